/*
 * Builds the ten statements that the stock-position report reads with and hands them out as
 * ForEachCursor objects. Each object's position in the returned array is the cursor number used to
 * run it. The statements are defined once in a static array and then reused. Most are single-row
 * lookups keyed by a code. Four are scans that return every matching row: the stock rows of a
 * product, its lots, all payment conditions, and the stock rows of a child product.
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
   /// Cursor definitions of rmest (a product's stock position), written from its buffers and
   /// calls: the establishment (dest), the product with its supplier (mpro, dfor), its stock in
   /// each location (mest, mdep), the sizes and colours of its grade (mGrade), its lots (mlote),
   /// a lot's production order (pop), its family's discounts (mfam), the payment conditions
   /// (mcp), a lot's order (caped), and the stock of one size/colour child product.
   /// </summary>
   public class rmest__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps def[0] to def[9] in order, so P00VL2 runs as
      /// cursor 0 and P00VL11 as cursor 9; reordering this list would renumber every cursor a
      /// caller executes.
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
         ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so the first call builds the array and every later instance of the class reuses
      /// the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set the whole block is skipped; the parameter arrays below exist only to be
         // passed into the definitions.
         if ( def == null )
         {
            // Each parameter array lists, in binding order, the placeholders of one statement with
            // their SqlDbType; its length must match the placeholders in that SQL text.
            Object[] prmP00VL2;
            prmP00VL2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,0,0}
            };
            // P00VL3, P00VL4 and P00VL6 all take the same product code, so the product row, its
            // stock rows and its lots are all read for one product.
            Object[] prmP00VL3;
            prmP00VL3 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.VarChar,0,0}
            };
            Object[] prmP00VL4;
            prmP00VL4 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.VarChar,0,0}
            };
            // The grade lookup is keyed by a SmallInt named mGradePai, not by the product code.
            Object[] prmP00VL5;
            prmP00VL5 = new Object[] {
            new Object[] {"@AV51mGradePai",SqlDbType.SmallInt,0,0}
            };
            Object[] prmP00VL6;
            prmP00VL6 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.VarChar,0,0}
            };
            // The production order lookup needs two values: the lot number matched against popCod
            // and the product code matched against pfabRef.
            Object[] prmP00VL7;
            prmP00VL7 = new Object[] {
            new Object[] {"@A4969mloteOP",SqlDbType.Int,0,0} ,
            new Object[] {"@A474mprocod",SqlDbType.VarChar,0,0}
            };
            Object[] prmP00VL8;
            prmP00VL8 = new Object[] {
            new Object[] {"@AV32mfamcod",SqlDbType.Int,0,0}
            };
            // Empty because P00VL9 has no WHERE clause; it returns every payment condition,
            // ordered by mcpcod.
            Object[] prmP00VL9;
            prmP00VL9 = new Object[] {

            };
            // Keys caped by destcod and capcod, bound from values named mloteEstab and mloteOP, in
            // that order.
            Object[] prmP00VL10;
            prmP00VL10 = new Object[] {
            new Object[] {"@AV131mloteEstab",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@AV130mloteOP",SqlDbType.Int,0,0}
            };
            // Selects P00VL11's stock rows by the child product code; its INNER JOIN to mpro drops
            // stock rows with no product row, whereas P00VL4 keeps every stock row of the product.
            Object[] prmP00VL11;
            prmP00VL11 = new Object[] {
            new Object[] {"@AV57mprocodFilho",SqlDbType.VarChar,0,0}
            };
            // The TOP 1 lookups pass 1 as the number after their parameter array, and the four
            // scans pass 100. Every table is read WITH (NOLOCK), so these reads take no shared
            // locks. The LEFT JOIN to mdep keeps stock rows whose location has no mdep row; for
            // those rows mdepAtivo and mdepnome come back null.
            def= new CursorDef[] {
                new CursorDef("P00VL2", "SELECT TOP 1 [destcod], [destfan], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL3", "SELECT TOP 1 T1.[mprocod], T1.[mpronome], T1.[mproapli], T1.[dforcod], T2.[dforfan], T2.[dfornome], T1.[mproGradeP01], T1.[mpropar20], T1.[mumcod], T1.[mGrade], T1.[mproprven], T1.[mproprvenpro], T1.[mprodtvalpro], T1.[mtipcod], T1.[mfamcod] FROM [mpro] T1 WITH (NOLOCK) LEFT JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod] WHERE T1.[mprocod] = @AV12mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL4", "SELECT T1.[mprocod], T1.[mestqtdis], T2.[mdepAtivo], T1.[mestpar2], T1.[mestQtEmb], T1.[mestqtres], T1.[mestlocal], T2.[mdepnome], T1.[mdepcod], T1.[destcod] FROM [mest] T1 WITH (NOLOCK) LEFT JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod] WHERE T1.[mprocod] = @AV12mprocod ORDER BY T1.[mprocod], T1.[destcod], T1.[mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL4,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00VL5", "SELECT TOP 1 [mGrade], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGcor01], [mGcor01d], [mGcor02], [mGcor02d], [mGcor03], [mGcor03d], [mGcor04], [mGcor04d], [mGcor05], [mGcor05d], [mGcor06], [mGcor06d], [mGcor07], [mGcor07d], [mGcor08], [mGcor08d], [mGcor09], [mGcor09d], [mGcor10], [mGcor10d] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV51mGradePai ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL6", "SELECT [mprocod], [mloteOP], [mloteTipoOP], [mloteQtde], [mloteI], [mloteDtInicio], [mloteES], [mloteSTA], [mloteM], [mlotePrioridade], [mloteDtTermino], [mloteEstab], [mloteRef] FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod], [mloteOP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL6,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00VL7", "SELECT TOP 1 [pfabRef], [popCod], [popMAT], [popTipo01] FROM [pop] WITH (NOLOCK) WHERE [popCod] = @A4969mloteOP AND [pfabRef] = @A474mprocod ORDER BY [popCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL8", "SELECT TOP 1 [mfamcod], [mfamd1], [mfamd2], [mfamd3], [mfamfator] FROM [mfam] WITH (NOLOCK) WHERE [mfamcod] = @AV32mfamcod ORDER BY [mfamcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL8,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL9", "SELECT [mcppar21], [mcpcod], [mcpdescto], [mcp9], [mcp8], [mcp7], [mcp6], [mcp5], [mcp4], [mcp3], [mcp2], [mcp12], [mcp11], [mcp10], [mcp1], [mcpnome] FROM [mcp] WITH (NOLOCK) ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL9,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00VL10", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [caplan05] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV131mloteEstab AND [capcod] = @AV130mloteOP ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL10,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VL11", "SELECT T1.[mprocod], T1.[mestqtdis], T2.[mdepAtivo], T3.[mpropar20], T3.[mumcod], T1.[mestpar2], T1.[mestlocal], T3.[mproCor], T3.[mprotam], T1.[mestQtEmb], T1.[mestqtres], T1.[mdepcod], T1.[destcod] FROM [mest] T1 WITH (NOLOCK) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod] LEFT JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod] WHERE T1.[mprocod] = @AV57mprocodFilho ORDER BY T1.[mprocod], T1.[destcod], T1.[mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL11,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
