/*
 * Splits a text on a separator and returns the field at a 1-based position, or an empty string
 * when that position does not exist. Callers enter through execute, executeUdp (which returns the
 * field) or executeSubmit (which queues the work on the thread pool). Each path copies its
 * arguments into the AV fields, calls initialize, then runs executePrivate, which ends with
 * cleanup.
 */
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pquebrastrsplit : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Retorna a posiçao texto do escolhida. Exemplo de chamada: execute('texto.1.2.3','.' , 2, &cont_str) &cont = 1;
      /// </summary>
      private short AV8posicao ;
      /// <summary>
      /// Zero-based index derived from posicao.
      /// </summary>
      private short AV12pos ;
      private string AV11texto ;
      private string AV10separador ;
      private string AV9retorno ;
      private string aP3_retorno ;
      public pquebrastrsplit( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pquebrastrsplit( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pquebrastrsplit( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
      }

      public pquebrastrsplit( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// retorno starts empty, so a missing field yields "".
      /// </summary>
      public void execute( string aP0_texto ,
                           string aP1_separador ,
                           short aP2_posicao ,
                           out string aP3_retorno )
      {
         this.AV11texto = aP0_texto;
         this.AV10separador = aP1_separador;
         this.AV8posicao = aP2_posicao;
         this.AV9retorno = "" ;
         initialize();
         executePrivate();
         aP3_retorno=this.AV9retorno;
      }

      /// <summary>
      /// Passes the aP3_retorno field as the out target and returns AV9retorno.
      /// </summary>
      public string executeUdp( string aP0_texto ,
                                string aP1_separador ,
                                short aP2_posicao )
      {
         execute(aP0_texto, aP1_separador, aP2_posicao, out aP3_retorno);
         return AV9retorno ;
      }

      /// <summary>
      /// Queues a filled fresh instance and returns without waiting, so aP3_retorno takes this
      /// instance's AV9retorno, not the queued result.
      /// </summary>
      public void executeSubmit( string aP0_texto ,
                                 string aP1_separador ,
                                 short aP2_posicao ,
                                 out string aP3_retorno )
      {
         pquebrastrsplit objpquebrastrsplit;
         objpquebrastrsplit = new pquebrastrsplit();
         objpquebrastrsplit.AV11texto = aP0_texto;
         objpquebrastrsplit.AV10separador = aP1_separador;
         objpquebrastrsplit.AV8posicao = aP2_posicao;
         objpquebrastrsplit.AV9retorno = "" ;
         objpquebrastrsplit.context.SetSubmitInitialConfig(context);
         objpquebrastrsplit.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpquebrastrsplit);
         aP3_retorno=this.AV9retorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pquebrastrsplit)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Position 3 gives index 2; a position of short.MinValue wraps to 32767 when cast back to
         // short.
         AV12pos = (short)(AV8posicao-1);
         // Every character of the separator splits on its own: "a;b,c" with ";," gives a, b, c.
         // Adjacent separators give empty fields. An empty separator gives an empty array, which
         // makes Split break on white space.
         string[] arrayField = AV11texto.Split( AV10separador.ToCharArray(0, AV10separador.Length));
         // An index below zero (position 0 or negative) or past the last field throws and is
         // caught, so position 5 on four fields returns "".
         try
         {
            AV9retorno = (string)(arrayField[AV12pos]);
         }
         catch
         {
            AV9retorno = "";
         }
         // Runs in both outcomes and ends with exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then exits.
      /// </summary>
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
      /// Clears the error code before each run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

   }

}
