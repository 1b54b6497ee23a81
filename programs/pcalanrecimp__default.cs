/*
 * Defines the nine SQL statements of pcalanrecimp and moves values between them and the caller's
 * buffers. The provider first takes the cursor list from getCursors. Before a statement runs,
 * setParameters binds the caller's values to it. For a statement that returns rows, getResults is
 * then called once per fetched row and copies its columns into the caller's buffers. A statement's
 * number is the same index everywhere: its place in def, its place in the getCursors array and its
 * case in both switches. Statement 3 is the only update, so it has no getResults case.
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
   /// Cursor definitions of pcalanrecimp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the site (dest), the user's pending receipts kept
   /// in dser (site in dserusr, transaction in dserserial, document in dserpar1, series in
   /// dsernome, table and client in dserpar2/3, under the user's code and the tag CALANREC,
   /// which the writer of those rows, in no file, is taken to use), the temporary table
   /// (tabtmp), the cash movement (calan), client (dcli), user (dusr), transaction (catrans) and
   /// the client's titles (rtit).
   /// </summary>
   public class pcalanrecimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure def is built, then wraps each definition in a new cursor object on every call.
      /// Only statement 3 becomes an UpdateCursor, which changes tabtmp rows and returns none; the
      /// other eight return rows. Adding or reordering an entry here must be matched in def and in
      /// both switches, because all three share the index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call of any instance and
      /// every later instance reuses them. Null means they are not built yet.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set the whole build is skipped. The parameter arrays below are locals and
         // live on only inside the CursorDef objects that hold them.
         if ( def == null )
         {
            Object[] prmP000X2;
            Object[] prmP000X3;
            Object[] prmP000X4;
            Object[] prmP000X5;
            Object[] prmP000X6;
            Object[] prmP000X7;
            Object[] prmP000X8;
            Object[] prmP000X9;
            Object[] prmP000X10;
            // Each parameter entry gives the name used in the SQL, its SQL type, a size and a
            // scale. setParameters binds by position, so the entries must follow the order in
            // which the names appear in the statement.
            prmP000X2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP000X3 = new Object[] {
            new Object[] {"@AV48usr",SqlDbType.SmallInt,4,0}
            } ;
            // txflag is declared as Decimal 18,0 here, yet setParameters binds it from a long; the
            // update binds txflag and txref2 the same way.
            prmP000X4 = new Object[] {
            new Object[] {"@AV69txflag",SqlDbType.Decimal,18,0}
            } ;
            // The update's parameters follow the SQL: first the two new values txqtde1 and txdt1,
            // then the four columns that pick the row. A key that matches no row changes nothing.
            prmP000X5 = new Object[] {
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // The six calan keys are bound in this order: destcod, catrans, caldoc, calser,
            // caltabRP and calclifor. The row is returned only when all six match.
            prmP000X6 = new Object[] {
            new Object[] {"@AV49destcodDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV44calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV45caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV46calclifor",SqlDbType.Int,8,0}
            } ;
            prmP000X7 = new Object[] {
            new Object[] {"@AV46calclifor",SqlDbType.Int,8,0}
            } ;
            prmP000X8 = new Object[] {
            new Object[] {"@AV48usr",SqlDbType.SmallInt,4,0}
            } ;
            prmP000X9 = new Object[] {
            new Object[] {"@AV28catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmP000X10 = new Object[] {
            new Object[] {"@AV46calclifor",SqlDbType.Int,8,0}
            } ;
            // Every read carries the NOLOCK table hint, so it does not wait on locks held by other
            // transactions and can see rows they have not committed. The dser read keeps only rows
            // whose dserpar is the literal CALANREC and returns them in dserEst, dserpar order.
            def = new CursorDef[] {
                new CursorDef("P000X2", "SELECT [destcod], [destfan], [destPulaL], [destMsgCab1], [destIMPSDcli], [destImpRec], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X2, 1, 0,true,true )
               ,                new CursorDef("P000X3", "SELECT [dserpar], [dserEst], [dserusr], [dserserial], [dserpar1], [dsernome], [dserpar2], [dserpar3] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV48usr and [dserpar] = 'CALANREC' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X3, 1, 0,true,true )
               ,                new CursorDef("P000X4", "SELECT [txflag], [txnome], [txgr], [txqtde2], [txref2], [txref], [txVr1], [txVr2], [txqtde1], [txdt1] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV69txflag ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X4, 1, 0,true,true )
               ,                new CursorDef("P000X5", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1, [txdt1]=@txdt1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP000X5)
               ,                new CursorDef("P000X6", "SELECT [calclifor], [caltabRP], [calser], [caldoc], [catrans], [destcod], [calusr], [calhis1], [calhis2], [cacaixa], [caldtlan], [calvrDoc], [calSeq], [caldtalt], [caldtemi], [calRep2], [caldoctipo], [calvrlan], [calrep], [calvrjr] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @AV49destcodDoc and [catrans] = @AV28catrans and [caldoc] = @AV43caldoc and [calser] = @AV44calser and [caltabRP] = @AV45caltabRP and [calclifor] = @AV46calclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X6, 1, 0,true,true )
               ,                new CursorDef("P000X7", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X7, 1, 0,true,true )
               ,                new CursorDef("P000X8", "SELECT [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV48usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X8, 1, 0,true,true )
               ,                new CursorDef("P000X9", "SELECT [catrans], [catnome] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @AV28catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X9, 1, 0,true,true )
               ,                new CursorDef("P000X10", "SELECT [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV46calclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000X10, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf slot holds a one-element array
      /// of the column's type, and column n (counted from 1) goes to slot n-1. For statement 1, for
      /// example, the fourth column dserserial lands in ((long[])buf[3])[0]. A statement number
      /// with no case, such as the update 3, leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // dser numbers are read in mixed types: dserusr as short, dserserial, dserpar1 and
               // dserpar2 as long, and dserpar3 as decimal. The buffers the caller binds must have
               // exactly these types, or the array casts throw InvalidCastException.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  return;
               // The calan row has twenty columns in SELECT-list order, so calvrlan ends up in
               // slot 17 and calvrjr in slot 19.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // One client can have several rtit rows. Each fetch overwrites slot 0, so the
               // caller sees a single rtitvrab per fetch.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values by position for the statement about to run. Each parms entry is
      /// unboxed by a cast, and unboxing needs the exact boxed type. Passing an int where a short
      /// is cast here throws InvalidCastException instead of converting.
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
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  // The date goes through SetParameterDatetime; every other value in these
                  // bindings uses plain SetParameter.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
