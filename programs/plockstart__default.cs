/*
 * Declares the cursors that read, update or insert one row each of dusr, dest and demp, looked up
 * by key. The provider's numbering starts at 7, so cursor n runs def[n - 7], giving a read, an
 * update and an insert for each table in turn. getResults fills the caller's one-slot buffers for
 * the three reads. setParameters binds each statement's values in the order the SQL names its
 * placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of plockstart's registration (the first run's user, site and company:
   /// dusr, dest, demp). Its cursors 0 to 6 (the support modes 9, 5 and 7 that unlock or reset
   /// the licence rows of dser with a code made from the date) change rows that no code names;
   /// they are not written, so those modes stop with an error instead of changing the licence.
   /// </summary>
   public class plockstart__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 7, 10 and 13 are the locking reads of dusr, dest and demp. Each is followed
         // by that table's update and then its insert.
         return new Cursor[] {
           null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,null
          ,new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// def is static and built only on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FD9;
            // Each parameter entry gives a name, a SQL type, a length and a decimal count. The
            // list order must match the positions setParameters binds.
            prmP00FD9 = new Object[] {
            new Object[] {"@AV11dusrcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD10;
            // The update lists the four SET columns first and the key last, matching the WHERE
            // clause at the end of the statement.
            prmP00FD10 = new Object[] {
            new Object[] {"@dusrnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD11;
            // The insert follows its own column list, with dusrnomec last, so its binding order
            // differs from the update's.
            prmP00FD11 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dusrnome",SqlDbType.Char,30,0} ,
            new Object[] {"@dusrsenha",SqlDbType.Char,10,0} ,
            new Object[] {"@dusrstabl",SqlDbType.Char,1,0} ,
            new Object[] {"@dusrnomec",SqlDbType.Char,30,0}
            };
            Object[] prmP00FD12;
            prmP00FD12 = new Object[] {
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD13;
            prmP00FD13 = new Object[] {
            new Object[] {"@destnome",SqlDbType.Char,50,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD14;
            prmP00FD14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destnome",SqlDbType.Char,50,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0}
            };
            Object[] prmP00FD15;
            prmP00FD15 = new Object[] {
            new Object[] {"@AV17destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD16;
            // dcepcod is an int of 8 digits and demppar86 a date; these are the only non-text
            // columns besides the key.
            prmP00FD16 = new Object[] {
            new Object[] {"@dempnome",SqlDbType.Char,50,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@demppar86",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00FD17;
            prmP00FD17 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,50,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@demppar86",SqlDbType.DateTime,8,0}
            };
            // P00FD15 looks up the company row using @AV17destcod, the same parameter the dest
            // read uses, so the company is fetched by the site's code.
            def= new CursorDef[] {
                 new CursorDef("P00FD9", "SELECT TOP 1 [dusrcod], [dusrnome], [dusrnomec], [dusrsenha], [dusrstabl] FROM [dusr] WITH (UPDLOCK) WHERE [dusrcod] = @AV11dusrcod ORDER BY [dusrcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FD9,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00FD10", "UPDATE [dusr] SET [dusrnome]=@dusrnome, [dusrnomec]=@dusrnomec, [dusrsenha]=@dusrsenha, [dusrstabl]=@dusrstabl  WHERE [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FD10)
                ,new CursorDef("P00FD11", "INSERT INTO [dusr]([dusrcod], [dusrnome], [dusrsenha], [dusrstabl], [dusrnomec]) VALUES(@dusrcod, @dusrnome, @dusrsenha, @dusrstabl, @dusrnomec)", GxErrorMask.GX_NOMASK,prmP00FD11)
                ,new CursorDef("P00FD12", "SELECT TOP 1 [destcod], [destnome], [destfan], [destSIC] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @AV17destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FD12,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00FD13", "UPDATE [dest] SET [destnome]=@destnome, [destfan]=@destfan, [destSIC]=@destSIC  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FD13)
                ,new CursorDef("P00FD14", "INSERT INTO [dest]([destcod], [destnome], [destfan], [destSIC]) VALUES(@destcod, @destnome, @destfan, @destSIC)", GxErrorMask.GX_NOMASK,prmP00FD14)
                ,new CursorDef("P00FD15", "SELECT TOP 1 [dempcod], [dempnome], [dempfan], [dempSIC], [dcepcod], [demppar86] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV17destcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FD15,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P00FD16", "UPDATE [demp] SET [dempnome]=@dempnome, [dempfan]=@dempfan, [dempSIC]=@dempSIC, [dcepcod]=@dcepcod, [demppar86]=@demppar86  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FD16)
                ,new CursorDef("P00FD17", "INSERT INTO [demp]([dempcod], [dcepcod], [dempnome], [dempfan], [dempSIC], [demppar86]) VALUES(@dempcod, @dcepcod, @dempnome, @dempfan, @dempSIC, @demppar86)", GxErrorMask.GX_NOMASK,prmP00FD17)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 7 (dusr read) fills five buffers: the code, two names of up to 30 chars,
               // dusrsenha of up to 10 chars and the one-char dusrstabl.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  ((String[]) buf[2])[0] = rslt.getString(3, 30);
                  ((String[]) buf[3])[0] = rslt.getString(4, 10);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               // Cursor 10 (dest read) fills the code, destnome up to 50 chars, destfan up to 30
               // chars and the one-char destSIC.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((String[]) buf[2])[0] = rslt.getString(3, 30);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
               // Cursor 13 (demp read) also sets buf[6] to whether demppar86 was null, so the
               // caller can tell a missing date from a stored one.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((String[]) buf[2])[0] = rslt.getString(3, 30);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The three key reads share one binding: a single short code.
               case 7 :
               case 10 :
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 8 updates dusr with four strings for the SET list, then the code for the
               // WHERE clause.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Cursor 9 inserts into dusr with the code first and dusrnomec last, following its
               // column list.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  return;
               // Cursor 11 updates dest with three strings, then the code.
               case 11 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cursor 12 inserts into dest with the code first, then the three strings.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Cursor 14 updates demp. parms[4] is not bound here: the date comes from parms[5]
               // and the code from parms[6], so the caller's array must hold seven entries.
               case 14 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (short)parms[6]);
                  return;
               // Cursor 15 inserts into demp with a similar gap: parms[5] is not bound and the
               // date is taken from parms[6].
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[6]);
                  return;
         }
      }

   }

}
