/*
 * Builds the SQL and the parameter bindings for the two queries of wnfeenvio: a note list whose
 * WHERE clause grows with the optional filters, and a single company row joined to its town.
 * getDynamicStatement sends cursor 0 to conditional_W013M2, which returns the SQL text together
 * with an array of skip flags. Those same flags arrive first in parms at setParameters, which
 * binds only the parameters whose flag is 0 and numbers them in order. getResults copies each
 * fetched column into the one-element arrays the caller supplied, so the order of columns, buffers
 * and parameters must stay in step.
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
   /// Cursor definitions of wnfeenvio (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of wnfeenvio.cs): the establishment's NF-e (fnota) of the
   /// series still to be authorised (any status but 100; 124 and the rejections above 200 are
   /// sent again), not reversed (fnlan05 below 5, as wnferel reads them) and not voided or
   /// cancelled (fnSit019 0), with their customer's name and e-mail flag (dcli), carrier's e-mail
   /// flag (dtra) and their batch's state and receipt (NfeLote); number, customer, order and date
   /// from only when given. The establishment's company (demp by the same code, as the other NF-e
   /// code reads it) with its series, environment, version, certificate and its town's IBGE code
   /// and state (dcep).
   /// </summary>
   public class wnfeenvio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text and six flags, one per parameter in the order of prmW013M2; a flag of
      /// 1 means that filter was left out and its parameter must not be bound. Flags 0 and 1
      /// (company and series) are never set, so those two are always bound. Zero, or
      /// DateTime.MinValue for the date, counts as not given.
      /// </summary>
      protected Object[] conditional_W013M2( IGxContext context ,
                                             int AV34nota ,
                                             int AV20dclicodI ,
                                             int AV6capcod ,
                                             DateTime AV27fndtemi )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The LEFT JOINs keep a note whose customer, carrier or batch row is missing, and the
         // joined columns then come back empty. The batch join matches on both company and batch
         // number.
         scmdbuf = "SELECT T1.[dtracod], T2.[dclinome], T1.[fnlan05], T1.[fnNFeModelo], T1.[fnTipoES], T4.[NfeLStatus01], T1.[fnSit019], T4.[NfeLnrRecibo], T1.[fnclifor], T1.[fnNFeID], T3.[dtraemail], T1.[destcod], T2.[dcliNFeEmail], T1.[fnttpro], T1.[fnttnf], T1.[fnped], T1.[NfeLote], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM ((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod]) LEFT JOIN [NfeLote] T4 WITH (NOLOCK) ON T4.[destcod] = T1.[destcod] AND T4.[NfeLote] = T1.[NfeLote])" ;
         // Each piece starts with " and" so the pieces can be appended in any combination; the
         // first four characters are cut off when the WHERE is assembled.
         sWhereString = " and (T1.[destcod] = @AV22destcod)" ;
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV41serieNF)" ;
         sWhereString = sWhereString + " and (T1.[fnlan05] < 5)" ;
         sWhereString = sWhereString + " and (T1.[fnNFeCodStatus] <> 100)" ;
         sWhereString = sWhereString + " and (T1.[fnSit019] = 0)" ;
         if ( AV34nota > 0 )
         {
            // The number filter is a lower bound, not an exact match: nota 500 lists note 500 and
            // every higher one.
            sWhereString = sWhereString + " and (T1.[fncod] >= @AV34nota)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV20dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV20dclicodI)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV6capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV6capcod)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // MinValue is how an empty date arrives; any other date becomes a lower bound on the
         // issue date.
         if ( ! (DateTime.MinValue==AV27fndtemi) )
         {
            sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV27fndtemi)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // Substring from position 5 drops the leading " and", leaving " (T1.[destcod] = ...".
         // Company and series are always present, so the WHERE is never empty.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The dynamic constraints must come as nota, customer, order and date, in
                     // that order and with these exact types, or the casts throw.
                     return conditional_W013M2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built once and kept in a static array shared by all instances.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW013M2;
            Object[] prmW013M3;
            prmW013M2 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV34nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV6capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27fndtemi",SqlDbType.DateTime,8,0}
            } ;
            prmW013M3 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0}
            } ;
            // W013M2 carries the placeholder text "scmdbuf" instead of SQL, and its statement is
            // taken from getDynamicStatement at run time. W013M3 has fixed SQL whose single
            // parameter is compared against dempcod.
            def = new CursorDef[] {
                new CursorDef("W013M2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013M2, 100, 0,false,false )
               ,                new CursorDef("W013M3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV22destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013M3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // One row of the note query. Up to the batch number, the buffer index is the column
               // position minus one. The batch number's null flag takes the next slot, so from
               // column 18 on the buffer index equals the column number. For example,
               // fnNFeCodStatus in column 18 lands in buf[18].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getString(10, 44);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((string[]) buf[19])[0] = rslt.getVarchar(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 3);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  return;
               // The company row. Its town's IBGE code and state come from the LEFT JOINed dcep
               // and are empty when the town is not found.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Example: nota 0, customer 0, order 1234 and no date give the flags 0,0,1,1,0,1.
               // The company then binds as parameter 1, the series as 2 and the order as 3,
               // matching the placeholders left in the SQL.
               case 0 :
                  // The flags of conditional_W013M2 come first in parms.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  return;
               // The company query has its one parameter at position 1, taken from parms[0] with
               // no flags in front of it.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
