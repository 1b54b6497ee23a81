/*
 * Builds the customer search for cursor 0: customers whose dclitipocre is not 9, with address,
 * city, credit, dates and the two document types of their dmd row, narrowed by a search kind and a
 * like flag. getDynamicStatement passes the constraint values to conditional_W000L2, which returns
 * the SQL text and six skip flags. setParameters uses the same flags to bind only the values whose
 * clauses were added, and getResults copies each fetched row into the caller's one-element
 * buffers. The static parameter list in cursorDefinitions keeps the same slot order as the flags.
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
   /// Data-store helper of the receipts window's customer list (wdcligprecebe), written from its
   /// caller in the style of its siblings wdclipdv__default and wdclipesquisa__default, which
   /// take the same search (mode, name/code/trade name/CPF/address, credit type): the columns
   /// are the buffers the window binds, the customer's document types (dmd) may be missing
   /// (their null flags), and customers of credit type 9 never appear.
   /// </summary>
   public class wdcligprecebe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and shared by all instances.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Only AV23like01 and AV21nome01 steer the text; the column and value arguments are simply
      /// carried along by getDynamicStatement. A flag of 1 in slot i means clause i is absent and
      /// parameter slot i is skipped. Kind 3 yields flags {1,1,1,0,1,1}: the trade name &gt;=
      /// clause, ordered by trade name.
      /// </summary>
      protected Object[] conditional_W000L2( IGxContext context ,
                                             short AV23like01 ,
                                             short AV21nome01 ,
                                             String A6dclinome ,
                                             String AV22nome2 ,
                                             int A5dclicod ,
                                             int AV8dclicod ,
                                             String A33dclifan ,
                                             String AV5nome ,
                                             String A44dclicgccpf ,
                                             String A34dcliend ,
                                             short A121dclitipocre )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [6] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The inner joins drop customers with no matching dcep or dIBGE row. dmd is left joined,
         // so its two columns can be null.
         scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclimd], T1.[dclifan], T1.[dclisaldodv], T1.[dclicredito], T1.[destcod], T1.[dclitipocre]," +
         " T1.[dclicgccpf], T3.[dcepcid], T1.[dclibai], T1.[dcliend], T1.[dclidtnas], T1.[dclidtlim], T4.[dmdtdoc2], T4.[dmdtdoc1], T1.[dclicod], T1.[dclinome]" +
         " FROM ((([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" +
         " LEFT JOIN [dmd] T4 WITH (NOLOCK) ON T4.[dmdcod] = T1.[dclimd])" ;
         // This clause is fixed, so every added clause can start with " and" and no prefix has to
         // be cut.
         scmdbuf = scmdbuf + " WHERE (T1.[dclitipocre] <> 9)";
         // A name pattern is used only for kind 0 with like flag 0. Kind 0 with like flag 1, or
         // kind 2 with like flag 0, adds no name clause at all, so only the credit type rule
         // filters.
         if ( ( AV23like01 == 0 ) && ( AV21nome01 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclinome] like @lV22nome2)";
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         if ( AV21nome01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] >= @AV8dclicod)";
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( ( AV23like01 == 1 ) && ( AV21nome01 == 2 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclinome] >= @AV22nome2)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // The trade name search is always a starting point, whatever the like flag.
         if ( AV21nome01 == 3 )
         {
            sWhereString = sWhereString + " and (T1.[dclifan] >= @AV5nome)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV21nome01 == 4 )
         {
            sWhereString = sWhereString + " and (T1.[dclicgccpf] like @lV22nome2)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( AV21nome01 == 5 )
         {
            sWhereString = sWhereString + " and (T1.[dcliend] like @lV22nome2)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Each kind picks its own order: name for 0, 2 and 4, code for 1, trade name for 3,
         // address for 5. Any other kind gets no ORDER BY.
         if ( AV21nome01 == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV21nome01 == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclicod]";
         }
         else if ( AV21nome01 == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV21nome01 == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclifan]";
         }
         else if ( AV21nome01 == 4 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV21nome01 == 5 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dcliend]";
         }
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W000L2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW000L2 ;
            // Entries are name, SQL type, size and scale, in flag slot order. The pattern name
            // repeats for the name, CPF and address clauses, each in its own slot.
            prmW000L2 = new Object[] {
            new Object[] {"@lV22nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV22nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@lV22nome2",SqlDbType.Char,40,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W000L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000L2, 18,0,true,false )
            };
         }
      }

      /// <summary>
      /// Fills buf in column order, each value into element 0 of its array, so the caller sees the
      /// current row in its own buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 14 go to buf[0..13]. dmdtdoc2 and dmdtdoc1 (columns 15 and 16) each
               // take a value slot and a null flag, so dclicod and dclinome land in buf[18] and
               // buf[19].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 30);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 14);
                  ((String[]) buf[9])[0] = rslt.getString(10, 30);
                  ((String[]) buf[10])[0] = rslt.getString(11, 30);
                  ((String[]) buf[11])[0] = rslt.getString(12, 40);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((String[]) buf[16])[0] = rslt.getString(16, 2);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((int[]) buf[18])[0] = rslt.getInt(17);
                  ((String[]) buf[19])[0] = rslt.getString(18, 40);
                  return;
         }
      }

      /// <summary>
      /// parms holds six flags followed by six values, with value i at parms[6+i]. Kind 1 binds
      /// only the code, as parameter 1. Any other cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  return;
         }
      }

   }

}
