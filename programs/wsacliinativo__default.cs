/*
 * Defines the two queries of the wsacliinativo panel. Cursor 0 lists every duf row for the state
 * list without parameters, and cursor 1 reads one drep row by code. getCursors builds the shared
 * definitions, setParameters binds only cursor 1, and getResults copies each row's two columns
 * into that cursor's buffers.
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
   /// Cursor definitions of wsacliinativo (in no file; written from the buffers it binds and the
   /// parameters of each call): the states (duf) for the state list, a salesperson (drep) by code.
   /// </summary>
   public class wsacliinativo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW007L2;
            Object[] prmW007L3;
            // No parameters, because the state list reads the whole duf table ordered by dufcod.
            prmW007L2 = new Object[] {
            } ;
            prmW007L3 = new Object[] {
            new Object[] {"@AV11dclirep",SqlDbType.Int,8,0}
            } ;
            // TOP 1 in W007L3 caps the salesperson lookup at one row even if drepcod were
            // repeated.
            def = new CursorDef[] {
                new CursorDef("W007L2", "SELECT [dufCodIBGE], [dufcod] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007L2, 100, 0,false,false )
               ,                new CursorDef("W007L3", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV11dclirep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007L3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dufCodIBGE goes to buf[0] and dufcod to buf[1], following the SELECT order rather
               // than the sort column.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

      /// <summary>
      /// Only cursor 1 is bound; cursor 0 has no parameters and so no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
