/*
 * Holds the SQL Server statements, their parameter layouts and the mapping from result columns to
 * buffers used by ptef_processa. The statements cover the caped header row, its capedP items
 * joined to mpro and mncm, the NordeNorD rows keyed by destcod, capcod and mtsDoc, and a
 * single-row lookup in rdoc. getCursors builds the statement table once through cursorDefinitions
 * and wraps each entry in a cursor whose array position is its cursor number. setParameters binds
 * values by that number, and getResults copies rows of the five SELECT cursors into caller-owned
 * single-element arrays. Each statement's placeholders, its setParameters case and its getResults
 * case must agree on position and type.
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
   /// Cursor definitions of ptef_processa (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class ptef_processa__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each entry's array index is its cursor number, and setParameters and getResults switch on
      /// that same number. Inserting or reordering an entry therefore shifts every later case.
      /// SELECT statements (1, 3, 9, 13, 14) are wrapped as ForEachCursor; INSERT, UPDATE and
      /// DELETE statements are wrapped as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table first, so that def[0] to def[14] exist before they are
         // indexed below.
         cursorDefinitions();
         // New cursor objects are created on every call, but all of them wrap the CursorDef
         // instances stored in the static table.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         };
      }

      /// <summary>
      /// Static, so the table is shared by every instance of the class and is filled only on the
      /// first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry lists the placeholder name, its SqlDbType, a size and a scale. For
      /// example, capSitefValor is Decimal with size 15 and scale 4. The entries follow the order
      /// of the placeholders in the SQL text, because setParameters binds by position (1, 2, ...)
      /// and not by name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def has been assigned, so later calls reuse the statements
         // already built.
         if ( def == null )
         {
            Object[] prmC0;
            Object[] prmC1;
            Object[] prmC2;
            Object[] prmC3;
            Object[] prmC4;
            Object[] prmC5;
            Object[] prmC6;
            Object[] prmC7;
            Object[] prmC8;
            Object[] prmC9;
            Object[] prmC10;
            Object[] prmC11;
            Object[] prmC12;
            Object[] prmC13;
            Object[] prmC14;
            // Used by C0, which sets the four capSitef columns of one caped row to NULL. The row
            // is chosen by destcod (SmallInt) and capcod, which is bound from AV37Pedido.
            prmC0 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0}
            } ;
            // Key for C1, which reads the same single caped row that C0 and C7 clear.
            prmC1 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0}
            } ;
            // The seven placeholders of the caped update follow SQL order: the SET columns come
            // first, then the WHERE keys destcod and capcod. prmC4, prmC5 and prmC6 repeat this
            // layout for the three identical update statements.
            prmC2 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmC3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmC4 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmC5 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmC6 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same two-key layout as prmC0, because C7 runs the same clearing UPDATE as C0.
            prmC7 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0}
            } ;
            // Insert layout for NordeNorD. Its first three fields, destcod, capcod and mtsDoc, are
            // the key that C9 and C10 use to find a single row.
            prmC8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4}
            } ;
            // C9 filters on all three key columns, so it returns at most the one row that C8 would
            // have inserted under that key.
            prmC9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // For the NordeNorD update, the SET values come before the three key columns. This
            // mirrors the placeholder order of C10, and setParameters case 10 relies on that
            // order.
            prmC10 = new Object[] {
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // C11 deletes every NordeNorD row of the caped pair whose mtsDoctipo equals
            // AV18doctipoAnt, so several rows can be removed in one call.
            prmC11 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18doctipoAnt",SqlDbType.Char,20,0}
            } ;
            // The new type AV17doctipo is the first placeholder because it sits in the SET clause.
            // The old type AV18doctipoAnt is the last placeholder, in the WHERE clause.
            prmC12 = new Object[] {
            new Object[] {"@AV17doctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18doctipoAnt",SqlDbType.Char,20,0}
            } ;
            // Single filter on rdoctipo for the C13 lookup.
            prmC13 = new Object[] {
            new Object[] {"@AV32mtsdoctipo",SqlDbType.Char,20,0}
            } ;
            // Selects all NordeNorD rows of one caped pair through C14, which returns them in
            // mtsDoc order.
            prmC14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV37Pedido",SqlDbType.Int,8,0}
            } ;
            // C0 and C7 have identical SQL, as do C2, C4, C5 and C6. Each copy has its own index,
            // so each is reached through its own case in setParameters. The SELECTs read WITH
            // (NOLOCK), so they can see rows from transactions that have not committed.
            def = new CursorDef[] {
                new CursorDef("C0", "UPDATE [caped] SET [capSitefNSUadm]=NULL, [capSitefNSU]=NULL, [capSitefRede]=NULL, [capSitefValor]=NULL  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido", GxErrorMask.GX_NOMASK,prmC0)
               ,                new CursorDef("C1", "SELECT [capcod], [destcod], [dclicod], [capTP], [capNrDev], [capdoctipo], [capVrPago], [capttliq], [capSitefNSUadm], [capSitefNSU], [capSitefRede], [capSitefValor] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1, 1, 0,true,true )
               ,                new CursorDef("C2", "UPDATE [caped] SET [capdoctipo]=@capdoctipo, [capSitefNSUadm]=@capSitefNSUadm, [capSitefNSU]=@capSitefNSU, [capSitefRede]=@capSitefRede, [capSitefValor]=@capSitefValor  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("C3", "SELECT TM1.[destcod], TM1.[capcod], TM1.[capprTot], TM1.[capqtped], TM1.[mprocod], T3.[mproNCMpar6], T3.[mproNCMpar5], T3.[mproNCMpar4], T2.[mproNCM], TM1.[capSEQitem] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3, 100, 0,false,false )
               ,                new CursorDef("C4", "UPDATE [caped] SET [capdoctipo]=@capdoctipo, [capSitefNSUadm]=@capSitefNSUadm, [capSitefNSU]=@capSitefNSU, [capSitefRede]=@capSitefRede, [capSitefValor]=@capSitefValor  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC4)
               ,                new CursorDef("C5", "UPDATE [caped] SET [capdoctipo]=@capdoctipo, [capSitefNSUadm]=@capSitefNSUadm, [capSitefNSU]=@capSitefNSU, [capSitefRede]=@capSitefRede, [capSitefValor]=@capSitefValor  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC5)
               ,                new CursorDef("C6", "UPDATE [caped] SET [capdoctipo]=@capdoctipo, [capSitefNSUadm]=@capSitefNSUadm, [capSitefNSU]=@capSitefNSU, [capSitefRede]=@capSitefRede, [capSitefValor]=@capSitefValor  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC6)
               ,                new CursorDef("C7", "UPDATE [caped] SET [capSitefNSUadm]=NULL, [capSitefNSU]=NULL, [capSitefRede]=NULL, [capSitefValor]=NULL  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido", GxErrorMask.GX_NOMASK,prmC7)
               ,                new CursorDef("C8", "INSERT INTO [NordeNorD]([destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr]) VALUES(@destcod, @capcod, @mtsDoc, @mtsDoctipo, @mtsDocVr)", GxErrorMask.GX_NOMASK,prmC8)
               ,                new CursorDef("C9", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9, 1, 0,true,true )
               ,                new CursorDef("C10", "UPDATE [NordeNorD] SET [mtsDoctipo]=@mtsDoctipo, [mtsDocVr]=@mtsDocVr  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmC10)
               ,                new CursorDef("C11", "DELETE FROM [NordeNorD]  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido and [mtsDoctipo] = @AV18doctipoAnt", GxErrorMask.GX_NOMASK,prmC11)
               ,                new CursorDef("C12", "UPDATE [NordeNorD] SET [mtsDoctipo]=@AV17doctipo  WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido and [mtsDoctipo] = @AV18doctipoAnt", GxErrorMask.GX_NOMASK,prmC12)
               ,                new CursorDef("C13", "SELECT [rdoctipo], [rdocECF], [rdocECFformaPG], [rdocTroco], [rdocTEF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV32mtsdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13, 1, 0,true,true )
               ,                new CursorDef("C14", "SELECT [mtsDoc], [capcod], [destcod], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV37Pedido ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Each buf element is a one-element
      /// typed array that the caller reads after the fetch. rslt columns are 1-based, while buf
      /// slots are 0-based. The UPDATE, INSERT and DELETE cursor numbers have no case here and
      /// leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // C1 returns 12 columns but fills 16 slots. Each of the four nullable capSitef
               // columns takes two slots, its value and then a wasNull flag. For example, column
               // 9, capSitefNSUadm, goes to buf[8] and its null flag to buf[9]. Column 10 goes to
               // buf[10] and buf[11].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 200);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  return;
               // Slot order follows the SELECT list, not the table order: TM1 columns come first,
               // then T3's three NCM parts, then T2.mproNCM. Only T2.mproNCM gets a null flag,
               // buf[9], which is why capSEQitem shifts to buf[10].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 13);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  return;
               // Rows are keyed by destcod, capcod and mtsDoc, and mtsDoctipo is read with length
               // 2. These slots match the value order used by the C8 insert.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // The lookup yields the type code as a 2-character string and the flags rdocECF,
               // rdocTroco and rdocTEF as shorts. rdocECFformaPG is read as a 20-character string.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // C14's SELECT list starts with mtsDoc and puts destcod third. Unlike case 9,
               // buf[2] here is a short holding destcod and buf[0] is an int holding mtsDoc.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the chosen cursor. Each value is unboxed with an exact
      /// cast, so parms must carry the same boxed type: a boxed int where (short) is expected
      /// throws InvalidCastException. A cursor number with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // C0 and C7 clear the capSitef columns; parms[0] is the SmallInt destcod and
               // parms[1] is the order number.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms for the caped update has 11 entries: capdoctipo, then a null flag and a
               // value for each of the four capSitef columns, then destcod and capcod. Only the 7
               // SQL placeholders receive values.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When a flag is true, the placeholder is sent as SQL NULL and the value next to
                  // it is ignored. For example, parms[1]=true with parms[2]=123 binds NULL to
                  // capSitefNSUadm. The two NSU values are unboxed as long even though their
                  // placeholders are declared Decimal(18,0).
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[8]);
                  }
                  // The key values come last, after the four null/value pairs, at parms[9] and
                  // parms[10].
                  stmt.SetParameter(6, (short)parms[9]);
                  stmt.SetParameter(7, (int)parms[10]);
                  return;
               // C3 takes the same two-key layout, destcod and capcod, as the caped cursors, and
               // here it selects the capedP items.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same 11-entry layout and null handling as case 2, because C4 is the same UPDATE
               // statement.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[8]);
                  }
                  stmt.SetParameter(6, (short)parms[9]);
                  stmt.SetParameter(7, (int)parms[10]);
                  return;
               // Repeats case 2's binding for C5, which has identical SQL.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[8]);
                  }
                  stmt.SetParameter(6, (short)parms[9]);
                  stmt.SetParameter(7, (int)parms[10]);
                  return;
               // Repeats case 2's binding for C6, which has identical SQL.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[8]);
                  }
                  stmt.SetParameter(6, (short)parms[9]);
                  stmt.SetParameter(7, (int)parms[10]);
                  return;
               // Same binding as case 0, since C7 repeats C0's statement.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds the five insert values in column order; none of them can be set to NULL
               // here.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
               // The three-column key lookup for C9. The values must come as short, int, int in
               // that order.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds mtsDoctipo and mtsDocVr first and the three key values last, following the
               // placeholder order of C10's SET and WHERE clauses.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // parms[2] holds the old document type that selects which NordeNorD rows of the
               // caped pair are deleted.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // parms[0] is the new type for the SET clause and parms[3] is the old type that the
               // WHERE clause matches. Swapping them would rename in the wrong direction.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The only single-parameter cursor: the rdoctipo string for the rdoc lookup.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds destcod and capcod to list every NordeNorD row of one caped pair.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
