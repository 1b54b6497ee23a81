/*
 * Checks whether a price can be cut to three decimal places when the type code is 3 or 4,
 * shortening it to three decimals and reporting in a flag whether a nonzero fourth decimal was
 * dropped. Callers run it through execute, executeUdp or executeSubmit. Each copies the ref
 * arguments into the AV fields, runs initialize and then executePrivate, and copies the fields
 * back. executePrivate always ends with cleanup, which closes connections only when this instance
 * created its own context.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public class pgppolicap_valida_wrapper : GeneXus.Windows.GXJWin
   {
      public pgppolicap_valida_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
      }
   }

   public class pgppolicap_valida : GeneXus.Windows.GXWinProcedure
   {
      private short AV12gpPHano ;
      private short AV14Ok01 ;
      private decimal AV11gpPprven ;
      private string AV13xpreco ;
      private short aP0_gpPHano ;
      private decimal aP1_gpPprven ;
      private short aP2_Ok01 ;

      public pgppolicap_valida( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pgppolicap_valida( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// A context passed in belongs to the caller, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public pgppolicap_valida( GeneXus.Application.IGxContext context )
         : base( - 1 ,  null )
      {
         this.context = context;
         IsMain = false ;
      }

      public pgppolicap_valida( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_gpPHano ,
                           ref decimal aP1_gpPprven ,
                           ref short aP2_Ok01 )
      {
         this.AV12gpPHano = aP0_gpPHano;
         this.AV11gpPprven = aP1_gpPprven;
         this.AV14Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_gpPHano=this.AV12gpPHano;
         aP1_gpPprven=this.AV11gpPprven;
         aP2_Ok01=this.AV14Ok01;
      }

      /// <summary>
      /// The flag's starting value comes from the aP2_Ok01 field, not from the caller, but
      /// executePrivate resets it to 0 anyway. Only the returned value carries the result.
      /// </summary>
      public short executeUdp( ref short aP0_gpPHano ,
                               ref decimal aP1_gpPprven )
      {
         this.AV12gpPHano = aP0_gpPHano;
         this.AV11gpPprven = aP1_gpPprven;
         this.AV14Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_gpPHano=this.AV12gpPHano;
         aP1_gpPprven=this.AV11gpPprven;
         aP2_Ok01=this.AV14Ok01;
         return AV14Ok01 ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread using a new instance. The values written back are
      /// this instance's fields, not the results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_gpPHano ,
                                 ref decimal aP1_gpPprven ,
                                 ref short aP2_Ok01 )
      {
         pgppolicap_valida objpgppolicap_valida;
         objpgppolicap_valida = new pgppolicap_valida();
         objpgppolicap_valida.AV12gpPHano = aP0_gpPHano;
         objpgppolicap_valida.AV11gpPprven = aP1_gpPprven;
         objpgppolicap_valida.AV14Ok01 = aP2_Ok01;
         objpgppolicap_valida.context.SetSubmitInitialConfig(context);
         objpgppolicap_valida.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgppolicap_valida);
         aP0_gpPHano=this.AV12gpPHano;
         aP1_gpPprven=this.AV11gpPprven;
         aP2_Ok01=this.AV14Ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgppolicap_valida)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The flag stays 0 for any type code other than 3 or 4, and then the price comes back
         // unchanged.
         AV14Ok01 = 0;
         if ( ( AV12gpPHano == 3 ) || ( AV12gpPHano == 4 ) )
         {
            // Formats the price with four decimals into a ten-character zero-padded string. For
            // example, 12.3456 becomes "00012.3456".
            AV13xpreco = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV11gpPprven, 10, 4)), 10, "0");
            // Keeps the first nine characters, which drops the fourth decimal: "00012.345" becomes
            // 12.345.
            AV11gpPprven = NumberUtil.Val( StringUtil.Substring( AV13xpreco, 1, 9), ".");
            // The tenth character is the dropped digit. Here it is "6", so the flag becomes 1.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV13xpreco, 10, 1), "0") != 0 )
            {
               AV14Ok01 = 1;
            }
            AV13xpreco = StringUtil.Str( AV11gpPprven, 9, 3);
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The connections are closed only when IsMain is true.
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

      public override void initialize( )
      {
         AV13xpreco = "";
         context.Gx_err = 0;
      }

   }

}
