/*
 * Holds four statements: query 0 reads the branch row, query 1 is built at run time from the
 * report filters, query 2 reads one note's stored documents, and statement 3 deletes them.
 * getDynamicStatement routes cursor 1 to conditional_P017C3. That method returns the SQL text
 * together with a mask that tells setParameters which of the seven declared parameters appear in
 * the text. setParameters then binds only those, numbering them in order, and getResults copies
 * each row into the caller's buffers by column position.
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
   /// Cursor definitions of rnferel (in no file; written from the buffers rnferel.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// notes (fnota) of the period and series; the note's stored documents (MICROdoc, module "NFE",
   /// as pnfegeraenvio keeps them) and their removal before they are made again. The "sem valor"
   /// choice (semValor01) is handed to dynParam with fnConPag but the code shows no condition on it.
   /// </summary>
   public class rnferel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The branch's notes of the series in the period (not reversed: fnlan05 below 5), with the state of their client's zip code (dcli, dcep); voided (8) and cancelled (9) by their situation, the state and the client when given; 7 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P017C3( IGxContext context ,
                                             short AV12tipoRel,
                                             string AV51dufcod,
                                             int AV57dclicod )
      {
         // Every condition is appended with a leading " and" so all of them can be joined the same
         // way; the first one's prefix is cut off when WHERE is attached.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Holds one slot per parameter of prmP017C3, in the same order: 0 means the parameter is
         // in the SQL and must be bound, 1 means it was left out. Slots 0 to 3 stay 0 because
         // their conditions are always added.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[fnConPag], T1.[dclicod], T1.[fnlan05], T3.[dufcod], T1.[fnSit019], T1.[fndtemi], T1.[fnserie], T1.[destcod], T1.[fndtsai], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[focod], T1.[fnTipoES], T1.[fnvricms], T1.[fnbicms], T1.[fnttnf], T1.[fnVrDescto], T1.[fnVrOutras], T1.[fnvrIPI], T1.[fnVrseguro], T1.[fnvrFrete], T1.[fnvricmsST], T1.[fnttpro], T1.[fnCOFINSvr], T1.[fnPISvr], T1.[fnISStotal], T1.[fnRetCOFINSvr], T1.[fnRetPISvr], T1.[fnGClote], T1.[fncod] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod])";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV10fndtemiI and T1.[fndtemi] <= @AV11fndtemiF)";
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV14fnserieP)";
         // Always added, so only notes whose fnlan05 is below 5 are listed, whatever the other
         // filters are.
         sWhereString = sWhereString + " and (T1.[fnlan05] < 5)";
         // Only report types 8 and 9 filter on fnSit019; any other type leaves the situation free
         // and marks slot 4 as skipped.
         if ( AV12tipoRel == 8 || AV12tipoRel == 9 )
         {
            sWhereString = sWhereString + " and (T1.[fnSit019] = @AV12tipoRel)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A state code that is blank after trimming means no state filter, and slot 5 is skipped.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51dufcod), "") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[dufcod] = @AV51dufcod)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A client code of zero or below means all clients, and slot 6 is skipped.
         if ( AV57dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV57dclicod)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the first " and", so the text reads " WHERE
            // (T1.[destcod] = ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fnserie], T1.[fncod]";
         // Example: report type 8, a blank state and client 0 give the mask 0,0,0,0,0,1,1. Five
         // parameters are then bound: branch, both dates, series and type.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 has run-time SQL. dynConstraints must hold report type, state and client in
      /// that order and with exactly those types, or the casts fail; other cursors fall back to the
      /// base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P017C3(context , (short)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The fourth entry is an UpdateCursor because its statement is a DELETE that returns no
         // rows. Indices 0 to 3 are the cursor numbers that getResults and setParameters switch
         // on.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP017C2;
            Object[] prmP017C3;
            Object[] prmP017C4;
            Object[] prmP017C5;
            prmP017C2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP017C3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fndtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11fndtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14fnserieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12tipoRel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51dufcod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV57dclicod",SqlDbType.Int,8,0}
            } ;
            prmP017C4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            prmP017C5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fnserie",SqlDbType.Char,20,0}
            } ;
            // The document query filters on module 'NFE' and matches the note number to docEcodigo
            // and the series to docEtipo. The delete uses the same WHERE, so it removes exactly
            // the rows the document query reads.
            def = new CursorDef[] {
                new CursorDef("P017C2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C2, 1, 0,true,true )
               ,                new CursorDef("P017C3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C3, 100, 0,false,false )
               ,                new CursorDef("P017C4", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV31fncod and [docEtipo] = @AV32fnserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C4, 100, 0,false,false )
               ,                new CursorDef("P017C5", "DELETE FROM [MICROdoc]  WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV31fncod and [docEtipo] = @AV32fnserie", GxErrorMask.GX_NOMASK,prmP017C5)
             };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position into slot 0 of each buffer array, so the buffer order
      /// must match the SELECT list. Strings are read up to the given length, for example 44 for
      /// fnNFeID and 9997 for docEdados.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 3 is a DELETE and yields no rows, so it has no case here.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // The left joins keep a note even when its client or zip code row is missing; the
               // first two columns come from those joined tables.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 44);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 9997);
                  return;
         }
      }

      /// <summary>
      /// For cursors 0, 2 and 3, parms hold the values in the order of the declared parameters.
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
               // For cursor 1, parms[0..6] are the skip mask from conditional_P017C3 and
               // parms[7..13] the matching values, so slot i's value sits at i+7.
               case 1 :
                  // Counts only the parameters that are bound, so each one takes the next
                  // position. With slots 4 and 5 skipped, the client code becomes parameter 5.
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[13]);
                  }
                  return;
               // The document query and the delete take the same three values, branch, note number
               // and series, in the same order.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
