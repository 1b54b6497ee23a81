/*
 * Gives wrfat six read cursors: client data, the client's titles in a site with optional filters,
 * a shorter title query, the site's rates, company data and user data. getCursors builds the
 * shared definitions once. setParameters binds each cursor's values by position, and getResults
 * copies a row into the caller's buffers, adding a null flag after some nullable columns. Both
 * title queries filter on issue and due date ranges, and an end date on or before 1753-01-01
 * leaves that end open.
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
   /// Cursor definitions of wrfat (in no file; written from the buffers wrfat.WrFat_load09.cs binds and the
   /// parameters each call hands over; the dynamic filters leave out a range end, account, fleet,
   /// document type or model when it is empty or 0): the client (dcli), the client's titles
   /// (rtit) of a site in the issue and due ranges, the site's fees (dest), the company (demp)
   /// and the user (dusr).
   /// </summary>
   public class wrfat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions 0 to 5 are the cursor numbers that setParameters and getResults switch on.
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
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Shared by all instances and filled once, the first time it is needed.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW001X2;
            Object[] prmW001X3;
            Object[] prmW001X4;
            Object[] prmW001X5;
            Object[] prmW001X6;
            Object[] prmW001X7;
            prmW001X2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Ten parameters in SQL order: site, client, the two issue dates, the two due dates,
            // then account, fleet, document type and model.
            prmW001X3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV90dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92dtVenI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93dtvenF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV100contacontabil",SqlDbType.Char,20,0} ,
            new Object[] {"@AV112Frota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV117doctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV120Modelo",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 2 and 3 both take @AV7destcod. Cursor 3 compares it with dempcod.
            prmW001X4 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW001X5 = new Object[] {
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The same first six parameters as cursor 1, without the four optional filters.
            prmW001X6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV90dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92dtVenI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93dtvenF",SqlDbType.DateTime,8,0}
            } ;
            prmW001X7 = new Object[] {
            new Object[] {"@AV41usr",SqlDbType.SmallInt,4,0}
            } ;
            // In cursor 1 an empty account or document type, or a fleet or model of 0, makes that
            // test true and drops it. A due end date of DateTime.MinValue passes the 1753-01-01
            // test, so no upper due limit applies.
            def = new CursorDef[] {
                new CursorDef("W001X2", "SELECT [dcliGeraNFfatura], [dclinome], [dclidiasfat], [dclifan] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X2, 1, 0,true,true )
               ,                new CursorDef("W001X3", "SELECT TM1.[destcod], TM1.[dclicod], TM1.[rtitECFoffLine], TM1.[rtitGCcon], T2.[dcliGeraNFfatura], T2.[dclinome], T2.[dclidiasfat], T2.[dclifan], TM1.[rtitvrpar2], TM1.[rtitpercom], TM1.[rtitsit], TM1.[rtitbco], TM1.[rtitdepto], TM1.[rtitcc], TM1.[rtithis], TM1.[rtitnrECF], TM1.[rtitpar50], TM1.[rtitvrab], TM1.[rtitdtven], TM1.[rtitrep], TM1.[rtitdtemi], TM1.[rtitser], TM1.[rtitcod], TM1.[rdoctipo] FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @destcod and TM1.[dclicod] = @dclicod and TM1.[rtitdtemi] >= @AV90dtemiI and (date(@AV91dtemiF) <= '1753-01-01' or TM1.[rtitdtemi] <= @AV91dtemiF) and TM1.[rtitdtven] >= @AV92dtVenI and (date(@AV93dtvenF) <= '1753-01-01' or TM1.[rtitdtven] <= @AV93dtvenF) and (@AV100contacontabil = '' or TM1.[rtitGCcon] = @AV100contacontabil) and (@AV112Frota = 0 or TM1.[rtitpar50] = @AV112Frota) and (@AV117doctipo = '' or TM1.[rdoctipo] = @AV117doctipo) and (@AV120Modelo = 0 or TM1.[rtitECFoffLine] = @AV120Modelo) ORDER BY TM1.[destcod], TM1.[dclicod], TM1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X3, 1, 0,true,true )
               ,                new CursorDef("W001X4", "SELECT [destcod], [destPmora], [destMulta] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X4, 1, 0,true,true )
               ,                new CursorDef("W001X5", "SELECT [dempcod], [dempend], [dempCTeSerie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X5, 1, 0,true,true )
               ,                new CursorDef("W001X6", "SELECT TM1.[destcod], TM1.[dclicod], TM1.[rtitvrpar2], TM1.[rtitdtven], TM1.[rtitdtemi], TM1.[rtitcod], TM1.[rtitser], T2.[dcliGeraNFfatura], TM1.[rdoctipo], TM1.[rtitvrab], TM1.[rtithis2] FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @destcod and TM1.[dclicod] = @dclicod and TM1.[rtitdtemi] >= @AV90dtemiI and (date(@AV91dtemiF) <= '1753-01-01' or TM1.[rtitdtemi] <= @AV91dtemiF) and TM1.[rtitdtven] >= @AV92dtVenI and (date(@AV93dtvenF) <= '1753-01-01' or TM1.[rtitdtven] <= @AV93dtvenF) ORDER BY TM1.[destcod], TM1.[dclicod], TM1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X6, 1, 0,true,true )
               ,                new CursorDef("W001X7", "SELECT [dusrcod], [dusrnome], [dusrPdescto] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV41usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001X7, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes the current row into element 0 of each buffer array, in SELECT order. Buffer
      /// positions run ahead of column numbers wherever a null flag has been added.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the client's dcliGeraNFfatura, name (up to 40 characters), dclidiasfat and
               // dclifan (up to 35).
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  return;
               // Twenty-four columns fill 27 buffers. Null flags follow rtitECFoffLine (buf[3]),
               // rtitdepto (buf[13]) and rtitpar50 (buf[19]), so column 24, rdoctipo, lands in
               // buf[26].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 35);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 2);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((short[]) buf[15])[0] = rslt.getShort(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 255);
                  ((int[]) buf[17])[0] = rslt.getInt(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(19);
                  ((int[]) buf[22])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(21);
                  ((string[]) buf[24])[0] = rslt.getString(22, 2);
                  ((int[]) buf[25])[0] = rslt.getInt(23);
                  ((string[]) buf[26])[0] = rslt.getString(24, 2);
                  return;
               // Reads the site code and its two decimal rates, destPmora and destMulta.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Company code, address, and a three-character dempCTeSerie followed by its null
               // flag in buf[3].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Eleven columns map one to one into buf[0] to buf[10], with no null flags, ending
               // with rtithis2 read as up to 20 characters.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  return;
               // User code, name of up to 20 characters, and the decimal dusrPdescto.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      /// <summary>
      /// The order of parms must match each cursor's parameter list, because binding goes by
      /// position and each value is cast to the declared type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The six keys and dates are bound first, then the four optional filters. Each must
               // carry its "empty" value, an empty string or 0, to be ignored.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 2 and 3 take the same single site code.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Same binding as the first six parameters of cursor 1.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  return;
               // Binds the user code as a short, to match the SmallInt parameter.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
