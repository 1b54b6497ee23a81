/*
 * Defines twenty-four cursors for two levels of data. The first is a header row in mcp, read and
 * written here through only its code and name. The second is the set of mcpFam rows under that
 * header, keyed by mcpcod plus the Int family code mcpFcod. Header cursors fill positions 3 to 11,
 * the reference checks 12 to 15 and the header scan 16. Family cursors fill 1, 2, 17 to 21 and 23,
 * and positions 0 and 22 read a family name from mfam. getCursors builds the static definitions
 * once and wraps the two write groups, 9 to 11 and 19 to 21, as UpdateCursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmcpfam (a payment condition, table mcp, with its product families, table mcpFam), written from its buffers and execute calls in the pattern every transaction repeats; a family code (mcpFcod) is read from the families (mfam) by their key.
   /// </summary>
   public class tmcpfam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call wraps the shared definitions anew; position i is always def[i], so the two
      /// UpdateCursor groups must keep their places.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
         };
      }

      /// <summary>
      /// Static, built by the first getCursors call and shared afterwards by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Used by position 0, which reads only mfamnome for the given family code and returns
            // no row when mfam has no such code.
            Object[] prmT007X2;
            prmT007X2 = new Object[] {
            new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            Object[] prmT007X3;
            prmT007X3 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            Object[] prmT007X4;
            prmT007X4 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            Object[] prmT007X5;
            prmT007X5 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT007X6;
            prmT007X6 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The header load filters on both mcpcod and mcpnome, so a stored name that differs
            // from the one passed in yields no row even when the code exists.
            Object[] prmT007X7;
            prmT007X7 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            };
            Object[] prmT007X8;
            prmT007X8 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Next header in (mcpcod, mcpnome) order. With rows (5,'B') and (6,'A') and current
            // (5,'A'), the second OR branch matches (5,'B') and TOP 1 returns it; from (5,'B') it
            // returns (6,'A'). Each placeholder appears twice in the SQL yet has one entry here.
            Object[] prmT007X9;
            prmT007X9 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            };
            // Mirror of the next query. From (6,'A') it returns (5,'B'), and from (5,'B') it
            // returns (5,'A') through the equal-code branch.
            Object[] prmT007X10;
            prmT007X10 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            };
            // Only mcpcod and mcpnome are written, so this INSERT supplies nothing for any other
            // mcp column.
            Object[] prmT007X11;
            prmT007X11 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            };
            // Name first and code last, matching the header UPDATE's SET clause before its WHERE
            // clause.
            Object[] prmT007X12;
            prmT007X12 = new Object[] {
            new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The header delete touches mcp alone and matches on the code only.
            Object[] prmT007X13;
            prmT007X13 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The four checks at positions 12 to 15 cover coc, cbx, CAP and calan, each matched by
            // the header code alone.
            Object[] prmT007X14;
            prmT007X14 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT007X15;
            prmT007X15 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT007X16;
            prmT007X16 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            Object[] prmT007X17;
            prmT007X17 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // The header scan filters on both code and name and returns matching codes sorted by
            // code.
            Object[] prmT007X18;
            prmT007X18 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1456mcpnome",SqlDbType.VarChar,0,0}
            };
            // The family load LEFT JOINs mfam, so a family row whose mcpFcod has no mfam row still
            // loads, with mfamnome null.
            Object[] prmT007X19;
            prmT007X19 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            Object[] prmT007X20;
            prmT007X20 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            // Order follows the INSERT column list, where mcpFcod comes last after mcpFdtalt
            // rather than beside mcpcod.
            Object[] prmT007X21;
            prmT007X21 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6007mcpFusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6008mcpFrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6004mcpFdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6005mcpFdescto2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6006mcpFdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            // The five SET values come first, then the two key columns of the WHERE clause, mcpcod
            // before mcpFcod.
            Object[] prmT007X22;
            prmT007X22 = new Object[] {
            new Object[] {"@A6007mcpFusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6008mcpFrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6004mcpFdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6005mcpFdescto2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6006mcpFdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            Object[] prmT007X23;
            prmT007X23 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            // Position 22 repeats position 0's lookup with TOP 1, so at most one name comes back.
            Object[] prmT007X24;
            prmT007X24 = new Object[] {
            new Object[] {"@A6002mcpFcod",SqlDbType.Int,0,0}
            };
            // Lists the family keys of one header. Since the filter fixes mcpcod, only mcpFcod
            // sets the order of the rows.
            Object[] prmT007X25;
            prmT007X25 = new Object[] {
            new Object[] {"@A535mcpcod",SqlDbType.SmallInt,0,0}
            };
            // Positions 1 and 3 take UPDLOCK to hold the family row and the header row until the
            // transaction ends. The two loads, positions 5 and 17, carry no hint, and every other
            // read uses NOLOCK and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T007X2", "SELECT [mfamnome] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @A6002mcpFcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X2,1,0,true,true )
               ,new CursorDef("T007X3", "SELECT [mcpcod], [mcpFusr], [mcpFrpl], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFcod] FROM [mcpFam] WITH (UPDLOCK) WHERE [mcpcod] = @A535mcpcod AND [mcpFcod] = @A6002mcpFcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X3,1,0,true,true )
               ,new CursorDef("T007X4", "SELECT [mcpcod], [mcpFusr], [mcpFrpl], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFcod] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod AND [mcpFcod] = @A6002mcpFcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X4,1,0,true,true )
               ,new CursorDef("T007X5", "SELECT [mcpcod], [mcpnome] FROM [mcp] WITH (UPDLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X5,1,0,true,true )
               ,new CursorDef("T007X6", "SELECT [mcpcod], [mcpnome] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X6,1,0,true,true )
               ,new CursorDef("T007X7", "SELECT TM1.[mcpcod], TM1.[mcpnome] FROM [mcp] TM1 WHERE TM1.[mcpcod] = @A535mcpcod AND TM1.[mcpnome] = @A1456mcpnome ORDER BY TM1.[mcpcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT007X7,100,0,true,false )
               ,new CursorDef("T007X8", "SELECT [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X8,1,0,true,true )
               ,new CursorDef("T007X9", "SELECT TOP 1 [mcpcod], [mcpnome] FROM [mcp] WITH (NOLOCK) WHERE ([mcpcod] > @A535mcpcod) OR ([mcpcod] = @A535mcpcod AND [mcpnome] > @A1456mcpnome) ORDER BY [mcpcod], [mcpnome]",true, GxErrorMask.GX_NOMASK, false, this,prmT007X9,1,0,true,true )
               ,new CursorDef("T007X10", "SELECT TOP 1 [mcpcod], [mcpnome] FROM [mcp] WITH (NOLOCK) WHERE ([mcpcod] < @A535mcpcod) OR ([mcpcod] = @A535mcpcod AND [mcpnome] < @A1456mcpnome) ORDER BY [mcpcod] DESC, [mcpnome] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT007X10,1,0,true,true )
               ,new CursorDef("T007X11", "INSERT INTO [mcp]([mcpcod], [mcpnome]) VALUES(@A535mcpcod, @A1456mcpnome)", GxErrorMask.GX_NOMASK,prmT007X11)
               ,new CursorDef("T007X12", "UPDATE [mcp] SET [mcpnome]=@A1456mcpnome  WHERE [mcpcod] = @A535mcpcod", GxErrorMask.GX_NOMASK,prmT007X12)
               ,new CursorDef("T007X13", "DELETE FROM [mcp]  WHERE [mcpcod] = @A535mcpcod", GxErrorMask.GX_NOMASK,prmT007X13)
               ,new CursorDef("T007X14", "SELECT TOP 1 [coccod] FROM [coc] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X14,1,0,true,true )
               ,new CursorDef("T007X15", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X15,1,0,true,true )
               ,new CursorDef("T007X16", "SELECT TOP 1 [destcod], [capcod] FROM [CAP] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X16,1,0,true,true )
               ,new CursorDef("T007X17", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X17,1,0,true,true )
               ,new CursorDef("T007X18", "SELECT [mcpcod] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod AND [mcpnome] = @A1456mcpnome ORDER BY [mcpcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT007X18,100,0,true,false )
               ,new CursorDef("T007X19", "SELECT TM1.[mcpcod], TM1.[mcpFusr], TM1.[mcpFrpl], T2.[mfamnome], TM1.[mcpFdescto], TM1.[mcpFdescto2], TM1.[mcpFdtalt], TM1.[mcpFcod] FROM [mcpFam] TM1 LEFT JOIN [mfam] T2 ON T2.[mfamcod] = TM1.[mcpFcod] WHERE TM1.[mcpcod] = @A535mcpcod AND TM1.[mcpFcod] = @A6002mcpFcod ORDER BY TM1.[mcpcod], TM1.[mcpFcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT007X19,100,0,true,false )
               ,new CursorDef("T007X20", "SELECT [mcpcod], [mcpFcod] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod AND [mcpFcod] = @A6002mcpFcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X20,1,0,true,true )
               ,new CursorDef("T007X21", "INSERT INTO [mcpFam]([mcpcod], [mcpFusr], [mcpFrpl], [mcpFdescto], [mcpFdescto2], [mcpFdtalt], [mcpFcod]) VALUES(@A535mcpcod, @A6007mcpFusr, @A6008mcpFrpl, @A6004mcpFdescto, @A6005mcpFdescto2, @A6006mcpFdtalt, @A6002mcpFcod)", GxErrorMask.GX_NOMASK,prmT007X21)
               ,new CursorDef("T007X22", "UPDATE [mcpFam] SET [mcpFusr]=@A6007mcpFusr, [mcpFrpl]=@A6008mcpFrpl, [mcpFdescto]=@A6004mcpFdescto, [mcpFdescto2]=@A6005mcpFdescto2, [mcpFdtalt]=@A6006mcpFdtalt  WHERE [mcpcod] = @A535mcpcod AND [mcpFcod] = @A6002mcpFcod", GxErrorMask.GX_NOMASK,prmT007X22)
               ,new CursorDef("T007X23", "DELETE FROM [mcpFam]  WHERE [mcpcod] = @A535mcpcod AND [mcpFcod] = @A6002mcpFcod", GxErrorMask.GX_NOMASK,prmT007X23)
               ,new CursorDef("T007X24", "SELECT TOP 1 [mfamnome] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @A6002mcpFcod",true, GxErrorMask.GX_NOMASK, false, this,prmT007X24,1,0,true,true )
               ,new CursorDef("T007X25", "SELECT [mcpcod], [mcpFcod] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @A535mcpcod ORDER BY [mcpcod], [mcpFcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT007X25,100,0,true,false )
            };
         }
      }

   }

}
