/*
 * Holds the SQL and bindings for five cursors over table CTEseg, keyed by dempcod, CTECod,
 * CTEserie and CTEsegSeq. The cursors are a full-row reader, a probe that reports whether a
 * sequence is taken, an insert, an update of the five data columns and a delete of one row.
 * cursorDefinitions builds the definitions once, getResults copies reader columns into one-element
 * buffers, and setParameters binds each cursor's argument array by position. The index passed to
 * both must be the one getCursors assigns.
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
   /// Cursor definitions of pctenormalinfseg (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's insurance lines (CTEseg), read, numbered at the first free sequence, inserted, updated or deleted.
   /// </summary>
   public class pctenormalinfseg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The indexes are 0 for the reader, 1 the probe, 2 the insert, 3 the update and 4 the
      /// delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// def is static: it is filled on the first getCursors and shared afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01EW2;
            Object[] prmP01EW3;
            Object[] prmP01EW4;
            Object[] prmP01EW5;
            Object[] prmP01EW6;
            prmP01EW2 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37CTEsegSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EW3 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV29seq",SqlDbType.SmallInt,4,0}
            } ;
            // The insert uses the plain column names, with nine values in the order of the INSERT
            // list.
            prmP01EW4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEsegSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTESegRespSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTESegxSeg",SqlDbType.Char,30,0} ,
            new Object[] {"@CTESegnApol",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegnAver",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegvCarga",SqlDbType.Decimal,15,4}
            } ;
            // The update list holds five SET values first and then the four keys, and
            // setParameters case 3 binds in this order.
            prmP01EW5 = new Object[] {
            new Object[] {"@AV32CTESegRespSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV33CTESegxSeg",SqlDbType.Char,20,0} ,
            new Object[] {"@AV34CTESegnApol",SqlDbType.Char,20,0} ,
            new Object[] {"@AV35CTESegnAver",SqlDbType.Char,20,0} ,
            new Object[] {"@AV36CTESegvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37CTEsegSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EW6 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37CTEsegSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Both SELECTs use NOLOCK and return the keys first, as seq, serie, cod and dempcod,
            // which is the order getResults fills buffers 0 to 3.
            def = new CursorDef[] {
                new CursorDef("P01EW2", "SELECT [CTEsegSeq], [CTEserie], [CTECod], [dempcod], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EW2, 1, 0,true,true )
               ,                new CursorDef("P01EW3", "SELECT [CTEsegSeq], [CTEserie], [CTECod], [dempcod], [CTESegRespSeg] FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV29seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EW3, 1, 0,true,true )
               ,                new CursorDef("P01EW4", "INSERT INTO [CTEseg]([dempcod], [CTECod], [CTEserie], [CTEsegSeq], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEsegSeq, @CTESegRespSeg, @CTESegxSeg, @CTESegnApol, @CTESegnAver, @CTESegvCarga)", GxErrorMask.GX_NOMASK,prmP01EW4)
               ,                new CursorDef("P01EW5", "UPDATE [CTEseg] SET [CTESegRespSeg]=@AV32CTESegRespSeg, [CTESegxSeg]=@AV33CTESegxSeg, [CTESegnApol]=@AV34CTESegnApol, [CTESegnAver]=@AV35CTESegnAver, [CTESegvCarga]=@AV36CTESegvCarga  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq", GxErrorMask.GX_NOMASK,prmP01EW5)
               ,                new CursorDef("P01EW6", "DELETE FROM [CTEseg]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEsegSeq] = @AV37CTEsegSeq", GxErrorMask.GX_NOMASK,prmP01EW6)
             };
         }
      }

      /// <summary>
      /// Case 0 fills buffers 0 to 8 and case 1 buffers 0 to 4. String widths are 3 for CTEserie,
      /// 30 for CTESegxSeg, and 20 for CTESegnApol and CTESegnAver.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // The probe returns only the keys and CTESegRespSeg, so buffers 5 to 8 keep
               // whatever they held before.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The reader, probe and delete bind the same four keys in WHERE order; for the
               // probe the fourth value is the candidate sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The insert binds the four keys, then CTESegRespSeg, three strings and the decimal
               // CTESegvCarga.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // The update binds CTESegRespSeg as a short, three strings and the amount first,
               // then the keys in positions 6 to 9, so an array built key-first fails at the first
               // cast.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
