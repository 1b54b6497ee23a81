/*
 * Builds and runs the grid's one query with optional filters. getDynamicStatement passes the four
 * filter values to conditional_W013V2, which returns the SQL text together with an eight-slot
 * array of skip flags (1 means that parameter's term is not in the text). setParameters later
 * receives those flags in parms[0..7] and the values in parms[8..15], and binds only the unskipped
 * ones, numbering them consecutively. This works only because the terms are appended in the same
 * order as the parameters are listed in prmW013V2; reordering either list shifts every later
 * binding onto the wrong placeholder.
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
   /// Cursor definition of wlflannotas (in no file; written from the buffers its initialize binds,
   /// the parameters of its call and the values it hands dynParam): the fiscal book entries of the grid.
   /// </summary>
   public class wlflannotas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The book entries (lflan) of the company and book (E/S/F/...) with accounting date in the period; "Não Validados" (9) leaves out those plflanvalida marked validated (1); document, series and client/supplier when given.
      /// </summary>
      protected Object[] conditional_W013V2( IGxContext context ,
                                             short AV20validado059,
                                             long AV21lfdoc,
                                             string AV22lfSerie,
                                             int AV23lfClifor )
      {
         // Every term is appended with a leading " and", which is removed once when the WHERE
         // clause is assembled.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [8];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Fourteen columns, whose order fixes the buffer slots read in getResults.
         scmdbuf = "SELECT [dempcod], [lfES], [lfECFnrSerie], [lfVrMerc], [lfvrcont], [lfValidado], [lfECFcupom], [lfnomeCF], [lfclifor], [lfserie], [lfdoc], [lfespecie], [lfdtemi], [lfdtcon] FROM [lflan] WITH (NOLOCK)";
         // The four fixed terms are always present and always bound; their order here matches
         // slots 0 to 3 of the parameter list.
         sWhereString = sWhereString + " and ([lfdtcon] <= @AV19dtF)";
         sWhereString = sWhereString + " and ([dempcod] = @AV6dempcod)";
         sWhereString = sWhereString + " and ([lfES] = @AV9ES)";
         sWhereString = sWhereString + " and ([lfdtcon] >= @AV18dtI)";
         // the choice "Não Validados" (9) is written as a term, its value is not bound
         GXv_int1[4] = 1;
         // Any value other than 9 adds no condition on lfValidado, so validated and unvalidated
         // rows both come back.
         if ( AV20validado059 == 9 )
         {
            sWhereString = sWhereString + " and ([lfValidado] <> 1)";
         }
         // A document of zero or below means no filter, and flag 5 is set so its value is skipped
         // when binding.
         if ( AV21lfdoc > 0 )
         {
            sWhereString = sWhereString + " and ([lfdoc] = @AV21lfdoc)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // An empty series means no filter, and flag 6 is set.
         if ( StringUtil.StrCmp(AV22lfSerie, "") != 0 )
         {
            sWhereString = sWhereString + " and ([lfserie] = @AV22lfSerie)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // A client/supplier of zero or below means no filter, and flag 7 is set.
         if ( AV23lfClifor > 0 )
         {
            sWhereString = sWhereString + " and ([lfclifor] = @AV23lfClifor)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The fixed terms make sWhereString never empty, so this branch always runs; Substring
         // drops the leading joiner, giving "WHERE (...) and (...)".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Sorted by company, book, accounting date and document.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdtcon], [lfdoc]";
         // The result is a two-slot array: [0] the SQL text and [1] the short array of skip flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// dynConstraints must carry a boxed short, long, string and int, in that order, or the casts
      /// throw; any cursor other than 0 goes to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W013V2(context , (short)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and shared, built once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW013V2;
            // All eight possible parameters, listed in the order their terms are appended, which
            // is also the order of parms[8..15] in setParameters.
            prmW013V2 = new Object[] {
            new Object[] {"@AV19dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV6dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9ES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20validado059",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV22lfSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfClifor",SqlDbType.Int,8,0}
            } ;
            // The SQL text used is the one returned for cursor 0 by getDynamicStatement, built
            // again for each execution.
            def = new CursorDef[] {
                new CursorDef("W013V2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013V2, 11, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // lfdoc is read as a long and the two dates through getGXDate, with string lengths
               // 1, 15, 18, 3 and 2 as declared.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 18);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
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
                  // Holds the next placeholder position and rises only for parameters actually
                  // present in the SQL.
                  short gxdynprop0 = 0;
                  // Example: validado 0, document 0, series "1", client/supplier 5 gives flags
                  // 0,0,0,0,1,1,0,0, so dtF, dempcod, ES, dtI, series and client/supplier bind as
                  // 1 to 6 and slots 12 and 13 are skipped.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     // Dates are bound through SetParameterDatetime, while the other types use
                     // SetParameter.
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (long)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[15]);
                  }
                  return;
         }
      }
   }

}
