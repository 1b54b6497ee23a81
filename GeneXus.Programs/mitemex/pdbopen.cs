/*
 * Reads database connection settings from a MICRODB configuration file and points a named data
 * store at them, or only closes this context's connections. With function code 1, S111 first
 * copies each MICRODB XML file whose first line is the expected element to a .cfg file. The .cfg
 * file is then preferred over the XML, its settings are deserialized, the password is decrypted
 * and the connection is reopened. Each early exit and the successful connect first run a
 * gravaSessao call through pdbopen__default with the same info value. A marker file on drive C
 * chooses between fixed paths and paths under the current directory.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Data;
using System.IO;
using System.Threading;
using ModelContext = com.genexus.ModelContext;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that only forwards the handle and model context to GXJWin and adds no members
	/// of its own.
	/// </summary>
	public class pdbopen_wrapper : GXJWin
	{
		public pdbopen_wrapper( int hnd ,
                           ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that holds the connection settings read from the file in private fields between
	/// initialize, executePrivate and cleanup, so each run needs a freshly initialized instance.
	/// </summary>
	public class pdbopen : GXWinProcedure
	{
		public pdbopen( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext)
		{
			// Stand-alone instances own their context, so IsMain is true and cleanup closes every
			// connection in it.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pdbopen()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pdbopen( IGxContext context) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pdbopen( IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// initialize has to run before executePrivate because it creates the XML reader, the data
		/// store provider and the cursor buffers. When the function code is 1, the type read from
		/// the file is written back into aP0_DBtipo.
		/// </summary>
		public void execute( ref short aP0_DBtipo ,
                           ref short aP1_DBfuncao01 )
		{
			this.AV9DBtipo = aP0_DBtipo;
			this.AV8DBfuncao01 = aP1_DBfuncao01;
			initialize();
			executePrivate();
			aP0_DBtipo=this.AV9DBtipo;
			aP1_DBfuncao01=this.AV8DBfuncao01;
		}

		/// <summary>
		/// Same sequence as execute, but the function code is returned instead of being written
		/// back through a second ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_DBtipo )
		{
			this.AV9DBtipo = aP0_DBtipo;
			this.AV8DBfuncao01 = aP1_DBfuncao01;
			initialize();
			executePrivate();
			aP0_DBtipo=this.AV9DBtipo;
			aP1_DBfuncao01=this.AV8DBfuncao01;
			return AV8DBfuncao01 ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread in a new instance that copies the inputs and the
		/// submit configuration. The ref parameters get this instance's fields back at once, not
		/// the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_DBtipo ,
								   ref short aP1_DBfuncao01 )
		{
			pdbopen objpdbopen;
			objpdbopen = new pdbopen();
			objpdbopen.AV9DBtipo = aP0_DBtipo;
			objpdbopen.AV8DBfuncao01 = aP1_DBfuncao01;
			objpdbopen.context.SetSubmitInitialConfig(context);
			objpdbopen.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpdbopen);
			aP0_DBtipo=this.AV9DBtipo;
			aP1_DBfuncao01=this.AV8DBfuncao01;
		}

		/// <summary>
		/// Thread pool entry point. An exception is written to the event log and then rethrown on
		/// the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				pdbopen stateInfoAsExecutePrivateClass = (pdbopen)stateInfo;
				stateInfoAsExecutePrivateClass.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
				throw e;
			}
		}

		void executePrivate( )
		{
		
			AV39dir.Source = ".\\";
			AV38diretorioAtual = AV39dir.GetAbsoluteName();
			// This overwrites the value from GetAbsoluteName, so mode 1 paths are built from the
			// process's current directory.
			AV38diretorioAtual = Directory.GetCurrentDirectory();
			AV40modo = 0;
			// FileExists returns 1 when the file is present. The marker file switches both this
			// method and S111 from the fixed C: paths (mode 0) to paths relative to the current
			// directory (mode 1).
			if ( FileUtil.FileExists( "c:\\dralario.9000") == 1 )
			{
				AV40modo = 1;
			}
			/* Execute user subroutine: S111 */
			S111 ();
			// S111 does not set returnInSub, so in the shown code execution continues past this
			// check.
			if (returnInSub) 
			{
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			// Function code 1 opens a connection from the file. Every other value takes the else
			// branch.
			if ( AV8DBfuncao01 == 1 )
			{
				if ( AV40modo == 0 )
				{
					AV27arq = "c:\\siaw\\imagens\\microdb.xml";
					AV41arquivoNovo = "c:\\lanledor\\microdb.cfg";
					// The procedure stops only when both candidates are missing. If either one
					// exists, the .cfg check below picks which one to read.
					if ( FileUtil.FileExists( AV27arq) != 1 && FileUtil.FileExists( AV41arquivoNovo) != 1 )
					{
						AV48info = "77A7C161AA45EC04938EDD0EAD16350B";
						// The session is recorded and committed before the message is shown, so
						// the record is kept even though the procedure ends here.
						pr_default.execute(0, new Object[] {AV48info});
						pr_default.close(0);
						context.CommitDataStores("PDBopen");
						GXutil.msg( this, "Arquivo " + AV27arq+" ou "+AV41arquivoNovo+" Não encontrado!!!");
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				if ( AV40modo == 1 )
				{
					AV27arq = ".\\imagens\\MICRODB.XML";
					// AV31vaux is empty after initialize and is not changed here. For example, a
					// current directory of D:\app gives D:\app\microdb.cfg.
					AV41arquivoNovo = AV38diretorioAtual+"\\microdb"+AV31vaux+".cfg";
					if ( FileUtil.FileExists( AV27arq) != 1 && FileUtil.FileExists( AV41arquivoNovo) != 1 )
					{
						AV48info = "77A7C161AA45EC04938EDD0EAD16350B";
						pr_default.execute(1, new Object[] {AV48info});
						pr_default.close(1);
						context.CommitDataStores("PDBopen");
						GXutil.msg( this, "Arquivo " + AV27arq+" ou "+AV41arquivoNovo+" Não encontrado!!!");
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				// A .cfg file created by S111 or placed there earlier takes priority over the XML
				// source.
				if ( FileUtil.FileExists( AV41arquivoNovo) == 1 )
				{
					AV27arq = AV41arquivoNovo;
				}
				AV50erro = 0;
				AV25xmlR.Open(AV27arq);
				// Read positions the reader on the first node, so ReadRawXML returns that
				// element's markup for FromXml.
				AV25xmlR.Read();
				try
				{
					AV26sdtDB.FromXml(AV25xmlR.ReadRawXML(), "");
				}
				catch ( Exception )
				{
					// Any parse failure only sets the flag. The reader is still closed below
					// before the error path exits.
					AV50erro = 1;
				}
				AV25xmlR.Close();
				if ( AV50erro == 1 )
				{
					AV48info = "77A7C161AA45EC04938EDD0EAD16350B";
					pr_default.execute(2, new Object[] {AV48info});
					pr_default.close(2);
					GXutil.msg( this, "Estrutura do Arquivo Inválida!!!");
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// The fields of the deserialized item are copied into the connection settings used
				// below.
				AV9DBtipo = AV26sdtDB.gxTpr_Dbtipo;
				AV12DBdataStore = AV26sdtDB.gxTpr_Getdatastore;
				AV13DBdataSourceName = AV26sdtDB.gxTpr_Odbcdatasourcename;
				AV14DBuser = AV26sdtDB.gxTpr_Username;
				AV20DBsenhaE = AV26sdtDB.gxTpr_Userpassword;
				AV16DBhost = AV26sdtDB.gxTpr_Connectiondata;
				AV21DBodbcDriver = AV26sdtDB.gxTpr_Odbcdriver;
				AV18DBmodo = AV26sdtDB.gxTpr_Showprompt;
				// Only 37 characters starting at position 3 of the stored key are used to decrypt
				// the password.
				AV22DBkey = StringUtil.Substring( AV26sdtDB.gxTpr_Dbkey, 3, 37);
				// An empty user name ends the procedure after recording and committing, without
				// showing a message.
				if ( StringUtil.StrCmp(AV14DBuser, "") == 0 )
				{
					AV48info = "77A7C161AA45EC04938EDD0EAD16350B";
					pr_default.execute(3, new Object[] {AV48info});
					pr_default.close(3);
					context.CommitDataStores("PDBopen");
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				AV23DBsenha = Crypto.Decrypt64( AV20DBsenhaE, AV22DBkey);
				// The data store is chosen by the name stored in the file, not the Default store
				// kept in dsDefault.
				AV10MyConnection = (GxDataStore)(context.GetDataStore(AV12DBdataStore));
				AV10MyConnection.Connection.DataSourceName = AV13DBdataSourceName;
				// Any open connection is dropped so that FullConnect below opens a new one with
				// the credentials and data set next.
				AV10MyConnection.Connection.Disconnect();
				AV10MyConnection.Connection.UserId = AV14DBuser;
				AV10MyConnection.Connection.UserPassword = AV23DBsenha;
				AV10MyConnection.Connection.Data = AV16DBhost;
				AV10MyConnection.Connection.ShowPrompt = AV18DBmodo;
				// Type 2 replaces the user and password from the file with fixed values and builds
				// the connection data from two file fields. For example, host loja and driver
				// field srv01 give DATABASE=loja;SERVER=srv01.
				if ( AV9DBtipo == 2 )
				{
					AV10MyConnection.Connection.UserId = "sa";
					AV10MyConnection.Connection.UserPassword = "<SQL_PASSWORD>";
					AV10MyConnection.Connection.Disconnect();
					AV10MyConnection.Connection.Data = "DATABASE="+AV16DBhost+";SERVER="+AV21DBodbcDriver;
					AV10MyConnection.Connection.ShowPrompt = AV18DBmodo;
				}
				// The data store connects with the settings above; only after that is the session
				// recorded through cursor 4 and committed.
				AV10MyConnection.Connection.FullConnect();
				AV48info = "77A7C161AA45EC04938EDD0EAD16350B";
				pr_default.execute(4, new Object[] {AV48info});
				pr_default.close(4);
				context.CommitDataStores("PDBopen");
			}
			else
			{
				// Any function code other than 1 only closes the connections of this context.
				context.CommitDataStores("PDBopen");
				context.CloseConnections();
			}
			// Both branches end here. cleanup closes connections only for a main instance and then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Migrates up to eleven MICRODB XML files to .cfg files and deletes any empty source file.
		/// It runs before the function code is checked, so it runs on every call.
		/// </summary>
		protected void S111( )
		{
			// The folder is created because mode 0 writes its .cfg copies into it.
			AV39dir.Source = "c:\\lanledor";
			if ( ! AV39dir.Exists() )
			{
				AV39dir.Create();
			}
			AV45i = 0;
			// AV45i runs from 0 to 10. 0 gives an empty suffix (MICRODB.xml) and 1 to 10 give
			// MICRODB1.xml to MICRODB10.xml.
			while ( AV45i <= 10 )
			{
				AV43txt = StringUtil.Trim( StringUtil.Str( AV45i, 10, 0));
				if ( StringUtil.StrCmp(AV43txt, "0") == 0 )
				{
					AV43txt = "";
				}
				if ( AV40modo == 0 )
				{
					AV27arq = "C:\\siaw\\imagens\\MICRODB" + AV43txt+".xml";
					AV42arqNovo = "C:\\lanledor\\MICRODB" + AV43txt+".cfg";
					AV28ret = (short)(context.FileIOInstance.dfropen(AV27arq, 4000, "", "", ""));
					AV28ret = (short)(context.FileIOInstance.dfrnext());
					// The loop exits when dfrnext returns -4. Otherwise the body always breaks
					// after one pass, so at most the first line is examined.
					while ( ! ( AV28ret == -4 ) )
					{
						GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out AV47texto, 4000));
						AV28ret = GXt_int1;
						if ( StringUtil.StrCmp(StringUtil.Trim( AV47texto), "") == 0 )
						{
							break;
						}
						// This is an exact, untrimmed match against the expected root element, so
						// a file whose first line differs is not copied.
						if ( StringUtil.StrCmp(AV47texto, "<DBconn.DBconnItem xmlns=\"siawk603_P6X\">") == 0 )
						{
							AV46versaoOk = 1;
						}
						else
						{
							AV46versaoOk = 0;
						}
						break;
					}
					AV28ret = (short)(context.FileIOInstance.dfrclose());
					// A file is copied only if the XML exists, no .cfg with that suffix exists yet
					// and the first line matched, so existing .cfg files are never overwritten.
					if ( FileUtil.FileExists( AV27arq) == 1 && FileUtil.FileExists( AV42arqNovo) == 0 && AV46versaoOk == 1 )
					{
						AV36file.Source = AV27arq;
						if ( AV36file.GetLength() > 0 )
						{
							AV36file.Copy(AV42arqNovo);
						}
						else
						{
							AV36file.Delete();
						}
					}
					AV36file.Source = AV27arq;
					// A zero-length source file is deleted whether or not it was copied.
					if ( AV36file.GetLength() == 0 )
					{
						AV36file.Delete();
					}
				}
				if ( AV40modo == 1 )
				{
					AV27arq = AV38diretorioAtual + "\\imagens\\MICRODB" + AV43txt+".xml";
					AV42arqNovo = AV38diretorioAtual + "\\MICRODB" + AV43txt+".cfg";
					// Unlike mode 0, the file is opened for reading only when it exists.
					if ( FileUtil.FileExists( AV27arq) == 1 )
					{
						AV28ret = (short)(context.FileIOInstance.dfropen(AV27arq, 4000, "", "", ""));
						AV28ret = (short)(context.FileIOInstance.dfrnext());
						while ( ! ( AV28ret == -4 ) )
						{
							GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out AV47texto, 4000));
							AV28ret = GXt_int1;
							if ( StringUtil.StrCmp(StringUtil.Trim( AV47texto), "") == 0 )
							{
								break;
							}
							if ( StringUtil.StrCmp(AV47texto, "<DBconn.DBconnItem xmlns=\"siawk603_P6X\">") == 0 )
							{
								AV46versaoOk = 1;
							}
							else
							{
								AV46versaoOk = 0;
							}
							break;
						}
						AV28ret = (short)(context.FileIOInstance.dfrclose());
					}
					if ( FileUtil.FileExists( AV27arq) == 1 && FileUtil.FileExists( AV42arqNovo) == 0 && AV46versaoOk == 1 )
					{
						AV36file.Source = AV27arq;
						if ( AV36file.GetLength() > 0 )
						{
							AV36file.Copy(AV42arqNovo);
						}
						else
						{
							AV36file.Delete();
						}
					}
					AV36file.Source = AV27arq;
					if ( AV36file.GetLength() == 0 )
					{
						AV36file.Delete();
					}
				}
				// The counter is decimal, so the sum is converted back to decimal.
				AV45i = (decimal)(AV45i+1);
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Open cursors are closed first. Connections are closed only when this instance owns its
		/// context, and exitApplication then runs in either case.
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
		/// Resets all state and builds the provider. The five output buffers are passed in cursor
		/// order 0 to 4 to match the cursors defined in pdbopen__default.
		/// </summary>
		public override void initialize( )
		{
			AV39dir = new GxDirectory("");
			AV38diretorioAtual = "";
			AV27arq = "";
			AV41arquivoNovo = "";
			AV48info = "";
			P00AO2_AV48info = new string[] {""} ;
			AV31vaux = "";
			P00AO3_AV48info = new string[] {""} ;
			AV25xmlR = new GXXMLReader(context.GetPhysicalPath());
			AV26sdtDB = new SdtDBconn_DBconnItem(context);
			P00AO4_AV48info = new string[] {""} ;
			AV12DBdataStore = "";
			AV13DBdataSourceName = "";
			AV14DBuser = "";
			AV20DBsenhaE = "";
			AV16DBhost = "";
			AV21DBodbcDriver = "";
			AV22DBkey = "";
			P00AO5_AV48info = new string[] {""} ;
			AV23DBsenha = "";
			AV10MyConnection = new GxDataStore();
			P00AO6_AV48info = new string[] {""} ;
			AV43txt = "";
			AV42arqNovo = "";
			AV47texto = "";
			AV36file = new GxFile("");
			pr_default = new DataStoreProvider(context, new pdbopen__default(),
				new Object[][] {
					new Object[] {
					P00AO2_AV48info
					}
					, new Object[] {
					P00AO3_AV48info
					}
					, new Object[] {
					P00AO4_AV48info
					}
					, new Object[] {
					P00AO5_AV48info
					}
					, new Object[] {
					P00AO6_AV48info
					}
				}
			);
			// The error code of the context is cleared so that the run starts without an earlier
			// error.
			context.Gx_err = 0;
		}

		private short AV9DBtipo ;
		private short AV8DBfuncao01 ;
		/// <summary>
		/// 0 means the fixed C: paths and 1 means paths under the current directory; the marker
		/// file decides which at the start of each run.
		/// </summary>
		private short AV40modo ;
		private short AV50erro ;
		private short AV18DBmodo ;
		private short AV28ret ;
		/// <summary>
		/// Set to 1 only when the first line of the last file read matched the expected element.
		/// </summary>
		private short AV46versaoOk ;
		private short GXt_int1 ;
		private decimal AV45i ;
		private string AV38diretorioAtual ;
		private string AV27arq ;
		private string AV41arquivoNovo ;
		private string AV48info ;
		private string AV31vaux ;
		private string AV12DBdataStore ;
		private string AV43txt ;
		private string AV42arqNovo ;
		private string AV47texto ;
		private bool returnInSub ;
		private string AV13DBdataSourceName ;
		private string AV14DBuser ;
		private string AV20DBsenhaE ;
		private string AV16DBhost ;
		private string AV21DBodbcDriver ;
		private string AV22DBkey ;
		private string AV23DBsenha ;
		private IGxDataStore dsDefault ;
		private short aP0_DBtipo ;
		private short aP1_DBfuncao01 ;
		private IDataStoreProvider pr_default ;
		private string[] P00AO2_AV48info ;
		private string[] P00AO3_AV48info ;
		private string[] P00AO4_AV48info ;
		private string[] P00AO5_AV48info ;
		private string[] P00AO6_AV48info ;
		private GXXMLReader AV25xmlR ;
		private GxDataStore AV10MyConnection ;
		private GxFile AV36file ;
		private GxDirectory AV39dir ;
		private SdtDBconn_DBconnItem AV26sdtDB ;
	}

	public class pdbopen__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new CallCursor(def[0]) ,
			new CallCursor(def[1]) ,
			new CallCursor(def[2]) ,
			new CallCursor(def[3]) ,
			new CallCursor(def[4]) };
		}
		/// <summary>
		/// This field is static, so the definitions are built once on the first getCursors call and
		/// shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00AO2;
				 prmP00AO2 = new Object[] {
				new Object[] {"@info",SqlDbType.Char,100,0}
				};
				 Object[] prmP00AO3;
				 prmP00AO3 = new Object[] {
				new Object[] {"@info",SqlDbType.Char,100,0}
				};
				 Object[] prmP00AO4;
				 prmP00AO4 = new Object[] {
				new Object[] {"@info",SqlDbType.Char,100,0}
				};
				 Object[] prmP00AO5;
				 prmP00AO5 = new Object[] {
				new Object[] {"@info",SqlDbType.Char,100,0}
				};
				 Object[] prmP00AO6;
				 prmP00AO6 = new Object[] {
				new Object[] {"@info",SqlDbType.Char,100,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00AO2", "gravaSessao", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AO2, 0),
					new CursorDef("P00AO3", "gravaSessao", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AO3, 0),
					new CursorDef("P00AO4", "gravaSessao", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AO4, 0),
					new CursorDef("P00AO5", "gravaSessao", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AO5, 0),
					new CursorDef("P00AO6", "gravaSessao", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00AO6, 0)
				};
			}
		}
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The stored procedure calls return no columns, so nothing is copied into the buffers.
			switch ( cursor )
			{
				case 0 :
					break;
				case 1 :
					break;
				case 2 :
					break;
				case 3 :
					break;
				case 4 :
					break;
			}
		}
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Each cursor binds parms[0] as its only parameter, so callers must pass a one-element
			// array holding a string.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}
	}
}
