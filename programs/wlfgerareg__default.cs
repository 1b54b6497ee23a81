/*
 * The single lookup behind wlfgerareg: cursor 0 reads the demp row whose code equals the smallint
 * parameter, and hands back its code, name and GC company through the caller's buffers. The
 * definitions are built once into the static def array and wrapped in a new ForEachCursor on each
 * getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of the window wlfgerareg (in no part), written from its caller: W004R2 reads the
   /// company AV21dempcod typed in the window, its name and its accounting (GC) company.
   /// </summary>
   public class wlfgerareg__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled on the first getCursors call.
      /// </summary>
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
       if ( def == null )
       {
          Object[] prmW004R2;
          // The name here must match @AV21dempcod in the SQL text of W004R2.
          prmW004R2 = new Object[] {
          new Object[] {"@AV21dempcod",SqlDbType.SmallInt,2,0}
          };
          def= new CursorDef[] {
              new CursorDef("W004R2", "SELECT [dempcod], [dempnome], [dempGCemp] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004R2,1,0,true,true)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((short[]) buf[2])[0] = rslt.getShort(3);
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
                // parms[0] must be a boxed short and binds the only placeholder.
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
