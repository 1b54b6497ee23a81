/*
 * Describes, for the data layer, the two SQL statements of an audit procedure and moves values
 * between them and the procedure's buffers: a read of one rtit row chosen by three key values, and
 * an insert of one auditoria row. getCursors builds the shared statement table on first use and
 * wraps each entry in a cursor. The runtime then calls setParameters with a cursor number before
 * running a statement, and getResults for each fetched row. A statement has the same number in
 * def, in the cursor array and in the switch cases, so all three must change together.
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
   /// Cursor definitions of pauditoria (in no file; written from the buffers and parameters of
   /// pauditoria.cs): the title (rtit) whose values the note records, by branch, number and series,
   /// and the insert of the audit row (auditoria); a duplicate key gives status 1 and the caller
   /// tries the next sequence.
   /// </summary>
   public class pauditoria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in def order. The select becomes a ForEachCursor, whose
      /// rows are fetched and handed to getResults; the insert becomes an UpdateCursor, which
      /// returns no rows. A new array is built on every call, while the definitions it wraps are
      /// shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because the next statement indexes def, which stays null until this
         // has run once.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance in the process shares one table; entry 0 is the select and entry
      /// 1 the insert, matching the case numbers below.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only on the first call; later calls keep the existing definitions.
         if ( def == null )
         {
            Object[] prmP00CM2;
            Object[] prmP00CM3;
            // Each descriptor gives a name, SQL type, length and decimals. The three follow the
            // order of the placeholders in the WHERE clause and of the values bound in
            // setParameters case 0.
            prmP00CM2 = new Object[] {
            new Object[] {"@AV18taEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19taSer",SqlDbType.Char,20,0}
            } ;
            // Twenty-one descriptors in the column order of the INSERT. taSer is declared with
            // length 2, while the series key of the select is declared with length 20, and the
            // Decimal entries hold 15 digits with 4 after the point.
            prmP00CM3 = new Object[] {
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.Char,10,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taSEQ",SqlDbType.Int,8,0} ,
            new Object[] {"@taModo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taCliFor",SqlDbType.Int,8,0} ,
            new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@taSer",SqlDbType.Char,2,0} ,
            new Object[] {"@taVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taVrOld",SqlDbType.Decimal,15,4} ,
            new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtvenOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
            new Object[] {"@taNome",SqlDbType.Char,60,0} ,
            new Object[] {"@taObs",SqlDbType.Char,4000,0}
            } ;
            // The select reads rtit WITH (NOLOCK), so it neither waits for nor takes shared locks
            // and can see rows not yet committed. It filters on destcod, rtitcod and rtitser
            // together and lists 56 columns, which getResults case 0 reads by position.
            def = new CursorDef[] {
                new CursorDef("P00CM2", "SELECT [rtitser], [rtitcod], [destcod], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitlote], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitnrECF], [rtitpercom2], [rtitRPL] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV18taEst and [rtitcod] = @AV17taDoc and [rtitser] = @AV19taSer ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CM2, 1, 0,true,true )
               ,                new CursorDef("P00CM3", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taPar2], [taPar3], [taDocX], [taNome], [taObs]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @tadtemiOld, @tadtven, @tadtvenOld, @tadtemi, @taUsr, @taPar2, @taPar3, @taDocX, @taNome, @taObs)", GxErrorMask.GX_NOMASK,prmP00CM3)
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element typed array so the value
      /// reaches the caller's variable. Slot 4 holds the null flag of column 4, so slots 0 to 3
      /// take columns 1 to 4, and from slot 5 on slot n takes column n. For example, rtitdtemi,
      /// column 8, lands in buf[8]. String reads pass a length, such as 2 for rtitser.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the select returns rows; for the insert, or any other number, nothing is copied.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 1);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((short[]) buf[34])[0] = rslt.getShort(34);
                  ((string[]) buf[35])[0] = rslt.getString(35, 50);
                  ((string[]) buf[36])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 255);
                  ((int[]) buf[41])[0] = rslt.getInt(41);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 20);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((int[]) buf[47])[0] = rslt.getInt(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((int[]) buf[52])[0] = rslt.getInt(52);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(53);
                  ((int[]) buf[54])[0] = rslt.getInt(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position to the statement's placeholders. Each cast unboxes, so every
      /// element must already be boxed as exactly that type; a boxed int where a short is expected
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Branch as short, number as int and series as string, bound to @AV18taEst,
               // @AV17taDoc and @AV19taSer in that order.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Values arrive in the INSERT's column order. Positions 12 to 15 are tadtemiOld,
               // tadtven, tadtvenOld and tadtemi, so old and new dates alternate rather than being
               // grouped, and each of them, like taDataH at 3, goes through SetParameterDatetime.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
         }
      }
   }

}
