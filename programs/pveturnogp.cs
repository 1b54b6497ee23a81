/*
 * Checks whether a store's register has a given shift. It scans the rows cursor 0 returns for that
 * store and register and compares each row's shift with the one requested. execute stores the four
 * values, runs executePrivate and copies all four back; only Ok01 can change.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The shift of the previous register (written from wpelmefencaixa_e's opening): Ok01 is 1 when
   /// the register nrcaixa of the store (gpLan) has the shift the caller gives.
   /// </summary>
   public class pveturnogp : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV65nrcaixa ;
      private string AV9turno ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private int[] P009K2_A1050gpLnrCx ;
      private short[] P009K2_A27destcod ;
      private string[] P009K2_A1057gpLTurno ;

      public pveturnogp( IGxContext context ,
                         int remoteHandle ,
                         ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref string aP2_turno ,
                           ref short aP3_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV65nrcaixa = aP1_nrcaixa;
         this.AV9turno = aP2_turno;
         this.AV10Ok01 = aP3_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_nrcaixa=this.AV65nrcaixa;
         aP2_turno=this.AV9turno;
         aP3_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         // Starts at 0, so the flag stays 0 when no row is read or no row matches.
         AV10Ok01 = 0;
         /* Using cursor P009K2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV65nrcaixa});
         // Every row is read even after a match, and the flag is only ever raised. Example: rows
         // with shifts "M" and "T" give 1 for a request for "T" and 0 for a request for "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The shift is compared here in code, row by row; the query parameters carry only the
            // store and the register.
            if ( StringUtil.StrCmp(P009K2_A1057gpLTurno[0], AV9turno) == 0 )
            {
               AV10Ok01 = 1;
            }
            pr_default.readNext(0);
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
         // The buffers are listed to the provider in this order: register, store, shift.
         P009K2_A1050gpLnrCx = new int[1] ;
         P009K2_A27destcod = new short[1] ;
         P009K2_A1057gpLTurno = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveturnogp__default(),
            new Object[][]{
                new Object[] {
               P009K2_A1050gpLnrCx, P009K2_A27destcod, P009K2_A1057gpLTurno
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
