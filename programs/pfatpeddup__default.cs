/*
 * Holds the SQL Server statements, parameter layouts and row readers for thirteen cursors over the
 * order tables caped and capedP and the lookups dest, demp, dcli, dcep and rdoc. getCursors builds
 * the static def table once and gives the framework one cursor per entry. The position of each
 * entry is the cursor number that getDynamicStatement, setParameters and getResults switch on, so
 * the def array, the Cursor array and the three switches must stay in the same order. Cursors 3
 * and 4 have no fixed text: getDynamicStatement builds their WHERE clause at run time and reports
 * which declared parameters it left out, and setParameters binds only the rest, renumbering them.
 * Values move through single-element arrays in buf and parms, so every index in those switches is
 * tied to a column or placeholder position in the SQL text.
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
   /// Cursor definitions of pfatpeddup (duplicate an order): the order (caped) and its items
   /// (capedP) read whole and written again under the destination branch and number, the
   /// destination's settings (dest, demp/dcep), the client's state (dcli/dcep), a destination order
   /// of the same number removed first unless a lot plan holds it, and the export mark (capPar62) of
   /// the mode FATPEDEXP.
   /// </summary>
   public class pfatpeddup__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the origin branch to copy (P00IJ6) and their items (P00IJ5, to find one
      /// already packed): the one order asked for, or, with no order number, those issued in the
      /// date range (the slots of the other filter are left unbound).
      /// </summary>
      protected Object[] conditional_P00IJ5( IGxContext context ,
                                             int AV22capcodOrig ,
                                             DateTime AV10dtIni ,
                                             DateTime AV11dtFim ,
                                             int A372capcod ,
                                             DateTime A373capdtemi ,
                                             short AV9destcod ,
                                             short A1destcod )
      {
         // The extra conditions are gathered here and appended after the fixed WHERE. Each one
         // starts with " and", which works because the destcod test is always in front of it, so
         // the clause never begins with a dangling operator.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per declared parameter of prmP00IJ5, in its order: slot 0 @AV9destcod, slot 1
         // @AV22capcodOrig, slot 2 @AV10dtIni, slot 3 @AV11dtFim. A 1 marks a parameter that the
         // built text does not contain; 0 means it must be bound. Slot 0 is never set, so the
         // branch code is always bound first. setParameters case 3 reads four such flags from
         // parms[0] to parms[3] and skips every parameter whose flag is not 0.
         short[] GXv_int1 = new short [4] ;
         // The result pair for the framework: element 0 holds the SQL text and element 1 the skip
         // flags.
         Object[] GXv_Object2 = new Object [2] ;
         // The INNER JOIN yields one row per item, so an order with no capedP rows gives no row at
         // all here. capdtemi is selected twice, as the first and the last column, and getResults
         // case 3 reads both, into buf[0] and buf[7].
         scmdbuf = "SELECT T1.[capdtemi], T1.[capcod], T1.[destcod], T2.[capprliq], T2.[capxqtDv], T2.[capSEQitem], T2.[mprocod], T1.[capdtemi] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [capedP] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod])" ;
         // The destcod filter is fixed and bound from slot 0, so every row comes from the single
         // branch passed as @AV9destcod.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)" ;
         // Only a strictly positive order number picks the single-order branch; 0, and equally any
         // negative number, falls to the date range. For example AV22capcodOrig = 57 adds "and
         // (T1.[capcod] = @AV22capcodOrig)" with both dates skipped, while 0 adds the date filter
         // with the order number skipped.
         if ( AV22capcodOrig > 0 )
         {
            // The order-number test replaces the date range entirely. The two filters are never
            // combined, so the requested order is matched whatever its issue date.
            sWhereString = sWhereString + " and (T1.[capcod] = @AV22capcodOrig)" ;
            // Flags 2 and 3 mark @AV10dtIni and @AV11dtFim as absent from the text, so
            // setParameters binds only the branch and the order number, as positions 1 and 2.
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         else
         {
            // Only @AV22capcodOrig is skipped here. Branch, start date and end date are bound as
            // positions 1, 2 and 3, which is the order in which their placeholders appear in the
            // text.
            GXv_int1[1] = 1 ;
            // Both bounds are inclusive, so an order issued exactly at the start or at the end
            // value is taken. If the start is later than the end, the condition matches nothing
            // and the cursor returns an empty result rather than an error.
            sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV10dtIni and T1.[capdtemi] <= @AV11dtFim)" ;
         }
         // Appending after the fixed WHERE keeps the destcod condition first, which matches the
         // positions that setParameters counts when it binds.
         scmdbuf = scmdbuf + sWhereString ;
         // Sorting by destcod and capcod keeps all item rows of one order together, so a reader
         // walking the rows sees each order as one unbroken run. The items inside a run have no
         // stated order, because capSEQitem is not in the sort.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]" ;
         // The CursorDef for this cursor holds only the placeholder text "scmdbuf", so this pair
         // is the only source of the real statement.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the text for cursor 4 with the same branch, order-number and date filters, and the
      /// same four-slot skip flags, as conditional_P00IJ5, but it reads caped alone. Without the
      /// item join each order appears exactly once, and orders that have no items are still
      /// returned. Besides the keys and the issue date, it fetches dclicod, the column that the
      /// dcli lookup P00IJ7 filters on.
      /// </summary>
      protected Object[] conditional_P00IJ6( IGxContext context ,
                                             int AV22capcodOrig ,
                                             DateTime AV10dtIni ,
                                             DateTime AV11dtFim ,
                                             int A372capcod ,
                                             DateTime A373capdtemi ,
                                             short AV9destcod ,
                                             short A1destcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [4] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Only four columns are fetched: capdtemi, capcod, destcod and dclicod. getResults case 4
         // reads them in that order.
         scmdbuf = "SELECT T1.[capdtemi], T1.[capcod], T1.[destcod], T1.[dclicod] FROM [caped] T1 WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)" ;
         // The rule is the same as for the item query: a positive order number picks one order,
         // and zero or a negative value picks the date range.
         if ( AV22capcodOrig > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV22capcodOrig)" ;
            // Flags 2 and 3 leave both date parameters unbound, so position 2 carries the order
            // number.
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         else
         {
            // Flag 1 leaves the order number unbound, and the two dates then take positions 2 and
            // 3.
            GXv_int1[1] = 1 ;
            sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV10dtIni and T1.[capdtemi] <= @AV11dtFim)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // One row per order, sorted by branch and order number, so orders come back in ascending
         // capcod.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The framework asks here for the text of a cursor whose SQL is built at run time. Only
      /// cursors 3 and 4 are handled; every other number goes to the base implementation. The
      /// constraint array has a fixed layout: [0] AV22capcodOrig, [1] and [2] the date range, [3]
      /// A372capcod, [4] A373capdtemi, [5] AV9destcod and [6] A1destcod. Each element must be boxed
      /// as the cast expects; an int where a short is expected throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // The cursor number is the index into the array built by getCursors, so 3 is P00IJ5 and 4
         // is P00IJ6.
         switch ( cursor )
         {
               // Cursor 3 is the order-and-item join. The seven constraint values are forwarded
               // unchanged.
               case 3 :
                     return conditional_P00IJ5(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
               // Cursor 4 is the order-only list. It receives exactly the same constraint layout
               // as cursor 3.
               case 4 :
                     return conditional_P00IJ6(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
         }
         // Every cursor with fixed text ends up here and is handed to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one cursor object per def entry, in def order, so a cursor number means the same
      /// statement everywhere in this class. Statements that return no rows are wrapped in
      /// UpdateCursor: the capPar62 update, the two inserts and the two deletes. Every SELECT,
      /// including the locking read P00IJ12, is a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on the first call. Later calls, from this instance or any
         // other, reuse it.
         cursorDefinitions();
         // The index map is: 0 P00IJ2 update of capPar62, 1 P00IJ3 dest, 2 P00IJ4 demp/dcep, 3
         // P00IJ5 orders with items, 4 P00IJ6 orders, 5 P00IJ7 dcli/dcep, 6 P00IJ8 full caped row,
         // 7 P00IJ9 caped insert, 8 P00IJ10 full capedP rows, 9 P00IJ11 capedP insert, 10 P00IJ12
         // locked caped read, 11 P00IJ13 caped delete, 12 P00IJ14 capedP delete. Adding or moving
         // an entry shifts every later number, and the switches below must change with it.
         return new Cursor[] {
          new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
         };
      }

      /// <summary>
      /// Because it is static, one table serves every instance of this helper. It stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares each statement's parameter list and then the CursorDef table. The null test below
      /// means this work is done once per process.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry is {name, SqlDbType, size, scale}. setParameters binds by
            // position, so the entries in each list must follow the order in which their
            // placeholders appear in the statement text.
            Object[] prmP00IJ2;
            // The update of the origin order takes the branch and then the origin order number.
            prmP00IJ2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV22capcodOrig",SqlDbType.Int,8,0}
            };
            // Both this dest lookup and the demp lookup below are keyed by the same value,
            // @AV23destcodDest.
            Object[] prmP00IJ3;
            prmP00IJ3 = new Object[] {
            new Object[] {"@AV23destcodDest",SqlDbType.SmallInt,4,0}
            };
            // This is the same single parameter as P00IJ3, but P00IJ4 compares it with
            // demp.dempcod rather than with a destcod column.
            Object[] prmP00IJ4;
            prmP00IJ4 = new Object[] {
            new Object[] {"@AV23destcodDest",SqlDbType.SmallInt,4,0}
            };
            // All four possible parameters are declared, although any one run of the built text
            // uses only three of them. The skip flags from conditional_P00IJ5 tell setParameters
            // which one to leave out.
            Object[] prmP00IJ5;
            prmP00IJ5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV22capcodOrig",SqlDbType.Int,8,0}
            ,new Object[] {"@AV10dtIni",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV11dtFim",SqlDbType.DateTime,8,0}
            };
            // The layout is the same four entries as prmP00IJ5, so both dynamic cursors share one
            // binding scheme in setParameters.
            Object[] prmP00IJ6;
            prmP00IJ6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV22capcodOrig",SqlDbType.Int,8,0}
            ,new Object[] {"@AV10dtIni",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV11dtFim",SqlDbType.DateTime,8,0}
            };
            // The client number that the dcli lookup filters on, declared as Int.
            Object[] prmP00IJ7;
            prmP00IJ7 = new Object[] {
            new Object[] {"@AV51dclicod",SqlDbType.Int,8,0}
            };
            // P00IJ8 reads an order by branch and by @AV14capcod. That is a separate value from
            // @AV22capcodOrig, which the update and the dynamic cursors use.
            Object[] prmP00IJ8;
            prmP00IJ8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            };
            // One entry per column of the caped INSERT, in the same order as its column list, 186
            // in all. DateTime entries carry scale 5 and are bound with SetParameterDatetime. The
            // Decimal(12,0) entries capCPFCGC, fLcod, capSitefNSU, capSitefNSUadm and capPV are
            // bound from long values. Every string entry is declared as VarChar of size 200.
            Object[] prmP00IJ9;
            prmP00IJ9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            ,new Object[] {"@dclicod",SqlDbType.Int,8,0}
            ,new Object[] {"@capdtemi",SqlDbType.DateTime,8,5}
            ,new Object[] {"@caplibfin",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caplibsip",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capimp",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caplan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cappedven",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capdoctipo",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capdg1",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdg2",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdg3",SqlDbType.Decimal,15,4}
            ,new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caprep",SqlDbType.Int,8,0}
            ,new Object[] {"@dtracod",SqlDbType.Int,8,0}
            ,new Object[] {"@capred",SqlDbType.Int,8,0}
            ,new Object[] {"@capnomeR",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capcc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capicm",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capfrete",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capseguro",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capcontato",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caphiscont",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcontad",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capcontac",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capblficm",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capblfipi",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capdp1",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp2",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp3",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp4",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp5",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp6",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp7",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp8",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp9",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp10",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp11",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdp12",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdt1",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt2",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt3",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt4",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt5",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt6",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt7",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt8",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt9",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt10",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt11",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capdt12",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capobsC",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobs1",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobs2",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobs3",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobs4",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobs5",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capdtalt",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capTP",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capTPdv",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capTPgp",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capcx",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@captranscx",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capdoccx",SqlDbType.Int,8,0}
            ,new Object[] {"@capdtEnt",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capmerEnt",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capnrNF",SqlDbType.Int,8,0}
            ,new Object[] {"@capdtDv",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capttliq",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capttcom",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capttcomDv",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capplaca",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capkm",SqlDbType.Int,8,0}
            ,new Object[] {"@capkmA",SqlDbType.Int,8,0}
            ,new Object[] {"@capNrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@capCPFCGC",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capfrota",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capVrParc",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capVrPago",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capTPecf",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobsC2",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capobsC3",SqlDbType.VarChar,200,0}
            ,new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capmsg1",SqlDbType.Int,8,0}
            ,new Object[] {"@capmsg2",SqlDbType.Int,8,0}
            ,new Object[] {"@capmsg3",SqlDbType.Int,8,0}
            ,new Object[] {"@capFfreteED",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFdesfrete",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFipiFrete",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capfatorzf",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capFdesfat",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capFbdesfat",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capFcobsit",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFmarVol",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFnrVol",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFqtVol",SqlDbType.Int,8,0}
            ,new Object[] {"@capFespVol",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFpesoEmb",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capFlote",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@fLcod",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capFufplaca",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFdtemi",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capFdtsai",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capFhsS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capFmnS",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capFemiDup",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFfcFrete",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capvrfrete",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capDtproc",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capGPvar",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPdescto",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capVendAP",SqlDbType.Int,8,0}
            ,new Object[] {"@capFcobcon",SqlDbType.Int,8,0}
            ,new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capemiNF",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capObsG",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capemail",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capRep2",SqlDbType.Int,8,0}
            ,new Object[] {"@capttcom2",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capMPFplano",SqlDbType.Int,8,0}
            ,new Object[] {"@capMPFpriori",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capMPFstatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capNrDev",SqlDbType.Int,8,0}
            ,new Object[] {"@capQtdeP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capDtFesta",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capECFdataH",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capTransfEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capTransfDep",SqlDbType.Int,8,0}
            ,new Object[] {"@capVrseguro",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capECFdata",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capANTT",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capLoteM",SqlDbType.Int,8,0}
            ,new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0}
            ,new Object[] {"@capTxServ",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capDclicod2",SqlDbType.Int,8,0}
            ,new Object[] {"@capECFNrSerie",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capECFModelo",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cappar30",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar31",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar32",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar33",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar34",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar35",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappar36",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capCupomSerie",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capCupomSubSerie",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capTabela",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capObsNFe",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capMD5",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar60",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capSitefNSU",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capSitefRede",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar61",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar62",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar63",SqlDbType.Int,8,0}
            ,new Object[] {"@capPar64",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar65",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capPV",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capPVstatus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capYtpOP",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capYtpRest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capICMS4",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capICMSvr",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caPpar101",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caPpar102",SqlDbType.VarChar,200,0}
            };
            // Reading the items uses the same branch and @AV14capcod pair as the order read
            // P00IJ8.
            Object[] prmP00IJ10;
            prmP00IJ10 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            };
            // One entry per column of the capedP INSERT, in column-list order, 100 in all. The key
            // columns destcod, capcod and capSEQitem come first.
            Object[] prmP00IJ11;
            prmP00IJ11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            ,new Object[] {"@capSEQitem",SqlDbType.Int,8,0}
            ,new Object[] {"@mprocod",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capRep2p",SqlDbType.Int,8,0}
            ,new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar2",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capqtvol",SqlDbType.Int,8,0}
            ,new Object[] {"@mdepcod",SqlDbType.Int,8,0}
            ,new Object[] {"@capprcus",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capseq",SqlDbType.Int,8,0}
            ,new Object[] {"@capqtped",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capdtpro",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capqtfat",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capqtpend",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capqtdv",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capqtpcn",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capprtab",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capprliq",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capprTot",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capmoeda",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capBico",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capref",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capd1",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capd2",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capd3",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capvrcom",SqlDbType.Decimal,15,4}
            ,new Object[] {"@caphis1",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caphis2",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caphis3",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capprliqI",SqlDbType.Decimal,15,4}
            ,new Object[] {"@cappercom",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capprcusM",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capprcusS",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capECFitem",SqlDbType.Int,8,0}
            ,new Object[] {"@capECFnr",SqlDbType.Int,8,0}
            ,new Object[] {"@capPar02",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPar03",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar04",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capFator",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capEncerrante",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPDAlocal",SqlDbType.Int,8,0}
            ,new Object[] {"@capSeqECF",SqlDbType.Int,8,0}
            ,new Object[] {"@caPcmv",SqlDbType.Decimal,15,4}
            ,new Object[] {"@caPiss",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capVrdesctoItem",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capEAN",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capSeguroVr",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capProdEsp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capOrigem",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capModDetBC",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capModDetBCST",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capReducaoST",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPercMargemST",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capicmST",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capIPInfe",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capIPIclasseEnquadramento",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capIPICodEnquadramento",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capIPIcnpjProdutor",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capIPIcSelo",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capIPIqSelo",SqlDbType.Decimal,12,0}
            ,new Object[] {"@capISScodMun",SqlDbType.Int,8,0}
            ,new Object[] {"@capQtdeInt",SqlDbType.Int,8,0}
            ,new Object[] {"@capNat",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPpar40",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar41",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar42",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar43",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar44",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar45",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpar46",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capnomeE",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capFicha",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,5}
            ,new Object[] {"@capPxPed",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capEncerranteI",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPnrItemPed",SqlDbType.Int,8,0}
            ,new Object[] {"@capPar50",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capTanque",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capBomba",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPmd5",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capPmd5x1",SqlDbType.VarChar,200,0}
            ,new Object[] {"@capPmd5x2",SqlDbType.VarChar,200,0}
            ,new Object[] {"@caPpar52",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar53",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPicmsST4",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capPicms4",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPicmsVr",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar80",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar81",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar82",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPar83",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpMixGN",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPpDevol",SqlDbType.Decimal,15,4}
            ,new Object[] {"@capPvIPIDevol",SqlDbType.Decimal,15,4}
            };
            // The locking read probes the destination branch for an order numbered @AV14capcod,
            // the same variable that P00IJ8 and P00IJ10 use against the origin branch.
            Object[] prmP00IJ12;
            prmP00IJ12 = new Object[] {
            new Object[] {"@AV23destcodDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            };
            // The caped delete names its parameters @destcod and @capcod rather than after the AV
            // variables. Their values still come by position, from parms[0] and parms[1] in
            // setParameters case 11.
            Object[] prmP00IJ13;
            prmP00IJ13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            };
            // The item delete is keyed by the destination branch and @AV14capcod, the same pair as
            // the locking read P00IJ12.
            Object[] prmP00IJ14;
            prmP00IJ14 = new Object[] {
            new Object[] {"@AV23destcodDest",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            };
            // Each SELECT gets a count of 1 for the TOP 1 lookups and the locking read, and 100
            // for the multi-row reads. Statements with no output use the shorter constructor. The
            // two inserts carry GX_NOMASK alone, while all other statements add GX_MASKLOOPLOCK.
            // Every read except P00IJ12 uses WITH (NOLOCK), which in SQL Server takes no shared
            // locks and so can see uncommitted rows. P00IJ12 uses WITH (UPDLOCK), so its row stays
            // update-locked until the surrounding transaction ends.
            def= new CursorDef[] {
                new CursorDef("P00IJ2", "UPDATE [caped] SET [capPar62]=1  WHERE [destcod] = @AV9destcod and [capcod] = @AV22capcodOrig", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IJ2)
               ,new CursorDef("P00IJ3", "SELECT TOP 1 [destcod], [destfan], [destCEstoq] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV23destcodDest ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IJ4", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempSIC], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV23destcodDest ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ4,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IJ5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ5,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IJ6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ6,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IJ7", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T2.[dufcod] FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV51dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IJ8", "SELECT T1.[capFbdesfat], T1.[capFdesfat], T1.[capfatorzf], T1.[capFipiFrete], T1.[capFdesfrete], T1.[capFfreteED], T1.[capmsg3], T1.[capmsg2], T1.[capmsg1], T1.[capobsC3], T1.[capobsC2], T1.[capTPecf], T1.[capVrPago], T1.[capVrEnt], T1.[capDt1Parc], T1.[capVrParc], T1.[capNrParc], T1.[capfrota], T1.[capCPFCGC], T1.[capNrCx], T1.[capkmA], T1.[capkm], T1.[capplaca], T1.[capttcomDv], T1.[capttcom], T1.[capdtDv], T1.[capnrNF], T1.[capmerEnt], T1.[capdtEnt], T1.[capdoccx], T1.[captranscx], T1.[capcx], T1.[capTPgp], T1.[capTPdv], T1.[capusr], T1.[capdtalt], T1.[capobs5], T1.[capobs4], T1.[capobs3], T1.[capobs2], T1.[capobs1], T1.[capobsC], T1.[capdt12], T1.[capdt11], T1.[capdt10], T1.[capdt9], T1.[capdt8], T1.[capdt7], T1.[capdt6], T1.[capdt5], T1.[capdt4], T1.[capdt3], T1.[capdt2], T1.[capdt1], T1.[capdp12], T1.[capdp11], T1.[capdp10], T1.[capdp9], T1.[capdp8], T1.[capdp7], T1.[capdp6], T1.[capdp5], T1.[capdp4], T1.[capdp3], T1.[capdp2], T1.[capdp1], T1.[capblfipi], T1.[capblficm], T1.[capcontac], T1.[capcontad], T1.[caphiscont], T1.[capcontato], T1.[capseguro], T1.[capfrete], T1.[capicm], T1.[capdepto], T1.[capcc], T1.[capnomeR], T1.[dtracod], T1.[caprep], T1.[capdg3], T1.[capdg2], T1.[capdg1], T1.[capdoctipo], T1.[cappedven], T1.[capimp], T1.[capdtemi], T1.[capIndPres], T1.[capPar62], T1.[capLoteM], T1.[capMPFplano], T1.[capemiNF], T1.[capGPvar], T1.[fLcod], T1.[focod], T1.[capttliq], T1.[capTP], T1.[capred], T1.[calcp], T1.[caplan05], T1.[caplibsip], T1.[caplibfin], T1.[dclicod], T1.[capcod], T1.[destcod], T2.[rdocECF], T1.[caPpar102], T1.[caPpar101], T1.[capIndFinal], T1.[capIdDest], T1.[capICMSvr], T1.[capICMS4], T1.[capYtpRest], T1.[capYtpOP], T1.[capPVstatus], T1.[capPV], T1.[capPar65], T1.[capPar64], T1.[capPar63], T1.[capPar61], T1.[capTipoVenda], T1.[capSitefValor], T1.[capSitefRede], T1.[capSitefNSUadm], T1.[capSitefNSU], T1.[capPar60], T1.[capGPstatus], T1.[capMD5], T1.[capECFtotalizado], T1.[capObsNFe], T1.[capTabela], T1.[capCupomSubSerie], T1.[capCupomSerie], T1.[capECFoffLine], T1.[cappar36], T1.[cappar35], T1.[cappar34], T1.[cappar33], T1.[cappar32], T1.[cappar31], T1.[cappar30], T1.[capECFproprietario], T1.[capECFModelo], T1.[capECFNrSerie], T1.[capDclicod2], T1.[capTxServ], T1.[capECFnrCCF], T1.[capVrDescto], T1.[capANTT], T1.[capECFdata], T1.[capVrOutras], T1.[capVrseguro], T1.[capTransfDep], T1.[capTransfEst], T1.[capECFdataH], T1.[capDtFesta], T1.[capQtdeP], T1.[capNrDev], T1.[capnrECF], T1.[capMPFstatus], T1.[capMPFpriori], T1.[capttcom2], T1.[capRep2], T1.[capemail], T1.[capObsG], T1.[capRPL], T1.[mtabcod], T1.[capFcobcon], T1.[capVendAP], T1.[capPdescto], T1.[capDtproc], T1.[capvrfrete], T1.[capFfcFrete], T1.[capFemiDup], T1.[capFmnS], T1.[capFhsS], T1.[capFdtsai], T1.[capFdtemi], T1.[capFufplaca], T1.[capFlote], T1.[capFpesoEmb], T1.[capFespVol], T1.[capFqtVol], T1.[capFnrVol], T1.[capFmarVol], T1.[capFcobsit], T1.[capFcobbco] FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = T1.[capdoctipo]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV14capcod ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ8,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IJ9", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capObsG], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capICMS4], [capICMSvr], [capIdDest], [capIndPres], [capIndFinal], [caPpar101], [caPpar102]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdoctipo, @capdg1, @capdg2, @capdg3, @calcp, @caprep, @dtracod, @capred, @capnomeR, @capcc, @capdepto, @capicm, @capfrete, @capseguro, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capdtalt, @capusr, @capTP, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capplaca, @capkm, @capkmA, @capNrCx, @capCPFCGC, @capfrota, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capTPecf, @capobsC2, @capobsC3, @focod, @capmsg1, @capmsg2, @capmsg3, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFcobbco, @capFcobsit, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @fLcod, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFemiDup, @capFfcFrete, @capvrfrete, @capDtproc, @capGPvar, @capPdescto, @capVendAP, @capFcobcon, @mtabcod, @capemiNF, @capRPL, @capObsG, @capemail, @capRep2, @capttcom2, @capMPFplano, @capMPFpriori, @capMPFstatus, @capnrECF, @capNrDev, @capQtdeP, @capDtFesta, @capECFdataH, @capTransfEst, @capTransfDep, @capVrseguro, @capVrOutras, @capECFdata, @capANTT, @capVrDescto, @capLoteM, @capECFnrCCF, @capTxServ, @capDclicod2, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar30, @cappar31, @cappar32, @cappar33, @cappar34, @cappar35, @cappar36, @capECFoffLine, @capCupomSerie, @capCupomSubSerie, @capTabela, @capObsNFe, @capECFtotalizado, @capMD5, @capGPstatus, @capPar60, @capSitefNSU, @capSitefNSUadm, @capSitefRede, @capSitefValor, @capTipoVenda, @capPar61, @capPar62, @capPar63, @capPar64, @capPar65, @capPV, @capPVstatus, @capYtpOP, @capYtpRest, @capICMS4, @capICMSvr, @capIdDest, @capIndPres, @capIndFinal, @caPpar101, @caPpar102)", GxErrorMask.GX_NOMASK,prmP00IJ9)
               ,new CursorDef("P00IJ10", "SELECT [capNat], [capIPICodEnquadramento], [capprTot], [capprliq], [capxqtDv], [capqtfat], [mdepcod], [capcod], [destcod], [capPvIPIDevol], [capPpDevol], [capPpMixGN], [capPar83], [capPar82], [capPar81], [capPar80], [capPicmsVr], [capPicms4], [capPicmsST4], [capPar53], [caPpar52], [capPmd5x2], [capPmd5x1], [capPmd5], [capBomba], [capTanque], [capPar50], [capPnrItemPed], [capEncerranteI], [capPxPed], [capDtpelmefen], [capFicha], [capnomeE], [capprTabCheio], [capPpar47], [capPpar46], [capPpar45], [capPpar44], [capPpar43], [capPpar42], [capPpar41], [capPpar40], [capQtdeInt], [capISScodMun], [capIPIqSelo], [capIPIcSelo], [capIPIcnpjProdutor], [capIPIclasseEnquadramento], [capIPInfe], [capicmST], [capPercMargemST], [capReducaoST], [capModDetBCST], [capModDetBC], [capOrigem], [capProdEsp], [capSeguroVr], [capEAN], [capVrdesctoItem], [caPiss], [caPcmv], [capSeqECF], [capPDAlocal], [capPDAdestLocal], [capEncerrante], [capFator], [capPar04], [capPar03], [capPar02], [capECFnr], [capECFitem], [capprcusS], [capprcusM], [cappercom], [capprliqI], [caphis3], [caphis2], [caphis1], [capvrcom], [capd3], [capd2], [capd1], [capref], [capBico], [capmoeda], [capprtab], [capqtpcn], [capqtdv], [capqtpend], [capdtpro], [capqtped], [capseq], [capprcus], [capqtvol], [capPar2], [capPar1], [capvrcom2p], [capRep2p], [mprocod], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14capcod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ10,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IJ11", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [capRep2p], [capvrcom2p], [capPar1], [capPar2], [capqtvol], [mdepcod], [capprcus], [capseq], [capqtped], [capdtpro], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capqtpcn], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capd1], [capd2], [capd3], [capvrcom], [caphis1], [caphis2], [caphis3], [capprliqI], [cappercom], [capprcusM], [capprcusS], [capECFitem], [capECFnr], [capPar02], [capPar03], [capPar04], [capFator], [capEncerrante], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [caPcmv], [caPiss], [capVrdesctoItem], [capEAN], [capSeguroVr], [capProdEsp], [capOrigem], [capModDetBC], [capModDetBCST], [capReducaoST], [capPercMargemST], [capicmST], [capIPInfe], [capIPIclasseEnquadramento], [capIPICodEnquadramento], [capIPIcnpjProdutor], [capIPIcSelo], [capIPIqSelo], [capISScodMun], [capQtdeInt], [capNat], [capPpar40], [capPpar41], [capPpar42], [capPpar43], [capPpar44], [capPpar45], [capPpar46], [capPpar47], [capprTabCheio], [capnomeE], [capFicha], [capDtpelmefen], [capPxPed], [capEncerranteI], [capPnrItemPed], [capPar50], [capTanque], [capBomba], [capPmd5], [capPmd5x1], [capPmd5x2], [caPpar52], [capPar53], [capPicmsST4], [capPicms4], [capPicmsVr], [capPar80], [capPar81], [capPar82], [capPar83], [capPpMixGN], [capPpDevol], [capPvIPIDevol]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @capRep2p, @capvrcom2p, @capPar1, @capPar2, @capqtvol, @mdepcod, @capprcus, @capseq, @capqtped, @capdtpro, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capqtpcn, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capref, @capd1, @capd2, @capd3, @capvrcom, @caphis1, @caphis2, @caphis3, @capprliqI, @cappercom, @capprcusM, @capprcusS, @capECFitem, @capECFnr, @capPar02, @capPar03, @capPar04, @capFator, @capEncerrante, @capPDAdestLocal, @capPDAlocal, @capSeqECF, @caPcmv, @caPiss, @capVrdesctoItem, @capEAN, @capSeguroVr, @capProdEsp, @capOrigem, @capModDetBC, @capModDetBCST, @capReducaoST, @capPercMargemST, @capicmST, @capIPInfe, @capIPIclasseEnquadramento, @capIPICodEnquadramento, @capIPIcnpjProdutor, @capIPIcSelo, @capIPIqSelo, @capISScodMun, @capQtdeInt, @capNat, @capPpar40, @capPpar41, @capPpar42, @capPpar43, @capPpar44, @capPpar45, @capPpar46, @capPpar47, @capprTabCheio, @capnomeE, @capFicha, @capDtpelmefen, @capPxPed, @capEncerranteI, @capPnrItemPed, @capPar50, @capTanque, @capBomba, @capPmd5, @capPmd5x1, @capPmd5x2, @caPpar52, @capPar53, @capPicmsST4, @capPicms4, @capPicmsVr, @capPar80, @capPar81, @capPar82, @capPar83, @capPpMixGN, @capPpDevol, @capPvIPIDevol)", GxErrorMask.GX_NOMASK,prmP00IJ11)
               ,new CursorDef("P00IJ12", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [capMPFplano] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV23destcodDest and [capcod] = @AV14capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IJ12,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00IJ13", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IJ13)
               ,new CursorDef("P00IJ14", "DELETE FROM [capedP]  WHERE [destcod] = @AV23destcodDest and [capcod] = @AV14capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IJ14)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf element is an
      /// array, and the value goes into its element 0, so the caller sees it without a return
      /// value. Column numbers given to rslt are 1-based positions in the SELECT list, and buf
      /// indices start at 0. Each nullable column takes two slots, its value and then a bool from
      /// wasNull, so buf indices drift ahead of column numbers. The cursors that return no rows (0,
      /// 7, 9, 11 and 12) have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case numbers are the def indices of the SELECT statements. A SELECT cursor without
         // a case here would leave its buffers untouched.
         switch ( cursor )
         {
               // P00IJ3 returns destcod, destfan and destCEstoq. destfan is read through getString
               // with length 60, unlike the getVarchar reads used for the full order row.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P00IJ4 columns arrive in SELECT order: buf[0] is the company's dcepcod, buf[1]
               // the joined dcepIBGE, buf[2] dempcod, buf[3] dempnome (length 60), buf[4] dempSIC
               // (length 1) and buf[5] dufcod (length 2).
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((String[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // P00IJ5 has eight columns and one row per item. capdtemi is read twice as a date,
               // into buf[0] and buf[7]. buf[3] and buf[4] hold capprliq and capxqtDv, buf[5]
               // holds capSEQitem, and buf[6] holds mprocod as a string of length 20.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               // P00IJ6 has one row per order, with capdtemi, capcod, destcod and dclicod in
               // buf[0] to buf[3].
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The P00IJ7 dcli lookup puts the client's dcepcod and the joined dcepIBGE in
               // buf[0] and buf[1], dclicod in buf[2], dclinome (length 60) in buf[3] and dufcod
               // (length 2) in buf[4].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // P00IJ8 fills 213 buffers from 187 columns. Up to column 88 (capIndPres), buf[n-1]
               // holds column n. Column 88's flag then takes buf[88], so column 89 (capPar62)
               // lands in buf[89] with its flag in buf[90], and from column 90 on buf runs one
               // ahead (capLoteM is in buf[91]). rdocECF (column 106) is flagged because the LEFT
               // JOIN on rdoc leaves it null when no rdoc type matches capdoctipo. Columns 107 to
               // 128 and mtabcod (167) are flagged too.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((String[]) buf[22])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((String[]) buf[27])[0] = rslt.getVarchar(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((String[]) buf[32])[0] = rslt.getVarchar(33);
                  ((String[]) buf[33])[0] = rslt.getVarchar(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
                  ((String[]) buf[36])[0] = rslt.getVarchar(37);
                  ((String[]) buf[37])[0] = rslt.getVarchar(38);
                  ((String[]) buf[38])[0] = rslt.getVarchar(39);
                  ((String[]) buf[39])[0] = rslt.getVarchar(40);
                  ((String[]) buf[40])[0] = rslt.getVarchar(41);
                  ((String[]) buf[41])[0] = rslt.getVarchar(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDateTime(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDateTime(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDateTime(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDateTime(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((String[]) buf[66])[0] = rslt.getVarchar(67);
                  ((String[]) buf[67])[0] = rslt.getVarchar(68);
                  ((String[]) buf[68])[0] = rslt.getVarchar(69);
                  ((String[]) buf[69])[0] = rslt.getVarchar(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((String[]) buf[71])[0] = rslt.getVarchar(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((String[]) buf[77])[0] = rslt.getVarchar(78);
                  ((int[]) buf[78])[0] = rslt.getInt(79);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((String[]) buf[83])[0] = rslt.getVarchar(84);
                  ((String[]) buf[84])[0] = rslt.getVarchar(85);
                  ((String[]) buf[85])[0] = rslt.getVarchar(86);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDateTime(87);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((bool[]) buf[88])[0] = rslt.wasNull(88);
                  ((short[]) buf[89])[0] = rslt.getShort(89);
                  ((bool[]) buf[90])[0] = rslt.wasNull(89);
                  ((int[]) buf[91])[0] = rslt.getInt(90);
                  ((int[]) buf[92])[0] = rslt.getInt(91);
                  ((String[]) buf[93])[0] = rslt.getVarchar(92);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(93);
                  ((long[]) buf[95])[0] = rslt.getLong(94);
                  ((short[]) buf[96])[0] = rslt.getShort(95);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(96);
                  ((String[]) buf[98])[0] = rslt.getVarchar(97);
                  ((int[]) buf[99])[0] = rslt.getInt(98);
                  ((short[]) buf[100])[0] = rslt.getShort(99);
                  ((short[]) buf[101])[0] = rslt.getShort(100);
                  ((String[]) buf[102])[0] = rslt.getVarchar(101);
                  ((String[]) buf[103])[0] = rslt.getVarchar(102);
                  ((int[]) buf[104])[0] = rslt.getInt(103);
                  ((int[]) buf[105])[0] = rslt.getInt(104);
                  ((short[]) buf[106])[0] = rslt.getShort(105);
                  ((short[]) buf[107])[0] = rslt.getShort(106);
                  ((bool[]) buf[108])[0] = rslt.wasNull(106);
                  ((String[]) buf[109])[0] = rslt.getVarchar(107);
                  ((bool[]) buf[110])[0] = rslt.wasNull(107);
                  ((String[]) buf[111])[0] = rslt.getVarchar(108);
                  ((bool[]) buf[112])[0] = rslt.wasNull(108);
                  ((short[]) buf[113])[0] = rslt.getShort(109);
                  ((bool[]) buf[114])[0] = rslt.wasNull(109);
                  ((short[]) buf[115])[0] = rslt.getShort(110);
                  ((bool[]) buf[116])[0] = rslt.wasNull(110);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(111);
                  ((bool[]) buf[118])[0] = rslt.wasNull(111);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(112);
                  ((bool[]) buf[120])[0] = rslt.wasNull(112);
                  ((short[]) buf[121])[0] = rslt.getShort(113);
                  ((bool[]) buf[122])[0] = rslt.wasNull(113);
                  ((short[]) buf[123])[0] = rslt.getShort(114);
                  ((bool[]) buf[124])[0] = rslt.wasNull(114);
                  ((short[]) buf[125])[0] = rslt.getShort(115);
                  ((bool[]) buf[126])[0] = rslt.wasNull(115);
                  ((long[]) buf[127])[0] = rslt.getLong(116);
                  ((bool[]) buf[128])[0] = rslt.wasNull(116);
                  ((DateTime[]) buf[129])[0] = rslt.getGXDateTime(117);
                  ((bool[]) buf[130])[0] = rslt.wasNull(117);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(118);
                  ((bool[]) buf[132])[0] = rslt.wasNull(118);
                  ((int[]) buf[133])[0] = rslt.getInt(119);
                  ((bool[]) buf[134])[0] = rslt.wasNull(119);
                  ((short[]) buf[135])[0] = rslt.getShort(120);
                  ((bool[]) buf[136])[0] = rslt.wasNull(120);
                  ((short[]) buf[137])[0] = rslt.getShort(121);
                  ((bool[]) buf[138])[0] = rslt.wasNull(121);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(122);
                  ((bool[]) buf[140])[0] = rslt.wasNull(122);
                  ((String[]) buf[141])[0] = rslt.getVarchar(123);
                  ((bool[]) buf[142])[0] = rslt.wasNull(123);
                  ((long[]) buf[143])[0] = rslt.getLong(124);
                  ((bool[]) buf[144])[0] = rslt.wasNull(124);
                  ((long[]) buf[145])[0] = rslt.getLong(125);
                  ((bool[]) buf[146])[0] = rslt.wasNull(125);
                  ((String[]) buf[147])[0] = rslt.getVarchar(126);
                  ((bool[]) buf[148])[0] = rslt.wasNull(126);
                  ((short[]) buf[149])[0] = rslt.getShort(127);
                  ((bool[]) buf[150])[0] = rslt.wasNull(127);
                  ((String[]) buf[151])[0] = rslt.getVarchar(128);
                  ((bool[]) buf[152])[0] = rslt.wasNull(128);
                  ((short[]) buf[153])[0] = rslt.getShort(129);
                  ((String[]) buf[154])[0] = rslt.getVarchar(130);
                  ((short[]) buf[155])[0] = rslt.getShort(131);
                  ((String[]) buf[156])[0] = rslt.getVarchar(132);
                  ((String[]) buf[157])[0] = rslt.getVarchar(133);
                  ((short[]) buf[158])[0] = rslt.getShort(134);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(141);
                  ((short[]) buf[166])[0] = rslt.getShort(142);
                  ((String[]) buf[167])[0] = rslt.getVarchar(143);
                  ((String[]) buf[168])[0] = rslt.getVarchar(144);
                  ((int[]) buf[169])[0] = rslt.getInt(145);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(146);
                  ((int[]) buf[171])[0] = rslt.getInt(147);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(148);
                  ((String[]) buf[173])[0] = rslt.getVarchar(149);
                  ((DateTime[]) buf[174])[0] = rslt.getGXDateTime(150);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(152);
                  ((int[]) buf[177])[0] = rslt.getInt(153);
                  ((short[]) buf[178])[0] = rslt.getShort(154);
                  ((DateTime[]) buf[179])[0] = rslt.getGXDateTime(155);
                  ((DateTime[]) buf[180])[0] = rslt.getGXDateTime(156);
                  ((short[]) buf[181])[0] = rslt.getShort(157);
                  ((int[]) buf[182])[0] = rslt.getInt(158);
                  ((short[]) buf[183])[0] = rslt.getShort(159);
                  ((short[]) buf[184])[0] = rslt.getShort(160);
                  ((short[]) buf[185])[0] = rslt.getShort(161);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(162);
                  ((int[]) buf[187])[0] = rslt.getInt(163);
                  ((String[]) buf[188])[0] = rslt.getVarchar(164);
                  ((String[]) buf[189])[0] = rslt.getVarchar(165);
                  ((short[]) buf[190])[0] = rslt.getShort(166);
                  ((short[]) buf[191])[0] = rslt.getShort(167);
                  ((bool[]) buf[192])[0] = rslt.wasNull(167);
                  ((int[]) buf[193])[0] = rslt.getInt(168);
                  ((int[]) buf[194])[0] = rslt.getInt(169);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(170);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDateTime(171);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(173);
                  ((String[]) buf[199])[0] = rslt.getVarchar(174);
                  ((short[]) buf[200])[0] = rslt.getShort(175);
                  ((short[]) buf[201])[0] = rslt.getShort(176);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDateTime(177);
                  ((DateTime[]) buf[203])[0] = rslt.getGXDateTime(178);
                  ((String[]) buf[204])[0] = rslt.getVarchar(179);
                  ((short[]) buf[205])[0] = rslt.getShort(180);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(181);
                  ((String[]) buf[207])[0] = rslt.getVarchar(182);
                  ((int[]) buf[208])[0] = rslt.getInt(183);
                  ((String[]) buf[209])[0] = rslt.getVarchar(184);
                  ((String[]) buf[210])[0] = rslt.getVarchar(185);
                  ((String[]) buf[211])[0] = rslt.getVarchar(186);
                  ((short[]) buf[212])[0] = rslt.getShort(187);
                  // By the end, column 106 has landed in buf[107], column 128 (capMD5) in
                  // buf[151], mtabcod in buf[191] with the last flag in buf[192], and the final
                  // column, capFcobbco, in buf[212]. The SELECT list runs in a different order
                  // from the INSERT list of P00IJ9, so buf indices here do not line up with parms
                  // indices in setParameters case 7. If several rdoc rows shared one rdoctipo, the
                  // join would return the same order once per match.
                  return;
               // P00IJ10 fills 123 buffers from 100 columns, one row per item in capSEQitem order.
               // mdepcod (column 7) is flagged first, so from column 8 on buf[n] holds column n.
               // Columns 10 to 31 (capPvIPIDevol down to capDtpelmefen) are flagged as well, each
               // adding one more step. Column 31 lands in buf[52] with its flag in buf[53], and
               // the last column, capSEQitem, lands in buf[122].
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((short[]) buf[28])[0] = rslt.getShort(19);
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  ((String[]) buf[34])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[35])[0] = rslt.wasNull(22);
                  ((String[]) buf[36])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[37])[0] = rslt.wasNull(23);
                  ((String[]) buf[38])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[39])[0] = rslt.wasNull(24);
                  ((short[]) buf[40])[0] = rslt.getShort(25);
                  ((bool[]) buf[41])[0] = rslt.wasNull(25);
                  ((short[]) buf[42])[0] = rslt.getShort(26);
                  ((bool[]) buf[43])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[45])[0] = rslt.wasNull(27);
                  ((int[]) buf[46])[0] = rslt.getInt(28);
                  ((bool[]) buf[47])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[49])[0] = rslt.wasNull(29);
                  ((String[]) buf[50])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[51])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDateTime(31);
                  ((bool[]) buf[53])[0] = rslt.wasNull(31);
                  ((String[]) buf[54])[0] = rslt.getVarchar(32);
                  ((String[]) buf[55])[0] = rslt.getVarchar(33);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(34);
                  ((short[]) buf[57])[0] = rslt.getShort(35);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDateTime(36);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(42);
                  ((int[]) buf[65])[0] = rslt.getInt(43);
                  ((int[]) buf[66])[0] = rslt.getInt(44);
                  ((long[]) buf[67])[0] = rslt.getLong(45);
                  ((String[]) buf[68])[0] = rslt.getVarchar(46);
                  ((String[]) buf[69])[0] = rslt.getVarchar(47);
                  ((String[]) buf[70])[0] = rslt.getVarchar(48);
                  ((String[]) buf[71])[0] = rslt.getVarchar(49);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(52);
                  ((short[]) buf[75])[0] = rslt.getShort(53);
                  ((short[]) buf[76])[0] = rslt.getShort(54);
                  ((String[]) buf[77])[0] = rslt.getVarchar(55);
                  ((short[]) buf[78])[0] = rslt.getShort(56);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(57);
                  ((String[]) buf[80])[0] = rslt.getVarchar(58);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(61);
                  ((int[]) buf[84])[0] = rslt.getInt(62);
                  ((int[]) buf[85])[0] = rslt.getInt(63);
                  ((short[]) buf[86])[0] = rslt.getShort(64);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(68);
                  ((short[]) buf[91])[0] = rslt.getShort(69);
                  ((int[]) buf[92])[0] = rslt.getInt(70);
                  ((int[]) buf[93])[0] = rslt.getInt(71);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(75);
                  ((String[]) buf[98])[0] = rslt.getVarchar(76);
                  ((String[]) buf[99])[0] = rslt.getVarchar(77);
                  ((String[]) buf[100])[0] = rslt.getVarchar(78);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(82);
                  ((String[]) buf[105])[0] = rslt.getVarchar(83);
                  ((short[]) buf[106])[0] = rslt.getShort(84);
                  ((String[]) buf[107])[0] = rslt.getVarchar(85);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(89);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDateTime(90);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(91);
                  ((int[]) buf[114])[0] = rslt.getInt(92);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(93);
                  ((int[]) buf[116])[0] = rslt.getInt(94);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(95);
                  ((short[]) buf[118])[0] = rslt.getShort(96);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(97);
                  ((int[]) buf[120])[0] = rslt.getInt(98);
                  ((String[]) buf[121])[0] = rslt.getVarchar(99);
                  ((int[]) buf[122])[0] = rslt.getInt(100);
                  // The columns flagged here are the same ones that the item insert treats as
                  // nullable: mdepcod at placeholder 10 and the 22 columns at placeholders 79 to
                  // 100.
                  return;
               // P00IJ12 returns one row at most: capcod, destcod, capdtemi read as a date, and
               // capMPFplano.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters of a cursor before it runs, from the caller's parms array. The
      /// indices given to stmt are 1-based placeholder positions, and parms is 0-based. In fixed
      /// statements without nullable placeholders, placeholder n comes from parms[n-1]. A nullable
      /// placeholder first reads a bool from parms. When that bool is true it sends SQL NULL of the
      /// declared type and leaves the next slot unread, so each nullable placeholder widens parms
      /// by one slot.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the placeholders actually bound for the dynamic cursors, so a skipped
         // parameter leaves no gap in the numbering.
         short sIdx ;
         switch ( cursor )
         {
               // The P00IJ2 update binds the branch and then the origin order number. It sets
               // capPar62 to 1 on the caped rows with that key; if none matches, nothing changes.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00IJ3 and P00IJ4 each take one value, the destination branch, from parms[0].
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // For the dynamic cursor P00IJ5, parms[0] to parms[3] are the skip flags for
               // branch, order number, start date and end date, and parms[4] to parms[7] are the
               // matching values. Each parameter whose flag is 0 is bound at the next free
               // position. In a single-order run the flags {0,0,1,1} bind the branch as 1 and the
               // order number as 2. In a date run the flags {0,1,0,0} bind the branch as 1, start
               // as 2 and end as 3, and parms[5] is never read.
               case 3 :
                  sIdx = 0;
                  // Flag 0 means the placeholder is in the built text. conditional_P00IJ5 never
                  // sets slot 0, so the branch always takes position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  // The order number is bound only in the single-order run, and its cast expects a
                  // boxed int.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  // The start date is bound only in the date run, where it takes position 2
                  // because the order number was skipped.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  // The end date takes position 3 in the date run. Both bounds go through
                  // SetParameter rather than the SetParameterDatetime call that the inserts use
                  // for dates.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  return;
               // P00IJ6 uses exactly the same flag-and-value layout as case 3, and the same two
               // runs give the same positions.
               case 4 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  return;
               // P00IJ7 takes only the client number.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P00IJ8 takes the origin branch and @AV14capcod.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The P00IJ9 order insert fills 186 placeholders from 211 parms slots, and
               // placeholders 1 to 120 come straight from parms[0] to parms[119]. Dates go through
               // SetParameterDatetime and every other type through SetParameter. Each cast matches
               // the declared SqlDbType, and a cast throws if the caller boxed a different type.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // capdtemi is the first DateTime placeholder. Like every date column of this
                  // insert, it is declared with scale 5.
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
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
                  // Placeholders 42 to 53 are capdt1 to capdt12 in order. All twelve are always
                  // sent as values, never as NULL.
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
                  stmt.SetParameter(54, (String)parms[53]);
                  stmt.SetParameter(55, (String)parms[54]);
                  stmt.SetParameter(56, (String)parms[55]);
                  stmt.SetParameter(57, (String)parms[56]);
                  stmt.SetParameter(58, (String)parms[57]);
                  stmt.SetParameter(59, (String)parms[58]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (String)parms[61]);
                  stmt.SetParameter(63, (String)parms[62]);
                  stmt.SetParameter(64, (String)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (String)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameterDatetime(71, (DateTime)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (String)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  // capCPFCGC is declared Decimal(12,0) but sent from a long, so the caller must
                  // box a long here. An int or a decimal would fail the cast.
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameterDatetime(83, (DateTime)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (String)parms[85]);
                  stmt.SetParameter(87, (String)parms[86]);
                  stmt.SetParameter(88, (String)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (int)parms[89]);
                  stmt.SetParameter(91, (int)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  stmt.SetParameter(93, (String)parms[92]);
                  stmt.SetParameter(94, (String)parms[93]);
                  stmt.SetParameter(95, (String)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (String)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (String)parms[99]);
                  stmt.SetParameter(101, (String)parms[100]);
                  stmt.SetParameter(102, (String)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (String)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  // fLcod is also a Decimal(12,0) placeholder sent from a long.
                  stmt.SetParameter(107, (long)parms[106]);
                  stmt.SetParameter(108, (String)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (String)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  // mtabcod is the first nullable placeholder: parms[120] is its null flag and
                  // parms[121] its value. When the flag is true, the value slot is skipped and a
                  // SmallInt NULL is sent.
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[121]);
                  }
                  // Because mtabcod used two slots, placeholder n from here to 162 reads parms[n].
                  // For example, placeholder 122 (capemiNF) takes parms[122] and placeholder 162
                  // (capECFtotalizado) takes parms[162].
                  stmt.SetParameter(122, (String)parms[122]);
                  stmt.SetParameter(123, (short)parms[123]);
                  stmt.SetParameter(124, (String)parms[124]);
                  stmt.SetParameter(125, (String)parms[125]);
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
                  stmt.SetParameter(141, (String)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (int)parms[144]);
                  stmt.SetParameter(145, (decimal)parms[145]);
                  stmt.SetParameter(146, (int)parms[146]);
                  stmt.SetParameter(147, (String)parms[147]);
                  stmt.SetParameter(148, (String)parms[148]);
                  stmt.SetParameter(149, (short)parms[149]);
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (short)parms[157]);
                  stmt.SetParameter(158, (String)parms[158]);
                  stmt.SetParameter(159, (String)parms[159]);
                  stmt.SetParameter(160, (short)parms[160]);
                  stmt.SetParameter(161, (String)parms[161]);
                  stmt.SetParameter(162, (short)parms[162]);
                  // From placeholder 163 (capMD5) to the end, every placeholder is nullable, with
                  // a flag slot followed by a value slot. Placeholder p reads its flag from
                  // parms[2p-163] and its value from parms[2p-162]. For example, p = 163 uses
                  // parms[163] and parms[164], and p = 186 (caPpar102) uses parms[209] and
                  // parms[210].
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 163 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(163, (String)parms[164]);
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
                     stmt.setNull( 165 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(165, (String)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capSitefNSU is a Decimal(12,0) column set from a long, and its NULL goes
                     // out typed as Decimal.
                     stmt.SetParameter(166, (long)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capSitefNSUadm follows the same rule: a long value when present, a Decimal
                     // NULL when flagged.
                     stmt.SetParameter(167, (long)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 168 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(168, (String)parms[174]);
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
                  // capPar62, the column that the P00IJ2 update sets to 1, is copied like any
                  // other nullable column. The new row gets whatever the caller puts in parms[181]
                  // and parms[182].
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
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 175 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // capPar65 is the only nullable DateTime in this insert. It goes through
                     // SetParameterDatetime when present and is sent as a DateTime NULL otherwise.
                     stmt.SetParameterDatetime(175, (DateTime)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capPV is another Decimal(12,0) column sent from a long, with flag
                     // parms[189] and value parms[190].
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
                  // capIndPres, placeholder 183, reads its flag from parms[203] and its value from
                  // parms[204], as the 2p-163 and 2p-162 rule gives.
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
                     stmt.setNull( 185 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(185, (String)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 186 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The last placeholder, caPpar102, reads parms[210] when it is not null, so
                     // parms must then hold 211 elements.
                     stmt.SetParameter(186, (String)parms[210]);
                  }
                  return;
               // P00IJ10 takes the branch and @AV14capcod, the same pair as P00IJ8.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The P00IJ11 item insert fills 100 placeholders from 123 parms slots, and
               // placeholders 1 to 9 read parms[0] to parms[8].
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  // mdepcod, placeholder 10, is nullable: its flag is parms[9] and its value
                  // parms[10], and a null is sent as an Int NULL.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[10]);
                  }
                  // capprcus, placeholder 11, reads parms[11] because mdepcod took two slots. From
                  // here to placeholder 78 (capFicha), placeholder n reads parms[n].
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  // capdtpro is the only DateTime among the first 78 placeholders, and it is
                  // always sent as a value.
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (String)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (String)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (String)parms[30]);
                  stmt.SetParameter(31, (String)parms[31]);
                  stmt.SetParameter(32, (String)parms[32]);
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
                  stmt.SetParameter(50, (String)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (short)parms[52]);
                  stmt.SetParameter(53, (String)parms[53]);
                  stmt.SetParameter(54, (short)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (decimal)parms[56]);
                  stmt.SetParameter(57, (decimal)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (String)parms[59]);
                  stmt.SetParameter(60, (String)parms[60]);
                  stmt.SetParameter(61, (String)parms[61]);
                  stmt.SetParameter(62, (String)parms[62]);
                  stmt.SetParameter(63, (String)parms[63]);
                  // capIPIqSelo is declared Decimal(12,0) and sent from a long.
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
                  stmt.SetParameterDatetime(74, (DateTime)parms[74]);
                  stmt.SetParameter(75, (short)parms[75]);
                  stmt.SetParameter(76, (decimal)parms[76]);
                  stmt.SetParameter(77, (String)parms[77]);
                  stmt.SetParameter(78, (String)parms[78]);
                  // From placeholder 79 (capDtpelmefen) on, every placeholder is nullable, with
                  // its flag at parms[2p-79] and its value at parms[2p-78]. For example, p = 79
                  // uses parms[79] and parms[80], and p = 100 (capPvIPIDevol) uses parms[121] and
                  // parms[122], the last slot.
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 79 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(79, (DateTime)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (String)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 81 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(81, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 82 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(82, (int)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 83 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(83, (decimal)parms[88]);
                  }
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
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 86 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(86, (String)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 87 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(87, (String)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 88 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(88, (String)parms[98]);
                  }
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
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 91 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(91, (short)parms[104]);
                  }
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
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 100 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(100, (decimal)parms[122]);
                  }
                  return;
               // The P00IJ12 locking read takes the destination branch and @AV14capcod.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The P00IJ13 order delete takes @destcod and @capcod from parms[0] and parms[1]. A
               // key that does not exist affects no rows.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00IJ14 removes every capedP row of that destination branch and order number,
               // however many items there are. If there are none, nothing changes.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
