/*
 * Holds the five fixed read queries of pgpp0000. getCursors wraps each definition in a
 * ForEachCursor, and the array index is the cursor number that getResults and setParameters switch
 * on. Cursor 0 is keyed by destcod, cursors 1 and 2 by destcod and the order number @AV14pedido,
 * cursor 3 by a postal code and cursor 4 by dmdcod. Values are bound by position and columns are
 * copied into one-element typed arrays, so each SELECT's column order, the buffer casts and the
 * parameter lists must change together.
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
   /// Cursor definitions of pgpp0000 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) of the branch with
   /// its client (dcli), the order's items (capedP) with the product's unit (mpro), a postal code
   /// (dcep) with its city (dIBGE) and a mailing group (dmd).
   /// </summary>
   public class pgpp0000__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are built first, because the static def array stays null until
      /// cursorDefinitions runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are shared by every instance and built only once
      /// while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BO2;
            Object[] prmP00BO3;
            Object[] prmP00BO4;
            Object[] prmP00BO5;
            Object[] prmP00BO6;
            prmP00BO2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order number is bound as Int, after the station, in the same order as the WHERE
            // clause.
            prmP00BO3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00BO4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            prmP00BO5 = new Object[] {
            new Object[] {"@AV64cep",SqlDbType.Int,8,0}
            } ;
            prmP00BO6 = new Object[] {
            new Object[] {"@AV126dclimd",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 uses an INNER JOIN with dcli, so an order whose client has no dcli row
            // returns nothing. Cursor 2 uses a LEFT JOIN with mpro, which keeps items with no mpro
            // row, and sorts them by capSEQitem. Cursor 3 also uses a LEFT JOIN, so a postal code
            // with no dIBGE row is still returned.
            def = new CursorDef[] {
                new CursorDef("P00BO2", "SELECT [destcod], [destfan], [destImpMsg], [destPulaGP] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO2, 1, 0,true,true )
               ,                new CursorDef("P00BO3", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdoctipo], TM1.[dclicod], TM1.[capttliq], T2.[dclidtlim], TM1.[capdtemi], T2.[dclinome], T2.[dcliend], T2.[dclibai], T2.[dcepcod], T2.[dclimd], T2.[dcliendcob], T2.[dclibaicob], T2.[dclicepcob], TM1.[capplaca], TM1.[capkm], TM1.[capfrota], T2.[dclitel] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO3, 1, 0,true,true )
               ,                new CursorDef("P00BO4", "SELECT TM1.[mprocod], TM1.[capSeqECF], TM1.[capcod], TM1.[destcod], TM1.[capqtped], T2.[mumcod], T2.[mpronome], TM1.[capprliq], TM1.[capprtab], TM1.[capprTot], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO4, 1, 0,true,true )
               ,                new CursorDef("P00BO5", "SELECT TM1.[dcepIBGE], TM1.[dcepcod], T2.[dcepcid] FROM ([dcep] TM1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) WHERE TM1.[dcepcod] = @AV64cep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO5, 1, 0,true,true )
               ,                new CursorDef("P00BO6", "SELECT [dmdcod], [dmdnome], [dmdtdoc3] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV126dclimd ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BO6, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n is copied into buf[n-1]. destImpMsg is read with a length of 500.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 500);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // There are nineteen columns, mixing caped (TM1) and dcli (T2). buf[5] holds
               // dclidtlim from the client table, read as a date, and buf[18] holds dclitel, read
               // as a long.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 39);
                  ((string[]) buf[13])[0] = rslt.getString(14, 14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 7);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  return;
               // buf[5] and buf[6] (mumcod and mpronome) come from the LEFT JOIN with mpro. The
               // remaining columns are from capedP.
               case 2 :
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
               // Reads the IBGE code, the postal code and dcepcid from the joined dIBGE row.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Reads the group code, its name and the two-character dmdtdoc3.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
         }
      }

      /// <summary>
      /// There are no flags, because every text is fixed. parms holds the values in parameter-list
      /// order, and each cast must match the exact boxed type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds exactly like cursor 1, since prmP00BO4 lists the same station and order
               // number.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
