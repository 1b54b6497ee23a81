/*
 * Holds the six read-only queries of the titles report rrtit, each run by cursor number through
 * its data-store provider. Cursors 0, 1, 3, 4 and 5 look up single rows or short lists by code.
 * Cursor 2 is the main listing, filtered by twenty-three parameters, most of which switch their
 * test off when they hold 0 or equal the literal they are compared with. For each run the provider
 * calls setParameters to bind values by position, then getResults per row to fill the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rrtit (titles report): the site (dest), the mailing list (dmd), the
   /// titles of the ranges given with client, document type, site and city (rtit, dcli, rdoc,
   /// dest, dcep; filters the code takes from fixed values of its own - card-only, MCA, client
   /// type - are not applied), the client's negative-list plate (dcliFrota), the site's
   /// departments (mdep) and a stock movement of the client in one (mkar).
   /// </summary>
   public class rrtit__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 5 are the cursor numbers used by both switches below; reordering def means
      /// reordering both.
      /// </summary>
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
         };
      }

      /// <summary>
      /// Static: built once while null and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VZ2;
            prmP00VZ2 = new Object[] {
            new Object[] {"@AV65destcod2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00VZ3;
            prmP00VZ3 = new Object[] {
            new Object[] {"@AV21mdi",SqlDbType.Int,9,0}
            };
            Object[] prmP00VZ4;
            // Entries follow the order in which each name first appears in cursor 2's SQL, and
            // setParameters case 2 binds the same 23 positions. A name used twice in the text,
            // such as @AV72destGrupoEmp, is listed once.
            prmP00VZ4 = new Object[] {
            new Object[] {"@AV42ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV72destGrupoEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10DtEmiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11DtEmiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12DtVencI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13DtVencF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14repi",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15repf",SqlDbType.Int,9,0} ,
            new Object[] {"@AV16situacao",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV18tipodoc",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV23bcoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59ccconI",SqlDbType.Int,9,0} ,
            new Object[] {"@AV60ccconF",SqlDbType.BigInt,18,0} ,
            new Object[] {"@AV21mdi",SqlDbType.Int,9,0} ,
            new Object[] {"@AV43ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52dclicodI",SqlDbType.Int,9,0} ,
            new Object[] {"@AV73LoteContabil",SqlDbType.BigInt,18,0} ,
            new Object[] {"@AV75dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54bordero",SqlDbType.Int,9,0} ,
            new Object[] {"@AV93contacontabil",SqlDbType.VarChar,40,0}
            };
            // Cursor 3 returns a row only when both the client code and the plate match a
            // dcliFrota row.
            Object[] prmP00VZ5;
            prmP00VZ5 = new Object[] {
            new Object[] {"@AV81dclicodN",SqlDbType.Int,9,0} ,
            new Object[] {"@AV80dclifplaca",SqlDbType.VarChar,40,0}
            };
            // Cursor 4 reuses the name @AV31destcod from cursor 2; each statement binds its own
            // value.
            Object[] prmP00VZ6;
            prmP00VZ6 = new Object[] {
            new Object[] {"@AV31destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00VZ7;
            // Site, department and client, bound in this order by setParameters case 5; the site
            // code is compared with mkarest.
            prmP00VZ7 = new Object[] {
            new Object[] {"@AV31destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV83Dep",SqlDbType.Int,9,0} ,
            new Object[] {"@AV34dclicod",SqlDbType.Int,9,0}
            };
            // In cursor 2 the bounds on rtitcc and rtitlan05 have no escape and always apply,
            // while every other test is skipped when its parameter is 0 or equals its literal. So
            // repi 0 with repf 500 keeps only rtitrep <= 500. Client and site are INNER JOINs,
            // which drop titles without a matching row. Rows come by client name, then client
            // code, then due date, so one client's titles stay together even when two clients
            // share a name.
            def = new CursorDef[] {
               new CursorDef("P00VZ2", "SELECT [destcod], [destfan], [destPmora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV65destcod2 ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ2,1,0,true,false )
               ,new CursorDef("P00VZ3", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV21mdi ORDER BY [dmdcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ3,1,0,true,false )
               ,new CursorDef("P00VZ4", "SELECT T5.[dcepIBGE], T2.[dclitipocre], T1.[rtitGCcon], T1.[rtitbor], T1.[rtitvrpar2], T1.[rtitdepto], T1.[rtitGClote], T1.[dclicod], T1.[rtitlan05], T1.[rtitcc], T2.[dclimd], T1.[rtitCCcon], T1.[rtitbco], T3.[rdocECF], T1.[rdoctipo], T1.[rtitsit], T1.[rtitrep], T1.[rtitdtven], T1.[rtitdtemi], T1.[destcod], T4.[destGrupoEmp], T2.[dcliAEturma], T2.[dcepcod], T2.[dclibai], T2.[drotacod], T2.[dclifax], T5.[dcepcid], T2.[dclitel], T2.[dcliend], T2.[dcliecivil], T2.[dclimae], T2.[dclidtnas], T2.[dclicgccpf], T2.[dcliemail], T2.[dcliddd], T1.[rtitvrab], T3.[rdocTxAdm], T1.[rtitpercom], T1.[rtitvrtit], T1.[rtitser], T1.[rtithis], T1.[rtitcod], T2.[dclinome] FROM (((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [rdoc] T3 WITH (NOLOCK) ON T3.[rdoctipo] = T1.[rdoctipo]) INNER JOIN [dest] T4 WITH (NOLOCK) ON T4.[destcod] = T1.[destcod]) LEFT JOIN [dcep] T5 WITH (NOLOCK) ON T5.[dcepcod] = T2.[dcepcod]) WHERE T1.[rtitcc] >= @AV42ccI and T1.[rtitlan05] >= @AV56lan05I and T1.[rtitlan05] <= @AV57lan05F and (@AV72destGrupoEmp = 0 or T4.[destGrupoEmp] = @AV72destGrupoEmp) and (@AV31destcod = 0 or T1.[destcod] = @AV31destcod) and (@AV10DtEmiI = '1753-01-01 00:00:00' or T1.[rtitdtemi] >= @AV10DtEmiI) and (@AV11DtEmiF = '1753-01-01 00:00:00' or T1.[rtitdtemi] <= @AV11DtEmiF) and (@AV12DtVencI = '1753-01-01 00:00:00' or T1.[rtitdtven] >= @AV12DtVencI) and (@AV13DtVencF = '1753-01-01 00:00:00' or T1.[rtitdtven] <= @AV13DtVencF) and (@AV14repi = 0 or T1.[rtitrep] >= @AV14repi) and (@AV15repf = 0 or T1.[rtitrep] <= @AV15repf) and (@AV16situacao = '' or T1.[rtitsit] = @AV16situacao) and (@AV18tipodoc = '' or T1.[rdoctipo] = @AV18tipodoc) and (@AV23bcoI = 0 or T1.[rtitbco] = @AV23bcoI) and (@AV59ccconI = 0 or T1.[rtitCCcon] >= @AV59ccconI) and (@AV60ccconF = 0 or T1.[rtitCCcon] <= @AV60ccconF) and (@AV21mdi = 0 or T2.[dclimd] = @AV21mdi) and (@AV43ccF = 0 or T1.[rtitcc] <= @AV43ccF) and (@AV52dclicodI = 0 or T1.[dclicod] = @AV52dclicodI) and (@AV73LoteContabil = 0 or T1.[rtitGClote] = @AV73LoteContabil) and (@AV75dccdepto = 0 or T1.[rtitdepto] = @AV75dccdepto) and (@AV54bordero = 0 or T1.[rtitbor] = @AV54bordero) and (@AV93contacontabil = '' or T1.[rtitGCcon] = @AV93contacontabil) ORDER BY T2.[dclinome], T1.[dclicod], T1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ4,1,0,true,false )
               ,new CursorDef("P00VZ5", "SELECT [dcliFplaca], [dcliFtipoReg], [dclicod] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV81dclicodN and [dcliFplaca] = @AV80dclifplaca ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ5,1,0,true,false )
               ,new CursorDef("P00VZ6", "SELECT [mdepAtivo], [destcod], [mdepnome], [mdepcod] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @AV31destcod ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ6,1,0,true,false )
               ,new CursorDef("P00VZ7", "SELECT [mkarTransf01], [mkarDep], [mkarclifor], [mkarest], [mkarES], [mprocod], [mkarsis], [mkardoc], [mkarser] FROM [mkar] WITH (NOLOCK) WHERE [mkarest] = @AV31destcod and [mkarDep] = @AV83Dep and [mkarclifor] = @AV34dclicod ORDER BY [mkarest] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VZ7,1,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column numbers are 1-based and strings are read 40 wide throughout; slots follow select
      /// order, except where a null flag is inserted.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Forty-three columns fill forty-six slots because columns 13, 22 and 25 are each
               // followed by a wasNull flag. Column 13, rtitbco, goes to buf[12] with its flag in
               // buf[13]. Column 22 goes to buf[22] with its flag in buf[23], and column 25 to
               // buf[26] with its flag in buf[27]. Every slot after a flag shifts, so a nullable
               // column added or removed means renumbering the rest here and in the caller's
               // buffers together.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 40);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 40);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((int[]) buf[24])[0] = rslt.getInt(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 40);
                  ((int[]) buf[26])[0] = rslt.getInt(25);
                  ((bool[]) buf[27])[0] = rslt.wasNull(25);
                  ((long[]) buf[28])[0] = rslt.getLong(26);
                  ((string[]) buf[29])[0] = rslt.getString(27, 40);
                  ((long[]) buf[30])[0] = rslt.getLong(28);
                  ((string[]) buf[31])[0] = rslt.getString(29, 40);
                  ((string[]) buf[32])[0] = rslt.getString(30, 40);
                  ((string[]) buf[33])[0] = rslt.getString(31, 40);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(32);
                  ((string[]) buf[35])[0] = rslt.getString(33, 40);
                  ((string[]) buf[36])[0] = rslt.getString(34, 40);
                  ((string[]) buf[37])[0] = rslt.getString(35, 40);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(39);
                  ((string[]) buf[42])[0] = rslt.getString(40, 40);
                  ((string[]) buf[43])[0] = rslt.getString(41, 40);
                  ((int[]) buf[44])[0] = rslt.getInt(42);
                  ((string[]) buf[45])[0] = rslt.getString(43, 40);
                  return;
               // A row here means the client and plate pair exists in dcliFrota; buf[1] holds its
               // registration type.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Departments come ordered by mdepcod; buf[0] holds mdepAtivo as a short.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // One slot per column in select order; mkarsis is read as text and mkardoc as int.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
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
               // Twenty-three bindings in SQL order, with casts matching the caller's boxed types:
               // short for the first five, DateTime for the four dates, int for ccconI but long
               // for ccconF, and long for LoteContabil. A mismatched box throws
               // InvalidCastException.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  return;
               // Client code, then plate, as in cursor 3's placeholders.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Site, department, client, matching the mkarest, mkarDep and mkarclifor tests in
               // that order.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
