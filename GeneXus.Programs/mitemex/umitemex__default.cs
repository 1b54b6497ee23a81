/*
 * Defines four read-only SELECT cursors over the demp, dest and dusr tables, each filtered by one
 * smallint key, and maps their parameters and result columns. getCursors builds the CursorDef
 * array on first use and wraps each definition in a ForEachCursor. setParameters binds the key
 * before a cursor runs, and getResults copies the current row into the caller's single-element
 * arrays. The def array is static, so every instance shares the definitions built by the first
 * call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper for the mitemex data store. Cursor index N in getCursors, getResults and
   /// setParameters refers to def[N], so the three switches and the def array must stay in the same
   /// order.
   /// </summary>
   public class umitemex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and null until cursorDefinitions first runs; getCursors depends on
      /// it being filled.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and indexing
         // it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private void cursorDefinitions()
    {
       // The null check means the definitions are built once and then reused by later calls.
       if ( def == null )
       {
          Object[] prmW00S22;
          // Each descriptor gives the parameter name, SQL type, size and scale; the name matches
          // the @ placeholder in the SQL of the cursor at the same index.
          prmW00S22 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmW00S23;
          prmW00S23 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmW00S24;
          prmW00S24 = new Object[] {
          new Object[] {"@AV7usr",SqlDbType.SmallInt,4,0}
          };
          Object[] prmW00S25;
          prmW00S25 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          };
          // WITH (NOLOCK) reads without shared locks, so rows may not be committed yet. Cursor 0
          // skips rows whose logo extension is empty. Cursors 1 and 3 run the same query.
          def= new CursorDef[] {
              new CursorDef("W00S22", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE ([dempcod] = @AV5destcod) AND ([dempLogoBext] <> '') ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S22,1,0,true,true)
             ,new CursorDef("W00S23", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S23,1,0,true,true)
             ,new CursorDef("W00S24", "SELECT [dusrcod], [dusrEstB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV7usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S24,1,0,true,true)
             ,new CursorDef("W00S25", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S25,1,0,true,true)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An index outside 0 to 3 matches no case and leaves buf unchanged.
       switch ( cursor )
       {
             // Reads the extension as a string of length 4, the key as a short, and the blob
             // column through getBLOBFile with "tmp", storing the returned string in buf[2].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
                return;
             // destcod and destpar51, both read as shorts.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // dusrcod and dusrEstB, both read as shorts.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every cursor has one smallint parameter, so each case binds parms[0] to position 1.
       // parms[0] must hold a boxed short, or the unboxing cast throws InvalidCastException.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
