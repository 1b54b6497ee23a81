/*
 * Declares the four read cursors of wecfcomprovantes_e and moves their rows into caller buffers.
 * Cursor 0 reads the branch's destTEF, 1 lists the document types whose rdocEstB is 0 or the
 * branch and whose rdocIncluiPDV is 0, 2 reads one client with its postal code, IBGE code and
 * town, and 3 reads one document type. getCursors builds the static definitions on first use. The
 * same index selects the case in getResults and setParameters, so a new cursor needs a definition
 * and a case in each.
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
   /// Cursor definitions of wecfcomprovantes_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch's card setting (dest), the document types offered
   /// to the branch (rdoc, as WPelmeFenSelecionaDOC offers them: a reading), the client (dcli) with its town.
   /// </summary>
   public class wecfcomprovantes_e__default : DataStoreHelperBase, IDataStoreHelper
   {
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01B22;
            Object[] prmW01B23;
            Object[] prmW01B24;
            Object[] prmW01B25;
            prmW01B22 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01B23 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01B24 = new Object[] {
            new Object[] {"@AV11dclicod",SqlDbType.Int,8,0}
            } ;
            prmW01B25 = new Object[] {
            new Object[] {"@AV8docTipo",SqlDbType.Char,20,0}
            } ;
            // Cursor 2 uses LEFT JOINs, so a client still comes back when its dcepcod has no dcep
            // row or its IBGE code has no dIBGE row; the joined columns are then NULL in the row.
            def = new CursorDef[] {
                new CursorDef("W01B22", "SELECT [destcod], [destTEF] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B22, 1, 0,true,true )
               ,                new CursorDef("W01B23", "SELECT [rdocIncluiPDV], [rdocEstB], [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV5destcod) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B23, 100, 0,false,false )
               ,                new CursorDef("W01B24", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclicgccpf], T1.[dcliend], T1.[dcliendNR], T3.[dcepcid] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV11dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B24, 1, 0,true,true )
               ,                new CursorDef("W01B25", "SELECT [rdoctipo], [rdocECFformaPG], [rdocdesc], [rdocTEF], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV8docTipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B25, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes column n of the current row to element 0 of buf[n-1], so the caller's buffers must
      /// be bound in the same order and with the same array types.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The first two columns are read as shorts: destcod, then destTEF.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  return;
               // Eight columns in SELECT order: dcepcod, dcepIBGE, dclicod, dclinome, dclicgccpf,
               // dcliend, dcliendNR, dcepcid. The string lengths 40, 18, 40, 10 and 30 are the
               // widths read.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 18);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  return;
               // Document type columns: rdoctipo, rdocECFformaPG and rdocdesc as strings, then
               // rdocTEF and rdocECF as shorts.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// Every cursor takes one parameter: a short branch code for 0 and 1, an int client code for
      /// 2, and a string document type for 3. A value boxed as another type throws
      /// InvalidCastException on the unboxing cast.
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
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
