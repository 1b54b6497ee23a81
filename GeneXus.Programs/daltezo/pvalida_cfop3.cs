/*
 * Looks up a code in [fnat] and reports through ref parameters whether it exists. When asked, it
 * switches the code to that row's foEntrada and checks the new code instead. execute copies the
 * arguments into fields, initialize wires one-element result buffers to the two cursors of
 * pvalida_cfop3__default, and executePrivate runs cursor 0 and, if needed, cursor 1 before
 * cleanup. Constructors that receive an IGxContext share it and leave IsMain false, so cleanup
 * leaves their connections open. The other constructors create their own context, which is closed
 * at the end.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Object = System.Object;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pvalida_cfop3 : GXWinProcedure
   {
      public pvalida_cfop3( int hnd ,  com.genexus.ModelContext jContext )
         :base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore( "Default") ;
      }

      public pvalida_cfop3()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pvalida_cfop3( IGxContext context )
         :base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public pvalida_cfop3( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three arguments are in/out. The incoming aP2_OK01 has no effect, because
      /// executePrivate resets OK01 to 0 before reading.
      /// </summary>
      public void execute( ref short aP0_focod ,
                           ref short aP1_converte01 ,
                           ref short aP2_OK01 )
      {
         this.AV10focod = aP0_focod;
         this.AV13converte01 = aP1_converte01;
         this.AV11OK01 = aP2_OK01;
         initialize();
         executePrivate();
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
      }

      /// <summary>
      /// Returns the final OK01 value instead of taking it as a ref argument.
      /// </summary>
      public short executeUdp( ref short aP0_focod ,
                               ref short aP1_converte01 )
      {
         this.AV10focod = aP0_focod;
         this.AV13converte01 = aP1_converte01;
         this.AV11OK01 = aP2_OK01;
         initialize();
         executePrivate();
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
         return AV11OK01 ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a fresh instance that copies this call's
      /// arguments and context settings. The method returns without waiting for that thread.
      /// </summary>
      public void executeSubmit( ref short aP0_focod ,
                                 ref short aP1_converte01 ,
                                 ref short aP2_OK01 )
      {
         pvalida_cfop3 objpvalida_cfop3;
         objpvalida_cfop3 = new pvalida_cfop3();
         objpvalida_cfop3.AV10focod = aP0_focod;
         objpvalida_cfop3.AV13converte01 = aP1_converte01;
         objpvalida_cfop3.AV11OK01 = aP2_OK01;
         objpvalida_cfop3.context.SetSubmitInitialConfig(context);
         objpvalida_cfop3.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpvalida_cfop3);
         aP0_focod=this.AV10focod;
         aP1_converte01=this.AV13converte01;
         aP2_OK01=this.AV11OK01;
      }

      /// <summary>
      /// Logs any failure to the event log and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvalida_cfop3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Example: focod 5 with converte01 1, where row 5 has foEntrada 12. The first lookup sets
      /// OK01 to 1, focod becomes 12, and OK01 ends as 1 only if row 12 exists. When converte01 is
      /// not 1, or foEntrada is 0 or less, focod is unchanged and OK01 tells whether row 5 exists.
      /// </summary>
      void executePrivate( )
      {
         AV11OK01 = 0 ;
         /* Using cursor P00UL2 */
         pr_default.execute(0, new Object[] {AV10focod});
         // Status 101 ends the loop when no row was fetched. The break after the first row means
         // at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1193focod = P00UL2_A1193focod[0] ;
            A4453foEntrada = P00UL2_A4453foEntrada[0] ;
            AV11OK01 = 1 ;
            AV12foEntrada = A4453foEntrada;
            if (true) break;
         }
         pr_default.close(0);
         if ( AV13converte01 == 1 )
         {
            if ( AV12foEntrada > 0 )
            {
               // The caller receives the converted code through aP0_focod even when the second
               // lookup finds nothing and OK01 ends as 0.
               AV10focod = AV12foEntrada;
               AV11OK01 = 0 ;
               /* Using cursor P00UL3 */
               pr_default.execute(1, new Object[] {AV10focod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1193focod = P00UL3_A1193focod[0] ;
                  AV11OK01 = 1 ;
                  if (true) break;
               }
               pr_default.close(1);
            }
         }
         // cleanup closes cursors, closes connections only for a main instance, and then exits the
         // application.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the buffers each cursor fills and hands them to
      /// the provider in cursor order: index 0 gets focod and foEntrada, and index 1 gets focod.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00UL2_A1193focod = new short[1] ;
         P00UL2_A4453foEntrada = new short[1] ;
         P00UL3_A1193focod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pvalida_cfop3__default(),
            new Object[][] {
                new Object[] {
               P00UL2_A1193focod, P00UL2_A4453foEntrada
               }
               , new Object[] {
               P00UL3_A1193focod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10focod ;
      private short AV13converte01 ;
      private short AV11OK01 ;
      private short A1193focod ;
      private short A4453foEntrada ;
      private short AV12foEntrada ;
      private String scmdbuf ;
      private IGxDataStore dsDefault ;
      private short aP0_focod ;
      private short aP1_converte01 ;
      private short aP2_OK01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00UL2_A1193focod ;
      private short[] P00UL2_A4453foEntrada ;
      private short[] P00UL3_A1193focod ;
   }

}
