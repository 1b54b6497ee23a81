/*
 * Builds the SQL for one read-only cursor over table CGcopiaH. It picks rows by exact [dbcocod],
 * [cccon] and [cgcheque] and by sequence number from a lower bound on, then narrows them by
 * document, drawer and date when these are set. getDynamicStatement passes three filter values to
 * conditional_W00YP2, which returns the SQL and a seven-slot skip list. setParameters binds the
 * parameters that are not skipped, in order, and getResults copies the eight columns of each row
 * into the caller's buffers. def holds the parameter table, built once on the first getCursors and
 * shared.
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
   /// Cursor definition of the pick list gx02i3w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the history rows of a cheque.
   /// </summary>
   public class gx02i3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The history of a cheque (CGcopiaH) from a sequence on; document, drawer (prefix) and date when given.
      /// </summary>
      protected Object[] conditional_W00YP2( IGxContext context ,
                                             int AV6ccgdocH,
                                             string AV7ccgsacH,
                                             DateTime AV8ccgdtH )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Skip list in prmW00YP2 order. Slots 0 to 3 (the three keys and the sequence) are never
         // set; only slots 4 to 6, for the optional filters, can be.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [cgdtH], [cgcheque], [cccon], [dbcocod], [cgTransH], [cgsacH], [cgdocH], [cgseqH] FROM [CGcopiaH] WITH (NOLOCK)";
         // The four fixed conditions come first, so their parameters take positions 1 to 4 in
         // every query.
         sWhereString = sWhereString + " and ([dbcocod] = @AV9pdbcocod and [cccon] = @AV10pcccon and [cgcheque] = @AV11pcgcheque and [cgseqH] >= @AV5ccgseqH)";
         // A document of zero means "not given"; any other number becomes a lower bound.
         if ( ! (0==AV6ccgdocH) )
         {
            sWhereString = sWhereString + " and ([cgdocH] >= @AV6ccgdocH)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7ccgsacH)) )
         {
            sWhereString = sWhereString + " and ([cgsacH] like @lV7ccgsacH)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // DateTime.MinValue means no date; a set date keeps only rows dated on or after it.
         if ( ! (DateTime.MinValue==AV8ccgdtH) )
         {
            sWhereString = sWhereString + " and ([cgdtH] >= @AV8ccgdtH)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Keeping the text from position 5 on (counting from 1) drops the leading " and", so
            // the first fixed condition follows WHERE directly.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows are ordered by the full key, so within one cheque they come out by sequence
         // number.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [cgcheque], [cgseqH]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00YP2(context , (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00YP2;
            prmW00YP2 = new Object[] {
            new Object[] {"@AV9pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11pcgcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5ccgseqH",SqlDbType.Int,8,0} ,
            new Object[] {"@AV6ccgdocH",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7ccgsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8ccgdtH",SqlDbType.DateTime,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00YP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YP2, 11, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in SELECT order. buf[3] and buf[4] are short while the other
               // numbers are int, and the date is read with getGXDate.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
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
                  short gxdynprop0 = 0;
                  // parms holds the seven skip flags and then the seven values. For example, with
                  // only the drawer set the flags are {0,0,0,0,1,0,1}. The four keys are then
                  // bound at positions 1 to 4, and the drawer pattern from parms[12] at position
                  // 5.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     // The date goes through SetParameterDatetime, which matches its DateTime
                     // entry in prmW00YP2.
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[13]);
                  }
                  return;
         }
      }
   }

}
