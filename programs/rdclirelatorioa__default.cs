using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rdclirelatorioa (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's trade name (dest); one client (dcli) with its city
   /// (dcep, dIBGE) and route (drota); and the clients of the branch and credit type, narrowed by
   /// postal code range, mailing group, representative, route and registration dates when given
   /// (0 or an empty date takes all), with their city and mailing group (dmd).
   /// </summary>
   public class rdclirelatorioa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00V32;
            Object[] prmP00V33;
            Object[] prmP00V34;
            prmP00V32 = new Object[] {
            new Object[] {"@AV38destcod2",SqlDbType.SmallInt,4,0}
            } ;
            prmP00V33 = new Object[] {
            new Object[] {"@AV35dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00V34 = new Object[] {
            new Object[] {"@AV23dcepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24dcepcodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40dcep5i",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42dcep5f",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15mdI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19drepI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30dclidtcadI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV31dclidtcadF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27dclitipocre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00V32", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV38destcod2 ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V32, 1, 0,true,true )
               ,                new CursorDef("P00V33", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dcliProd], T1.[dclidtcad], T1.[dclimsg3fat], T1.[dclimsg2fat], T1.[dclimsg1fat], T1.[dclimsgfat], T1.[dcliobs], T1.[dcli2ano], T1.[dcliGrec], T1.[dcliendcobNR], T1.[dclirep], T1.[dclimd], T1.[dcliTransp], T1.[dclirotaSeq], T3.[drotanome], T1.[drotacod], T1.[dclicepcob], T1.[dclicidcob], T1.[dclitelcob], T1.[dclidddcob], T1.[dcliufcob], T1.[dclibaicob], T1.[dcliendcob], T1.[dcliteleitor], T1.[dcliprof], T1.[dclirenda], T1.[dclimae], T1.[dclipai], T1.[dclificha], T1.[dclilocTE], T1.[dcliCPFconj], T1.[dclidtconcl], T1.[dclirendac], T1.[dclicon], T1.[dcliVrAluguel], T1.[dclilocnas], T1.[dclidtadm], T1.[dclicasaP], T1.[dclidtnas], T1.[dclirefD2], T1.[dclirefD1], T1.[dcliref3], T1.[dcliref2], T1.[dcliqtpro], T1.[dclidtpro], T1.[dcliref1], T1.[dcliconspc], T1.[dcliaval], T1.[dcliteltra], T1.[dclidddtra], T1.[dclicidtra], T1.[dclibaitra], T1.[dcliendtra], T1.[dcliloctra], T1.[dcliecivil], T1.[dcliinscmun], T1.[dcliendNR], T1.[dclitipocre], T1.[dcliinscest], T1.[dclidesctoNF], T1.[dclicidtemi], T1.[dcliciorgemi], T1.[dclici], T1.[destcod], T1.[dcliemail], T1.[dcepcod], T1.[dclisaldodv], T1.[dclidtultcom], T1.[dclivrultcom], T1.[dclidtmaiacu], T1.[dclidtmaifat], T1.[dclimaiacu], T1.[dclimaifat], T1.[dclicredito], T1.[dclicgccpf], T1.[dclitipofjc], T1.[dcliusr], T1.[dclidtalt], T1.[dclisite], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T4.[dceppais], T4.[dcepcid], T4.[dufcod], T1.[dclibai], T1.[dcliend], T1.[dclifan], T1.[dclinome] FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [drota] T3 WITH (NOLOCK) ON T3.[drotacod] = T1.[drotacod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV35dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V33, 1, 0,true,true )
               ,                new CursorDef("P00V34", "SELECT T2.[dcepIBGE], T1.[destcod], T1.[dclitipocre], T1.[dclidtcad], T1.[drotacod], T1.[dclirep], T1.[dclimd], T1.[dcepcod], T1.[dcliSitTit], T3.[dufcod], T1.[dclifan], T1.[dcliendNR], T1.[dclidtlim], T4.[dmdnome], T1.[dclimsgfat], T1.[dcliinscmun], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T1.[dcliinscest], T1.[dclicgccpf], T1.[dclitipofjc], T3.[dcepcid], T3.[dceppais], T1.[dclibai], T1.[dcliend], T1.[dclicod], T1.[dclirotaSeq], T1.[dclinome] FROM ((([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) LEFT JOIN [dmd] T4 WITH (NOLOCK) ON T4.[dmdcod] = T1.[dclimd]) WHERE (@AV23dcepcodI = 0 or T1.[dcepcod] >= @AV23dcepcodI) and (@AV24dcepcodF = 0 or T1.[dcepcod] <= @AV24dcepcodF) and (@AV40dcep5i = 0 or T1.[dcepcod] / 1000 >= @AV40dcep5i) and (@AV42dcep5f = 0 or T1.[dcepcod] / 1000 <= @AV42dcep5f) and (@AV15mdI = 0 or T1.[dclimd] = @AV15mdI) and (@AV19drepI = 0 or T1.[dclirep] = @AV19drepI) and (@AV25drotacodI = 0 or T1.[drotacod] = @AV25drotacodI) and (@AV30dclidtcadI = '17530101' or T1.[dclidtcad] >= @AV30dclidtcadI) and (@AV31dclidtcadF = '17530101' or T1.[dclidtcad] <= @AV31dclidtcadF) and T1.[dclitipocre] = @AV27dclitipocre and T1.[destcod] = @AV17destcod ORDER BY T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V34, 100, 0,false,false )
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 70);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1000);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 30);
                  ((long[]) buf[21])[0] = rslt.getLong(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 4);
                  ((string[]) buf[23])[0] = rslt.getString(23, 2);
                  ((string[]) buf[24])[0] = rslt.getString(24, 14);
                  ((string[]) buf[25])[0] = rslt.getString(25, 39);
                  ((string[]) buf[26])[0] = rslt.getString(26, 13);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 80);
                  ((string[]) buf[30])[0] = rslt.getString(30, 18);
                  ((string[]) buf[31])[0] = rslt.getString(31, 15);
                  ((string[]) buf[32])[0] = rslt.getString(32, 30);
                  ((string[]) buf[33])[0] = rslt.getString(33, 14);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((string[]) buf[36])[0] = rslt.getString(36, 18);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((string[]) buf[38])[0] = rslt.getString(38, 30);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 1);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 120);
                  ((string[]) buf[45])[0] = rslt.getString(45, 500);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
                  ((string[]) buf[48])[0] = rslt.getString(48, 60);
                  ((string[]) buf[49])[0] = rslt.getString(49, 80);
                  ((string[]) buf[50])[0] = rslt.getString(50, 50);
                  ((long[]) buf[51])[0] = rslt.getLong(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 4);
                  ((string[]) buf[53])[0] = rslt.getString(53, 18);
                  ((string[]) buf[54])[0] = rslt.getString(54, 18);
                  ((string[]) buf[55])[0] = rslt.getString(55, 40);
                  ((string[]) buf[56])[0] = rslt.getString(56, 40);
                  ((string[]) buf[57])[0] = rslt.getString(57, 18);
                  ((string[]) buf[58])[0] = rslt.getString(58, 12);
                  ((string[]) buf[59])[0] = rslt.getString(59, 10);
                  ((short[]) buf[60])[0] = rslt.getShort(60);
                  ((string[]) buf[61])[0] = rslt.getString(61, 15);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(63);
                  ((string[]) buf[64])[0] = rslt.getString(64, 2);
                  ((string[]) buf[65])[0] = rslt.getString(65, 40);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((string[]) buf[67])[0] = rslt.getString(67, 80);
                  ((int[]) buf[68])[0] = rslt.getInt(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(70);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((string[]) buf[77])[0] = rslt.getString(77, 18);
                  ((string[]) buf[78])[0] = rslt.getString(78, 1);
                  ((short[]) buf[79])[0] = rslt.getShort(79);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(80);
                  ((string[]) buf[81])[0] = rslt.getString(81, 50);
                  ((long[]) buf[82])[0] = rslt.getLong(82);
                  ((long[]) buf[83])[0] = rslt.getLong(83);
                  ((string[]) buf[84])[0] = rslt.getString(84, 4);
                  ((string[]) buf[85])[0] = rslt.getString(85, 8);
                  ((string[]) buf[86])[0] = rslt.getString(86, 30);
                  ((string[]) buf[87])[0] = rslt.getString(87, 2);
                  ((string[]) buf[88])[0] = rslt.getString(88, 50);
                  ((string[]) buf[89])[0] = rslt.getString(89, 40);
                  ((string[]) buf[90])[0] = rslt.getString(90, 35);
                  ((string[]) buf[91])[0] = rslt.getString(91, 40);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((string[]) buf[10])[0] = rslt.getString(10, 2);
                  ((string[]) buf[11])[0] = rslt.getString(11, 35);
                  ((string[]) buf[12])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 40);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 60);
                  ((string[]) buf[17])[0] = rslt.getString(16, 12);
                  ((long[]) buf[18])[0] = rslt.getLong(17);
                  ((long[]) buf[19])[0] = rslt.getLong(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 4);
                  ((string[]) buf[21])[0] = rslt.getString(20, 15);
                  ((string[]) buf[22])[0] = rslt.getString(21, 18);
                  ((string[]) buf[23])[0] = rslt.getString(22, 1);
                  ((string[]) buf[24])[0] = rslt.getString(23, 30);
                  ((string[]) buf[25])[0] = rslt.getString(24, 8);
                  ((string[]) buf[26])[0] = rslt.getString(25, 50);
                  ((string[]) buf[27])[0] = rslt.getString(26, 40);
                  ((int[]) buf[28])[0] = rslt.getInt(27);
                  ((int[]) buf[29])[0] = rslt.getInt(28);
                  ((string[]) buf[30])[0] = rslt.getString(29, 40);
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
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
         }
      }
   }

}
