/*
 * Builds the SQL for one read-only cursor over table dccd. It returns the departments of one cost
 * centre from a department code on, narrowed by each optional filter that is set.
 * getDynamicStatement passes five filter values to conditional_W00XX2, which returns the SQL and a
 * seven-slot skip list. setParameters binds the parameters that are not skipped, in order, and
 * getResults copies the seven columns of each row into the caller's buffers. def holds the
 * parameter table; it is built once, on the first getCursors, and shared by every instance.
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
   /// Cursor definition of the pick list gx00r1w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the departments of a cost centre.
   /// </summary>
   public class gx00r1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The departments (dccd) of the cost centre from a department on; name (prefix), shares, charges, apportionment and type when given.
      /// </summary>
      protected Object[] conditional_W00XX2( IGxContext context ,
                                             string AV6cdccdnome,
                                             decimal AV7cdccdacitra,
                                             decimal AV8cdccdencargos,
                                             decimal AV9cdccdrateio,
                                             string AV10cdccdtipoPI )
      {
         // Every condition, the fixed ones included, is collected here with a leading " and", and
         // the WHERE is put together at the end.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Skip list in prmW00XX2 order. Slots 0 and 1 (cost centre and department) are never set,
         // so those two parameters are always bound.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dccdtipoPI], [dccdrateio], [dccdacitra], [dcccod], [dccdencargos], [dccdnome], [dccdepto] FROM [dccd] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([dcccod] = @AV11pdcccod and [dccdepto] >= @AV5cdccdepto)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cdccdnome)) )
         {
            sWhereString = sWhereString + " and ([dccdnome] like @lV6cdccdnome)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The three decimal filters use zero as "not given". A non-zero value becomes a lower
         // bound; for example, shares of 2.5 add "[dccdacitra] >= @AV7cdccdacitra".
         if ( ! (Convert.ToDecimal(0)==AV7cdccdacitra) )
         {
            sWhereString = sWhereString + " and ([dccdacitra] >= @AV7cdccdacitra)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV8cdccdencargos) )
         {
            sWhereString = sWhereString + " and ([dccdencargos] >= @AV8cdccdencargos)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cdccdrateio) )
         {
            sWhereString = sWhereString + " and ([dccdrateio] >= @AV9cdccdrateio)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The type is matched with LIKE, as the name is, and counts as blank after RTrim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cdccdtipoPI)) )
         {
            sWhereString = sWhereString + " and ([dccdtipoPI] like @lV10cdccdtipoPI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // The substring from position 5 to the end (GeneXus counts from 1) drops the leading "
            // and", so the clause reads " WHERE ([dcccod] = ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         scmdbuf = scmdbuf + " ORDER BY [dcccod], [dccdepto]";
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
                     // Constraints are read by position and cast to the types conditional_W00XX2
                     // takes; a value of another type throws here.
                     return conditional_W00XX2(context , (string)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] );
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
            Object[] prmW00XX2;
            prmW00XX2 = new Object[] {
            new Object[] {"@AV11pdcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cdccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cdccdnome",SqlDbType.Char,20,0} ,
            new Object[] {"@AV7cdccdacitra",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV8cdccdencargos",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV9cdccdrateio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lV10cdccdtipoPI",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00XX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XX2, 11, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in SELECT order: type, apportionment, shares, cost centre,
               // charges, name and department go into buf[0] to buf[6].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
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
                  // parms holds the seven skip flags and then the seven values in the same order.
                  // For example, with only charges set the flags are {0,0,1,1,0,1,1}. Cost centre,
                  // department and charges are then bound at positions 1, 2 and 3 from parms[7],
                  // parms[8] and parms[11].
                  if ( (short)parms[0] == 0 )
                  {
                     // Positions count only the parameters that are bound, so they follow the
                     // order of the placeholders in the SQL, which is the order prmW00XX2 lists
                     // them in.
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (decimal)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (decimal)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[13]);
                  }
                  return;
         }
      }
   }

}
