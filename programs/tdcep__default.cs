/*
 * Supplies the statements the data layer runs for table dcep. getCursors builds the shared
 * definitions on first use and wraps each one in a cursor object at the same index, so callers
 * pick a statement by its position. The statements cover reads of dcep and dIBGE, walks through
 * the keys, the three writes at positions 7 to 9, and eleven single-row lookups into other tables.
 * Every input is dcepcod or dcepIBGE, except for the insert and update, which take all the row's
 * fields. Each statement's inputs come from the parameter array built beside it. The definitions
 * sit in one static array, so all instances share them after the first call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tdcep (table dcep), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tdcep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of 23 cursor wrappers over the shared definitions on every call.
      /// Position n always wraps def[n]. Positions 7, 8 and 9 (insert, update, delete) are update
      /// cursors and all the others are read cursors, so moving or adding an entry shifts every
      /// index that callers use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is null until cursorDefinitions fills it, and the indexing
         // below would then throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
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
         };
      }

      /// <summary>
      /// Static, so the array is built once per process and shared by every instance; nothing
      /// clears it afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each parameter array next to its SQL statement. A prm array lists the named
      /// placeholders of its statement with their SQL types, and passing it in the same CursorDef
      /// ties the two together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The arrays are built only while def is still null; later calls leave the existing
         // definitions as they are.
         if ( def == null )
         {
            // Single Int input for the dIBGE read by dcepIBGE at position 0.
            Object[] prmT000O2;
            prmT000O2 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Input of position 1, which reads the row WITH (UPDLOCK). Under SQL Server that row
            // keeps an update lock until the transaction ends, so a second locked read of the same
            // code has to wait.
            Object[] prmT000O3;
            prmT000O3 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of position 2, the same column list read WITH (NOLOCK), which takes no shared
            // locks and can return data not yet committed.
            Object[] prmT000O4;
            prmT000O4 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of the load at position 3. It uses a LEFT JOIN to dIBGE, so a dcep row whose
            // dcepIBGE has no match is still returned, with dcepcid, dceppais and dufcod null.
            Object[] prmT000O5;
            prmT000O5 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of position 4, which returns only dcepcod and so just shows whether the code
            // exists.
            Object[] prmT000O6;
            prmT000O6 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of position 5, which lists codes above the value in ascending order, so the
            // first row is the next key; for 10 it is the smallest code above 10, and no row comes
            // back when 10 is the largest.
            Object[] prmT000O7;
            prmT000O7 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of position 6, the mirror of position 5: codes below the value in descending
            // order, so the first row is the previous key.
            Object[] prmT000O8;
            prmT000O8 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Insert parameters, kept in the same order as the column list of T000O9: dcepcod
            // first and dcepIBGE last.
            Object[] prmT000O9;
            prmT000O9 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            ,new Object[] {"@A3798dcepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A788dcepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3797dcepRua",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A784dcepuf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A3897dcepPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3898dcepPar2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4258dceppar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4259dceppar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4260dceppar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3899dcepObs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4246dcepxqtde",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4247dcepxvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4248dcepxvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4249dcepxvr3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4250dcepxvr4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4251dcepxvr5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6630dcepIPInfeSaida",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6629dcepIPInfeEntrada",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A787dcepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // Update parameters: the same fields as the insert, but dcepcod moves to the end
            // because the statement never sets it and uses it only in the WHERE clause.
            Object[] prmT000O10;
            prmT000O10 = new Object[] {
            new Object[] {"@A3798dcepRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A788dcepusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A3797dcepRua",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A784dcepuf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A3897dcepPar1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3898dcepPar2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4258dceppar3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4259dceppar4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4260dceppar5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A3899dcepObs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4246dcepxqtde",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4247dcepxvr1",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4248dcepxvr2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4249dcepxvr3",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4250dcepxvr4",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4251dcepxvr5",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6630dcepIPInfeSaida",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6629dcepIPInfeEntrada",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A787dcepdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            ,new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // The delete needs only the key.
            Object[] prmT000O11;
            prmT000O11 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Input of the TOP 1 read of dIBGE at position 10, which returns the same columns as
            // position 0 but at most one row.
            Object[] prmT000O12;
            prmT000O12 = new Object[] {
            new Object[] {"@A3232dcepIBGE",SqlDbType.Int,0,0}
            };
            // prmT000O13 through prmT000O23 each feed one TOP 1 lookup in another table by dcepcod
            // (epro, RH-Funcionarios, caped and so on). A returned row means that table still
            // holds the code, which a delete of the dcep row has to take into account.
            Object[] prmT000O13;
            prmT000O13 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O14;
            prmT000O14 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O15;
            prmT000O15 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O16;
            prmT000O16 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O17;
            prmT000O17 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O18;
            prmT000O18 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O19;
            prmT000O19 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O20;
            prmT000O20 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O21;
            prmT000O21 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O22;
            prmT000O22 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            Object[] prmT000O23;
            prmT000O23 = new Object[] {
            new Object[] {"@A30dcepcod",SqlDbType.Int,0,0}
            };
            // Empty, because the key scan at position 22 has no WHERE clause and returns every
            // dcepcod in ascending order.
            Object[] prmT000O24;
            prmT000O24 = new Object[] {
            };
            // Each CursorDef pairs a statement name, its SQL and its parameter array. The order of
            // the entries must match getCursors, and the placeholders in each SQL text must carry
            // the same names as the matching prm array above.
            def= new CursorDef[] {
                new CursorDef("T000O2", "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000O2,100,0,true,false )
                ,new CursorDef("T000O3", "SELECT [dcepcod], [dcepRPL], [dcepusr], [dcepRua], [dcepuf], [dcepPar1], [dcepPar2], [dceppar3], [dceppar4], [dceppar5], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dcepIPInfeSaida], [dcepIPInfeEntrada], [dcepdtalt], [dcepIBGE] FROM [dcep] WITH (UPDLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O3,1,0,true,true )
                ,new CursorDef("T000O4", "SELECT [dcepcod], [dcepRPL], [dcepusr], [dcepRua], [dcepuf], [dcepPar1], [dcepPar2], [dceppar3], [dceppar4], [dceppar5], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dcepIPInfeSaida], [dcepIPInfeEntrada], [dcepdtalt], [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O4,1,0,true,true )
                ,new CursorDef("T000O5", "SELECT TM1.[dcepcod], TM1.[dcepRPL], TM1.[dcepusr], TM1.[dcepRua], TM1.[dcepuf], TM1.[dcepPar1], TM1.[dcepPar2], TM1.[dceppar3], TM1.[dceppar4], TM1.[dceppar5], TM1.[dcepObs], TM1.[dcepxqtde], TM1.[dcepxvr1], TM1.[dcepxvr2], TM1.[dcepxvr3], TM1.[dcepxvr4], TM1.[dcepxvr5], TM1.[dcepIPInfeSaida], TM1.[dcepIPInfeEntrada], T2.[dcepcid], T2.[dceppais], TM1.[dcepdtalt], TM1.[dcepIBGE], T2.[dufcod] FROM [dcep] TM1 LEFT JOIN [dIBGE] T2 ON T2.[dcepIBGE] = TM1.[dcepIBGE] WHERE TM1.[dcepcod] = @A30dcepcod ORDER BY TM1.[dcepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000O5,100,0,true,false )
                ,new CursorDef("T000O6", "SELECT [dcepcod] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O6,1,0,true,true )
                ,new CursorDef("T000O7", "SELECT [dcepcod] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] > @A30dcepcod ORDER BY [dcepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000O7,100,0,true,false )
                ,new CursorDef("T000O8", "SELECT [dcepcod] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] < @A30dcepcod ORDER BY [dcepcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000O8,100,0,true,false )
                ,new CursorDef("T000O9", "INSERT INTO [dcep]([dcepcod], [dcepRPL], [dcepusr], [dcepRua], [dcepuf], [dcepPar1], [dcepPar2], [dceppar3], [dceppar4], [dceppar5], [dcepObs], [dcepxqtde], [dcepxvr1], [dcepxvr2], [dcepxvr3], [dcepxvr4], [dcepxvr5], [dcepIPInfeSaida], [dcepIPInfeEntrada], [dcepdtalt], [dcepIBGE]) VALUES(@A30dcepcod, @A3798dcepRPL, @A788dcepusr, @A3797dcepRua, @A784dcepuf, @A3897dcepPar1, @A3898dcepPar2, @A4258dceppar3, @A4259dceppar4, @A4260dceppar5, @A3899dcepObs, @A4246dcepxqtde, @A4247dcepxvr1, @A4248dcepxvr2, @A4249dcepxvr3, @A4250dcepxvr4, @A4251dcepxvr5, @A6630dcepIPInfeSaida, @A6629dcepIPInfeEntrada, @A787dcepdtalt, @A3232dcepIBGE)", GxErrorMask.GX_NOMASK,prmT000O9)
                ,new CursorDef("T000O10", "UPDATE [dcep] SET [dcepRPL]=@A3798dcepRPL, [dcepusr]=@A788dcepusr, [dcepRua]=@A3797dcepRua, [dcepuf]=@A784dcepuf, [dcepPar1]=@A3897dcepPar1, [dcepPar2]=@A3898dcepPar2, [dceppar3]=@A4258dceppar3, [dceppar4]=@A4259dceppar4, [dceppar5]=@A4260dceppar5, [dcepObs]=@A3899dcepObs, [dcepxqtde]=@A4246dcepxqtde, [dcepxvr1]=@A4247dcepxvr1, [dcepxvr2]=@A4248dcepxvr2, [dcepxvr3]=@A4249dcepxvr3, [dcepxvr4]=@A4250dcepxvr4, [dcepxvr5]=@A4251dcepxvr5, [dcepIPInfeSaida]=@A6630dcepIPInfeSaida, [dcepIPInfeEntrada]=@A6629dcepIPInfeEntrada, [dcepdtalt]=@A787dcepdtalt, [dcepIBGE]=@A3232dcepIBGE  WHERE [dcepcod] = @A30dcepcod", GxErrorMask.GX_NOMASK,prmT000O10)
                ,new CursorDef("T000O11", "DELETE FROM [dcep]  WHERE [dcepcod] = @A30dcepcod", GxErrorMask.GX_NOMASK,prmT000O11)
                ,new CursorDef("T000O12", "SELECT TOP 1 [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @A3232dcepIBGE",true, GxErrorMask.GX_NOMASK, false, this,prmT000O12,1,0,true,true )
                ,new CursorDef("T000O13", "SELECT TOP 1 [ePcod] FROM [epro] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O13,1,0,true,true )
                ,new CursorDef("T000O14", "SELECT TOP 1 [dempcod], [rhFmat] FROM [RH-Funcionarios] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O14,1,0,true,true )
                ,new CursorDef("T000O15", "SELECT TOP 1 [dtracod] FROM [caped] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O15,1,0,true,true )
                ,new CursorDef("T000O16", "SELECT TOP 1 [drepcod] FROM [V_ROTAROJA] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O16,1,0,true,true )
                ,new CursorDef("T000O17", "SELECT TOP 1 [wCPF] FROM [MICROCPF - CPF] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O17,1,0,true,true )
                ,new CursorDef("T000O18", "SELECT TOP 1 [eVano], [eVetapa], [eVprot] FROM [AEv-Vestibular-Inscrições] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O18,1,0,true,true )
                ,new CursorDef("T000O19", "SELECT TOP 1 [destcod], [mdcod] FROM [maladir] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O19,1,0,true,true )
                ,new CursorDef("T000O20", "SELECT TOP 1 [glMat] FROM [LAT-glpro] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O20,1,0,true,true )
                ,new CursorDef("T000O21", "SELECT TOP 1 [dforcod] FROM [dfor] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O21,1,0,true,true )
                ,new CursorDef("T000O22", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O22,1,0,true,true )
                ,new CursorDef("T000O23", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dcepcod] = @A30dcepcod",true, GxErrorMask.GX_NOMASK, false, this,prmT000O23,1,0,true,true )
                ,new CursorDef("T000O24", "SELECT [dcepcod] FROM [dcep] WITH (NOLOCK) ORDER BY [dcepcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT000O24,100,0,true,false )
            };
         }
      }
   }
}
