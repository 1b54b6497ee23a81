/*
 * Defines the statements that read and maintain the message rows kept in tabtmp under txflag
 * 9999093300, and moves values between them and the caller's buffers. The reading cursors 0, 1 and
 * 4 take only the first row in key order (TOP 1). Cursor 6 reads every row of a given flag and
 * module, and cursor 8 is assembled at run time by conditional_P01BJ10, which drops the filter for
 * each blank argument. That builder returns, with the SQL, a flag per optional filter;
 * setParameters binds from the same flags, so the two must agree. The deletes and the txDataHora
 * update address one row by txflag, txgr, txref and txref2.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ppelmefenmensagens (in no file; written from its buffers and execute
   /// parameters): the pump automation's messages queued in tabtmp (flag 9999093300; group "ECF" for the
   /// printer's alerts), read in key order, rescheduled, cleared, stored and deleted.
   /// </summary>
   public class ppelmefenmensagens__default : DataStoreHelperBase, IDataStoreHelper
   {
      // Mode "X": the queued messages of the module and/or with the text given, whichever of the
      // two is not blank.
      protected Object[] conditional_P01BJ10( IGxContext context ,
                                              String AV23moduloGravacao ,
                                              String AV13xmsg )
      {
         // Receives the SQL text, which grows as each non-blank filter is appended.
         String scmdbuf ;
         // One flag per optional parameter, in placeholder order. A 1 means the filter was left
         // out of the text and its parameter must not be bound.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The rows read are held with update locks until the transaction ends. The flag value is
         // fixed in the text, not bound.
         scmdbuf = "SELECT [txnome], [txref], [txgr], [txflag], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE ([txflag] = 9999093300)" ;
         // Trimming first means a value of only spaces counts as blank and drops the module
         // filter.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV23moduloGravacao), "") != 0 )
         {
            scmdbuf = scmdbuf + " and ([txref] = @AV23moduloGravacao)" ;
         }
         else
         {
            // Worked example: module "A" with a blank message gives flags {0, 1}. The text gains
            // only the txref condition, so setParameters binds one value, at position 1.
            GXv_int1[0] = 1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV13xmsg), "") != 0 )
         {
            scmdbuf = scmdbuf + " and ([txnome] = @AV13xmsg)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Sorts by the four-column key, so rows come out grouped by txgr and then txref.
         scmdbuf = scmdbuf + " ORDER BY [txflag], [txgr], [txref], [txref2]" ;
         GXv_Object2[0] = scmdbuf ;
         // setParameters case 8 reads these flags from parms[0] and parms[1] and the values from
         // parms[2] and parms[3], matching this layout.
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 8 gets its SQL here. dynConstraints[0] is the module and dynConstraints[1] the
      /// message text, both cast to String.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 8 :
                     return conditional_P01BJ10(context, (String)dynConstraints[0] , (String)dynConstraints[1] );
         }
         // Every other cursor is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps the static definitions in cursor objects in def order, so a cursor's index matches
      /// the case labels of getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; without it, def is null.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and reuse the array built the first time.
         if ( def == null )
         {
            Object[] prmP01BJ2;
            // Lower bound for txref2. Cursor 0 returns the first message with an empty txgr whose
            // txref2 is at or after this value.
            prmP01BJ2 = new Object[] {
            new Object[] {"@AV14txref2",SqlDbType.Decimal,12,0}
            };
            Object[] prmP01BJ3;
            // Exact txref and txref2 for cursor 1, which reads one empty-group message under an
            // update lock.
            prmP01BJ3 = new Object[] {
            new Object[] {"@AV26txref",SqlDbType.Char,20,0}
            ,new Object[] {"@AV14txref2",SqlDbType.Decimal,12,0}
            };
            Object[] prmP01BJ4;
            // Full row key for the delete of cursor 2, in the order txflag, txgr, txref, txref2.
            // Here the flag is bound as a value, not fixed in the text.
            prmP01BJ4 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP01BJ5;
            // The new txDataHora binds first, then the key; cursor 3 stamps one row.
            prmP01BJ5 = new Object[] {
            new Object[] {"@txDataHora",SqlDbType.DateTime,8,5}
            ,new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            // Lower bound for txref2 among the "ECF" rows read by cursor 4.
            Object[] prmP01BJ6;
            prmP01BJ6 = new Object[] {
            new Object[] {"@AV14txref2",SqlDbType.Decimal,12,0}
            };
            // Cursor 5 deletes every "ECF" message row whose txref2 equals this value exactly.
            Object[] prmP01BJ7;
            prmP01BJ7 = new Object[] {
            new Object[] {"@AV14txref2",SqlDbType.Decimal,12,0}
            };
            Object[] prmP01BJ8;
            // Cursor 6 takes the flag as a parameter, so it can read rows under any txflag,
            // filtered by txref.
            prmP01BJ8 = new Object[] {
            new Object[] {"@AV10txflag",SqlDbType.Decimal,12,0}
            ,new Object[] {"@AV23moduloGravacao",SqlDbType.Char,20,0}
            };
            Object[] prmP01BJ9;
            // Seven inserted columns. txDataHora, which cursors 0 and 1 read, is not written by
            // this insert.
            prmP01BJ9 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txnome",SqlDbType.Char,100,0}
            ,new Object[] {"@txqtde1",SqlDbType.Decimal,17,4}
            ,new Object[] {"@txflag01",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01BJ10;
            // Both entries are declared even when the built text omits one; setParameters binds
            // only those that remain.
            prmP01BJ10 = new Object[] {
            new Object[] {"@AV23moduloGravacao",SqlDbType.Char,20,0}
            ,new Object[] {"@AV13xmsg",SqlDbType.Char,20,0}
            };
            Object[] prmP01BJ11;
            prmP01BJ11 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            // The index in this array is the cursor number. The literal text of P01BJ10 is not
            // what runs; cursor 8 gets its statement from getDynamicStatement. Cursors 0 and 4
            // read WITH (NOLOCK), and cursors 1 and 8 use WITH (UPDLOCK).
            def= new CursorDef[] {
                 new CursorDef("P01BJ2", "SELECT TOP 1 [txref2], [txgr], [txflag], [txref], [txnome], [txflag01], [txDataHora] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999093300 and [txgr] = '' and [txref2] >= @AV14txref2 ORDER BY [txflag], [txref2]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01BJ3", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txqtde1], [txDataHora] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = 9999093300 and [txgr] = '' and [txref] = @AV26txref and [txref2] = @AV14txref2 ORDER BY [txflag], [txgr], [txref], [txref2]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01BJ4", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BJ4)
                ,new CursorDef("P01BJ5", "UPDATE [tabtmp] SET [txDataHora]=@txDataHora  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BJ5)
                ,new CursorDef("P01BJ6", "SELECT TOP 1 [txref], [txref2], [txgr], [txflag], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999093300 and [txgr] = 'ECF' and [txref2] >= @AV14txref2 ORDER BY [txflag], [txgr], [txref2]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ6,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01BJ7", "DELETE FROM [tabtmp]  WHERE [txflag] = 9999093300 and [txgr] = 'ECF' and [txref2] = @AV14txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BJ7)
                ,new CursorDef("P01BJ8", "SELECT [txref], [txflag], [txnome], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV10txflag and [txref] = @AV23moduloGravacao ORDER BY [txflag], [txref]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ8,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01BJ9", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txflag01]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txqtde1, @txflag01)", GxErrorMask.GX_NOMASK,prmP01BJ9)
                ,new CursorDef("P01BJ10", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ10,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01BJ11", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BJ11)
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element slot arrays in SELECT column order. Cursors
      /// without a case here leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots: txref2 and txflag as long, txgr and txref at 20 characters, txnome at 100,
               // txflag01 as short, and txDataHora.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((String[]) buf[4])[0] = rslt.getString(5, 100);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  return;
               // Same first-row read as cursor 0, but with txqtde1 as a decimal in slot 5 and the
               // slots in cursor 1's own column order.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 100);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  return;
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 100);
                  return;
               // Slot order differs from cursor 4: txref, txflag, then txnome at 100 characters,
               // txgr and txref2.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 100);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // For the built statement: txnome at 100 characters, txref, txgr, then txflag and
               // txref2 as long.
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 100);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position, counting statement positions from 1. Each cast unboxes, so the
      /// boxed types must match; the decimal txref2 keys are passed as long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 3 :
                  // The first value is a DateTime and goes through SetParameterDatetime; the key
                  // follows.
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  // txqtde1 binds as decimal and txflag01 as short, in the column order of the
                  // insert.
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 8 :
                  // Counts only the parameters actually placed in the text, so the positions stay
                  // consecutive whatever filters were dropped.
                  short sIdx = 0 ;
                  // A flag of 0 means the module filter is in the text; the module value comes
                  // from parms[2].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1) ;
                     stmt.SetParameter(sIdx, (String)parms[2]);
                  }
                  // The message text comes from parms[3]. It takes position 2 when the module is
                  // also present, or position 1 when it is not.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1) ;
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}
