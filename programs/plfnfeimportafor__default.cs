/*
 * Supplies two INSERT statements: one adds a row to dfor, the other adds a row to dcep keyed by
 * dcepcod, a value the dfor row also carries. getCursors builds the static definitions once and
 * returns them as UpdateCursor 0 and 1. setParameters binds each statement's values by position
 * before it runs. Neither statement yields rows, so getResults copies nothing.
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
   /// Cursor definitions of plfnfeimportafor (in no file; written from the parameters of its two
   /// inserts): the supplier (dfor) taken from the NF-e issuer, and its postal code (dcep) with the
   /// municipality's IBGE code.
   /// </summary>
   public class plfnfeimportafor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def on the first call, so both indexes exist when the cursors are built.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static: built by the first instance, then shared and never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01AL2;
            Object[] prmP01AL3;
            // Entries follow the INSERT column order, and setParameters case 0 binds in that same
            // order.
            prmP01AL2 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dfornome",SqlDbType.Char,40,0} ,
            new Object[] {"@dforend",SqlDbType.Char,40,0} ,
            new Object[] {"@dforbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dfortipofjc",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dforinscest",SqlDbType.Char,17,0} ,
            new Object[] {"@dforendNr",SqlDbType.Char,10,0} ,
            new Object[] {"@dforAtivo",SqlDbType.SmallInt,4,0}
            } ;
            prmP01AL3 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01AL2", "INSERT INTO [dfor]([dforcod], [dcepcod], [dfornome], [dforend], [dforbai], [dfortipofjc], [dforcgccpf], [dforinscest], [dforendNr], [dforAtivo]) VALUES(@dforcod, @dcepcod, @dfornome, @dforend, @dforbai, @dfortipofjc, @dforcgccpf, @dforinscest, @dforendNr, @dforAtivo)", GxErrorMask.GX_NOMASK,prmP01AL2)
               ,                new CursorDef("P01AL3", "INSERT INTO [dcep]([dcepcod], [dcepIBGE]) VALUES(@dcepcod, @dcepIBGE)", GxErrorMask.GX_NOMASK,prmP01AL3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No statement here yields rows, so there is no case, and any cursor number leaves buf
         // untouched.
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions follow the INSERT column list: dforcod and dcepcod as boxed ints,
                  // seven strings from dfornome to dforendNr, then dforAtivo last as a boxed
                  // short. Any other boxed type fails its unboxing cast.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               case 1 :
                  // dcepcod then dcepIBGE, both as boxed ints.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
