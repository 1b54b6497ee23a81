using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The attendant (representative) linked to a user (in no file; written from its helper
   /// pve_repusr__default (025) and its callers, 038's ppelmefenvendaoff and 025's wfatcom, which
   /// hand it the user and take the attendant): dusr.dusrRepB of the user; a user not found
   /// leaves the attendant as handed.
   /// </summary>
   public class pve_repusr : GXWinProcedure
   {
      private short AV10dusrcod ;
      private int AV11repB ;
      private short[] P00TD2_A60dusrcod ;
      private int[] P00TD2_A2000dusrRepB ;
      private IDataStoreProvider pr_default ;

      public pve_repusr( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_usr ,
                           ref int aP1_repB )
      {
         this.AV10dusrcod = aP0_usr;
         this.AV11repB = aP1_repB;
         initialize();
         executePrivate();
         aP0_usr=this.AV10dusrcod;
         aP1_repB=this.AV11repB;
      }

      private void executePrivate( )
      {
         /* Using cursor P00TD2 */
         pr_default.execute(0, new Object[] {AV10dusrcod});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11repB = P00TD2_A2000dusrRepB[0];
         }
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

      public override void initialize( )
      {
         P00TD2_A60dusrcod = new short[1] ;
         P00TD2_A2000dusrRepB = new int[1] ;
         pr_default = new DataStoreProvider(context, new pve_repusr__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A60dusrcod, P00TD2_A2000dusrRepB
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
