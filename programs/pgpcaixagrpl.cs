/*
 * Clears the replication flag gpLrpl of one gpLan register, identified by station destcod and
 * register number gpLnrCx. execute copies both ref arguments, initialize builds a provider over
 * the helper's single update cursor, and executePrivate runs and closes it without a commit. Both
 * arguments come back unchanged.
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
   /// Cursor definition of pgpcaixagrpl: the replication flag of a register (gpLan).
   /// </summary>
   public class pgpcaixagrpl__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00GR2;
            prmP00GR2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // The UPDATE touches only the row matching both keys; when none matches it changes
            // nothing, and the procedure reports nothing either way.
            def = new CursorDef[] {
                new CursorDef("P00GR2", "UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV9gpLnrCx", GxErrorMask.GX_NOMASK,prmP00GR2)
             };
         }
      }

      /// <summary>
      /// No cursor here returns rows, so the switch has no case.
      /// </summary>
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
                  return;
         }
      }
   }

   /// <summary>
   /// Marks a register as changed for replication (written from its callers, the register
   /// transactions tgpcaixaglan, tgpcaixagtroco, tgpcaixagvendas, tgpcaixagsangria,
   /// tgpcaixagfinanceiro and tgpcaixagdespesas, which run it before they write and commit it
   /// with their write; as pdclirpl does for dcli): gpLrpl of register destcod/gpLnrCx to 0.
   /// </summary>
   public class pgpcaixagrpl : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9gpLnrCx ;
      private IDataStoreProvider pr_default ;

      public pgpcaixagrpl( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9gpLnrCx = aP1_gpLnrCx;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_gpLnrCx=this.AV9gpLnrCx;
      }

      /// <summary>
      /// With no CommitDataStores call, gpLrpl 0 becomes durable only when the surrounding
      /// transaction commits, and a rollback there undoes it too.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00GR2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9gpLnrCx});
         pr_default.close(0);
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

      /// <summary>
      /// The provider gets one empty buffer set because the update cursor reads nothing back.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pgpcaixagrpl__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
