/*
 * Supplies the SQL, parameter layouts and row mapping for four read-only queries, and defines the
 * grid row type that holds one listed line. The queries are a filtered listing of gpLanLM rows
 * joined to their gpLan header and mpro product, plus single-key lookups in gpLan, dcli and dest.
 * The helper builds its cursor definitions once into a static array, hands out ForEachCursor
 * objects over them, binds parameters per cursor and copies fetched columns into caller buffers by
 * position. Cursor 0's text is assembled per call, and the skip marks it returns decide which
 * parameters setParameters binds, so the two must agree in order. The row class keeps sixteen
 * fields under one shared column numbering used by its compare, display, change-check and copy
 * methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;

namespace GeneXus.Programs {
   /// <summary>
   /// Each method here switches on the cursor index, so indexes 0 to 3 must mean the same query in
   /// getCursors, getDynamicStatement, getResults and setParameters.
   /// </summary>
   public class wgplantransfvenda__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it, and filled once by cursorDefinitions; a definition's
      /// position in this array is the cursor index used by every other method here.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Builds cursor 0's SQL for one call. destcod and the caixa number are always filtered; each
      /// of the three optional keys adds an equality clause only when it is above zero. Returns a
      /// two-slot array: the command text and five skip marks, one per parameter in prmW00L32
      /// order, where 1 means that parameter has no placeholder in the text. Example: capcod 0,
      /// nrNF 7 and dclicod 0 give conditions on destcod, gpLnrCx and gpLMecfNr, with marks
      /// [0,0,1,0,1].
      /// </summary>
      protected Object[] conditional_W00L32( IGxContext context ,
                                             int AV12capcod ,
                                             int AV19nrNF ,
                                             int AV13dclicod ,
                                             int A4574gpLMnrlan ,
                                             int A4862gpLMecfNr ,
                                             int A4575gpLMdcli ,
                                             short AV5destcod ,
                                             int AV11nrcaixa ,
                                             short A1destcod ,
                                             int A1378gpLnrCx )
      {
         // Collects the optional clauses; it stays empty when all three optional keys are zero or
         // negative, leaving only the two mandatory conditions.
         String sWhereString = "";
         String scmdbuf ;
         // Slot order matches prmW00L32: destcod, caixa, capcod, nrNF, dclicod. Slots 0 and 1 are
         // never set, so those two parameters are bound on every call.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The inner joins drop any gpLanLM row that lacks a matching gpLan header or mpro
         // product. The column order here is exactly what getResults case 0 reads by position.
         scmdbuf = "SELECT T2.[gpLfech], T1.[gpLnrCx], T1.[destcod], T1.[gpLMecfVR], T1.[gpLMecfQT], T1.[gpLMdtemi], T1.[gpLMrep], T1.[gpLMecfNr], T1.[gpLMdcli], T1.[gpLMdocTipo], T1.[gpLMttvenda], T1.[gpLMttven], T1.[gpLMqtven], T3.[mpronome] AS gpLMnome, T1.[gpLMpro] AS gpLMpro, T1.[gpLMrtit], T1.[gpLMnrlan] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV5destcod and T1.[gpLnrCx] = @AV11nrcaixa)" ;
         // Zero or a negative value turns this filter off rather than matching rows whose key is
         // zero.
         if ( AV12capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[gpLMnrlan] = @AV12capcod)" ;
         }
         else
         {
            // Marks @AV12capcod as absent so setParameters does not bind it.
            GXv_int1[2] = 1 ;
         }
         // Same rule as capcod: nrNF must be above zero to filter.
         if ( AV19nrNF > 0 )
         {
            sWhereString = sWhereString + " and (T1.[gpLMecfNr] = @AV19nrNF)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // Same rule again, for the client code.
         if ( AV13dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[gpLMdcli] = @AV13dclicod)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Clauses are appended in parameter order. setParameters binds by running position, so
         // reordering these blocks would put values on the wrong placeholders.
         scmdbuf = scmdbuf + sWhereString;
         // Both ordering columns are pinned to one value each by the mandatory conditions, so this
         // clause sets no order among the returned lines.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx]" ;
         // SQL Server query hint asking the optimizer to favour returning the first 11 rows
         // quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         // Slot 0 is the command text and slot 1 the skip marks; callers read them at these
         // positions.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has text built at run time; any other index falls back to the base helper.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold ten boxed values in this order, with slots 6 and 8
                     // boxed as short and the rest as int; unboxing to any other type throws
                     // InvalidCastException.
                     return conditional_W00L32(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array of four ForEachCursor objects, one per entry in def, which is why def
      /// is built first.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Populates def on first use; later calls reuse the same static array.
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[4] ;
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ;
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ;
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
         ;
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
         ;
         return cursors ;
      }

      /// <summary>
      /// Builds the static cursor definitions with their parameter lists. Each parameter entry
      /// gives the placeholder name and SqlDbType, followed by two size figures. The names must
      /// match the @ placeholders in the SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00L32 ;
            // Lists all five possible parameters of cursor 0 in the same order as the skip marks
            // from conditional_W00L32; entries marked 1 are left unbound by setParameters.
            prmW00L32 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19nrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13dclicod",SqlDbType.Int,6,0}
            } ;
            // Cursor 1 reads the gpLan header for one destcod and caixa pair.
            Object[] prmW00L33 ;
            prmW00L33 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 reads one dcli record by its code.
            Object[] prmW00L34 ;
            prmW00L34 = new Object[] {
            new Object[] {"@AV17dclicodI",SqlDbType.Int,6,0}
            } ;
            // Cursor 3 reads one dest record by its code.
            Object[] prmW00L35 ;
            prmW00L35 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            } ;
            // Cursor 0 is given only the buffer name in place of SQL; its real text is the one
            // conditional_W00L32 builds, reached through getDynamicStatement for cursor 0. Each
            // definition is passed this helper together with its parameter list.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00L32", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L32,11, 0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00L33", "SELECT [gpLnrCx], [destcod], [gpLdtFecha], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV5destcod and [gpLnrCx] = @AV11nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L33,1, 0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00L34", "SELECT [dclicod], [dcliend], [dclinome], [dcliAEgrade], [dclimd] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV17dclicodI ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L34,1, 0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00L35", "SELECT [destcod], [desthora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L35,1, 0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into the caller's typed buffers. Each buffer is a
      /// one-element array reached by position, and column numbers are 1-based, following the
      /// SELECT list of the cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the 17 selected columns. Up to column 14, the buf index is the column
               // number minus one. buf[14] then holds whether the mpro product name was NULL, so
               // columns 15 to 17 land in buf[15] to buf[17]. Example: gpLMnrlan, column 17, goes
               // to buf[17]. Adding a column before mpronome shifts every later slot.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  break;
               // Four gpLan columns in SELECT order: caixa number, destcod, gpLdtFecha read as a
               // date-time, and gpLfech read as text.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  break;
               // Five dcli columns in SELECT order; the last one, dclimd, is read as an int.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  break;
               // desthora is read as an int, not as a date or time value.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position. Cursors 1 to 3 bind fixed positions; cursor 0 binds
      /// only the parameters whose skip flag is zero.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Running placeholder position. It advances only for parameters that are
                  // present, so positions stay dense. Example: flags [0,0,1,0,1] bind destcod at
                  // 1, caixa at 2 and parms[8], the nrNF value, at 3.
                  short sIdx = 0;
                  // parms[0] to parms[4] are read as short flags and parms[5] to parms[9] as the
                  // values, both in prmW00L32 order. A nonzero flag matches the 1 that
                  // conditional_W00L32 writes for an omitted filter. Boxed types other than the
                  // casts expect throw InvalidCastException.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  break;
               // Same order as the placeholders in cursor 1's SQL: destcod first, then the caixa
               // number.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               // The dest lookup needs only destcod.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// Holds one grid row of sixteen values, named after gpLanLM columns selected by cursor 0 plus
   /// destcod and the caixa number. Indices 0 to 15 mean the same field in compareTo, setColumn,
   /// isFieldChanged and both setField overloads, so a new field must be added to each switch under
   /// the same number.
   /// </summary>
   public class subwgplantransfvenda26 : com.genexus.ui.GXSubfileElement
   {
      public int getgpLMnrlan( )
      {
         return gpLMnrlan ;
      }

      public void setgpLMnrlan( int value )
      {
         gpLMnrlan = value ;
      }

      /// <summary>
      /// Field index 0 in every column switch of this class.
      /// </summary>
      private int gpLMnrlan ;
      public int getgpLMrtit( )
      {
         return gpLMrtit ;
      }

      public void setgpLMrtit( int value )
      {
         gpLMrtit = value ;
      }

      private int gpLMrtit ;
      public string getgpLMpro( )
      {
         return gpLMpro ;
      }

      public void setgpLMpro( string value )
      {
         gpLMpro = value ;
      }

      private string gpLMpro ;
      public string getgpLMnome( )
      {
         return gpLMnome ;
      }

      public void setgpLMnome( string value )
      {
         gpLMnome = value ;
      }

      private string gpLMnome ;
      public decimal getgpLMqtven( )
      {
         return gpLMqtven ;
      }

      public void setgpLMqtven( decimal value )
      {
         gpLMqtven = value ;
      }

      private decimal gpLMqtven ;
      public decimal getgpLMttven( )
      {
         return gpLMttven ;
      }

      public void setgpLMttven( decimal value )
      {
         gpLMttven = value ;
      }

      private decimal gpLMttven ;
      public decimal getgpLMttvenda( )
      {
         return gpLMttvenda ;
      }

      public void setgpLMttvenda( decimal value )
      {
         gpLMttvenda = value ;
      }

      private decimal gpLMttvenda ;
      public string getgpLMdocTipo( )
      {
         return gpLMdocTipo ;
      }

      public void setgpLMdocTipo( string value )
      {
         gpLMdocTipo = value ;
      }

      private string gpLMdocTipo ;
      public int getgpLMdcli( )
      {
         return gpLMdcli ;
      }

      public void setgpLMdcli( int value )
      {
         gpLMdcli = value ;
      }

      private int gpLMdcli ;
      public int getgpLMecfNr( )
      {
         return gpLMecfNr ;
      }

      public void setgpLMecfNr( int value )
      {
         gpLMecfNr = value ;
      }

      private int gpLMecfNr ;
      public int getgpLMrep( )
      {
         return gpLMrep ;
      }

      public void setgpLMrep( int value )
      {
         gpLMrep = value ;
      }

      private int gpLMrep ;
      public DateTime getgpLMdtemi( )
      {
         return gpLMdtemi ;
      }

      public void setgpLMdtemi( DateTime value )
      {
         gpLMdtemi = value ;
      }

      private DateTime gpLMdtemi ;
      public decimal getgpLMecfQT( )
      {
         return gpLMecfQT ;
      }

      public void setgpLMecfQT( decimal value )
      {
         gpLMecfQT = value ;
      }

      private decimal gpLMecfQT ;
      public decimal getgpLMecfVR( )
      {
         return gpLMecfVR ;
      }

      public void setgpLMecfVR( decimal value )
      {
         gpLMecfVR = value ;
      }

      private decimal gpLMecfVR ;
      public short getdestcod( )
      {
         return destcod ;
      }

      public void setdestcod( short value )
      {
         destcod = value ;
      }

      /// <summary>
      /// Stored as a short, unlike the other whole-number fields; isFieldChanged reads it from a
      /// GUIObjectShort cell.
      /// </summary>
      private short destcod ;
      public int getgpLnrCx( )
      {
         return gpLnrCx ;
      }

      public void setgpLnrCx( int value )
      {
         gpLnrCx = value ;
      }

      /// <summary>
      /// Field index 15, the last one handled by the column switches.
      /// </summary>
      private int gpLnrCx ;

      /// <summary>
      /// Resets every field to the value isEmpty treats as empty: zero, an empty string or
      /// DateTime.MinValue. As a result, clear followed by isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         gpLMnrlan = 0 ;
         gpLMrtit = 0 ;
         gpLMpro = "";
         gpLMnome = "";
         gpLMqtven = 0 ;
         gpLMttven = 0 ;
         gpLMttvenda = 0 ;
         gpLMdocTipo = "";
         gpLMdcli = 0 ;
         gpLMecfNr = 0 ;
         gpLMrep = 0 ;
         // DateTime.MinValue serves as the empty date; isEmpty checks for exactly this value.
         gpLMdtemi = (DateTime)(DateTime.MinValue) ;
         gpLMecfQT = 0 ;
         gpLMecfVR = 0 ;
         destcod = 0 ;
         gpLnrCx = 0 ;
      }

      /// <summary>
      /// Orders this row against another by one column, returning 1, -1 or 0. element must be a
      /// subwgplantransfvenda26 or the cast throws InvalidCastException. An index outside 0 to 15
      /// compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpLMnrlan() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMnrlan() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMnrlan() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMnrlan() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 1 :
                  if ( getgpLMrtit() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrtit() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMrtit() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrtit() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 2 :
                  // string.CompareTo uses culture-sensitive ordering. A null gpLMpro on this row
                  // throws NullReferenceException, while a null on the other row makes this row
                  // compare greater.
                  return getgpLMpro().CompareTo(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMpro())
               ;
               case 3 :
                  return getgpLMnome().CompareTo(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMnome())
               ;
               case 4 :
                  if ( getgpLMqtven() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMqtven() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMqtven() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMqtven() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 5 :
                  if ( getgpLMttven() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttven() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMttven() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttven() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 6 :
                  if ( getgpLMttvenda() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttvenda() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMttvenda() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttvenda() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 7 :
                  return getgpLMdocTipo().CompareTo(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdocTipo())
               ;
               case 8 :
                  if ( getgpLMdcli() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdcli() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMdcli() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdcli() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 9 :
                  if ( getgpLMecfNr() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfNr() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMecfNr() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfNr() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 10 :
                  if ( getgpLMrep() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrep() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMrep() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrep() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 11 :
                  // Both dates are converted with GxConvert and compared by GXutil.datecmp, rather
                  // than with the relational operators used for the numeric columns.
                  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getgpLMdtemi()), GeneXus.Windows.GxConvert.AnyDateToJDate(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdtemi()))
               ;
               case 12 :
                  if ( getgpLMecfQT() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfQT() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMecfQT() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfQT() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 13 :
                  if ( getgpLMecfVR() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfVR() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLMecfVR() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfVR() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 14 :
                  if ( getdestcod() > ((GeneXus.Programs.subwgplantransfvenda26)element).getdestcod() )
                  {
                     return 1 ;
                  }
                  else if ( getdestcod() < ((GeneXus.Programs.subwgplantransfvenda26)element).getdestcod() )
                  {
                     return -1 ;
                  }
                  return 0;
               case 15 :
                  if ( getgpLnrCx() > ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLnrCx() )
                  {
                     return 1 ;
                  }
                  else if ( getgpLnrCx() < ((GeneXus.Programs.subwgplantransfvenda26)element).getgpLnrCx() )
                  {
                     return -1 ;
                  }
                  return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when every one of the sixteen fields still holds its clear value; any single
      /// non-default value makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getgpLMnrlan() == 0 ) && ( getgpLMrtit() == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMpro(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMnome(), "") == 0 ) && ( getgpLMqtven() == Convert.ToDecimal(0) ) && ( getgpLMttven() == Convert.ToDecimal(0) ) && ( getgpLMttvenda() == Convert.ToDecimal(0) ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMdocTipo(), "") == 0 ) && ( getgpLMdcli() == 0 ) && ( getgpLMecfNr() == 0 ) && ( getgpLMrep() == 0 ) && ( getgpLMdtemi() == DateTime.MinValue ) && ( getgpLMecfQT() == Convert.ToDecimal(0) ) && ( getgpLMecfVR() == Convert.ToDecimal(0) ) && ( getdestcod() == 0 ) && ( getgpLnrCx() == 0 ) );
      }

      /// <summary>
      /// Applies the same field-by-field test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( ( getgpLMnrlan() == 0 ) && ( getgpLMrtit() == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMpro(), "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMnome(), "") == 0 ) && ( getgpLMqtven() == Convert.ToDecimal(0) ) && ( getgpLMttven() == Convert.ToDecimal(0) ) && ( getgpLMttvenda() == Convert.ToDecimal(0) ) && ( GeneXus.Utils.StringUtil.StrCmp(getgpLMdocTipo(), "") == 0 ) && ( getgpLMdcli() == 0 ) && ( getgpLMecfNr() == 0 ) && ( getgpLMrep() == 0 ) && ( getgpLMdtemi() == DateTime.MinValue ) && ( getgpLMecfQT() == Convert.ToDecimal(0) ) && ( getgpLMecfVR() == Convert.ToDecimal(0) ) && ( getdestcod() == 0 ) && ( getgpLnrCx() == 0 ) );
      }

      /// <summary>
      /// Pushes one field's value into a grid cell. Integer fields are widened to long, and
      /// decimals and the date pass through the GxConvert helpers. An unknown index leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // The int is widened to long before it is handed to the cell.
                  cell.setValue((long)getgpLMnrlan());
                  break;
               case 1 :
                  cell.setValue((long)getgpLMrtit());
                  break;
               case 2 :
                  cell.setValue(getgpLMpro());
                  break;
               case 3 :
                  cell.setValue(getgpLMnome());
                  break;
               case 4 :
                  // Decimal fields go through AnyDecimalToJDecimal before reaching the cell; cases
                  // 5, 6, 12 and 13 do the same.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getgpLMqtven()));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getgpLMttven()));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getgpLMttvenda()));
                  break;
               case 7 :
                  cell.setValue(getgpLMdocTipo());
                  break;
               case 8 :
                  cell.setValue((long)getgpLMdcli());
                  break;
               case 9 :
                  cell.setValue((long)getgpLMecfNr());
                  break;
               case 10 :
                  cell.setValue((long)getgpLMrep());
                  break;
               case 11 :
                  // The date uses the same conversion that compareTo and isFieldChanged apply.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getgpLMdtemi()));
                  break;
               case 12 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getgpLMecfQT()));
                  break;
               case 13 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getgpLMecfVR()));
                  break;
               case 14 :
                  cell.setValue((long)getdestcod());
                  break;
               case 15 :
                  cell.setValue((long)getgpLnrCx());
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index, so field text cannot be read back through this
      /// method.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell holds the same value as the row's field, and false when they
      /// differ or the index is outside 0 to 15. Each case casts cell to the control type for that
      /// field, such as GUIObjectShort for destcod, so a mismatched control throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  // The control's int is compared directly with the stored value, with no
                  // conversion.
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLMnrlan() ;
               case 1 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLMrtit() ;
               case 2 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getgpLMpro()) == 0 ;
               case 3 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getgpLMnome()) == 0 ;
               case 4 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getgpLMqtven() ;
               case 5 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getgpLMttven() ;
               case 6 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getgpLMttvenda() ;
               case 7 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getgpLMdocTipo()) == 0 ;
               case 8 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLMdcli() ;
               case 9 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLMecfNr() ;
               case 10 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLMrep() ;
               case 11 :
                  // The stored date is converted the same way setColumn converts it, then compared
                  // with Equals.
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getgpLMdtemi())) ;
               case 12 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getgpLMecfQT() ;
               case 13 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getgpLMecfVR() ;
               case 14 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getdestcod() ;
               case 15 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getgpLnrCx() ;
         }
         // Indices outside 0 to 15 report false.
         return false ;
      }

      /// <summary>
      /// Reads a value from a grid control into one field, using the typed getter for that field
      /// and the GxConvert helpers for decimals and the date. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setgpLMnrlan(value.getIntValue());
                  break;
               case 1 :
                  setgpLMrtit(value.getIntValue());
                  break;
               case 2 :
                  setgpLMpro(value.getStringValue());
                  break;
               case 3 :
                  setgpLMnome(value.getStringValue());
                  break;
               case 4 :
                  // The control's decimal is converted to a .NET decimal before it is stored.
                  setgpLMqtven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 5 :
                  setgpLMttven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 6 :
                  setgpLMttvenda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 7 :
                  setgpLMdocTipo(value.getStringValue());
                  break;
               case 8 :
                  setgpLMdcli(value.getIntValue());
                  break;
               case 9 :
                  setgpLMecfNr(value.getIntValue());
                  break;
               case 10 :
                  setgpLMrep(value.getIntValue());
                  break;
               case 11 :
                  // AnyDateToDateTime turns the control's date back into a DateTime, the reverse
                  // of the conversion in setColumn.
                  setgpLMdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 12 :
                  setgpLMecfQT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 13 :
                  setgpLMecfVR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
                  break;
               case 14 :
                  // destcod is read with getShortValue to match its short field.
                  setdestcod(value.getShortValue());
                  break;
               case 15 :
                  setgpLnrCx(value.getIntValue());
                  break;
         }
      }

      /// <summary>
      /// Copies one field by index from another row and leaves the rest untouched. element must be
      /// a subwgplantransfvenda26 or the cast throws InvalidCastException. An unknown index copies
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setgpLMnrlan(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMnrlan());
                  break;
               case 1 :
                  setgpLMrtit(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrtit());
                  break;
               case 2 :
                  setgpLMpro(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMpro());
                  break;
               case 3 :
                  setgpLMnome(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMnome());
                  break;
               case 4 :
                  setgpLMqtven(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMqtven());
                  break;
               case 5 :
                  setgpLMttven(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttven());
                  break;
               case 6 :
                  setgpLMttvenda(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMttvenda());
                  break;
               case 7 :
                  setgpLMdocTipo(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdocTipo());
                  break;
               case 8 :
                  setgpLMdcli(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdcli());
                  break;
               case 9 :
                  setgpLMecfNr(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfNr());
                  break;
               case 10 :
                  setgpLMrep(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMrep());
                  break;
               case 11 :
                  setgpLMdtemi(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMdtemi());
                  break;
               case 12 :
                  setgpLMecfQT(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfQT());
                  break;
               case 13 :
                  setgpLMecfVR(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLMecfVR());
                  break;
               case 14 :
                  setdestcod(((GeneXus.Programs.subwgplantransfvenda26)element).getdestcod());
                  break;
               case 15 :
                  setgpLnrCx(((GeneXus.Programs.subwgplantransfvenda26)element).getgpLnrCx());
                  break;
         }
      }

   }

}
