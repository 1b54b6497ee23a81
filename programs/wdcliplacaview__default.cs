/*
 * Supplies the SQL and the parameter binding for three read cursors over dcliFrota. Cursor 0 has
 * no fixed text: getDynamicStatement passes its constraint values to conditional_W019Q2, which
 * builds the WHERE clause and returns it with a flag array. setParameters later reads those flags
 * so that it binds only the parameters the text names. Cursors 1 and 2 use fixed text from
 * cursorDefinitions, which getCursors must run first because def is filled lazily and shared
 * statically by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wdcliplacaview (in no file; written from the buffers and parameters of
   /// wdcliplacaview.cs): the client's plates (dcliFrota) whose plate starts with the typed text
   /// (an empty text binds no parameter), and the plate looked up among all clients
   /// ('LOCALIZAPLACA') and among the client's own ('LOCALIZAREQUIS').
   /// </summary>
   public class wdcliplacaview__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-item array: the statement text, and one short flag per optional parameter,
      /// where 1 means the parameter is absent from the text and must be skipped when binding. Only
      /// the first flag is ever set; the second keeps the array's default of 0, so the client code
      /// is always bound.
      /// </summary>
      protected Object[] conditional_W019Q2( IGxContext context ,
                                             int AV15dclicod ,
                                             int A5dclicod ,
                                             int A8127dcliFtipoReg ,
                                             String A819dcliFplaca ,
                                             String AV28nome2 )
      {
         // Each clause is appended with a leading ' and', so the list can grow without tracking
         // which clause comes first.
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dclicod], [dcliFtipoReg], [dcliFmotor], [dcliFano], [dcliFdt], [dcliFobs], [dcliFativo], [dcliFkm], [dcliFfrota], [dcliFvei], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK)" ;
         // An empty typed text adds no plate filter, so every plate of the client is returned.
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV28nome2)==0) )
         {
            sWhereString = sWhereString + " and ([dcliFplaca] like @lV28nome2)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         sWhereString = sWhereString + " and ([dclicod] = @AV15dclicod)" ;
         // The substring from the fifth character removes the ' and' of the first clause. For
         // example, with an empty text, ' and ([dclicod] = @AV15dclicod)' becomes a WHERE clause
         // that holds only the client test.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // Rows come sorted by client, then record type, then plate.
         scmdbuf = scmdbuf + " ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 is built at run time. Its constraints arrive in the order of
      /// conditional_W019Q2's parameters, and any other cursor falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W019Q2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array positions 0 to 2 are the cursor numbers that getDynamicStatement and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the first instance builds the definitions and later instances reuse
         // them.
         if ( def == null )
         {
            Object[] prmW019Q2;
            // Parameter order follows the placeholders in the text: the plate pattern comes before
            // the client code, as conditional_W019Q2 writes them.
            prmW019Q2 = new Object[] {
            new Object[] {"@lV28nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0}
            };
            Object[] prmW019Q3;
            // The exact-plate lookups bind the plate as an 8-character Char, while the pattern of
            // cursor 0 is a VarChar of up to 40.
            prmW019Q3 = new Object[] {
            new Object[] {"@AV16nome",SqlDbType.Char,8,0}
            };
            Object[] prmW019Q4;
            prmW019Q4 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16nome",SqlDbType.Char,8,0}
            };
            // For W019Q2 the statement comes from getDynamicStatement, which hands back the text
            // that conditional_W019Q2 assembled.
            def= new CursorDef[] {
                new CursorDef("W019Q2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019Q2,11,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W019Q3", "SELECT [dcliFtipoReg], [dcliFativo], [dcliFplaca], [dclicod] FROM [dcliFrota] WITH (NOLOCK) WHERE [dcliFplaca] = @AV16nome ORDER BY [dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019Q3,100,0,false,false )
               ,new CursorDef("W019Q4", "SELECT [dcliFtipoReg], [dcliFativo], [dcliFplaca], [dclicod] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV15dclicod and [dcliFplaca] = @AV16nome ORDER BY [dclicod], [dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019Q4,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W019Q2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: the text 'ABC' gives flags {0,0}, so parms[2] binds at position 1 and
                  // parms[3] at position 2. An empty text gives {1,0}, so only the client code
                  // binds, at position 1, which matches the single placeholder.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 2 :
                  // The client code goes first and the plate second, the order of the placeholders
                  // in W019Q4.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
         // Cursors without a case here are left to the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
