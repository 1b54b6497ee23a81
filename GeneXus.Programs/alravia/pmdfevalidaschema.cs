/*
 * Validates an XML document held in a string against an XSD schema registered for the MDF-e portal
 * namespace, reporting the result as a short flag (0 when the reader reaches the end cleanly, 1 on
 * the first error). Callers can get the flag through an out parameter (execute), as a return value
 * (executeUdp), or queue the work on the thread pool (executeSubmit). Each path must call
 * initialize before executePrivate, because initialize creates the reader that executePrivate
 * opens. executePrivate always closes the reader and then calls cleanup, which ends with
 * exitApplication.
 */
using System;
namespace GeneXus.Programs {
   public class pmdfevalidaschema : GeneXus.Windows.GXWinProcedure
   {
      public pmdfevalidaschema( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
		 IsMain = true;
		 context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
		 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmdfevalidaschema( )
      {
		 context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
		 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		 IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This overload uses the caller's context and sets IsMain to false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public pmdfevalidaschema( GeneXus.Application.IGxContext context )
            :base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pmdfevalidaschema( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext context_param )
            :base( hnd , context_param )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Xsd ,
                           string aP1_EnviNfe ,
                          out short aP2_erro01 )
      {
         this.AV9Xsd = aP0_Xsd;
         this.AV8EnviNfe = aP1_EnviNfe;
         this.AV17erro01 = 0 ;
         initialize();
         executePrivate();
         aP2_erro01=this.AV17erro01;
      }

      public short executeUdp( string aP0_Xsd ,
                               string aP1_EnviNfe )
      {
         this.AV9Xsd = aP0_Xsd;
         this.AV8EnviNfe = aP1_EnviNfe;
         this.AV17erro01 = 0 ;
         initialize();
         executePrivate();
         aP2_erro01=this.AV17erro01;
         return AV17erro01 ;
      }

      public void executeSubmit( string aP0_Xsd ,
                                 string aP1_EnviNfe ,
                                out short aP2_erro01 )
      {
         pmdfevalidaschema objpmdfevalidaschema;
         // A new instance gets its own context, seeded from this one, and runs on a thread-pool
         // thread, so this call returns without waiting for the validation.
         objpmdfevalidaschema = new pmdfevalidaschema();
         objpmdfevalidaschema.AV9Xsd = aP0_Xsd;
         objpmdfevalidaschema.AV8EnviNfe = aP1_EnviNfe;
         objpmdfevalidaschema.AV17erro01 = 0 ;
         objpmdfevalidaschema.context.SetSubmitInitialConfig(context);
         objpmdfevalidaschema.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpmdfevalidaschema);
         aP2_erro01=this.AV17erro01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmdfevalidaschema)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the worker thread is written to the event log and then rethrown.
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* XmlReader Process */
         AV10XmlReader.OpenFromString( AV8EnviNfe) ;
         AV10XmlReader.AddSchema( AV9Xsd, "http://www.portalfiscal.inf.br/mdfe") ;
         AV10XmlReader.ValidationType = 3 ;
         AV17erro01 = 0 ;
         // The reader moves through the document one node at a time. A validation error shows up
         // as a positive ErrCode after Read. The first error shows a message, sets erro01 to 1 and
         // leaves the loop, while reading through to EOF leaves erro01 at 0.
         while ( ! (AV10XmlReader.EOF ))
         {
            AV10XmlReader.Read() ;
            if ( AV10XmlReader.ErrCode > 0 )
            {
               com.genexus.GXutil.msg( this, "Erro no Xml: " + AV10XmlReader.ErrDescription);
               AV17erro01 = 1 ;
               break;
            }
         }
         // The reader is closed on both the error path and the success path before cleanup runs.
         AV10XmlReader.Close() ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      public override void initialize( )
      {
         // The reader is created here, not in executePrivate, so every entry point must call
         // initialize first.
         AV10XmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         context.Gx_err = (Int16)(0) ;
      }

      private short AV17erro01 ;
      private string AV9Xsd ;
      private string AV8EnviNfe ;
      private short aP2_erro01 ;
      private GeneXus.XML.GXXMLReader AV10XmlReader ;
   }

}
