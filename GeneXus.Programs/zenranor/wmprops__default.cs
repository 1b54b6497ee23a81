/*
 * Supplies the SQL and the data binding for three cursors. Cursor 0 is built at run time by
 * conditional_W00922, reached through getDynamicStatement. It lists active products joined from
 * mps and mpro, starting at a given mpsCod and optionally limited to one mtipcod. Cursors 1 and 2
 * run the same fixed query over mtip, sorted by name. Because the type filter is optional, the
 * generated statement's flag array decides which values setParameters binds.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {

   public class wmprops__default: DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_W00922( IGxContext context ,
                                             String AV11tipo ,
                                             String A1491mtipcod ,
                                             String A1584mproativo ,
                                             String AV13codigo )
      {
         String sWhereString;
         String scmdbuf;
         short[] GXv_int5;
         Object[] GXv_Object6;
         sWhereString = "" ;
         GXv_int5 = new short [2] ;
         GXv_Object6 = new Object [2] ;
         scmdbuf = "SELECT T2.[mtipcod], T2.[mproativo], T2.[mumcod], T2.[mgrcod], T2.[mfamcod], T2.[mproprven], T1.[mprocod], T1.[mpsCod], T2.[mproapli], T2.[mpronome]" +
         " FROM ([mps] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])" ;
         // The mpsCod lower bound and the active check are always included, so the codigo flag
         // stays 0.
         scmdbuf = scmdbuf + " WHERE (T1.[mpsCod] >= @AV13codigo)" + " and (T2.[mproativo] <> 'N')" ;
         if ( StringUtil.StrCmp(AV11tipo, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mtipcod] = @AV11tipo)" ;
         }
         else
         {
            GXv_int5[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[mpsCod]" + "" ;
         // OPTION (FAST 19) is a SQL Server hint to optimize for returning the first 19 rows
         // quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 19)" ;
         GXv_Object6[0] = scmdbuf ;
         GXv_Object6[1] = GXv_int5 ;
         return GXv_Object6 ;
      }

      /// <summary>
      /// Only cursor 0 is dynamic. dynConstraints must hold four strings in the order tipo,
      /// mtipcod, mproativo, codigo; other cursors fall through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00922(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order here sets the cursor indexes 0, 1 and 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00922;
          prmW00922 = new Object[] {
          new Object[] {"@AV13codigo",SqlDbType.Char,15,0} ,
          new Object[] {"@AV11tipo",SqlDbType.Char,1,0}
          };
          Object[] prmW00923;
          prmW00923 = new Object[] {
          };
          Object[] prmW00924;
          prmW00924 = new Object[] {
          };
          // W00923 and W00924 carry identical SQL and take no parameters.
          def= new CursorDef[] {
              new CursorDef("W00922", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00922, 19,0,true,false )
             ,new CursorDef("W00923", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00923,0,0, true, false )
             ,new CursorDef("W00924", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00924,0,0, true, false )
          };
       }
    }

    /// <summary>
    /// Fills the buffers in SELECT-list order, reading each string at its column width; for cursor
    /// 0, mproapli is 60 characters and mpronome is 40.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 15);
                ((String[]) buf[7])[0] = rslt.getString(8, 15);
                ((String[]) buf[8])[0] = rslt.getString(9, 60);
                ((String[]) buf[9])[0] = rslt.getString(10, 40);
                break;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((String[]) buf[1])[0] = rslt.getString(2, 30);
                break;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((String[]) buf[1])[0] = rslt.getString(2, 30);
                break;
    }
 }

	 /// <summary>
	 /// For cursor 0, parms[0] and parms[1] are the skip flags for codigo and tipo, and parms[2]
	 /// and parms[3] are their values. Each value whose flag is zero is bound to the next position,
	 /// so with tipo "#" only codigo is bound, at position 1.
	 /// </summary>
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
                stmt.SetParameter(sIdx, (String)parms[2]);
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
