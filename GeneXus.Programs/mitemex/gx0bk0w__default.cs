/*
 * Builds, binds and reads the one query behind cursor 0, which fetches gcloteC rows for one
 * dempcod and can narrow them to one gcLoteCmod. getDynamicStatement puts the SQL text together at
 * run time with a flag array that tells which parameters the text leaves out. setParameters binds
 * only the parameters whose flag is zero, and getResults copies the eight columns of each fetched
 * row into typed buffers. getCursors builds the static cursor table on first use, and every
 * instance shares it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0bk0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected object [] conditional_W00KA2( IGxContext context ,
                                              string AV13gcLoteCmod ,
                                              string A5237gcLoteCmod ,
                                              short AV12dempcod ,
                                              short A823dempcod )
      {
         string sWhereString = "";
         string scmdbuf = "";
         short[] GXv_int3 = new short[2] ;
         Object[] GXv_Object4 = new Object[2] ;
         scmdbuf = "SELECT [gcLoteCusr], [gcLoteCdtalt], [gcLoteCdtFim], [gcLoteCdtIni], [gcLoteCclifor], [gcLoteCnr], [gcLoteCmod], [dempcod] FROM [gcloteC] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([dempcod] = @AV12dempcod)";
         if ( StringUtil.StrCmp(AV13gcLoteCmod, "TODOS") != 0 )
         {
            sWhereString = sWhereString + " and ([gcLoteCmod] = @AV13gcLoteCmod)";
         }
         else
         {
            GXv_int3[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [gcLoteCmod], [gcLoteCnr] DESC";
         scmdbuf = scmdbuf + " OPTION (FAST 18)";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts fix the order dynConstraints must have: two strings, then two
                     // shorts. Any other order or type throws InvalidCastException.
                     return conditional_W00KA2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and reused by every later getCursors
         // call on any instance.
         if ( def == null )
         {
            Object[] prmW00KA2 ;
            // setParameters binds in the order listed here. The 15-character size matches the
            // length getResults reads for column 7.
            prmW00KA2 = new Object[] {
            new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13gcLoteCmod",SqlDbType.Char,15,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00KA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA2, 18,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order, so buf[0] gets gcLoteCusr and buf[7]
               // gets dempcod. Each buffer must have the element type cast here, or the cast
               // throws.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                     ((int[]) buf[4])[0] = rslt.getInt(5);
                     ((long[]) buf[5])[0] = rslt.getLong(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 15);
                     ((short[]) buf[7])[0] = rslt.getShort(8);
                     return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[2]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[3]);
                     }
                     return;
         }
      }

   }

}
