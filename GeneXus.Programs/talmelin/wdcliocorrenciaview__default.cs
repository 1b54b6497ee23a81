/*
 * Reads dcliFrota rows with dcliFtipoReg equal to 1 through one cursor. conditional_W019N2 builds
 * the SQL text and a skip flag, and getDynamicStatement routes cursor 0 to it. cursorDefinitions
 * lazily defines the cursor and its single parameter. setParameters binds dclicod only when the
 * filter is present, and getResults copies each fetched row into caller buffers.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Application;
   public class wdcliocorrenciaview__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static and filled on first use, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns the SQL at index 0 and a one-element short array at index 1, where 1 marks the
      /// dclicod parameter as skipped. For example, AV15dclicod 42 appends the dclicod filter and
      /// leaves the flag at 0. A value of 0 or below adds no filter and sets the flag to 1, so
      /// every type-1 row is returned.
      /// </summary>
      protected Object[] conditional_W019N2( IGxContext context ,
                                             int AV15dclicod ,
                                             int A5dclicod ,
                                             int A8127dcliFtipoReg )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int5 ;
         GXv_int5 = new short [1] ;
         Object[] GXv_Object6 ;
         GXv_Object6 = new Object [2] ;
         // NOLOCK reads without shared locks, so rows still being changed by other transactions
         // can appear.
         scmdbuf = "SELECT [dclicod], [dcliFtipoReg], [dcliFobs], [dcliFfrota], [dcliFdt], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK)";
         scmdbuf += " WHERE ([dcliFtipoReg] = 1)";
         if ( AV15dclicod > 0 )
         {
            sWhereString = sWhereString + " and ([dclicod] = @AV15dclicod)";
         }
         else
         {
            GXv_int5[0] = 1 ;
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca]";
         // FAST 17 asks SQL Server to plan for returning the first 17 rows quickly.
         scmdbuf += " OPTION (FAST 17)";
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold three boxed ints in parameter order, or the
                     // unboxing casts throw.
                     return conditional_W019N2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019N2;
            prmW019N2 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,6,0}
            };
            def = new CursorDef[] {
                new CursorDef("W019N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019N2, 17,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order into one-element arrays; the two strings use
               // lengths 500 and 8.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 500) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 8) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // A zero flag means the dclicod filter is in the SQL, so parms[1] is bound as
                  // parameter 1; otherwise nothing is bound.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[1]);
                  }
                  return;
         }
      }

   }

}
