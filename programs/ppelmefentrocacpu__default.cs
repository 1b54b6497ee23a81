/*
 * Holds the SQL Server statements behind the pump intervention job on test readings and moves
 * values between them and the caller's buffers. Cursor 0 lists a station's PelmeFen rows whose
 * gpCOMbico is 96, joined to gpBico for the nozzle's gpBombaCod. Cursor 1 then reads, under update
 * locks, the gpBombasBico rows of that pump whose gpBBpedido equals the reading's gpCOMped, and
 * cursor 2 deletes such a row by its four-part key. Cursors 3 to 6 delete, look up and insert rows
 * of gpBombasLacre and gpBombasBico. The order of getCursors' array fixes the cursor numbers that
 * getResults and setParameters switch on.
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
   /// Cursor definitions of ppelmefentrocacpu (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the station's test readings (PelmeFen, nozzle 96) with their
   /// nozzle's pump (gpBico), the intervention's nozzle rows (gpBombasBico) and seals (gpBombasLacre).
   /// </summary>
   public class ppelmefentrocacpu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array over the shared definitions on every call. Reads become
      /// ForEachCursor, and DELETE and INSERT statements become UpdateCursor. The positions here
      /// are the case numbers used below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Ensures the definitions are created only on the first call.
         if ( def == null )
         {
            Object[] prmP00TZ2;
            Object[] prmP00TZ3;
            Object[] prmP00TZ4;
            Object[] prmP00TZ5;
            Object[] prmP00TZ6;
            Object[] prmP00TZ7;
            Object[] prmP00TZ8;
            // Cursor 0 has one parameter, the station, while nozzle 96 is written into the SQL.
            // Rows come in gpCOMdestcod, gpCOMped order. The INNER JOIN drops readings whose
            // nozzle has no gpBico row.
            prmP00TZ2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1 takes {station, gpBombaCod, gpCOMped}, the last two taken from a cursor 0
            // row. gpCOMped is compared with gpBBpedido.
            prmP00TZ3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 deletes the gpBombasBico rows matching all four values {destcod,
            // gpBombaCod, gpBLcod, gpBBbico}, the same columns cursor 1 returns and orders by.
            prmP00TZ4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBbico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3 removes the gpBombasLacre rows for one station, pump and gpBLcod. When no
            // row matches, it changes nothing.
            prmP00TZ5 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24bombax",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23seqx",SqlDbType.Int,8,0}
            } ;
            // Cursor 4 looks up gpBombasLacre by the same three values without locks and returns
            // gpBLdtApli. An empty result means no seal row exists for that key.
            prmP00TZ6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10bomba",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11seq",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 inserts a gpBombasLacre row. Its 14 parameters follow the column list one
            // to one.
            prmP00TZ7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLlacre",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLdtApli",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpBLlacreAtual",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLtecnicoCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLmotivo",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar10",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLpar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLpar16",SqlDbType.Char,20,0} ,
            new Object[] {"@gpBLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBLdtAlt",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 6 inserts a gpBombasBico row. gpBBencerranteAnt and gpBBencerranteAtual are
            // decimals with scale 4, and gpBBpedido is an int.
            prmP00TZ8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBombaCod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBLcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBBbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBencerranteAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBencerranteAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBBreducao019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBBpedido",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00TZ2", "SELECT TM1.[gpCOMdestcod], TM1.[gpBico], TM1.[gpCOMped], T2.[gpBombaCod], T2.[destcod], TM1.[gpCOMbico] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV8destcod and TM1.[gpCOMbico] = 96 ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TZ2, 100, 0,false,false )
               ,                new CursorDef("P00TZ3", "SELECT [gpBombaCod], [gpBBpedido], [destcod], [gpBLcod], [gpBBbico] FROM [gpBombasBico] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpBombaCod] = @gpBombaCod and [gpBBpedido] = @gpCOMped ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TZ3, 100, 0,false,false )
               ,                new CursorDef("P00TZ4", "DELETE FROM [gpBombasBico]  WHERE [destcod] = @destcod AND [gpBombaCod] = @gpBombaCod AND [gpBLcod] = @gpBLcod AND [gpBBbico] = @gpBBbico", GxErrorMask.GX_NOMASK,prmP00TZ4)
               ,                new CursorDef("P00TZ5", "DELETE FROM [gpBombasLacre]  WHERE [destcod] = @AV8destcod and [gpBombaCod] = @AV24bombax and [gpBLcod] = @AV23seqx", GxErrorMask.GX_NOMASK,prmP00TZ5)
               ,                new CursorDef("P00TZ6", "SELECT [gpBLcod], [gpBombaCod], [destcod], [gpBLdtApli] FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBombaCod] = @AV10bomba and [gpBLcod] = @AV11seq ORDER BY [destcod], [gpBombaCod], [gpBLcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TZ6, 1, 0,true,true )
               ,                new CursorDef("P00TZ7", "INSERT INTO [gpBombasLacre]([destcod], [gpBombaCod], [gpBLcod], [gpBLlacre], [gpBLdtApli], [gpBLlacreAtual], [gpBLtecnicoCNPJ], [gpBLtecnicoCPF], [gpBLmotivo], [gpBLpar10], [gpBLpar11], [gpBLpar16], [gpBLusr], [gpBLdtAlt]) VALUES(@destcod, @gpBombaCod, @gpBLcod, @gpBLlacre, @gpBLdtApli, @gpBLlacreAtual, @gpBLtecnicoCNPJ, @gpBLtecnicoCPF, @gpBLmotivo, @gpBLpar10, @gpBLpar11, @gpBLpar16, @gpBLusr, @gpBLdtAlt)", GxErrorMask.GX_NOMASK,prmP00TZ7)
               ,                new CursorDef("P00TZ8", "INSERT INTO [gpBombasBico]([destcod], [gpBombaCod], [gpBLcod], [gpBBbico], [gpBBencerranteAnt], [gpBBencerranteAtual], [gpBBreducao019], [gpBBpedido]) VALUES(@destcod, @gpBombaCod, @gpBLcod, @gpBBbico, @gpBBencerranteAnt, @gpBBencerranteAtual, @gpBBreducao019, @gpBBpedido)", GxErrorMask.GX_NOMASK,prmP00TZ8)
             };
         }
      }

      /// <summary>
      /// Fills the caller's single-element arrays from the current row of cursors 0, 1 and 4.
      /// Cursors 2, 3, 5 and 6 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 stores a null flag for column 2 (gpBico) in buf[2], so every later slot
               // sits one past its usual place. For example, column 3, gpCOMped, goes to buf[3],
               // and column 6, gpCOMbico, goes to buf[6].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  return;
               // For cursor 1, buf[0] gpBombaCod, buf[2] destcod, buf[3] gpBLcod and buf[4]
               // gpBBbico together make up the key that cursor 2 deletes by.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // gpBLdtApli is read here with getGXDate, while cursor 5 writes it with
               // SetParameterDatetime.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position in placeholder order. Each cast must match the boxed type, or
      /// unboxing throws InvalidCastException.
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
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 2's key order is destcod, gpBombaCod, gpBLcod, gpBBbico.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cursors 3 and 4 bind the same three values of the same types, so one parms array
               // fits both.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 5 passes strings through SetParameter and the two dates, gpBLdtApli and
               // gpBLdtAlt, through SetParameterDatetime. parms[10] and parms[12] must be shorts,
               // for gpBLpar11 and gpBLusr.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  return;
               // For cursor 6, parms[4] and parms[5] are the two decimal readings and parms[7] is
               // the int gpBBpedido.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
         }
      }
   }

}
