/*
 * Defines the thirteen SQL statements used to settle an attendant's withdrawals on a register, and
 * moves values between them and the caller's buffers. getCursors wraps the static definitions in
 * cursor objects, keeping the order of the def array, so a cursor's number is its position there.
 * setParameters binds each cursor's inputs by position from an object array. getResults copies the
 * current row of the three reading cursors (1, 2 and 4) into one-element typed arrays. Cursor 4
 * reads a balance row under an update lock, and the update and delete cursors that follow address
 * that row by the same four-column key.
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
   /// Cursor definitions of ppelmefenfechasangria (the withdrawals, "sangria", of an attendant on a
   /// register; in no file, written from the buffers, parameters and comments of
   /// ppelmefenfechasangria.cs): the attendant's balance rows (gpLanLA) closed, read, written,
   /// inserted and deleted, and the lots (gpLanLT rows of code "M" filed for the attendant in
   /// gpLTdclicod): their total, one by sequence, the delete and the insert.
   /// </summary>
   public class ppelmefenfechasangria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call, but every call shares the one static def array. A
      /// cursor's index here must match the case labels in getResults and setParameters, so
      /// inserting a statement shifts every later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         // UpdateCursor wraps the statements that return no rows (updates, deletes, inserts).
         // ForEachCursor wraps the three SELECTs, which are the only cursors getResults handles.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and statements only while def is still null. Every later
      /// call skips the whole block and keeps the array built the first time.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Q42;
            Object[] prmP00Q43;
            Object[] prmP00Q44;
            Object[] prmP00Q45;
            Object[] prmP00Q46;
            Object[] prmP00Q47;
            Object[] prmP00Q48;
            Object[] prmP00Q49;
            Object[] prmP00Q410;
            Object[] prmP00Q411;
            Object[] prmP00Q412;
            Object[] prmP00Q413;
            Object[] prmP00Q414;
            // Each entry gives a name, SQL type, length and scale. The names match the @
            // placeholders in the statement, and the order matches the SetParameter positions in
            // setParameters. This array is for cursor 0, which sets gpLAfecha on every gpLanLA row
            // of the attendant.
            prmP00Q42 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11frentista",SqlDbType.Int,8,0}
            } ;
            // Same three keys, for the sum of cursor 1. There the attendant number is compared
            // with gpLTdclicod of gpLanLT.
            prmP00Q43 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11frentista",SqlDbType.Int,8,0}
            } ;
            // The third key here is the lot sequence, so cursor 2 looks up one gpLanLT row by
            // destcod, gpLnrCx and gpLTseq rather than by attendant.
            prmP00Q44 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV23gpLTseq",SqlDbType.Int,8,0}
            } ;
            // These are the same three columns that cursor 2 returns. The delete of cursor 3 uses
            // them to remove exactly that gpLanLT row.
            prmP00Q45 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0}
            } ;
            // Adds AV12FormaPG as a fourth key, so cursor 4 narrows the attendant's balance rows
            // to a single gpLAdoc value.
            prmP00Q46 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11frentista",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12FormaPG",SqlDbType.Char,20,0}
            } ;
            // Value first, key after: the new gpLAvrSangria binds at position 1 and the four key
            // columns at positions 2 to 5, following the placeholder order of the UPDATE text.
            // Decimal 15,4 carries four decimal places.
            prmP00Q47 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // Same layout as prmP00Q47. Cursors 5, 6, 7, 9 and 10 all run the same UPDATE, each
            // with its own parameter array.
            prmP00Q48 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00Q49 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // Key only, with no value: this is for the delete of cursor 8.
            prmP00Q410 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00Q411 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00Q412 = new Object[] {
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // The insert binds the key columns first, then gpLAvrON and gpLAvrSangria. gpLAfecha
            // and gpLAvr, which cursor 4 reads, are not written by this statement.
            prmP00Q413 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLAvrSangria",SqlDbType.Decimal,15,4}
            } ;
            // Nine values for a new gpLanLT row. A row inserted with gpLTcd 'M' and gpLTdclicod
            // equal to the attendant is counted by the sum of cursor 1.
            prmP00Q414 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTcd",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLTvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLThis",SqlDbType.Char,30,0} ,
            new Object[] {"@gpLTdclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLTpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLTpar2",SqlDbType.Int,8,0}
            } ;
            // The index in this array is the cursor number used by getCursors, getResults and
            // setParameters. The SELECTs of cursors 1 and 2 use WITH (NOLOCK) and take no shared
            // locks. Cursor 4 uses WITH (UPDLOCK), so no other session can update the row it
            // returns until the transaction ends. The SUM of cursor 1 returns one row even when no
            // lot matches, with a NULL total.
            def = new CursorDef[] {
                new CursorDef("P00Q42", "UPDATE [gpLanLA] SET [gpLAfecha]=1  WHERE [destcod] = @AV9destcod AND [gpLnrCx] = @AV10nrCaixa AND [gpLAfrentista] = @AV11frentista", GxErrorMask.GX_NOMASK,prmP00Q42)
               ,                new CursorDef("P00Q43", "SELECT SUM([gpLTvr]) FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa and [gpLTdclicod] = @AV11frentista and [gpLTcd] = 'M' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q43, 1, 0,true,true )
               ,                new CursorDef("P00Q44", "SELECT [gpLTseq], [gpLnrCx], [destcod], [gpLTvr] FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa and [gpLTseq] = @AV23gpLTseq ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q44, 1, 0,true,true )
               ,                new CursorDef("P00Q45", "DELETE FROM [gpLanLT]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK,prmP00Q45)
               ,                new CursorDef("P00Q46", "SELECT [gpLAdoc], [gpLAfrentista], [gpLnrCx], [destcod], [gpLAfecha], [gpLAvrSangria], [gpLAvr], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV10nrCaixa and [gpLAfrentista] = @AV11frentista and [gpLAdoc] = @AV12FormaPG ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q46, 1, 0,true,true )
               ,                new CursorDef("P00Q47", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q47)
               ,                new CursorDef("P00Q48", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q48)
               ,                new CursorDef("P00Q49", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q49)
               ,                new CursorDef("P00Q410", "DELETE FROM [gpLanLA]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q410)
               ,                new CursorDef("P00Q411", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q411)
               ,                new CursorDef("P00Q412", "UPDATE [gpLanLA] SET [gpLAvrSangria]=@gpLAvrSangria  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00Q412)
               ,                new CursorDef("P00Q413", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON], [gpLAvrSangria]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON, @gpLAvrSangria)", GxErrorMask.GX_NOMASK,prmP00Q413)
               ,                new CursorDef("P00Q414", "INSERT INTO [gpLanLT]([destcod], [gpLnrCx], [gpLTseq], [gpLTcd], [gpLTvr], [gpLThis], [gpLTdclicod], [gpLTpar1], [gpLTpar2]) VALUES(@destcod, @gpLnrCx, @gpLTseq, @gpLTcd, @gpLTvr, @gpLThis, @gpLTdclicod, @gpLTpar1, @gpLTpar2)", GxErrorMask.GX_NOMASK,prmP00Q414)
             };
         }
      }

      /// <summary>
      /// Copies columns of the current row into buf, where each slot is a one-element array
      /// supplied by the caller. The column order of each SELECT decides the slot. Cursors without
      /// a case here leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Single column: the SUM of gpLTvr for the attendant's 'M' lots, written into a
               // decimal slot.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Slots follow the SELECT list: buf[0] is gpLTseq, buf[1] gpLnrCx, buf[2] destcod
               // read as short, and buf[3] gpLTvr.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Eight slots in SELECT order. gpLAdoc is read as 3 characters, then come
               // gpLAfrentista, gpLnrCx, destcod, and gpLAfecha as a short (the column cursor 0
               // sets to 1). The last three are gpLAvrSangria, gpLAvr and gpLAvrON.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position: statement positions count from 1, array indexes from 0. Each cast
      /// unboxes, so the boxed type must match exactly. For example, an int boxed where (short) is
      /// expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 3 take three keys in the same order. For cursors 0 and 1 the third
               // value is the attendant; for cursors 2 and 3 it is gpLTseq.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The fourth value is the gpLAdoc text that selects one form.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Value first, then key. For example, parms {150.0000m, (short)1, 3, 7, "X"} sets
               // gpLAvrSangria to 150.0000 on the row with destcod 1, register 3, attendant 7 and
               // doc "X".
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Deletes one balance row: key only, with gpLAdoc last.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Insert order: key first, then gpLAvrON at position 5 and gpLAvrSangria at 6. This
               // is the reverse of the update cursors, which bind the value first.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // gpLTcd binds as a string; the sum of cursor 1 counts the row only when it is 'M'.
               // gpLTpar1 must be boxed as short and gpLTpar2 as int.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
         }
      }
   }

}
