/*
 * Builds and serves the SQL Server queries that rfatmanifesto reads through its DataStoreProvider.
 * Cursors are numbered 0 to 4 in the order of def: the branch, its company with postal code and
 * state, the filtered invoice list, and the address and city of a client or a supplier. getCursors
 * builds the definitions once. For cursor 2, getDynamicStatement calls conditional_P01704 to
 * assemble the statement text and a set of skip flags. setParameters then reads those flags to
 * decide which values to bind and at which positions. getResults copies each fetched row, by
 * column position, into the caller's one-element buffers.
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
   /// Cursor definitions of rfatmanifesto (in no file; written from the buffers rfatmanifesto.cs binds,
   /// the parameters of each call and the values it hands dynParam): the branch (dest); its company
   /// (demp) with the company's postal code (dcep) and state (duf); the branch's invoices (fnota) of the
   /// period and the salesperson, cost centre, department, sale-type and carrier ranges, with their
   /// client (dcli), one invoice when fncod is given, open (fnManifestoUsr 0, imp123 1) or written off
   /// (imp123 2); a client's and a supplier's address and city (dcep, dIBGE). Readings: the invoice's
   /// situation fnSit019 = 0 (not cancelled) is the condition on the situation the call names.
   /// </summary>
   public class rfatmanifesto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// 
      /// </summary>
      protected Object[] conditional_P01704( IGxContext context ,
                                             short AV64imp123,
                                             int AV89fncod )
      {
         // Each clause starts with " and", so the conditions can be appended in any order. The
         // leading " and" is cut off later, when the WHERE keyword is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Holds one skip flag per entry of prmP01704, in the same order. A flag of 0 means the
         // matching parameter appears in the SQL and must be bound; 1 means the parameter was left
         // out. setParameters receives these flags as parms[0..13].
         GXv_int1 = new short [14];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[destcod], T1.[fnManifestoUsr], T1.[dtracod], T1.[fnConPag], T1.[dccdepto], T1.[dcccod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fncod], T1.[fnTipoES], T1.[fnserie], T1.[dclicod], T1.[fnclifor], T1.[fnNFeID], T1.[fnespecie], T1.[fnMDFeCod], T1.[fnttnf], T1.[fnMDFeSerie], T2.[dclimd], T2.[dclifan], T2.[drotacod], T1.[fnqtvol], T2.[dclinome] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV20dtemiI and T1.[fndtemi] <= @AV21dtemiF)";
         sWhereString = sWhereString + " and (T1.[drepcod] >= @AV15repI and T1.[drepcod] <= @AV16repF)";
         sWhereString = sWhereString + " and (T1.[dcccod] >= @AV22ccI and T1.[dcccod] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[dccdepto] >= @AV24deptoI and T1.[dccdepto] <= @AV25deptoF)";
         sWhereString = sWhereString + " and (T1.[fnConPag] >= @AV53venda123I and T1.[fnConPag] <= @AV52venda123F)";
         sWhereString = sWhereString + " and (T1.[dtracod] >= @AV77dtracodI and T1.[dtracod] <= @AV79dtracodF)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[fnSit019] = 0)";
         // A positive invoice code narrows the list to that invoice. Zero or a negative value
         // lists every invoice that matches the ranges, and the flag for @AV89fncod (index 13) is
         // set so that no value is bound for it.
         if ( AV89fncod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fncod] = @AV89fncod)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // An imp123 of 1 keeps invoices whose fnManifestoUsr is 0. An imp123 of 2 keeps those
         // above 0. Any other value, such as 0, adds no condition, so both kinds are listed.
         if ( AV64imp123 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[fnManifestoUsr] = 0)";
         }
         if ( AV64imp123 == 2 )
         {
            sWhereString = sWhereString + " and (T1.[fnManifestoUsr] > 0)";
         }
         // The string is never empty at this point, because the range and branch clauses are
         // always appended. The check only decides whether the WHERE keyword is added.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 removes the leading " and" of the first clause. The result
            // is " WHERE (T1.[fndtemi] >= ...", with the remaining clauses still joined by "and".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come out grouped by branch, then by invoice number and series.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]";
         // Element 0 is the statement text and element 1 is the flag array. getDynamicStatement
         // passes this pair back, and the flags then reach setParameters.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 2 has SQL built at run time. dynConstraints must hold imp123 as a short at
      /// index 0 and the invoice code as an int at index 1; the casts fail on any other types.
      /// Every other cursor goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P01704(context , (short)dynConstraints[0] , (int)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first so that def is filled. The position of each ForEachCursor
      /// in this array is the cursor number used by execute, getResults and setParameters.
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
         };
      }

      /// <summary>
      /// The definitions are static, so they are built on the first call and then shared by every
      /// instance of this class for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01702;
            Object[] prmP01703;
            Object[] prmP01704;
            Object[] prmP01705;
            Object[] prmP01706;
            prmP01702 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01703 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order of these entries is the binding order. It matches the order of the clauses
            // in conditional_P01704 and the order of the values at parms[14..27] in setParameters.
            prmP01704 = new Object[] {
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53venda123I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52venda123F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77dtracodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV79dtracodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89fncod",SqlDbType.Int,8,0}
            } ;
            prmP01705 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            prmP01706 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            // The single-row lookups use TOP 1, so each returns at most one row. P01704 carries no
            // fixed SQL; its text comes from conditional_P01704 through getDynamicStatement.
            // P01706 looks up dfor by dforcod but reuses the parameter name @AV37dclicod. The LEFT
            // JOINs keep the base row even when the postal code or state row is absent.
            def = new CursorDef[] {
                new CursorDef("P01702", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01702, 1, 0,true,true )
               ,                new CursorDef("P01703", "SELECT TOP 1 T2.[dcepcod], T2.[dempcod], T2.[demptel], T2.[dempnome], T2.[dempcgc], T2.[dempMDFeSerie], T3.[dufcod], T4.[dufCodIBGE], T3.[dcepIBGE] FROM ((([dest] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [duf] T4 WITH (NOLOCK) ON T4.[dufcod] = T3.[dufcod]) WHERE T1.[destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01703, 1, 0,true,true )
               ,                new CursorDef("P01704", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01704, 100, 0,false,false )
               ,                new CursorDef("P01705", "SELECT TOP 1 T1.[dcepcod], T1.[dclicod], T1.[dcliend], T2.[dcepIBGE], T3.[dufcod], T3.[dcepcid] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01705, 1, 0,true,true )
               ,                new CursorDef("P01706", "SELECT TOP 1 T1.[dcepcod], T1.[dforcod], T1.[dforend], T2.[dcepIBGE], T3.[dufcod], T3.[dcepcid] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01706, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Values are copied by 1-based column position into element 0 of each buffer array. A
      /// nullable column is followed by an extra buffer that holds its wasNull flag, so buffer
      /// indexes drift away from column numbers after each such column.
      /// </summary>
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
               // Column 6, dempMDFeSerie, is the only column here with a null flag, stored in
               // buf[6]. Because of it, columns 7 to 9 land in buf[7] to buf[9] rather than one
               // index lower.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // Null flags follow fnMDFeCod (column 17 into buf[16], flag in buf[17]),
               // fnMDFeSerie (column 19 into buf[19], flag in buf[20]) and drotacod (column 22
               // into buf[23], flag in buf[24]). As a result, column 24, dclinome, lands in
               // buf[26].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((string[]) buf[14])[0] = rslt.getString(15, 44);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 3);
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  ((int[]) buf[21])[0] = rslt.getInt(20);
                  ((string[]) buf[22])[0] = rslt.getString(21, 120);
                  ((int[]) buf[23])[0] = rslt.getInt(22);
                  ((bool[]) buf[24])[0] = rslt.wasNull(22);
                  ((int[]) buf[25])[0] = rslt.getInt(23);
                  ((string[]) buf[26])[0] = rslt.getString(24, 40);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  return;
         }
      }

      /// <summary>
      /// Parameter positions are 1-based and follow the order of the @ names in each statement.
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
                  return;
               // parms[0..13] are the skip flags from conditional_P01704, and parms[14..27] are
               // the values in prmP01704 order. Only flags 0 to 12 are never set there, so those
               // parameters are always bound. The only one that varies is @AV89fncod.
               case 2 :
                  // Counts only the parameters actually bound, so that positions stay consecutive.
                  // For example, with fncod 0, flag 13 is 1 and 13 parameters are bound at
                  // positions 1 to 13; with fncod 500, @AV89fncod is bound at position 14.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[25]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[26]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[27]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The supplier code in parms[0] is bound to P01706's parameter named @AV37dclicod.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
