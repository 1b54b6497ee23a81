/*
 * Supplies the database layer with the fifteen statements pmchcancela runs, and moves values into
 * and out of them. getCursors builds the cursor list from a static definition table that
 * cursorDefinitions fills once. Each position in that list is the cursor number that setParameters
 * uses to bind a caller's parameter array, and that getResults uses to copy a fetched row into the
 * caller's one-element buffers. The reads take update locks, so the rows they return can be
 * changed or deleted by the write cursors that follow them in the list. Only cursor 6 has text
 * built per call: getDynamicStatement hands it to conditional_P002Y8, and setParameters reads that
 * method's skip flags to bind only the placeholders present.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmchcancela (cancels or deletes an issued cheque), written from its
   /// buffers: the cheque (CGcopia) of a bank, account and number, its history copy (CGlan), its new
   /// status, its bills (CGcopiaH), their history copies (CGlanH), the removal of a bill row, the cash
   /// book rows (calan) of a bill and their removal, the payments (ppag) of a bill reopened as open
   /// bills (ptit, inserted or updated) and removed, and the bank book rows (cclan) of the cheque on
   /// its cash date and their removal.
   /// </summary>
   public class pmchcancela__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cash book rows of a bill: establishment, transaction, document and series always; the
      /// RP table and the client/supplier only when given (not 0). The caller hands the RP table
      /// twice; the statement uses it once, so slot 6 is never bound.
      /// </summary>
      protected Object[] conditional_P002Y8( IGxContext context ,
                                             short AV28catrans ,
                                             int A308calclifor ,
                                             int AV30calclifor ,
                                             int AV29caltabrp ,
                                             short AV43destBX ,
                                             int AV12doc ,
                                             String AV14ser ,
                                             short A1destcod ,
                                             short A304catrans ,
                                             int A305caldoc ,
                                             String A306calser ,
                                             int A307caltabRP )
      {
         // Collects only the optional filters. The four mandatory conditions are already in the
         // fixed WHERE, so when both optional values are zero the statement keeps just those four.
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds one flag per entry of prmP002Y8, in the same order: 0 means the placeholder is in
         // the text and must be bound, 1 means setParameters skips it. Slots 0 to 3 (destBX,
         // catrans, doc, ser) are never set here, so they are always bound.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK is a SQL Server hint that holds update locks on the rows read. Another session
         // cannot take the same rows for update before cursor 7 deletes them.
         scmdbuf = "SELECT [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod], [caldtlan], [calGClote], [dcccod], [dccdepto] FROM [calan] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV43destBX and [catrans] = @AV28catrans and [caldoc] = @AV12doc and [calser] = @AV14ser)" ;
         // A zero RP table means no filter on caltabRP. The clause is left out and slot 4 is
         // flagged so its value is not bound; otherwise every later value would land one
         // placeholder too far.
         if ( ! (0==AV29caltabrp) )
         {
            sWhereString = sWhereString + " and ([caltabRP] = @AV29caltabrp)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // The same rule applies to the client/supplier: with AV30calclifor = 0, rows of every
         // calclifor match. Example: caltabrp 12 and calclifor 0 add only the caltabRP clause and
         // give flags [0,0,0,0,0,1,1], so five values are bound.
         if ( ! (0==AV30calclifor) )
         {
            sWhereString = sWhereString + " and ([calclifor] = @AV30calclifor)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // The seventh entry, @AV29caltabrp2, has no placeholder anywhere in the text, so it is
         // flagged unconditionally.
         GXv_int1[6] = 1 ;
         scmdbuf = scmdbuf + sWhereString ;
         // Sorts on the whole six-column key, which is also the key cursor 7 uses to delete each
         // fetched row.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor]" ;
         // Returns the text and the flag array as a pair. setParameters later finds these seven
         // flags ahead of the twelve values in parms.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Gives the statement text for cursors whose text depends on runtime values, and only cursor
      /// 6 is built here. dynConstraints must hold its twelve values in the exact order of
      /// conditional_P002Y8's parameters after context. Each value is unboxed by position, so a
      /// value of another type throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 6 :
                     return conditional_P002Y8(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (String)dynConstraints[10] , (int)dynConstraints[11] );
         }
         // Every other cursor falls back to the base helper, because its text is fixed in
         // cursorDefinitions.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new cursor array on each call, built over the shared definitions. Selects are
      /// wrapped as ForEachCursor, and inserts, updates and deletes as UpdateCursor. The array
      /// position is the cursor number used by getResults and setParameters, so reordering this
      /// list or def breaks every switch.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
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
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition table once it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The table is built only on the first call; later calls reuse it as it stands.
         if ( def == null )
         {
            Object[] prmP002Y2;
            // Each parameter list gives the name, SQL type, size and scale of every placeholder,
            // in the order setParameters binds them.
            prmP002Y2 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10con",SqlDbType.Int,8,0}
            ,new Object[] {"@AV9cheque",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y1;
            // Holds the copy of the cheque into CGlan. @cgldtalt is declared with scale 8, unlike
            // the other dates, matching the date-time that cursor 0 reads from cgdtalt.
            prmP002Y1 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            ,new Object[] {"@cglcx",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgldtcx",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cgldtlan",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cglvrlan",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cglbenef",SqlDbType.Char,40,0}
            ,new Object[] {"@cgLhis",SqlDbType.VarChar,20,0}
            ,new Object[] {"@cglcontaD",SqlDbType.Char,15,0}
            ,new Object[] {"@cglcontaC",SqlDbType.Char,15,0}
            ,new Object[] {"@cgllan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgldtalt",SqlDbType.DateTime,10,8}
            ,new Object[] {"@cglusr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP002Y3;
            // The status comes first because SET precedes the WHERE key in the UPDATE text.
            prmP002Y3 = new Object[] {
            new Object[] {"@cgsta",SqlDbType.Char,1,0}
            ,new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y5;
            prmP002Y5 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10con",SqlDbType.Int,8,0}
            ,new Object[] {"@AV9cheque",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y4;
            // Sixteen values of a bill's history row in CGlanH, in the INSERT column order.
            prmP002Y4 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cglnrlan",SqlDbType.Int,8,0}
            ,new Object[] {"@cglseqH",SqlDbType.Int,8,0}
            ,new Object[] {"@cgldocH",SqlDbType.Int,8,0}
            ,new Object[] {"@cglsacH",SqlDbType.Char,40,0}
            ,new Object[] {"@cgldtH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@cglvrH",SqlDbType.Decimal,14,2}
            ,new Object[] {"@cgLvrPG",SqlDbType.Decimal,14,2}
            ,new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgLfor",SqlDbType.Int,8,0}
            ,new Object[] {"@cgLser",SqlDbType.Char,2,0}
            ,new Object[] {"@cgLcc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgLdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cgLpaghis",SqlDbType.VarChar,20,0}
            ,new Object[] {"@cgLdest",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP002Y6;
            // The four-part key of one bill row. cgseqH is the value that cursor 3 returns in
            // buf[0].
            prmP002Y6 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@cgcheque",SqlDbType.Int,8,0}
            ,new Object[] {"@cgseqH",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y8;
            // Seven entries, one for each flag of conditional_P002Y8. @AV29caltabrp2 is listed,
            // but its flag is always 1.
            prmP002Y8 = new Object[] {
            new Object[] {"@AV43destBX",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV28catrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12doc",SqlDbType.Int,8,0}
            ,new Object[] {"@AV14ser",SqlDbType.Char,2,0}
            ,new Object[] {"@AV29caltabrp",SqlDbType.Int,8,0}
            ,new Object[] {"@AV30calclifor",SqlDbType.Int,8,0}
            ,new Object[] {"@AV29caltabrp2",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y9;
            // The full six-column calan key, in the WHERE order of the DELETE, which differs from
            // the SELECT order of cursor 6.
            prmP002Y9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@caldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@calser",SqlDbType.Char,2,0}
            ,new Object[] {"@caltabRP",SqlDbType.Int,8,0}
            ,new Object[] {"@calclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y10;
            // Reads the payments of one bill by document, series and client/supplier.
            prmP002Y10 = new Object[] {
            new Object[] {"@AV12doc",SqlDbType.Int,8,0}
            ,new Object[] {"@AV14ser",SqlDbType.Char,2,0}
            ,new Object[] {"@AV30calclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y11;
            prmP002Y11 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ptitser",SqlDbType.Char,2,0}
            ,new Object[] {"@dforcod",SqlDbType.Int,8,0}
            ,new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            ,new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitbco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitsit",SqlDbType.Char,1,0}
            ,new Object[] {"@ptitdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ptitdtven",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ptitvrtit",SqlDbType.Decimal,14,2}
            ,new Object[] {"@ptitvrab",SqlDbType.Decimal,14,2}
            ,new Object[] {"@ptitlan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptithis",SqlDbType.VarChar,20,0}
            ,new Object[] {"@ptitusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitEst",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP002Y12;
            // The three-column ptit key, used to test whether the open bill already exists.
            prmP002Y12 = new Object[] {
            new Object[] {"@ptitcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ptitser",SqlDbType.Char,2,0}
            ,new Object[] {"@dforcod",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y13;
            // The SET values come first and the three key columns last, as in the UPDATE text.
            // There is no @ptitEst here, so an update keeps the stored ptitEst.
            prmP002Y13 = new Object[] {
            new Object[] {"@ptitdtemi",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ptitdtven",SqlDbType.DateTime,8,0}
            ,new Object[] {"@ptitvrtit",SqlDbType.Decimal,14,2}
            ,new Object[] {"@ptitvrab",SqlDbType.Decimal,14,2}
            ,new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            ,new Object[] {"@ptitsit",SqlDbType.Char,1,0}
            ,new Object[] {"@ptitbco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitlan05",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptithis",SqlDbType.VarChar,20,0}
            ,new Object[] {"@ptitusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dcccod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ptitcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ptitser",SqlDbType.Char,2,0}
            ,new Object[] {"@dforcod",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y14;
            // ppagtipo and pparcod complete the key. Cursor 8 returns them in buf[14] and buf[15].
            prmP002Y14 = new Object[] {
            new Object[] {"@ppagtit",SqlDbType.Int,8,0}
            ,new Object[] {"@ppagser",SqlDbType.Char,2,0}
            ,new Object[] {"@dforcod",SqlDbType.Int,8,0}
            ,new Object[] {"@ppagtipo",SqlDbType.Char,2,0}
            ,new Object[] {"@pparcod",SqlDbType.Int,8,0}
            };
            Object[] prmP002Y15;
            // Finds bank book rows by the cheque number in ccldoc and the exact cash date.
            prmP002Y15 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV10con",SqlDbType.Int,8,0}
            ,new Object[] {"@AV9cheque",SqlDbType.Int,8,0}
            ,new Object[] {"@AV33dtlan",SqlDbType.DateTime,8,0}
            };
            Object[] prmP002Y16;
            // The full key of one cclan row, including the ccltipoDoc, cclser and cclseq that
            // cursor 13 returns.
            prmP002Y16 = new Object[] {
            new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@cccon",SqlDbType.Int,8,0}
            ,new Object[] {"@ccltipoDoc",SqlDbType.Char,2,0}
            ,new Object[] {"@ccldoc",SqlDbType.Int,8,0}
            ,new Object[] {"@cclser",SqlDbType.Char,2,0}
            ,new Object[] {"@cclseq",SqlDbType.Int,8,0}
            };
            // The entry order must match getCursors and the switch cases: index 0 is P002Y2, 1 is
            // P002Y1, and so on. The single-row reads P002Y2 and P002Y12 pass 1 where the
            // multi-row reads pass 100. P002Y8 is the only entry whose text comes from
            // getDynamicStatement.
            def= new CursorDef[] {
                 new CursorDef("P002Y2", "SELECT [cgcx], [cgdtcx], [cgdtlan], [cgvrlan], [cgbenef], [cghis], [cgcontaD], [cgcontaC], [cglan05], [cgdtalt], [cgusr], [cccon], [dbcocod], [cgcheque], [cgsta] FROM [CGcopia] WITH (UPDLOCK) WHERE [dbcocod] = @AV8bco and [cccon] = @AV10con and [cgcheque] = @AV9cheque ORDER BY [dbcocod], [cccon], [cgcheque] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002Y2,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002Y1", "INSERT INTO [CGlan]([dbcocod], [cccon], [cglnrlan], [cglcx], [cgldtcx], [cgldtlan], [cglvrlan], [cglbenef], [cgLhis], [cglcontaD], [cglcontaC], [cgllan05], [cgldtalt], [cglusr]) VALUES(@dbcocod, @cccon, @cglnrlan, @cglcx, @cgldtcx, @cgldtlan, @cglvrlan, @cglbenef, @cgLhis, @cglcontaD, @cglcontaC, @cgllan05, @cgldtalt, @cglusr)", GxErrorMask.GX_NOMASK,prmP002Y1)
                ,new CursorDef("P002Y3", "UPDATE [CGcopia] SET [cgsta]=@cgsta  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque", GxErrorMask.GX_NOMASK,prmP002Y3)
                ,new CursorDef("P002Y5", "SELECT [cgseqH], [cgsacH], [cgdocH], [cgdtH], [cgvrH], [cgVrpgH], [cgobsH], [cgTransH], [cgDest], [cgforH], [cccon], [dbcocod], [cgcheque], [cgSerH], [cGpar4H] FROM [CGcopiaH] WITH (UPDLOCK) WHERE [dbcocod] = @AV8bco and [cccon] = @AV10con and [cgcheque] = @AV9cheque ORDER BY [dbcocod], [cccon], [cgcheque], [cgseqH] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002Y5,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002Y4", "INSERT INTO [CGlanH]([dbcocod], [cccon], [cglnrlan], [cglseqH], [cgldocH], [cglsacH], [cgldtH], [cglvrH], [cgLvrPG], [catrans], [cgLfor], [cgLser], [cgLcc], [cgLdepto], [cgLpaghis], [cgLdest]) VALUES(@dbcocod, @cccon, @cglnrlan, @cglseqH, @cgldocH, @cglsacH, @cgldtH, @cglvrH, @cgLvrPG, @catrans, @cgLfor, @cgLser, @cgLcc, @cgLdepto, @cgLpaghis, @cgLdest)", GxErrorMask.GX_NOMASK,prmP002Y4)
                ,new CursorDef("P002Y6", "DELETE FROM [CGcopiaH]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [cgcheque] = @cgcheque AND [cgseqH] = @cgseqH", GxErrorMask.GX_NOMASK,prmP002Y6)
                ,new CursorDef("P002Y8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Y8,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P002Y9", "DELETE FROM [calan]  WHERE [destcod] = @destcod AND [catrans] = @catrans AND [caldoc] = @caldoc AND [calser] = @calser AND [caltabRP] = @caltabRP AND [calclifor] = @calclifor", GxErrorMask.GX_NOMASK,prmP002Y9)
                ,new CursorDef("P002Y10", "SELECT [ppagtit], [ppagser], [ppagdtemi], [ppagdtven], [ppagvrtit], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppaghis], [ppagEst], [ppagCC], [ppagDepto], [dforcod], [ppagtipo], [pparcod] FROM [ppag] WITH (UPDLOCK) WHERE [ppagtit] = @AV12doc and [ppagser] = @AV14ser and [dforcod] = @AV30calclifor ORDER BY [ppagtit], [ppagser], [dforcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002Y10,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002Y11", "INSERT INTO [ptit]([ptitcod], [ptitser], [dforcod], [rdoctipo], [dcccod], [dccdepto], [ptitbco], [ptitsit], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitlan05], [ptithis], [ptitusr], [ptitRPL], [ptitEst]) VALUES(@ptitcod, @ptitser, @dforcod, @rdoctipo, @dcccod, @dccdepto, @ptitbco, @ptitsit, @ptitdtemi, @ptitdtven, @ptitvrtit, @ptitvrab, @ptitlan05, @ptithis, @ptitusr, @ptitRPL, @ptitEst)", GxErrorMask.GX_NOMASK,prmP002Y11)
                ,new CursorDef("P002Y12", "SELECT [ptitcod], [ptitser], [dforcod], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [rdoctipo], [ptitsit], [ptitbco], [ptitlan05], [ptithis], [ptitusr], [dcccod], [dccdepto], [ptitRPL] FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP002Y12,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002Y13", "UPDATE [ptit] SET [ptitdtemi]=@ptitdtemi, [ptitdtven]=@ptitdtven, [ptitvrtit]=@ptitvrtit, [ptitvrab]=@ptitvrab, [rdoctipo]=@rdoctipo, [ptitsit]=@ptitsit, [ptitbco]=@ptitbco, [ptitlan05]=@ptitlan05, [ptithis]=@ptithis, [ptitusr]=@ptitusr, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [ptitRPL]=@ptitRPL  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP002Y13)
                ,new CursorDef("P002Y14", "DELETE FROM [ppag]  WHERE [ppagtit] = @ppagtit AND [ppagser] = @ppagser AND [dforcod] = @dforcod AND [ppagtipo] = @ppagtipo AND [pparcod] = @pparcod", GxErrorMask.GX_NOMASK,prmP002Y14)
                ,new CursorDef("P002Y15", "SELECT [ccldtlan], [ccldoc], [ccltipoDoc], [cccon], [dbcocod], [ccldc], [cclser], [cclseq] FROM [cclan] WITH (UPDLOCK) WHERE [dbcocod] = @AV8bco and [cccon] = @AV10con and [ccldoc] = @AV9cheque and [ccldtlan] = @AV33dtlan ORDER BY [dbcocod], [cccon], [ccldoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002Y15,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P002Y16", "DELETE FROM [cclan]  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccltipoDoc] = @ccltipoDoc AND [ccldoc] = @ccldoc AND [cclser] = @cclser AND [cclseq] = @cclseq", GxErrorMask.GX_NOMASK,prmP002Y16)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
      /// one-element array of the column's type, filled by column position from 1 in SELECT order.
      /// A buffer of the wrong type throws InvalidCastException. Write cursors have no case here,
      /// so buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads a CGcopia row: buf[12], buf[11] and buf[13] hold the key (bank, account,
               // cheque), and buf[14] holds the one-character status. Column 10, cgdtalt, is read
               // as a date-time; the other dates are read as dates.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 15);
                  ((String[]) buf[7])[0] = rslt.getString(8, 15);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 1);
                  return;
               // Reads a CGcopiaH row: buf[0] is cgseqH, the sequence that cursor 5 needs. cgSerH
               // is read at width 2 and cGpar4H at width 15.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((String[]) buf[13])[0] = rslt.getString(14, 2);
                  ((String[]) buf[14])[0] = rslt.getString(15, 15);
                  return;
               // Reads a calan row. The first six buffers are the key in SELECT order (caltabRP,
               // calclifor, calser, caldoc, catrans, destcod), not in the order cursor 7 binds
               // them. calGClote is read as a long.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // Reads a ppag row: buf[13] to buf[15] are dforcod, ppagtipo and pparcod. Together
               // with buf[0] and buf[1], they key the delete through cursor 12.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 2);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 2);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  return;
               // Reads a ptit row. ptitbco may be NULL, so column 10 fills two buffers: its value
               // in buf[9] and its null flag in buf[10]. Columns 1 to 10 land in buf[0] to buf[9];
               // from column 11 on, buf[n] holds column n. Example: ptitusr, column 13, lands in
               // buf[13].
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((String[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((String[]) buf[12])[0] = rslt.getVarchar(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  return;
               // Reads a cclan row. buf[4], buf[3], buf[2], buf[1], buf[6] and buf[7] (bank,
               // account, ccltipoDoc, ccldoc, cclser, cclseq) give the full key that cursor 14
               // deletes by.
               case 13 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((String[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to a cursor's statement at positions from 1, in the order of its
      /// prm list. Each parms element is unboxed to the exact type shown, so a boxed value of
      /// another type, such as an int where a short is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Binds the bank, account and cheque for the locked CGcopia read.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds all fourteen CGlan values in INSERT order; none of them is bound as NULL.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  // The change stamp goes through SetParameterDatetime, the only date-time bind in
                  // this cursor, matching how cursor 0 reads cgdtalt.
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  return;
               // Binds the status first, then the three key values, matching prmP002Y3.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Binds the same three values as cursor 0, this time selecting every bill of the
               // cheque in cgseqH order.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds sixteen values for the CGlanH insert, in the same order as prmP002Y4.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  return;
               // Binds the cheque key plus cgseqH, so exactly one bill row is removed.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 6 :
                  // sIdx counts only the parameters the statement binds; the flags of
                  // conditional_P002Y8 come first in parms.
                  sIdx = 0;
                  // Example with caltabrp 0 and calclifor 57: the flags [0,0,0,0,1,0,1] bind
                  // parms[7] to parms[10] at positions 1 to 4 and parms[12] at position 5. These
                  // match the placeholders that conditional_P002Y8 left in the text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  // Slots 4 and 5 are set by the same zero tests that decide whether the caltabRP
                  // and calclifor clauses are in the text.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  // Slot 6 is always flagged, so parms[13] is never bound.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  return;
               // Deletes by the full calan key, passed in WHERE order: destcod, catrans, caldoc,
               // calser, caltabRP, calclifor.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Binds the document, series and client/supplier of the bill whose payments are
               // read.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the ptit insert, parms carries eighteen values for seventeen columns. ptitbco
               // arrives as a null flag in parms[6] and a value in parms[7]; from there on,
               // parms[n] goes to position n.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // A true flag writes SQL NULL for ptitbco and ignores parms[7]. This lets a bank
                  // that read as NULL through cursor 10 stay NULL.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  stmt.SetParameter(8, (String)parms[8]);
                  stmt.SetParameter(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (String)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (short)parms[17]);
                  return;
               // Binds the three-column key; the read returns at most the one ptit row with that
               // key.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the ptit update, the SET values take positions 1 to 13 and the key takes 14
               // to 16. ptitbco again arrives as flag parms[6] and value parms[7], so the key is
               // parms[14] to parms[16].
               case 11 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  // Same NULL rule for ptitbco as in the insert of cursor 9.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (String)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  // Binds the key values last, because the WHERE clause follows the SET list.
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (String)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  return;
               // Binds the five key values of one payment row, in WHERE order.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The date in parms[3] must equal ccldtlan exactly, so rows of the same cheque on
               // other dates are not read.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // Binds the six key values of one cclan row, in WHERE order, with ccltipoDoc third
               // and cclseq last.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }
}
