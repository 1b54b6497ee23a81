/*
 * Provides the cursors of the commission-by-sale report. Cursor 0 looks up the station's destfan,
 * cursor 2 fetches one drep row with its name and five commission rates, and cursor 1 lists the
 * station's sale lines with their gpLan row and mpro data, sorted by seller and then gpLMnrlan.
 * conditional_P011P3 writes cursor 1's WHERE clause at run time, adding a condition only for each
 * filter the caller set, and hands back with the text an array telling which parameters were
 * skipped. setParameters binds in that same order, skipping the flagged parameters, and getResults
 * fills a 27-slot buffer with the row and a null flag for each mpro column.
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
   /// Cursor definition of the commission report by sale (Rel. de Comissão da Pista x Vendas): cursor 0 reads the station's trade name;
   /// cursor 1 the sale lines (gpLanLM) of the station with their cash register (gpLan) and product (mpro), each filter
   /// of the screen (dates, sellers, attendants, customers, groups, type) only when it is given, by seller; cursor 2 the
   /// seller's name and commission rates (drep)
   /// </summary>
   public class rgpcomissaov__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Produces the pair [SQL, short[12]]. Index 0 belongs to the station code and is never set;
      /// indexes 1 to 11 match the eleven arguments and become 1 when the filter is off, meaning
      /// DateTime.MinValue for a date, a value not above 0 for a code bound, or "#" for the type.
      /// Example: AV66grI = 3 with AV67grF = 0 adds only mgrcod &gt;= 3.
      /// </summary>
      protected Object[] conditional_P011P3( IGxContext context ,
                                          DateTime AV20dtemiI ,
                                          DateTime AV21dtemiF ,
                                          int AV15repI ,
                                          int AV16repF ,
                                          int AV59frentI ,
                                          int AV60frentF ,
                                          int AV38dclicodI ,
                                          int AV39dclicodF ,
                                          int AV66grI ,
                                          int AV67grF ,
                                          String AV68mtipcod )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // Every flag starts at 0 and only skipped filters are marked, so flag 0 stays 0.
         GXv_int1 = new short [12] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The INNER JOIN keeps only sale lines that have a gpLan row for the same station and
         // register; the LEFT JOIN keeps lines whose product is missing from mpro, with their mpro
         // columns null.
         scmdbuf = "SELECT T1.[destcod], T3.[mumcod], T3.[mtipcod], T3.[mgrcod], T1.[gpLMdcli], T1.[gpLMrep], T2.[gpLdrep], T1.[gpLMdtemi], T1.[gpLMvrcom], T1.[gpLMttven], T3.[mpropercom], T3.[mprobascal], T3.[mprovrcom], T1.[gpLMqtven], T1.[gpLMecfNr], T1.[gpLnrCx], T3.[mpronome] AS gpLMnome, T1.[gpLMprliq], T1.[gpLMpro], T1.[gpLMnrlan] FROM (([gpLanLM] T1 INNER JOIN [gpLan] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 ON T3.[mprocod] = T1.[gpLMpro])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod)";
         // Both date bounds are inclusive, and each is applied only when it differs from
         // DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV20dtemiI) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] >= @AV20dtemiI)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV21dtemiF) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] <= @AV21dtemiF)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( AV15repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMrep] >= @AV15repI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV16repF > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMrep] <= @AV16repF)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The attendant bounds test gpLdrep from gpLan, while the seller bounds above test
         // gpLMrep on the sale line itself.
         if ( AV59frentI > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] >= @AV59frentI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV60frentF > 0 )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdrep] <= @AV60frentF)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV38dclicodI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdcli] >= @AV38dclicodI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV39dclicodF > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdcli] <= @AV39dclicodF)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // mgrcod is null for lines without an mpro row, so any group bound drops those lines.
         if ( AV66grI > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] >= @AV66grI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV67grF > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mgrcod] <= @AV67grF)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // "#" means every type; any other value must equal mtipcod, which also drops lines
         // without an mpro row.
         if ( StringUtil.StrCmp(AV68mtipcod, "#") != 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[mtipcod] = @AV68mtipcod)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // gpLMrep comes first so each seller's lines stay together; gpLMnrlan then orders the
         // lines within a seller.
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLMrep], T1.[gpLMnrlan]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 1 is dynamic, and its constraints arrive as dates, seller, attendant, customer
      /// and group bounds, then type. An element of the wrong type throws InvalidCastException in
      /// the casts.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P011P3(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (String)dynConstraints[10] );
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
    /// Static and filled once, on the first call to cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP011P2;
          prmP011P2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP011P3;
          // Declared in the same order as the WHERE conditions and the flags, with SmallInt for
          // the station code and Char(3) for the type.
          prmP011P3 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV15repI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV16repF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV59frentI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV60frentF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV38dclicodI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV39dclicodF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV66grI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV67grF",SqlDbType.Int,8,0} ,
          new Object[] {"@AV68mtipcod",SqlDbType.Char,3,0}
          } ;
          Object[] prmP011P4;
          prmP011P4 = new Object[] {
          new Object[] {"@AV62capvendAP",SqlDbType.Int,8,0}
          } ;
          // Cursor 1 gets its text from getDynamicStatement; cursors 0 and 2 each look up one row
          // by key.
          def= new CursorDef[] {
              new CursorDef("P011P2", "SELECT [destcod], [destfan] FROM [dest] WHERE [destcod] = @AV9destcod ORDER BY [destcod]",false, GxErrorMask.GX_NOMASK, false, this,prmP011P2,1, 0,false,true )
             ,new CursorDef("P011P3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP011P3,100, 0,false,false )
             ,new CursorDef("P011P4", "SELECT [drepcod], [drepnome], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome] FROM [drep] WHERE [drepcod] = @AV62capvendAP ORDER BY [drepcod]",false, GxErrorMask.GX_NOMASK, false, this,prmP011P4,1, 0,false,true )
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
             // Here the nullable mpro columns are 2, 3, 4, 11, 12, 13 and 17, each followed by its
             // wasNull flag read right after it. The buffer holds 27 entries, buf[0] to buf[26],
             // with gpLMecfNr in buf[20], and must match the caller's list in order and type.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5) ;
                ((int[]) buf[8])[0] = rslt.getInt(6) ;
                ((int[]) buf[9])[0] = rslt.getInt(7) ;
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(12);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(13);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(14) ;
                ((int[]) buf[20])[0] = rslt.getInt(15) ;
                ((int[]) buf[21])[0] = rslt.getInt(16) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(17) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(17);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(18) ;
                ((string[]) buf[25])[0] = rslt.getVarchar(19) ;
                ((int[]) buf[26])[0] = rslt.getInt(20) ;
                return;
             // drepcoma to drepcome fill buf[2] to buf[6].
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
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
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // parms holds 12 flags followed by 12 values, with value i at parms[12 + i]. sIdx
             // advances only for flags at 0, which keeps parameter positions equal to the
             // placeholders in the text. Example: with every filter set, sIdx runs from 1 to 12;
             // with none set, only the station code is bound, as 1.
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The station code, whose flag is always 0.
                   stmt.SetParameter(sIdx, (short)parms[12]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[13]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[14]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[15]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[16]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[17]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[18]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[20]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[21]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[22]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The type is bound last, matching its place at the end of the WHERE.
                   stmt.SetParameter(sIdx, (String)parms[23]);
                }
                return;
             case 2 :
                // Binds the seller code for the P011P4 lookup.
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
