/*
 * Gives the data layer the twelve SQL Server statements that pvalida_versao uses. Each statement
 * is reached by one index, which must mean the same statement in def, in the array getCursors
 * returns and in the switch cases of getResults, setParameters and getDynamicStatement. def is
 * built on the first getCursors call and then shared by every instance. Cursor 4 carries only the
 * placeholder text "scmdbuf", and its real SQL comes from getDynamicStatement at run time. Reads
 * copy each column into the first slot of a one-element typed array in buf, and writes take their
 * values from parms in the order the statement's placeholders appear.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pvalida_versao: the database version row (dser "VERSAO"), the module
   /// version rows (dser, establishment 99, named after the module or "BETA_" + module), the
   /// installation serial (dser "SEQQX", as plockserial keeps it) and the module's licence key
   /// (gobj.gobjpar4).
   /// </summary>
   public class pvalida_versao__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00NN6( IGxContext context ,
                                             short AV22Flag01 ,
                                             String A1057dserpar ,
                                             String AV10modulo ,
                                             short A1056dserEst )
      {
         String scmdbuf ;
         short[] GXv_int1 = new short [1] ;
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK keeps the selected row under an update lock until the transaction ends. Another
         // session therefore cannot take an update lock on it before cursor 5 writes back
         // dserserial and dserpar1, the two numeric columns read here.
         scmdbuf = "SELECT [dserpar], [dserEst], [dserserial], [dserpar1] FROM [dser] WITH (UPDLOCK)" ;
         // Example: with flag 0 the literal 'VERSAO' is written into the text, so no parameter is
         // needed and the entry is set to 1. With flag 1 the entry stays 0 and the module name is
         // bound.
         if ( AV22Flag01 == 0 )
         {
            scmdbuf = scmdbuf + " WHERE ([dserEst] = 99 and [dserpar] = 'VERSAO')" ;
            GXv_int1[0] = 1 ;
         }
         else
         {
            // The module name is bound later by setParameters case 4 and is not concatenated, so
            // its content never changes the statement text.
            scmdbuf = scmdbuf + " WHERE ([dserEst] = 99 and [dserpar] = @AV10modulo)" ;
         }
         // Ordering by dserEst and dserpar follows the same pair that the UPDATE of cursor 5 uses
         // as its key.
         scmdbuf = scmdbuf + " ORDER BY [dserEst], [dserpar]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The data layer calls this for cursors whose stored text is only a placeholder; cursor 4 is
      /// the only one handled here.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 4 :
                     // dynConstraints must hold, in this order, a short flag, a string, the string
                     // module name and a short. A different type at any position makes the cast
                     // throw InvalidCastException.
                     return conditional_P00NN6(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] );
         }
         // Any other cursor number is passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one cursor object per def entry, in the same order. SELECTs (0, 2, 4, 7, 8, 9, 10)
      /// become ForEachCursor, and the INSERTs and UPDATEs (1, 3, 5, 6, 11) become UpdateCursor.
      /// cursorDefinitions runs first because def is null until then.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared across instances; they are built on the first call
      /// to cursorDefinitions and reused while non-null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Each prm array holds one entry per placeholder with its SQL type, size and scale. The @
         // names must match those in the statement text at the same position in def.
         if ( def == null )
         {
            Object[] prmP00NN2;
            prmP00NN2 = new Object[] {
            };
            Object[] prmP00NN3;
            prmP00NN3 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,40,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00NN4;
            prmP00NN4 = new Object[] {
            new Object[] {"@AV10modulo",SqlDbType.Char,20,0}
            };
            Object[] prmP00NN5;
            prmP00NN5 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,40,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00NN6;
            prmP00NN6 = new Object[] {
            new Object[] {"@AV10modulo",SqlDbType.Char,20,0}
            };
            Object[] prmP00NN7;
            prmP00NN7 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP00NN8;
            prmP00NN8 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,40,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00NN9;
            prmP00NN9 = new Object[] {
            };
            Object[] prmP00NN10;
            prmP00NN10 = new Object[] {
            new Object[] {"@AV40modulo2",SqlDbType.Char,20,0}
            };
            Object[] prmP00NN11;
            prmP00NN11 = new Object[] {
            new Object[] {"@AV41moduloBeta",SqlDbType.Char,20,0}
            };
            Object[] prmP00NN12;
            prmP00NN12 = new Object[] {
            };
            Object[] prmP00NN13;
            prmP00NN13 = new Object[] {
            new Object[] {"@dserpar2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserpar3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            // The three reads that take UPDLOCK (0, 4 and 10) fetch rows that the UPDATE
            // statements 5 and 11 can rewrite by (dserEst, dserpar); all other reads use NOLOCK.
            // Cursors 0 and 10 read the same VERSAO row but different columns: dserserial and
            // dserpar1 against dserpar2 and dserpar3.
            def= new CursorDef[] {
                 new CursorDef("P00NN2", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial], [dserpar1] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN2,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00NN3", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial], [dserpar1]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial, @dserpar1)", GxErrorMask.GX_NOMASK,prmP00NN3)
                ,new CursorDef("P00NN4", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserpar1] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = @AV10modulo ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN4,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NN5", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserpar1]) VALUES(@dserEst, @dserpar, @dsernome, @dserpar1)", GxErrorMask.GX_NOMASK,prmP00NN5)
                ,new CursorDef("P00NN6", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN6,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P00NN7", "UPDATE [dser] SET [dserserial]=@dserserial, [dserpar1]=@dserpar1  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NN7)
                ,new CursorDef("P00NN8", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserpar1]) VALUES(@dserEst, @dserpar, @dsernome, @dserpar1)", GxErrorMask.GX_NOMASK,prmP00NN8)
                ,new CursorDef("P00NN9", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN9,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NN10", "SELECT TOP 1 [gobjCod], [gobjpar4] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @AV40modulo2 ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN10,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NN11", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserpar1] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = @AV41moduloBeta ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN11,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00NN12", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserpar2], [dserpar3] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NN12,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00NN13", "UPDATE [dser] SET [dserpar2]=@dserpar2, [dserpar3]=@dserpar3  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NN13)
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers from the current row. The buf indices and column numbers follow
      /// the SELECT list of each cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The VERSAO row has five columns. dserpar and dsernome are read as fixed-width
               // strings of 20 and 40 characters, and dserserial and dserpar1 are read as long.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 40);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Cursors 2 and 9 select the same four columns and differ only in the name they
               // look for, so one layout serves both.
               case 2 :
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 40);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // The dynamic cursor returns dserserial as its third column, so buf[2] is a long
               // array here, not the string array that cursors 2 and 9 fill.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // The SEQQX read yields only the serial after the two key columns.
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // gobjpar4 is read with getVarchar, which takes no length, unlike the fixed-width
               // read of gobjCod.
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // dserpar3 is the only column read as decimal; dserpar2 stays long, matching the
               // types cursor 11 binds when writing them back.
               case 10 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 40);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. The order in parms must follow the statement's placeholders,
      /// which for the UPDATEs puts the new values first and the key last.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Cursor 1 is the only INSERT that also writes dserserial. Values go in column
               // order: dserEst, dserpar, dsernome, dserserial, dserpar1.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Each of these reads has one string parameter: the module name for cursor 2, the
               // gobj code for cursor 8 and the beta module name for cursor 9.
               case 2 :
               case 8 :
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Cursors 3 and 6 are the same four-column INSERT without dserserial, so dserpar1
               // comes from parms[3].
               case 3 :
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // sIdx counts the parameters already bound, so an optional one takes the next
               // position only when it is present.
               case 4 :
                  sIdx = 0;
                  // Example: parms[0] = 0 binds parms[1] as parameter 1, while parms[0] = 1 binds
                  // nothing and returns.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[1]);
                  }
                  return;
               // Cursor 5 writes dserserial and dserpar1 first. The key (dserEst, dserpar) is
               // bound last, as parameters 3 and 4, because the WHERE clause follows SET in the
               // text.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // dserpar3 is cast to decimal here while every other numeric value in this method
               // is long or short, matching how cursor 10 reads it.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
         }
      }

   }

}
