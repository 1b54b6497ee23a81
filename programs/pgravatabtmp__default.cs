/*
 * Holds the SQL Server statements of pgravatabtmp and moves values between them and the caller's
 * buffers. getCursors builds the static def table once through cursorDefinitions and wraps each
 * entry in a read or a write cursor. The position of an entry in def is the cursor number that
 * setParameters and getResults switch on, and prmP00EN(n+2) declares the parameters of cursor n.
 * Only cursor 0 has SQL built at run time: getDynamicStatement routes it to conditional_P00EN2,
 * whose mask tells setParameters which values to bind. Each other read fetches one row by its full
 * key before an UPDATE or INSERT cursor on the same key writes it.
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
   /// Cursor definition of pgravatabtmp: the working rows of tabtmp by their key (txflag, txgr,
   /// txref, txref2) for modes 9 (delete), 0 (accumulate), 1 (overwrite) and 5 (read back), and the
   /// temporary production plan (pplano 99999990, its lines pplanoF, pplanoN) of mode 6.
   /// </summary>
   public class pgravatabtmp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Mode 9 deletes every row of the flag; with a txref2 other than 0 only the rows of that
      /// txref2 (slot 1 is set to 1 when it is left out).
      /// </summary>
      protected Object[] conditional_P00EN2( IGxContext context ,
                                             long AV24txref2 ,
                                             long A5985txref2 ,
                                             long AV11txflag ,
                                             long A3501txflag )
      {
         // Starts empty, so when txref2 is 0 nothing is added between the txflag filter and the
         // ORDER BY.
         String sWhereString = "" ;
         String scmdbuf ;
         // One slot per parameter declared in prmP00EN2, in that order (txflag, then txref2). A 0
         // means the parameter appears in the SQL and must be bound; a 1 means it was left out.
         // Slot 0 is never set, so txflag is always bound.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK takes update locks on every row read, ahead of their removal by the key-based
         // DELETE of cursor 1.
         scmdbuf = "SELECT [txref2], [txflag], [txqtde2], [txgr], [txref] FROM [tabtmp] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([txflag] = @AV11txflag)" ;
         // Example: flag 3 with txref2 7 gives "... WHERE ([txflag] = @AV11txflag) and ([txref2] =
         // @AV24txref2) ORDER BY ..." and mask {0,0}. Flag 3 with txref2 0 gives only the txflag
         // filter and mask {0,1}.
         if ( ! (0==AV24txref2) )
         {
            sWhereString = sWhereString + " and ([txref2] = @AV24txref2)" ;
         }
         else
         {
            // Marks @AV24txref2 as absent, so setParameters case 0 skips its value and binds
            // txflag alone at position 1.
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The ORDER BY follows the full key, so rows come back grouped by txgr, then txref, then
         // txref2 within the flag.
         scmdbuf = scmdbuf + " ORDER BY [txflag], [txgr], [txref], [txref2]" ;
         // The returned pair is read by position: index 0 is the SQL text and index 1 is the short
         // mask.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the SQL for cursors whose text depends on the values passed. dynConstraints holds
      /// the values the condition tests, not the bound parameters.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each element must be a boxed long, in the order of conditional_P00EN2's
                     // parameters; unboxing any other type throws InvalidCastException.
                     return conditional_P00EN2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
         }
         // Every cursor but 0 has fixed SQL in def, so the base class handles it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new cursor array on each call, but all of them share the static definitions
      /// built by cursorDefinitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array position is the cursor number used everywhere else, so entries must not be
         // reordered. ForEachCursor wraps the SELECTs (0, 4, 7, 10, 11, 14), and UpdateCursor
         // wraps the DELETE, UPDATE and INSERT statements.
         return new Cursor[] {          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance of the class after the first call fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only when it does not exist yet; later calls reuse it unchanged.
         if ( def == null )
         {
            Object[] prmP00EN2;
            // Each entry gives the name, SqlDbType, size and scale. Decimal 10,0 carries the long
            // key parts, and 17,4 carries the quantities and values. This order is the order of
            // the mask slots in conditional_P00EN2.
            prmP00EN2 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN3;
            // The full four-part key of tabtmp, bound by position in setParameters case 1.
            prmP00EN3 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN4;
            // Empty because the DELETE has no WHERE, so it removes every row of pplanoF whatever
            // its ppcod. The same holds for pplanoN below.
            prmP00EN4 = new Object[] {
            };
            Object[] prmP00EN5;
            prmP00EN5 = new Object[] {
            };
            Object[] prmP00EN6;
            // The key of the single-row read of cursor 4, bound in setParameters case 4.
            prmP00EN6 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0},
            new Object[] {"@AV13txref",SqlDbType.Char,20,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN7;
            // The seven new values come first and the key last, following the SET list and then
            // the WHERE of P00EN7.
            prmP00EN7 = new Object[] {
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN8;
            // Parameters of the INSERT of cursor 6, which sets txnome but not txVr6.
            prmP00EN8 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0},
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4}
            };
            Object[] prmP00EN9;
            // The key of the single-row read of cursor 7.
            prmP00EN9 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0},
            new Object[] {"@AV13txref",SqlDbType.Char,20,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN10;
            // txVr6 is declared Decimal 10,0, unlike the 17,4 value columns, and getResults reads
            // it back as a long. The key again comes after the SET values.
            prmP00EN10 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr6",SqlDbType.Decimal,10,0},
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN11;
            // Parameters of the INSERT of cursor 9. It is the only tabtmp insert that also writes
            // txVr6.
            prmP00EN11 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0},
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr6",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN12;
            // The key of the unlocked single-row read of cursor 10.
            prmP00EN12 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0},
            new Object[] {"@AV13txref",SqlDbType.Char,20,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00EN13;
            // Takes no parameters because P00EN13 names ppcod 99999990 directly in its SQL.
            prmP00EN13 = new Object[] {
            };
            Object[] prmP00EN14;
            // ppcod is last because it appears only in the WHERE of the UPDATE, after the six SET
            // columns.
            prmP00EN14 = new Object[] {
            new Object[] {"@ppdata",SqlDbType.DateTime,8,0},
            new Object[] {"@ppusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@pppar01",SqlDbType.SmallInt,1,0},
            new Object[] {"@ppGeradoDataH",SqlDbType.DateTime,8,5},
            new Object[] {"@ppGeradoUsr",SqlDbType.SmallInt,4,0},
            new Object[] {"@ppobs",SqlDbType.VarChar,200,0},
            new Object[] {"@ppcod",SqlDbType.Int,8,0}
            };
            Object[] prmP00EN15;
            // Unlike the UPDATE, the INSERT also writes ppsta019, so that column is set only when
            // the pplano row is first created.
            prmP00EN15 = new Object[] {
            new Object[] {"@ppcod",SqlDbType.Int,8,0},
            new Object[] {"@ppdata",SqlDbType.DateTime,8,0},
            new Object[] {"@ppusr",SqlDbType.SmallInt,4,0},
            new Object[] {"@ppobs",SqlDbType.VarChar,200,0},
            new Object[] {"@ppsta019",SqlDbType.SmallInt,1,0},
            new Object[] {"@pppar01",SqlDbType.SmallInt,1,0},
            new Object[] {"@ppGeradoDataH",SqlDbType.DateTime,8,5},
            new Object[] {"@ppGeradoUsr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00EN16;
            // Declared 15 characters wide, the width at which getResults reads mprocod, because
            // txref is compared with mprocod here.
            prmP00EN16 = new Object[] {
            new Object[] {"@AV13txref",SqlDbType.Char,15,0}
            };
            Object[] prmP00EN17;
            // ppFqtprog is the only column the UPDATE changes; ppcod and mprocod locate the
            // pplanoF line.
            prmP00EN17 = new Object[] {
            new Object[] {"@ppFqtprog",SqlDbType.Decimal,17,4},
            new Object[] {"@ppcod",SqlDbType.Int,8,0},
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00EN18;
            // Parameters of the INSERT of a new pplanoF line, which also sets ppFop.
            prmP00EN18 = new Object[] {
            new Object[] {"@ppcod",SqlDbType.Int,8,0},
            new Object[] {"@mprocod",SqlDbType.Char,15,0},
            new Object[] {"@ppFqtprog",SqlDbType.Decimal,17,4},
            new Object[] {"@ppFop",SqlDbType.Int,8,0}
            };
            // The entry at index n is cursor n. The fixed-key reads P00EN13 and P00EN16 point at
            // plan 99999990 in their SQL, while their writes take ppcod as a parameter. The
            // single-row reads use TOP 1 with the full key, so they return at most one row.
            def= new CursorDef[] {
                new CursorDef("P00EN2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00EN2,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00EN3", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00EN3)
               ,new CursorDef("P00EN4", "DELETE FROM [pplanoF] ", GxErrorMask.GX_NOMASK,prmP00EN4)
               ,new CursorDef("P00EN5", "DELETE FROM [pplanoN] ", GxErrorMask.GX_NOMASK,prmP00EN5)
               ,new CursorDef("P00EN6", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EN6,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EN7", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1, [txqtde2]=@txqtde2, [txVr1]=@txVr1, [txVr2]=@txVr2, [txVr3]=@txVr3, [txVr4]=@txVr4, [txVr5]=@txVr5  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00EN7)
               ,new CursorDef("P00EN8", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txqtde1, @txqtde2, @txVr1, @txVr2, @txVr3, @txVr4, @txVr5)", GxErrorMask.GX_NOMASK,prmP00EN8)
               ,new CursorDef("P00EN9", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EN9,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EN10", "UPDATE [tabtmp] SET [txnome]=@txnome, [txqtde1]=@txqtde1, [txqtde2]=@txqtde2, [txVr1]=@txVr1, [txVr2]=@txVr2, [txVr3]=@txVr3, [txVr4]=@txVr4, [txVr5]=@txVr5, [txVr6]=@txVr6  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00EN10)
               ,new CursorDef("P00EN11", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txqtde1, @txqtde2, @txVr1, @txVr2, @txVr3, @txVr4, @txVr5, @txVr6)", GxErrorMask.GX_NOMASK,prmP00EN11)
               ,new CursorDef("P00EN12", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EN12,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EN13", "SELECT TOP 1 [ppcod], [ppdata], [ppdtalt], [ppusr], [pppar01], [ppGeradoDataH], [ppGeradoUsr], [ppobs] FROM [pplano] WITH (UPDLOCK) WHERE [ppcod] = 99999990 ORDER BY [ppcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EN13,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EN14", "UPDATE [pplano] SET [ppdata]=@ppdata, [ppusr]=@ppusr, [pppar01]=@pppar01, [ppGeradoDataH]=@ppGeradoDataH, [ppGeradoUsr]=@ppGeradoUsr, [ppobs]=@ppobs  WHERE [ppcod] = @ppcod", GxErrorMask.GX_NOMASK,prmP00EN14)
               ,new CursorDef("P00EN15", "INSERT INTO [pplano]([ppcod], [ppdata], [ppusr], [ppobs], [ppsta019], [pppar01], [ppGeradoDataH], [ppGeradoUsr]) VALUES(@ppcod, @ppdata, @ppusr, @ppobs, @ppsta019, @pppar01, @ppGeradoDataH, @ppGeradoUsr)", GxErrorMask.GX_NOMASK,prmP00EN15)
               ,new CursorDef("P00EN16", "SELECT TOP 1 [mprocod], [ppcod], [ppFop], [ppFqtprog] FROM [pplanoF] WITH (UPDLOCK) WHERE [ppcod] = 99999990 and [mprocod] = @AV13txref ORDER BY [ppcod], [mprocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00EN16,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00EN17", "UPDATE [pplanoF] SET [ppFqtprog]=@ppFqtprog  WHERE [ppcod] = @ppcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00EN17)
               ,new CursorDef("P00EN18", "INSERT INTO [pplanoF]([ppcod], [mprocod], [ppFqtprog], [ppFop]) VALUES(@ppcod, @mprocod, @ppFqtprog, @ppFop)", GxErrorMask.GX_NOMASK,prmP00EN18)
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each element is a one-element typed array filled in
      /// SELECT-list order. Cursors with no result set (the DELETE, UPDATE and INSERT cursors) have
      /// no case, so the call does nothing for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns of cursor 0 in its SELECT-list order: txref2, txflag, txqtde2, txgr,
               // txref. This is not the key order.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 20) ;
                  return;
               // Cursor 4 returns the key, from txref2 down to txflag, followed by txqtde1,
               // txqtde2 and txVr1 to txVr5. It does not return txnome.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  return;
               // Cursor 7 adds txnome, read at 60 characters, and ends with txVr6 read as a long.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  return;
               // Same layout as cursor 7, but the row comes from the NOLOCK read. On SQL Server
               // that read takes no shared locks and can see uncommitted changes.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  return;
               // Cursor 11 returns the pplano row of plan 99999990. Its third column, ppdtalt, is
               // read here but neither cursor 12 nor cursor 13 writes it.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 200) ;
                  return;
               // Cursor 14 returns mprocod, ppcod, ppFop and ppFqtprog in that order.
               case 14 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement of the given cursor by position. Each case's
      /// casts must match the boxed types the caller passes. Cursors 2, 3 and 11 take no parameters
      /// and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually present in the SQL, so their
                  // positions stay consecutive when one is left out.
                  sIdx = 0;
                  // parms[0] and parms[1] are the mask slots from conditional_P00EN2, and parms[2]
                  // and parms[3] are the values for those slots. Example: mask {0,1} binds
                  // parms[2] at position 1 and skips parms[3].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[2]);
                  }
                  // With txref2 present (mask {0,0}), sIdx reaches 2 here, matching @AV24txref2 as
                  // the second placeholder.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[3]);
                  }
                  return;
               // Binds the full key of the row the DELETE removes: txflag, txgr, txref, txref2.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds the four key parts of the locked single-row read P00EN6.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Seven decimal values, then the key. A long key part boxed as any other type fails
               // the cast.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  return;
               // The key comes first, then txnome and the seven decimal values, matching the
               // column list of the INSERT.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  return;
               // Binds the key of the locked read P00EN9.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Binds txnome, seven decimals, txVr6 as a long, then the four-part key of the
               // WHERE.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  return;
               // Binds thirteen values for the INSERT; position 13 is txVr6.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  return;
               // Binds the key of the NOLOCK read P00EN12.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // ppcod is bound last, at position 7, as the WHERE of the pplano UPDATE needs.
               case 12 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // ppcod is bound first here, because the INSERT lists it first; ppsta019 is at
               // position 5.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // A single parameter: txref compared with mprocod of plan 99999990.
               case 14 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Binds the new ppFqtprog, then ppcod and mprocod to locate the line.
               case 15 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Binds ppcod, mprocod, ppFqtprog and ppFop in the column order of the INSERT.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
