/*
 * Runs a procedure over twelve parameters held in instance fields: the caller's values are copied
 * into the AV fields, initialize and executePrivate run, and the fields are copied back into the
 * ref arguments so changes made during the run reach the caller. The constructors choose the
 * context. Some build and load a fresh context and set IsMain true, while the others reuse a
 * context they are given and set IsMain false. executeSubmit runs the work in the background
 * instead: it fills a new instance and queues it on the thread pool through executePrivateCatch.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   public partial class pmspedfiscal01 : GXWinProcedure
   {
      /// <summary>
      /// Builds a private GxContext, and its data stores are loaded before the "Default" store is
      /// read from it. The handle and model context are passed to the base class.
      /// </summary>
      public pmspedfiscal01( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a handle. executeSubmit uses this constructor, so each queued instance
      /// gets its own context rather than the caller's.
      /// </summary>
      public pmspedfiscal01( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. With IsMain false the instance runs
      /// inside the caller's context, and the base gets a handle of -1 and no model context.
      /// </summary>
      public pmspedfiscal01(GeneXus.Application.IGxContext context)
         : base(-1, null)
      {
         /* Constructor for temp objects */
         this.context = context;
         IsMain       = false;
         dsDefault    = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context like the previous constructor, but keeps the caller's handle
      /// and model context.
      /// </summary>
      public pmspedfiscal01(GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain       = false;
         dsDefault    = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs in the caller's thread and returns only after executePrivate finishes.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref string aP2_xversao ,
                           ref short aP3_TipoRemessa ,
                           ref DateTime aP4_dataInicial ,
                           ref DateTime aP5_dataFinal ,
                           ref string aP6_arq ,
                           ref long aP7_codRelErros ,
                           ref short aP8_MenuFiscalPAF01 ,
                           ref short aP9_inventario01 ,
                           ref short aP10_inclui5929 ,
                           ref short aP11_incluiBlocoK )
      {
         // Every parameter is stored before initialize and executePrivate run, because those two
         // methods work on the fields rather than on the arguments.
         this.AV10dempcod = aP0_dempcod;
         this.AV202dempGrupo = aP1_dempGrupo;
         this.AV241xversao = aP2_xversao;
         this.AV15TipoRemessa = aP3_TipoRemessa;
         this.AV16dataInicial = aP4_dataInicial;
         this.AV17dataFinal = aP5_dataFinal;
         this.AV12arq = aP6_arq;
         this.AV214codRelErros = aP7_codRelErros;
         this.AV248MenuFiscalPAF01 = aP8_MenuFiscalPAF01;
         this.AV273inventario01 = aP9_inventario01;
         this.AV291inclui5929 = aP10_inclui5929;
         this.AV299incluiBlocoK = aP11_incluiBlocoK;
         initialize();
         executePrivate();
         // Writing the fields back is what makes the ref parameters two-way. A value set during
         // the run, such as a new AV12arq, becomes the caller's aP6_arq.
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV202dempGrupo;
         aP2_xversao=this.AV241xversao;
         aP3_TipoRemessa=this.AV15TipoRemessa;
         aP4_dataInicial=this.AV16dataInicial;
         aP5_dataFinal=this.AV17dataFinal;
         aP6_arq=this.AV12arq;
         aP7_codRelErros=this.AV214codRelErros;
         aP8_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
         aP9_inventario01=this.AV273inventario01;
         aP10_inclui5929=this.AV291inclui5929;
         aP11_incluiBlocoK=this.AV299incluiBlocoK;
      }

      /// <summary>
      /// Follows the same copy-in, run, copy-back sequence as execute. It also returns the final
      /// AV299incluiBlocoK, so that value is available both as the result and through the fields.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_dempGrupo ,
                               ref string aP2_xversao ,
                               ref short aP3_TipoRemessa ,
                               ref DateTime aP4_dataInicial ,
                               ref DateTime aP5_dataFinal ,
                               ref string aP6_arq ,
                               ref long aP7_codRelErros ,
                               ref short aP8_MenuFiscalPAF01 ,
                               ref short aP9_inventario01 ,
                               ref short aP10_inclui5929 )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV202dempGrupo = aP1_dempGrupo;
         this.AV241xversao = aP2_xversao;
         this.AV15TipoRemessa = aP3_TipoRemessa;
         this.AV16dataInicial = aP4_dataInicial;
         this.AV17dataFinal = aP5_dataFinal;
         this.AV12arq = aP6_arq;
         this.AV214codRelErros = aP7_codRelErros;
         this.AV248MenuFiscalPAF01 = aP8_MenuFiscalPAF01;
         this.AV273inventario01 = aP9_inventario01;
         this.AV291inclui5929 = aP10_inclui5929;
         this.AV299incluiBlocoK = aP11_incluiBlocoK;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV202dempGrupo;
         aP2_xversao=this.AV241xversao;
         aP3_TipoRemessa=this.AV15TipoRemessa;
         aP4_dataInicial=this.AV16dataInicial;
         aP5_dataFinal=this.AV17dataFinal;
         aP6_arq=this.AV12arq;
         aP7_codRelErros=this.AV214codRelErros;
         aP8_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
         aP9_inventario01=this.AV273inventario01;
         aP10_inclui5929=this.AV291inclui5929;
         aP11_incluiBlocoK=this.AV299incluiBlocoK;
         return AV299incluiBlocoK ;
      }

      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempGrupo ,
                                 ref string aP2_xversao ,
                                 ref short aP3_TipoRemessa ,
                                 ref DateTime aP4_dataInicial ,
                                 ref DateTime aP5_dataFinal ,
                                 ref string aP6_arq ,
                                 ref long aP7_codRelErros ,
                                 ref short aP8_MenuFiscalPAF01 ,
                                 ref short aP9_inventario01 ,
                                 ref short aP10_inclui5929 ,
                                 ref short aP11_incluiBlocoK )
      {
         // Works on a separate object so that the caller's instance and fields are not touched by
         // the background run.
         pmspedfiscal01 objpmspedfiscal01;
         // The parameterless constructor gives the worker its own freshly loaded context.
         objpmspedfiscal01 = new pmspedfiscal01();
         objpmspedfiscal01.AV10dempcod = aP0_dempcod;
         objpmspedfiscal01.AV202dempGrupo = aP1_dempGrupo;
         objpmspedfiscal01.AV241xversao = aP2_xversao;
         objpmspedfiscal01.AV15TipoRemessa = aP3_TipoRemessa;
         objpmspedfiscal01.AV16dataInicial = aP4_dataInicial;
         objpmspedfiscal01.AV17dataFinal = aP5_dataFinal;
         objpmspedfiscal01.AV12arq = aP6_arq;
         objpmspedfiscal01.AV214codRelErros = aP7_codRelErros;
         objpmspedfiscal01.AV248MenuFiscalPAF01 = aP8_MenuFiscalPAF01;
         objpmspedfiscal01.AV273inventario01 = aP9_inventario01;
         objpmspedfiscal01.AV291inclui5929 = aP10_inclui5929;
         objpmspedfiscal01.AV299incluiBlocoK = aP11_incluiBlocoK;
         // Hands this instance's context to the worker's context as its submit starting
         // configuration. This happens before initialize is called on the worker.
         objpmspedfiscal01.context.SetSubmitInitialConfig(context);
         objpmspedfiscal01.initialize();
         // QueueUserWorkItem returns at once, and executePrivate later runs on a pool thread with
         // the worker object as its state.
         System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch,objpmspedfiscal01);
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV202dempGrupo;
         aP2_xversao=this.AV241xversao;
         aP3_TipoRemessa=this.AV15TipoRemessa;
         aP4_dataInicial=this.AV16dataInicial;
         aP5_dataFinal=this.AV17dataFinal;
         aP6_arq=this.AV12arq;
         aP7_codRelErros=this.AV214codRelErros;
         aP8_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
         aP9_inventario01=this.AV273inventario01;
         aP10_inclui5929=this.AV291inclui5929;
         aP11_incluiBlocoK=this.AV299incluiBlocoK;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo must be the pmspedfiscal01 that was queued, since it is
      /// cast directly.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmspedfiscal01)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed tag, then rethrows it, so the
            // failure is recorded and still propagates.
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }
   }

}
