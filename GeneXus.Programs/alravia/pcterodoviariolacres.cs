/*
 * Runs one of two data-store statements on the CTELacres data, chosen by a function code, for a
 * row keyed by dempcod, cteCod and cteSerie with a CTeLnLacre value. The execute entry points copy
 * the caller's ref arguments into AV fields, call initialize to build the statement provider, then
 * run executePrivate. executePrivate runs statement 0 for code 0 or statement 1 for code 9, marks
 * the CTELacres cache as updated, and ends in cleanup. Cleanup commits, and closes connections
 * only when the instance owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.XML;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class pcterodoviariolacres : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup will close the connections.
		/// </summary>
		public pcterodoviariolacres( int hnd ,
									 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pcterodoviariolacres()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcterodoviariolacres( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcterodoviariolacres( IGxContext context ,
									 int hnd ,
									 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_funcao01 ,
							 ref short aP1_dempcod ,
							 ref int aP2_cteCod ,
							 ref string aP3_cteSerie ,
							 ref string aP4_CTeLnLacre )
		{
			this.AV12funcao01 = aP0_funcao01;
			this.AV8dempcod = aP1_dempcod;
			this.AV9cteCod = aP2_cteCod;
			this.AV10cteSerie = aP3_cteSerie;
			this.AV11CTeLnLacre = aP4_CTeLnLacre;
			// initialize has to come before executePrivate because it creates pr_default and
			// resets Gx_err. The values are copied back afterwards, so callers see any changes.
			initialize();
			executePrivate();
			aP0_funcao01=this.AV12funcao01;
			aP1_dempcod=this.AV8dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV10cteSerie;
			aP4_CTeLnLacre=this.AV11CTeLnLacre;
		}

		public string executeUdp( ref short aP0_funcao01 ,
								  ref short aP1_dempcod ,
								  ref int aP2_cteCod ,
								  ref string aP3_cteSerie )
		{
			this.AV12funcao01 = aP0_funcao01;
			this.AV8dempcod = aP1_dempcod;
			this.AV9cteCod = aP2_cteCod;
			this.AV10cteSerie = aP3_cteSerie;
			this.AV11CTeLnLacre = aP4_CTeLnLacre;
			initialize();
			executePrivate();
			aP0_funcao01=this.AV12funcao01;
			aP1_dempcod=this.AV8dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV10cteSerie;
			aP4_CTeLnLacre=this.AV11CTeLnLacre;
			// Hands back the final CTeLnLacre value as well as writing it to the field.
			return AV11CTeLnLacre ;
		}

		public void executeSubmit( ref short aP0_funcao01 ,
								   ref short aP1_dempcod ,
								   ref int aP2_cteCod ,
								   ref string aP3_cteSerie ,
								   ref string aP4_CTeLnLacre )
		{
			pcterodoviariolacres objpcterodoviariolacres;
			objpcterodoviariolacres = new pcterodoviariolacres();
			objpcterodoviariolacres.AV12funcao01 = aP0_funcao01;
			objpcterodoviariolacres.AV8dempcod = aP1_dempcod;
			objpcterodoviariolacres.AV9cteCod = aP2_cteCod;
			objpcterodoviariolacres.AV10cteSerie = aP3_cteSerie;
			objpcterodoviariolacres.AV11CTeLnLacre = aP4_CTeLnLacre;
			objpcterodoviariolacres.context.SetSubmitInitialConfig(context);
			objpcterodoviariolacres.initialize();
			// The separate instance runs on a thread-pool thread, and this call returns without
			// waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpcterodoviariolacres);
			// These copy this instance's fields, not the worker's results, so the ref arguments
			// are unaffected by the queued run.
			aP0_funcao01=this.AV12funcao01;
			aP1_dempcod=this.AV8dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV10cteSerie;
			aP4_CTeLnLacre=this.AV11CTeLnLacre;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcterodoviariolacres)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// The failure is written to the event log before being rethrown.
				throw e;
			}
		}

		void executePrivate( )
		{
			if ( AV12funcao01 == 0 )
			{
				// Code 0 copies the AV inputs into the A fields and passes those as the
				// statement's parameters.
				A823dempcod = AV8dempcod;
				A8714CTECod = AV9cteCod;
				A8796CTEserie = AV10cteSerie;
				A8939CTELnLacre = AV11CTeLnLacre;
				pr_default.execute(0, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8939CTELnLacre});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CTELacres") ;
				// A status of 1 after statement 0 sets Gx_err to 1 with the GXM_noupdate message.
				// Any other status clears both.
				if ( (pr_default.getStatus(0) == 1) )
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
			// Code 9 passes the AV values directly and leaves Gx_err untouched. Any code other
			// than 0 or 9 runs neither statement, but cleanup still commits.
			if ( AV12funcao01 == 9 )
			{
				pr_default.execute(1, new Object[] {AV8dempcod, AV9cteCod, AV10cteSerie, AV11CTeLnLacre});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CTELacres") ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits before the connections may be closed, and closes them only for an instance
			// that created its own context.
			context.CommitDataStores( "PCTeRodoviarioLacres");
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
			A8796CTEserie = "";
			A8939CTELnLacre = "";
			Gx_emsg = "";
			// Registers statements 0 and 1, defined in pcterodoviariolacres__default, with an
			// empty buffer array for each.
			pr_default = new DataStoreProvider(context, new pcterodoviariolacres__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12funcao01 ;
		private short AV8dempcod ;
		private short A823dempcod ;
		private int AV9cteCod ;
		private int GX_INS561 ;
		private int A8714CTECod ;
		private string AV10cteSerie ;
		private string AV11CTeLnLacre ;
		private string A8796CTEserie ;
		private string A8939CTELnLacre ;
		private string Gx_emsg ;
		private IGxDataStore dsDefault ;
		private short aP0_funcao01 ;
		private short aP1_dempcod ;
		private int aP2_cteCod ;
		private string aP3_cteSerie ;
		private string aP4_CTeLnLacre ;
		private IDataStoreProvider pr_default ;
	}

}
