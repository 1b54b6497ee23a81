/*
 * Holds the six read-only queries behind wcalanrecdiv, with the code that binds their keys and
 * unpacks their rows. Cursor 0 reads a client's name and cursor 1 that client's titles for a range
 * of sites, joined to the client's name. Cursor 2 reads a site's rates from dest, cursor 3 the
 * fixed transaction 214, and cursors 4 and 5 a cash box, where the second also returns caTipo.
 * getCursors, setParameters and getResults all use the position in def as the cursor number, so
 * adding or moving a definition means changing all three.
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
   /// Cursor definitions of wcalanrecdiv (in no file; written from the buffers its initialize binds
   /// and the parameters each call hands over): the client's name (dcli), the client's titles
   /// (rtit) of the sites in the range, the site's fees (dest), transaction 214 (catrans, as
   /// pielanc reads it) and the cash box (cacx).
   /// </summary>
   public class wcalanrecdiv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def on first use; the cursor at position n here is cursor n in both switches
         // below.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the six definitions are built once per process and shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00GE2;
            Object[] prmW00GE3;
            Object[] prmW00GE4;
            Object[] prmW00GE5;
            Object[] prmW00GE6;
            Object[] prmW00GE7;
            prmW00GE2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00GE3 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV104destcodI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV105destcodF",SqlDbType.SmallInt,4,0}
            } ;
            prmW00GE4 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This array is empty because W00GE5's only key, 214, is written into the SQL text.
            prmW00GE5 = new Object[] {
            } ;
            prmW00GE6 = new Object[] {
            new Object[] {"@AV20caixa",SqlDbType.SmallInt,4,0}
            } ;
            prmW00GE7 = new Object[] {
            new Object[] {"@AV20caixa",SqlDbType.SmallInt,4,0}
            } ;
            // All queries use NOLOCK, so they may see rows that other sessions have not committed.
            // W00GE3 keeps both range bounds inclusive: destcodI 1 and destcodF 3 return the
            // titles of sites 1, 2 and 3, earliest due date first. With destcodI above destcodF it
            // returns no rows, and the inner join drops titles whose client has no dcli row.
            def = new CursorDef[] {
                new CursorDef("W00GE2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE2, 1, 0,true,true )
               ,                new CursorDef("W00GE3", "SELECT TM1.[dclicod], TM1.[rtitsit], T2.[dclinome], TM1.[rtitcc], TM1.[rtitdepto], TM1.[rtitpercom], TM1.[rtitrep2], TM1.[rtitpercom2], TM1.[rtitlan05], TM1.[rtitGCcon], TM1.[rtithis], TM1.[rtitvrab], TM1.[rtitdtven], TM1.[rtitrep], TM1.[rtitdtemi], TM1.[rtitser], TM1.[rtitcod], TM1.[rdoctipo], TM1.[destcod] FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[dclicod] = @dclicod and TM1.[destcod] >= @AV104destcodI and TM1.[destcod] <= @AV105destcodF ORDER BY TM1.[dclicod], TM1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE3, 1, 0,true,true )
               ,                new CursorDef("W00GE4", "SELECT [destcod], [destPmora], [destMulta], [destcomVP], [destAtraso], [destPdescto] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE4, 1, 0,true,true )
               ,                new CursorDef("W00GE5", "SELECT [catrans], [catnome], [catcontad] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = 214 ORDER BY [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE5, 1, 0,true,true )
               ,                new CursorDef("W00GE6", "SELECT [cacaixa], [canome], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV20caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE6, 1, 0,true,true )
               ,                new CursorDef("W00GE7", "SELECT [cacaixa], [canome], [caccontabil], [caTipo] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV20caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GE7, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Nineteen columns land in buf[0] to buf[18] in select order, column n in buf[n-1].
               // Strings are read at the widths given, for example rtithis at 255 and the client's
               // name at 40.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 255);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  return;
               // This is the dest row: buf[1], buf[2] and buf[5] take the decimal columns
               // destPmora, destMulta and destPdescto, while destcomVP is read as a 20-character
               // string.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // The transaction 214 row: its code, a 30-character name and a 15-character
               // catcontad.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursors 4 and 5 return the same first three columns, and cursor 5 adds caTipo in
               // buf[3]. A caller using cursor 5 must therefore supply a fourth short buffer.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 3 has no case because it has no parameters to bind.
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a boxed int, the type declared for @dclicod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // Order matters: the client code, then the lower site, then the upper site,
                  // matching @dclicod, @AV104destcodI and @AV105destcodF in the SQL.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
