/*
 * Defines the nine SQL statements of pprocpdv and how values are bound into them and read out of
 * them. getCursors wraps a static CursorDef table, built once, in cursor objects whose array
 * position is the cursor number. setParameters fills a statement's placeholders before it runs,
 * and getResults copies each fetched row into the caller's buffers; both switch on that same
 * number. The order in getCursors, the def array and both switches must stay aligned, or a cursor
 * number would run one statement with another's bindings.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pprocpdv: the terminal's version row in tabtmp (flag 888800, the
   /// machine name as group), the machine's configuration files (MICROdoc, by module = machine
   /// name), the database version (dser "VERSAO") and the document types (rdoc).
   /// </summary>
   public class pprocpdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first so def is filled. SELECTs become ForEachCursor and UPDATE
      /// or INSERT statements become UpdateCursor, so indexes 1, 2, 4 and 8 never reach getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so all instances share one table. The null check in cursorDefinitions is its only
      /// guard against rebuilding it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00QU2;
            // Each entry gives the placeholder name, SQL type, length and scale. setParameters
            // binds by position, so the entry order must follow the placeholder order in the SQL
            // text.
            prmP00QU2 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV33nomeMaquina",SqlDbType.Char,20,0}
            };
            Object[] prmP00QU3;
            // The SET values come first and the four key columns of the WHERE clause follow, as in
            // the UPDATE text. prmP00QU4 lists the same six columns in INSERT column order
            // instead.
            prmP00QU3 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@txref",SqlDbType.Char,20,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00QU4;
            prmP00QU4 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@txref",SqlDbType.Char,20,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0}
            };
            Object[] prmP00QU5;
            prmP00QU5 = new Object[] {
            new Object[] {"@AV18IDmaq",SqlDbType.Char,20,0}
            };
            Object[] prmP00QU6;
            // docEdados is the only variable-length column, up to 2000 characters, and docEdata is
            // the only date, bound as DateTime.
            prmP00QU6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,60,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,10,0} ,
            new Object[] {"@docEdados",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00QU7;
            prmP00QU7 = new Object[] {
            new Object[] {"@AV18IDmaq",SqlDbType.Char,20,0}
            };
            // Empty because P00QU8 has its filter written into the SQL as literals.
            Object[] prmP00QU8;
            prmP00QU8 = new Object[] {
            };
            Object[] prmP00QU9;
            // Empty because P00QU9 reads every rdoc row.
            prmP00QU9 = new Object[] {
            };
            Object[] prmP00QU10;
            prmP00QU10 = new Object[] {
            new Object[] {"@rdocECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdocIncluiPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            };
            // The UPDLOCK reads (P00QU2, P00QU9) hold update locks on the rows they return until
            // the transaction ends, so the matching UPDATE can follow without another session
            // changing those rows. The NOLOCK reads take no shared locks and may see uncommitted
            // data. P00QU8 returns at most one row because of TOP 1.
            def= new CursorDef[] {
                 new CursorDef("P00QU2", "SELECT [txref], [txgr], [txflag], [txqtde1], [txnome], [txrefA], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV33nomeMaquina ORDER BY [txflag], [txgr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QU2,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00QU3", "UPDATE [tabtmp] SET [txnome]=@txnome, [txrefA]=@txrefA  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QU3)
                ,new CursorDef("P00QU4", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txrefA]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txrefA)", GxErrorMask.GX_NOMASK,prmP00QU4)
                ,new CursorDef("P00QU5", "SELECT [docEmodulo], [dempcod], [docEextensao], [docEcodigo], [docEtipo], [docEseq], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [docEmodulo] = @AV18IDmaq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QU5,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00QU6", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata)", GxErrorMask.GX_NOMASK,prmP00QU6)
                ,new CursorDef("P00QU7", "SELECT [docEmodulo], [dempcod], [docEextensao], [docEcodigo], [docEtipo], [docEseq], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [docEmodulo] = @AV18IDmaq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QU7,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00QU8", "SELECT TOP 1 [dserpar], [dserEst], [dserpar1], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QU8,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00QU9", "SELECT [rdoctipo], [rdocECF], [rdocIncluiPDV] FROM [rdoc] WITH (UPDLOCK) ORDER BY [rdoctipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QU9,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00QU10", "UPDATE [rdoc] SET [rdocECF]=@rdocECF, [rdocIncluiPDV]=@rdocIncluiPDV  WHERE [rdoctipo] = @rdoctipo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QU10)
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each single-element array in buf, in SELECT
      /// column order. The array type at each buf index must match the getter used, or the cast
      /// throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // txflag and txref2 are read as long and txqtde1 as decimal. String lengths 20, 20,
               // 100 and 15 match the column sizes in the SELECT.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 100);
                  ((String[]) buf[5])[0] = rslt.getString(6, 15);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // P00QU5 and P00QU7 have identical SQL, so they share one mapping. docEdados is
               // read with getLongVarchar rather than a fixed-length getString.
               case 3 :
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getLongVarchar(7);
                  return;
               // dserpar is read as a 20-character string, dserEst as short, and dserpar1 and
               // dserserial as long.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // rdoctipo is read as a 2-character string, matching its Char(2) parameter in
               // P00QU10, and the two flags as short.
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Statement positions are 1-based and parms indexes are 0-based. Each cast unboxes, so a
      /// boxed int passed where long is expected throws InvalidCastException. Cursor numbers 6 and
      /// 7 have no case and bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the flag and the machine name for the tabtmp lookup.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 1 :
                  // Binds the new txnome and txrefA, then the four WHERE keys txflag, txgr, txref
                  // and txref2.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 2 :
                  // Binds the insert values in column order: txflag, txgr, txref, txref2, txnome,
                  // txrefA.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  return;
               case 3 :
               case 5 :
                  // Binds the single module filter shared by both MICROdoc reads.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 4 :
                  // Nine values in INSERT order. dempcod is short, docEcodigo long, docEseq int
                  // and docEdata a DateTime.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  return;
               case 8 :
                  // Binds the two flags, then the rdoctipo key.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
         }
      }

   }

}
