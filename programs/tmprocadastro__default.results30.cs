/*
 * Copies the current row of one of the cursors numbered 30 to 54 from a result reader into buffers
 * the caller supplies. Each slot of buf is a one-element typed array. Column k of the row goes
 * into index 0 of buf[k-1], and columns are read in order from 1. The method returns nothing, so
 * the row reaches the caller only through these shared buffers. The caller must allocate them
 * beforehand with matching element types, or the casts throw InvalidCastException.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmprocadastro__default
   {
      /// <summary>
      /// The rows of the cursors from 30 on (the probes of the tables that name the product, then
      /// the list of products and of types), which getResults hands here and no piece holds.
      /// </summary>
      public void getresults30( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
         // A cursor number with no case, including any below 30, falls through the switch and
         // leaves every buffer untouched, with no error.
         switch ( cursor )
         {
               // Column 1 is read with a length of 40 and column 2 with 20, so buf[0] and buf[1]
               // must be string arrays of at least one element.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  // Each case returns at once, so a call applies only one cursor's layout.
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // The types here run short, int, string, int, so buf needs a short[] at 0, int[] at
               // 1 and 3, and string[] at 2; swapping any two fails at the cast.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  return;
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Reads the same two short columns as cursor 36, but it stays a separate case keyed
               // by its own number.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Only one column is read, so only buf[0] is written and any further slots keep
               // their earlier values.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
                  return;
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                  return;
               // This is the widest row here, with seven columns. Strings of lengths 15, 3 and 3
               // go to buf[0], buf[2] and buf[4], a short goes to buf[1], and ints go to buf[3],
               // buf[5] and buf[6], so buf needs at least seven slots.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  return;
               // Column 2 is read through getGXDateTime, so buf[1] must be a DateTime array rather
               // than a string or number array.
               case 47 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  return;
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               case 50 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // This is the last cursor handled: column 1 is read with a length of 1 and column 2
               // with a length of 30.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  return;
         }
      }

   }

}
