using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (wfatcom, ppelmefenvendaoff) and its cursor helper
   /// pve_repusr__default (025): the salesperson a user stands for, dusrRepB of the user's dusr row;
   /// 0 when the user has none or is not there (the callers then leave the salesperson open or
   /// keep their own).
   /// </summary>
   public class pve_repusr : GeneXus.Windows.GXWinProcedure
   {
      private short AV10dusrcod ;
      private int AV9drepcod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00TD2_A10dusrcod ;
      private int[] P00TD2_A1112dusrRepB ;

      public pve_repusr( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_usr ,
                           ref int aP1_drepcod )
      {
         this.AV10dusrcod = aP0_usr;
         initialize();
         executePrivate();
         aP1_drepcod=this.AV9drepcod;
      }

      void executePrivate( )
      {
         AV9drepcod = 0;
         /* Using cursor P00TD2 */
         pr_default.execute(0, new Object[] {AV10dusrcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9drepcod = P00TD2_A1112dusrRepB[0];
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
         P00TD2_A10dusrcod = new short[1] ;
         P00TD2_A1112dusrRepB = new int[1] ;
         pr_default = new DataStoreProvider(context, new pve_repusr__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A10dusrcod, P00TD2_A1112dusrRepB
               }
            }
         );
         context.Gx_err = 0;
      }
   }
}
