/*
 * Builds the full path of an NF-e XML file in a fixed folder, compresses that file into a zip next
 * to it, and records the zip path in the MICROdoc table. executePrivate builds the paths and calls
 * pcompactaarquivo, then S111 looks for a matching document row. If S111 finds one, it updates
 * that row; if not, it inserts a new one, and it commits in both cases. initialize must run before
 * executePrivate, because it creates the data provider and the one-element buffers that cursor 0
 * fills. execute and executeUdp run the work on this instance; executeSubmit runs it on a new
 * instance queued to the thread pool.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GeneXus.Reorg;
using GeneXus.Websocket;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Thin GXJWin subclass: its only member passes the window handle and model context on to the
	/// base constructor.
	/// </summary>
	public class pnfegeracancelamento_wrapper : GXJWin
	{
		public pnfegeracancelamento_wrapper( int hnd ,
								ModelContext context )
			: base( hnd ,
					context )
		{
		}
	}
	/// <summary>
	/// Procedure whose AV fields hold the parameters and working values, whose A fields hold one
	/// MICROdoc row being read or written, and whose P00R82 arrays receive each row fetched by
	/// cursor 0.
	/// </summary>
	public class pnfegeracancelamento : GXWinProcedure
   {

      short AV9destcod ;
      short AV16NfeVersao ;
      short AV28usr ;
      short AV32ok01 ;
      /// <summary>
      /// Acts as a found flag: S111 sets it to 0 before cursor 0 and to 1 once a row is read, and a
      /// value still at 0 afterwards selects the insert branch.
      /// </summary>
      short AV35GXLvl132 ;
      short A823dempcod ;
      short A6046docEusr ;
      int AV26fncod ;
      int A6036docEseq ;
      int GX_INS483 ;
      long A6034docEcodigo ;
      string AV27fnserie ;
      string AV10fnNFeID ;
      string AV15arq ;
      string AV14raiz ;
      string AV25arqZIP ;
      string scmdbuf ;
      string A6035docEtipo ;
      string A6033docEmodulo ;
      string A6037docEnome ;
      string A6039docEextensao ;
      string Gx_emsg ;
      DateTime AV29datah ;
      DateTime A6045docEdtalt ;
      DateTime AV30datasrv ;
      DateTime A6041docEdata ;
      bool returnInSub ;
      string AV11XmlAssinado ;
      string AV12xmlretorno ;
      string A6040docEdados ;
      IGxDataStore dsDefault ;
      short aP0_destcod ;
      int aP1_fncod ;
      string aP2_fnserie ;
      string aP3_fnNFeID ;
      string aP4_XmlAssinado ;
      string aP5_xmlretorno ;
      short aP6_NfeVersao ;
      short aP7_usr ;
      string aP8_arq ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0; initialize hands these exact arrays to the
      /// provider, so the loop reads element 0 after each fetch and reassigning the fields later
      /// would leave the provider writing into the old arrays.
      /// </summary>
      int[] P00R82_A6036docEseq ;
      string[] P00R82_A6035docEtipo ;
      long[] P00R82_A6034docEcodigo ;
      string[] P00R82_A6033docEmodulo ;
      short[] P00R82_A823dempcod ;
      DateTime[] P00R82_A6045docEdtalt ;
      short[] P00R82_A6046docEusr ;
      string[] P00R82_A6040docEdados ;
      /// <summary>
      /// Standalone construction: creates its own GxContext and loads the data stores, and IsMain
      /// makes cleanup close this context's connections.
      /// </summary>
      public pnfegeracancelamento( int hnd ,
                                   ModelContext jContext ) : base( hnd ,
                                                                   jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor; executeSubmit uses it to build the background
      /// instance.
      /// </summary>
      public pnfegeracancelamento( )
      {
         context = (GeneXus.Application.IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
	  dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Construction for a call from another program: reuses the caller's context, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public pnfegeracancelamento( IGxContext context ) : base( -1 ,
                                                                null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfegeracancelamento( IGxContext context ,
                                   int hnd ,
                                   ModelContext jContext )
                                   : base( hnd ,
                                           jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// On entry aP8_arq holds the file base name. On return it holds the full XML path, for
      /// example "123" becomes "C:\AlraVia\NFE-AUT\123.xml".
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref string aP3_fnNFeID ,
                           ref string aP4_XmlAssinado ,
                           ref string aP5_xmlretorno ,
                           ref short aP6_NfeVersao ,
                           ref short aP7_usr ,
                           ref string aP8_arq )
      {
         // executePrivate and S111 work only on fields, so the parameters are copied in here; of
         // the values copied back, only AV15arq is rewritten, to the full XML path.
         this.AV9destcod = aP0_destcod;
         this.AV26fncod = aP1_fncod;
         this.AV27fnserie = aP2_fnserie;
         this.AV10fnNFeID = aP3_fnNFeID;
         this.AV11XmlAssinado = aP4_XmlAssinado;
         this.AV12xmlretorno = aP5_xmlretorno;
         this.AV16NfeVersao = aP6_NfeVersao;
         this.AV28usr = aP7_usr;
         this.AV15arq = aP8_arq;
         // initialize has to come first because it creates pr_default and the cursor buffers that
         // S111 uses.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV26fncod;
         aP2_fnserie=this.AV27fnserie;
         aP3_fnNFeID=this.AV10fnNFeID;
         aP4_XmlAssinado=this.AV11XmlAssinado;
         aP5_xmlretorno=this.AV12xmlretorno;
         aP6_NfeVersao=this.AV16NfeVersao;
         aP7_usr=this.AV28usr;
         aP8_arq=this.AV15arq;
      }

      /// <summary>
      /// Same flow as execute, but the final XML path in AV15arq is also returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_fncod ,
                                ref string aP2_fnserie ,
                                ref string aP3_fnNFeID ,
                                ref string aP4_XmlAssinado ,
                                ref string aP5_xmlretorno ,
                                ref short aP6_NfeVersao ,
                                ref short aP7_usr )
      {
         this.AV9destcod = aP0_destcod;
         this.AV26fncod = aP1_fncod;
         this.AV27fnserie = aP2_fnserie;
         this.AV10fnNFeID = aP3_fnNFeID;
         this.AV11XmlAssinado = aP4_XmlAssinado;
         this.AV12xmlretorno = aP5_xmlretorno;
         this.AV16NfeVersao = aP6_NfeVersao;
         this.AV28usr = aP7_usr;
         this.AV15arq = aP8_arq;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV26fncod;
         aP2_fnserie=this.AV27fnserie;
         aP3_fnNFeID=this.AV10fnNFeID;
         aP4_XmlAssinado=this.AV11XmlAssinado;
         aP5_xmlretorno=this.AV12xmlretorno;
         aP6_NfeVersao=this.AV16NfeVersao;
         aP7_usr=this.AV28usr;
         aP8_arq=this.AV15arq;
         return AV15arq ;
      }

      /// <summary>
      /// The work runs on a fresh instance queued to the thread pool; this method returns once the
      /// item is queued and does not wait for the compression or the database steps.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref string aP2_fnserie ,
                                 ref string aP3_fnNFeID ,
                                 ref string aP4_XmlAssinado ,
                                 ref string aP5_xmlretorno ,
                                 ref short aP6_NfeVersao ,
                                 ref short aP7_usr ,
                                 ref string aP8_arq )
      {
         pnfegeracancelamento objpnfegeracancelamento;
         objpnfegeracancelamento = new pnfegeracancelamento();
         objpnfegeracancelamento.AV9destcod = aP0_destcod;
         objpnfegeracancelamento.AV26fncod = aP1_fncod;
         objpnfegeracancelamento.AV27fnserie = aP2_fnserie;
         objpnfegeracancelamento.AV10fnNFeID = aP3_fnNFeID;
         objpnfegeracancelamento.AV11XmlAssinado = aP4_XmlAssinado;
         objpnfegeracancelamento.AV12xmlretorno = aP5_xmlretorno;
         objpnfegeracancelamento.AV16NfeVersao = aP6_NfeVersao;
         objpnfegeracancelamento.AV28usr = aP7_usr;
         objpnfegeracancelamento.AV15arq = aP8_arq;
         // Seeds the new instance's context from this one before initialize builds that instance's
         // provider on it.
         objpnfegeracancelamento.context.SetSubmitInitialConfig(context);
         objpnfegeracancelamento.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpnfegeracancelamento);
	 aP0_destcod=this.AV9destcod;
	 aP1_fncod=this.AV26fncod;
	 aP2_fnserie=this.AV27fnserie;
	 aP3_fnNFeID=this.AV10fnNFeID;
	 aP4_XmlAssinado=this.AV11XmlAssinado;
	 aP5_xmlretorno=this.AV12xmlretorno;
	 aP6_NfeVersao=this.AV16NfeVersao;
	 aP7_usr=this.AV28usr;
	 aP8_arq=this.AV15arq;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and writes any exception to the event log
      /// under a fixed source tag before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnfegeracancelamento)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      protected void executePrivate( )
      {
         AV14raiz = "C:\\AlraVia\\NFE-AUT\\";
         // With AV15arq "123", AV25arqZIP becomes the same path ending in "123.xml.zip", so the
         // zip sits beside the XML.
         AV15arq = AV14raiz + AV15arq + ".xml";
         AV25arqZIP = AV15arq + ".zip";
         // AV32ok01 receives the compression result, but S111 runs whatever its value is.
         new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV15arq,  AV25arqZIP, out  AV32ok01) ;
         /* Execute user subroutine: S111 */
         S111 ();
         // Both branches call cleanup, so the procedure always ends here after S111.
         if (returnInSub)
         {
            cleanup();
         }
         else{
            cleanup();
         }
      }

      /// <summary>
      /// Fetches a server date-time and a server date first: the date-time becomes the alteration
      /// stamp in both branches, while the date is used only as the creation date of an inserted
      /// row.
      /// </summary>
      protected void S111( )
      {
         /* 'GERA XML NA TABELA MICRODOC' Routine */
         new pdtsrvh(context, remoteHandle, jContext ).execute(  ref  AV29datah) ;
         new pdtsrv(context, remoteHandle, jContext ).execute(  ref  AV30datasrv) ;
         AV35GXLvl132 = 0;
         /* Using cursor P00R82 */
         pr_default.execute(0, new Object[] {AV9destcod, AV26fncod, AV27fnserie});
         // Status 101 means no further row; the break at the end of the body means at most the
         // first row returned is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6036docEseq = P00R82_A6036docEseq[0];
            A6035docEtipo = P00R82_A6035docEtipo[0];
            A6034docEcodigo = P00R82_A6034docEcodigo[0];
            A6033docEmodulo = P00R82_A6033docEmodulo[0];
            A823dempcod = P00R82_A823dempcod[0];
            A6045docEdtalt = P00R82_A6045docEdtalt[0];
            A6046docEusr = P00R82_A6046docEusr[0];
            A6040docEdados = P00R82_A6040docEdados[0];
            AV35GXLvl132 = 1;
            // Puts the zip path, the timestamp and the user into the row buffer, then cursor 1
            // writes them together with the other values read from the same row.
            A6040docEdados = AV25arqZIP;
            A6045docEdtalt = AV29datah;
            A6046docEusr = AV28usr;
            /* Using cursor P00R83 */
            pr_default.execute(1, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
            pr_default.close(1);
            // Marks cached MICROdoc query results as changed after the write.
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            /* End For each line */
            break;
         }
         pr_default.close(0);
         if ( AV35GXLvl132 == 0 )
         {
            // Insert branch: the row takes module "NFE", sequence 2, tipo equal to the series,
            // name "CANCELAMENTO DA NFE" and extension "ZIP"; fncod is widened to long, so 4521
            // becomes code 4521L.
            A823dempcod = AV9destcod;
            A6033docEmodulo = "NFE";
            A6034docEcodigo = (long)(AV26fncod);
            A6035docEtipo = AV27fnserie;
            A6036docEseq = 2;
            A6041docEdata = AV30datasrv;
            A6037docEnome = "CANCELAMENTO DA NFE";
            A6039docEextensao = "ZIP";
            A6045docEdtalt = AV29datah;
            A6046docEusr = AV28usr;
            A6040docEdados = AV25arqZIP;
            /* Using cursor P00R84 */
            pr_default.execute(2, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message;
            // otherwise both are cleared.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A single commit covers either branch and also runs when cursor 0 found nothing.
         context.CommitDataStores("PNFeGeraCancelamento");
      }

      public override int getOutputType( )
      {
          return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication runs in every case.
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
      /// Resets the working fields and creates the provider with three cursor definitions; only
      /// cursor 0 gets output buffers, because cursors 1 and 2 only send values.
      /// </summary>
      public override void initialize( )
      {
         AV14raiz = "";
         AV25arqZIP = "";
         AV29datah = (DateTime)(DateTime.MinValue);
         AV30datasrv = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P00R82_A6036docEseq = new int[1] ;
         P00R82_A6035docEtipo = new string[] {""} ;
         P00R82_A6034docEcodigo = new long[1] ;
         P00R82_A6033docEmodulo = new string[] {""} ;
         P00R82_A823dempcod = new short[1] ;
         P00R82_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
         P00R82_A6046docEusr = new short[1] ;
         P00R82_A6040docEdados = new string[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6045docEdtalt = (DateTime)(DateTime.MinValue);
         A6040docEdados = "";
         A6041docEdata = (DateTime)(DateTime.MinValue);
         A6037docEnome = "";
         A6039docEextensao = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pnfegeracancelamento__default(),
            new Object[][] {
                new Object[] {
               P00R82_A6036docEseq, P00R82_A6035docEtipo, P00R82_A6034docEcodigo, P00R82_A6033docEmodulo, P00R82_A823dempcod, P00R82_A6045docEdtalt, P00R82_A6046docEusr, P00R82_A6040docEdados
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

}
