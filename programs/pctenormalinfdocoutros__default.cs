/*
 * Holds the SQL and bindings for eleven cursors over table CTEinfDoc and six related tables, all
 * keyed by dempcod, CTECod, CTEserie and CTEinfDocSeq. Cursor 0 reads one full document row,
 * cursor 1 probes whether a sequence is taken, cursor 2 inserts and cursor 3 updates. Cursors 4 to
 * 10 each delete the rows with that key from one table. cursorDefinitions builds the definitions
 * once, with a parameter list for each. getResults copies the two readers' columns into the
 * caller's one-element buffers, setParameters binds argument arrays, and both are keyed by the
 * cursor index that getCursors assigns.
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
   /// Cursor definitions of pctenormalinfdocoutros (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's other documents (CTEinfDoc type 3), read, numbered at the first free sequence,
   /// inserted, updated or deleted with their cargo and transport units (as pctenormalinfdocnf's helper does).
   /// </summary>
   public class pctenormalinfdocoutros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0 and 1 read and cursors 2 to 10 write; a new cursor needs the same index in def,
      /// in both switches and in the caller.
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
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         };
      }

      /// <summary>
      /// def is static and built lazily: the first getCursors fills it, and later instances reuse
      /// the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01EV2;
            Object[] prmP01EV3;
            Object[] prmP01EV4;
            Object[] prmP01EV5;
            Object[] prmP01EV6;
            Object[] prmP01EV7;
            Object[] prmP01EV8;
            Object[] prmP01EV9;
            Object[] prmP01EV10;
            Object[] prmP01EV11;
            Object[] prmP01EV12;
            // Each entry gives a placeholder name, an SqlDbType and two size figures; the names
            // must match the @ placeholders of the statement that uses the list.
            prmP01EV2 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // This list is the same as the reader's, except that the fourth value is AV30seq, the
            // candidate number the caller steps through.
            prmP01EV3 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30seq",SqlDbType.SmallInt,4,0}
            } ;
            // Insert parameters use the plain column names and include CTEinfDocTipo, which no
            // other cursor here sets or filters on.
            prmP01EV4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocnDoc",SqlDbType.Char,9,0} ,
            new Object[] {"@CTEinfDocdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocOtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocOdesc",SqlDbType.Char,100,0} ,
            new Object[] {"@CTEinfDocOvDocFisc",SqlDbType.Decimal,15,4}
            } ;
            // The update list holds six SET values and then the four keys, and setParameters case
            // 3 binds in exactly this order. The decimal parameter is named AV22CTEinfDocvNF but
            // is written to CTEinfDocOvDocFisc.
            prmP01EV5 = new Object[] {
            new Object[] {"@AV31CTEinfDocOtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEinfDocOdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEinfDocnDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9CTEinfDocdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8CTEinfDocdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22CTEinfDocvNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Lists 6 to 12 are identical four-key lists, one for each delete statement.
            prmP01EV6 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV7 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV8 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV9 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV10 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV11 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EV12 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // The order of this array fixes each cursor's index, from P01EV2 at 0 to P01EV12 at
            // 10. Both SELECTs use NOLOCK and return the key columns first, as seq, serie, cod and
            // dempcod, which is the order getResults fills buffers 0 to 3. The six deletes after
            // the CTEinfDoc delete remove the rows in CTeUC, CTeUCL, CTeUT, CTeUTL, CTeUTUC and
            // CTeUTUCL that carry the same four keys; running the document delete alone leaves
            // those rows in place.
            def = new CursorDef[] {
                new CursorDef("P01EV2", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocnDoc], [CTEinfDocdPrev], [CTEinfDocdEmi], [CTEinfDocOvDocFisc] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EV2, 1, 0,true,true )
               ,                new CursorDef("P01EV3", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV30seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EV3, 1, 0,true,true )
               ,                new CursorDef("P01EV4", "INSERT INTO [CTEinfDoc]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocdPrev], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocOvDocFisc]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEinfDocTipo, @CTEinfDocnDoc, @CTEinfDocdEmi, @CTEinfDocdPrev, @CTEinfDocOtpDoc, @CTEinfDocOdesc, @CTEinfDocOvDocFisc)", GxErrorMask.GX_NOMASK,prmP01EV4)
               ,                new CursorDef("P01EV5", "UPDATE [CTEinfDoc] SET [CTEinfDocOtpDoc]=@AV31CTEinfDocOtpDoc, [CTEinfDocOdesc]=@AV32CTEinfDocOdesc, [CTEinfDocnDoc]=@AV12CTEinfDocnDoc, [CTEinfDocdPrev]=@AV9CTEinfDocdPrev, [CTEinfDocdEmi]=@AV8CTEinfDocdEmi, [CTEinfDocOvDocFisc]=@AV22CTEinfDocvNF  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV5)
               ,                new CursorDef("P01EV6", "DELETE FROM [CTEinfDoc]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV6)
               ,                new CursorDef("P01EV7", "DELETE FROM [CTeUC]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV7)
               ,                new CursorDef("P01EV8", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV8)
               ,                new CursorDef("P01EV9", "DELETE FROM [CTeUT]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV9)
               ,                new CursorDef("P01EV10", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV10)
               ,                new CursorDef("P01EV11", "DELETE FROM [CTeUTUC]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV11)
               ,                new CursorDef("P01EV12", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01EV12)
             };
         }
      }

      /// <summary>
      /// Case 0 fills buffers 0 to 10 and case 1 only buffers 0 to 4; the buffers must be laid out
      /// in SELECT column order, not key order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Strings are read at width 3 for CTEserie, 4 for CTEinfDocSerie, 20 for
               // CTEinfDocOtpDoc, 100 for CTEinfDocOdesc and 9 for CTEinfDocnDoc. Both dates go
               // through getGXDate and the amount through getDecimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getString(8, 9);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               // The probe returns only the key columns and CTEinfDocSerie, so buffers 5 to 10
               // keep whatever they held before.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  return;
         }
      }

      /// <summary>
      /// Each case casts argument positions to the types of the matching parameter list, so a
      /// wrongly typed entry in the caller's array fails at the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The reader and the probe take the four keys in WHERE order; for the probe the
               // fourth value is the candidate sequence.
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
               // The insert binds the keys, then the type, the number, the two dates, the type
               // text, the description and the amount: eleven values in INSERT column order.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // Both dates are bound through SetParameterDatetime, while the reader gets them
                  // back with getGXDate.
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
               // In the update, positions 1 to 6 are the SET values and 7 to 10 the WHERE keys, so
               // the argument array must list data before keys.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               // Cases 4 to 10 are the seven deletes, and each binds the same four keys in WHERE
               // order.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
