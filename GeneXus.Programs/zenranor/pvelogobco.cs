/*
 * Maps a numeric bank code to a logo image path, a bank name and the bank code text to print. One
 * set of paths is local drive paths, used when amb01 is 0; the other set is relative paths, used
 * for any other value. An unknown code still sets the path to a default image but leaves the name
 * and code text as the caller passed them. The entry points copy the five arguments into fields,
 * run executePrivate and copy them back; executeUdp returns amb01, and executeSubmit does the work
 * on a new instance queued to the thread pool.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
	public class pvelogobco_wrapper : GXJWin {
		public pvelogobco_wrapper( int hnd ,
		                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pvelogobco : GXWinProcedure {
		private short AV8bcoI ;
		/// <summary>
		/// Chooses between the two path sets; any nonzero value picks the relative paths.
		/// </summary>
		private short AV12amb01 ;
		private string AV11caminho ;
		private string AV10xbconome ;
		private string AV9xbco ;
		private short aP0_bcoI ;
		private string aP1_caminho ;
		private string aP2_xbconome ;
		private string aP3_xbco ;
		private short aP4_amb01 ;
		public pvelogobco( int hnd ,
		                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Standalone construction: this instance owns a new context with its data stores
			// loaded.
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public pvelogobco ()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		public pvelogobco( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pvelogobco( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
		}

		public void release( )
		{
		}

		public  void execute( ref short aP0_bcoI ,
		                      ref string aP1_caminho ,
		                      ref string aP2_xbconome ,
		                      ref string aP3_xbco ,
		                      ref short aP4_amb01 )
		{
			this.AV8bcoI = aP0_bcoI;
			this.AV11caminho = aP1_caminho;
			this.AV10xbconome = aP2_xbconome;
			this.AV9xbco = aP3_xbco;
			this.AV12amb01 = aP4_amb01;
			initialize();
			executePrivate();
			aP0_bcoI=this.AV8bcoI;
			aP1_caminho=this.AV11caminho;
			aP2_xbconome=this.AV10xbconome;
			aP3_xbco=this.AV9xbco;
			aP4_amb01=this.AV12amb01;
		}

		public  short executeUdp( ref short aP0_bcoI ,
		                          ref string aP1_caminho ,
		                          ref string aP2_xbconome ,
		                          ref string aP3_xbco )
		{
			this.AV8bcoI = aP0_bcoI;
			this.AV11caminho = aP1_caminho;
			this.AV10xbconome = aP2_xbconome;
			this.AV9xbco = aP3_xbco;
			this.AV12amb01 = aP4_amb01;
			initialize();
			executePrivate();
			aP0_bcoI=this.AV8bcoI;
			aP1_caminho=this.AV11caminho;
			aP2_xbconome=this.AV10xbconome;
			aP3_xbco=this.AV9xbco;
			aP4_amb01=this.AV12amb01;
			// Returns amb01 as it stands after the run; executePrivate never assigns it.
			return AV12amb01 ;
		}

		public void executeSubmit( ref short aP0_bcoI ,
		                           ref string aP1_caminho ,
		                           ref string aP2_xbconome ,
		                           ref string aP3_xbco ,
		                           ref short aP4_amb01 )
		{
			pvelogobco objpvelogobco;
			objpvelogobco = new pvelogobco();
			objpvelogobco.AV8bcoI = aP0_bcoI;
			objpvelogobco.AV11caminho = aP1_caminho;
			objpvelogobco.AV10xbconome = aP2_xbconome;
			objpvelogobco.AV9xbco = aP3_xbco;
			objpvelogobco.AV12amb01 = aP4_amb01;
			objpvelogobco.context.SetSubmitInitialConfig(context);
			objpvelogobco.initialize();
			// The work runs on a separate instance built from the arguments, so it leaves this
			// instance's fields alone.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpvelogobco);
			aP0_bcoI=this.AV8bcoI;
			aP1_caminho=this.AV11caminho;
			aP2_xbconome=this.AV10xbconome;
			aP3_xbco=this.AV9xbco;
			aP4_amb01=this.AV12amb01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvelogobco)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are logged to the event log, then rethrown.
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			if ( AV12amb01 == 0 )
			{
				// The default image is set first, so any code not matched below keeps it.
				AV11caminho = "c:\\siaw\\imagens\\bco000.bmp";
				// These are separate ifs, not else-ifs; each tests a different code, so at most
				// one fires.
				if ( AV8bcoI == 341 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco341.bmp";
					AV10xbconome = "Banco Itau S.A.";
					AV9xbco = "341-7";
				}
				if ( AV8bcoI == 104 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco104.bmp";
					// This code gets an empty name, not the caller's value.
					AV10xbconome = "";
					AV9xbco = "104-0";
				}
				if ( AV8bcoI == 1 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco001.bmp";
					AV10xbconome = "Banco do Brasil";
					AV9xbco = "001-9";
				}
				if ( AV8bcoI == 409 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco409.bmp";
					AV10xbconome = "UNIBANCO";
					AV9xbco = "409-0";
				}
				if ( AV8bcoI == 29 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco029.bmp";
					AV10xbconome = "BANERJ";
					// Some code texts have a leading space and no dash-digit suffix; they are
					// copied exactly as written.
					AV9xbco = " 029";
				}
				if ( AV8bcoI == 237 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco237.bmp";
					AV10xbconome = "BRADESCO";
					AV9xbco = "237-2";
				}
				if ( AV8bcoI == 453 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco453.bmp";
					AV10xbconome = "BANCO RURAL";
					AV9xbco = " 453";
				}
				if ( AV8bcoI == 756 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco756.bmp";
					AV10xbconome = "SICOOB";
					AV9xbco = " 756";
				}
				if ( AV8bcoI == 33 )
				{
					AV11caminho = "c:\\siaw\\imagens\\bco033.BMP";
					AV10xbconome = "SANTANDER";
					// Code 33 appears only in this branch; with a nonzero amb01 it gets the
					// default image and keeps the caller's name and code text.
					AV9xbco = " 033-7";
				}
			}
			else
			{
				// The relative paths use forward slashes and upper-case file names, unlike the
				// drive paths above.
				AV11caminho = "/imagens/BCO000.BMP";
				if ( AV8bcoI == 341 )
				{
					AV11caminho = "/imagens/BCO341.BMP";
					AV10xbconome = "Banco Itau S.A.";
					AV9xbco = "341-7";
				}
				if ( AV8bcoI == 104 )
				{
					AV11caminho = "/imagens/BCO104.BMP";
					AV10xbconome = "";
					AV9xbco = "104-0";
				}
				if ( AV8bcoI == 1 )
				{
					AV11caminho = "/imagenS/BCO001.BMP";
					AV10xbconome = "Banco do Brasil";
					AV9xbco = "001-9";
				}
				if ( AV8bcoI == 409 )
				{
					AV11caminho = "/imagens/BCO409.BMP";
					AV10xbconome = "UNIBANCO";
					AV9xbco = "409-0";
				}
				if ( AV8bcoI == 29 )
				{
					AV11caminho = "/imagens/BCO029.BMP";
					AV10xbconome = "BANERJ";
					AV9xbco = " 029";
				}
				if ( AV8bcoI == 237 )
				{
					AV11caminho = "/imagens/BCO237.BMP";
					AV10xbconome = "BRADESCO";
					AV9xbco = "237-2";
				}
				if ( AV8bcoI == 453 )
				{
					AV11caminho = "/imagens/BCO453.BMP";
					AV10xbconome = "BANCO RURAL";
					AV9xbco = " 453";
				}
				if ( AV8bcoI == 756 )
				{
					AV11caminho = "/imagens/BCO756.BMP";
					AV10xbconome = "SICOOB";
					AV9xbco = " 756";
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections; exitApplication
			// runs in every case.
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
			context.Gx_err = 0;
		}

	}

}
