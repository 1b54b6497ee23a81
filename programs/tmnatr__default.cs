/*
 * Defines the SQL for every database operation on table mNatR and hands it out as cursors.
 * getCursors first makes sure the shared static def array is built, then wraps each definition in
 * a cursor object in the same order, so cursor n always runs def[n]. Reads become ForEachCursor
 * objects, and the insert, update and delete become UpdateCursor objects. Because statements are
 * reached only by their position, reordering either array changes which SQL a given index runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmnatr (table mNatR), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tmnatr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but all of them share the one static def array.
      /// Positions 6 to 8 must stay UpdateCursor because their statements return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, since def stays null until the first call builds it.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so it is built once and reused by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call gets past this check; later calls keep the definitions that already
         // exist.
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name used in the SQL and its SqlDbType,
            // followed by two zero values. The six key-only reads below all take just the code.
            Object[] prmT00912;
            prmT00912 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00913;
            prmT00913 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00914;
            prmT00914 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00915;
            prmT00915 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00916;
            prmT00916 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00917;
            prmT00917 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            // Entries follow the column order of the INSERT, with the key first, so that they line
            // up with the VALUES list.
            Object[] prmT00918;
            prmT00918 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7607mNatRusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7600mNatRdescricao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7601mNatRNCM",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7602mNatRPIS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7603mNatRCOFINS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7604mNatRdtInicial",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7605mNatRdtFinal",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7606mNatRdtalt",SqlDbType.DateTime,0,0}
            };
            // Same fields as the insert, but the key comes last because it appears only in the
            // WHERE clause after the SET list.
            Object[] prmT00919;
            prmT00919 = new Object[] {
            new Object[] {"@A7607mNatRusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7600mNatRdescricao",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7601mNatRNCM",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7602mNatRPIS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7603mNatRCOFINS",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7604mNatRdtInicial",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7605mNatRdtFinal",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7606mNatRdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT009110;
            prmT009110 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT009111;
            prmT009111 = new Object[] {
            new Object[] {"@A7608mNatRcod",SqlDbType.VarChar,0,0}
            };
            // Left empty because the full key scan has no filter.
            Object[] prmT009112;
            prmT009112 = new Object[] {
            };
            // Single-row lookups pass 1 after their parameters and multi-row scans pass 100.
            // T00912 takes UPDLOCK so that the row read before an update or delete stays locked.
            // The key-only read T00915 checks whether a code exists. For the next key, T00916
            // filters > and sorts ascending. For the previous key, T00917 filters < and sorts
            // descending. In both cases the first row returned is the nearest neighbour. For
            // example, with codes A, B and C and current code B, T00916 yields C first and T00917
            // yields A first. T009111 reads at most one mpro row, because any single match is
            // enough to show the code is still referenced.
            def= new CursorDef[] {
                new CursorDef("T00912", "SELECT [mNatRcod], [mNatRusr], [mNatRdescricao], [mNatRNCM], [mNatRPIS], [mNatRCOFINS], [mNatRdtInicial], [mNatRdtFinal], [mNatRdtalt] FROM [mNatR] WITH (UPDLOCK) WHERE [mNatRcod] = @A7608mNatRcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00912,1,0,true,true )
                ,new CursorDef("T00913", "SELECT [mNatRcod], [mNatRusr], [mNatRdescricao], [mNatRNCM], [mNatRPIS], [mNatRCOFINS], [mNatRdtInicial], [mNatRdtFinal], [mNatRdtalt] FROM [mNatR] WITH (NOLOCK) WHERE [mNatRcod] = @A7608mNatRcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00913,1,0,true,true )
                ,new CursorDef("T00914", "SELECT TM1.[mNatRcod], TM1.[mNatRusr], TM1.[mNatRdescricao], TM1.[mNatRNCM], TM1.[mNatRPIS], TM1.[mNatRCOFINS], TM1.[mNatRdtInicial], TM1.[mNatRdtFinal], TM1.[mNatRdtalt] FROM [mNatR] TM1 WHERE TM1.[mNatRcod] = @A7608mNatRcod ORDER BY TM1.[mNatRcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00914,100,0,true,false )
                ,new CursorDef("T00915", "SELECT [mNatRcod] FROM [mNatR] WITH (NOLOCK) WHERE [mNatRcod] = @A7608mNatRcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00915,1,0,true,true )
                ,new CursorDef("T00916", "SELECT [mNatRcod] FROM [mNatR] WITH (NOLOCK) WHERE [mNatRcod] > @A7608mNatRcod ORDER BY [mNatRcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00916,100,0,true,false )
                ,new CursorDef("T00917", "SELECT [mNatRcod] FROM [mNatR] WITH (NOLOCK) WHERE [mNatRcod] < @A7608mNatRcod ORDER BY [mNatRcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00917,100,0,true,false )
                ,new CursorDef("T00918", "INSERT INTO [mNatR]([mNatRcod], [mNatRusr], [mNatRdescricao], [mNatRNCM], [mNatRPIS], [mNatRCOFINS], [mNatRdtInicial], [mNatRdtFinal], [mNatRdtalt]) VALUES(@A7608mNatRcod, @A7607mNatRusr, @A7600mNatRdescricao, @A7601mNatRNCM, @A7602mNatRPIS, @A7603mNatRCOFINS, @A7604mNatRdtInicial, @A7605mNatRdtFinal, @A7606mNatRdtalt)", GxErrorMask.GX_NOMASK,prmT00918)
                ,new CursorDef("T00919", "UPDATE [mNatR] SET [mNatRusr]=@A7607mNatRusr, [mNatRdescricao]=@A7600mNatRdescricao, [mNatRNCM]=@A7601mNatRNCM, [mNatRPIS]=@A7602mNatRPIS, [mNatRCOFINS]=@A7603mNatRCOFINS, [mNatRdtInicial]=@A7604mNatRdtInicial, [mNatRdtFinal]=@A7605mNatRdtFinal, [mNatRdtalt]=@A7606mNatRdtalt  WHERE [mNatRcod] = @A7608mNatRcod", GxErrorMask.GX_NOMASK,prmT00919)
                ,new CursorDef("T009110", "DELETE FROM [mNatR]  WHERE [mNatRcod] = @A7608mNatRcod", GxErrorMask.GX_NOMASK,prmT009110)
                ,new CursorDef("T009111", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mNatRcod] = @A7608mNatRcod",true, GxErrorMask.GX_NOMASK, false, this,prmT009111,1,0,true,true )
                ,new CursorDef("T009112", "SELECT [mNatRcod] FROM [mNatR] WITH (NOLOCK) ORDER BY [mNatRcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT009112,100,0,true,false )
            };
         }
      }
   }
}
