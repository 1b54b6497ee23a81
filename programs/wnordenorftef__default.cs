/*
 * Declares eight read-only queries that a caller runs by number, 0 to 7, through a data-store
 * provider. It binds each query's parameters in a fixed order and copies each fetched row into the
 * caller's one-element buffers. getCursors builds the definitions once and wraps each in a
 * ForEachCursor. For the same cursor number, setParameters then takes an object array whose order
 * must match the @ placeholders, and getResults writes column n of the select into buf[n-1]. Every
 * query reads WITH (NOLOCK), so it does not wait on writers and can return rows that are not yet
 * committed.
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
   /// Cursor definitions of wnordenorftef (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over), as wnordenorf's: the customer's name, the order
   /// (caped), the order with its customer and its payment rows (NordeNorD), the order's items
   /// (NordeNor), the payment plan (mcp) and the document type (rdoc).
   /// </summary>
   public class wnordenorftef__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in this array is the number the caller passes to execute,
      /// setParameters and getResults. The order here must therefore match the def array and both
      /// switch statements below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the shared def array on the first call; later calls reuse it as it is.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Shared by every instance of this helper and built by the first getCursors call, so the SQL
      /// text and parameter lists below stay the same for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00LR2;
            Object[] prmW00LR3;
            Object[] prmW00LR4;
            Object[] prmW00LR5;
            Object[] prmW00LR6;
            Object[] prmW00LR7;
            Object[] prmW00LR8;
            Object[] prmW00LR9;
            // Each entry gives a placeholder name, its SQL type, length and decimals. The name
            // must appear in the matching SQL text, and the entries must be in the order
            // setParameters binds them.
            prmW00LR2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // destcod then capcod is the order's two-part key. Cursors 1, 3, 6 and 7 all take it
            // in this order.
            prmW00LR3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 also takes the customer code, so an order comes back only when it belongs
            // to that customer.
            prmW00LR4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00LR5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW00LR6 = new Object[] {
            new Object[] {"@AV109calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmW00LR7 = new Object[] {
            new Object[] {"@AV47capdoctipo",SqlDbType.Char,20,0}
            } ;
            prmW00LR8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW00LR9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // W00LR2, 3, 6 and 7 each look up a single row by key. W00LR4, 5, 8 and 9 loop over
            // one order's rows, sorted by mtsDoc or mpsseq. W00LR4 uses inner joins, so an order
            // with no NordeNorD rows, or whose customer row is missing, returns nothing at all.
            def = new CursorDef[] {
                new CursorDef("W00LR2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR2, 1, 0,true,true )
               ,                new CursorDef("W00LR3", "SELECT [dclicod], [capdtemi], [capTP] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR3, 1, 0,true,true )
               ,                new CursorDef("W00LR4", "SELECT TM1.[destcod], TM1.[capcod], TM1.[dclicod], T2.[dclinome], TM1.[capdtemi], TM1.[capTP], T3.[mtsDoc], T3.[mtsDoctipo], T3.[mtsDocVr], T3.[mtsDocVen], T3.[mtsDocHis] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [NordeNorD] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod and TM1.[dclicod] = @dclicod ORDER BY TM1.[destcod], TM1.[capcod], T3.[mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR4, 100, 0,false,false )
               ,                new CursorDef("W00LR5", "SELECT [destcod], [capcod], [capXrep2], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR5, 100, 0,false,false )
               ,                new CursorDef("W00LR6", "SELECT [mcpcod], [mcpnome], [mcp20], [mcp19], [mcp1], [mcpDocTipo] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV109calcp ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR6, 1, 0,true,true )
               ,                new CursorDef("W00LR7", "SELECT [rdoctipo], [rdocdesc], [rdocTEF], [rdocECF], [rdocpar10] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV47capdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR7, 1, 0,true,true )
               ,                new CursorDef("W00LR8", "SELECT [destcod], [capcod], [capXgrade], [mpsCod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR8, 100, 0,false,false )
               ,                new CursorDef("W00LR9", "SELECT [mpsseq], [destcod], [capcod], [capXgrade] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LR9, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Called after each fetch with the cursor number. Column n of the select lands in element 0
      /// of buf[n-1]. The buffers the caller binds must hold the matching array type at each
      /// position, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Eleven columns in select order: the order key, its customer code and name, the
               // emission date and capTP, then one NordeNorD row from mtsDoc to mtsDocHis. Because
               // of the join, the order fields repeat on every payment row.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  return;
               // capXrep2 is read as an int into buf[2]; mpsseq, the sort column, is read as a
               // short into buf[3].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Reads mcpcod, mcpnome, three short columns and mcpDocTipo, in select order.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // rdoctipo comes back as 2 characters, followed by the 50-character description and
               // three short columns.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // mpsseq is selected last here, so it lands in buf[4]; in cursor 7 it is first.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Same NordeNor rows as cursor 6, but without mpsCod, and with mpsseq in buf[0].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by position, in the order of the parameter lists in cursorDefinitions.
      /// The casts are unboxing casts, so the caller must pass boxed short, int or string values
      /// exactly; for example, a boxed int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // destcod, capcod, then dclicod, matching prmW00LR4.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The payment plan code is bound as a short to match @AV109calcp.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The document type is bound as a string and compared with rdoctipo.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
