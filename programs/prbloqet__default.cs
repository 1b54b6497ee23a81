/*
 * Holds prbloqet's two statements: a read of every client whose label flag is 1, joined to the
 * postal code and city tables, and an update that sets one client's flag to 9. getCursors places
 * them at cursor numbers 0 and 1, which getResults and setParameters switch on, and the
 * definitions are built once into a static array.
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
   /// Cursor definitions of prbloqet (labels of the slips' clients): the clients whose slip label
   /// is due (dcliETdp 1) with their addresses; P002R3 (routine S111, which the procedure does not
   /// call) marks a client's label done (9).
   /// </summary>
   public class prbloqet__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static and built on the first call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002R2;
            // The read takes no parameters, so setParameters has no case 0 and binds nothing for
            // it.
            prmP002R2 = new Object[] {
            };
            Object[] prmP002R3;
            prmP002R3 = new Object[] {
            new Object[] {"@AV48dclicod",SqlDbType.Int,8,0}
            };
            // The inner joins leave out clients without a dcep or dIBGE row, and rows come ordered
            // by client name. Every dcliETdp returned is 1, as the WHERE requires.
            def= new CursorDef[] {
                new CursorDef("P002R2", "SELECT T2.[dcepIBGE], T1.[dcliETdp], T1.[dclicod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dcliETdp] = 1 ORDER BY T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002R2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P002R3", "UPDATE [dcli] SET [dcliETdp]=9  WHERE [dclicod] = @AV48dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002R3)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows; its 16 columns land one to one in buf[0] to buf[15], with no
      /// null flags.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // A client already at 9 stays at 9, and an unknown client code changes no row.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
