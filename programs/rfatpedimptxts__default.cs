/*
 * Builds the SQL for two reads. Cursor 0 lists a branch's orders with the client name and issue
 * date, and its WHERE clause is put together on each call by conditional_P01TS2 through
 * getDynamicStatement. Cursor 1 lists one order's items with product name and unit.
 * cursorDefinitions fills the static def array once, and getCursors wraps each entry in a
 * ForEachCursor whose position is the cursor number that getDynamicStatement, getResults and
 * setParameters switch on. For cursor 0, the mask returned with the SQL text must agree with the
 * flags setParameters reads, or values are bound to the wrong positions.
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
   /// Cursor definitions of rfatpedimptxts (written with it): the orders (caped) of the branch with their
   /// client (dcli), the order typed when above 0 and the lot's orders when a lot above 0 is given
   /// (as rfatpedimptxt selects them); an order's items (capedP) with product name and unit (mpro).
   /// </summary>
   public class rfatpedimptxts__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the branch by number or lot; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01TS2( IGxContext context ,
                                             int AV14pedido,
                                             short AV49lote )
      {
         // Each condition is appended with a leading ' and' so all of them can be joined the same
         // way; the first one is trimmed off at the WHERE step.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // There is one flag per entry of prmP01TS2, in the order branch, order, lot. A slot left
         // 0 keeps its parameter bound, and 1 marks it as absent from the text. Slot 0 is never
         // set, so the branch is always bound.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[destcod], T1.[capcod], T1.[dclicod], T2.[dclinome], T1.[capdtemi] FROM ([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])";
         // The branch filter is unconditional, so sWhereString is never empty and the WHERE below
         // is always written.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // An order number of 0 or less means any order, and the lot test works the same way. The
         // two can combine: order 0 with lot 7 gives every order of lot 7 in the branch.
         if ( AV14pedido > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV14pedido)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV49lote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV49lote)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading ' and' of the first condition, so the
            // clause reads WHERE followed directly by that condition.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]";
         // The result pairs the SQL text with its mask, in this fixed order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0 has per-call text. Its constraints arrive as order number, then lot, and
         // are unboxed as int and short, so a boxed value of any other type throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P01TS2(context , (int)dynConstraints[0] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def is built before it is indexed below.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01TS2;
            Object[] prmP01TS3;
            prmP01TS2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49lote",SqlDbType.SmallInt,4,0}
            } ;
            prmP01TS3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 0 takes its SQL from getDynamicStatement. Cursor 1 has fixed text with both
            // parameters always bound, and lists the items in their capSEQitem order within the
            // order.
            def = new CursorDef[] {
                new CursorDef("P01TS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TS2, 100, 0,false,false )
               ,                new CursorDef("P01TS3", "SELECT T1.[mprocod], T2.[mpronome], T2.[mumcod], T1.[capqtped], T1.[capqtfat], T1.[capprliq] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TS3, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer positions follow the SELECT column order: branch, order, client, client
               // name (up to 40 characters), issue date.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Item columns are the product code (up to 15 characters), name (40) and unit (2),
               // followed by the decimals capqtped, capqtfat and capprliq.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0..2] are the mask flags and parms[3..5] the branch, order and lot
                  // values. The counter gives each bound value the next free position. Example:
                  // order 0 and lot 5 set only flag 1, so the branch binds at 1 and the lot at 2.
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[5]);
                  }
                  return;
               case 1 :
                  // Fixed text: the branch binds at position 1 and the order number at 2.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
