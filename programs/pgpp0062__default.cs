/*
 * Maps four fixed SQL Server reads onto typed buffers: the order with its client is cursor 0, its
 * items cursor 1, the postal code cursor 2 and the mailing group cursor 3. getCursors fills the
 * static def table once and wraps each entry in a ForEachCursor. setParameters then binds parms to
 * the @ placeholders in order, and getResults copies the current row into element 0 of the typed
 * arrays in buf.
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
   /// Cursor definitions of pgpp0062 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) of the branch with
   /// its client (dcli), the order's items (capedP) with the product's unit (mpro), a postal code
   /// (dcep) with its city (dIBGE) and a mailing group (dmd).
   /// </summary>
   public class pgpp0062__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Four wrappers, cursor numbers 0 to 3, each built over the shared def after
      /// cursorDefinitions has run.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static and built lazily, so its contents are the same for every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007B2;
            Object[] prmP007B3;
            Object[] prmP007B4;
            Object[] prmP007B5;
            // The order and item reads take the same two parameters, the branch as SmallInt and
            // then the order as Int, in the order they occur in the SQL.
            prmP007B2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP007B3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP007B4 = new Object[] {
            new Object[] {"@AV64cep",SqlDbType.Int,8,0}
            } ;
            prmP007B5 = new Object[] {
            new Object[] {"@AV126dclimd",SqlDbType.Int,8,0}
            } ;
            // Every read carries WITH (NOLOCK) and can see uncommitted data. The INNER JOIN with
            // dcli drops an order that has no client row. LEFT JOIN keeps items without a product
            // and postal codes without a city. Item rows come sorted by capSEQitem.
            def = new CursorDef[] {
                new CursorDef("P007B2", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdoctipo], TM1.[dclicod], TM1.[capttliq], T2.[dclidtlim], TM1.[capdtemi], T2.[dclinome], T2.[dcliendNR], T2.[dcliend], T2.[dclibai], T2.[dcepcod], T2.[dclimd], T2.[dcliendcob], T2.[dcliendcobNR], T2.[dclibaicob], T2.[dclicepcob], TM1.[capobsC], TM1.[capplaca], TM1.[capkm], TM1.[capfrota], T2.[dclitel] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B2, 1, 0,true,true )
               ,                new CursorDef("P007B3", "SELECT TM1.[mprocod], TM1.[capSeqECF], TM1.[capcod], TM1.[destcod], TM1.[capqtped], T2.[mumcod], T2.[mpronome], TM1.[capprliq], TM1.[capprtab], TM1.[capprTot], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B3, 1, 0,true,true )
               ,                new CursorDef("P007B4", "SELECT TM1.[dcepIBGE], TM1.[dcepcod], T2.[dcepcid] FROM ([dcep] TM1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) WHERE TM1.[dcepcod] = @AV64cep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B4, 1, 0,true,true )
               ,                new CursorDef("P007B5", "SELECT [dmdcod], [dmdnome], [dmdtdoc3] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV126dclimd ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B5, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Maps SELECT column n to element 0 of buf[n-1]. The caller's arrays must have the cast
      /// types, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Order with client: 22 columns. dcliendNR precedes dcliend in this SELECT, so the
               // number goes to buf[8] and the street to buf[9]. dclitel ends up in buf[21] as a
               // long.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 50);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 39);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 14);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 80);
                  ((string[]) buf[18])[0] = rslt.getString(19, 7);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  return;
               // Items: the product code mprocod arrives first and is read as a string into
               // buf[0].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               // Postal code: three columns, with the city from the left-joined dIBGE last, in
               // buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Mailing group: the code as an int, then dmdnome and dmdtdoc3 as strings.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
         }
      }

      /// <summary>
      /// parms values are unboxed by exact type: a short branch and an int order for cursors 0 and
      /// 1, and a single int for cursors 2 and 3. Example: passing the order as a long throws
      /// InvalidCastException at the (int) cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
