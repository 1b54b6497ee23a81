/*
 * Defines the twelve SQL statements for table duf, whose key dufcod is a VarChar, and hands them
 * out as cursors. getCursors first has cursorDefinitions fill the static def array once, then
 * wraps each entry in the same position: ForEachCursor for reads, and UpdateCursor for the insert,
 * update and delete at indices 6 to 8. Callers address cursors by index, so both lists must keep
 * the same order. Apart from duf itself, only dIBGE and MMVA are read, to find rows there that
 * still carry a dufcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tduf (table Div-Estados), written from its buffers and execute calls: the locked and plain reads of a row by its key, the load, the key check, the next and previous keys, insert, update, delete, the checks that no other table still names the row, and the scan of all keys.
   /// </summary>
   public class tduf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call over the shared definitions. A definition added
      /// to or moved in def must be added or moved at the same position here.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, since def is null until the first call builds it.
         cursorDefinitions();
         return new Cursor[] {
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
         };
      }

      /// <summary>
      /// Static and shared by all instances; index i here matches cursor i in getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls keep the existing array.
         if ( def == null )
         {
            // Statement 0 reads the full duf row by its string key WITH (UPDLOCK), so another
            // UPDLOCK read of the same dufcod waits until the transaction ends. Its 24 columns
            // follow the insert's column order.
            Object[] prmT00132;
            prmT00132 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 1 is the same read WITH (NOLOCK): it takes no shared locks and may return
            // changes that are not yet committed.
            Object[] prmT00133;
            prmT00133 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 2 loads the row from duf alone, with no joins, because every column it
            // returns belongs to duf.
            Object[] prmT00134;
            prmT00134 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 3 returns only dufcod; an empty result means no duf row has that code.
            Object[] prmT00135;
            prmT00135 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 4 finds the next key: dufcod values greater than the current one, in
            // ascending order, compared as strings under the database collation. With codes AB, CD
            // and EF and a current code of CD, the first row is EF; from EF nothing is returned.
            Object[] prmT00136;
            prmT00136 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 5 finds the previous key in descending order: from CD the first row is AB,
            // and from AB the result is empty.
            Object[] prmT00137;
            prmT00137 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // The 24 insert values start with the key and follow the INSERT column list exactly.
            // The list follows column order, not the numbers in the names, which is why dufRPL
            // comes before dufusr.
            Object[] prmT00138;
            prmT00138 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6852dufRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1098dufusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1091dufnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1092duficmj",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1093duficmf",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1094duficmST",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6793duficmST2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2733dufperfrete",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1095dufredicmj",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1096dufredicmf",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2766dufInscST",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6513dufCodIBGE",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6787dufpar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6788dufpar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6789dufpar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6790dufpar04",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6791dufpar05",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6792dufpar06",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6794dufpar07",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6942dufInscST2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6795dufvrFrete",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6828dufvrFreteMin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1097dufdtalt",SqlDbType.DateTime,0,0}
            };
            // Same values as the insert, but the key comes last, because the UPDATE names it only
            // in the WHERE clause after all SET columns; dufcod itself is never changed.
            Object[] prmT00139;
            prmT00139 = new Object[] {
            new Object[] {"@A6852dufRPL",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1098dufusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A1091dufnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A1092duficmj",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1093duficmf",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1094duficmST",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6793duficmST2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2733dufperfrete",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1095dufredicmj",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1096dufredicmf",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2766dufInscST",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6513dufCodIBGE",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6787dufpar01",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6788dufpar02",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6789dufpar03",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6790dufpar04",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6791dufpar05",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6792dufpar06",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6794dufpar07",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6942dufInscST2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A6795dufvrFrete",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A6828dufvrFreteMin",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A1097dufdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 8 deletes every duf row with this dufcod; an absent code deletes nothing.
            Object[] prmT001310;
            prmT001310 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 9 returns the first dIBGE row whose dufcod equals this key. The dtra
            // statements read dufcod from dIBGE, so a result here means a dIBGE row still carries
            // this code.
            Object[] prmT001311;
            prmT001311 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 10 does the same for MMVA and returns the first matching row's mproNCM,
            // dufcod, mmvaUFdes and mmvaST.
            Object[] prmT001312;
            prmT001312 = new Object[] {
            new Object[] {"@A29dufcod",SqlDbType.VarChar,0,0}
            };
            // Statement 11 scans every duf key in ascending order and takes no parameters.
            Object[] prmT001313;
            prmT001313 = new Object[] {
            };
            // Statements 0, 1 and 3, and the two TOP 1 probes, pass 1 and true as their last
            // arguments; statements 2, 4, 5 and 11 pass 100 and false. The three writes use the
            // shorter constructor, which takes only the name, the SQL, the error mask and the
            // parameters.
            def= new CursorDef[] {
                new CursorDef("T00132", "SELECT [dufcod], [dufRPL], [dufusr], [dufnome], [duficmj], [duficmf], [duficmST], [duficmST2], [dufperfrete], [dufredicmj], [dufredicmf], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [dufpar07], [dufInscST2], [dufvrFrete], [dufvrFreteMin], [dufdtalt] FROM [duf] WITH (UPDLOCK) WHERE [dufcod] = @A29dufcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00132,1,0,true,true )
                ,new CursorDef("T00133", "SELECT [dufcod], [dufRPL], [dufusr], [dufnome], [duficmj], [duficmf], [duficmST], [duficmST2], [dufperfrete], [dufredicmj], [dufredicmf], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [dufpar07], [dufInscST2], [dufvrFrete], [dufvrFreteMin], [dufdtalt] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @A29dufcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00133,1,0,true,true )
                ,new CursorDef("T00134", "SELECT TM1.[dufcod], TM1.[dufRPL], TM1.[dufusr], TM1.[dufnome], TM1.[duficmj], TM1.[duficmf], TM1.[duficmST], TM1.[duficmST2], TM1.[dufperfrete], TM1.[dufredicmj], TM1.[dufredicmf], TM1.[dufInscST], TM1.[dufCodIBGE], TM1.[dufpar01], TM1.[dufpar02], TM1.[dufpar03], TM1.[dufpar04], TM1.[dufpar05], TM1.[dufpar06], TM1.[dufpar07], TM1.[dufInscST2], TM1.[dufvrFrete], TM1.[dufvrFreteMin], TM1.[dufdtalt] FROM [duf] TM1 WHERE TM1.[dufcod] = @A29dufcod ORDER BY TM1.[dufcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00134,100,0,true,false )
                ,new CursorDef("T00135", "SELECT [dufcod] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @A29dufcod",true, GxErrorMask.GX_NOMASK, false, this,prmT00135,1,0,true,true )
                ,new CursorDef("T00136", "SELECT [dufcod] FROM [duf] WITH (NOLOCK) WHERE [dufcod] > @A29dufcod ORDER BY [dufcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00136,100,0,true,false )
                ,new CursorDef("T00137", "SELECT [dufcod] FROM [duf] WITH (NOLOCK) WHERE [dufcod] < @A29dufcod ORDER BY [dufcod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00137,100,0,true,false )
                ,new CursorDef("T00138", "INSERT INTO [duf]([dufcod], [dufRPL], [dufusr], [dufnome], [duficmj], [duficmf], [duficmST], [duficmST2], [dufperfrete], [dufredicmj], [dufredicmf], [dufInscST], [dufCodIBGE], [dufpar01], [dufpar02], [dufpar03], [dufpar04], [dufpar05], [dufpar06], [dufpar07], [dufInscST2], [dufvrFrete], [dufvrFreteMin], [dufdtalt]) VALUES(@A29dufcod, @A6852dufRPL, @A1098dufusr, @A1091dufnome, @A1092duficmj, @A1093duficmf, @A1094duficmST, @A6793duficmST2, @A2733dufperfrete, @A1095dufredicmj, @A1096dufredicmf, @A2766dufInscST, @A6513dufCodIBGE, @A6787dufpar01, @A6788dufpar02, @A6789dufpar03, @A6790dufpar04, @A6791dufpar05, @A6792dufpar06, @A6794dufpar07, @A6942dufInscST2, @A6795dufvrFrete, @A6828dufvrFreteMin, @A1097dufdtalt)", GxErrorMask.GX_NOMASK,prmT00138)
                ,new CursorDef("T00139", "UPDATE [duf] SET [dufRPL]=@A6852dufRPL, [dufusr]=@A1098dufusr, [dufnome]=@A1091dufnome, [duficmj]=@A1092duficmj, [duficmf]=@A1093duficmf, [duficmST]=@A1094duficmST, [duficmST2]=@A6793duficmST2, [dufperfrete]=@A2733dufperfrete, [dufredicmj]=@A1095dufredicmj, [dufredicmf]=@A1096dufredicmf, [dufInscST]=@A2766dufInscST, [dufCodIBGE]=@A6513dufCodIBGE, [dufpar01]=@A6787dufpar01, [dufpar02]=@A6788dufpar02, [dufpar03]=@A6789dufpar03, [dufpar04]=@A6790dufpar04, [dufpar05]=@A6791dufpar05, [dufpar06]=@A6792dufpar06, [dufpar07]=@A6794dufpar07, [dufInscST2]=@A6942dufInscST2, [dufvrFrete]=@A6795dufvrFrete, [dufvrFreteMin]=@A6828dufvrFreteMin, [dufdtalt]=@A1097dufdtalt  WHERE [dufcod] = @A29dufcod", GxErrorMask.GX_NOMASK,prmT00139)
                ,new CursorDef("T001310", "DELETE FROM [duf]  WHERE [dufcod] = @A29dufcod", GxErrorMask.GX_NOMASK,prmT001310)
                ,new CursorDef("T001311", "SELECT TOP 1 [dcepIBGE] FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @A29dufcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001311,1,0,true,true )
                ,new CursorDef("T001312", "SELECT TOP 1 [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] FROM [MMVA] WITH (NOLOCK) WHERE [dufcod] = @A29dufcod",true, GxErrorMask.GX_NOMASK, false, this,prmT001312,1,0,true,true )
                ,new CursorDef("T001313", "SELECT [dufcod] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod]",true, GxErrorMask.GX_NOMASK, false, this,prmT001313,100,0,true,false )
            };
         }
      }
   }
}
