/*
 * Serves pgpranking's reads. Cursors 0, 3 and 4 are fixed lookups, while cursors 1 and 2 have
 * their SQL assembled per call by conditional_P00JZ3 and conditional_P00JZ4, reached through
 * getDynamicStatement. Each builder returns the statement text together with a short array holding
 * one flag per declared parameter, set to 1 where a filter was left out. setParameters expects the
 * same flags at the head of parms, followed by the values, and binds only the parameters whose
 * flag is 0. It numbers them consecutively so they line up with the placeholders actually present.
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
   /// Cursor definition of pgpranking (Ranking de Vendas): cursor 0 reads the station's trade name;
   /// cursor 1 the sale lines (gpLanLM) of the station with their register's date (gpLan) and
   /// product's family and group (mpro), each range only when given, by attendant (or by customer
   /// for report type 3) and sale; cursor 2 the totals the report gathered in tabtmp, largest first
   /// by the measure of the report type; cursors 3 and 4 the attendant's and the customer's names
   /// </summary>
   public class pgpranking__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The branch condition is always present, and flag index 0 is never set, so the branch is
      /// always bound. Dates are added only when they are not DateTime.MinValue. A bound family or
      /// group limit also drops lines whose mpro row is missing, because the compared mfamcod or
      /// mgrcod is then NULL and fails the comparison.
      /// </summary>
      protected Object[] conditional_P00JZ3( IGxContext context ,
                                             DateTime AV10dataI ,
                                             DateTime AV11dataF ,
                                             int AV26famI ,
                                             int AV27famF ,
                                             int AV28grupoI ,
                                             int AV29grupoF ,
                                             short AV48tiporel )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpLnrCx], T1.[gpLMpro], T3.[mgrcod], T3.[mfamcod], T2.[gpLdata], T1.[destcod], T1.[gpLMttven], T1.[gpLMqtven], T1.[gpLMnrlan], T1.[gpLMdcli], T1.[gpLMrep] FROM (([gpLanLM] T1 INNER JOIN [gpLan] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 ON T3.[mprocod] = T1.[gpLMpro])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)";
         // Worked case: if only dataF and famI are given, the flags become 0,1,0,0,1,1,1. The
         // WHERE clause then tests destcod, gpLdata <= @AV11dataF and mfamcod >= @AV26famI, with
         // three parameters to bind.
         if ( ! (DateTime.MinValue==AV10dataI) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] >= @AV10dataI)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV11dataF) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] <= @AV11dataF)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Zero or a negative value means no limit, so a family or group code of 0 can never be
         // used as a bound.
         if ( AV26famI > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] >= @AV26famI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV27famF > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mfamcod] <= @AV27famF)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV28grupoI > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] >= @AV28grupoI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV29grupoF > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] <= @AV29grupoF)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Only the value 3 sorts by gpLMdcli. The values 0, 1, 2 or any other value sort by
         // gpLMrep, and both then sort by gpLMnrlan.
         if ( AV48tiporel == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[gpLMdcli], T1.[gpLMnrlan]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[gpLMrep], T1.[gpLMnrlan]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 2 over tabtmp for one txflag and txgr. Both placeholders are always present,
      /// so both flags stay 0.
      /// </summary>
      protected Object[] conditional_P00JZ4( IGxContext context ,
                                             short AV48tiporel )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [2] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [txgr], [txflag], [txref], [txVr2], [txVr1], [txqtde2], [txqtde1], [txref2] FROM [tabtmp] WHERE [txflag] = @AV53txflag and [txgr] = @AV54txgr";
         // Type 1 ranks by txVr2 and type 2 by txVr1. Any other value, 3 included, ranks by
         // txqtde1; all three sort descending.
         if ( AV48tiporel == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [txVr2] DESC";
         }
         else if ( AV48tiporel == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY [txVr1] DESC";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [txqtde1] DESC";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes the dynamic cursors to their builders. Cursor 1 takes the dates and ranges from
      /// dynConstraints indexes 0 to 5 and the report type from index 9; cursor 2 takes the report
      /// type from index 0. The casts unbox, so each entry must hold exactly the cast type. Other
      /// cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P00JZ3(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[9] );
               case 2 :
                     return conditional_P00JZ4(context, (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Five wrappers over the shared def, built once by cursorDefinitions; each array position is
      /// its cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, filled on the first getCursors call and reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00JZ2;
          prmP00JZ2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          // Lists all seven possible parameters of cursor 1 in the order the builder appends them;
          // the flags decide which of them are bound.
          Object[] prmP00JZ3;
          prmP00JZ3 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10dataI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11dataF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV26famI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV27famF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV28grupoI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV29grupoF",SqlDbType.Int,8,0}
          } ;
          // txflag is declared Decimal(10,0) and txgr Char(20); setParameters binds them from a
          // long and a string.
          Object[] prmP00JZ4;
          prmP00JZ4 = new Object[] {
          new Object[] {"@AV53txflag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV54txgr",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00JZ5;
          prmP00JZ5 = new Object[] {
          new Object[] {"@AV59rep",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00JZ6;
          prmP00JZ6 = new Object[] {
          new Object[] {"@AV76dclicod",SqlDbType.Int,8,0}
          } ;
          // Cursors 1 and 2 run the text built through getDynamicStatement. The others are fixed
          // key lookups on dest, drep and dcli.
          def= new CursorDef[] {
              new CursorDef("P00JZ2", "SELECT [destcod], [destend], [destfan] FROM [dest] WHERE [destcod] = @AV9destcod ORDER BY [destcod]",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ2,1, 0,false,true )
             ,new CursorDef("P00JZ3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ3,100, 0,false,false )
             ,new CursorDef("P00JZ4", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ4,100, 0,false,false )
             ,new CursorDef("P00JZ5", "SELECT [drepcod], [drepnome] FROM [drep] WHERE [drepcod] = @AV59rep ORDER BY [drepcod]",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ5,1, 0,false,true )
             ,new CursorDef("P00JZ6", "SELECT [dclicod], [dclinome] FROM [dcli] WHERE [dclicod] = @AV76dclicod ORDER BY [dclicod]",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ6,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Writes each column into element 0 of the typed array at its buf slot; a wrong array type
    /// throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Sale lines: after mgrcod and mfamcod are read, wasNull records whether each was
             // NULL, which happens when the left-joined mpro row is missing. These two flags shift
             // the slots: column n goes to buf[n-1] up to column 3, to buf[n] for column 4, and to
             // buf[n+1] from column 5. For example, gpLMrep, column 11, lands in buf[12].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5) ;
                ((short[]) buf[7])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                ((int[]) buf[10])[0] = rslt.getInt(9) ;
                ((int[]) buf[11])[0] = rslt.getInt(10) ;
                ((int[]) buf[12])[0] = rslt.getInt(11) ;
                return;
             // tabtmp rows: txflag and txref2 are read as longs and the four measures as decimals.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((long[]) buf[7])[0] = rslt.getLong(8) ;
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds by position. For cursor 1, sIdx counts only the parameters actually bound, so their
    /// numbers stay contiguous.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Flag k sits at parms[k] and its value at parms[k+7]. With the flags 0,1,0,0,1,1,1
             // above, position 1 gets parms[7] (the branch), position 2 gets parms[9] (dataF) and
             // position 3 gets parms[10] (famI).
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[11]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[12]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[13]);
                }
                return;
             // Reads its values from indexes 2 and 3, after the two leading entries that match the
             // builder's two flags. txflag is unboxed as a long and txgr as a string.
             case 2 :
                stmt.SetParameter(1, (long)parms[2]);
                stmt.SetParameter(2, (String)parms[3]);
                return;
             // The drep and dcli lookups each take one int key, which must be a boxed int.
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
