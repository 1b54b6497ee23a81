/*
 * Reads or overwrites the 41 observation columns of one row of table CTe, keyed by company, number
 * and series. pcteobs.execute copies its 45 ref arguments into fields and builds a fresh data
 * store over pcteobs__default in initialize. executePrivate then runs either cursor 0, a SELECT
 * TOP 1 that fills 41 single-element buffers, or cursor 1, an UPDATE of the same columns. Every
 * field is then copied back. The cursor numbers, buffer order and parameter order must stay
 * aligned across getCursors, getResults, setParameters and initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pcteobs: the observations of one CT-e (CTe) read and written by its key.
   /// </summary>
   public class pcteobs__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is its number everywhere else: execute(0) and
      /// case 0 mean the SELECT, and execute(1) and case 1 mean the UPDATE. Swapping the entries
      /// would send the three key parameters to the UPDATE and the 44 update parameters to the
      /// SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; on the first call def is still null, and indexing it
         // would throw NullReferenceException.
         cursorDefinitions();
         // The SELECT is wrapped as a ForEachCursor whose rows getResults copies out; the UPDATE
         // is an UpdateCursor and yields no rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the two definitions are built once and then shared by every pcteobs__default
      /// and so by every pcteobs call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls find def filled and go straight
         // on.
         if ( def == null )
         {
            Object[] prmP01CO2;
            Object[] prmP01CO3;
            // The three key parameters, in the order the WHERE names them and case 0 of
            // setParameters binds them: company as smallint, number as int, series as char.
            prmP01CO2 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            // Forty-four entries. First come the general observation and the ten values each of
            // Contx Campo, Contx Texto, Fisco Campo and Fisco Texto, then the three key parts.
            // This follows the SET clause and then the WHERE, the same order case 1 binds them in.
            prmP01CO3 = new Object[] {
            new Object[] {"@CTExObs",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            // P01CO2 reads WITH (NOLOCK), so it takes no shared locks and may return values
            // another session has written but not committed. TOP 1 returns at most one row for the
            // key. P01CO3 has no TOP and changes every row that matches the three key columns.
            def = new CursorDef[] {
                new CursorDef("P01CO2", "SELECT TOP 1 [CTExObs], [CTEObsContxCampo01], [CTEObsContxCampo02], [CTEObsContxCampo03], [CTEObsContxCampo04], [CTEObsContxCampo05], [CTEObsContxCampo06], [CTEObsContxCampo07], [CTEObsContxCampo08], [CTEObsContxCampo09], [CTEObsContxCampo10], [CTEObsContxTexto01], [CTEObsContxTexto02], [CTEObsContxTexto03], [CTEObsContxTexto04], [CTEObsContxTexto05], [CTEObsContxTexto06], [CTEObsContxTexto07], [CTEObsContxTexto08], [CTEObsContxTexto09], [CTEObsContxTexto10], [CTEObsFiscoxCampo01], [CTEObsFiscoxCampo02], [CTEObsFiscoxCampo03], [CTEObsFiscoxCampo04], [CTEObsFiscoxCampo05], [CTEObsFiscoxCampo06], [CTEObsFiscoxCampo07], [CTEObsFiscoxCampo08], [CTEObsFiscoxCampo09], [CTEObsFiscoxCampo10], [CTEObsFiscoxTexto01], [CTEObsFiscoxTexto02], [CTEObsFiscoxTexto03], [CTEObsFiscoxTexto04], [CTEObsFiscoxTexto05], [CTEObsFiscoxTexto06], [CTEObsFiscoxTexto07], [CTEObsFiscoxTexto08], [CTEObsFiscoxTexto09], [CTEObsFiscoxTexto10] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CO2, 1, 0,false,true )
               ,                new CursorDef("P01CO3", "UPDATE [CTe] SET [CTExObs]=@CTExObs, [CTEObsContxCampo01]=@CTEObsContxCampo01, [CTEObsContxCampo02]=@CTEObsContxCampo02, [CTEObsContxCampo03]=@CTEObsContxCampo03, [CTEObsContxCampo04]=@CTEObsContxCampo04, [CTEObsContxCampo05]=@CTEObsContxCampo05, [CTEObsContxCampo06]=@CTEObsContxCampo06, [CTEObsContxCampo07]=@CTEObsContxCampo07, [CTEObsContxCampo08]=@CTEObsContxCampo08, [CTEObsContxCampo09]=@CTEObsContxCampo09, [CTEObsContxCampo10]=@CTEObsContxCampo10, [CTEObsContxTexto01]=@CTEObsContxTexto01, [CTEObsContxTexto02]=@CTEObsContxTexto02, [CTEObsContxTexto03]=@CTEObsContxTexto03, [CTEObsContxTexto04]=@CTEObsContxTexto04, [CTEObsContxTexto05]=@CTEObsContxTexto05, [CTEObsContxTexto06]=@CTEObsContxTexto06, [CTEObsContxTexto07]=@CTEObsContxTexto07, [CTEObsContxTexto08]=@CTEObsContxTexto08, [CTEObsContxTexto09]=@CTEObsContxTexto09, [CTEObsContxTexto10]=@CTEObsContxTexto10, [CTEObsFiscoxCampo01]=@CTEObsFiscoxCampo01, [CTEObsFiscoxCampo02]=@CTEObsFiscoxCampo02, [CTEObsFiscoxCampo03]=@CTEObsFiscoxCampo03, [CTEObsFiscoxCampo04]=@CTEObsFiscoxCampo04, [CTEObsFiscoxCampo05]=@CTEObsFiscoxCampo05, [CTEObsFiscoxCampo06]=@CTEObsFiscoxCampo06, [CTEObsFiscoxCampo07]=@CTEObsFiscoxCampo07, [CTEObsFiscoxCampo08]=@CTEObsFiscoxCampo08, [CTEObsFiscoxCampo09]=@CTEObsFiscoxCampo09, [CTEObsFiscoxCampo10]=@CTEObsFiscoxCampo10, [CTEObsFiscoxTexto01]=@CTEObsFiscoxTexto01, [CTEObsFiscoxTexto02]=@CTEObsFiscoxTexto02, [CTEObsFiscoxTexto03]=@CTEObsFiscoxTexto03, [CTEObsFiscoxTexto04]=@CTEObsFiscoxTexto04, [CTEObsFiscoxTexto05]=@CTEObsFiscoxTexto05, [CTEObsFiscoxTexto06]=@CTEObsFiscoxTexto06, [CTEObsFiscoxTexto07]=@CTEObsFiscoxTexto07, [CTEObsFiscoxTexto08]=@CTEObsFiscoxTexto08, [CTEObsFiscoxTexto09]=@CTEObsFiscoxTexto09, [CTEObsFiscoxTexto10]=@CTEObsFiscoxTexto10 WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie", GxErrorMask.GX_NOMASK,prmP01CO3)
             };
         }
      }

      /// <summary>
      /// Column k of the SELECT goes to element 0 of buf[k-1]. buf is the first inner array given
      /// to DataStoreProvider in pcteobs.initialize, so buf[0] is P01CO2_ACTExObs, buf[1] is
      /// P01CO2_ACTEObsContxCampo01, and so on up to buf[40], P01CO2_ACTEObsFiscoxTexto10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // All 41 columns are read with getString and a length of 160. The casts to string[]
               // rely on initialize placing string arrays in these slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 160);
                  ((string[]) buf[1])[0] = rslt.getString(2, 160);
                  ((string[]) buf[2])[0] = rslt.getString(3, 160);
                  ((string[]) buf[3])[0] = rslt.getString(4, 160);
                  ((string[]) buf[4])[0] = rslt.getString(5, 160);
                  ((string[]) buf[5])[0] = rslt.getString(6, 160);
                  ((string[]) buf[6])[0] = rslt.getString(7, 160);
                  ((string[]) buf[7])[0] = rslt.getString(8, 160);
                  ((string[]) buf[8])[0] = rslt.getString(9, 160);
                  ((string[]) buf[9])[0] = rslt.getString(10, 160);
                  ((string[]) buf[10])[0] = rslt.getString(11, 160);
                  ((string[]) buf[11])[0] = rslt.getString(12, 160);
                  ((string[]) buf[12])[0] = rslt.getString(13, 160);
                  ((string[]) buf[13])[0] = rslt.getString(14, 160);
                  ((string[]) buf[14])[0] = rslt.getString(15, 160);
                  ((string[]) buf[15])[0] = rslt.getString(16, 160);
                  ((string[]) buf[16])[0] = rslt.getString(17, 160);
                  ((string[]) buf[17])[0] = rslt.getString(18, 160);
                  ((string[]) buf[18])[0] = rslt.getString(19, 160);
                  ((string[]) buf[19])[0] = rslt.getString(20, 160);
                  ((string[]) buf[20])[0] = rslt.getString(21, 160);
                  ((string[]) buf[21])[0] = rslt.getString(22, 160);
                  ((string[]) buf[22])[0] = rslt.getString(23, 160);
                  ((string[]) buf[23])[0] = rslt.getString(24, 160);
                  ((string[]) buf[24])[0] = rslt.getString(25, 160);
                  ((string[]) buf[25])[0] = rslt.getString(26, 160);
                  ((string[]) buf[26])[0] = rslt.getString(27, 160);
                  ((string[]) buf[27])[0] = rslt.getString(28, 160);
                  ((string[]) buf[28])[0] = rslt.getString(29, 160);
                  ((string[]) buf[29])[0] = rslt.getString(30, 160);
                  ((string[]) buf[30])[0] = rslt.getString(31, 160);
                  ((string[]) buf[31])[0] = rslt.getString(32, 160);
                  ((string[]) buf[32])[0] = rslt.getString(33, 160);
                  ((string[]) buf[33])[0] = rslt.getString(34, 160);
                  ((string[]) buf[34])[0] = rslt.getString(35, 160);
                  ((string[]) buf[35])[0] = rslt.getString(36, 160);
                  ((string[]) buf[36])[0] = rslt.getString(37, 160);
                  ((string[]) buf[37])[0] = rslt.getString(38, 160);
                  ((string[]) buf[38])[0] = rslt.getString(39, 160);
                  ((string[]) buf[39])[0] = rslt.getString(40, 160);
                  ((string[]) buf[40])[0] = rslt.getString(41, 160);
                  // Cursor 1 has no case here, because the UPDATE yields no row to copy.
                  return;
         }
      }

      /// <summary>
      /// Binds by position, so parms must arrive in the order pcteobs builds its Object[] and the
      /// statements declare their parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The unboxing casts must match what pcteobs passes: AV9dempcod is a short and
                  // AV10CTEcod an int. An int boxed where (short)parms[0] expects a short would
                  // throw InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  // Positions 1 to 41 take the new column values, parms[0] to parms[40]. For
                  // example, parms[0] is AV12CTExObs and fills @CTExObs, and parms[40] is
                  // AV52CTEObsFiscoxTexto10 and fills @CTEObsFiscoxTexto10.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  // The key is bound last because the WHERE follows the SET list. parms[41] to
                  // parms[43] are company, number and series, matching the last three entries of
                  // prmP01CO3.
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  return;
         }
      }
   }

   /// <summary>
   /// The observations of a CT-e (in no file; written from its caller wcteobs): mode 0 reads the general
   /// observation (CTExObs), the ten taxpayer fields with their texts and the ten tax-authority fields
   /// with their texts from the CT-e of the company, number and series; mode 1 writes the values handed
   /// in.
   /// </summary>
   public class pcteobs : GXWinProcedure
   {
      /// <summary>
      /// 0 selects the read through P01CO2; any other value, 1 or otherwise, selects the write
      /// through P01CO3.
      /// </summary>
      private short AV8modo ;
      /// <summary>
      /// Company, number and series form the key of both cursors. Neither branch changes them, so
      /// execute hands them back as they came in.
      /// </summary>
      private short AV9dempcod ;
      private int AV10CTEcod ;
      private string AV11CTEserie ;
      /// <summary>
      /// The 41 observation values, from here to AV52CTEObsFiscoxTexto10, follow the column order
      /// of both statements. They start as the caller's values: a read that finds a row overwrites
      /// them, and a write sends them unchanged to the database.
      /// </summary>
      private string AV12CTExObs ;
      /// <summary>
      /// Contx Campo 01 to 10 are SELECT columns and UPDATE parameters 2 to 11.
      /// </summary>
      private string AV13CTEObsContxCampo01 ;
      private string AV14CTEObsContxCampo02 ;
      private string AV15CTEObsContxCampo03 ;
      private string AV16CTEObsContxCampo04 ;
      private string AV17CTEObsContxCampo05 ;
      private string AV18CTEObsContxCampo06 ;
      private string AV19CTEObsContxCampo07 ;
      private string AV20CTEObsContxCampo08 ;
      private string AV21CTEObsContxCampo09 ;
      private string AV22CTEObsContxCampo10 ;
      /// <summary>
      /// Contx Texto 01 to 10 are SELECT columns and UPDATE parameters 12 to 21.
      /// </summary>
      private string AV23CTEObsContxTexto01 ;
      private string AV24CTEObsContxTexto02 ;
      private string AV25CTEObsContxTexto03 ;
      private string AV26CTEObsContxTexto04 ;
      private string AV27CTEObsContxTexto05 ;
      private string AV28CTEObsContxTexto06 ;
      private string AV29CTEObsContxTexto07 ;
      private string AV30CTEObsContxTexto08 ;
      private string AV31CTEObsContxTexto09 ;
      private string AV32CTEObsContxTexto10 ;
      /// <summary>
      /// Fisco Campo 01 to 10 are SELECT columns and UPDATE parameters 22 to 31.
      /// </summary>
      private string AV33CTEObsFiscoxCampo01 ;
      private string AV34CTEObsFiscoxCampo02 ;
      private string AV35CTEObsFiscoxCampo03 ;
      private string AV36CTEObsFiscoxCampo04 ;
      private string AV37CTEObsFiscoxCampo05 ;
      private string AV38CTEObsFiscoxCampo06 ;
      private string AV39CTEObsFiscoxCampo07 ;
      private string AV40CTEObsFiscoxCampo08 ;
      private string AV41CTEObsFiscoxCampo09 ;
      private string AV42CTEObsFiscoxCampo10 ;
      /// <summary>
      /// Fisco Texto 01 to 10 are positions 32 to 41, the last observation values before the key.
      /// </summary>
      private string AV43CTEObsFiscoxTexto01 ;
      private string AV44CTEObsFiscoxTexto02 ;
      private string AV45CTEObsFiscoxTexto03 ;
      private string AV46CTEObsFiscoxTexto04 ;
      private string AV47CTEObsFiscoxTexto05 ;
      private string AV48CTEObsFiscoxTexto06 ;
      private string AV49CTEObsFiscoxTexto07 ;
      private string AV50CTEObsFiscoxTexto08 ;
      private string AV51CTEObsFiscoxTexto09 ;
      private string AV52CTEObsFiscoxTexto10 ;
      /// <summary>
      /// initialize creates it anew, so each execute call works through its own data store over
      /// pcteobs__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers for P01CO2, one per selected column in SELECT order.
      /// initialize passes these same array objects to the data store, so what getResults writes at
      /// index 0 can be read here without further copying.
      /// </summary>
      private string[] P01CO2_ACTExObs ;
      private string[] P01CO2_ACTEObsContxCampo01 ;
      private string[] P01CO2_ACTEObsContxCampo02 ;
      private string[] P01CO2_ACTEObsContxCampo03 ;
      private string[] P01CO2_ACTEObsContxCampo04 ;
      private string[] P01CO2_ACTEObsContxCampo05 ;
      private string[] P01CO2_ACTEObsContxCampo06 ;
      private string[] P01CO2_ACTEObsContxCampo07 ;
      private string[] P01CO2_ACTEObsContxCampo08 ;
      private string[] P01CO2_ACTEObsContxCampo09 ;
      private string[] P01CO2_ACTEObsContxCampo10 ;
      private string[] P01CO2_ACTEObsContxTexto01 ;
      private string[] P01CO2_ACTEObsContxTexto02 ;
      private string[] P01CO2_ACTEObsContxTexto03 ;
      private string[] P01CO2_ACTEObsContxTexto04 ;
      private string[] P01CO2_ACTEObsContxTexto05 ;
      private string[] P01CO2_ACTEObsContxTexto06 ;
      private string[] P01CO2_ACTEObsContxTexto07 ;
      private string[] P01CO2_ACTEObsContxTexto08 ;
      private string[] P01CO2_ACTEObsContxTexto09 ;
      private string[] P01CO2_ACTEObsContxTexto10 ;
      private string[] P01CO2_ACTEObsFiscoxCampo01 ;
      private string[] P01CO2_ACTEObsFiscoxCampo02 ;
      private string[] P01CO2_ACTEObsFiscoxCampo03 ;
      private string[] P01CO2_ACTEObsFiscoxCampo04 ;
      private string[] P01CO2_ACTEObsFiscoxCampo05 ;
      private string[] P01CO2_ACTEObsFiscoxCampo06 ;
      private string[] P01CO2_ACTEObsFiscoxCampo07 ;
      private string[] P01CO2_ACTEObsFiscoxCampo08 ;
      private string[] P01CO2_ACTEObsFiscoxCampo09 ;
      private string[] P01CO2_ACTEObsFiscoxCampo10 ;
      private string[] P01CO2_ACTEObsFiscoxTexto01 ;
      private string[] P01CO2_ACTEObsFiscoxTexto02 ;
      private string[] P01CO2_ACTEObsFiscoxTexto03 ;
      private string[] P01CO2_ACTEObsFiscoxTexto04 ;
      private string[] P01CO2_ACTEObsFiscoxTexto05 ;
      private string[] P01CO2_ACTEObsFiscoxTexto06 ;
      private string[] P01CO2_ACTEObsFiscoxTexto07 ;
      private string[] P01CO2_ACTEObsFiscoxTexto08 ;
      private string[] P01CO2_ACTEObsFiscoxTexto09 ;
      private string[] P01CO2_ACTEObsFiscoxTexto10 ;

      /// <summary>
      /// IsMain is set false, so cleanup leaves the context's connections open for the caller.
      /// </summary>
      public pcteobs( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All 45 arguments are ref, and each one is written back at the end, whether the call read
      /// or wrote.
      /// </summary>
      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref string aP4_CTExObs ,
                           ref string aP5_CTEObsContxCampo01 ,
                           ref string aP6_CTEObsContxCampo02 ,
                           ref string aP7_CTEObsContxCampo03 ,
                           ref string aP8_CTEObsContxCampo04 ,
                           ref string aP9_CTEObsContxCampo05 ,
                           ref string aP10_CTEObsContxCampo06 ,
                           ref string aP11_CTEObsContxCampo07 ,
                           ref string aP12_CTEObsContxCampo08 ,
                           ref string aP13_CTEObsContxCampo09 ,
                           ref string aP14_CTEObsContxCampo10 ,
                           ref string aP15_CTEObsContxTexto01 ,
                           ref string aP16_CTEObsContxTexto02 ,
                           ref string aP17_CTEObsContxTexto03 ,
                           ref string aP18_CTEObsContxTexto04 ,
                           ref string aP19_CTEObsContxTexto05 ,
                           ref string aP20_CTEObsContxTexto06 ,
                           ref string aP21_CTEObsContxTexto07 ,
                           ref string aP22_CTEObsContxTexto08 ,
                           ref string aP23_CTEObsContxTexto09 ,
                           ref string aP24_CTEObsContxTexto10 ,
                           ref string aP25_CTEObsFiscoxCampo01 ,
                           ref string aP26_CTEObsFiscoxCampo02 ,
                           ref string aP27_CTEObsFiscoxCampo03 ,
                           ref string aP28_CTEObsFiscoxCampo04 ,
                           ref string aP29_CTEObsFiscoxCampo05 ,
                           ref string aP30_CTEObsFiscoxCampo06 ,
                           ref string aP31_CTEObsFiscoxCampo07 ,
                           ref string aP32_CTEObsFiscoxCampo08 ,
                           ref string aP33_CTEObsFiscoxCampo09 ,
                           ref string aP34_CTEObsFiscoxCampo10 ,
                           ref string aP35_CTEObsFiscoxTexto01 ,
                           ref string aP36_CTEObsFiscoxTexto02 ,
                           ref string aP37_CTEObsFiscoxTexto03 ,
                           ref string aP38_CTEObsFiscoxTexto04 ,
                           ref string aP39_CTEObsFiscoxTexto05 ,
                           ref string aP40_CTEObsFiscoxTexto06 ,
                           ref string aP41_CTEObsFiscoxTexto07 ,
                           ref string aP42_CTEObsFiscoxTexto08 ,
                           ref string aP43_CTEObsFiscoxTexto09 ,
                           ref string aP44_CTEObsFiscoxTexto10 )
      {
         // The arguments are copied into fields first, because executePrivate and the cursor
         // parameters work on the fields, not on the arguments.
         this.AV8modo = aP0_modo;
         this.AV9dempcod = aP1_dempcod;
         this.AV10CTEcod = aP2_CTEcod;
         this.AV11CTEserie = aP3_CTEserie;
         this.AV12CTExObs = aP4_CTExObs;
         this.AV13CTEObsContxCampo01 = aP5_CTEObsContxCampo01;
         this.AV14CTEObsContxCampo02 = aP6_CTEObsContxCampo02;
         this.AV15CTEObsContxCampo03 = aP7_CTEObsContxCampo03;
         this.AV16CTEObsContxCampo04 = aP8_CTEObsContxCampo04;
         this.AV17CTEObsContxCampo05 = aP9_CTEObsContxCampo05;
         this.AV18CTEObsContxCampo06 = aP10_CTEObsContxCampo06;
         this.AV19CTEObsContxCampo07 = aP11_CTEObsContxCampo07;
         this.AV20CTEObsContxCampo08 = aP12_CTEObsContxCampo08;
         this.AV21CTEObsContxCampo09 = aP13_CTEObsContxCampo09;
         this.AV22CTEObsContxCampo10 = aP14_CTEObsContxCampo10;
         this.AV23CTEObsContxTexto01 = aP15_CTEObsContxTexto01;
         this.AV24CTEObsContxTexto02 = aP16_CTEObsContxTexto02;
         this.AV25CTEObsContxTexto03 = aP17_CTEObsContxTexto03;
         this.AV26CTEObsContxTexto04 = aP18_CTEObsContxTexto04;
         this.AV27CTEObsContxTexto05 = aP19_CTEObsContxTexto05;
         this.AV28CTEObsContxTexto06 = aP20_CTEObsContxTexto06;
         this.AV29CTEObsContxTexto07 = aP21_CTEObsContxTexto07;
         this.AV30CTEObsContxTexto08 = aP22_CTEObsContxTexto08;
         this.AV31CTEObsContxTexto09 = aP23_CTEObsContxTexto09;
         this.AV32CTEObsContxTexto10 = aP24_CTEObsContxTexto10;
         this.AV33CTEObsFiscoxCampo01 = aP25_CTEObsFiscoxCampo01;
         this.AV34CTEObsFiscoxCampo02 = aP26_CTEObsFiscoxCampo02;
         this.AV35CTEObsFiscoxCampo03 = aP27_CTEObsFiscoxCampo03;
         this.AV36CTEObsFiscoxCampo04 = aP28_CTEObsFiscoxCampo04;
         this.AV37CTEObsFiscoxCampo05 = aP29_CTEObsFiscoxCampo05;
         this.AV38CTEObsFiscoxCampo06 = aP30_CTEObsFiscoxCampo06;
         this.AV39CTEObsFiscoxCampo07 = aP31_CTEObsFiscoxCampo07;
         this.AV40CTEObsFiscoxCampo08 = aP32_CTEObsFiscoxCampo08;
         this.AV41CTEObsFiscoxCampo09 = aP33_CTEObsFiscoxCampo09;
         this.AV42CTEObsFiscoxCampo10 = aP34_CTEObsFiscoxCampo10;
         this.AV43CTEObsFiscoxTexto01 = aP35_CTEObsFiscoxTexto01;
         this.AV44CTEObsFiscoxTexto02 = aP36_CTEObsFiscoxTexto02;
         this.AV45CTEObsFiscoxTexto03 = aP37_CTEObsFiscoxTexto03;
         this.AV46CTEObsFiscoxTexto04 = aP38_CTEObsFiscoxTexto04;
         this.AV47CTEObsFiscoxTexto05 = aP39_CTEObsFiscoxTexto05;
         this.AV48CTEObsFiscoxTexto06 = aP40_CTEObsFiscoxTexto06;
         this.AV49CTEObsFiscoxTexto07 = aP41_CTEObsFiscoxTexto07;
         this.AV50CTEObsFiscoxTexto08 = aP42_CTEObsFiscoxTexto08;
         this.AV51CTEObsFiscoxTexto09 = aP43_CTEObsFiscoxTexto09;
         this.AV52CTEObsFiscoxTexto10 = aP44_CTEObsFiscoxTexto10;
         // Must come after the copy-in and before executePrivate. It builds pr_default, which
         // executePrivate uses, and it resets only the result buffers, so the caller's values just
         // copied in survive.
         initialize();
         executePrivate();
         // Mode and key come back unchanged, since neither branch assigns them.
         aP0_modo=this.AV8modo;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTEcod=this.AV10CTEcod;
         aP3_CTEserie=this.AV11CTEserie;
         // The caller gets back the stored observation values only in mode 0 when a matching row
         // exists. In mode 0 with no row, and in every other mode, it gets its own values back.
         aP4_CTExObs=this.AV12CTExObs;
         aP5_CTEObsContxCampo01=this.AV13CTEObsContxCampo01;
         aP6_CTEObsContxCampo02=this.AV14CTEObsContxCampo02;
         aP7_CTEObsContxCampo03=this.AV15CTEObsContxCampo03;
         aP8_CTEObsContxCampo04=this.AV16CTEObsContxCampo04;
         aP9_CTEObsContxCampo05=this.AV17CTEObsContxCampo05;
         aP10_CTEObsContxCampo06=this.AV18CTEObsContxCampo06;
         aP11_CTEObsContxCampo07=this.AV19CTEObsContxCampo07;
         aP12_CTEObsContxCampo08=this.AV20CTEObsContxCampo08;
         aP13_CTEObsContxCampo09=this.AV21CTEObsContxCampo09;
         aP14_CTEObsContxCampo10=this.AV22CTEObsContxCampo10;
         aP15_CTEObsContxTexto01=this.AV23CTEObsContxTexto01;
         aP16_CTEObsContxTexto02=this.AV24CTEObsContxTexto02;
         aP17_CTEObsContxTexto03=this.AV25CTEObsContxTexto03;
         aP18_CTEObsContxTexto04=this.AV26CTEObsContxTexto04;
         aP19_CTEObsContxTexto05=this.AV27CTEObsContxTexto05;
         aP20_CTEObsContxTexto06=this.AV28CTEObsContxTexto06;
         aP21_CTEObsContxTexto07=this.AV29CTEObsContxTexto07;
         aP22_CTEObsContxTexto08=this.AV30CTEObsContxTexto08;
         aP23_CTEObsContxTexto09=this.AV31CTEObsContxTexto09;
         aP24_CTEObsContxTexto10=this.AV32CTEObsContxTexto10;
         aP25_CTEObsFiscoxCampo01=this.AV33CTEObsFiscoxCampo01;
         aP26_CTEObsFiscoxCampo02=this.AV34CTEObsFiscoxCampo02;
         aP27_CTEObsFiscoxCampo03=this.AV35CTEObsFiscoxCampo03;
         aP28_CTEObsFiscoxCampo04=this.AV36CTEObsFiscoxCampo04;
         aP29_CTEObsFiscoxCampo05=this.AV37CTEObsFiscoxCampo05;
         aP30_CTEObsFiscoxCampo06=this.AV38CTEObsFiscoxCampo06;
         aP31_CTEObsFiscoxCampo07=this.AV39CTEObsFiscoxCampo07;
         aP32_CTEObsFiscoxCampo08=this.AV40CTEObsFiscoxCampo08;
         aP33_CTEObsFiscoxCampo09=this.AV41CTEObsFiscoxCampo09;
         aP34_CTEObsFiscoxCampo10=this.AV42CTEObsFiscoxCampo10;
         aP35_CTEObsFiscoxTexto01=this.AV43CTEObsFiscoxTexto01;
         aP36_CTEObsFiscoxTexto02=this.AV44CTEObsFiscoxTexto02;
         aP37_CTEObsFiscoxTexto03=this.AV45CTEObsFiscoxTexto03;
         aP38_CTEObsFiscoxTexto04=this.AV46CTEObsFiscoxTexto04;
         aP39_CTEObsFiscoxTexto05=this.AV47CTEObsFiscoxTexto05;
         aP40_CTEObsFiscoxTexto06=this.AV48CTEObsFiscoxTexto06;
         aP41_CTEObsFiscoxTexto07=this.AV49CTEObsFiscoxTexto07;
         aP42_CTEObsFiscoxTexto08=this.AV50CTEObsFiscoxTexto08;
         aP43_CTEObsFiscoxTexto09=this.AV51CTEObsFiscoxTexto09;
         aP44_CTEObsFiscoxTexto10=this.AV52CTEObsFiscoxTexto10;
      }

      /// <summary>
      /// Runs one of the two cursors, chosen by AV8modo, and then cleanup. The observation fields
      /// change only in the read branch, and only when a row is found.
      /// </summary>
      private void executePrivate( )
      {
         // 0 reads; every other value falls to the write branch.
         if ( AV8modo == 0 )
         {
            /* Using cursor P01CO2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            // 101 is the status that marks that no row was fetched. In that case nothing is copied
            // and the fields keep the caller's values.
            if ( (pr_default.getStatus(0) != 101) )
            {
               // Each field takes element 0 of its buffer, where getResults put the column of the
               // same position. For example, SELECT column 2 lands in
               // P01CO2_ACTEObsContxCampo01[0] and from there in AV13CTEObsContxCampo01.
               AV12CTExObs = P01CO2_ACTExObs[0];
               AV13CTEObsContxCampo01 = P01CO2_ACTEObsContxCampo01[0];
               AV14CTEObsContxCampo02 = P01CO2_ACTEObsContxCampo02[0];
               AV15CTEObsContxCampo03 = P01CO2_ACTEObsContxCampo03[0];
               AV16CTEObsContxCampo04 = P01CO2_ACTEObsContxCampo04[0];
               AV17CTEObsContxCampo05 = P01CO2_ACTEObsContxCampo05[0];
               AV18CTEObsContxCampo06 = P01CO2_ACTEObsContxCampo06[0];
               AV19CTEObsContxCampo07 = P01CO2_ACTEObsContxCampo07[0];
               AV20CTEObsContxCampo08 = P01CO2_ACTEObsContxCampo08[0];
               AV21CTEObsContxCampo09 = P01CO2_ACTEObsContxCampo09[0];
               AV22CTEObsContxCampo10 = P01CO2_ACTEObsContxCampo10[0];
               AV23CTEObsContxTexto01 = P01CO2_ACTEObsContxTexto01[0];
               AV24CTEObsContxTexto02 = P01CO2_ACTEObsContxTexto02[0];
               AV25CTEObsContxTexto03 = P01CO2_ACTEObsContxTexto03[0];
               AV26CTEObsContxTexto04 = P01CO2_ACTEObsContxTexto04[0];
               AV27CTEObsContxTexto05 = P01CO2_ACTEObsContxTexto05[0];
               AV28CTEObsContxTexto06 = P01CO2_ACTEObsContxTexto06[0];
               AV29CTEObsContxTexto07 = P01CO2_ACTEObsContxTexto07[0];
               AV30CTEObsContxTexto08 = P01CO2_ACTEObsContxTexto08[0];
               AV31CTEObsContxTexto09 = P01CO2_ACTEObsContxTexto09[0];
               AV32CTEObsContxTexto10 = P01CO2_ACTEObsContxTexto10[0];
               AV33CTEObsFiscoxCampo01 = P01CO2_ACTEObsFiscoxCampo01[0];
               AV34CTEObsFiscoxCampo02 = P01CO2_ACTEObsFiscoxCampo02[0];
               AV35CTEObsFiscoxCampo03 = P01CO2_ACTEObsFiscoxCampo03[0];
               AV36CTEObsFiscoxCampo04 = P01CO2_ACTEObsFiscoxCampo04[0];
               AV37CTEObsFiscoxCampo05 = P01CO2_ACTEObsFiscoxCampo05[0];
               AV38CTEObsFiscoxCampo06 = P01CO2_ACTEObsFiscoxCampo06[0];
               AV39CTEObsFiscoxCampo07 = P01CO2_ACTEObsFiscoxCampo07[0];
               AV40CTEObsFiscoxCampo08 = P01CO2_ACTEObsFiscoxCampo08[0];
               AV41CTEObsFiscoxCampo09 = P01CO2_ACTEObsFiscoxCampo09[0];
               AV42CTEObsFiscoxCampo10 = P01CO2_ACTEObsFiscoxCampo10[0];
               AV43CTEObsFiscoxTexto01 = P01CO2_ACTEObsFiscoxTexto01[0];
               AV44CTEObsFiscoxTexto02 = P01CO2_ACTEObsFiscoxTexto02[0];
               AV45CTEObsFiscoxTexto03 = P01CO2_ACTEObsFiscoxTexto03[0];
               AV46CTEObsFiscoxTexto04 = P01CO2_ACTEObsFiscoxTexto04[0];
               AV47CTEObsFiscoxTexto05 = P01CO2_ACTEObsFiscoxTexto05[0];
               AV48CTEObsFiscoxTexto06 = P01CO2_ACTEObsFiscoxTexto06[0];
               AV49CTEObsFiscoxTexto07 = P01CO2_ACTEObsFiscoxTexto07[0];
               AV50CTEObsFiscoxTexto08 = P01CO2_ACTEObsFiscoxTexto08[0];
               AV51CTEObsFiscoxTexto09 = P01CO2_ACTEObsFiscoxTexto09[0];
               AV52CTEObsFiscoxTexto10 = P01CO2_ACTEObsFiscoxTexto10[0];
            }
            // Closed after one fetch: TOP 1 gives at most one row, so there is no loop to a next
            // row.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CO3 */
            pr_default.execute(1, new Object[] {AV12CTExObs, AV13CTEObsContxCampo01, AV14CTEObsContxCampo02, AV15CTEObsContxCampo03, AV16CTEObsContxCampo04, AV17CTEObsContxCampo05, AV18CTEObsContxCampo06, AV19CTEObsContxCampo07, AV20CTEObsContxCampo08, AV21CTEObsContxCampo09, AV22CTEObsContxCampo10, AV23CTEObsContxTexto01, AV24CTEObsContxTexto02, AV25CTEObsContxTexto03, AV26CTEObsContxTexto04, AV27CTEObsContxTexto05, AV28CTEObsContxTexto06, AV29CTEObsContxTexto07, AV30CTEObsContxTexto08, AV31CTEObsContxTexto09, AV32CTEObsContxTexto10, AV33CTEObsFiscoxCampo01, AV34CTEObsFiscoxCampo02, AV35CTEObsFiscoxCampo03, AV36CTEObsFiscoxCampo04, AV37CTEObsFiscoxCampo05, AV38CTEObsFiscoxCampo06, AV39CTEObsFiscoxCampo07, AV40CTEObsFiscoxCampo08, AV41CTEObsFiscoxCampo09, AV42CTEObsFiscoxCampo10, AV43CTEObsFiscoxTexto01, AV44CTEObsFiscoxTexto02, AV45CTEObsFiscoxTexto03, AV46CTEObsFiscoxTexto04, AV47CTEObsFiscoxTexto05, AV48CTEObsFiscoxTexto06, AV49CTEObsFiscoxTexto07, AV50CTEObsFiscoxTexto08, AV51CTEObsFiscoxTexto09, AV52CTEObsFiscoxTexto10, AV9dempcod, AV10CTEcod, AV11CTEserie});
            // Cursor 1 got the 41 values followed by company, number and series, the order
            // setParameters case 1 expects. The count of changed rows is not read, so a key with
            // no CT-e ends with nothing written and no sign of it to the caller.
            pr_default.close(1);
         }
         // Reached in both branches, after the cursor that ran has been closed.
         cleanup();
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so under it the connections stay open and only
         // exitApplication runs.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Runs once per execute call; rebuilding the buffers and pr_default here keeps nothing from
      /// a previous call.
      /// </summary>
      public override void initialize( )
      {
         // Each buffer is a fresh one-element array holding an empty string; getResults writes
         // only index 0.
         P01CO2_ACTExObs = new string[] {""} ;
         P01CO2_ACTEObsContxCampo01 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo02 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo03 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo04 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo05 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo06 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo07 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo08 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo09 = new string[] {""} ;
         P01CO2_ACTEObsContxCampo10 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto01 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto02 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto03 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto04 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto05 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto06 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto07 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto08 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto09 = new string[] {""} ;
         P01CO2_ACTEObsContxTexto10 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo01 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo02 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo03 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo04 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo05 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo06 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo07 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo08 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo09 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxCampo10 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto01 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto02 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto03 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto04 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto05 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto06 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto07 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto08 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto09 = new string[] {""} ;
         P01CO2_ACTEObsFiscoxTexto10 = new string[] {""} ;
         // The outer array holds one inner array per cursor, in getCursors order. The first holds
         // the 41 buffers in SELECT column order and becomes buf in getResults; the second is
         // empty because the UPDATE returns no columns.
         pr_default = new DataStoreProvider(context, new pcteobs__default(),
            new Object[][]{
                new Object[] {
               P01CO2_ACTExObs, P01CO2_ACTEObsContxCampo01, P01CO2_ACTEObsContxCampo02, P01CO2_ACTEObsContxCampo03, P01CO2_ACTEObsContxCampo04, P01CO2_ACTEObsContxCampo05, P01CO2_ACTEObsContxCampo06, P01CO2_ACTEObsContxCampo07, P01CO2_ACTEObsContxCampo08, P01CO2_ACTEObsContxCampo09, P01CO2_ACTEObsContxCampo10, P01CO2_ACTEObsContxTexto01, P01CO2_ACTEObsContxTexto02, P01CO2_ACTEObsContxTexto03, P01CO2_ACTEObsContxTexto04, P01CO2_ACTEObsContxTexto05, P01CO2_ACTEObsContxTexto06, P01CO2_ACTEObsContxTexto07, P01CO2_ACTEObsContxTexto08, P01CO2_ACTEObsContxTexto09, P01CO2_ACTEObsContxTexto10, P01CO2_ACTEObsFiscoxCampo01, P01CO2_ACTEObsFiscoxCampo02, P01CO2_ACTEObsFiscoxCampo03, P01CO2_ACTEObsFiscoxCampo04, P01CO2_ACTEObsFiscoxCampo05, P01CO2_ACTEObsFiscoxCampo06, P01CO2_ACTEObsFiscoxCampo07, P01CO2_ACTEObsFiscoxCampo08, P01CO2_ACTEObsFiscoxCampo09, P01CO2_ACTEObsFiscoxCampo10, P01CO2_ACTEObsFiscoxTexto01, P01CO2_ACTEObsFiscoxTexto02, P01CO2_ACTEObsFiscoxTexto03, P01CO2_ACTEObsFiscoxTexto04, P01CO2_ACTEObsFiscoxTexto05, P01CO2_ACTEObsFiscoxTexto06, P01CO2_ACTEObsFiscoxTexto07, P01CO2_ACTEObsFiscoxTexto08, P01CO2_ACTEObsFiscoxTexto09, P01CO2_ACTEObsFiscoxTexto10
               }
               ,                new Object[] {
               
               }
            }
         );
         // Resets the context's error code to 0 before either cursor runs.
         context.Gx_err = 0;
      }
   }

}
