/*
 * Defines nine read cursors for one product's daily records at one destcod. getCursors returns
 * them in array order, so index 0 is W01BO2 and index 8 is W01BO10. Most cursors share one key of
 * destcod, date and product, held once in sKey and appended to each statement. One parameter list
 * serves every cursor that uses that key. The rest look up the product name, the product's gpBico
 * and gpTan rows, and one gpBico row by its number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of FuelMovementLedgerPanel (WgpLMClanG, a fuel's day in the book): the
   /// fuel's name (mpro); the day's pumps (gpLMC2), notes received (gpLMC3) and tanks (gpLMC1) of
   /// the three tabs; the station's pumps (gpBico) and tanks (gpTan) of the fuel; the day's pump
   /// sales; the day's litres received; a pump of the fuel. Results are read by buffer type.
   /// </summary>
   public class wgplmclang__default : DataStoreHelperBase, IDataStoreHelper
   {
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
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The static array is built on first use and shared; every later getCursors call reuses it.
       if ( def == null )
       {
          Object[] prmW01BO2;
          prmW01BO2 = new Object[] {
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmW01BO3;
          // Used by every statement that appends sKey, so its three entries must stay in line with
          // the placeholders in that string.
          prmW01BO3 = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmW01BO6;
          // Shared by the gpBico and gpTan lists. The placeholder keeps the name @gpMdestcod
          // although it is compared with destcod in one table and gpTdestcod in the other.
          prmW01BO6 = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmW01BO10;
          // The second entry is the pump number that picks the single gpBico row of W01BO10.
          prmW01BO10 = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV32gpMBico",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          // Every statement that appends this string must alias its table T1, since the condition
          // names T1 columns.
          String sKey = " WHERE T1.[gpMdestcod] = @gpMdestcod and T1.[gpMdata] = @gpMdata and T1.[mprocod] = @mprocod" ;
          // Cursor 6 is W01BO8, which rereads gpLMC2 with a shorter column list. W01BO3 joins mpro
          // with an inner join, so a line whose product has no mpro row is dropped. W01BO9 always
          // yields one row, whose SQL SUM is null when no gpLMC3 rows match. W01BO10 returns at
          // most one row because of TOP 1.
          def= new CursorDef[] {
              new CursorDef("W01BO2", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO2,1, 0,false,true )
             ,new CursorDef("W01BO3", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T2.[mpronome], T1.[gpMBIntervEncerranteI], T1.[gpMBIntervEncerranteF], T1.[gpMBAfericaoEncerranteF], T1.[gpMBAfericaoEncerranteI], T1.[gpTan], T1.[gpMBico], T1.[gpMBvbico], T1.[gpMBafe], T1.[gpMBencI], T1.[gpMBencF] FROM ([gpLMC2] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])" + sKey + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO3,100, 0,false,false )
             ,new CursorDef("W01BO4", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMNpar2], T1.[gpMNpar3], T1.[gpMNcnpj], T1.[gpMNqtde], T1.[gpMNdtemi], T1.[gpMNserie], T1.[gpMNesp], T1.[gpMNtan], T1.[gpMNnf] FROM [gpLMC3] T1 WITH (NOLOCK)" + sKey + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMNnf], T1.[gpMNtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO3,100, 0,false,false )
             ,new CursorDef("W01BO5", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMsqtAb], T1.[gpMestA], T1.[gpMtan] FROM [gpLMC1] T1 WITH (NOLOCK)" + sKey + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO3,100, 0,false,false )
             ,new CursorDef("W01BO6", "SELECT [destcod], [mprocod], [gpBprven], [gpTan], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpMdestcod and [mprocod] = @mprocod ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO6,100, 0,false,false )
             ,new CursorDef("W01BO7", "SELECT [mprocod], [gpTdestcod], [gpTQtDis], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @gpMdestcod and [mprocod] = @mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO6,100, 0,false,false )
             ,new CursorDef("W01BO8", "SELECT T1.[gpMBico], T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMBafe], T1.[gpMBencI], T1.[gpMBencF], T1.[gpMBvbico] FROM [gpLMC2] T1 WITH (NOLOCK)" + sKey + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO3,100, 0,false,false )
             ,new CursorDef("W01BO9", "SELECT SUM(T1.[gpMNqtde]) FROM [gpLMC3] T1 WITH (NOLOCK)" + sKey,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO3,1, 0,false,true )
             ,new CursorDef("W01BO10", "SELECT TOP 1 [mprocod], [destcod], [gpBico], [gpBprven], [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpMdestcod and [gpBico] = @AV32gpMBico and [mprocod] = @mprocod ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BO10,1, 0,false,true )
          };
       }
    }

 }

}
