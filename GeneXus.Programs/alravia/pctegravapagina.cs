/*
 * Stores the final page number of one CTe row in its CTePagFinal column, where the row is matched
 * on company code, CTe code and series. A page of 0 is stored as 1. The normalized page goes back
 * to the caller through the ref argument and as executeUdp's return value. execute and executeUdp
 * run initialize, which builds pr_default, then executePrivate. executePrivate runs the UPDATE
 * from pctegravapagina__default and marks the CTe cache. The commit happens only in cleanup.
 * executeSubmit runs the same work on a new instance on the thread pool.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class pctegravapagina : GeneXus.Windows.GXWinProcedure {
		private short AV10dempcod ;
		/// <summary>
		/// Holds the page value in the column's short type before it is bound to the UPDATE.
		/// </summary>
		private short A9196CTePagFinal ;
		private int AV8CTECod ;
		private int AV11pagina ;
		private string AV9CTEserie ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private int aP1_CTECod ;
		private string aP2_CTEserie ;
		private int aP3_pagina ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Standalone entry with its own context. IsMain is true, so cleanup closes the
		/// connections.
		/// </summary>
		public pctegravapagina(int hnd,
							   com.genexus.ModelContext jContext ) :
			base( hnd,	jContext ) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctegravapagina()  {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup commits but leaves the
		/// connections open.
		/// </summary>
		public pctegravapagina(IGxContext context) :
			base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public pctegravapagina(IGxContext context, int hnd, com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_dempcod ,
							 ref int aP1_CTECod ,
							 ref string aP2_CTEserie ,
							 ref int aP3_pagina )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV8CTECod = aP1_CTECod;
			this.AV9CTEserie = aP2_CTEserie;
			this.AV11pagina = aP3_pagina;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
			aP3_pagina=this.AV11pagina;
		}

		/// <summary>
		/// Returns AV11pagina after executePrivate, so an input of 0 comes back as 1.
		/// </summary>
		public int executeUdp( ref short aP0_dempcod ,
							   ref int aP1_CTECod ,
							   ref string aP2_CTEserie ,
							   ref int aP3_pagina )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV8CTECod = aP1_CTECod;
			this.AV9CTEserie = aP2_CTEserie;
			this.AV11pagina = aP3_pagina;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
			aP3_pagina=this.AV11pagina;
			return AV11pagina ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
								   ref int aP1_CTECod ,
								   ref string aP2_CTEserie ,
								   ref int aP3_pagina )
		{
			pctegravapagina objpctegravapagina;
			// A new instance with its own context is queued, and this call returns before the
			// update runs.
			objpctegravapagina = new pctegravapagina();
			objpctegravapagina.AV10dempcod = aP0_dempcod;
			objpctegravapagina.AV8CTECod = aP1_CTECod;
			objpctegravapagina.AV9CTEserie = aP2_CTEserie;
			objpctegravapagina.AV11pagina = aP3_pagina;
			objpctegravapagina.context.SetSubmitInitialConfig(context);
			objpctegravapagina.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpctegravapagina);
			aP0_dempcod=this.AV10dempcod;
			aP1_CTECod=this.AV8CTECod;
			aP2_CTEserie=this.AV9CTEserie;
			aP3_pagina=this.AV11pagina;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctegravapagina)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception and does not rethrow it, so a failed background update ends
				// silently.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

		private void executePrivate( )
		{
			// A page of 0 is replaced by 1 before storing, so 0 is never written.
			if ( AV11pagina == 0 )
			{
				AV11pagina = 1;
			}
			// Unchecked int-to-short cast: 5 stays 5, but 40000 wraps to -25536.
			A9196CTePagFinal = (short)(AV11pagina);
			/* Using cursor P01EJ2 */
			pr_default.execute(0, new Object[] {A9196CTePagFinal, AV10dempcod, AV8CTECod, AV9CTEserie});
			pr_default.close(0);
			// Flags CTe as changed in the smart cache, so cached reads are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
			dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
			cleanup();
		}
		public override int getOutputType()
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			// The only commit in this class, so the update is committed here when executePrivate
			// calls cleanup.
			context.CommitDataStores( "PCTeGravaPagina");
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

		public override void initialize( )
		{
			// One update cursor with an empty buffer, since nothing is read back.
			pr_default = new DataStoreProvider(context, new pctegravapagina__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class pctegravapagina__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled only on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[ ] {
				new UpdateCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01EJ2 ;
				prmP01EJ2 = new Object[] {
				new Object[] {"@CTePagFinal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CTECod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CTEserie",SqlDbType.Char,3,0}
				} ;
				// Writes only CTePagFinal, on the row whose company code, CTe code and series all
				// match.
				def= new CursorDef[] {
					new CursorDef("P01EJ2", "UPDATE [CTe] SET [CTePagFinal]=@CTePagFinal  WHERE [dempcod] = @AV10dempcod and [CTECod] = @AV8CTECod and [CTEserie] = @AV9CTEserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EJ2)
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 and 2 are both short (page and company code). Positions 3 and 4
					// are the int code and the string series.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

	}

}
