/*
 * Describes to the GeneXus data layer the 23 SQL Server statements that a transaction over the
 * CGlan header table and its CGlanH detail lines runs, along with lookups into catrans, dbco and
 * cccon. getCursors wraps each CursorDef in a ForEachCursor for row-returning SELECTs or in an
 * UpdateCursor for INSERT, UPDATE and DELETE. A cursor's position in that array is the number the
 * data layer later passes to setParameters and getResults. Before a statement runs, setParameters
 * copies values from a boxed object array into the numbered SQL parameters. After each fetched
 * row, getResults writes the columns into one-element typed arrays that the caller owns. The
 * definitions sit in one static array built on first use and shared by every instance, so the
 * three methods must agree on cursor number, parameter order and column order.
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
   /// Cursor definitions of tmchlan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class tmchlan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of cursor wrappers on every call, but all of them point at the shared
      /// static definitions. Index i of the result is cursor number i everywhere else in this
      /// class, so inserting or removing an entry shifts every case in getResults and
      /// setParameters. Indexes 12 to 14 and 18 to 20 are the write statements and get
      /// UpdateCursor; every other index returns rows and gets ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because def stays null until
         // cursorDefinitions fills it, and indexing a null array would throw
         // NullReferenceException.
         cursorDefinitions();
         // The statement name suffixes skip A9 and A11, so from index 7 on, the index is not the
         // suffix minus two. Index 7 is T002A10, index 8 is T002A12 and index 22 is T002A26.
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
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so it is filled once per process and then reused by every instance and every
      /// getCursors call; null means the definitions have not been built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptors and the 23 statement definitions, but only while def is
      /// still null; later calls do nothing. Each descriptor holds the placeholder name used in the
      /// SQL text, its SqlDbType and two size figures. A descriptor's position in its array must
      /// match the SetParameter index used for that cursor in setParameters, so reordering one side
      /// without the other binds values to the wrong placeholders.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check turns every later call into a no-op; def is assigned only at the end,
         // after every parameter array has been filled.
         if ( def == null )
         {
            // One descriptor array for each statement; the suffix follows the statement name, not
            // the cursor index, which is why no A9 or A11 arrays appear.
            Object[] prmT002A2;
            Object[] prmT002A3;
            Object[] prmT002A4;
            Object[] prmT002A5;
            Object[] prmT002A6;
            Object[] prmT002A7;
            Object[] prmT002A8;
            Object[] prmT002A10;
            Object[] prmT002A12;
            Object[] prmT002A13;
            Object[] prmT002A14;
            Object[] prmT002A15;
            Object[] prmT002A16;
            Object[] prmT002A17;
            Object[] prmT002A18;
            Object[] prmT002A19;
            Object[] prmT002A20;
            Object[] prmT002A21;
            Object[] prmT002A22;
            Object[] prmT002A23;
            Object[] prmT002A24;
            Object[] prmT002A25;
            Object[] prmT002A26;
            // Only the catrans code, as a SmallInt. It has the same shape as prmT002A25, and the
            // two statements that use them have identical text.
            prmT002A2 = new Object[] {
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // Full four-part CGlanH key in the order dbcocod, cccon, cglnrlan, cglseqH;
            // setParameters binds cursors 1 and 2 in this same order.
            prmT002A3 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // Same key as above, for the second CGlanH read with identical SQL, cursor 2.
            prmT002A4 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // Three-part CGlan header key. A header row is identified by dbcocod, cccon and
            // cglnrlan, with no sequence column.
            prmT002A5 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Header key for cursor 4, which repeats the CGlan read of cursor 3.
            prmT002A6 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Only the dbco key, for the name lookup at cursor 5.
            prmT002A7 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // dbcocod and cccon together, since the T002A8 query filters cccon rows on both
            // columns.
            prmT002A8 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // Header key for the balance query; these placeholders filter the grouped derived
            // table rather than CGlanH rows directly.
            prmT002A10 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Header key for the joined read that brings dbco, cccon and the computed total along
            // with the header.
            prmT002A12 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Header key for the existence check at cursor 9.
            prmT002A13 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Used with a strictly-greater comparison on cglnrlan, which finds the next header for
            // the same dbcocod and cccon.
            prmT002A14 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Used with a strictly-less comparison on cglnrlan, which finds the previous header
            // for the same dbcocod and cccon.
            prmT002A15 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Follows the INSERT column list: cglnrlan first, then the fourteen data columns, with
            // dbcocod and cccon last. setParameters case 12 binds in exactly this order, so a new
            // column has to go in at the same position in the SQL, here and in that case.
            prmT002A16 = new Object[] {
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cglcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglbenef",SqlDbType.Char,40,0} ,
            new Object[] {"@cgLhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cglcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cglcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@cgllan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0}
            } ;
            // The fourteen SET values come first and the three key columns last, because the key
            // appears only in the WHERE clause. Case 13 therefore binds cglusr as parameter 1 and
            // cglnrlan as parameter 17.
            prmT002A17 = new Object[] {
            new Object[] {"@cglusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cglcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtcx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglbenef",SqlDbType.Char,40,0} ,
            new Object[] {"@cgLhis",SqlDbType.Char,60,0} ,
            new Object[] {"@cglcontaD",SqlDbType.Char,15,0} ,
            new Object[] {"@cglcontaC",SqlDbType.Char,15,0} ,
            new Object[] {"@cgllan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Deletes one header by its three-part key.
            prmT002A18 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Header key for the second existence check, cursor 15, whose SQL matches cursor 9.
            prmT002A19 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            // Detail key for the read of one CGlanH line joined to catrans for catnome and
            // catbxpag.
            prmT002A20 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // Detail key for the check that confirms one CGlanH line exists.
            prmT002A21 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // CGlanH insert order: the four key columns first, then thirty data columns ending
            // with catrans, 34 in all, matching setParameters case 18 slot for slot.
            prmT002A22 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldocH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLser",SqlDbType.Char,2,0} ,
            new Object[] {"@cglsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@cgldtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglobsH",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLvrPG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLfor",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLpaghis",SqlDbType.Char,60,0} ,
            new Object[] {"@cgLpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLcontaGC",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLclifor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar52",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // CGlanH update order: the thirty SET values, catrans included, then the four key
            // columns for the WHERE clause. In case 19 that makes parameter 31 dbcocod and
            // parameter 34 cglseqH.
            prmT002A23 = new Object[] {
            new Object[] {"@cgLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgldocH",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLser",SqlDbType.Char,2,0} ,
            new Object[] {"@cglsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@cgldtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cglvrH",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cglobsH",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLvrPG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLfor",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLpaghis",SqlDbType.Char,60,0} ,
            new Object[] {"@cgLpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLdtcomp2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLcontaGC",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLclifor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@cgLpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cgLpar52",SqlDbType.Int,8,0} ,
            new Object[] {"@cgLpar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cgLpar55",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cgLpar56",SqlDbType.Char,20,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // Deletes one detail line by its full four-part key; other lines of the same header
            // are not touched.
            prmT002A24 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            } ;
            // catrans code for the second catrans lookup, cursor 21.
            prmT002A25 = new Object[] {
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // Three-part header key with no cglseqH, so the query at cursor 22 returns every
            // detail line under one header.
            prmT002A26 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("T002A2", "SELECT TM1.[catnome], TM1.[catbxpag] FROM [catrans] TM1 WITH (NOLOCK) WHERE TM1.[catrans] = @catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A2, 1, 0,true,true )
               ,                new CursorDef("T002A3", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[cglnrlan], TM1.[cglseqH], TM1.[cgLcc], TM1.[cgLdepto], TM1.[cgLdest], TM1.[cgldocH], TM1.[cgLser], TM1.[cglsacH], TM1.[cgldtH], TM1.[cglvrH], TM1.[cglobsH], TM1.[cgLvrPG], TM1.[cgLfor], TM1.[cgLpaghis], TM1.[cgLpar1], TM1.[cgLpar2], TM1.[cgLpar3], TM1.[cgLpar4], TM1.[cgLpar5], TM1.[cgLdtcomp2], TM1.[cgLcaixaD], TM1.[cgLcontaGC], TM1.[cgLclifor], TM1.[cgLtipo], TM1.[cgLpar50], TM1.[cgLpar51], TM1.[cgLpar52], TM1.[cgLpar53], TM1.[cgLpar54], TM1.[cgLpar55], TM1.[cgLpar56], TM1.[catrans] FROM [CGlanH] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A3, 1, 0,true,true )
               ,                new CursorDef("T002A4", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[cglnrlan], TM1.[cglseqH], TM1.[cgLcc], TM1.[cgLdepto], TM1.[cgLdest], TM1.[cgldocH], TM1.[cgLser], TM1.[cglsacH], TM1.[cgldtH], TM1.[cglvrH], TM1.[cglobsH], TM1.[cgLvrPG], TM1.[cgLfor], TM1.[cgLpaghis], TM1.[cgLpar1], TM1.[cgLpar2], TM1.[cgLpar3], TM1.[cgLpar4], TM1.[cgLpar5], TM1.[cgLdtcomp2], TM1.[cgLcaixaD], TM1.[cgLcontaGC], TM1.[cgLclifor], TM1.[cgLtipo], TM1.[cgLpar50], TM1.[cgLpar51], TM1.[cgLpar52], TM1.[cgLpar53], TM1.[cgLpar54], TM1.[cgLpar55], TM1.[cgLpar56], TM1.[catrans] FROM [CGlanH] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A4, 1, 0,true,true )
               ,                new CursorDef("T002A5", "SELECT TM1.[cglnrlan], TM1.[cglusr], TM1.[cglcx], TM1.[cgldtcx], TM1.[cgldtlan], TM1.[cglvrlan], TM1.[cglbenef], TM1.[cgLhis], TM1.[cglcontaD], TM1.[cglcontaC], TM1.[cgllan05], TM1.[cgLdestcod], TM1.[cgLdtcomp], TM1.[cgLrpl], TM1.[cgldtalt], TM1.[dbcocod], TM1.[cccon] FROM [CGlan] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A5, 1, 0,true,true )
               ,                new CursorDef("T002A6", "SELECT TM1.[cglnrlan], TM1.[cglusr], TM1.[cglcx], TM1.[cgldtcx], TM1.[cgldtlan], TM1.[cglvrlan], TM1.[cglbenef], TM1.[cgLhis], TM1.[cglcontaD], TM1.[cglcontaC], TM1.[cgllan05], TM1.[cgLdestcod], TM1.[cgLdtcomp], TM1.[cgLrpl], TM1.[cgldtalt], TM1.[dbcocod], TM1.[cccon] FROM [CGlan] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A6, 1, 0,true,true )
               ,                new CursorDef("T002A7", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A7, 1, 0,true,true )
               ,                new CursorDef("T002A8", "SELECT [ccdv], [ccnome], [cccontabil], [ccDestcod] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A8, 1, 0,true,true )
               ,                new CursorDef("T002A10", "SELECT TM1.[cgLFttlan] FROM (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A10, 1, 0,true,true )
               ,                new CursorDef("T002A12", "SELECT TM1.[cglnrlan], TM1.[cglusr], T2.[dbconome], T3.[ccdv], T3.[ccnome], T3.[cccontabil], T3.[ccDestcod], TM1.[cglcx], TM1.[cgldtcx], TM1.[cgldtlan], TM1.[cglvrlan], TM1.[cglbenef], TM1.[cgLhis], TM1.[cglcontaD], TM1.[cglcontaC], TM1.[cgllan05], TM1.[cgLdestcod], TM1.[cgLdtcomp], TM1.[cgLrpl], TM1.[cgldtalt], TM1.[dbcocod], TM1.[cccon], T4.[cgLFttlan] FROM (([CGlan] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) LEFT JOIN (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) T4 ON T4.[dbcocod] = TM1.[dbcocod] AND T4.[cccon] = TM1.[cccon] AND T4.[cglnrlan] = TM1.[cglnrlan] WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A12, 1, 0,true,true )
               ,                new CursorDef("T002A13", "SELECT [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A13, 1, 0,true,true )
               ,                new CursorDef("T002A14", "SELECT TOP 1 [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] > @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A14, 1, 0,true,true )
               ,                new CursorDef("T002A15", "SELECT TOP 1 [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] < @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A15, 1, 0,true,true )
               ,                new CursorDef("T002A16", "INSERT INTO [CGlan]([cglnrlan], [cglusr], [cglcx], [cgldtcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgLdestcod], [cgLdtcomp], [cgLrpl], [cgldtalt], [dbcocod], [cccon]) VALUES(@cglnrlan, @cglusr, @cglcx, @cgldtcx, @cgldtlan, @cglvrlan, @cglbenef, @cgLhis, @cglcontaD, @cglcontaC, @cgllan05, @cgLdestcod, @cgLdtcomp, @cgLrpl, @cgldtalt, @dbcocod, @cccon)", GxErrorMask.GX_NOMASK,prmT002A16)
               ,                new CursorDef("T002A17", "UPDATE [CGlan] SET [cglusr]=@cglusr, [cglcx]=@cglcx, [cgldtcx]=@cgldtcx, [cgldtlan]=@cgldtlan, [cglvrlan]=@cglvrlan, [cglbenef]=@cglbenef, [cgLhis]=@cgLhis, [cglcontaD]=@cglcontaD, [cglcontaC]=@cglcontaC, [cgllan05]=@cgllan05, [cgLdestcod]=@cgLdestcod, [cgLdtcomp]=@cgLdtcomp, [cgLrpl]=@cgLrpl, [cgldtalt]=@cgldtalt  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmT002A17)
               ,                new CursorDef("T002A18", "DELETE FROM [CGlan]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan", GxErrorMask.GX_NOMASK,prmT002A18)
               ,                new CursorDef("T002A19", "SELECT [dbcocod], [cccon], [cglnrlan] FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A19, 1, 0,true,true )
               ,                new CursorDef("T002A20", "SELECT TM1.[dbcocod], TM1.[cccon], TM1.[cglnrlan], TM1.[cglseqH], TM1.[cgLcc], TM1.[cgLdepto], TM1.[cgLdest], TM1.[cgldocH], TM1.[cgLser], TM1.[cglsacH], TM1.[cgldtH], TM1.[cglvrH], TM1.[cglobsH], TM1.[cgLvrPG], T2.[catnome], T2.[catbxpag], TM1.[cgLfor], TM1.[cgLpaghis], TM1.[cgLpar1], TM1.[cgLpar2], TM1.[cgLpar3], TM1.[cgLpar4], TM1.[cgLpar5], TM1.[cgLdtcomp2], TM1.[cgLcaixaD], TM1.[cgLcontaGC], TM1.[cgLclifor], TM1.[cgLtipo], TM1.[cgLpar50], TM1.[cgLpar51], TM1.[cgLpar52], TM1.[cgLpar53], TM1.[cgLpar54], TM1.[cgLpar55], TM1.[cgLpar56], TM1.[catrans] FROM ([CGlanH] TM1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = TM1.[catrans]) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A20, 1, 0,true,true )
               ,                new CursorDef("T002A21", "SELECT [dbcocod], [cccon], [cglnrlan], [cglseqH] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan and [cglseqH] = @cglseqH ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A21, 1, 0,true,true )
               ,                new CursorDef("T002A22", "INSERT INTO [CGlanH]([dbcocod], [cccon], [cglnrlan], [cglseqH], [cgLcc], [cgLdepto], [cgLdest], [cgldocH], [cgLser], [cglsacH], [cgldtH], [cglvrH], [cglobsH], [cgLvrPG], [cgLfor], [cgLpaghis], [cgLpar1], [cgLpar2], [cgLpar3], [cgLpar4], [cgLpar5], [cgLdtcomp2], [cgLcaixaD], [cgLcontaGC], [cgLclifor], [cgLtipo], [cgLpar50], [cgLpar51], [cgLpar52], [cgLpar53], [cgLpar54], [cgLpar55], [cgLpar56], [catrans]) VALUES(@dbcocod, @cccon, @cglnrlan, @cglseqH, @cgLcc, @cgLdepto, @cgLdest, @cgldocH, @cgLser, @cglsacH, @cgldtH, @cglvrH, @cglobsH, @cgLvrPG, @cgLfor, @cgLpaghis, @cgLpar1, @cgLpar2, @cgLpar3, @cgLpar4, @cgLpar5, @cgLdtcomp2, @cgLcaixaD, @cgLcontaGC, @cgLclifor, @cgLtipo, @cgLpar50, @cgLpar51, @cgLpar52, @cgLpar53, @cgLpar54, @cgLpar55, @cgLpar56, @catrans)", GxErrorMask.GX_NOMASK,prmT002A22)
               ,                new CursorDef("T002A23", "UPDATE [CGlanH] SET [cgLcc]=@cgLcc, [cgLdepto]=@cgLdepto, [cgLdest]=@cgLdest, [cgldocH]=@cgldocH, [cgLser]=@cgLser, [cglsacH]=@cglsacH, [cgldtH]=@cgldtH, [cglvrH]=@cglvrH, [cglobsH]=@cglobsH, [cgLvrPG]=@cgLvrPG, [cgLfor]=@cgLfor, [cgLpaghis]=@cgLpaghis, [cgLpar1]=@cgLpar1, [cgLpar2]=@cgLpar2, [cgLpar3]=@cgLpar3, [cgLpar4]=@cgLpar4, [cgLpar5]=@cgLpar5, [cgLdtcomp2]=@cgLdtcomp2, [cgLcaixaD]=@cgLcaixaD, [cgLcontaGC]=@cgLcontaGC, [cgLclifor]=@cgLclifor, [cgLtipo]=@cgLtipo, [cgLpar50]=@cgLpar50, [cgLpar51]=@cgLpar51, [cgLpar52]=@cgLpar52, [cgLpar53]=@cgLpar53, [cgLpar54]=@cgLpar54, [cgLpar55]=@cgLpar55, [cgLpar56]=@cgLpar56, [catrans]=@catrans  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan AND [cglseqH] = @cglseqH", GxErrorMask.GX_NOMASK,prmT002A23)
               ,                new CursorDef("T002A24", "DELETE FROM [CGlanH]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cglnrlan] = @cglnrlan AND [cglseqH] = @cglseqH", GxErrorMask.GX_NOMASK,prmT002A24)
               ,                new CursorDef("T002A25", "SELECT TM1.[catnome], TM1.[catbxpag] FROM [catrans] TM1 WITH (NOLOCK) WHERE TM1.[catrans] = @catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A25, 1, 0,true,true )
               ,                new CursorDef("T002A26", "SELECT [dbcocod], [cccon], [cglnrlan], [cglseqH] FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002A26, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a row-returning cursor into the caller's buffers. buf[k] is a
      /// one-element typed array that receives result column k+1, except where a wasNull flag takes
      /// a slot of its own. The cast on each slot must match the array the caller bound, or it
      /// throws InvalidCastException. The lengths passed to getString match the column widths.
      /// Write cursors 12 to 14 and 18 to 20, and any unknown number, fall through the switch and
      /// leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number is the index into the array from getCursors, not the suffix of the
         // statement name.
         switch ( cursor )
         {
               // T002A2: catnome goes into buf[0] at width 30 and catbxpag into buf[1] at width
               // 20. Cursor 21 runs the same statement text and reads it the same way.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // T002A3: all 34 CGlanH columns in SELECT order. The key comes first (dbcocod as
               // short; cccon, cglnrlan and cglseqH as int), then the data columns, ending with
               // catrans at column 34 in buf[33]. Dates come through getGXDate, and amounts such
               // as cglvrH and cgLvrPG come through as decimal.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  return;
               // T002A4 has the same SQL and column list as T002A3, so this mapping is identical
               // to case 1; any column change has to be made in both cases.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((int[]) buf[28])[0] = rslt.getInt(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  return;
               // T002A5: the 17 CGlan header columns. The SELECT lists cglnrlan first and dbcocod
               // and cccon last, so buf[0] is cglnrlan and the other two key parts land in buf[15]
               // and buf[16].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // T002A6 shares its SQL with T002A5, so this case mirrors case 3 slot for slot.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // T002A7: only dbconome for one dbcocod, read at width 30.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // T002A8: ccdv at width 2, ccnome at 40, cccontabil at 15 and ccDestcod as a short,
               // for one dbcocod and cccon pair.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // T002A10: the signed cgLvrPG total of one header. The derived table only holds
               // headers that have CGlanH lines, so a header without lines yields no row here. The
               // flag in buf[1] records a null SUM, which in SQL happens when every cgLvrPG in the
               // group is null.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T002A12: the header joined to its dbco and cccon rows. The looked-up columns sit
               // between cglusr and cglcx, so buf indexes do not follow case 3. The inner joins
               // drop a header whose dbco or cccon row is absent. The total comes through a LEFT
               // JOIN, so a header with no detail lines still returns a row with a null cgLFttlan.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  return;
               // T002A13: the header key, when that header exists. It serves as an existence
               // check: the columns are filtered by equality, so the values read back always equal
               // the parameters passed.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002A14: key of the next header. buf[2] receives the smallest cglnrlan above the
               // one passed, within the same dbcocod and cccon.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002A15: key of the previous header, the largest cglnrlan below the one passed,
               // chosen by TOP 1 over the descending order.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002A19: the same existence check as case 9, filling the same three key slots.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T002A20: the CGlanH line, with catnome and catbxpag from catrans placed after
               // cgLvrPG. From there on every slot is two higher than in case 1: cgLfor is buf[16]
               // here but buf[14] there, and catrans ends up in buf[35]. The inner join drops a
               // line whose catrans code has no match.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 30);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  return;
               // T002A21: the four key columns of one CGlanH line, read back only to confirm the
               // line exists.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // T002A25: the same catrans lookup and slot layout as case 0.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // T002A26: keys of every CGlanH line under one header. Each fetched row overwrites
               // the same four slots, so the caller has to use a row's values before the next
               // fetch replaces them.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's boxed values to one cursor's statement before it runs: parms[i] goes to
      /// parameter i+1, in the order of that cursor's descriptor array. Each value is unboxed with
      /// a cast to its declared type, and unboxing needs the exact boxed type, so an int passed
      /// where a short is expected throws InvalidCastException. DateTime values go through
      /// SetParameterDatetime and all others through SetParameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor, the write cursors included, has a case here, because each statement takes
         // at least one parameter; a number outside 0 to 22 binds nothing.
         switch ( cursor )
         {
               // T002A2: the catrans code, as a short.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 1 and 2 take the same four-part CGlanH key: dbcocod as short, then cccon,
               // cglnrlan and cglseqH as int.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Three-part header key for the CGlan reads at cursors 3 and 4.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // dbcocod alone, for the dbco name.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // dbcocod and cccon, for the cccon lookup.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Header key for the cgLFttlan total; the filter applies to the grouped result.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the joined header read at cursor 8.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the header existence check.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the next header, parms[2] is the current cglnrlan, and the query returns the
               // first key strictly above it.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the previous header, parms[2] is the current cglnrlan, and the query returns
               // the last key strictly below it.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // T002A16 CGlan insert: parms[0] is cglnrlan, the data values follow in INSERT
               // column order, and dbcocod and cccon are the last two, matching prmT002A16.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // cgldtcx and cgldtlan here, and cgLdtcomp and cgldtalt below, are the four date
                  // values of the header, bound as datetimes.
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // T002A17 CGlan update: fourteen SET values first, then dbcocod, cccon and cglnrlan
               // for the WHERE clause. The key therefore sits in parms[14] to parms[16], not at
               // the start as in the reads.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // T002A18 header delete by the three-part key. The statement removes only the CGlan
               // row; CGlanH lines go through cursor 20.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key for the second existence check, cursor 15.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CGlanH key for the read joined with catrans.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CGlanH key for the line existence check.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // T002A22 CGlanH insert: the four key columns in parms[0] to parms[3], then 30 data
               // values, with catrans last as parms[33], a short.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // cgldtH here, and cgLdtcomp2 and cgLpar55 below, are the DateTime values of
                  // this insert.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  return;
               // T002A23 CGlanH update: the thirty SET values from cgLcc to catrans in parms[0] to
               // parms[29], then dbcocod, cccon, cglnrlan and cglseqH in parms[30] to parms[33].
               // This shifts slots by four against case 18: cgLcc is parms[4] on insert but
               // parms[0] here.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  return;
               // T002A24 deletes one CGlanH line by its full four-part key.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // catrans code for the second catrans lookup.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Header key without cglseqH, so the query lists every line of that header.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
