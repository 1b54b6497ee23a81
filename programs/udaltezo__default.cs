/*
 * Supplies the three read-only cursors a window runs through its data store provider. getCursors
 * builds the shared definitions once and wraps each one in a ForEachCursor. setParameters binds
 * the establishment code before cursor 1 runs, and getResults copies the current row's columns
 * into the caller's one-element buffer arrays. The cursor number is the position in def, so the
 * case labels in both switches must follow that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of the main window udaltezo, written from its caller: W014B2 and W014B4 are the
   /// first-row read of the serial row that plockserial keeps (dser 99/SEQQX), W014B3 the logo of
   /// establishment AV5destcod (as umitemex reads it).
   /// </summary>
   public class udaltezo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance in the process.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] prmW014B2;
          prmW014B2 = new Object[] {
          };
          Object[] prmW014B3;
          prmW014B3 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmW014B4;
          prmW014B4 = new Object[] {
          };
          // Entry 0 and entry 2 carry the same query. All three read through WITH (NOLOCK), a SQL
          // Server hint that reads without shared locks and so may see rows another session has
          // not yet committed.
          def= new CursorDef[] {
              new CursorDef("W014B2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014B2,1,0,true,true)
             ,new CursorDef("W014B3", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014B3,1,0,true,true)
             ,new CursorDef("W014B4", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014B4,1,0,true,true)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are 1-based and buffers 0-based: column 1 [dserpar] goes to buf[0] as a
             // string of length 15, and column 3 [dserserial] goes to buf[2] as a long. Each cast
             // must match the array type the caller registered, or an InvalidCastException is
             // thrown.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // [dempLogoB] is fetched through getBLOBFile with "tmp" passed, and buf[2] holds the
             // string that call returns; the 4-character extension comes first, in buf[0].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Only cursor 1 has a parameter; cursors 0 and 2 fall through with nothing bound.
       switch ( cursor )
       {
             case 1 :
                // Unboxing with (short) needs parms[0] to be a boxed short; an int boxed by the
                // caller would throw.
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
