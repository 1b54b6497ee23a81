using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Main object of dralario (launcher launchers/call_dralario.cs), missing from the code and written from its
	/// launcher and from pdralario: the one text argument is the number of a replication to send
	/// again (pdralario's rpl); blank or not a number gives 0, a normal replication cycle. The store
	/// comes from P-MRPL01 and the FTP user from P-MRPL02-FTP, as pdralarioemaillog reads them, the
	/// password from that parameter's second text (as pdralariomprofoto reads it).
	/// </summary>
	public class udralario : GeneXus.Windows.GXWinProcedure
	{
		public static int Main( string [] args )
		{
			try
			{
				java.lang.Class clsMain;
				clsMain = java.lang.Class.FromType (Type.GetType("GeneXus.Programs.udralario"));
				com.genexus.Application.init( clsMain);
				com.genexus.ModelContext context = new com.genexus.ModelContext(clsMain);
				udralario pgm = new udralario( -1, context);
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args) ;
			}
			catch( System.Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				System.Console.WriteLine(e.ToString());
				return 1;
			}
			return 0;
		}

		public void executeCmdLine( string[] args)
		{
			string aP0_rpl;

			if ( 0 < args.Length )
			{
				aP0_rpl = args[0];
			}
			else
			{
				aP0_rpl = "";
			}
			execute( ref aP0_rpl );
		}

		public udralario( int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public void execute( ref string aP0_rpl )
		{
			this.AV8xrpl = aP0_rpl;
			initialize();
			executePrivate();
			aP0_rpl=this.AV8xrpl;
		}

		void executePrivate( )
		{
			GXt_int1 = 0;
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2) ;
			AV9rpl = (short)(NumberUtil.Val( AV8xrpl, "."));
			GXt_char3 = "P-MRPL01";
			GXt_char4 = "";
			GXt_char5 = "";
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV10pMRPL01, ref  GXt_char4, ref  GXt_char5, ref  AV11vr8) ;
			AV12loja = (short)(AV11vr8);
			GXt_char3 = "P-MRPL02-FTP";
			GXt_int1 = 0;
			GXt_char5 = "";
			GXt_int6 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int1, ref  AV14usuario, ref  AV15password, ref  GXt_int6) ;
			new pdralario(context, remoteHandle, jContext ).execute( ref  AV9rpl, ref  AV12loja, ref  AV13servidor, ref  AV14usuario, ref  AV15password, ref  AV16novoRPL01, ref  AV17xStatus, ref  AV18versao, ref  AV19erro019) ;
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV13servidor = "";
			AV14usuario = "";
			AV15password = "";
			AV17xStatus = "";
			AV18versao = "";
		}

		private short GXt_int1 ;
		private short GXt_int2 ;
		private short AV9rpl ;
		private short AV10pMRPL01 ;
		private short AV12loja ;
		private short AV16novoRPL01 ;
		private short AV19erro019 ;
		private int AV11vr8 ;
		private int GXt_int6 ;
		private string AV8xrpl ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string AV13servidor ;
		private string AV14usuario ;
		private string AV15password ;
		private string AV17xStatus ;
		private string AV18versao ;
	}
}
