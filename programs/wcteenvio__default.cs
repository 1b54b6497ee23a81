/*
 * Supplies the SQL, parameter binding and row reading for two loops keyed by the same company
 * code. Cursor 0 reads CTe rows of one dempcod and CTEserie whose CTeCodStatus is not 100 and
 * whose CTesit019 is 0, ordered by dempcod, CTECod and CTEserie. Cursor 1 reads one demp row
 * joined to its sysdcep row through dcepcod. Cursor 0's text is built per call by
 * conditional_W017J2, which returns skip flags that setParameters uses to bind only what the text
 * contains. Cursor 1 has fixed SQL with a single parameter.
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
   /// Cursor definitions of wcteenvio (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, as its MDF-e sibling wmdfeenvio__default): the company's
   /// CT-e of the series still to be authorised (status not 100, not cancelled), from a number on
   /// when given, and the company's state.
   /// </summary>
   public class wcteenvio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// 
      /// </summary>
      protected Object[] conditional_W017J2( IGxContext context ,
                                             int AV34nota )
      {
         // The four fixed conditions are always appended, so the WHERE clause is always added and
         // flags 0 and 1 stay 0. As a result, company and series are bound on every call.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dempcod], [CTesit019], [CTEid], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTEdhEmi], [CTEserie], [CTECod] FROM [CTe] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([dempcod] = @AV65dempcod)";
         sWhereString = sWhereString + " and ([CTEserie] = @AV41serieNF)";
         sWhereString = sWhereString + " and ([CTeCodStatus] <> 100)";
         sWhereString = sWhereString + " and ([CTesit019] = 0)";
         // Zero means no starting number: AV34nota 0 sets flag 2, and the rows start from the
         // lowest CTECod. AV34nota 150 adds '[CTECod] >= @AV34nota' and binds 150 as the third
         // parameter.
         if ( ! (0==AV34nota) )
         {
            sWhereString = sWhereString + " and ([CTECod] >= @AV34nota)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Dropping the leading ' and' of the first condition yields '... WHERE ([dempcod] =
            // @AV65dempcod) and ([CTEserie] = @AV41serieNF) ...'.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [CTECod], [CTEserie]";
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
                     // Only cursor 0 is built per call here, and dynConstraints[0] must hold a
                     // boxed int for the cast to succeed.
                     return conditional_W017J2(context , (int)dynConstraints[0] );
         }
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
            Object[] prmW017J2;
            Object[] prmW017J3;
            // The parameters are listed in the order their conditions are appended, because
            // setParameters numbers the bound values consecutively in that same order.
            prmW017J2 = new Object[] {
            new Object[] {"@AV65dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV34nota",SqlDbType.Int,8,0}
            } ;
            prmW017J3 = new Object[] {
            new Object[] {"@AV65dempcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W017J2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017J2, 1, 0,true,true )
               ,                new CursorDef("W017J3", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempNFserie], TM1.[dempCTeSerie], TM1.[dempCTeTipoAmb], T2.[dufcod], TM1.[dempCTeVersao], TM1.[demppar21], TM1.[dempNFeSenha], TM1.[dempNFeImpressaoDigital] FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV65dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017J3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CTEid is read as 44 characters, CTeLote as a long and CTEdhEmi as a date. Each
               // buffer must be an array of exactly the type cast here, or the assignment throws.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 44);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 255);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // Eleven columns fill fourteen buffers because a null flag follows each of
               // dempCTeSerie, dempCTeTipoAmb and dempCTeVersao. After column 5, every buffer
               // index runs ahead of its column; for example, column 8 lands in buf[9], its flag
               // in buf[10] and column 9 in buf[11].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 6);
                  ((string[]) buf[13])[0] = rslt.getString(11, 25);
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
                  // The values sit after the flags: parms[3] is the company as a short, parms[4]
                  // the series and parms[5] the starting number. Each value takes the next free
                  // position only when its flag is 0.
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
                  // Cursor 1 always binds parms[0] as its single @AV65dempcod, with no flags
                  // involved.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
