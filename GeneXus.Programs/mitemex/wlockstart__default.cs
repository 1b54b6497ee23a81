/*
 * Defines two read-only queries for a screen and moves values between the program and the database
 * driver. getCursors first makes sure the shared definitions exist, then wraps each one in a
 * ForEachCursor. setParameters fills the single destcod parameter of cursor 0. getResults copies
 * one fetched row, by column position, into the caller's one-element buffers. Indexes 0 and 1 must
 * name the same query in all three methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wlockstart__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes the cursor indexes that setParameters and getResults switch
      /// on: index 0 is the dest lookup and index 1 the dusr lookup.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       }
       ;
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions. cursorDefinitions fills it on the
      /// first call only, and later calls reuse it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00I72;
            // The parameter is declared SmallInt with length 2, matching the short that
            // setParameters casts parms[0] to.
            prmW00I72 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            } ;
            // Cursor 1 takes no parameters because its dusrcod filter is written into the SQL
            // text, so its parameter list is empty.
            Object[] prmW00I73;
            prmW00I73 = new Object[] {
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00I72", "SELECT [destcod], [destnome], [destfan], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmW00I72,1,0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00I73", "SELECT [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = 9000 ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmW00I73,1,0,true,true )
             }
          ;
       }
    }

    /// <summary>
    /// Each buf entry is a one-element typed array, and element 0 is overwritten with the column at
    /// the same position in the SELECT. Columns are read as a short or as a string of fixed width:
    /// 40, 30 and 1 for cursor 0, and 20 for cursor 1. Any other cursor index leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
      }
    }

    /// <summary>
    /// Only cursor 0 binds a value. For cursor 1, or any other index, nothing is set.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
      }
   }

   public wlockstart__default( ) : base()
   {
   }

}
}
