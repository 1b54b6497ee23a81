/*
 * Defines the five SQL statements on table demp that a DataStoreProvider runs by cursor number: 0
 * updates dempGerfuncao and dempMD5relacao3, 1 reads one company row WITH (UPDLOCK), 2 updates
 * twenty columns, 3 inserts a full row and 4 reads the row WITH (NOLOCK). getCursors builds the
 * definitions once. For every cursor the caller binds inputs through setParameters, and for the
 * two reads it takes row values back through getResults. All three methods switch on the same
 * cursor number, which is the position in the array getCursors returns.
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
   /// Cursor definitions of ppafdemp (in no file; written from the buffers and parameters of
   /// ppafdemp.cs): the PAF hashes of a company (mode 8), the read, update and insert of the PAF
   /// companies 9991/9992 (mode 9) and the plain read of a company (other modes), all on demp.
   /// </summary>
   public class ppafdemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the cursor kind its SQL needs: the two SELECTs, at positions 1
      /// and 4, become ForEachCursor, which yields rows, while the UPDATEs and the INSERT become
      /// UpdateCursor. Each position is the cursor number that setParameters and getResults switch
      /// on, so reordering this array means changing both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so the first instance that calls getCursors builds it and every later instance of
      /// the helper in the process reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmP00RT2;
            Object[] prmP00RT3;
            Object[] prmP00RT4;
            Object[] prmP00RT5;
            Object[] prmP00RT6;
            // Each entry is name, SqlDbType, length and decimals. The entries follow the order of
            // the placeholders, which setParameters binds as positions 1, 2, 3, so @dempcod, last
            // here for the WHERE clause, is bound from parms[2].
            prmP00RT2 = new Object[] {
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempMD5relacao3",SqlDbType.Char,40,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The only parameter of the locked read; setParameters case 1 casts parms[0] to short.
            prmP00RT3 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Follows the SET order of P00RT4, with @dempcod last for the WHERE clause, giving 21
            // positions.
            prmP00RT4 = new Object[] {
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempddd",SqlDbType.Char,4,0} ,
            new Object[] {"@demptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dempinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempANP",SqlDbType.Char,10,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Follows the column list of the INSERT, which differs from the update: dempcod comes
            // first and dcepcod second, so setParameters case 3 casts parms[1] to int. demptel,
            // dempfax and dempcgc are declared Decimal 18 but bound from long values.
            prmP00RT5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dempddd",SqlDbType.Char,4,0} ,
            new Object[] {"@demptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dempinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempANP",SqlDbType.Char,10,0}
            } ;
            // The same single short key as P00RT3, here for the read without lock.
            prmP00RT6 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The array order fixes the cursor numbers: P00RT2 is 0, P00RT3 is 1, P00RT4 is 2,
            // P00RT5 is 3 and P00RT6 is 4. WITH (UPDLOCK) in P00RT3 takes update locks on the row
            // it reads and holds them until the transaction ends, so no other session can take an
            // update lock on that row before then. WITH (NOLOCK) in P00RT6 reads without shared
            // locks and can return uncommitted changes. Both reads filter on one dempcod value.
            def = new CursorDef[] {
                new CursorDef("P00RT2", "UPDATE [demp] SET [dempGerfuncao]=@dempGerfuncao, [dempMD5relacao3]=@dempMD5relacao3  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmP00RT2)
               ,new CursorDef("P00RT3", "SELECT [dempcod], [dempnome], [dempfan], [dempend], [dempEndNR], [dempbai], [dcepcod], [dempddd], [demptel], [dempfax], [dempGerContato], [dempcgc], [dempinscest], [dempinscmun], [dempGerNome], [dempGerCPF], [dempGerfuncao], [dempANP], [dempNFeSenha], [dempdtalt], [dempusr] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT3, 1, 0,true,true )
               ,new CursorDef("P00RT4", "UPDATE [demp] SET [dempnome]=@dempnome, [dempfan]=@dempfan, [dempend]=@dempend, [dempEndNR]=@dempEndNR, [dempbai]=@dempbai, [dcepcod]=@dcepcod, [dempddd]=@dempddd, [demptel]=@demptel, [dempfax]=@dempfax, [dempGerContato]=@dempGerContato, [dempcgc]=@dempcgc, [dempinscest]=@dempinscest, [dempinscmun]=@dempinscmun, [dempGerNome]=@dempGerNome, [dempGerCPF]=@dempGerCPF, [dempGerfuncao]=@dempGerfuncao, [dempANP]=@dempANP, [dempNFeSenha]=@dempNFeSenha, [dempdtalt]=@dempdtalt, [dempusr]=@dempusr  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmP00RT4)
               ,new CursorDef("P00RT5", "INSERT INTO [demp]([dempcod], [dcepcod], [dempnome], [dempfan], [dempend], [dempbai], [dempddd], [demptel], [dempfax], [dempNFeSenha], [dempcgc], [dempinscest], [dempinscmun], [dempdtalt], [dempusr], [dempEndNR], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempGerContato], [dempANP]) VALUES(@dempcod, @dcepcod, @dempnome, @dempfan, @dempend, @dempbai, @dempddd, @demptel, @dempfax, @dempNFeSenha, @dempcgc, @dempinscest, @dempinscmun, @dempdtalt, @dempusr, @dempEndNR, @dempGerNome, @dempGerfuncao, @dempGerCPF, @dempGerContato, @dempANP)", GxErrorMask.GX_NOMASK,prmP00RT5)
               ,new CursorDef("P00RT6", "SELECT [dempcod], [dempnome], [dempend], [dempEndNR], [dempbai], [dcepcod], [dempddd], [demptel], [dempfax], [dempGerContato], [dempcgc], [dempinscest], [dempinscmun], [dempGerNome], [dempGerCPF], [dempGerfuncao], [dempANP], [dempNFeSenha], [dempdtalt], [dempusr] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT6, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's one-element buffers: buf[i][0]
      /// receives column i+1. Only cursors 1 and 4 return rows, and for any other cursor number
      /// nothing is written.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00RT3 returns 21 columns. The second argument of getString is the column width,
               // the same as the Char length in the parameter lists, for example 50 for dempfan.
               // demptel, dempfax and dempcgc come back as long, dcepcod as int, and dempdtalt is
               // read through getGXDate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 12);
                  ((string[]) buf[14])[0] = rslt.getString(15, 40);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((string[]) buf[18])[0] = rslt.getString(19, 6);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  return;
               // P00RT6 selects no dempfan, so from dempend on each value sits one buffer earlier
               // than in case 1: dempend is buf[2] here but buf[3] there, and dempusr is buf[19]
               // instead of buf[20]. The caller's buffer list for this cursor therefore has 20
               // entries.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 4);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 12);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((string[]) buf[17])[0] = rslt.getString(18, 6);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position, so parms[i] goes to position i+1.
      /// Each cast must match the boxed type the caller put in parms, or the unboxing cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00RT2: the two Char values to set, then the dempcod key.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P00RT3: only the key.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P00RT4: parms[5] is dcepcod (int), and parms[7], parms[8] and parms[10] are
               // demptel, dempfax and dempcgc (long). parms[18] is dempdtalt, bound as a
               // date-time. parms[19] is dempusr and parms[20] is the dempcod of the WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  return;
               // P00RT5: parms[0] is the new dempcod and parms[1] is dcepcod. dempdtalt moves to
               // parms[13] and dempusr to parms[14], both earlier than in the update, following
               // the INSERT column order.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  return;
               // P00RT6: only the key, as in case 1.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
