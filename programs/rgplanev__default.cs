/*
 * Defines the eight cursors of the report and how each one is bound and read. Cursors 0 to 2 are
 * lookups for the station, a register and an attendant. Cursors 3 and 4 read nozzle readings and
 * other product lines for a date and attendant range. Cursors 5 and 6 read payments and receipts,
 * with the attendant filter built at run time by conditional_P00YQ7 and conditional_P00YQ8. Cursor
 * 7 reads FA receivables by issue date. getDynamicStatement, getResults and setParameters all
 * switch on the cursor number, so list order, column order and parameter order must change
 * together.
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
   /// Cursor definition of rgplanev (Relatório de Vendas x Encerrantes): the station's name; a
   /// register (gpLan) and its attendant (drep); the nozzle readings (gpLanLB) of the registers of
   /// the dates and attendants with nozzle (gpBico) and product (mpro), by nozzle; the sale lines
   /// of other products (gpLanLM, unit not CB), by product; the payments (gpLanLC) by document
   /// type and the amounts received (gpLanLR), the attendant only when given; the FA receivables
   /// (rfat) issued in the dates
   /// </summary>
   public class rgplanev__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00YQ7( IGxContext context ,
                                             int AV123repI )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // gpLan is inner-joined, so the date and attendant tests apply to the payment's register,
         // and only payments with a matching register row are returned.
         scmdbuf = "SELECT T1.[gpLnrCx], T1.[destcod], T2.[gpLdrep], T2.[gpLdata], T1.[gpLCbco], T1.[gpLCVr], T1.[gpLCdoctipo], T1.[gpLCnrlan], T1.[gpLCseq] FROM ([gpLanLC] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
         scmdbuf = scmdbuf + " WHERE (T2.[gpLdata] >= @AV125dtI and T2.[gpLdata] <= @AV126dtF) AND (T1.[destcod] = @AV28destcod)";
         if ( AV123repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV123repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLCdoctipo]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Same rule for the receipts query, but its first placeholder is the station and then the
      /// dates. prmP00YQ8 and setParameters case 6 use that order, and the rows come ordered by
      /// station and register.
      /// </summary>
      protected Object[] conditional_P00YQ8( IGxContext context ,
                                             int AV123repI )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpLnrCx], T2.[gpLdrep], T2.[gpLdata], T1.[destcod], T1.[gpLRvrab], T1.[gpLRvrpg], T1.[gpLRtipodoc], T1.[gpLRdtemi], T1.[dclicod], T1.[gpLRser], T1.[gpLRtit], T1.[gpLRdestcod] FROM ([gpLanLR] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV28destcod) AND (T2.[gpLdata] >= @AV125dtI and T2.[gpLdata] <= @AV126dtF)";
         if ( AV123repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] = @AV123repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx]";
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
               // For both dynamic cursors, dynConstraints[0] is the attendant code as int; every
               // other cursor keeps its fixed text through the base class.
               case 5 :
                     return conditional_P00YQ7(context, (int)dynConstraints[0] );
               case 6 :
                     return conditional_P00YQ8(context, (int)dynConstraints[0] );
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
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static: built on the first getCursors call and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00YQ2;
          prmP00YQ2 = new Object[] {
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YQ3;
          prmP00YQ3 = new Object[] {
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0}
          } ;
          // Attendant code first, station second, matching setParameters case 2.
          Object[] prmP00YQ4;
          prmP00YQ4 = new Object[] {
          new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
          } ;
          // Cursors 3 and 4 share this shape: dates, attendant range from and to, then station.
          Object[] prmP00YQ5;
          prmP00YQ5 = new Object[] {
          new Object[] {"@AV125dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV126dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV123repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV124repF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YQ6;
          prmP00YQ6 = new Object[] {
          new Object[] {"@AV125dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV126dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV123repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV124repF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00YQ7;
          prmP00YQ7 = new Object[] {
          new Object[] {"@AV125dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV126dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV123repI",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00YQ8;
          prmP00YQ8 = new Object[] {
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV125dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV126dtF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV123repI",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00YQ9;
          prmP00YQ9 = new Object[] {
          new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV125dtI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV126dtF",SqlDbType.DateTime,8,0}
          } ;
          // P00YQ5 joins the readings to their register, nozzle and product, and always filters
          // the attendant as the range @AV123repI to @AV124repF. P00YQ6 keeps only lines whose
          // product unit differs from 'CB'. A line with no mpro row has a null unit, the
          // comparison is not true, and the line is left out. P00YQ9 takes only rdoctipo 'FA'.
          def= new CursorDef[] {
              new CursorDef("P00YQ2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ2,1,0,false,true )
             ,new CursorDef("P00YQ3", "SELECT [destcod], [gpLdrep], [gpLnrCx], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [gpLnrCx] = @AV76nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ3,1,0,false,true )
             ,new CursorDef("P00YQ4", "SELECT [drepest], [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @gpLdrep and [drepest] = @destcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ4,1,0,false,true )
             ,new CursorDef("P00YQ5", "SELECT T1.[destcod], T2.[gpLdrep], T2.[gpLdata], T1.[gpLBttcbVR], T2.[gpLfech], T1.[gpLBprtab], T1.[gpLBafe], T1.[gpLBencLtant], T1.[gpLBencLT], T1.[gpLBencVrAnt], T1.[gpLBencVR], T4.[mproprven], T3.[gpBprven], T3.[gpBencLt], T3.[gpBencVr], T1.[gpLBqtAbast], T3.[gpBdesc], T3.[mprocod], T4.[mpronome], T1.[gpLBvarCB], T1.[gpLnrCx], T1.[gpBico] FROM ((([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico]) LEFT JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T3.[mprocod]) WHERE (T2.[gpLdata] >= @AV125dtI and T2.[gpLdata] <= @AV126dtF) AND (T2.[gpLdrep] >= @AV123repI and T2.[gpLdrep] <= @AV124repF) AND (T1.[destcod] = @AV28destcod) ORDER BY T1.[gpBico], T2.[gpLdata], T1.[gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ5,100,0,false,false )
             ,new CursorDef("P00YQ6", "SELECT T1.[gpLnrCx], T1.[destcod], T3.[mumcod], T1.[gpLMqtven], T2.[gpLdrep], T2.[gpLdata], T1.[gpLMpro], T1.[gpLMprtab], T2.[gpLfech], T1.[gpLMttven], T1.[gpLMvarPRO], T3.[mpronome] AS gpLMnome, T1.[gpLMnrlan] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro]) WHERE (T2.[gpLdata] >= @AV125dtI and T2.[gpLdata] <= @AV126dtF) AND (T2.[gpLdrep] >= @AV123repI and T2.[gpLdrep] <= @AV124repF) AND (T1.[destcod] = @AV28destcod) AND (T3.[mumcod] <> 'CB') ORDER BY T1.[gpLMpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ6,100,0,false,false )
             ,new CursorDef("P00YQ7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ7,100,0,false,false )
             ,new CursorDef("P00YQ8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ8,100,0,false,false )
             ,new CursorDef("P00YQ9", "SELECT [rfatser], [rfatdtemi], [destcod], [rfatvrab], [rfattit], [dclicod], [rfatcod] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [rfatdtemi] >= @AV125dtI and [rfatdtemi] <= @AV126dtF and [rdoctipo] = 'FA' ORDER BY [destcod], [rfatcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YQ9,100,0,false,false )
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
                ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // Register lookup; gpLdata is read as a date.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                return;
             // The null flag of drepest goes to buf[1], so drepcod and drepnome land in buf[2] and
             // buf[3], one index past their columns.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((String[]) buf[3])[0] = rslt.getVarchar(3) ;
                return;
             // The 22 columns of P00YQ5 map column n to buf[n-1]. gpLBqtAbast is read as int,
             // gpBico as short, gpLfech and the nozzle and product text as strings, and the
             // readings and prices as decimal.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((String[]) buf[16])[0] = rslt.getVarchar(17) ;
                ((String[]) buf[17])[0] = rslt.getVarchar(18) ;
                ((String[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                ((int[]) buf[20])[0] = rslt.getInt(21) ;
                ((short[]) buf[21])[0] = rslt.getShort(22) ;
                return;
             // Two null flags shift the buffers. The flag of mumcod in buf[3] moves the following
             // columns to buf[n]. The flag of gpLMnome in buf[13] moves gpLMnrlan, column 13, to
             // buf[14].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                ((String[]) buf[9])[0] = rslt.getVarchar(9) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                ((String[]) buf[12])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((int[]) buf[14])[0] = rslt.getInt(13) ;
                return;
             // Payment columns map column n to buf[n-1] with no null flags.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                return;
             // Receipts map column n to buf[n-1]; gpLRdtemi is read as a date and gpLRdestcod as
             // short.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((short[]) buf[11])[0] = rslt.getShort(12) ;
                return;
             // Receivables in select order; rfattit, dclicod and rfatcod are read as int.
             case 7 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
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
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Cursors 3 and 4 have identical parameter lists, so one branch binds both.
             case 3 :
             case 4 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             // parms[0..3] hold one 0/1 marker per parameter of prmP00YQ7, and parms[4..7] hold
             // the values in the same order. The first three placeholders are always in the text,
             // so they are bound at 1 to 3 without a check, and the attendant is bound as 4 only
             // when its marker is 0. Example: AV123repI = 12 gives marker 0 and binds 12 as
             // parameter 4. AV123repI = 0 gives marker 1, and nothing more is bound.
             case 5 :
                stmt.SetParameter(1, (DateTime)parms[4]);
                stmt.SetParameter(2, (DateTime)parms[5]);
                stmt.SetParameter(3, (short)parms[6]);
                sIdx = 3;
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[7]);
                }
                return;
             // Same pattern in the receipt query's order: station at 1, dates at 2 and 3, and the
             // attendant at 4 only when it is included.
             case 6 :
                stmt.SetParameter(1, (short)parms[4]);
                stmt.SetParameter(2, (DateTime)parms[5]);
                stmt.SetParameter(3, (DateTime)parms[6]);
                sIdx = 3;
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[7]);
                }
                return;
             // Receivables need all three values: station, then the issue-date range.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
       }
    }

 }

}
