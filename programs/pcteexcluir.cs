/*
 * Deletes one CT-e from the database. pcteexcluir.execute takes the company code, CT-e number and
 * series, builds a data-store provider over the pcteexcluir__default helper, and runs eighteen
 * DELETE statements one after another, each bound to the same three key values. The helper owns
 * the SQL, which it keeps in a static array built on first use, and maps each cursor index to its
 * statement. setParameters binds the key for whichever index the provider executes. Each statement
 * removes every row of one table that carries the key, and the last statement removes the CTe row.
 * No statement returns rows, so getResults reads nothing and every result buffer is empty.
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
   /// Cursor definitions of pcteexcluir: the deletes of one CT-e's rows, its parts first, by its key.
   /// </summary>
   public class pcteexcluir__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement list the provider works from. Position i in the returned array is the
      /// cursor index that pr_default.execute and close receive, so the statement names run two
      /// ahead of their indexes: index 0 runs P01CX2, index 17 runs P01CX19.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only; later calls find it already built and reuse it.
         cursorDefinitions();
         // Every entry is an UpdateCursor, the kind for statements that change rows and return no
         // result set, so no cursor ever asks getResults for data. The order must stay in step
         // with the cases of setParameters and with the buffer arrays in initialize: inserting a
         // statement in the middle shifts every later index by one.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the helper and built once per process. Each
      /// getCursors call wraps these same definitions in new cursor objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Creates the eighteen parameter lists and statements the first time it runs. All eighteen
      /// lists are identical: company code, CT-e number and series, in the order these appear in
      /// each WHERE clause.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def is set, nothing in this class replaces it, so a
         // changed statement only takes effect in a new process.
         if ( def == null )
         {
            // One parameter list per statement, named after the statement it serves: prmP01CX2
            // belongs to P01CX2 and prmP01CX19 to P01CX19.
            Object[] prmP01CX2;
            Object[] prmP01CX3;
            Object[] prmP01CX4;
            Object[] prmP01CX5;
            Object[] prmP01CX6;
            Object[] prmP01CX7;
            Object[] prmP01CX8;
            Object[] prmP01CX9;
            Object[] prmP01CX10;
            Object[] prmP01CX11;
            Object[] prmP01CX12;
            Object[] prmP01CX13;
            Object[] prmP01CX14;
            Object[] prmP01CX15;
            Object[] prmP01CX16;
            Object[] prmP01CX17;
            Object[] prmP01CX18;
            Object[] prmP01CX19;
            // Each entry gives the parameter name used in the SQL, its SQL Server type, its length
            // and its decimals: a smallint company code, an int CT-e number and a series declared
            // 20 characters wide.
            prmP01CX2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX4 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX5 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX6 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX7 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX8 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX9 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX10 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX11 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX12 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX13 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX14 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX15 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX16 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX17 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX18 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01CX19 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            // The statements, in execution order. Each deletes every row of one table whose
            // company, number and series match, whatever sequence columns those rows also have, so
            // a CT-e with several documents, seals or vehicles loses all of them in one statement.
            // A table with no rows for the key is left as it was, and its DELETE still completes.
            // CTeDAE and CTeDAP, whose rows also carry a CTEDASeq, come before CTeDocAnt. CTe
            // comes last, after every table that carries its key.
            def = new CursorDef[] {
                new CursorDef("P01CX2", "DELETE FROM [CTeDAE]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX2)
               ,                new CursorDef("P01CX3", "DELETE FROM [CTeDAP]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX3)
               ,                new CursorDef("P01CX4", "DELETE FROM [CTeDocAnt]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX4)
               ,                new CursorDef("P01CX5", "DELETE FROM [CTeDP]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX5)
               ,                new CursorDef("P01CX6", "DELETE FROM [CTEinfDoc]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX6)
               ,                new CursorDef("P01CX7", "DELETE FROM [CTeInfQ]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX7)
               ,                new CursorDef("P01CX8", "DELETE FROM [CTELacres]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX8)
               ,                new CursorDef("P01CX9", "DELETE FROM [CTEseg]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX9)
               ,                new CursorDef("P01CX10", "DELETE FROM [CTeUC]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX10)
               ,                new CursorDef("P01CX11", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX11)
               ,                new CursorDef("P01CX12", "DELETE FROM [CTeUT]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX12)
               ,                new CursorDef("P01CX13", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX13)
               ,                new CursorDef("P01CX14", "DELETE FROM [CTeUTUC]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX14)
               ,                new CursorDef("P01CX15", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX15)
               ,                new CursorDef("P01CX16", "DELETE FROM [CTeVN]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX16)
               ,                new CursorDef("P01CX17", "DELETE FROM [CTeVP]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX17)
               ,                new CursorDef("P01CX18", "DELETE FROM [CTePerigosos]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX18)
               ,                new CursorDef("P01CX19", "DELETE FROM [CTe]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie", GxErrorMask.GX_NOMASK,prmP01CX19)
             };
         }
      }

      /// <summary>
      /// Required by IDataStoreHelper, but there is nothing to copy. None of these statements
      /// yields rows, so the switch has no case and any call returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      /// <summary>
      /// Binds the three key values for whichever cursor is about to run. parms is the array
      /// executePrivate passes to pr_default.execute, holding company, number and series in that
      /// order. Positions 1 to 3 follow the order of the @ parameters in the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // All eighteen cases are identical because every statement has the same WHERE clause. An
         // index outside 0 to 17 matches no case and binds nothing.
         switch ( cursor )
         {
               // The casts unbox, so each element must be boxed as exactly that type.
               // executePrivate passes AV8dempcod as a short, AV9CTECod as an int and AV10CTEserie
               // as a string, which fits. An int placed in parms[0] would throw
               // InvalidCastException instead of being converted.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Index 17 is the delete from CTe itself, and it binds the key the same way as the
               // other seventeen.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// Deletes a CT-e (in no file; written from its caller wctenota, which calls it only for a CT-e not
   /// sent yet, batch and status 0, after the user's confirmation): the rows of its parts (documents,
   /// quantities, insurance, transport units, vehicles, seals, toll vouchers, dangerous goods, earlier
   /// documents, duplicates) and the CT-e itself (CTe), by company, number and series.
   /// </summary>
   public class pcteexcluir : GXWinProcedure
   {
      private short AV8dempcod ;
      private int AV9CTECod ;
      private string AV10CTEserie ;
      /// <summary>
      /// Runs the cursors of pcteexcluir__default against this procedure's context. initialize
      /// creates it, so it stays null until execute has called initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Keeps the context the caller hands in, and the provider built in initialize works through
      /// that same context.
      /// </summary>
      public pcteexcluir( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // Marks the procedure as not the main program. cleanup checks this flag and therefore
         // leaves the context's connections open.
         IsMain = false;
      }

      /// <summary>
      /// Entry point. The arguments are passed by ref, but the shown code never changes the fields
      /// between copying them in and copying them out, so the caller gets back the values it
      /// passed.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTECod ,
                           ref string aP2_CTEserie )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9CTECod = aP1_CTECod;
         this.AV10CTEserie = aP2_CTEserie;
         // initialize must run before executePrivate because it creates pr_default, which every
         // DELETE goes through.
         initialize();
         executePrivate();
         // Copies the fields back to the caller's variables; they still hold the values copied in
         // above.
         aP0_dempcod=this.AV8dempcod;
         aP1_CTECod=this.AV9CTECod;
         aP2_CTEserie=this.AV10CTEserie;
      }

      /// <summary>
      /// Runs the eighteen deletes in cursor order, 0 to 17, each with a new array holding the same
      /// three key values, then calls cleanup. Nothing between the deletes reads an error code, so
      /// every statement is issued regardless of how the one before it ended.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P01CX2 */
         pr_default.execute(0, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         // Closes each cursor before the next one is executed, so only one statement is open at a
         // time.
         pr_default.close(0);
         /* Using cursor P01CX3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(1);
         /* Using cursor P01CX4 */
         pr_default.execute(2, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(2);
         /* Using cursor P01CX5 */
         pr_default.execute(3, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(3);
         /* Using cursor P01CX6 */
         pr_default.execute(4, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(4);
         /* Using cursor P01CX7 */
         pr_default.execute(5, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(5);
         /* Using cursor P01CX8 */
         pr_default.execute(6, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(6);
         /* Using cursor P01CX9 */
         pr_default.execute(7, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(7);
         /* Using cursor P01CX10 */
         pr_default.execute(8, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(8);
         /* Using cursor P01CX11 */
         pr_default.execute(9, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(9);
         /* Using cursor P01CX12 */
         pr_default.execute(10, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(10);
         /* Using cursor P01CX13 */
         pr_default.execute(11, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(11);
         /* Using cursor P01CX14 */
         pr_default.execute(12, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(12);
         /* Using cursor P01CX15 */
         pr_default.execute(13, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(13);
         /* Using cursor P01CX16 */
         pr_default.execute(14, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(14);
         /* Using cursor P01CX17 */
         pr_default.execute(15, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(15);
         /* Using cursor P01CX18 */
         pr_default.execute(16, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         // CTePerigosos is the last of the tables keyed to the CT-e, deleted just before the CT-e
         // row itself.
         pr_default.close(16);
         /* Using cursor P01CX19 */
         pr_default.execute(17, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         // Index 17 removes the CTe row after all the other tables have lost their rows for this
         // key.
         pr_default.close(17);
         // cleanup runs here, inside executePrivate, so the copy-back in execute happens after it.
         cleanup();
      }

      /// <summary>
      /// Ends the procedure. It closes the context's connections only when IsMain is true, which
      /// the constructor rules out, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Builds the provider with one result-buffer array per cursor, in cursor order. All eighteen
      /// arrays are empty because no DELETE returns columns, and their number matches the eighteen
      /// cursors getCursors returns.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pcteexcluir__default(),
            new Object[][]{
                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
         // Starts the run with the context's error code at zero, so a value left by an earlier
         // call on the same context is not taken for a result of these deletes.
         context.Gx_err = 0;
      }
   }

}
