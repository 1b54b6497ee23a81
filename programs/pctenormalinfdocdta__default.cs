/*
 * Defines the seven SQL statements a DataStoreProvider runs on the previous-document issuer rows
 * of a CTe, and how their values move in and out. getCursors turns the static def array, built
 * lazily, into cursors. Each cursor's array index is the number callers pass to the provider.
 * setParameters binds each cursor's object array by position, and getResults copies fetched
 * columns into the caller's one-element buffers. Issuer rows and their CTeDAE and CTeDAP child
 * rows are all addressed by the same four-part key: dempcod, CTECod, CTEserie and CTEDASeq.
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
   /// Cursor definitions of pctenormalinfdocdta (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's previous documents' issuers (CTeDocAnt), read, numbered at the first free sequence,
   /// inserted, updated or deleted with their electronic (CTeDAE) and paper (CTeDAP) documents.
   /// </summary>
   public class pctenormalinfdocdta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The two read cursors come first, then five write cursors. Reordering def or this list
      /// shifts the numbers that every case below and every caller relies on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; later calls reuse the same static array.
         if ( def == null )
         {
            Object[] prmP01EQ2;
            Object[] prmP01EQ3;
            Object[] prmP01EQ8;
            Object[] prmP01EQ4;
            Object[] prmP01EQ5;
            Object[] prmP01EQ6;
            Object[] prmP01EQ7;
            // Each entry gives a parameter's name, SQL type and size, in the order its placeholder
            // appears in the statement. This list serves the full-row SELECT on cursor 0.
            prmP01EQ2 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Uses the same key as the full-row read, but the sequence comes from @AV30seq. The
            // SELECT on cursor 1 fetches only five columns, which is enough to show whether a
            // sequence number is already taken.
            prmP01EQ3 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV30seq",SqlDbType.SmallInt,4,0}
            } ;
            // Insert parameters: the four key columns first, then the five issuer fields, matching
            // the INSERT column list.
            prmP01EQ8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAtipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDACNPJCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAIE",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEDAxNome",SqlDbType.Char,60,0}
            } ;
            // Update parameters: the five SET values come before the four WHERE key values, which
            // is why setParameters case 3 binds five strings first.
            prmP01EQ4 = new Object[] {
            new Object[] {"@AV33CTEDAtipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@AV36CTEDACNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37CTEDAIE",SqlDbType.Char,20,0} ,
            new Object[] {"@AV34CTEDAUF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV35CTEDAxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // The three DELETE lists, prmP01EQ5 to prmP01EQ7, share one layout: the four-part key.
            prmP01EQ5 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EQ6 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            prmP01EQ7 = new Object[] {
            new Object[] {"@AV19dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV32CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Array position is the cursor number: 0 is P01EQ2, 1 is P01EQ3, 2 the insert, 3 the
            // update and 4 to 6 the deletes. The DELETEs on CTeDAE and CTeDAP filter on key and
            // sequence only, so each removes every electronic or paper document row under that
            // sequence, not a single one.
            def = new CursorDef[] {
                new CursorDef("P01EQ2", "SELECT [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EQ2, 1, 0,true,true )
               ,                new CursorDef("P01EQ3", "SELECT [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAtipoFJ] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV30seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EQ3, 1, 0,true,true )
               ,                new CursorDef("P01EQ8", "INSERT INTO [CTeDocAnt]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAtipoFJ, @CTEDACNPJCPF, @CTEDAIE, @CTEDAUF, @CTEDAxNome)", GxErrorMask.GX_NOMASK,prmP01EQ8)
               ,                new CursorDef("P01EQ4", "UPDATE [CTeDocAnt] SET [CTEDAtipoFJ]=@AV33CTEDAtipoFJ, [CTEDACNPJCPF]=@AV36CTEDACNPJCPF, [CTEDAIE]=@AV37CTEDAIE, [CTEDAUF]=@AV34CTEDAUF, [CTEDAxNome]=@AV35CTEDAxNome  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq", GxErrorMask.GX_NOMASK,prmP01EQ4)
               ,                new CursorDef("P01EQ5", "DELETE FROM [CTeDocAnt]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq", GxErrorMask.GX_NOMASK,prmP01EQ5)
               ,                new CursorDef("P01EQ6", "DELETE FROM [CTeDAE]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq", GxErrorMask.GX_NOMASK,prmP01EQ6)
               ,                new CursorDef("P01EQ7", "DELETE FROM [CTeDAP]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEDASeq] = @AV32CTEDASeq", GxErrorMask.GX_NOMASK,prmP01EQ7)
             };
         }
      }

      /// <summary>
      /// buf is the buffer list registered for the cursor; each entry is a one-element array that
      /// receives the column at the same 1-based position in the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The fixed lengths follow the column sizes: 3 for CTEserie, 20 for the type, 14
               // for CNPJ/CPF and IE, 2 for UF and 60 for the name.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  return;
               // The probe read fills only the first five buffers, because its SELECT returns five
               // columns.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
         }
      }

      /// <summary>
      /// Each value is unboxed with a cast, so a value of another type in a position, such as an
      /// int where a short key is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 both bind the key plus sequence in the order dempcod, CTECod,
               // CTEserie, sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Insert order: key and sequence first, then type, CNPJ/CPF, IE, UF and name, as in
               // the INSERT column list.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // The update expects the five issuer strings at parms[0] to parms[4] and the key
               // with sequence at parms[5] to parms[8].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // The three deletes bind the same four key values, so one object array can be
               // reused for all three tables.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
