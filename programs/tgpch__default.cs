/*
 * Maps each numbered cursor of the gpCH cheque table to its SQL text, its parameter list, how its
 * parameters are bound and how its result columns are read. getCursors fills the static def array
 * once through cursorDefinitions and wraps each entry as a ForEachCursor for queries or an
 * UpdateCursor for insert, update and delete. The data layer then calls setParameters to bind
 * values and getResults to copy each fetched row into caller buffers. All three methods use the
 * same cursor number, which is the entry's position in def. Adding, removing or reordering a
 * definition therefore means changing all three in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of tgpch (Cadastro de Cheques), the transaction of the cheques (gpCH) keyed by
   /// bank, agency, number and issuer's tax number: cursor 0 reads a cheque for update, 1 and 2
   /// read it, 3 checks that it exists, 4 and 5 find the next and the previous key, 6 inserts, 7
   /// updates, 8 deletes and 9 scans every key
   /// </summary>
   public class tgpch__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but the definitions come from the shared def
      /// array. Position in this array is the cursor number that getResults and setParameters
      /// switch on. Entries 6, 7 and 8 run INSERT, UPDATE and DELETE, so they are UpdateCursor; the
      /// others return rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because def stays null until cursorDefinitions fills it, and the
         // def[0] access below would then throw a NullReferenceException.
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
       };
    }

    /// <summary>
    /// Static, so one set of definitions is shared by every tgpch__default instance and is built
    /// only on the first call that finds it null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip the whole block and reuse the definitions already built.
       if ( def == null )
       {
          // Each parameter entry holds the placeholder name, the SQL type, the size and the number
          // of decimal places. The four key columns always appear in the order bank, agency,
          // number, tax number, which is the order setParameters binds them.
          Object[] prmT001G2;
          prmT001G2 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          // Cursors 1 to 5 and 8 take the same four key parameters as cursor 0. Each has its own
          // array, so changing one does not change the others.
          Object[] prmT001G3;
          prmT001G3 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmT001G4;
          prmT001G4 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmT001G5;
          prmT001G5 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmT001G6;
          prmT001G6 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmT001G7;
          prmT001G7 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          // The insert lists all 21 columns in the same order as the INSERT column list and VALUES
          // clause. setParameters case 6 binds parms[0] to parms[20] to positions 1 to 21 in this
          // same order. For example, gpCHvr is Decimal 14,2, so amounts keep two decimal places.
          Object[] prmT001G8;
          prmT001G8 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0} ,
          new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHrpl",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHfundos",SqlDbType.Char,20,0} ,
          new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
          new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdtCx",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHpedido",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdrep",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHpg01",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHpgdt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHpgvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpCHconta",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0}
          } ;
          // The update puts the 17 non-key columns first and the four key columns last, matching
          // the SET clause followed by the WHERE clause. The caller of cursor 7 must therefore put
          // the key in parms[17] to parms[20], not at the front.
          Object[] prmT001G9;
          prmT001G9 = new Object[] {
          new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHrpl",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHfundos",SqlDbType.Char,20,0} ,
          new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
          new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdtCx",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHpedido",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdrep",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHpg01",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHpgdt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHpgvr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@gpCHconta",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          // The delete is keyed on the full four-part key, so it removes at most the one cheque
          // that matches.
          Object[] prmT001G10;
          prmT001G10 = new Object[] {
          new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
          new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,10,0}
          } ;
          // The full key scan has no WHERE clause, so its parameter list is empty and
          // setParameters has no case for cursor 9.
          Object[] prmT001G11;
          prmT001G11 = new Object[] {

          } ;
          // Cursor 0 reads WITH (UPDLOCK), so SQL Server holds an update lock on the row for the
          // rest of the transaction before it is updated or deleted. The other reads use NOLOCK
          // and may see uncommitted rows. Cursors 4 and 5 compare the key in lexicographic order;
          // because AND binds tighter than OR, each branch fixes a prefix of the key and tests the
          // next column. For example, from (1,10,500,123) the next key is (1,10,500,124) if it
          // exists, which comes before (1,11,0,0). TOP 1 with ascending or descending ORDER BY
          // picks the nearest key.
          def= new CursorDef[] {
              new CursorDef("T001G2", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHusr], [gpCHrpl], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta], [gpCHdtalt] FROM [gpCH] WITH (UPDLOCK) WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1, 0,true,false )
             ,new CursorDef("T001G3", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHusr], [gpCHrpl], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta], [gpCHdtalt] FROM [gpCH] WITH (NOLOCK) WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G3,1, 0,true,false )
             ,new CursorDef("T001G4", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHusr], [gpCHrpl], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta], [gpCHdtalt] FROM [gpCH] TM1 WITH (NOLOCK) WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc ORDER BY [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,100, 0,true,false )
             ,new CursorDef("T001G5", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] FROM [gpCH] WITH (NOLOCK) WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1, 0,true,false )
             ,new CursorDef("T001G6", "SELECT TOP 1 [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] FROM [gpCH] WITH (NOLOCK) WHERE ( [gpCHbco] > @gpCHbco or [gpCHbco] = @gpCHbco and [gpCHag] > @gpCHag or [gpCHag] = @gpCHag and [gpCHbco] = @gpCHbco and [gpCHnr] > @gpCHnr or [gpCHnr] = @gpCHnr and [gpCHag] = @gpCHag and [gpCHbco] = @gpCHbco and [gpCHcpfcgc] > @gpCHcpfcgc) ORDER BY [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G6,1, 0,true,true )
             ,new CursorDef("T001G7", "SELECT TOP 1 [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] FROM [gpCH] WITH (NOLOCK) WHERE ( [gpCHbco] < @gpCHbco or [gpCHbco] = @gpCHbco and [gpCHag] < @gpCHag or [gpCHag] = @gpCHag and [gpCHbco] = @gpCHbco and [gpCHnr] < @gpCHnr or [gpCHnr] = @gpCHnr and [gpCHag] = @gpCHag and [gpCHbco] = @gpCHbco and [gpCHcpfcgc] < @gpCHcpfcgc) ORDER BY [gpCHbco] DESC, [gpCHag] DESC, [gpCHnr] DESC, [gpCHcpfcgc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G7,1, 0,true,true )
             ,new CursorDef("T001G8", "INSERT INTO [gpCH]([gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHusr], [gpCHrpl], [gpCHvr], [gpCHdt], [gpCHfundos], [gpCHhis], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHdtCx], [gpCHpedido], [gpCHdrep], [gpCHpg01], [gpCHpgdt], [gpCHpgvr], [gpCHconta], [gpCHdtalt]) VALUES(@gpCHbco, @gpCHag, @gpCHnr, @gpCHcpfcgc, @gpCHusr, @gpCHrpl, @gpCHvr, @gpCHdt, @gpCHfundos, @gpCHhis, @gpCHcli, @gpCHempOri, @gpCHnrCx, @gpCHdtCx, @gpCHpedido, @gpCHdrep, @gpCHpg01, @gpCHpgdt, @gpCHpgvr, @gpCHconta, @gpCHdtalt)", GxErrorMask.GX_NOMASK,prmT001G8)
             ,new CursorDef("T001G9", "UPDATE [gpCH] SET [gpCHusr]=@gpCHusr, [gpCHrpl]=@gpCHrpl, [gpCHvr]=@gpCHvr, [gpCHdt]=@gpCHdt, [gpCHfundos]=@gpCHfundos, [gpCHhis]=@gpCHhis, [gpCHcli]=@gpCHcli, [gpCHempOri]=@gpCHempOri, [gpCHnrCx]=@gpCHnrCx, [gpCHdtCx]=@gpCHdtCx, [gpCHpedido]=@gpCHpedido, [gpCHdrep]=@gpCHdrep, [gpCHpg01]=@gpCHpg01, [gpCHpgdt]=@gpCHpgdt, [gpCHpgvr]=@gpCHpgvr, [gpCHconta]=@gpCHconta, [gpCHdtalt]=@gpCHdtalt  WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmT001G9)
             ,new CursorDef("T001G10", "DELETE FROM [gpCH]  WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmT001G10)
             ,new CursorDef("T001G11", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] FROM [gpCH] WITH (NOLOCK) ORDER BY [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001G11,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row into buf. Each buf[i] is a one-element typed array
    /// supplied by the caller and written in place. Column ordinals start at 1 and buffer slots at
    /// 0, so column n goes to buf[n-1]. Cursors 6 to 8 return no rows and have no case here, and
    /// any unlisted cursor number returns without writing anything.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads the full 21-column row in SELECT order. Any buffer whose array type does not
             // match its cast, such as an int[] in buf[0], throws InvalidCastException. gpCHcpfcgc
             // is declared Decimal 10,0 but is read with getLong into a long[] slot.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((int[]) buf[11])[0] = rslt.getInt(12) ;
                ((int[]) buf[12])[0] = rslt.getInt(13) ;
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((short[]) buf[16])[0] = rslt.getShort(17) ;
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                ((int[]) buf[19])[0] = rslt.getInt(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21) ;
                // Each case returns at once, so cases never run into one another.
                return;
             // Same layout as cursor 0: the lookup without a lock fills the same 21 slots.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((int[]) buf[11])[0] = rslt.getInt(12) ;
                ((int[]) buf[12])[0] = rslt.getInt(13) ;
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((short[]) buf[16])[0] = rslt.getShort(17) ;
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                ((int[]) buf[19])[0] = rslt.getInt(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21) ;
                return;
             // Cursor 2 may return several rows. Each fetched row overwrites the same one-element
             // buffers, so the caller must use a row before fetching the next.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((int[]) buf[11])[0] = rslt.getInt(12) ;
                ((int[]) buf[12])[0] = rslt.getInt(13) ;
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((short[]) buf[16])[0] = rslt.getShort(17) ;
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                ((int[]) buf[19])[0] = rslt.getInt(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21) ;
                return;
             // The existence check returns only the key, so only buf[0] to buf[3] are written. Any
             // other slots the caller passes keep their earlier values.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // The next-key lookup returns just the four key columns. The caller then uses them to
             // load the full row with another cursor.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // The previous-key lookup has the same key-only layout as cursor 4.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // The full scan walks every key in ascending order, writing each row's key into the
             // same four slots.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms into statement positions, which start at 1. Each value is unboxed with an exact
    /// cast, so the boxed type must match. For example, a boxed int in parms[0] for cursor 0 throws
    /// InvalidCastException because a short is expected. Cursor 9 has no case because it takes no
    /// parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Key values are bound in the order of the WHERE clause and the prmT001G2 list:
                // bank, agency, cheque number, tax number.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // The tax number column is Decimal 10,0 but is passed as a long, so callers must
                // box a long here, not a decimal.
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             // The insert binds all 21 values in column order, so parms must hold the whole row,
             // key first, in exactly the prmT001G8 order.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                stmt.SetParameter(12, (int)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (DateTime)parms[17]);
                stmt.SetParameter(19, (decimal)parms[18]);
                stmt.SetParameter(20, (int)parms[19]);
                stmt.SetParameter(21, (DateTime)parms[20]);
                return;
             // The update binds the non-key values first, following the SET clause. parms[0] is
             // gpCHusr here, not the bank.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                stmt.SetParameter(12, (int)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (decimal)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                stmt.SetParameter(17, (DateTime)parms[16]);
                // Positions 18 to 21 carry the key for the WHERE clause. If these are wrong, the
                // UPDATE matches no row or a different cheque.
                stmt.SetParameter(18, (short)parms[17]);
                stmt.SetParameter(19, (short)parms[18]);
                stmt.SetParameter(20, (int)parms[19]);
                stmt.SetParameter(21, (long)parms[20]);
                return;
             // The delete binds only the four key values. The row to remove is chosen entirely by
             // these values.
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

}
