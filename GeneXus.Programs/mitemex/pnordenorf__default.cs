/*
 * Holds the SQL and the parameter binding for two cursors that work on one caped header and its
 * NordeNor items, keyed by destcod and capcod. getCursors exposes P00D22 as cursor 0, a joined
 * read of the items with their header, and P00D23 as cursor 1, an update of that header's columns.
 * setParameters binds the key for cursor 0 and the new column values plus the key for cursor 1.
 * getResults unpacks each row of cursor 0 into single-element typed arrays. The cursor index, the
 * CursorDef order and the switch cases must stay aligned.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pnordenorf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list on every call, but the definitions behind it are created only once.
      /// Index 0 wraps def[0] as a row-by-row read and index 1 wraps def[1] as a statement that
      /// returns no rows.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so one set of definitions is shared by every instance of this helper once the first
     /// call to cursorDefinitions has filled it.
     /// </summary>
     private static CursorDef[] def;
     /// <summary>
     /// Fills def lazily; when def is already set, nothing is rebuilt.
     /// </summary>
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         // Each entry gives a parameter name, its SqlDbType, a length and a scale. The order
         // matches the positions that setParameters case 0 binds: destcod first, then capcod.
         Object[] prmP00D22;
         prmP00D22 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
         } ;
         // Holds 38 entries: the 36 SET columns in the order they appear in the UPDATE, followed
         // by the WHERE keys destcod and capcod. setParameters case 1 binds positions 1 to 38 in
         // this same order, so adding or moving a column means changing both lists and the parms
         // layout together.
         Object[] prmP00D23;
         prmP00D23 = new Object[] {
         new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
         new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
         new Object[] {"@capGPvar",SqlDbType.Decimal,16,2} ,
         new Object[] {"@capttliq",SqlDbType.Decimal,15,2} ,
         new Object[] {"@capVrPago",SqlDbType.Decimal,14,2} ,
         new Object[] {"@capNrParc",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@capVrParc",SqlDbType.Decimal,14,2} ,
         new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
         new Object[] {"@capVrEnt",SqlDbType.Decimal,14,2} ,
         new Object[] {"@capobsC",SqlDbType.VarChar,60,0} ,
         new Object[] {"@capobsC2",SqlDbType.VarChar,60,0} ,
         new Object[] {"@capobsC3",SqlDbType.VarChar,120,0} ,
         new Object[] {"@capobs5",SqlDbType.VarChar,60,0} ,
         new Object[] {"@capCPFCGC",SqlDbType.Decimal,14,0} ,
         new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
         new Object[] {"@caprep",SqlDbType.Int,6,0} ,
         new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
         new Object[] {"@calcp",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@capobs1",SqlDbType.VarChar,60,0} ,
         new Object[] {"@capobs2",SqlDbType.VarChar,60,0} ,
         new Object[] {"@capECFdataH",SqlDbType.DateTime,8,5} ,
         new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
         new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
         new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
         new Object[] {"@capECFoffLine",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
         new Object[] {"@cappar34",SqlDbType.Decimal,14,2} ,
         new Object[] {"@dtracod",SqlDbType.Int,6,0} ,
         new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
         new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
         new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
         new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
         new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@capcod",SqlDbType.Int,8,0}
         } ;
         // P00D22 returns one row per NordeNor item, and each row repeats the caped header columns.
         // Only caped is read WITH (UPDLOCK), which holds the header row for the P00D23 update on
         // the same key. The other tables are read WITH (NOLOCK). capNrDev and capTP are selected
         // but never written back.
         def= new CursorDef[] {
             new CursorDef("P00D22", "SELECT T1.[mpsCod], T2.[mprocod], T3.[mfamcod], T1.[capcod], T1.[destcod], T5.[dclicod], T5.[capdoctipo], T5.[capGPvar], T5.[capttliq], T5.[capVrPago], T5.[capNrParc], T5.[capVrParc], T5.[capDt1Parc], T5.[capVrEnt], T5.[capobsC], T5.[capobsC2], T5.[capobsC3], T5.[capobs5], T5.[capCPFCGC], T5.[capFcobbco], T5.[captranscx], T5.[capdoccx], T5.[caprep], T1.[capXprtab], T1.[capXqtped], T1.[capXgerente], T5.[capTPdv], T4.[mfamfator], T3.[mproprven], T5.[capNrDev], T5.[calcp], T5.[capobs1], T5.[capobs2], T5.[capECFdataH], T5.[capnrNF], T5.[capCupomSerie], T5.[capCupomSubSerie], T5.[capECFoffLine], T5.[capPar65], T5.[cappar34], T5.[dtracod], T5.[mtabcod], T5.[capNrCx], T5.[capmerEnt], T5.[capcc], T5.[capTP], T5.[capTPecf], T5.[capFfreteED], T1.[mpsseq] FROM (((([NordeNor] T1 WITH (NOLOCK) INNER JOIN [mps] T2 WITH (NOLOCK) ON T2.[mpsCod] = T1.[mpsCod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) INNER JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = T3.[mfamcod]) INNER JOIN [caped] T5 WITH (UPDLOCK) ON T5.[destcod] = T1.[destcod] AND T5.[capcod] = T1.[capcod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10capcod ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D22,1,0,true,false )
            ,new CursorDef("P00D23", "UPDATE [caped] SET [dclicod]=@dclicod, [capdoctipo]=@capdoctipo, [capGPvar]=@capGPvar, [capttliq]=@capttliq, [capVrPago]=@capVrPago, [capNrParc]=@capNrParc, [capVrParc]=@capVrParc, [capDt1Parc]=@capDt1Parc, [capVrEnt]=@capVrEnt, [capobsC]=@capobsC, [capobsC2]=@capobsC2, [capobsC3]=@capobsC3, [capobs5]=@capobs5, [capCPFCGC]=@capCPFCGC, [capFcobbco]=@capFcobbco, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [caprep]=@caprep, [capTPdv]=@capTPdv, [calcp]=@calcp, [capobs1]=@capobs1, [capobs2]=@capobs2, [capECFdataH]=@capECFdataH, [capnrNF]=@capnrNF, [capCupomSerie]=@capCupomSerie, [capCupomSubSerie]=@capCupomSubSerie, [capECFoffLine]=@capECFoffLine, [capPar65]=@capPar65, [cappar34]=@cappar34, [dtracod]=@dtracod, [mtabcod]=@mtabcod, [capNrCx]=@capNrCx, [capmerEnt]=@capmerEnt, [capcc]=@capcc, [capTPecf]=@capTPecf, [capFfreteED]=@capFfreteED  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D23)
         };
       }
    }

    /// <summary>
    /// Copies one fetched row into buf, where each buf slot is an array whose element 0 receives
    /// one value. Column positions follow the SELECT list of P00D22, 49 columns in all.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
          switch ( cursor )
          {
                // Columns 1 to 38 go to buf[0] to buf[37]. From column 39 on, buf runs ahead of
                // the column number because two extra slots hold null flags. buf[39] records
                // whether capPar65 (column 39) was null, and buf[43] records the same for mtabcod
                // (column 42). As a result, column 42 lands in buf[42] and column 49 (mpsseq)
                // lands in buf[50], so buf needs 51 slots.
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 15);
                   ((string[]) buf[1])[0] = rslt.getString(2, 15);
                   ((int[]) buf[2])[0] = rslt.getInt(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((short[]) buf[4])[0] = rslt.getShort(5);
                   ((int[]) buf[5])[0] = rslt.getInt(6);
                   ((string[]) buf[6])[0] = rslt.getString(7, 2);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                   ((short[]) buf[10])[0] = rslt.getShort(11);
                   ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                   ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                   ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                   ((string[]) buf[14])[0] = rslt.getVarchar(15);
                   ((string[]) buf[15])[0] = rslt.getVarchar(16);
                   ((string[]) buf[16])[0] = rslt.getVarchar(17);
                   ((string[]) buf[17])[0] = rslt.getVarchar(18);
                   ((long[]) buf[18])[0] = rslt.getLong(19);
                   ((short[]) buf[19])[0] = rslt.getShort(20);
                   ((short[]) buf[20])[0] = rslt.getShort(21);
                   ((int[]) buf[21])[0] = rslt.getInt(22);
                   ((int[]) buf[22])[0] = rslt.getInt(23);
                   ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                   ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                   ((short[]) buf[25])[0] = rslt.getShort(26);
                   ((string[]) buf[26])[0] = rslt.getString(27, 1);
                   ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                   ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                   ((int[]) buf[29])[0] = rslt.getInt(30);
                   ((short[]) buf[30])[0] = rslt.getShort(31);
                   ((string[]) buf[31])[0] = rslt.getVarchar(32);
                   ((string[]) buf[32])[0] = rslt.getVarchar(33);
                   ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
                   ((int[]) buf[34])[0] = rslt.getInt(35);
                   ((string[]) buf[35])[0] = rslt.getString(36, 3);
                   ((string[]) buf[36])[0] = rslt.getString(37, 3);
                   ((short[]) buf[37])[0] = rslt.getShort(38);
                   ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                   ((bool[]) buf[39])[0] = rslt.wasNull(39);
                   ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                   ((int[]) buf[41])[0] = rslt.getInt(41);
                   ((short[]) buf[42])[0] = rslt.getShort(42);
                   ((bool[]) buf[43])[0] = rslt.wasNull(42);
                   ((int[]) buf[44])[0] = rslt.getInt(43);
                   ((string[]) buf[45])[0] = rslt.getString(44, 1);
                   ((short[]) buf[46])[0] = rslt.getShort(45);
                   ((string[]) buf[47])[0] = rslt.getString(46, 1);
                   ((string[]) buf[48])[0] = rslt.getString(47, 1);
                   ((string[]) buf[49])[0] = rslt.getString(48, 1);
                   ((short[]) buf[50])[0] = rslt.getShort(49);
                   break;
          }
    }

    /// <summary>
    /// Binds the values in parms to the numbered placeholders of the chosen cursor. Each cast must
    /// match the type stored at that parms index, or the unboxing throws.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                // Binds the WHERE key of P00D22: position 1 is destcod as a short and position 2
                // is capcod as an int.
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   break;
                // parms carries 40 values for 38 placeholders, because two of them come with a
                // preceding null flag. Positions 1 to 27 use parms[position-1]. Positions 28 to 30
                // use parms[position], and positions 31 to 38 use parms[position+1]. For example,
                // capFfreteED at position 36 reads parms[37], and capcod at position 38 reads
                // parms[39].
                case 1 :
                   stmt.SetParameter(1, (int)parms[0]);
                   stmt.SetParameter(2, (string)parms[1]);
                   stmt.SetParameter(3, (decimal)parms[2]);
                   stmt.SetParameter(4, (decimal)parms[3]);
                   stmt.SetParameter(5, (decimal)parms[4]);
                   stmt.SetParameter(6, (short)parms[5]);
                   stmt.SetParameter(7, (decimal)parms[6]);
                   stmt.SetParameter(8, (DateTime)parms[7]);
                   stmt.SetParameter(9, (decimal)parms[8]);
                   stmt.SetParameter(10, (string)parms[9]);
                   stmt.SetParameter(11, (string)parms[10]);
                   stmt.SetParameter(12, (string)parms[11]);
                   stmt.SetParameter(13, (string)parms[12]);
                   stmt.SetParameter(14, (long)parms[13]);
                   stmt.SetParameter(15, (short)parms[14]);
                   stmt.SetParameter(16, (short)parms[15]);
                   stmt.SetParameter(17, (int)parms[16]);
                   stmt.SetParameter(18, (int)parms[17]);
                   stmt.SetParameter(19, (string)parms[18]);
                   stmt.SetParameter(20, (short)parms[19]);
                   stmt.SetParameter(21, (string)parms[20]);
                   stmt.SetParameter(22, (string)parms[21]);
                   // Unlike capDt1Parc at position 8, capECFdataH is bound as a full date and
                   // time, matching the scale of 5 in its definition and the getGXDateTime read in
                   // getResults.
                   stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                   stmt.SetParameter(24, (int)parms[23]);
                   stmt.SetParameter(25, (string)parms[24]);
                   stmt.SetParameter(26, (string)parms[25]);
                   stmt.SetParameter(27, (short)parms[26]);
                   // parms[27] is the null flag for capPar65. When it is true, the column is set
                   // to NULL and the date in parms[28] is not read.
                   if ( (bool)parms[27] )
                   {
                      stmt.setNull( 28 , SqlDbType.DateTime );
                   }
                   else
                   {
                      stmt.SetParameter(28, (DateTime)parms[28]);
                   }
                   stmt.SetParameter(29, (decimal)parms[29]);
                   stmt.SetParameter(30, (int)parms[30]);
                   // parms[31] is the null flag for mtabcod. When it is true, position 31 is bound
                   // as a NULL SmallInt; otherwise the short in parms[32] is used.
                   if ( (bool)parms[31] )
                   {
                      stmt.setNull( 31 , SqlDbType.SmallInt );
                   }
                   else
                   {
                      stmt.SetParameter(31, (short)parms[32]);
                   }
                   // Past the second flag, each position reads one parms slot further on, up to
                   // capFfreteED at position 36.
                   stmt.SetParameter(32, (int)parms[33]);
                   stmt.SetParameter(33, (string)parms[34]);
                   stmt.SetParameter(34, (short)parms[35]);
                   stmt.SetParameter(35, (string)parms[36]);
                   stmt.SetParameter(36, (string)parms[37]);
                   // Positions 37 and 38 hold the key of the caped row being updated, the same
                   // destcod and capcod that P00D22 locked with UPDLOCK.
                   stmt.SetParameter(37, (short)parms[38]);
                   stmt.SetParameter(38, (int)parms[39]);
                   break;
          }
    }

 }

}
