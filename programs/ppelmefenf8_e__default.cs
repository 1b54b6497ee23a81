/*
 * Serves a fixed table of sixteen SQL statements to the data layer, which picks one by index.
 * getCursors wraps each definition in a ForEachCursor for a SELECT or an UpdateCursor for an
 * UPDATE or DELETE, keeping the order of the def array. As a result, index k means the same
 * statement in getCursors, setParameters and getResults. Before a statement runs, setParameters
 * binds the caller's values by position; getResults then copies each fetched row into the caller's
 * one-element typed arrays. The definitions sit in a static field built on the first getCursors
 * call and shared by every instance afterwards.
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
   /// Cursor definitions of ppelmefenf8_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order's fuelling (PelmeFen) and its nozzle's tank (gpBico,
   /// gpTan), the order (caped) with its client (dcli) and items (capedP, mpro). The updates that take
   /// only the station (and order) set the fuelling's print mark gpCOMpar13 (1 while printed, then 0):
   /// for the station's test readings (nozzle 96) around the summary, for the order around its screens.
   /// </summary>
   public class ppelmefenf8_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions has to run first because def stays null until it does. The array below
      /// must keep the same order as def and as the case numbers of the two switches; otherwise a
      /// caller asking for index k would get another statement's parameters and buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         };
      }

      /// <summary>
      /// The field is static, so every instance of the class reads the same sixteen definitions
      /// once they are built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call; every later call reuses the existing array unchanged.
         if ( def == null )
         {
            Object[] prmP01H52;
            Object[] prmP01H53;
            Object[] prmP01H54;
            Object[] prmP01H55;
            Object[] prmP01H56;
            Object[] prmP01H57;
            Object[] prmP01H58;
            Object[] prmP01H59;
            Object[] prmP01H510;
            Object[] prmP01H511;
            Object[] prmP01H512;
            Object[] prmP01H513;
            Object[] prmP01H514;
            Object[] prmP01H515;
            Object[] prmP01H516;
            Object[] prmP01H517;
            // Each entry is name, SqlDbType, length or precision, and scale. The entries follow
            // the order of the placeholders in the SQL text, which is also the position
            // setParameters binds them to; for example @AV9destcod is position 1 and @AV8pedido is
            // position 2.
            prmP01H52 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H53 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // prmP01H53 and prmP01H54 carry only the station. Their UPDATEs therefore touch every
            // PelmeFen row of that station with gpCOMbico 96, whatever the order number.
            prmP01H54 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01H55 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            // Named after columns rather than variables. setParameters case 4 binds NULL to the
            // second one when the caller flags the nozzle as null.
            prmP01H56 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // The new value comes first and the two keys after it, matching the SQL text SET
            // gpCOMbico=@gpCOMbico WHERE station AND order; case 5 binds them as short, short,
            // int.
            prmP01H57 = new Object[] {
            new Object[] {"@gpCOMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Decimal with precision 15 and scale 4 for the litres. P01H58 subtracts this amount
            // from the stored gpTpar4 inside the database, so running it twice subtracts twice.
            // Example: gpTpar4 1000.0000 and litres 35.5000 leave 964.5000.
            prmP01H58 = new Object[] {
            new Object[] {"@AV80gpCOMlitros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV83gpTan",SqlDbType.SmallInt,4,0}
            } ;
            prmP01H59 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H510 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            // P01H511 removes the PelmeFen rows of one station and order. Its parameters are named
            // after the columns that P01H510 reads under UPDLOCK, which holds those rows until the
            // transaction ends.
            prmP01H511 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            prmP01H512 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // @mprocod is Char of length 15, the same width getResults reads mprocod with in case
            // 11. Together with the station and tank number it selects a single gpTan row.
            prmP01H513 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86tanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P01H514 and P01H516 have identical text, as do P01H515 and P01H517. Each pair sets
            // gpCOMpar13 to 1 or to 0 for one station and order, under two separate indexes.
            prmP01H514 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H515 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H516 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            prmP01H517 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            } ;
            // The reads use NOLOCK, except P01H55 and P01H510, which use UPDLOCK on the PelmeFen
            // rows they return. P01H512 is the only read that passes 100 and false, false. It
            // returns every item of an order, sorted by capSEQitem, and joins mpro with LEFT JOIN,
            // so mumcod can be missing.
            def = new CursorDef[] {
                new CursorDef("P01H52", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMpar13], [gpCOMbico], [gpCOMlitros], [gpBico], [gpCOMpagar] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H52, 1, 0,true,true )
               ,                new CursorDef("P01H53", "UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMbico] = 96", GxErrorMask.GX_NOMASK,prmP01H53)
               ,                new CursorDef("P01H54", "UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMbico] = 96", GxErrorMask.GX_NOMASK,prmP01H54)
               ,                new CursorDef("P01H55", "SELECT [gpBico], [gpCOMped], [gpCOMdestcod], [gpCOMpar13], [gpCOMbico] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H55, 1, 0,true,true )
               ,                new CursorDef("P01H56", "SELECT [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @gpCOMdestcod and [gpBico] = @gpBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H56, 1, 0,true,true )
               ,                new CursorDef("P01H57", "UPDATE [PelmeFen] SET [gpCOMbico]=@gpCOMbico  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP01H57)
               ,                new CursorDef("P01H58", "UPDATE [gpTan] SET [gpTpar4]=[gpTpar4] - @AV80gpCOMlitros  WHERE [gpTdestcod] = @AV9destcod and [gpTan] = @AV83gpTan", GxErrorMask.GX_NOMASK,prmP01H58)
               ,                new CursorDef("P01H59", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capttliq], TM1.[capVrPago], TM1.[capdoctipo], TM1.[dclicod], T2.[dclinome], TM1.[capplaca], TM1.[capkm], T2.[dcliCrede], TM1.[capCPFCGC], TM1.[capdt1], TM1.[capdtemi], TM1.[capnrNF], TM1.[capFcobbco], TM1.[captranscx], TM1.[capdoccx], TM1.[capFqtVol], TM1.[capECFoffLine], T2.[dcliTcob], TM1.[capNrCx], TM1.[capTP] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV8pedido ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H59, 1, 0,true,true )
               ,                new CursorDef("P01H510", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMbicoD], [gpCOMhora], [gpCOMdia], [gpCOMlitros], [gpCOMpagar], [gpCOMbico] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H510, 1, 0,true,true )
               ,                new CursorDef("P01H511", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP01H511)
               ,                new CursorDef("P01H512", "SELECT TM1.[destcod], TM1.[capcod], TM1.[mprocod], T2.[mumcod], TM1.[capqtped], TM1.[capTanque], TM1.[capSEQitem] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H512, 100, 0,false,false )
               ,                new CursorDef("P01H513", "SELECT [mprocod], [gpTdestcod], [gpTar2], [gpTan], [gpTpar53], [gpTpar4], [gpTQtmax] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @destcod and [gpTan] = @AV86tanque and [mprocod] = @mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H513, 1, 0,true,true )
               ,                new CursorDef("P01H514", "UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido", GxErrorMask.GX_NOMASK,prmP01H514)
               ,                new CursorDef("P01H515", "UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido", GxErrorMask.GX_NOMASK,prmP01H515)
               ,                new CursorDef("P01H516", "UPDATE [PelmeFen] SET [gpCOMpar13]=1  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido", GxErrorMask.GX_NOMASK,prmP01H516)
               ,                new CursorDef("P01H517", "UPDATE [PelmeFen] SET [gpCOMpar13]=0  WHERE [gpCOMdestcod] = @AV9destcod and [gpCOMped] = @AV8pedido", GxErrorMask.GX_NOMASK,prmP01H517)
             };
         }
      }

      /// <summary>
      /// Has cases only for the SELECT cursors (0, 3, 4, 7, 8, 10, 11); for an update cursor the
      /// switch does nothing. Column numbers are 1-based in SELECT order. Every buf slot is a
      /// caller-owned one-element array whose element 0 is overwritten with each row fetched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven columns fill eight slots. After gpBico (column 6), buf[6] stores whether it
               // was NULL, which pushes gpCOMpagar (column 7) into buf[7].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  return;
               // The nozzle gpBico and its null flag fill buf[0] and buf[1]. These match the short
               // and bool that setParameters case 4 expects when looking up the nozzle's tank.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  return;
               // Only the tank number gpTan of the nozzle row.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Twenty-two columns, one slot each. The string lengths (2, 40, 7, 1, 1, 1) set the
               // width read for each text column. capCPFCGC is read as long and the two dates
               // through getGXDate. The dcli columns (7, 10, 20) come from a LEFT JOIN and can be
               // absent when the order has no matching client.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 7);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  return;
               // Reads gpCOMbicoD as a string of width 20, and the time and day as shorts. buf[7]
               // receives gpCOMbico, the last column.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // capTanque (column 6) may be NULL; its flag goes to buf[6], so capSEQitem (column
               // 7) lands in buf[7]. mumcod, width 2, comes from the LEFT JOIN on mpro.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  return;
               // Seven tank columns with no null flags. gpTpar53 is read as long, and gpTpar4 and
               // gpTQtmax as decimals.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position in the order of the SQL placeholders. Each element must be boxed
      /// as exactly the type it is cast to, because unboxing, for example, a boxed int as short
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Station as short, then order number as int, the same pair used by cursors 3, 7 to
               // 10 and 12 to 15.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the station is bound, as the statement's WHERE also fixes gpCOMbico at 96.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[1] is a null flag. When it is set, position 2 is bound to SQL NULL and
               // parms[2] is never read.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     // In SQL Server with default settings, gpBico = NULL is never true, so this
                     // lookup returns no tank row.
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Binds the new nozzle first and then the keys, following the placeholder order of
               // P01H57.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The decimal litres are bound first, before the station and the tank number,
               // because the SET clause comes before the WHERE in P01H58.
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Keys of the PelmeFen rows to delete: station, then order.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Third parameter is the product code as a string, bound to Char(15); the cursor
               // receives it as is.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cases 12 to 15 bind the same station and order pair to the print-mark UPDATEs, so
               // each one only changes gpCOMpar13 of that single order.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
