/*
 * Defines the three read-only cursors of pgpvedoc and copies their rows into the caller's buffers.
 * Cursors 0 and 2 run the same lookup of a document type in rdoc by its code, and cursor 1 reads
 * one group from dmd. Each takes a single parameter that setParameters binds at position 1, and
 * getResults writes each selected column into slot 0 of the matching buffer array.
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
   /// Cursor definitions of pgpvedoc (in no file; written from the buffers and parameters of
   /// pgpvedoc.cs): the document type (rdoc) by its code, read before and after the customer's
   /// rules may change it, and the customer's group (dmd) with its allowed documents.
   /// </summary>
   public class pgpvedoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// getResults and setParameters switch on positions in this array as cursor numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static and filled once by cursorDefinitions, so all instances share it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005T2;
            Object[] prmP005T3;
            Object[] prmP005T4;
            prmP005T2 = new Object[] {
            new Object[] {"@AV9doctipo",SqlDbType.Char,20,0}
            } ;
            prmP005T3 = new Object[] {
            new Object[] {"@AV10dclimd",SqlDbType.Int,8,0}
            } ;
            prmP005T4 = new Object[] {
            new Object[] {"@AV9doctipo",SqlDbType.Char,20,0}
            } ;
            // P005T2 and P005T4 carry identical SQL and parameters, so both return the same row
            // for the same code.
            def = new CursorDef[] {
                new CursorDef("P005T2", "SELECT [rdoctipo], [rdocECF], [rdocdesc], [rdocIncluiPDV] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005T2, 1, 0,true,true )
               ,                new CursorDef("P005T3", "SELECT [dmdcod], [dmdnome], [dmdtdoc1], [dmdtdoc2], [dmdtdoc3] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV10dclimd ORDER BY [dmdcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005T3, 1, 0,true,true )
               ,                new CursorDef("P005T4", "SELECT [rdoctipo], [rdocECF], [rdocdesc], [rdocIncluiPDV] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005T4, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Columns are read by their 1-based position in the SELECT list, so reordering a SELECT
      /// needs the same change here. Cursor numbers outside 0 to 2 leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf entry must be a one-element array of the type cast here, or the cast
               // throws InvalidCastException.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Reads the group code, its name and its three allowed document codes, each code
               // read as 2 characters.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      /// <summary>
      /// Binds a document code for cursors 0 and 2 and a group code for cursor 1; any other number
      /// binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
