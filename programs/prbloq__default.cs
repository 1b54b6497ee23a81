/*
 * Holds the five SQL statements of prbloq and moves values between them and the caller's buffers.
 * getCursors wraps each definition in a cursor whose position is the cursor number the caller
 * later passes to setParameters and getResults. The three reads come first: the branch row, the
 * titles of a bank range, and a single title re-read under an update lock. The two updates follow.
 * P002Q4 and P002Q5 share the same three-column title key, so a title is read and then rewritten
 * by that key. The definitions are built once into a static array that every instance shares.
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
   /// Cursor definitions of prbloq (the bank slips): the titles of rtit still to be issued
   /// (rtitemidup 'S') of the branch in a bank range, with their client's name and addresses (dcli,
   /// dcep, dIBGE); a printed title is marked issued ('N') with its slip number, and its client's
   /// slip label flag (dcliETdp) raised when labels are asked for.
   /// </summary>
   public class prbloq__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 2 are read cursors and 3 to 4 are update cursors, so this order must match
      /// the case numbers below and the def indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def is still null on the very first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance and every call after the first.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls keep the existing one.
         if ( def == null )
         {
            Object[] prmP002Q2;
            // Each parameter entry holds name, SQL type, length and decimals; the SmallInt branch
            // code matches the short cast in setParameters case 0.
            prmP002Q2 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP002Q3;
            // Both bank bounds are inclusive: with bcoI 1 and bcoF 3, titles of banks 1, 2 and 3
            // are read, and with bcoI greater than bcoF none are.
            prmP002Q3 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV83bcoI",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV84bcoF",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP002Q4;
            // Branch, title code and series form the full key of a title, the same three columns
            // P002Q5 uses in its WHERE.
            prmP002Q4 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV58rtitcod",SqlDbType.Int,8,0}
            ,new Object[] {"@AV73rtitser",SqlDbType.VarChar,200,0}
            };
            Object[] prmP002Q5;
            // The two SET values come first and the three key columns after them, as in the
            // statement text, because setParameters case 3 binds by this position.
            prmP002Q5 = new Object[] {
            new Object[] {"@rtitemidup",SqlDbType.VarChar,200,0}
            ,new Object[] {"@rtitcenrbco",SqlDbType.Decimal,12,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@rtitcod",SqlDbType.Int,8,0}
            ,new Object[] {"@rtitser",SqlDbType.VarChar,200,0}
            };
            Object[] prmP002Q6;
            // A repeated call for the same client leaves dcliETdp at 1, so calling it once for
            // each of that client's titles gives the same result.
            prmP002Q6 = new Object[] {
            new Object[] {"@AV74dclicod",SqlDbType.Int,8,0}
            };
            // The inner joins drop any title whose client has no dcep row, or whose dcep has no
            // dIBGE row. Rows come sorted by client name, client code and due date, so each
            // client's titles arrive together in due-date order. P002Q4 reads with UPDLOCK, which
            // holds an update lock on the row that P002Q5 rewrites by the same key.
            def= new CursorDef[] {
                new CursorDef("P002Q2", "SELECT [destSIC], [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV10destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P002Q3", "SELECT T3.[dcepIBGE], T2.[dcliAEturma], T1.[rtitemidup], T1.[rtitbco], T1.[destcod], T2.[eCcod], T2.[eCPeriodo], T1.[rtitcod], T1.[rtitser], T1.[dclicod], T2.[dclinome], T2.[dcliaval], T2.[dcliendcobNR], T2.[dcliendcob], T2.[dclibaicob], T2.[dclicepcob], T2.[dclicidcob], T2.[dcliufcob], T2.[dcliendNR], T2.[dcliend], T2.[dclibai], T2.[dcepcod], T4.[dcepcid], T4.[dufcod], T1.[rdoctipo], T1.[rtitdtemi], T1.[rtitdtven], T1.[rtitvrab], T1.[rtithis], T2.[dclicgccpf] FROM ((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE (T1.[destcod] = @AV10destcod and T1.[rtitbco] >= @AV83bcoI and T1.[rtitbco] <= @AV84bcoF) AND (T1.[rtitemidup] = 'S') ORDER BY T2.[dclinome], T1.[dclicod], T1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P002Q4", "SELECT TOP 1 [rtitser], [rtitcod], [destcod], [rtitemidup], [rtitcenrbco] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV10destcod and [rtitcod] = @AV58rtitcod and [rtitser] = @AV73rtitser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q4,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P002Q5", "UPDATE [rtit] SET [rtitemidup]=@rtitemidup, [rtitcenrbco]=@rtitcenrbco  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Q5)
               ,new CursorDef("P002Q6", "UPDATE [dcli] SET [dcliETdp]=1  WHERE [dclicod] = @AV74dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Q6)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into one-element arrays the caller owns; update
      /// cursors 3 and 4 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Columns start at 1 and slots at 0, and each nullable column (2, 4, 6, 7) puts its
               // null flag in the next slot, so the slots run ahead of the columns. Column 4 goes
               // to buf[4] and its flag to buf[5], column 5 to buf[6], and the last column, 30, to
               // buf[33].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((String[]) buf[3])[0] = rslt.getVarchar(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((String[]) buf[12])[0] = rslt.getVarchar(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  ((String[]) buf[14])[0] = rslt.getVarchar(11);
                  ((String[]) buf[15])[0] = rslt.getVarchar(12);
                  ((String[]) buf[16])[0] = rslt.getVarchar(13);
                  ((String[]) buf[17])[0] = rslt.getVarchar(14);
                  ((String[]) buf[18])[0] = rslt.getVarchar(15);
                  ((int[]) buf[19])[0] = rslt.getInt(16);
                  ((String[]) buf[20])[0] = rslt.getVarchar(17);
                  ((String[]) buf[21])[0] = rslt.getVarchar(18);
                  ((String[]) buf[22])[0] = rslt.getVarchar(19);
                  ((String[]) buf[23])[0] = rslt.getVarchar(20);
                  ((String[]) buf[24])[0] = rslt.getVarchar(21);
                  ((int[]) buf[25])[0] = rslt.getInt(22);
                  ((String[]) buf[26])[0] = rslt.getVarchar(23);
                  ((String[]) buf[27])[0] = rslt.getVarchar(24);
                  ((String[]) buf[28])[0] = rslt.getVarchar(25);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(26);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(27);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
                  ((String[]) buf[32])[0] = rslt.getVarchar(29);
                  ((String[]) buf[33])[0] = rslt.getVarchar(30);
                  return;
               // rtitcenrbco, column 5, is read as a long here and written back as a long in
               // setParameters case 3.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values by position; each cast must match the boxed type in parms, or
      /// unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // parms[1] is bound as a long against a Decimal 12,0 declaration, and the key in
               // parms[2] to parms[4] lines up with P002Q4's buf[2], buf[1] and buf[0].
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
