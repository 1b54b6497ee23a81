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
   /// Cursor definition of pfatnotagrava: an invoice (fnota) that is still "Normal" becomes "Impressa".
   /// </summary>
   public class pfatnotagrava__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NG2;
            prmP00NG2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00NG2", "UPDATE [fnota] SET [fnSit019]=1, [fnRPL]=0  WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie and [fnSit019] = 0", GxErrorMask.GX_NOMASK,prmP00NG2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// Marks an invoice as printed (written from its callers, the invoice prints rfatnotaimpb, c,
   /// dgrade, egr2 and rnfcedanfe, which call it once an invoice's bands are drawn): the invoice's
   /// situation fnSit019 goes from 0 "Normal" to 1 "Impressa", as tfatnotaesp lists them; a
   /// cancelled, voided or denied one (9, 8, 7) keeps its situation. Its replication mark (fnRPL) is
   /// cleared with the change. The key comes back as given.
   /// </summary>
   public class pfatnotagrava : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9fncod ;
      private string AV10fnserie ;
      private IDataStoreProvider pr_default ;

      public pfatnotagrava( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
      }

      private void executePrivate( )
      {
         /* Using cursor P00NG2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
         pr_default.close(0);
         context.CommitDataStores("pfatnotagrava");
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pfatnotagrava__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
