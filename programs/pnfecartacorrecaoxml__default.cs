/*
 * Runs three statements on one stored correction-letter row: cursor 0 reads it under an update
 * lock, cursor 1 rewrites its data, change date and user, and cursor 2 inserts a complete new row.
 * The definitions are built once into the static def array on the first getCursors call. Cursor
 * numbers in getResults and setParameters are the positions in getCursors.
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
   /// Cursor definitions of pnfecartacorrecaoxml (in no file; as its sibling pnfegeracancelamento's):
   /// the note's correction letter kept in MICROdoc (module NFE, code the note's number, type its
   /// series, sequence the letter) read locked, updated, inserted.
   /// </summary>
   public class pnfecartacorrecaoxml__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only cursor 0 returns rows. Cursors 1 and 2 are UpdateCursor objects and have no
      /// getResults branch.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Because def is static, all instances share it; cursorDefinitions fills it only while it is
      /// null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TT2;
            Object[] prmP00TT3;
            Object[] prmP00TT4;
            // @AV10fncod is declared Int 8, while docEcodigo is Decimal 18 in the other two lists
            // and is read back as a long. The select can therefore reach only codes within int
            // range.
            prmP00TT2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30fnEseq",SqlDbType.Int,8,0}
            } ;
            prmP00TT3 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            } ;
            prmP00TT4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,5,0} ,
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
            } ;
            // The select fixes docEmodulo to the literal 'NFE', so it has four markers instead of
            // five. UPDLOCK keeps the row held for update until the transaction ends. The update
            // and insert take the module as a parameter, so they affect the row read here only
            // when that parameter carries the same module.
            def = new CursorDef[] {
                new CursorDef("P00TT2", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV10fncod and [docEtipo] = @AV11fnserie and [docEseq] = @AV30fnEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT2, 1, 0,true,true )
               ,                new CursorDef("P00TT3", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK,prmP00TT3)
               ,                new CursorDef("P00TT4", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP00TT4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // docEdados is read as a fixed 9997-character string, the width both write
               // statements declare. docEdtalt is read through getGXDate.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 9997);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the four values in WHERE order: company, number, series, sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Binds the three new values and then the five-column key. Position 2 goes through
               // SetParameterDatetime, matching its DateTime declaration.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // The order follows the INSERT column list: the five key columns, then name,
               // extension, data, both dates and user.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
         }
      }
   }

}
