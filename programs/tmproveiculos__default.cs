/*
 * Holds the SQL Server statements for the mpro table's product code, name and 24 vehicle columns,
 * and maps each statement's parameters and result columns. The statements cover full-row reads by
 * code or by code and name, an insert, an update and a delete by code, and 21 TOP 1 queries into
 * other tables keyed by the product code. getCursors fills the shared def array through
 * cursorDefinitions and wraps each entry, so a statement's position in def is the cursor number
 * the other two methods switch on. For a given cursor number, setParameters copies a caller's
 * parms array into the @ parameters, turning a true flag into SQL NULL. For the same number,
 * getResults copies a fetched row into the caller's one-element buffers, writing a wasNull flag
 * after every nullable vehicle column.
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
   /// Cursor definitions of tmproveiculos (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the vehicle fields (mproY...) of a product row of mpro,
   /// read by code and name as the transaction is called with both; the probes before a delete are
   /// those of tmprocadastro.
   /// </summary>
   public class tmproveiculos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, after making sure def exists. Each entry wraps
      /// the definition at the same index, so the cursor number used by setParameters and
      /// getResults is the def index. That index equals the statement-name suffix minus two: T009H8
      /// is cursor 6 and T009H32 is cursor 30.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first because def stays null until the first build, and indexing it before
         // then would throw NullReferenceException.
         cursorDefinitions();
         // Positions 6, 7 and 8 hold the INSERT, UPDATE and DELETE statements, which are wrapped
         // as UpdateCursor; every other position is a SELECT wrapped as ForEachCursor. Reordering
         // entries here or in def shifts the case numbers that setParameters and getResults rely
         // on.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares it and it survives after the first build. It
      /// holds 31 definitions in cursor-number order.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def lazily: the parameter lists and statements are created once, and every later
      /// call finds def non-null and returns without doing anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         // True only before the first build; once def is assigned, the whole block is skipped.
         if ( def == null )
         {
            // There is one parameter list per statement, named after the statement it serves:
            // prmT009H2 goes with T009H2, and so on through prmT009H32.
            Object[] prmT009H2;
            Object[] prmT009H3;
            Object[] prmT009H4;
            Object[] prmT009H5;
            Object[] prmT009H6;
            Object[] prmT009H7;
            Object[] prmT009H8;
            Object[] prmT009H9;
            Object[] prmT009H10;
            Object[] prmT009H11;
            Object[] prmT009H12;
            Object[] prmT009H13;
            Object[] prmT009H14;
            Object[] prmT009H15;
            Object[] prmT009H16;
            Object[] prmT009H17;
            Object[] prmT009H18;
            Object[] prmT009H19;
            Object[] prmT009H20;
            Object[] prmT009H21;
            Object[] prmT009H22;
            Object[] prmT009H23;
            Object[] prmT009H24;
            Object[] prmT009H25;
            Object[] prmT009H26;
            Object[] prmT009H27;
            Object[] prmT009H28;
            Object[] prmT009H29;
            Object[] prmT009H30;
            Object[] prmT009H31;
            Object[] prmT009H32;
            // Each entry gives an @ parameter name, its SqlDbType, its size and a trailing zero.
            // The 15-character size matches the width getResults uses when reading the code back.
            // This list serves the update-locked full-row read by code.
            prmT009H2 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Serves the unlocked read of the same full row by code.
            prmT009H3 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Code and name appear in the order they are used in T009H4's WHERE clause, and
            // setParameters case 2 binds them in that order.
            prmT009H4 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0}
            } ;
            // Holds the single code parameter for the existence check, which returns only the
            // code.
            prmT009H5 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Holds code and name for the ascending TOP 1 lookup that setParameters case 4 binds.
            prmT009H6 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0}
            } ;
            // Has the same shape as the previous list and serves the descending TOP 1 lookup bound
            // by case 5.
            prmT009H7 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0}
            } ;
            // Holds 26 parameters in the column order of the INSERT: code, name, then the 24
            // vehicle columns. Entries typed SmallInt receive short values and the single Int
            // entry, mproYcMod, receives an int, matching the casts in setParameters case 6. Case
            // 6 binds positions in exactly this order, so adding a column means changing both
            // places.
            prmT009H8 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYpot",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYcilin",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYpesoL",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYpesoB",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYnSerie",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYnMotor",SqlDbType.Char,21,0} ,
            new Object[] {"@mproYCMT",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYdist",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpPint",SqlDbType.Char,1,0} ,
            new Object[] {"@mproYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@mproYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpRest",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE list puts mpronome first and mprocod last because T009H9 sets the name
            // and vehicle columns before its WHERE clause. The code itself is never written by the
            // update. setParameters case 7 follows this order, so its position 26 is the key.
            prmT009H9 = new Object[] {
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@mproYpot",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYcilin",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYpesoL",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYpesoB",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYnSerie",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYnMotor",SqlDbType.Char,21,0} ,
            new Object[] {"@mproYCMT",SqlDbType.Char,9,0} ,
            new Object[] {"@mproYdist",SqlDbType.Char,4,0} ,
            new Object[] {"@mproYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpPint",SqlDbType.Char,1,0} ,
            new Object[] {"@mproYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@mproYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@mproYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Holds the key for the DELETE; from here through prmT009H31 every list contains only
            // the product code.
            prmT009H10 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Belongs to the RNCPRO query, which matches the code against rncPmpro rather than a
            // column named mprocod.
            prmT009H11 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Belongs to the pfab query, which compares pfabRef with the 15-character code
            // parameter.
            prmT009H12 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Belongs to the gpPolP query, which matches on gpPmprocod.
            prmT009H13 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Belongs to the gpLanLM query, which matches on gpLMpro.
            prmT009H14 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // From this list through prmT009H31, each queried table is matched on a column
            // literally named mprocod.
            prmT009H15 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H16 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H17 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H18 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H19 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H20 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H21 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H22 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H23 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H24 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H25 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H26 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H27 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H28 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H29 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H30 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmT009H31 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Holds code and name for T009H32, which returns only the code of rows matching both
            // values.
            prmT009H32 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0}
            } ;
            // The first six entries read mpro. They fetch the full row by code with UPDLOCK, which
            // in SQL Server keeps update locks on the rows read until the transaction ends. They
            // also fetch the same row with NOLOCK, which takes no shared locks and can return
            // uncommitted data. The rest of the six read the full row by code and name, only the
            // code, and code plus name as TOP 1 in ascending and descending order. Then come
            // INSERT, UPDATE by code and DELETE by code, followed by 21 TOP 1 queries of other
            // tables and a final code-and-name lookup.
            def = new CursorDef[] {
                new CursorDef("T009H2", "SELECT [mprocod], [mpronome], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H2, 1, 0,true,true )
               ,                new CursorDef("T009H3", "SELECT [mprocod], [mpronome], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H3, 1, 0,true,true )
               ,                new CursorDef("T009H4", "SELECT [mprocod], [mpronome], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod and [mpronome] = @mpronome ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H4, 1, 0,true,true )
               ,                new CursorDef("T009H5", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H5, 1, 0,true,true )
               ,                new CursorDef("T009H6", "SELECT TOP 1 [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod and [mpronome] = @mpronome ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H6, 1, 0,true,true )
               ,                new CursorDef("T009H7", "SELECT TOP 1 [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod and [mpronome] = @mpronome ORDER BY [mprocod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H7, 1, 0,true,true )
               ,                new CursorDef("T009H8", "INSERT INTO [mpro]([mprocod], [mpronome], [mproYtpOP], [mproYchassi], [mproYcCor], [mproYxCor], [mproYpot], [mproYcilin], [mproYpesoL], [mproYpesoB], [mproYnSerie], [mproYtpComb], [mproYnMotor], [mproYCMT], [mproYdist], [mproYanoMod], [mproYanoFab], [mproYtpPint], [mproYtpVeic], [mproYespVeic], [mproYvin], [mproYcondVeic], [mproYcMod], [mproYcCorDENATRAN], [mproYlota], [mproYtpRest]) VALUES(@mprocod, @mpronome, @mproYtpOP, @mproYchassi, @mproYcCor, @mproYxCor, @mproYpot, @mproYcilin, @mproYpesoL, @mproYpesoB, @mproYnSerie, @mproYtpComb, @mproYnMotor, @mproYCMT, @mproYdist, @mproYanoMod, @mproYanoFab, @mproYtpPint, @mproYtpVeic, @mproYespVeic, @mproYvin, @mproYcondVeic, @mproYcMod, @mproYcCorDENATRAN, @mproYlota, @mproYtpRest)", GxErrorMask.GX_NOMASK,prmT009H8)
               ,                new CursorDef("T009H9", "UPDATE [mpro] SET [mpronome]=@mpronome, [mproYtpOP]=@mproYtpOP, [mproYchassi]=@mproYchassi, [mproYcCor]=@mproYcCor, [mproYxCor]=@mproYxCor, [mproYpot]=@mproYpot, [mproYcilin]=@mproYcilin, [mproYpesoL]=@mproYpesoL, [mproYpesoB]=@mproYpesoB, [mproYnSerie]=@mproYnSerie, [mproYtpComb]=@mproYtpComb, [mproYnMotor]=@mproYnMotor, [mproYCMT]=@mproYCMT, [mproYdist]=@mproYdist, [mproYanoMod]=@mproYanoMod, [mproYanoFab]=@mproYanoFab, [mproYtpPint]=@mproYtpPint, [mproYtpVeic]=@mproYtpVeic, [mproYespVeic]=@mproYespVeic, [mproYvin]=@mproYvin, [mproYcondVeic]=@mproYcondVeic, [mproYcMod]=@mproYcMod, [mproYcCorDENATRAN]=@mproYcCorDENATRAN, [mproYlota]=@mproYlota, [mproYtpRest]=@mproYtpRest  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009H9)
               ,                new CursorDef("T009H10", "DELETE FROM [mpro]  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT009H10)
               ,                new CursorDef("T009H11", "SELECT TOP 1 [rncDest], [rncNr], [rncPmpro], [rncPseqItem] FROM [RNCPRO] WITH (NOLOCK) WHERE [rncPmpro] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H11, 1, 0,true,true )
               ,                new CursorDef("T009H12", "SELECT TOP 1 [pfabRef] FROM [pfab] WITH (NOLOCK) WHERE [pfabRef] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H12, 1, 0,true,true )
               ,                new CursorDef("T009H13", "SELECT TOP 1 [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPmprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H13, 1, 0,true,true )
               ,                new CursorDef("T009H14", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [gpLMpro] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H14, 1, 0,true,true )
               ,                new CursorDef("T009H15", "SELECT TOP 1 [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H15, 1, 0,true,true )
               ,                new CursorDef("T009H16", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H16, 1, 0,true,true )
               ,                new CursorDef("T009H17", "SELECT TOP 1 [popCod], [pop2Etapa] FROM [popcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H17, 1, 0,true,true )
               ,                new CursorDef("T009H18", "SELECT TOP 1 [pfabRef], [pcomEtapa] FROM [pfabcom] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H18, 1, 0,true,true )
               ,                new CursorDef("T009H19", "SELECT TOP 1 [mpsCod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H19, 1, 0,true,true )
               ,                new CursorDef("T009H20", "SELECT TOP 1 [pdvloja], [pdvECF], [pdvCupom], [pdvItem] FROM [pdvLan] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H20, 1, 0,true,true )
               ,                new CursorDef("T009H21", "SELECT TOP 1 [coccod], [mprocod] FROM [cocPro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H21, 1, 0,true,true )
               ,                new CursorDef("T009H22", "SELECT TOP 1 [mprocod], [mForcod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H22, 1, 0,true,true )
               ,                new CursorDef("T009H23", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H23, 1, 0,true,true )
               ,                new CursorDef("T009H24", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H24, 1, 0,true,true )
               ,                new CursorDef("T009H25", "SELECT TOP 1 [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] FROM [mlote] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H25, 1, 0,true,true )
               ,                new CursorDef("T009H26", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H26, 1, 0,true,true )
               ,                new CursorDef("T009H27", "SELECT TOP 1 [popCod], [mprocod], [pRasDtval], [pRasLote], [pRasDoc] FROM [popRas] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H27, 1, 0,true,true )
               ,                new CursorDef("T009H28", "SELECT TOP 1 [ppcod], [mprocod] FROM [pplanoF] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H28, 1, 0,true,true )
               ,                new CursorDef("T009H29", "SELECT TOP 1 [mtabcod], [mprocod] FROM [mtabpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H29, 1, 0,true,true )
               ,                new CursorDef("T009H30", "SELECT TOP 1 [comMesa], [mprocod] FROM [comMesaP] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H30, 1, 0,true,true )
               ,                new CursorDef("T009H31", "SELECT TOP 1 [destcod], [mdepcod], [mprocod] FROM [mest] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H31, 1, 0,true,true )
               ,                new CursorDef("T009H32", "SELECT [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod and [mpronome] = @mpronome ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009H32, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's buffers. Each buf element is an array
      /// and only its slot 0 is written. The cast on each element fixes the array type the caller
      /// must supply, and a mismatched type throws InvalidCastException. Cursors 6 to 8 have no
      /// case because their statements return no rows, and any unlisted number leaves the buffers
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers passed to rslt are 1-based positions in the SELECT list. Buffer indexes
         // are 0-based and shift by one extra slot for each nullable column.
         switch ( cursor )
         {
               // Reads the full mpro row from T009H2. Code and name are read without a null flag,
               // and each of the 24 vehicle columns is followed by a bool slot set from wasNull.
               // For column c from 3 to 26, the value lands in buf[2c-4] and the flag in
               // buf[2c-3]. For example, column 3 fills buf[2] and buf[3], and column 26 fills
               // buf[48] and buf[49], which makes 50 slots in all.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 4);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 4);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 9);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 9);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 4);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((short[]) buf[28])[0] = rslt.getShort(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 1);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((short[]) buf[34])[0] = rslt.getShort(19);
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((short[]) buf[36])[0] = rslt.getShort(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((short[]) buf[40])[0] = rslt.getShort(22);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((int[]) buf[42])[0] = rslt.getInt(23);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((short[]) buf[44])[0] = rslt.getShort(24);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((short[]) buf[46])[0] = rslt.getShort(25);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((short[]) buf[48])[0] = rslt.getShort(26);
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  // After this case, the flags in the odd slots, not the values beside them, tell
                  // the caller which vehicle columns held NULL.
                  return;
               // Uses the same 50-slot layout as case 0 for the unlocked read T009H3, filling the
               // same buffer types in the same order.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 4);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 4);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 9);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 9);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 4);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((short[]) buf[28])[0] = rslt.getShort(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 1);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((short[]) buf[34])[0] = rslt.getShort(19);
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((short[]) buf[36])[0] = rslt.getShort(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((short[]) buf[40])[0] = rslt.getShort(22);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((int[]) buf[42])[0] = rslt.getInt(23);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((short[]) buf[44])[0] = rslt.getShort(24);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((short[]) buf[46])[0] = rslt.getShort(25);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((short[]) buf[48])[0] = rslt.getShort(26);
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  return;
               // T009H4 selects the same 26 columns filtered by code and name, so the mapping
               // repeats unchanged. A column added to one of these three SELECTs must be added to
               // all three cases.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 4);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 4);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 9);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 9);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 4);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((short[]) buf[28])[0] = rslt.getShort(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 1);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((short[]) buf[34])[0] = rslt.getShort(19);
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((short[]) buf[36])[0] = rslt.getShort(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((short[]) buf[40])[0] = rslt.getShort(22);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((int[]) buf[42])[0] = rslt.getInt(23);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((short[]) buf[44])[0] = rslt.getShort(24);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((short[]) buf[46])[0] = rslt.getShort(25);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((short[]) buf[48])[0] = rslt.getShort(26);
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  return;
               // Handles the existence check, where only the 15-character code comes back into
               // buf[0].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Handles the ascending TOP 1 code-and-name lookup: the code goes into buf[0] and
               // the 40-character name into buf[1].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Handles the descending twin of case 4 with identical buffers.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Reads the RNCPRO row: rncDest as short, rncNr as int, rncPmpro as a 20-character
               // string and rncPseqItem as int. From here on, no wasNull flags are kept, so every
               // column is read as a plain value.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reads pfab, where pfabRef is read as a 10-character string.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Reads gpPolP, with gpPdcli as int and gpPmprocod as 15 characters.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Reads gpLanLM, with destcod as short, gpLnrCx and gpLMnrlan as int, and gpLMpro
               // as 15 characters.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // Reads gpBico, with destcod and gpBico both as short.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Reads gpTan, with gpTdestcod and gpTan both as short.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Reads popcom, with popCod and pop2Etapa both as int.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads pfabcom, with pfabRef as 10 characters (the same width as in case 10) and
               // pcomEtapa as int.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Reads mps, returning only mpsCod as 15 characters.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Reads pdvLan, with pdvloja and pdvECF as short, pdvCupom as int and pdvItem as
               // short.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Reads cocPro, with coccod as int followed by the product code.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Reads mproFor, with the code, mForcod as int and mForPro as 30 characters.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Reads fnotaP, with destcod as short, fncod as int, fnserie as 3 characters,
               // fnPseqItem as int, then the code.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Reads mkar, the widest of these queries at seven columns: the code, mkarest as
               // short, mkarsis as 3 characters, mkardoc as int, mkarser as 3 characters, and
               // mkarclifor and mkarDep as int.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Reads mlote, with the code, mloteTipoOP as short, mloteOP as int and mloteRef as
               // 20 characters.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Reads gpLMC, with gpMdestcod as short, then gpMdata read through getGXDate into a
               // DateTime buffer, then the code.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Reads popRas, with popCod as int, the code, pRasDtval as a date in a DateTime
               // buffer, pRasLote as 20 characters and pRasDoc as int.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Reads pplanoF, with ppcod as int followed by the code.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Reads mtabpro, with mtabcod as short followed by the code.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Reads comMesaP, with comMesa as short followed by the code.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Reads mest, with destcod as short, mdepcod as int and the code.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Reads T009H32, which returns only the code of rows matching both code and name.
               // Unlike the other queries of other tables, this SELECT has no TOP 1.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds one call's parms array to the statement for a cursor number. Positions passed to
      /// stmt are 1-based and follow the @ parameters in the matching prm list. parms is 0-based
      /// and, for every parameter that can be null, holds a bool flag immediately before its value.
      /// A true flag sends SQL NULL, and the value slot next to it is then never read or cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 30 has a case; any other number returns without binding
         // anything.
         switch ( cursor )
         {
               // For the update-locked read by code, parms[0] is the null flag for the code and
               // parms[1] is the code itself.
               case 0 :
                  // A true flag binds a typed Char NULL in place of the code, so parms[1] may hold
                  // anything, including null.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     // parms[1] must be a string; any other type throws InvalidCastException here.
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the unlocked read the same way as case 0.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // For the code-and-name read, the code keeps its null flag, but the name in
               // parms[2] has none. This case therefore has no way to send the name as SQL NULL.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // Position 2 is the name, cast straight from parms[2].
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Binds the existence check by code only, using the same two-slot layout as case 0.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the ascending TOP 1 lookup from three slots: code flag, code, and name.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Binds the descending variant with the layout of case 4.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
               // Binds an INSERT of a full row from 51 parms slots. Position 1, the code, uses
               // flag parms[0] and value parms[1], and position 2, the name, is parms[2] with no
               // flag. For every later position k from 3 to 26, the flag is parms[2k-3] and the
               // value is parms[2k-2]. For example, position 3 (mproYtpOP) reads parms[3] and
               // parms[4], and position 26 (mproYtpRest) reads parms[49] and parms[50].
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The name is always written as a value in an INSERT; there is no null path for
                  // it.
                  stmt.SetParameter(2, (string)parms[2]);
                  // mproYtpOP is a SmallInt column, so its value slot must hold a boxed short; a
                  // boxed int would fail the unboxing cast.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  // Position 4, mproYchassi, is the first of the Char vehicle columns; positions 4
                  // to 15 all take strings.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  // Positions 16 and 17, mproYanoMod and mproYanoFab, are SmallInt again, so their
                  // value slots must hold shorts.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  // Position 18 is the one-character mproYtpPint.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[42]);
                  }
                  // Position 23, mproYcMod, is the only Int column, so its slot must hold an int,
                  // not a short.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Binds the last position, mproYtpRest; after it, all 26 INSERT parameters
                     // are set.
                     stmt.SetParameter(26, (short)parms[50]);
                  }
                  return;
               // Binds an UPDATE by code, also from 51 slots but laid out differently. The name
               // comes first, with no flag, in parms[0]. For position k from 2 to 26, the flag is
               // parms[2k-3] and the value is parms[2k-2]. So mproYtpOP uses parms[1] and
               // parms[2], two slots earlier than in the INSERT layout, and position 26 is the
               // WHERE code from parms[49] and parms[50].
               case 7 :
                  // The name is bound unconditionally as position 1.
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  // Positions 15 and 16 (mproYanoMod and mproYanoFab) take shorts in this layout.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[40]);
                  }
                  // Position 22, mproYcMod, is the Int column in the update layout, so its slot
                  // must hold an int.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[48]);
                  }
                  // The code closes the list because it feeds the WHERE clause of the UPDATE; a
                  // true flag here binds NULL as the key.
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  return;
               // Binds the DELETE by code, with the flag in parms[0] and the code in parms[1].
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // From here through case 29, each query of another table binds just the code, with
               // the flag in parms[0] and the value in parms[1], matching the one-entry prm lists.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 27 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Binds the final code-and-name lookup: the code with its flag, then the name from
               // parms[2] without one, as in cases 2, 4 and 5.
               case 30 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // Binds the name as position 2 of the WHERE clause.
                  stmt.SetParameter(2, (string)parms[2]);
                  return;
         }
      }
   }

}
