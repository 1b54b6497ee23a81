/*
 * Defines three SQL Server queries for wfatgeranf_edigita and the hooks that run them.
 * setParameters binds an order key or a company code, and getResults copies the fetched row into
 * the caller's one-element typed arrays. Cursor 0 streams every capedP item of one order in
 * capSEQitem order, cursor 1 reads dempsimples for one demp, and cursor 2 reads one caped order. A
 * cursor index means the same query in def, setParameters and getResults, so the three switch
 * statements must agree.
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
   /// Cursor definitions of wfatgeranf_edigita (in no file; written from the buffers wfatgeranf_edigita.cs
   /// binds and the parameters each call hands over): the order's items (capedP) with their product
   /// (mpro) for the grid, the company's Simples mark (demp), the order (caped) with its client's name
   /// and its terms' discount (mcp by calcp).
   /// </summary>
   public class wfatgeranf_edigita__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def on the first call and wraps each definition in a fresh ForEachCursor; array
      /// position is the cursor index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions once they are built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm array lists placeholders in the order setParameters binds them. A new
            // placeholder needs an entry here and a matching SetParameter call.
            Object[] prmW01992;
            Object[] prmW01993;
            Object[] prmW01994;
            prmW01992 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01993 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01994 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV97capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 0 LEFT JOINs mpro, so an item whose mprocod has no product still returns,
            // with null mpronome and mctcod. Cursor 2 LEFT JOINs dcli, and mcp on calcp, so an
            // order whose calcp matches no mcp row yields a null mcpdescto rather than no order.
            // All reads use WITH (NOLOCK).
            def = new CursorDef[] {
                new CursorDef("W01992", "SELECT TM1.[destcod], TM1.[capcod], TM1.[capIPIqSelo], TM1.[capIPInfe], TM1.[capicmST], TM1.[capPpar45], TM1.[capPpar44], TM1.[capECFitem], TM1.[capref], TM1.[caphis3], TM1.[caphis1], TM1.[capdtpro], TM1.[capSeguroVr], TM1.[capPpar42], TM1.[capPar2], TM1.[capPar03], TM1.[capqtpcn], TM1.[cappercom], TM1.[capd1], TM1.[capqtvol], TM1.[capprtab], TM1.[capxqtDv], TM1.[mdepcod], TM1.[capprliq], TM1.[capIPICodEnquadramento], T2.[mctcod], TM1.[capNat], T2.[mpronome], TM1.[mprocod], TM1.[capSEQitem], TM1.[capqtfat], TM1.[capqtped] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01992, 100, 0,false,false )
               ,                new CursorDef("W01993", "SELECT TOP 1 [dempcod], [dempsimples] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01993, 1, 0,true,true )
               ,                new CursorDef("W01994", "SELECT TM1.[calcp], TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], T2.[dclinome], TM1.[mtabcod], T3.[mcpdescto], TM1.[capseguro], TM1.[capemiNF], TM1.[focod], TM1.[capMPFplano], TM1.[capECFoffLine], TM1.[capTipoVenda], TM1.[caplibsip] FROM (([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [mcp] T3 WITH (NOLOCK) ON T3.[mcpcod] = TM1.[calcp]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV97capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01994, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Slot n of buf normally takes column n+1. Each wasNull flag takes a slot of its own and
      /// shifts everything after it by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example: mdepcod, column 23, goes into buf[22] and its null flag into buf[23].
               // From capprliq, column 24, onward the slot equals the column, so capqtped, column
               // 32, lands in buf[32].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 200);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 200);
                  ((string[]) buf[26])[0] = rslt.getString(26, 3);
                  ((short[]) buf[27])[0] = rslt.getShort(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 40);
                  ((string[]) buf[29])[0] = rslt.getString(29, 15);
                  ((int[]) buf[30])[0] = rslt.getInt(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  return;
               // dempsimples is read as a short into buf[1], after the echoed dempcod.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Three null flags, for mtabcod, mcpdescto and capTipoVenda, each add a slot, so
               // the last column, caplibsip (column 15), lands in buf[17]. The mcpdescto flag in
               // buf[9] lets a caller tell an order with no mcp row from one whose discount is
               // zero.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 200);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((short[]) buf[15])[0] = rslt.getShort(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 200);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position after unboxing. Each entry must be boxed as exactly the type it is
      /// cast to, or the cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // destcod, then capcod: the order whose items are listed.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the demp code.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Same key shape as cursor 0, here for the single caped row.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
