/*
 * Provides the SQL for the CT-e listing report: the branch name, the filtered CT-e list, the
 * CT-e's stored rows in MICROdoc and their deletion. Cursor 1 is built on each call by
 * conditional_P01I73, which returns the SELECT text together with a five-slot flag array.
 * setParameters later reads those flags to bind only the parameters present in the text. Cursors 2
 * and 3 take the same key of company, number and series, so the delete removes exactly the rows
 * cursor 2 reads. getCursors wraps the first three as ForEachCursor and the last as UpdateCursor,
 * and that order is the cursor number.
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
   /// Cursor definitions of rcterel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, its comments and the values it hands dynParam): the branch's
   /// name (dest); the company's CT-e of the series in the period, the voided (8) or cancelled (9) ones by
   /// CTesit019 for those reports, the others not voided nor cancelled (as wnferel reads fnSit019: a
   /// reading); the CT-e's XML kept in MICROdoc (module "CTE", as pctegera keeps it) and its removal
   /// before pctegera makes it again.
   /// </summary>
   public class rcterel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The company's CT-e of the series in the period, voided or cancelled for reports 8 and 9, else neither; 5 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01I73( IGxContext context ,
                                             short AV39tipoRel,
                                             DateTime AV61CTEdhEmiI,
                                             DateTime AV62CTEdhEmiF,
                                             string AV57CTEserie,
                                             short AV15dempcod )
      {
         // Every condition starts with " and"; the first one is removed when the WHERE is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per prmP01I73 entry: 0 binds the parameter and 1 skips it. Only slot 4, for
         // @AV39tipoRel, is ever set, so company, period and series are always bound.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [CTesit019], [CTEdhEmi], [CTEserie], [dempcod], [CTEdtIni], [CTEid], [CTEtpCTe], [CTEtpServ], [CTeCodStatus], [CTEvPrestVRec], [CTEvPrestVTPrest], [CTEUFFim], [CTEUFIni], [focod], [CTECod] FROM [CTe] WITH (NOLOCK)";
         // Company, both period bounds and series are always filtered, in the order of prmP01I73.
         sWhereString = sWhereString + " and ([dempcod] = @AV15dempcod)";
         sWhereString = sWhereString + " and ([CTEdhEmi] >= @AV61CTEdhEmiI)";
         sWhereString = sWhereString + " and ([CTEdhEmi] <= @AV62CTEdhEmiF)";
         sWhereString = sWhereString + " and ([CTEserie] = @AV57CTEserie)";
         // Reports 8 and 9 compare CTesit019 with the report number itself, so it stays a
         // parameter; every other report type drops it and flags slot 4.
         if ( AV39tipoRel == 8 || AV39tipoRel == 9 )
         {
            sWhereString = sWhereString + " and ([CTesit019] = @AV39tipoRel)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The complement of the test above: every other report keeps only rows with CTesit019
         // equal to 0, written as a literal so no parameter is needed. Example: tipoRel 3 ends the
         // filter with "([CTEserie] = @AV57CTEserie) and ([CTesit019] = 0)", and the flags are
         // {0,0,0,0,1}.
         if ( ! ( AV39tipoRel == 8 || AV39tipoRel == 9 ) )
         {
            sWhereString = sWhereString + " and ([CTesit019] = 0)";
         }
         // Always true, since the fixed conditions are always appended.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the text from position 5 drops the leading " and" of the first condition.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [CTEserie], [CTECod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor 1 reads the report type at 0, the start and end dates at 3 and 4, the series at 6
      /// and the company at 7 of the constraint array; other cursors use the base statement.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P01I73(context , (short)dynConstraints[0] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[6] , (short)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static and built on first use, so it is shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01I72;
            Object[] prmP01I73;
            Object[] prmP01I74;
            Object[] prmP01I75;
            prmP01I72 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This order must follow the clause order in conditional_P01I73, since binding is
            // positional and the flags skip entries by slot.
            prmP01I73 = new Object[] {
            new Object[] {"@AV15dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61CTEdhEmiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV62CTEdhEmiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV57CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV39tipoRel",SqlDbType.SmallInt,4,0}
            } ;
            prmP01I74 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV57CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01I75 = new Object[] {
            new Object[] {"@AV18destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV57CTEserie",SqlDbType.Char,20,0}
            } ;
            // P01I74 and P01I75 match docEcodigo to the CT-e number and docEtipo to the series,
            // with docEmodulo fixed at 'CTE'; P01I75 reads nothing and takes only the error mask.
            def = new CursorDef[] {
                new CursorDef("P01I72", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV18destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I72, 1, 0,true,true )
               ,                new CursorDef("P01I73", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I73, 100, 0,false,false )
               ,                new CursorDef("P01I74", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV18destcod and [docEmodulo] = 'CTE' and [docEcodigo] = @AV27CTEcod and [docEtipo] = @AV57CTEserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I74, 100, 0,false,false )
               ,                new CursorDef("P01I75", "DELETE FROM [MICROdoc]  WHERE [dempcod] = @AV18destcod and [docEmodulo] = 'CTE' and [docEcodigo] = @AV27CTEcod and [docEtipo] = @AV57CTEserie", GxErrorMask.GX_NOMASK,prmP01I75)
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
               // Fifteen values in the order of the built SELECT, with CTesit019 first and CTECod
               // last.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  return;
               // docEdados is read with up to 9997 characters into slot 6.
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
                  // parms[0] to parms[4] are read as the flags and parms[5] to parms[9] as the
                  // values, and gxdynprop1 numbers only the bound ones. Example: report 9 has all
                  // flags 0 and binds company 1, start 2, end 3, series 4 and report type 5;
                  // report 1 skips the last and stops at 4.
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[9]);
                  }
                  return;
               // The read of stored rows and the delete take the same key, company, CT-e number
               // and series, so they touch the same MICROdoc rows.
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
