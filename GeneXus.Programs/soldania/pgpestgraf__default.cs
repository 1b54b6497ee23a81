/*
 * Defines the SQL cursors for a report-style procedure and gives the data layer their text, their
 * parameters and their result columns. getCursors builds a shared CursorDef table once and wraps
 * each entry as a select or an update cursor. A cursor's position in that table is the number that
 * getDynamicStatement, setParameters and getResults switch on. Cursor 3 is the only one whose SQL
 * varies: conditional_P00A35 builds its WHERE clause along with a skip-flag array, and
 * setParameters reads those flags to bind only the parameters left in the text. Cursors 1 and 5
 * update accumulator columns in mpro.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.Types;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Core.genexus.common;
   /// <summary>
   /// Cursor numbers without their own case in getDynamicStatement are passed on to
   /// DataStoreHelperBase.
   /// </summary>
   public class pgpestgraf__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the complete SELECT text, then a 12-entry short array with
      /// one flag per entry of prmP00A35. A flag of 1 means that parameter was left out of the
      /// text. Entries 0 to 7 always stay 0 because their conditions are always appended. Only
      /// entries 8 to 11 depend on flagHora.
      /// </summary>
      protected Object[] conditional_P00A35( IGxContext context ,
                                             short AV57flagHora ,
                                             DateTime A7705capDtpelmefen ,
                                             DateTime AV10datahI ,
                                             DateTime AV38datahF ,
                                             DateTime A442capdtalt ,
                                             int A465capNrCx ,
                                             int AV44capnrcx ,
                                             int AV45capnrcxF ,
                                             string A379capdoctipo ,
                                             string AV53capdoctipo ,
                                             int A3052capVendAP ,
                                             int AV40repI ,
                                             int AV41repF ,
                                             short A488capBico ,
                                             short AV42bicoI ,
                                             short AV43bicoF ,
                                             short AV9destcod ,
                                             short A1destcod )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int5;
         GXv_int5 = new short [12] ;
         Object[] GXv_Object6;
         GXv_Object6 = new Object [2] ;
         // Joins capedP (T1) to mpro (T2) on mprocod, and to caped (T3) on the pair destcod and
         // capcod. The NOLOCK hints read the tables without taking shared locks.
         scmdbuf = "SELECT T1.[capBico], T3.[capVendAP], T3.[capdoctipo], T3.[capNrCx], T3.[capdtalt], T1.[capDtpelmefen], T1.[destcod], T3.[caphiscont], T2.[mumcod], T1.[capqtped], T1.[capprliq], T1.[mprocod], T1.[capcod], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod])";
         // These eight conditions are always present, so their parameters always take positions 1
         // to 8 when bound.
         scmdbuf=scmdbuf+" WHERE (T1.[destcod] = @AV9destcod)";
         scmdbuf=scmdbuf+" and (T3.[capNrCx] >= @AV44capnrcx)";
         scmdbuf=scmdbuf+" and (T3.[capNrCx] <= @AV45capnrcxF)";
         scmdbuf=scmdbuf+" and (T3.[capdoctipo] like @lV53capdoctipo)";
         scmdbuf=scmdbuf+" and (T3.[capVendAP] >= @AV40repI)";
         scmdbuf=scmdbuf+" and (T3.[capVendAP] <= @AV41repF)";
         scmdbuf=scmdbuf+" and (T1.[capBico] >= @AV42bicoI)";
         scmdbuf=scmdbuf+" and (T1.[capBico] <= @AV43bicoF)";
         // flagHora picks the date column to filter on. With 0, capDtpelmefen is used and the
         // capdtalt bounds are skipped. With 1, capdtalt is used and the capDtpelmefen bounds are
         // skipped. With any other value, all four date entries are skipped and no date filter
         // applies.
         if ( AV57flagHora == 0 )
         {
            sWhereString = sWhereString + " and (T1.[capDtpelmefen] >= @AV10datahI)";
         }
         else
         {
            GXv_int5[8] = 1;
         }
         if ( AV57flagHora == 0 )
         {
            sWhereString = sWhereString + " and (T1.[capDtpelmefen] <= @AV38datahF)";
         }
         else
         {
            GXv_int5[9] = 1;
         }
         if ( AV57flagHora == 1 )
         {
            sWhereString = sWhereString + " and (T3.[capdtalt] >= @AV10datahI)";
         }
         else
         {
            GXv_int5[10] = 1;
         }
         if ( AV57flagHora == 1 )
         {
            sWhereString = sWhereString + " and (T3.[capdtalt] <= @AV38datahF)";
         }
         else
         {
            GXv_int5[11] = 1;
         }
         // The date conditions come after the fixed ones, so any kept date parameters take
         // positions 9 and 10. This matches the order in which setParameters binds them.
         scmdbuf=scmdbuf+sWhereString;
         // Rows come grouped by destcod and then by capcod.
         scmdbuf=scmdbuf+" ORDER BY T1.[destcod], T1.[capcod]";
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      /// <summary>
      /// For cursor 3, unpacks dynConstraints by position into the arguments of conditional_P00A35.
      /// The unboxing casts throw InvalidCastException if a slot holds a different boxed type, for
      /// example an int where a short is expected. The array's order and types must therefore match
      /// that parameter list exactly.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     return conditional_P00A35(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array position is the cursor number the other methods use, so reordering entries would
      /// send parameters and result columns to the wrong statement. SELECT statements become
      /// ForEachCursor and the two UPDATE statements become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so every instance of the helper shares one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls reuse def as it stands.
       if ( def == null )
       {
          Object[] prmP00A32;
          prmP00A32 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00A33;
          prmP00A33 = new Object[] {
          };
          Object[] prmP00A34;
          prmP00A34 = new Object[] {
          };
          Object[] prmP00A36;
          prmP00A36 = new Object[] {
          };
          Object[] prmP00A37;
          prmP00A37 = new Object[] {
          new Object[] {"@AV46qtde",SqlDbType.Decimal,16,3} ,
          new Object[] {"@AV52vrVend",SqlDbType.Decimal,15,2} ,
          new Object[] {"@AV47mprocod",SqlDbType.Char,15,0}
          };
          // @AV10datahI and @AV38datahF each appear twice: positions 8 and 9 serve capDtpelmefen,
          // positions 10 and 11 serve capdtalt. Only one pair is kept for each flagHora value, so
          // the reused names never collide in one statement.
          Object[] prmP00A35;
          prmP00A35 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV44capnrcx",SqlDbType.Int,8,0} ,
          new Object[] {"@AV45capnrcxF",SqlDbType.Int,8,0} ,
          new Object[] {"@lV53capdoctipo",SqlDbType.Char,2,0} ,
          new Object[] {"@AV40repI",SqlDbType.Int,6,0} ,
          new Object[] {"@AV41repF",SqlDbType.Int,6,0} ,
          new Object[] {"@AV42bicoI",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV43bicoF",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV10datahI",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV38datahF",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV10datahI",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV38datahF",SqlDbType.DateTime,10,8}
          };
          string cmdBufferP00A36;
          // Selects the same set of mpro rows, those with mumcod 'CB', whose accumulators cursor 1
          // resets to zero.
          cmdBufferP00A36=" SELECT [mumcod], [mproXqtaux], [mproXvraux], [mpronome], [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mumcod] = 'CB' ORDER BY [mumcod] ";
          string cmdBufferP00A37;
          // Adds to the current column values rather than overwriting them. Running it twice for
          // one mprocod therefore sums both quantities and both amounts.
          cmdBufferP00A37="UPDATE [mpro] SET [mproXqtaux]=[mproXqtaux] + @AV46qtde, [mproXvraux]=[mproXvraux] + @AV52vrVend  WHERE [mprocod] = @AV47mprocod";
          // Entries are listed in cursor order 0 to 5, matching the cases in getResults and
          // setParameters.
          def = new CursorDef[] {
              new CursorDef("P00A32", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A32,1, 0,false,true )
             ,new CursorDef("P00A33", "UPDATE [mpro] SET [mproXqtaux]=0, [mproXvraux]=0  WHERE [mumcod] = 'CB'",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A33)
             ,new CursorDef("P00A34", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A34,100, 0,false,false )
             ,new CursorDef("P00A35", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A35,100, 0,true,false )
             ,new CursorDef("P00A36", cmdBufferP00A36,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A36,100, 0,false,false )
             ,new CursorDef("P00A37", cmdBufferP00A37,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A37)
          };
       }
    }

    /// <summary>
    /// Copies the current row into one-element arrays supplied by the caller, in the SELECT column
    /// order of each cursor. Cursors 1 and 5 are updates that return no rows, so they have no case
    /// here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                return;
             // buf[6] holds the null flag for capDtpelmefen (column 6). From buf[7] on, each buffer
             // index is one more than its column number.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((short[]) buf[7])[0] = rslt.getShort(7) ;
                ((short[]) buf[8])[0] = rslt.getShort(8) ;
                ((string[]) buf[9])[0] = rslt.getString(9, 2) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                ((string[]) buf[12])[0] = rslt.getString(12, 15) ;
                ((int[]) buf[13])[0] = rslt.getInt(13) ;
                ((int[]) buf[14])[0] = rslt.getInt(14) ;
                return;
             // Fills buffers in the column order of cursor 4: mumcod, the two accumulators,
             // mpronome and mprocod.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                return;
       }
    }

    /// <summary>
    /// Binds values by 1-based position. For the fixed cursors 0 and 5, the positions follow the
    /// order of the placeholders in their SQL text.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 3 :
                // parms holds 12 skip flags in parms[0] to parms[11], then 12 values in parms[12]
                // to parms[23], both in prmP00A35 order. gxdynprop6 counts only the parameters
                // actually bound, so a skipped entry takes no position. Example with flagHora 1:
                // flags 8 and 9 are 1, so parms[20] and parms[21] are skipped, parms[22] binds at
                // position 9 and parms[23] binds at position 10.
                short gxdynprop6;
                gxdynprop6 = 0;
                if ( (short)parms[0] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (short)parms[12]);
                }
                if ( (short)parms[1] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (int)parms[13]);
                }
                if ( (short)parms[2] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (int)parms[14]);
                }
                if ( (short)parms[3] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   // This string is matched with LIKE against capdoctipo.
                   stmt.SetParameter((int)(gxdynprop6), (string)parms[15]);
                }
                if ( (short)parms[4] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (int)parms[16]);
                }
                if ( (short)parms[5] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (int)parms[17]);
                }
                if ( (short)parms[6] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (short)parms[18]);
                }
                if ( (short)parms[7] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameter((int)(gxdynprop6), (short)parms[19]);
                }
                // These two flags are 0 only when flagHora is 1, so they bind the capdtalt range
                // bounds.
                if ( (short)parms[8] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameterDatetime((int)(gxdynprop6), (DateTime)parms[20]);
                }
                if ( (short)parms[9] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameterDatetime((int)(gxdynprop6), (DateTime)parms[21]);
                }
                if ( (short)parms[10] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameterDatetime((int)(gxdynprop6), (DateTime)parms[22]);
                }
                if ( (short)parms[11] == 0 )
                {
                   gxdynprop6 = (short)((short)(gxdynprop6+1));
                   stmt.SetParameterDatetime((int)(gxdynprop6), (DateTime)parms[23]);
                }
                return;
             case 5 :
                // Bound in the order of the UPDATE's placeholders: quantity, amount, then the
                // mprocod key.
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Cursor 4 has a fixed WHERE clause and no parameters, so nothing is bound.
             case 4 :
                return;
       }
    }

 }

 /// <summary>
 /// Only passes hnd and jContext to the GXJWin constructor and adds no members of its own.
 /// </summary>
 public class pgpestrel_wrapper : GXJWin
 {
   public pgpestrel_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
   }
 }

}
