using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnordenorf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnordenorf__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00D22;
            Object[] prmC1;
            prmP00D22 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
            } ;
            prmC1 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capobsC2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobsC3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs5",SqlDbType.Char,60,0} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capobs1",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs2",SqlDbType.Char,60,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@cappar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00D22", "SELECT T2.[mpsCod], T2.[mprocod], T3.[mfamcod], TM1.[capcod], TM1.[destcod], TM1.[dclicod], TM1.[capdoctipo], TM1.[capGPvar], TM1.[capttliq], TM1.[capVrPago], TM1.[capNrParc], TM1.[capVrParc], TM1.[capDt1Parc], TM1.[capVrEnt], TM1.[capobsC], TM1.[capobsC2], TM1.[capobsC3], TM1.[capobs5], TM1.[capCPFCGC], TM1.[capFcobbco], TM1.[captranscx], TM1.[capdoccx], TM1.[caprep], T2.[capXprtab], T2.[capXqtped], T2.[capXgerente], TM1.[capTPdv], T5.[mfamfator], T3.[mproprven], TM1.[capNrDev], TM1.[calcp], TM1.[capobs1], TM1.[capobs2], TM1.[capECFdataH], TM1.[capnrNF], TM1.[capCupomSerie], TM1.[capCupomSubSerie], TM1.[capECFoffLine], TM1.[capPar65], TM1.[cappar34], TM1.[dtracod], TM1.[mtabcod], TM1.[capNrCx], TM1.[capmerEnt], TM1.[capcc], TM1.[capTP], TM1.[capTPecf], TM1.[capFfreteED], T2.[mpsseq] FROM ((([caped] TM1 WITH (NOLOCK) INNER JOIN [NordeNor] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) INNER JOIN [mfam] T5 WITH (NOLOCK) ON T5.[mfamcod] = T3.[mfamcod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV10capcod ORDER BY TM1.[destcod], TM1.[capcod], T2.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D22, 1, 0,true,true )
               ,                new CursorDef("C1", "UPDATE [caped] SET [dclicod]=@dclicod, [capdoctipo]=@capdoctipo, [capGPvar]=@capGPvar, [capttliq]=@capttliq, [capVrPago]=@capVrPago, [capNrParc]=@capNrParc, [capVrParc]=@capVrParc, [capDt1Parc]=@capDt1Parc, [capVrEnt]=@capVrEnt, [capobsC]=@capobsC, [capobsC2]=@capobsC2, [capobsC3]=@capobsC3, [capobs5]=@capobs5, [capCPFCGC]=@capCPFCGC, [capFcobbco]=@capFcobbco, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [caprep]=@caprep, [capTPdv]=@capTPdv, [calcp]=@calcp, [capobs1]=@capobs1, [capobs2]=@capobs2, [capECFdataH]=@capECFdataH, [capnrNF]=@capnrNF, [capCupomSerie]=@capCupomSerie, [capCupomSubSerie]=@capCupomSubSerie, [capECFoffLine]=@capECFoffLine, [capPar65]=@capPar65, [cappar34]=@cappar34, [dtracod]=@dtracod, [mtabcod]=@mtabcod, [capNrCx]=@capNrCx, [capmerEnt]=@capmerEnt, [capcc]=@capcc, [capTPecf]=@capTPecf, [capFfreteED]=@capFfreteED  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC1)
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 80);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 1);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 60);
                  ((string[]) buf[32])[0] = rslt.getString(33, 60);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 3);
                  ((string[]) buf[36])[0] = rslt.getString(37, 3);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[39])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((int[]) buf[41])[0] = rslt.getInt(41);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((bool[]) buf[43])[0] = rslt.wasNull(42);
                  ((int[]) buf[44])[0] = rslt.getInt(43);
                  ((string[]) buf[45])[0] = rslt.getString(44, 1);
                  ((short[]) buf[46])[0] = rslt.getShort(45);
                  ((string[]) buf[47])[0] = rslt.getString(46, 1);
                  ((string[]) buf[48])[0] = rslt.getString(47, 1);
                  ((string[]) buf[49])[0] = rslt.getString(48, 1);
                  ((short[]) buf[50])[0] = rslt.getShort(49);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(28, (DateTime)parms[28]);
                  }
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (int)parms[30]);
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[32]);
                  }
                  stmt.SetParameter(32, (int)parms[33]);
                  stmt.SetParameter(33, (string)parms[34]);
                  stmt.SetParameter(34, (short)parms[35]);
                  stmt.SetParameter(35, (string)parms[36]);
                  stmt.SetParameter(36, (string)parms[37]);
                  stmt.SetParameter(37, (short)parms[38]);
                  stmt.SetParameter(38, (int)parms[39]);
                  return;
         }
      }
   }

}
