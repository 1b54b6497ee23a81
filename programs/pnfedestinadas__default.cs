/*
 * Defines a single write cursor that inserts one 28-column row into lflan. getCursors builds the
 * shared static definition on first use and exposes it as cursor 0. setParameters binds the
 * caller's object array by position, and getResults has nothing to read. The parameter list, the
 * column list and the casts must all keep the same order.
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
   /// Cursor definition of pnfedestinadas (in no file; written from its insert's 28 values, in
   /// their order): a note issued to the branch, or an event on it, kept in the fiscal book (lflan).
   /// </summary>
   public class pnfedestinadas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number callers use. The only cursor, 0, is an
      /// UpdateCursor because its statement writes and returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and filled once. Later calls to cursorDefinitions find it non-null
      /// and reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry names one @ placeholder of the INSERT together with its SqlDbType, listed
            // in the same order as the VALUES clause.
            Object[] prmP01DS2;
            prmP01DS2 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfES",SqlDbType.Char,8,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,8,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,8,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.VarChar,8,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,8,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,8,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,8,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,8,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,8,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,8,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,8,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.VarChar,8,0} ,
            new Object[] {"@lfNatNome",SqlDbType.VarChar,8,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.VarChar,8,0}
            } ;
            // One execution inserts one lflan row. Columns and placeholders pair up by position,
            // so adding a column means adding it to both lists, to prmP01DS2 and to setParameters.
            def = new CursorDef[] {
                new CursorDef("P01DS2", "INSERT INTO [lflan] ([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfnfser], [lfdtcon], [lfdtemi], [lfvrcont], [lfacumula], [lfdtalt], [lfusr], [lfpar04], [lfISStipoTrib], [lfOrgaoPub], [lfpar11], [lfProtocolo], [lfISSpar04], [lfECFhora], [lfECFdesctoISS], [lfNFeID], [lfNFeDataHRec], [lfNFeDigestvalue], [lfNatNome], [lfECFinfoComp]) VALUES (@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfnfser, @lfdtcon, @lfdtemi, @lfvrcont, @lfacumula, @lfdtalt, @lfusr, @lfpar04, @lfISStipoTrib, @lfOrgaoPub, @lfpar11, @lfProtocolo, @lfISSpar04, @lfECFhora, @lfECFdesctoISS, @lfNFeID, @lfNFeDataHRec, @lfNFeDigestvalue, @lfNatNome, @lfECFinfoComp)", GxErrorMask.GX_NOMASK,prmP01DS2)
             };
         }
      }

      /// <summary>
      /// Left empty because cursor 0 is an INSERT, so no result columns come back to copy into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// SetParameter positions start at 1 while parms starts at 0. So parms[i] always goes to
      /// position i+1, which is the (i+1)-th column of the INSERT.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every value is unboxed with a fixed type, so each element must hold exactly that
               // type. For example, a boxed int in parms[0], where short is expected, throws
               // InvalidCastException before anything is sent.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // parms[2] must be a boxed long, e.g. 12345L. A boxed decimal 12345m would fail
                  // the cast; the same holds for parms[18].
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // Dates go through SetParameterDatetime, so parms[9] and parms[10] must be boxed
                  // DateTime values.
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  return;
         }
      }
   }

}
