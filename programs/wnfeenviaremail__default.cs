/*
 * Supplies the SQL and the row mapping for two cursors, where cursor 0's SELECT is built at run
 * time. getDynamicStatement sends cursor 0 to conditional_W00PV2, which keeps four fixed filters
 * and adds the customer, order and date filters only when they are given. It returns the SQL text
 * together with a seven-entry flag array that marks the filters left out. setParameters later
 * reads those flags at the front of parms and binds only the values whose filter is present,
 * numbering them in order so they line up with the placeholders. Cursor 1 is a fixed lookup of the
 * company by the same establishment code.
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
   /// Cursor definitions of wnfeenviaremail (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of WNFeEnviarEmail.cs): the establishment's NF-e (fnota) of
   /// the series from the typed number on, authorized (status 100) and in the e-mail state the
   /// combo asks (fnNFeEmail01: 1 "A Enviar", as pnfeatualiza2 marks them, 9 "Enviados", as
   /// pnfeenviaremail marks them), with their customer's name and e-mail (dcli) and carrier's
   /// e-mail (dtra); customer, order and date from only when given. The establishment's company
   /// (demp by the same code, as the other NF-e code reads it) with its series, tax number,
   /// environment and its town's IBGE code and state (dcep).
   /// </summary>
   public class wnfeenviaremail__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text and a short[7]. Entry i of the array belongs to
      /// the i-th parameter of prmW00PV2, where 1 means the filter and its placeholder were left
      /// out and 0 means the value must be bound.
      /// </summary>
      protected Object[] conditional_W00PV2( IGxContext context ,
                                             int AV18dclicodI ,
                                             int AV28capcod ,
                                             DateTime AV32fndtemi )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Entries 0 to 3 (establishment, number, series, e-mail state) are never set, so those
         // four values are always bound.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[dtracod], T1.[fnNFeCodStatus], T1.[fnNFeEmail01], T1.[fnlan05], T2.[dclinome], T1.[fnclifor], T3.[dtraemail], T1.[destcod], T2.[dcliNFeEmail], T1.[NfeLote], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnusr], T1.[fnttpro], T1.[fnttnf], T1.[fnSit019], T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod])" ;
         sWhereString = " and (T1.[destcod] = @AV23destcod and T1.[fncod] >= @AV13nota)" ;
         sWhereString = sWhereString + " and (T1.[fnserie] = @AV25serieNF)" ;
         sWhereString = sWhereString + " and (T1.[fnNFeCodStatus] = 100)" ;
         sWhereString = sWhereString + " and (T1.[fnNFeEmail01] = @AV59NFeEmail01)" ;
         // A customer code of 0 or below means any customer.
         if ( AV18dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV18dclicodI)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // An order number of 0 or below means any order.
         if ( AV28capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV28capcod)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // DateTime.MinValue stands for no starting date.
         if ( ! (DateTime.MinValue==AV32fndtemi) )
         {
            sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV32fndtemi)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Drops the leading " and" of the first condition, so the clause reads " WHERE
         // (T1.[destcod] = ...". The first condition is always present, so the WHERE clause is
         // never empty.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // Rows come in establishment order, then note number from the typed one upward, then
         // series.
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
                     // dynConstraints must hold the customer as int, the order as int and the date
                     // as DateTime, in that order; exact unboxing throws on any other boxed type.
                     return conditional_W00PV2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] );
         }
         // Any other cursor is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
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
            Object[] prmW00PV2;
            Object[] prmW00PV3;
            // The seven parameters follow the same order as the flag array and as the placeholders
            // appear in the built WHERE clause.
            prmW00PV2 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59NFeEmail01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV32fndtemi",SqlDbType.DateTime,8,0}
            } ;
            prmW00PV3 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 0's text is only the literal "scmdbuf"; the SELECT it runs is the one
            // conditional_W00PV2 builds.
            def = new CursorDef[] {
                new CursorDef("W00PV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PV2, 100, 0,false,false )
               ,                new CursorDef("W00PV3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempcgc], T1.[dempTipoAmb], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV23destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PV3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // This case fills 22 buffers from 21 columns. buf[10] is the null flag of NfeLote,
               // read with wasNull right after getLong(10). Because of that extra slot, buffers 0
               // to 9 hold columns 1 to 10, and from buf[11] on each buffer holds the column with
               // its own index; for example, buf[21] holds fncod.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 44);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 3);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  return;
               // This company query has seven columns, with dempcgc read as a long into buf[4].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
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
               // For example, with customer 0, order 57 and no date, the flags are
               // [0,0,0,0,1,0,1]. Parameters 1 to 4 are then bound from parms[7] to parms[10], and
               // parameter 5 from parms[12], which matches the five placeholders in the SQL.
               case 0 :
                  // The flags of conditional_W00PV2 come first in parms.
                  sIdx = 0;
                  // Each value sits seven places after its flag, so parms[7+i] is bound only when
                  // parms[i] is 0.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The date is the only value bound through SetParameterDatetime.
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]);
                  }
                  return;
               case 1 :
                  // Binds @AV23destcod from a boxed short for the company lookup.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
