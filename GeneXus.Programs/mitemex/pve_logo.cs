/*
 * Looks up one row of the demp table by its code and turns it into an image file path that is
 * returned through the ref path argument. When the row's extension column is blank, the path is
 * set to a fixed default image. Otherwise the fetched blob file is renamed onto a fixed temporary
 * path, and that path is returned. execute copies its arguments into fields, calls initialize to
 * build the buffers and the provider, runs executePrivate, and then copies the fields back.
 * executeSubmit does the same work on a thread-pool thread with a new instance.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pve_logo : GeneXus.Windows.GXWinProcedure
	{
		public pve_logo( int hnd ,
				  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// Constructors that create their own context set IsMain to true, so cleanup also
			// closes the connections; those handed a context set it to false and leave the
			// caller's connections open.
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public pve_logo( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
			return  ;
		}

		public pve_logo( GeneXus.Application.IGxContext context  )
				  : base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pve_logo( GeneXus.Application.IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The path is only overwritten when a row matches, so for an unknown code the caller gets
		/// back the same path it passed in.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_path )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11path = aP1_path;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;

		}
		#pragma warning disable 618

		public String executeUdp( ref short aP0_dempcod )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11path = aP1_path;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;
			return AV11path ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_path )
		{
			pve_logo objpve_logo;
			objpve_logo = new pve_logo();
			objpve_logo.AV10dempcod = aP0_dempcod;
			objpve_logo.AV11path = aP1_path;
			// The new instance builds its provider on its own context, which is first set up from
			// this one, so initialize must follow this call.
			objpve_logo.context.SetSubmitInitialConfig(context);
			objpve_logo.initialize();
			// The call returns as soon as the work is queued and does not wait for it to finish.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpve_logo);
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pve_logo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown unchanged.
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00Q02 */
			pr_default.execute(0, new Object[] {AV10dempcod});
			// Status 101 means the cursor has no more rows; the unconditional break below stops
			// the loop after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00Q02_A823dempcod[0];
				A5441dempLogoBext = P00Q02_A5441dempLogoBext[0];
				A5038dempLogoB = P00Q02_A5038dempLogoB[0];
				// Because of RTrim, an extension of only spaces counts as blank and selects the
				// default image.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A5441dempLogoBext), "") == 0 )
				{
					AV11path = "C:\\siaw\\imagens\\logomenu.jpg";
				}
				else
				{
					AV11path = "C:\\txt\\logoTMP.jpg";
					// Any file already at the target path is deleted first so the rename can put
					// the fetched blob file there.
					AV12file.Source = AV11path;
					AV12file.Delete();
					// The blob column holds the path of the temporary file that getResults wrote
					// the blob into.
					AV12file.Source = StringUtil.Trim( A5038dempLogoB);
					AV12file.Rename(AV11path);
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which ends the program.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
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
			scmdbuf = "";
			// Each one-element array holds the current row's value; getResults writes into it by
			// the position given in the provider list below.
			P00Q02_A823dempcod = new short[1] ;
			P00Q02_A5441dempLogoBext = new string[] {""} ;
			P00Q02_A5038dempLogoB = new string[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV12file = new GxFile("");
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pve_logo__default(),
				new Object[][] {
				    new Object[] {
				   P00Q02_A823dempcod, P00Q02_A5441dempLogoBext, P00Q02_A5038dempLogoB
				   }
				}
			);
			context.Gx_err = 0 ;
		}

		private short AV10dempcod ;
		private short A823dempcod ;
		private string AV11path ;
		private String scmdbuf ;
		private string A5441dempLogoBext ;
		private string A5038dempLogoB ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_path ;
		private short[] P00Q02_A823dempcod ;
		private string[] P00Q02_A5441dempLogoBext ;
		private string[] P00Q02_A5038dempLogoB ;
		private GxFile AV12file ;
	}

}
