using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piearqenvia001 (Banco do Brasil remittance file).
   /// </summary>
   public class piearqenvia001__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00QR2;
            prmP00QR2 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmX1;
            prmX1 = new Object[] {
            new Object[] {"@A707dbcoseqarq",SqlDbType.Int,9,0} ,
            new Object[] {"@A324dbcocod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00QR4;
            prmP00QR4 = new Object[] {
            new Object[] {"@AV176empBase",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00QR5;
            prmP00QR5 = new Object[] {
            new Object[] {"@AV107dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00QR6;
            prmP00QR6 = new Object[] {
            new Object[] {"@AV125dclicod",SqlDbType.Int,9,0}
            };
            Object[] prmX5;
            prmX5 = new Object[] {
            new Object[] {"@AV195destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV196rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV197rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV198rlantipo2",SqlDbType.VarChar,40,0}
            };
            def = new CursorDef[] {
               new CursorDef("P00QR2", "SELECT [dbcocod], [dbconome], [dbcoPar58], [dbcoCobVariacao], [dbcoident], [dbcocart], [dbcoLag], [dbcoLagDv], [dbcoLcon], [dbcoLconDv], [dbcoLCarteira], [dbcoseqarq], [dbcoLxnNR], [dbcoLdestcod], [dbcoCobDiasProtesto] FROM [dbco] WITH (NOLOCK) WHERE [AV107dbcocod] = @AV107dbcocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QR2,1,0,true,false )
               ,new CursorDef("X1", "TODO A707dbcoseqarq A324dbcocod", GxErrorMask.GX_NOMASK,prmX1)
               ,new CursorDef("P00QR4", "SELECT [dempcod], [dempnome], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [AV176empBase] = @AV176empBase ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QR4,1,0,true,false )
               ,new CursorDef("P00QR5", "SELECT [rlanbco], [destcod], [rlantipo], [rlansit], [rlanCEnrbco], [rlanCEi12], [dclicod], [rtitcod], [rtitser], [rlanCEdac], [rlanCEocorr], [rlandtpro], [rtitdtven], [rtitvrab], [rtitdtemi], [rlanCEi11], [rlanCEi21], [rlanCEi22], [rlanjrmora], [rlandtdescto], [rlanvrdes9], [rlanCEvrabt], [rtithis] FROM [rtit] WITH (NOLOCK) WHERE [AV107dbcocod] = @AV107dbcocod and [AV8destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QR5,1,0,true,false )
               ,new CursorDef("P00QR6", "SELECT [dcepIBGE], [dclicod], [dclitipofjc], [dclicgccpf], [dclinome], [dcliendcob], [dcliendNR], [dcliend], [dclibai], [dcepcod], [dcepcid], [dufcod], [dcliendcobNR], [dclibaicob], [dclicepcob], [dclicidcob], [dcliufcob] FROM [dcli] WITH (NOLOCK) WHERE [AV125dclicod] = @AV125dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QR6,1,0,true,false )
               ,new CursorDef("X5", "TODO AV195destcod2 AV196rtitcod AV197rtitser AV198rlantipo2", GxErrorMask.GX_NOMASK,prmX5)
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getString(10, 40);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 40);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
