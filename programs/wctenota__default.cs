/*
 * Queries behind a CT-e listing. Cursor 0 lists the company's CT-e rows, narrowed by series and by
 * a starting number only when those are given. Cursor 1 fetches one company row together with its
 * postal-code data. Cursor 0's SQL is assembled at run time by conditional_W017X2, reached through
 * getDynamicStatement, which also returns a mask of omitted parameters. setParameters reads that
 * mask to number the remaining placeholders consecutively, and getResults unpacks each row into
 * the caller's typed one-element buffers.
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
   /// Cursor definitions of wctenota (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the values it hands dynParam): the company's CT-e (CTe), of the
   /// series and from the number on when given (as wnfenota lists its notes: a reading); the company
   /// (demp) with its postal code's state (dcep).
   /// </summary>
   public class wctenota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The company's CT-e, of the series and from the number on when given; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_W017X2( IGxContext context ,
                                             int AV12CTeCod,
                                             string AV14CTeSerie,
                                             short AV20dempcod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Three mask slots, one per possible parameter, in the order company, series, number. A
         // slot stays 0 when its condition is in the SQL and is set to 1 when it is left out.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [CTeLote], [CTEid], [CTeNrRecibo], [CTeCodStatus], [CTEdhEmi], [CTEserie], [CTECod], [dempcod] FROM [CTe] WITH (NOLOCK)";
         // The company filter is always appended, so sWhereString is never empty and mask slot 0
         // always stays 0.
         sWhereString = sWhereString + " and ([dempcod] = @AV20dempcod)";
         // An empty series means no series filter. In that case slot 1 is set to 1, so
         // setParameters skips binding @AV14CTeSerie.
         if ( ! (StringUtil.StrCmp("", AV14CTeSerie)==0) )
         {
            sWhereString = sWhereString + " and ([CTEserie] = @AV14CTeSerie)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Only a positive number starts the range. Zero or a negative value lists from the lowest
         // number and marks slot 2 as omitted.
         if ( AV12CTeCod > 0 )
         {
            sWhereString = sWhereString + " and ([CTECod] >= @AV12CTeCod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Every condition is appended with a leading " and"; the substring from position 5
            // drops that first connector. Example: series "1" and number 0 give WHERE ([dempcod] =
            // @AV20dempcod) and ([CTEserie] = @AV14CTeSerie), with mask {0,0,1}.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [CTEserie], [CTECod]";
         // Slot 0 carries the SQL text and slot 1 the mask; getDynamicStatement returns this pair
         // unchanged.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The constraint array mixes values: index 0 is the starting number, index 3
                     // the series and index 4 the company. Indices 1 and 2 are not read here.
                     return conditional_W017X2(context , (int)dynConstraints[0] , (string)dynConstraints[3] , (short)dynConstraints[4] );
         }
         // Cursors other than 0 have fixed SQL and go to the base implementation.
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
            Object[] prmW017X2;
            Object[] prmW017X3;
            // Declared in the order the conditions are appended: company, series, number. The mask
            // slots follow the same order, so these three must stay aligned with
            // conditional_W017X2.
            prmW017X2 = new Object[] {
            new Object[] {"@AV20dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14CTeSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTeCod",SqlDbType.Int,8,0}
            } ;
            prmW017X3 = new Object[] {
            new Object[] {"@AV20dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // W017X2 carries the literal text "scmdbuf" instead of SQL. Its statement is the one
            // conditional_W017X2 returns for cursor 0.
            def = new CursorDef[] {
                new CursorDef("W017X2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017X2, 100, 0,false,false )
               ,                new CursorDef("W017X3", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempCTeSerie], T1.[dempCTeTipoAmb], T2.[dufcod], T1.[dempCTeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV20dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017X3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eight columns map one to one onto slots 0 to 7. CTeLote and CTeNrRecibo are read
               // as long, and CTEserie is read at length 3.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 44);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // The join is a LEFT JOIN, so a company with no matching dcep row is still
               // returned. Eleven columns fill fourteen slots because null flags for dempCTeSerie,
               // dempCTeTipoAmb and dempCTeVersao each follow their value. Each flag comes from
               // wasNull on the column just read.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 20);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 6);
                  ((string[]) buf[12])[0] = rslt.getString(10, 25);
                  ((long[]) buf[13])[0] = rslt.getLong(11);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0..2] are the mask flags and parms[3..5] the company, series and number.
               // gxdynprop0 counts only the bound values, so with an empty series the company
               // binds as 1 and the number as 2, matching the placeholders actually present.
               case 0 :
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[5]);
                  }
                  return;
               case 1 :
                  // The company lookup has a single fixed placeholder, bound from parms[0] as a
                  // short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
