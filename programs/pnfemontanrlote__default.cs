/*
 * Holds two write cursors for NfeLote. Cursor 0 inserts a row from only destcod and NfeLote and
 * gives every other column a fixed zero, blank or date literal. Cursor 1 rewrites NfeLusr and
 * NfeLusrEnvio of an existing row. Neither returns rows, so setParameters alone moves data,
 * binding values by placeholder position.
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
   /// Cursor definitions of pnfemontanrlote (in no file; written from the buffers and parameters of
   /// pnfemontanrlote.cs and its MDF-e sibling pmdfemontanrlote): the insert of the NF-e batch row
   /// (NfeLote, by branch and batch number; the other columns start at zero, empty or 1753-01-01),
   /// and on a duplicate key (status 1) the update of the existing row's owner and sender.
   /// </summary>
   public class pnfemontanrlote__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Both entries are UpdateCursor instances, and their order here fixes them as cursor
         // numbers 0 and 1.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the CursorDef array is built once and reused by later instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EM2;
            Object[] prmP00EM3;
            prmP00EM2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0}
            } ;
            prmP00EM3 = new Object[] {
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,18,0}
            } ;
            // Only destcod and NfeLote are parameters of P00EM2, so giving a new row different
            // starting values means changing the literals in the statement itself.
            def = new CursorDef[] {
                new CursorDef("P00EM2", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLtipo], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL]) VALUES(@destcod, @NfeLote, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00EM2)
               ,                new CursorDef("P00EM3", "UPDATE [NfeLote] SET [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio  WHERE [destcod] = @destcod and [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK,prmP00EM3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Has no cases because neither statement is a SELECT, so no buffer is ever filled.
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
               // The batch number is unboxed as long for the Decimal(18,0) placeholder; a long
               // holds every 18-digit value, up to 999999999999999999.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The SET values come before the WHERE keys, so parms must be ordered as {NfeLusr,
               // NfeLusrEnvio, destcod, NfeLote}, with the last one boxed as long.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }
   }

}
