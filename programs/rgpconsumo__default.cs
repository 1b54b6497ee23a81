/*
 * Gives the consumption report its three cursors by number: 0 reads the station, 1 reads the
 * station's sale lines ordered by customer, and 2 reads one customer. Only cursor 1 has its SQL
 * built at run time, by conditional_P015O3 through getDynamicStatement, which also returns 0/1
 * markers that setParameters uses to decide which parameters to bind. getCursors fills the shared
 * def table on first use. getResults and setParameters must keep the column and parameter order of
 * each statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rgpconsumo (Rel. de Consumo x Cliente): the station's name; the fuel
   /// sale lines (gpLanLM with product unit CB in mpro) of the station, of the dates when given,
   /// by customer; a customer's name and consumption limit (dcli)
   /// </summary>
   public class rgpconsumo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 1's text. The station and unit filters are always there, and each date bound
      /// is added only when that date is not DateTime.MinValue, so an empty date leaves that end
      /// open. The second element holds one marker per entry of prmP015O3 (0 station, 1 start, 2
      /// end), where 1 means left out. Slot 0 is never set, so the station is always bound.
      /// Example: a start date with an empty end date gives {0,0,1} and two placeholders.
      /// </summary>
      protected Object[] conditional_P015O3( IGxContext context ,
                                             DateTime AV10dtIni ,
                                             DateTime AV11dtFim )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [3] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpLMpro], T2.[mumcod], T1.[gpLMdtemi], T1.[destcod], T1.[gpLMqtven], T1.[gpLMdcli], T1.[gpLnrCx], T1.[gpLMnrlan] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod) AND (T2.[mumcod] = 'CB')";
         if ( ! (DateTime.MinValue==AV10dtIni) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] >= @AV10dtIni)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV11dtFim) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] <= @AV11dtFim)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Sorting by customer keeps each customer's lines adjacent.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLMdcli]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // dynConstraints[1] and [2] must hold the start and end dates as DateTime, or
                     // the casts throw; the other cursors go to the base class with their fixed
                     // text.
                     return conditional_P015O3(context, (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance; a cursor's position in the array
    /// is its cursor number.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP015O2;
          prmP015O2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP015O3;
          prmP015O3 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10dtIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11dtFim",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP015O4;
          prmP015O4 = new Object[] {
          new Object[] {"@AV12gpLMdcli",SqlDbType.Int,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P015O2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015O2,1,0,false,true )
             ,new CursorDef("P015O3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015O3,100,0,false,false )
             ,new CursorDef("P015O4", "SELECT [dclicod], [dcliend], [dclinome], [dcliVprot] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12gpLMdcli ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015O4,1,0,false,true )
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
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // buf[2] takes the null flag of mumcod, which comes from the left-joined mpro, so
             // from gpLMdtemi on each column n lands in buf[n].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                ((int[]) buf[6])[0] = rslt.getInt(6) ;
                ((int[]) buf[7])[0] = rslt.getInt(7) ;
                ((int[]) buf[8])[0] = rslt.getInt(8) ;
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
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
                // The station code must be boxed as a short; unboxing any other type throws
                // InvalidCastException.
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                sIdx = 0;
                // sIdx numbers only the placeholders present in the text, in SQL order. A
                // parameter is bound when its marker in parms[0..2] is 0, and its value is taken
                // from parms[3..5]. Example: markers {0,1,0} bind the station as 1 and the end
                // date as 2.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[3]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[4]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[5]);
                }
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
