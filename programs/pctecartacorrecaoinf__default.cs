/*
 * Maps nine numbered SQL Server statements over the tables CTeEvento and CTeEventoInf to the
 * cursor slots that a data store provider runs. The statements are two keyed reads of an event's
 * changed-field rows, a read of every event of one type for a CT-e, inserts of an event and of a
 * changed-field row, an update of one such row, and three deletes: one changed-field row, all rows
 * of an event, and the event itself. getCursors builds the shared definitions on first use. The
 * provider then calls setParameters to bind a caller's values by slot number and getResults to
 * copy each fetched row into the buffers the owning procedure bound. Slot numbers, parameter order
 * and column order must agree in all three places.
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
   /// Cursor definitions of pctecartacorrecaoinf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the correction letter's event (CTeEvento) and its
   /// changed fields (CTeEventoInf) by their keys.
   /// </summary>
   public class pctecartacorrecaoinf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in slot order, so slot n in setParameters and getResults is def[n].
      /// Reads become ForEachCursor; inserts, the update and the deletes become UpdateCursor, which
      /// yields no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def before it is indexed below; without this call def would be null on
         // the first use.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; every later call reuses them unchanged.
         if ( def == null )
         {
            Object[] prmP01EC2;
            Object[] prmP01EC3;
            Object[] prmP01EC4;
            Object[] prmP01EC5;
            Object[] prmP01EC6;
            Object[] prmP01EC7;
            Object[] prmP01EC8;
            Object[] prmP01EC9;
            Object[] prmP01EC10;
            // Filter for slot 0: the full six-part key of one changed-field row, with the last
            // part declared Int.
            prmP01EC2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CTEEVInfSeq",SqlDbType.Int,8,0}
            } ;
            // Same key as slot 0, but the last part, @AV20seq, is declared SmallInt, so
            // setParameters unboxes it as short and the caller must box a short here, not an int.
            prmP01EC3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20seq",SqlDbType.SmallInt,4,0}
            } ;
            // Values for the event insert, in the exact order of the INSERT's VALUES list. The
            // protocol is Decimal(18,0) and bound as long; CTEEVpar4 is Decimal(15,4) and bound as
            // decimal.
            prmP01EC4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVdesc",SqlDbType.Char,135,0} ,
            new Object[] {"@CTEEVdataHora",SqlDbType.Char,25,0} ,
            new Object[] {"@CTEEVprot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVcUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEEVcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVxJust",SqlDbType.Char,255,0} ,
            new Object[] {"@CTEEVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEEVpar5",SqlDbType.Char,20,0}
            } ;
            // One changed-field row: the five-part event key, its own sequence, then group, field,
            // value (up to 500 characters) and item number.
            prmP01EC5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVInfSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVInfgrupoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVInfcampoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVinfvalorAlterado",SqlDbType.Char,500,0} ,
            new Object[] {"@CTEEVinfnroItemAlterado",SqlDbType.Decimal,18,0}
            } ;
            // The four new values come first because the SET clause precedes the WHERE clause and
            // binding follows the textual order of the statement; the six key parts follow them.
            prmP01EC6 = new Object[] {
            new Object[] {"@AV15CTEEVInfgrupoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16CTEEVInfcampoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17CTEEVinfvalorAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18CTEEVinfnroItemAlterado",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CTEEVInfSeq",SqlDbType.Int,8,0}
            } ;
            // Only four key parts, so slot 5 lists every event of one type for a CT-e, whatever
            // its sequence.
            prmP01EC7 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0}
            } ;
            // Event key without the changed-field sequence, so slot 6 removes all changed-field
            // rows of one event in a single statement.
            prmP01EC8 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0}
            } ;
            // The same five key parts as slot 6 under unprefixed names; slot 7 deletes the event
            // row itself.
            prmP01EC9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0}
            } ;
            // Full six-part key, so slot 8 removes exactly the one changed-field row it names.
            prmP01EC10 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CTEEVInfSeq",SqlDbType.Int,8,0}
            } ;
            // Positions in this array are the slot numbers used everywhere else. The reads use
            // WITH (NOLOCK), so they take no shared locks and can see rows that another
            // transaction has not yet committed. Deleting an event through slot 7 does not touch
            // its CTeEventoInf rows; slot 6 removes those separately.
            def = new CursorDef[] {
                new CursorDef("P01EC2", "SELECT [CTEEVInfSeq], [CTEEVseq], [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVInfgrupoAlterado], [CTEEVInfcampoAlterado], [CTEEVinfvalorAlterado], [CTEEVinfnroItemAlterado] FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EC2, 1, 0,true,true )
               ,                new CursorDef("P01EC3", "SELECT [CTEEVInfSeq], [CTEEVseq], [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVinfvalorAlterado] FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV20seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EC3, 1, 0,true,true )
               ,                new CursorDef("P01EC4", "INSERT INTO [CTeEvento]([dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust], [CTEEVpar1], [CTEEVpar2], [CTEEVpar3], [CTEEVpar4], [CTEEVpar5]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVdesc, @CTEEVdataHora, @CTEEVprot, @CTEEVcUF, @CTEEVcMun, @CTEEVxJust, @CTEEVpar1, @CTEEVpar2, @CTEEVpar3, @CTEEVpar4, @CTEEVpar5)", GxErrorMask.GX_NOMASK,prmP01EC4)
               ,                new CursorDef("P01EC5", "INSERT INTO [CTeEventoInf]([dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq], [CTEEVInfSeq], [CTEEVInfgrupoAlterado], [CTEEVInfcampoAlterado], [CTEEVinfvalorAlterado], [CTEEVinfnroItemAlterado]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVInfSeq, @CTEEVInfgrupoAlterado, @CTEEVInfcampoAlterado, @CTEEVinfvalorAlterado, @CTEEVinfnroItemAlterado)", GxErrorMask.GX_NOMASK,prmP01EC5)
               ,                new CursorDef("P01EC6", "UPDATE [CTeEventoInf] SET [CTEEVInfgrupoAlterado]=@AV15CTEEVInfgrupoAlterado, [CTEEVInfcampoAlterado]=@AV16CTEEVInfcampoAlterado, [CTEEVinfvalorAlterado]=@AV17CTEEVinfvalorAlterado, [CTEEVinfnroItemAlterado]=@AV18CTEEVinfnroItemAlterado  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq", GxErrorMask.GX_NOMASK,prmP01EC6)
               ,                new CursorDef("P01EC7", "SELECT [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVseq], [CTEEVprot] FROM [CTeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EC7, 1, 0,true,true )
               ,                new CursorDef("P01EC8", "DELETE FROM [CTeEventoInf]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq", GxErrorMask.GX_NOMASK,prmP01EC8)
               ,                new CursorDef("P01EC9", "DELETE FROM [CTeEvento]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEEVtpEvento] = @CTEEVtpEvento AND [CTEEVseq] = @CTEEVseq", GxErrorMask.GX_NOMASK,prmP01EC9)
               ,                new CursorDef("P01EC10", "DELETE FROM [CTeEventoInf]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie and [CTEEVtpEvento] = @AV11CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq and [CTEEVInfSeq] = @AV14CTEEVInfSeq", GxErrorMask.GX_NOMASK,prmP01EC10)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read slot into element 0 of each one-element buffer array.
      /// Values therefore reach the caller through the arrays it bound, not through a return value.
      /// Buffer index k receives select column k+1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Slots with no case here (the inserts, update and deletes) return no rows and leave the
         // buffers untouched.
         switch ( cursor )
         {
               // Slot 0 row: changed-field sequence, event sequence, event type (6 chars), series
               // (3), CT-e number, company as short, group (20), field (20), value (500) and item
               // number as long.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 500);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
               // Slot 1 keeps the six key columns in the same buffer positions as slot 0 but
               // returns only the value column after them. Its buffer 6 is therefore the
               // 500-character value, not the group.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 500);
                  return;
               // Slot 5 starts with event type and series, unlike slots 0 and 1, and ends with the
               // protocol number read as long. It yields one row per event of the type, because
               // its filter leaves out the sequence.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. The 1-based position must match the order of the @ names in the
      /// statement text. Each cast must match the boxed type the caller supplied, because unboxing
      /// to a different type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Example: parms {(short)1, 500, "1", "A", 3, 2} binds company 1, CT-e 500, series
               // "1", event type "A", event 3 and changed-field row 2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Identical to slot 0, except that position 6 is unboxed as short to match the
               // SmallInt @AV20seq.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Sixteen values for the event insert. parms[7] and parms[13] are long and
               // parms[14] is decimal, in line with their Decimal declarations.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Changed-field insert: positions 1 to 6 are the key, 7 to 9 the group, field and
               // value texts, and 10 the item number as long.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // Update binding starts with the SET values (three strings and the long item
               // number) and only then the key, whose company part arrives in parms[4]. Reordering
               // parms without reordering this case would write key values into the data columns.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // The four key parts for the per-type event read; no sequence is bound.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Slot 6 deletes by five key parts; if no rows match, the delete affects none.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as slot 6, applied to the delete of the event row.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The full key of one changed-field row, for slot 8.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }

}
