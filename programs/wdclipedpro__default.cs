using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdclipedpro (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wdclipedpro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The store's orders issued in the period, of the customer when given (above 0); 4 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_W00PW2( IGxContext context ,
                                             int AV12dclicod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [destcod], [capnrNF], [capTP], [capttliq], [capdoctipo], [caprep], [capdtemi], [dclicod], [capcod] FROM [caped] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([destcod] = @AV11destcod)";
         sWhereString = sWhereString + " and ([capdtemi] >= @AV17dtemiI and [capdtemi] <= @AV16dtemiF)";
         if ( !(0==AV12dclicod) )
         {
            sWhereString = sWhereString + " and ([dclicod] = @AV12dclicod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [destcod], [capcod]";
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
                     return conditional_W00PW2(context , (int)dynConstraints[0] );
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
         ,new ForEachCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00PW2;
            Object[] prmW00PW3;
            Object[] prmW00PW4;
            Object[] prmW00PW5;
            prmW00PW2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00PW3 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00PW4 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00PW5 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00PW2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW2, 1, 0,true,true )
               ,                new CursorDef("W00PW3", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW3, 1, 0,true,true )
               ,                new CursorDef("W00PW4", "SELECT [mprocod], [mproprven], [mproativo] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW4, 1, 0,true,true )
               ,                new CursorDef("W00PW5", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capprliq], [capqtped] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV11destcod and [capcod] = @AV19capcod and [mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PW5, 1, 0,true,true )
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
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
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
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[7]);
                  }
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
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
