/*
 * Holds the single cursor its window uses to fetch one company's logo. The code is bound as a
 * short in setParameters, and getResults returns the code, the extension and the image as the
 * string produced by getBLOBFile.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of the main window umsped, written from its caller: W00RY2 reads the logo of
   /// establishment AV5destcod (its 'LOADLOGO' routine), in the order of its buffers.
   /// </summary>
   public class umsped__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions()
    {
       // Built once and kept in the static def, so later instances reuse the same definition.
       if ( def == null )
       {
          Object[] prmW00RY2;
          prmW00RY2 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          };
          // Read WITH (NOLOCK), so an uncommitted logo change in another session can be seen.
          def= new CursorDef[] {
              new CursorDef("W00RY2", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RY2,1,0,true,true)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The buffer order here is code, extension, image. The caller's buffer arrays must
             // therefore be declared short, string, string in that order, or the casts throw.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 4);
                ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
