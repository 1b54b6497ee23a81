/*
 * Reads or writes the annulment reference and its emission date on one CTe row, picked by company,
 * number and series. The procedure copies its ref arguments into fields. initialize builds a data
 * store provider over the cursor helper, handing it two buffer arrays that the select fills.
 * executePrivate then runs the select in mode 0 or the update in any other mode, and execute
 * copies the fields back out. initialize has to run before executePrivate, because it creates the
 * provider and the buffers.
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
   /// Cursor definitions of pcteanulacao: the annulment reference of one CT-e (CTe) read and written by its key.
   /// </summary>
   public class pcteanulacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number that pr_default.execute and close use: 0
      /// is the select and 1 is the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first call and shared by every later
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01CA2;
            Object[] prmP01CA3;
            // The order of these entries must match the parameter positions bound in setParameters
            // case 0.
            prmP01CA2 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            // The new values come first and the key last, following the SET clause and then the
            // WHERE clause, and matching setParameters case 1.
            prmP01CA3 = new Object[] {
            new Object[] {"@CTEinfCteAnu",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteAnuDtEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11CTEserie",SqlDbType.Char,20,0}
            } ;
            // The filter names one key, so TOP 1 returns at most that row. NOLOCK reads without
            // taking shared locks.
            def = new CursorDef[] {
                new CursorDef("P01CA2", "SELECT TOP 1 [CTEinfCteAnu], [CTEinfCteAnuDtEmi] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA2, 1, 0,false,true )
               ,                new CursorDef("P01CA3", "UPDATE [CTe] SET [CTEinfCteAnu]=@CTEinfCteAnu, [CTEinfCteAnuDtEmi]=@CTEinfCteAnuDtEmi WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTEcod and [CTEserie] = @AV11CTEserie", GxErrorMask.GX_NOMASK,prmP01CA3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf holds the arrays passed in initialize, so these writes land in
               // P01CA2_A9105CTEinfCteAnu and P01CA2_A9106CTEinfCteAnuDtEmi. The update returns no
               // rows, so it has no case here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 44);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The key values are taken in the order executePrivate packs them: company,
                  // number, series.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  // parms[0] and parms[1] are the new reference and date, and parms[2..4] are the
                  // key.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

   /// <summary>
   /// The annulment data of a CT-e (in no file; written from its callers wcteanulacao and wcte): mode 0
   /// reads the key of the annulled CT-e (CTEinfCteAnu) and its date from the CT-e of the company, number
   /// and series; mode 1 writes the two values handed in (wcte hands empty ones to clear them).
   /// </summary>
   public class pcteanulacao : GXWinProcedure
   {
      /// <summary>
      /// 0 reads and any other value writes.
      /// </summary>
      private short AV8modo ;
      private short AV9dempcod ;
      private int AV10CTEcod ;
      private string AV11CTEserie ;
      private string AV12CTEinfCteAnu ;
      private DateTime AV13CTEinfCteAnuDtEmi ;
      private IDataStoreProvider pr_default ;
      private string[] P01CA2_A9105CTEinfCteAnu ;
      private DateTime[] P01CA2_A9106CTEinfCteAnuDtEmi ;

      public pcteanulacao( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref string aP4_CTEinfCteAnu ,
                           ref DateTime aP5_CTEinfCteAnuDtEmi )
      {
         this.AV8modo = aP0_modo;
         this.AV9dempcod = aP1_dempcod;
         this.AV10CTEcod = aP2_CTEcod;
         this.AV11CTEserie = aP3_CTEserie;
         this.AV12CTEinfCteAnu = aP4_CTEinfCteAnu;
         this.AV13CTEinfCteAnuDtEmi = aP5_CTEinfCteAnuDtEmi;
         initialize();
         executePrivate();
         // In write mode the caller gets its own values back. In read mode it gets the stored
         // ones, when a row exists.
         aP0_modo=this.AV8modo;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTEcod=this.AV10CTEcod;
         aP3_CTEserie=this.AV11CTEserie;
         aP4_CTEinfCteAnu=this.AV12CTEinfCteAnu;
         aP5_CTEinfCteAnuDtEmi=this.AV13CTEinfCteAnuDtEmi;
      }

      private void executePrivate( )
      {
         if ( AV8modo == 0 )
         {
            /* Using cursor P01CA2 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTEcod, AV11CTEserie});
            // On status 101 the reference and date keep the values the caller passed in.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV12CTEinfCteAnu = P01CA2_A9105CTEinfCteAnu[0];
               AV13CTEinfCteAnuDtEmi = P01CA2_A9106CTEinfCteAnuDtEmi[0];
            }
            // The cursor is closed whether or not a row was read.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P01CA3 */
            pr_default.execute(1, new Object[] {AV12CTEinfCteAnu, AV13CTEinfCteAnuDtEmi, AV9dempcod, AV10CTEcod, AV11CTEserie});
            pr_default.close(1);
         }
         // Runs at the end of both branches.
         cleanup();
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so a procedure built through it leaves
         // connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Placeholders until the select fills them: an empty string and DateTime.MinValue.
         P01CA2_A9105CTEinfCteAnu = new string[] {""} ;
         P01CA2_A9106CTEinfCteAnuDtEmi = new DateTime[] {DateTime.MinValue} ;
         // The second, empty buffer list belongs to the update cursor, which returns no columns.
         pr_default = new DataStoreProvider(context, new pcteanulacao__default(),
            new Object[][]{
                new Object[] {
               P01CA2_A9105CTEinfCteAnu, P01CA2_A9106CTEinfCteAnuDtEmi
               }
               ,                new Object[] {
               
               }
            }
         );
         // Clears any error code left in the shared context before the cursors run.
         context.Gx_err = 0;
      }
   }

}
