/*
 * Supplies seven SQL Server queries used to build a batch, with the code that binds their inputs
 * and copies their results. Cursor 0 reads a site's destPmora decimal, and cursor 1 reads five
 * SmallInt settings of one bank. Cursors 2 and 3 each fetch one named instruction of that bank,
 * cursor 4 fetches a course name, and cursors 5 and 6 list all banks by name. getCursors builds
 * the static definitions once. The caller then runs a cursor and calls getResults with its number
 * to fill buffers in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiegeralote (batch of slips): the site's late-fee rate (dest), the
   /// bank's collection settings (dbco), its instruction names (dbcoi), the course name
   /// (extclientesExtCurso) and the banks for the bank list (dbco).
   /// </summary>
   public class wiegeralote__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      /// <summary>
      /// Filled lazily and shared by all instances; the index of an entry is its cursor number.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW008U2;
            prmW008U2 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008U3;
            prmW008U3 = new Object[] {
            new Object[] {"@AV14Banco",SqlDbType.SmallInt,4,0}
            };
            // Bank first, instruction number second; setParameters binds them in that order from
            // parms[0] and parms[1].
            Object[] prmW008U4;
            prmW008U4 = new Object[] {
            new Object[] {"@AV14Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51instrucao1",SqlDbType.SmallInt,4,0}
            };
            // Same shape as the previous list, but with the second instruction number, so cursors
            // 2 and 3 can fetch two different lines of one bank.
            Object[] prmW008U5;
            prmW008U5 = new Object[] {
            new Object[] {"@AV14Banco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34instrucao2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008U6;
            prmW008U6 = new Object[] {
            new Object[] {"@AV22eCcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008U7;
            prmW008U7 = new Object[] {
            };
            Object[] prmW008U8;
            prmW008U8 = new Object[] {
            };
            // Cursors 2 and 3 differ only in which instruction parameter they filter on, and
            // cursors 5 and 6 run the same query.
            def = new CursorDef[] {
               new CursorDef("W008U2", "SELECT [destcod], [destPmora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U2,1,0,true,false )
               ,new CursorDef("W008U3", "SELECT [dbcocod], [dbcoLtipoCob], [dbcoCobDiasProtesto], [dbcoEDIenv], [dbcoPar51] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV14Banco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U3,1,0,true,false )
               ,new CursorDef("W008U4", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV14Banco and [dbcoins] = @AV51instrucao1 ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U4,1,0,true,false )
               ,new CursorDef("W008U5", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV14Banco and [dbcoins] = @AV34instrucao2 ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U5,1,0,true,false )
               ,new CursorDef("W008U6", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV22eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U6,1,0,true,false )
               ,new CursorDef("W008U7", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U7,1,0,true,false )
               ,new CursorDef("W008U8", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008U8,1,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // destPmora is read as a decimal, so its fractional part is kept.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Five shorts in column order: code, dbcoLtipoCob, dbcoCobDiasProtesto, dbcoEDIenv
               // and dbcoPar51. Every slot of buf must hold a short[].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursors 2 and 3 fill the same three slots, so one buffer layout serves both
               // instruction lookups.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // Cursors 4, 5 and 6 each yield a SmallInt code and a name read at width 40.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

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
               // Example: parms {2, 5} asks for instruction 5 of bank 2.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Binds the course code. The bank lists, cursors 5 and 6, take no parameters and
               // leave the switch without binding anything.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
