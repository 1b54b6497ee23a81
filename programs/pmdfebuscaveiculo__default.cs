/*
 * Defines the two read cursors used by pmdfebuscaveiculo. Both search MDFe by a single plate
 * parameter, newest issue date first. Cursor 0 matches the traction-unit plate column and cursor 1
 * the first-trailer plate column. getCursors wraps the shared definitions, setParameters binds the
 * plate, and getResults copies the selected columns by position into the caller's one-element
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmdfebuscaveiculo (in no file): the last manifest (MDFe) whose
   /// traction unit, or first trailer, has the plate.
   /// </summary>
   public class pmdfebuscaveiculo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the cursor number the procedure passes (0 or 1).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static: built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // One parameter list serves both cursors, since each filters only on the plate, which
            // is declared as a 7-character Char.
            Object[] prmP01BV2;
            prmP01BV2 = new Object[] {
            new Object[] {"@AV8placa",SqlDbType.Char,7,0}
            } ;
            // Sorting by MDFdhEmi and then MDFcod, both descending, puts the latest manifest first
            // and breaks ties on issue time by the higher code. WITH (NOLOCK) reads without taking
            // shared locks, so it can see rows that another transaction has not yet committed.
            def = new CursorDef[] {
                new CursorDef("P01BV2", "SELECT [MDFMRrntrc], [MDFMRCIOT], [MDFMRtpCar], [MDFMRcInt], [MDFMRuf], [MDFMRtpRod], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRPRNTRC], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPnome], [MDFMRPIE], [MDFMRCnome1], [MDFMRCcpf1] FROM [MDFe] WITH (NOLOCK) WHERE [MDFMRplaca] = @AV8placa ORDER BY [MDFdhEmi] DESC, [MDFcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BV2, 1, 0,true,true )
               ,new CursorDef("P01BV3", "SELECT [MDFMRRtpCar1], [MDFMRRcInt1], [MDFMRRUF1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPRNTRC1], [MDFMRRPUF1], [MDFMRRPtpProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPNome1], [MDFMRRPIE1] FROM [MDFe] WITH (NOLOCK) WHERE [MDFMRRplaca1] = @AV8placa ORDER BY [MDFdhEmi] DESC, [MDFcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BV2, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Fills buffer slot k from result column k+1, cast to the array type the caller allocated. A
      /// mismatch between the caller's buffer arrays and these casts throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 returns 19 columns: MDFMRCIOT is read as a long, and the driver name and
               // CPF take the last two slots.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  return;
               // Cursor 1 returns 14 trailer columns. It has no counterpart of MDFMRrntrc,
               // MDFMRCIOT, MDFMRtpRod or the driver columns.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Both cursors take the plate as their only parameter, so no switch on cursor is needed.
         // parms[0] must be a string.
         stmt.SetParameter(1, (string)parms[0]);
      }
   }
}
