using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether a note may be cancelled as far as the books go (in no file; written from its callers
   /// pmnfe_enviar and wnfecancelarede and its helper in 033): the note's book entry (lflan by
   /// company, in/out, number, series and client) is read; when it is in an accounting batch
   /// (lfGClote above 0) Achou01 is 0 and the callers answer "Nota já Contabilizada"; else 1.
   /// </summary>
   public class pnfecancelalocalizalote : GXWinProcedure
   {
      private short AV8dempcod ;
      private string AV9lfES ;
      private long AV10lfdoc ;
      private string AV11lfserie ;
      private int AV12lfclifor ;
      private short AV13Achou01 ;
      private IDataStoreProvider pr_default ;
      private int[] P01DU2_A2165lfclifor ;
      private string[] P01DU2_A2164lfserie ;
      private long[] P01DU2_A2163lfdoc ;
      private string[] P01DU2_A2162lfES ;
      private short[] P01DU2_A823dempcod ;
      private long[] P01DU2_A4956lfGClote ;

      public pnfecancelalocalizalote( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref long aP2_lfdoc ,
                           ref string aP3_lfserie ,
                           ref int aP4_lfclifor ,
                           ref short aP5_Achou01 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9lfES = aP1_lfES;
         this.AV10lfdoc = aP2_lfdoc;
         this.AV11lfserie = aP3_lfserie;
         this.AV12lfclifor = aP4_lfclifor;
         this.AV13Achou01 = aP5_Achou01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_lfES=this.AV9lfES;
         aP2_lfdoc=this.AV10lfdoc;
         aP3_lfserie=this.AV11lfserie;
         aP4_lfclifor=this.AV12lfclifor;
         aP5_Achou01=this.AV13Achou01;
      }

      private void executePrivate( )
      {
         AV13Achou01 = 1;
         /* Using cursor P01DU2 */
         pr_default.execute(0, new Object[] {AV8dempcod, AV9lfES, AV10lfdoc, AV11lfserie, AV12lfclifor});
         if ( (pr_default.getStatus(0) != 101) )
         {
            if ( P01DU2_A4956lfGClote[0] > 0 )
            {
               AV13Achou01 = 0;
            }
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
         P01DU2_A2165lfclifor = new int[1] ;
         P01DU2_A2164lfserie = new string[] {""} ;
         P01DU2_A2163lfdoc = new long[1] ;
         P01DU2_A2162lfES = new string[] {""} ;
         P01DU2_A823dempcod = new short[1] ;
         P01DU2_A4956lfGClote = new long[1] ;
         pr_default = new DataStoreProvider(context, new pnfecancelalocalizalote__default(),
            new Object[][]{
                new Object[] {
               P01DU2_A2165lfclifor, P01DU2_A2164lfserie, P01DU2_A2163lfdoc, P01DU2_A2162lfES, P01DU2_A823dempcod, P01DU2_A4956lfGClote
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
