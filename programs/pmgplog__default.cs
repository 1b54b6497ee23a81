/*
 * Provides the SQL statements, parameter layouts and row readers for the sixteen numbered cursors
 * that the log analyser runs against dest, gpBico, tabtmp, capedP and caped. getCursors builds the
 * cursor array. For each cursor index, setParameters binds the caller's values by position, and
 * for the reading cursors getResults copies each fetched row into the caller's one-element
 * buffers. The index ties the three together: def[i], the cursor at position i and case i in both
 * switches must describe the same statement. The definitions are built once into a static array
 * that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pmgplog (Analisador de LOG of the pump automation): the station's name
   /// and its nozzles by channel (gpBico); the log's lines summed per channel in tabtmp (txref
   /// empty) and its doubtful lines (txref the sequence, txref2 0 for lines the automation flagged,
   /// 1 for sales not found in the database, txVr2 9 once looked at); the sale items (capedP, with
   /// the sale's date and register from caped) of a pump reading
   /// </summary>
   public class pmgplog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor of its kind. SELECTs get a ForEachCursor, which yields
      /// rows. The UPDATE and INSERT statements at indexes 4, 5, 9, 11 and 15 get an UpdateCursor,
      /// which yields none. A statement's position in this array is the number both switches answer
      /// to, so inserting or reordering an entry shifts every later case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This has to run before the array is built, because each cursor wraps a def entry. It
         // fills def only on the first call and returns at once on every later one.
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
       };
    }

    /// <summary>
    /// Static, so the first instance to ask for cursors fills it and every later instance reuses
    /// the same entries. Each entry holds the name, SQL text and parameter layout of one statement,
    /// indexed exactly as getCursors and the two switches use it.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds every parameter layout and statement in one pass. The layouts are locals and live on
    /// only inside the CursorDef that receives them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // A null def means no call has built the definitions yet. After the first build this test
       // skips the whole block.
       if ( def == null )
       {
          // Each layout row gives the placeholder name, SQL type, length or precision, and scale.
          // The name must match a placeholder in the SQL text, and the row order is the position
          // setParameters binds to. Here there is one station code, bound as a short.
          Object[] prmP01DW2;
          prmP01DW2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
          } ;
          // Takes the station code and a channel of up to 20 characters. Cursor 1 lists that
          // station's nozzles whose gpBcanal equals the channel, ordered by nozzle number.
          Object[] prmP01DW3;
          prmP01DW3 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV38xCanalP",SqlDbType.Char,20,0}
          } ;
          // txflag is a whole number of up to 10 digits (Decimal 10,0), so setParameters binds it
          // from a long; 9999999999, the largest such value, fits easily.
          Object[] prmP01DW4;
          prmP01DW4 = new Object[] {
          new Object[] {"@AV40txFlag",SqlDbType.Decimal,10,0}
          } ;
          // Takes only the flag. Cursor 3 then takes the first doubtful line of that flag, by txgr
          // and txref, whose txref2 and txVr2 are both still 0.
          Object[] prmP01DW5;
          prmP01DW5 = new Object[] {
          new Object[] {"@AV40txFlag",SqlDbType.Decimal,10,0}
          } ;
          // The first value is the new txVr2. The other four are the row key the UPDATE's WHERE
          // names (txflag, txgr, txref, txref2), in that order, which is also the order case 4 of
          // setParameters casts them: decimal, long, string, string, long.
          Object[] prmP01DW6;
          prmP01DW6 = new Object[] {
          new Object[] {"@txVr2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txgr",SqlDbType.Char,20,0} ,
          new Object[] {"@txref",SqlDbType.Char,20,0} ,
          new Object[] {"@txref2",SqlDbType.Decimal,10,0}
          } ;
          // Empty, because the reset statement takes no input; for the same reason setParameters
          // has no case 5.
          Object[] prmP01DW7;
          prmP01DW7 = new Object[] {

          } ;
          // Takes only the flag. Cursor 6 returns at most one row (TOP 1), so one fetch is enough
          // to learn whether the flag has any line with txref2 1 and a non-empty txref.
          Object[] prmP01DW8;
          prmP01DW8 = new Object[] {
          new Object[] {"@AV40txFlag",SqlDbType.Decimal,10,0}
          } ;
          // The flag and the txref2 category to list. Cursor 7 returns every doubtful line of that
          // category, ordered by txECFcoo first, so lines with the same txECFcoo come out
          // together.
          Object[] prmP01DW9;
          prmP01DW9 = new Object[] {
          new Object[] {"@AV40txFlag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV68txref2",SqlDbType.Decimal,10,0}
          } ;
          // The flag and the channel. Cursor 8 reads that channel's sum rows (empty txref) with an
          // update lock, and the UPDATE at index 9 then rewrites their figures by the same key.
          Object[] prmP01DW10;
          prmP01DW10 = new Object[] {
          new Object[] {"@AV40txFlag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV36xCanal",SqlDbType.Char,20,0}
          } ;
          // Three new figures (txqtde1, txVr1, txqtde2) come first, then the four-column key. Each
          // figure is Decimal 14,2: up to 12 digits before the point and 2 after, such as
          // 999999999999.99. The key values are the ones a row of cursor 8 returns.
          Object[] prmP01DW11;
          prmP01DW11 = new Object[] {
          new Object[] {"@txqtde1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txVr1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txqtde2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txgr",SqlDbType.Char,20,0} ,
          new Object[] {"@txref",SqlDbType.Char,20,0} ,
          new Object[] {"@txref2",SqlDbType.Decimal,10,0}
          } ;
          // Same statement as cursor 1, under other placeholder names. This copy, at index 10, has
          // its own binding and reading cases.
          Object[] prmP01DW12;
          prmP01DW12 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV36xCanal",SqlDbType.Char,20,0}
          } ;
          // Insert layout for a channel sum row: the four key columns, then txqtde1, txqtde2,
          // txVr1 and the nozzle. Cursors 2 and 8 only see the new row if the txref given here is
          // empty.
          Object[] prmP01DW13;
          prmP01DW13 = new Object[] {
          new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txgr",SqlDbType.Char,20,0} ,
          new Object[] {"@txref",SqlDbType.Char,20,0} ,
          new Object[] {"@txref2",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txqtde1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txqtde2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txVr1",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txBico",SqlDbType.SmallInt,4,0}
          } ;
          // Station, issue date and the pump reading; cursor 12 needs the sale's date to equal the
          // date given. For example, with a reading of 1520.35, it returns the items of the
          // station's sales issued on that date whose capEncerrante is exactly 1520.35.
          Object[] prmP01DW14;
          prmP01DW14 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV62capdtemi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV54EncerranteF",SqlDbType.Decimal,14,2}
          } ;
          // Same three values, but cursor 13 compares capdtemi with >=. With the same reading of
          // 1520.35, it also returns matching items of sales issued on any later date. The item
          // columns come back in the same layout as cursor 12.
          Object[] prmP01DW15;
          prmP01DW15 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV72capdtemiI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV54EncerranteF",SqlDbType.Decimal,14,2}
          } ;
          // Third copy of the nozzle lookup; indexes 1, 10 and 14 run identical SQL. Each has its
          // own index and binding case, so editing one leaves the others as they are.
          Object[] prmP01DW16;
          prmP01DW16 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV36xCanal",SqlDbType.Char,20,0}
          } ;
          // Fourteen values for a doubtful line, in the INSERT's column order. txref2 and txVr2
          // carry the category and the looked-at mark described for the class, txDataHora is a
          // DateTime, and txECFcoo and txNrNF are int.
          Object[] prmP01DW17;
          prmP01DW17 = new Object[] {
          new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txgr",SqlDbType.Char,20,0} ,
          new Object[] {"@txref",SqlDbType.Char,20,0} ,
          new Object[] {"@txref2",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txnome",SqlDbType.Char,20,0} ,
          new Object[] {"@txVr2",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txVr6",SqlDbType.Decimal,10,0} ,
          new Object[] {"@txVr9",SqlDbType.Decimal,14,2} ,
          new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
          new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
          new Object[] {"@txBico",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@txDataHora",SqlDbType.DateTime,8,0} ,
          new Object[] {"@txECFcoo",SqlDbType.Int,8,0} ,
          new Object[] {"@txNrNF",SqlDbType.Int,8,0}
          } ;
          // Indexes 0 to 15 follow this list in order. Most reads use NOLOCK and may see
          // uncommitted rows. Cursors 3 and 8 use UPDLOCK, which holds update locks on the rows
          // read until the transaction ends, so the UPDATEs at 4 and 9, matching the same
          // four-column key, change those rows with no other writer in between. Cursor 3 returns
          // one unmarked line at a time: once statement 4 writes a non-zero txVr2 to it, the next
          // run skips it. Statement 5 turns every txVr2 of 9 back to 0, whatever the flag.
          def= new CursorDef[] {
              new CursorDef("P01DW2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW2,1, 0,false,true )
             ,new CursorDef("P01DW3", "SELECT [gpBativo], [gpBcanal], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBcanal] = @AV38xCanalP ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW3,100, 0,false,false )
             ,new CursorDef("P01DW4", "SELECT [txflag], [txref], [txgr], [txqtde1], [txVr1], [txqtde2], [txBico], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV40txFlag and [txref] = '' ORDER BY [txflag], [txgr] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW4,100, 0,false,false )
             ,new CursorDef("P01DW5", "SELECT TOP 1 [txref2], [txVr2], [txref], [txflag], [txqtde1], [txgr], [txDataHora], [txECFcoo] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV40txFlag and [txref2] = 0 and [txVr2] = 0 and [txref] <> '' ORDER BY [txflag], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW5,1, 0,false,true )
             ,new CursorDef("P01DW6", "UPDATE [tabtmp] SET [txVr2]=@txVr2  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP01DW6)
             ,new CursorDef("P01DW7", "UPDATE [tabtmp] SET [txVr2]=0  WHERE [txVr2] = 9", GxErrorMask.GX_NOMASK,prmP01DW7)
             ,new CursorDef("P01DW8", "SELECT TOP 1 [txref2], [txref], [txflag], [txqtde1], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV40txFlag and [txref2] = 1 and [txref] <> '' ORDER BY [txflag], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW8,1, 0,false,true )
             ,new CursorDef("P01DW9", "SELECT [txflag], [txref2], [txref], [txqtde1], [txpar2], [txpar1], [txnome], [txgr], [txECFcoo], [txNrNF], [txVr9], [txVr6], [txVr2], [txBico] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV40txFlag and [txref2] = @AV68txref2 and [txref] <> '' ORDER BY [txflag], [txECFcoo], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW9,100, 0,false,false )
             ,new CursorDef("P01DW10", "SELECT [txref], [txgr], [txflag], [txqtde1], [txVr1], [txqtde2], [txref2] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV40txFlag and [txgr] = @AV36xCanal and [txref] = '' ORDER BY [txflag], [txgr] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW10,100, 0,false,false )
             ,new CursorDef("P01DW11", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1, [txVr1]=@txVr1, [txqtde2]=@txqtde2  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP01DW11)
             ,new CursorDef("P01DW12", "SELECT [gpBativo], [gpBcanal], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBcanal] = @AV36xCanal ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW12,100, 0,false,false )
             ,new CursorDef("P01DW13", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txqtde1], [txqtde2], [txVr1], [txBico]) VALUES(@txflag, @txgr, @txref, @txref2, @txqtde1, @txqtde2, @txVr1, @txBico)", GxErrorMask.GX_NOMASK,prmP01DW13)
             ,new CursorDef("P01DW14", "SELECT T1.[capEncerrante], T2.[capdtemi], T1.[destcod], T1.[capcod], T1.[capqtped], T2.[capNrCx], T1.[capSEQitem], T1.[mprocod] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) WHERE (T1.[destcod] = @AV9destcod) AND (T2.[capdtemi] = @AV62capdtemi) AND (T1.[capEncerrante] = @AV54EncerranteF) ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW14,100, 0,false,false )
             ,new CursorDef("P01DW15", "SELECT T1.[capEncerrante], T2.[capdtemi], T1.[destcod], T1.[capcod], T1.[capqtped], T2.[capNrCx], T1.[capSEQitem], T1.[mprocod] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) WHERE (T1.[destcod] = @AV9destcod) AND (T2.[capdtemi] >= @AV72capdtemiI) AND (T1.[capEncerrante] = @AV54EncerranteF) ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW15,100, 0,false,false )
             ,new CursorDef("P01DW16", "SELECT [gpBativo], [gpBcanal], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpBcanal] = @AV36xCanal ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01DW16,100, 0,false,false )
             ,new CursorDef("P01DW17", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txVr2], [txVr6], [txVr9], [txpar1], [txpar2], [txBico], [txDataHora], [txECFcoo], [txNrNF]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txVr2, @txVr6, @txVr9, @txpar1, @txpar2, @txBico, @txDataHora, @txECFcoo, @txNrNF)", GxErrorMask.GX_NOMASK,prmP01DW17)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into the caller's buffers. Each buf[k] is a
    /// one-element array whose type must match the column. Column numbers start at 1 in SELECT-list
    /// order, so buf[k] takes column k+1. Update indexes have no case and return without reading
    /// anything.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Station code and its destfan.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // gpBativo, gpBcanal, destcod and gpBico, in SELECT order. Only gpBcanal is text.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
             // txflag and txref2 come back as long and txBico as short. Moving a column in
             // P01DW4's SELECT list means renumbering these reads.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((long[]) buf[7])[0] = rslt.getLong(8) ;
                return;
             // The SELECT starts with txref2, so buf[0] holds txref2 and buf[3] holds txflag.
             // Together with txgr and txref these give the key that statement 4 needs. txVr2 is
             // read as well, although the WHERE already requires it to be 0.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                return;
             // Reads the single row found: txref2, txref, txflag, txqtde1 and txgr.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                return;
             // Fourteen columns in the order of P01DW9's SELECT list. txECFcoo and txNrNF are int,
             // txVr6 is long although declared decimal on insert, and txBico is short.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                return;
             // Unlike cursor 2, txref comes first here, then txgr and txflag, because that is the
             // order of P01DW10's SELECT list. buf[0] is therefore a string, not the flag.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                return;
             // Nozzle row of the index-10 lookup, read exactly as case 1.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
             // capEncerrante and capqtped are decimal and capdtemi a date-time. destcod is short.
             // capcod, capNrCx and capSEQitem are int, and mprocod is text.
             case 12 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                return;
             // Same layout as case 12, so one set of buffers serves both date queries.
             case 13 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                return;
             // Nozzle row of the index-14 lookup, read exactly as cases 1 and 10.
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms[k] at position k+1 of the statement, casting it to the type the caller must have
    /// boxed. Unboxing a boxed int where a long is cast, for a txflag say, throws
    /// InvalidCastException. There is no case 5 because that statement has no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Station code as short.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Station code, then the channel as text.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The flag as long for the sum rows of cursor 2.
             case 2 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // The flag as long for the doubtful-line pick of cursor 3.
             case 3 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // txVr2 comes first as decimal, then the key of the line being marked.
             case 4 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
             // The flag for the one-row check of cursor 6.
             case 6 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // The flag, then the txref2 category, both as long.
             case 7 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The flag, then the channel text whose sum rows cursor 8 locks.
             case 8 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Three decimal figures first, then the key: long flag, two strings, long txref2.
             case 9 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             // Station and channel for the second nozzle lookup.
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The four key columns, then the three figures as decimal, and the nozzle as short
             // last.
             case 11 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // Station, issue date and reading for the exact-date query.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                return;
             // Same bindings as case 12, but for the query that takes that date and later ones.
             case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                return;
             // Station and channel for the third nozzle lookup.
             case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Fourteen values in the INSERT's column order. Position 12 binds the DateTime; 13
             // and 14 bind txECFcoo and txNrNF as int.
             case 15 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                stmt.SetParameter(14, (int)parms[13]);
                return;
       }
    }

 }

}
