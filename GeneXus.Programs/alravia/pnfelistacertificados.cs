/*
 * Builds a list of certificate entries for company code AV8dempcod, each holding a description and
 * a digital print value. The first database row for that code supplies one entry. The string from
 * SdtIxreLorListaCertificado.lista() is then split pair by pair through pquebrastr into further
 * entries, leaving out the one whose value equals the database print. initialize must run before
 * executePrivate, which ends by calling cleanup.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Fills the certificate list for company AV8dempcod with the registered certificate first,
	/// then every other certificate from SdtIxreLorListaCertificado.
	/// </summary>
	public class pnfelistacertificados : GXWinProcedure {
		/// <summary>
		/// Constructors that build their own context set IsMain, so cleanup later closes its
		/// connections; those given a context share the caller's and leave its connections open.
		/// </summary>
		public pnfelistacertificados( int hnd ,com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfelistacertificados() 
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pnfelistacertificados( IGxContext context )
		  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfelistacertificados( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Works in the caller's collection: it is cleared first, then refilled, and both arguments
		/// are written back after the run.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref IGxCollection aP1_SDTnfeCertificados )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9SDTnfeCertificados = aP1_SDTnfeCertificados;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_SDTnfeCertificados=this.AV9SDTnfeCertificados;
		}

		/// <summary>
		/// Builds a fresh collection instead of taking one from the caller, and returns it after
		/// the same run as execute.
		/// </summary>
		public IGxCollection executeUdp( ref short aP0_dempcod )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV9SDTnfeCertificados = new GxObjectCollection( context, "SDTNFeCertificados.SDTNFeCertificadosItem", "siawk603_P10X", "SdtSDTNFeCertificados_SDTNFeCertificadosItem", "GeneXus.Programs");
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_SDTnfeCertificados=this.AV9SDTnfeCertificados;
			return AV9SDTnfeCertificados ;
		}

		/// <summary>
		/// Runs a separate instance, initialized here with its own context, on a thread-pool
		/// thread, so the call returns before the list is built.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref IGxCollection aP1_SDTnfeCertificados )
		{
			pnfelistacertificados objpnfelistacertificados;
			objpnfelistacertificados = new pnfelistacertificados();
			objpnfelistacertificados.AV8dempcod = aP0_dempcod;
			objpnfelistacertificados.AV9SDTnfeCertificados = aP1_SDTnfeCertificados;
			objpnfelistacertificados.context.SetSubmitInitialConfig(context);
			objpnfelistacertificados.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpnfelistacertificados);
			aP0_dempcod=this.AV8dempcod;
			aP1_SDTnfeCertificados=this.AV9SDTnfeCertificados;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfelistacertificados)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV9SDTnfeCertificados.Clear();
			/* Using cursor P019L2 */
			pr_default.execute(0, new Object[] {AV8dempcod});
			// Status 101 marks the end of the rows, so with no matching row the body never runs
			// and AV16dempNFeImpressaoDigital keeps the empty string from initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P019L2_A823dempcod[0];
				A7344dempNFeImpressaoDigital = P019L2_A7344dempNFeImpressaoDigital[0];
				A7347demppar52 = P019L2_A7347demppar52[0];
				AV16dempNFeImpressaoDigital = A7344dempNFeImpressaoDigital;
				AV10SDTnfeCertificadosItem.gxTpr_Dempnfeimpressaodigital = A7344dempNFeImpressaoDigital;
				// The description is demppar52 when it holds anything besides blanks; otherwise
				// the print itself is shown, e.g. a blank demppar52 with print "AB12" gives
				// description "AB12".
				if ( StringUtil.StrCmp(StringUtil.Trim( A7347demppar52), "") != 0 )
				{
					AV10SDTnfeCertificadosItem.gxTpr_Descricao = A7347demppar52;
				}
				else
				{
					AV10SDTnfeCertificadosItem.gxTpr_Descricao = A7344dempNFeImpressaoDigital;
				}
				// AV10SDTnfeCertificadosItem is one variable reused for every entry, so a clone is
				// added rather than the variable.
				AV9SDTnfeCertificados.Add(AV10SDTnfeCertificadosItem.Clone(), 0);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			AV12lista = AV11IxreLorListaCertificado.lista();
			// The loop ends only when AV12lista is empty, so it depends on pquebrastr shortening
			// AV12lista through its ref argument; each pass takes a description, then a value.
			while ( StringUtil.StrCmp(AV12lista, "") != 0 )
			{
				(new pquebrastr(context, remoteHandle, jContext)).execute( ref  AV12lista, ref  AV14Descricao) ;
				(new pquebrastr(context, remoteHandle, jContext)).execute( ref  AV12lista, ref  AV15Valor) ;
				// Skips the value matching the print already added from the database, so that
				// certificate appears once.
				if ( StringUtil.StrCmp(AV15Valor, AV16dempNFeImpressaoDigital) != 0 )
				{
					AV10SDTnfeCertificadosItem.gxTpr_Descricao = AV14Descricao;
					AV10SDTnfeCertificadosItem.gxTpr_Dempnfeimpressaodigital = AV15Valor;
					AV9SDTnfeCertificados.Add(AV10SDTnfeCertificadosItem.Clone(), 0);
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it resets the working strings and binds pr_default to
		/// the cursor buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P019L2_A823dempcod = new short[1] ;
			P019L2_A7344dempNFeImpressaoDigital = new string[] {""} ;
			P019L2_A7347demppar52 = new string[] {""} ;
			A7344dempNFeImpressaoDigital = "";
			A7347demppar52 = "";
			AV16dempNFeImpressaoDigital = "";
			AV10SDTnfeCertificadosItem = new SdtSDTNFeCertificados_SDTNFeCertificadosItem(context);
			AV12lista = "";
			AV11IxreLorListaCertificado = new SdtIxreLorListaCertificado(context);
			AV14Descricao = "";
			AV15Valor = "";
			pr_default = new DataStoreProvider(context, new pnfelistacertificados__default(),
				new Object[][] {
					new Object[] {
					P019L2_A823dempcod, P019L2_A7344dempNFeImpressaoDigital, P019L2_A7347demppar52
					}
				}
			);
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private short AV8dempcod ;
		private short A823dempcod ;
		private string A7344dempNFeImpressaoDigital ;
		private string A7347demppar52 ;
		private string AV16dempNFeImpressaoDigital ;
		private string AV12lista ;
		private string AV14Descricao ;
		private string AV15Valor ;
		[ObjectCollection(ItemType=typeof( SdtSDTNFeCertificados_SDTNFeCertificadosItem ))]
		private IGxCollection AV9SDTnfeCertificados ;
		private SdtSDTNFeCertificados_SDTNFeCertificadosItem AV10SDTnfeCertificadosItem ;
		private SdtIxreLorListaCertificado AV11IxreLorListaCertificado ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P019L2_A823dempcod ;
		private string[] P019L2_A7344dempNFeImpressaoDigital ;
		private string[] P019L2_A7347demppar52 ;
		private short aP0_dempcod ;
		private IGxCollection aP1_SDTnfeCertificados ;
	}

}
