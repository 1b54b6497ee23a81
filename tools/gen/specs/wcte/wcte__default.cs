using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wcte (in no file; written from the buffers its pieces read, the parameters
   /// each call hands over and the values it hands dynParam): the states (duf) for the state combos; the
   /// towns (dIBGE) of the state chosen for the combo being filled (1 sending, 2 start, 3 end; for 4 and
   /// 5, the pick-up and delivery places, the code hands no state, so every town comes: a reading).
   /// </summary>
   public class wcte__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W017A3( IGxContext context ,
                                             short AV177carregaUF )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dcepIBGE], [dufcod], [dcepcid] FROM [dIBGE] WITH (NOLOCK)";
         if ( AV177carregaUF == 1 )
         {
            sWhereString = sWhereString + " and ([dufcod] = @AV23CTEUFEnv)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( AV177carregaUF == 2 )
         {
            sWhereString = sWhereString + " and ([dufcod] = @AV131CTEUFIni)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV177carregaUF == 3 )
         {
            sWhereString = sWhereString + " and ([dufcod] = @AV27CTEUFFim)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dcepcid]";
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
               case 1 :
                     return conditional_W017A3(context , (short)dynConstraints[0] );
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
            Object[] prmW017A2;
            Object[] prmW017A3;
            prmW017A2 = new Object[] {
            } ;
            prmW017A3 = new Object[] {
            new Object[] {"@AV23CTEUFEnv",SqlDbType.Char,2,0} ,
            new Object[] {"@AV131CTEUFIni",SqlDbType.Char,2,0} ,
            new Object[] {"@AV27CTEUFFim",SqlDbType.Char,2,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W017A2", "SELECT [dufCodIBGE], [dufcod] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017A2, 100, 0,false,false )
               ,new CursorDef("W017A3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017A3, 100, 0,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[5]);
                  }
                  return;
         }
      }
   }

}
