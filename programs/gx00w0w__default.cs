using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of gx00w0w: the companies (demp) from the code asked for on, narrowed by the
   /// name's start (a prefix pattern) when one is typed.
   /// </summary>
   public class gx00w0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 1 is set to 1 when no name is typed, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_W00W02( IGxContext context ,
                                             String AV6cdempnome ,
                                             String A825dempnome ,
                                             short AV5cdempcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dempnome], [dempcod] FROM [demp] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([dempcod] >= @AV5cdempcod)" ;
         if ( ! (StringUtil.StrCmp("", AV6cdempnome)==0) )
         {
            sWhereString = sWhereString + " and ([dempnome] like @lV6cdempnome)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dempcod]" ;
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
                     return conditional_W00W02(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00W02;
            prmW00W02 = new Object[] {
            new Object[] {"@AV5cdempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cdempnome",SqlDbType.Char,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00W02", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00W02,11,GxCacheFrequency.OFF ,false,false )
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
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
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
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
         }
      }

   }

}
