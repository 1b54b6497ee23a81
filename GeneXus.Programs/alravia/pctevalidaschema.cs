/*
 * Checks an XML string against a schema for the CTe namespace and reports the result in erro01: 0
 * if reading finishes without a reader error, 1 at the first error. initialize must run first,
 * because it creates the XML reader. executePrivate then opens the string, attaches the schema,
 * reads node by node and stops at the first error after showing its description. execute returns
 * the flag through an out argument, and executeUdp returns it directly. executeSubmit runs the
 * check on a new instance on the thread pool.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using System;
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
	public class pctevalidaschema : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Result flag: starts at 0 and is set to 1 at the first reader error.
		/// </summary>
		private short AV17erro01 ;
		private string AV9Xsd ;
		private string AV8EnviNfe ;
		private short aP2_erro01 ;
		private GeneXus.XML.GXXMLReader AV10XmlReader ;
		public pctevalidaschema(int hnd,
							   com.genexus.ModelContext jContext ) :
			base( hnd,	jContext ) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pctevalidaschema()  {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pctevalidaschema(IGxContext context) :
			base( -1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pctevalidaschema(IGxContext context, int hnd, com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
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

		/// <summary>
		/// Returns the flag after the check has finished.
		/// </summary>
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
			pctevalidaschema objpctevalidaschema;
			// The check runs on a new instance on a pool thread. The out value is read from this
			// instance, not from the queued one.
			objpctevalidaschema = new pctevalidaschema();
			objpctevalidaschema.AV9Xsd = aP0_Xsd;
			objpctevalidaschema.AV8EnviNfe = aP1_EnviNfe;
			objpctevalidaschema.AV17erro01 = 0 ;
			objpctevalidaschema.context.SetSubmitInitialConfig(context);
			objpctevalidaschema.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpctevalidaschema);
			aP2_erro01=this.AV17erro01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctevalidaschema)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception and then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The document comes from the AV8EnviNfe string, not from a file. The schema is then
			// added against the CTe namespace.
			AV10XmlReader.OpenFromString(AV8EnviNfe);
			AV10XmlReader.AddSchema(AV9Xsd, "http://www.portalfiscal.inf.br/cte");
			AV10XmlReader.ValidationType = 3;
			AV17erro01 = 0;
			// Reads node by node until EOF. A reader error stops the loop early.
			while ( ! AV10XmlReader.EOF )
			{
				AV10XmlReader.Read();
				// A positive ErrCode means the last Read failed. The error text is shown to the
				// user before the flag is set.
				if ( AV10XmlReader.ErrCode > 0 )
				{
					com.genexus.GXutil.msg( this, "Erro no Xml: " + AV10XmlReader.ErrDescription);
					AV17erro01 = 1;
					// Stops at the first error, so only one message is shown and later errors are
					// not counted.
					if (true) break;
				}
			}
			// Closes the reader whether or not an error was found, before cleanup ends the run.
			AV10XmlReader.Close();
			cleanup();
		}
		public override int getOutputType()
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The reader is created here, using the context's physical path. If executePrivate ran
			// without initialize, AV10XmlReader would still be null.
			AV10XmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());;
			context.Gx_err = 0;
		}

	}

}
