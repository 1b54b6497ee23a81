/*
 * Edits up to eleven database connection profiles, each kept as XML in a .cfg file: MICRODB.cfg
 * for slot 0 and MICRODB1.cfg to MICRODB10.cfg for slots 1 to 10. Main passes the first non-config
 * argument to execute as the password. The start event then migrates older XML files into .cfg
 * files, checks the password unless a marker file exists, fills the slot combo and loads the
 * selected slot. All routines share instance fields, notably AV21arq for the current path and
 * AV16sdtDB for the current record, so S122 must run before S132 to leave both on the selected
 * slot. Confirm saves and reloads; Elimina deletes AV21arq.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Db;
	using GeneXus.Utils;
	using System.Web.Services.Protocols;
	/// <summary>
	/// Modal main-program work panel. The geometry, colour and window-style getters return fixed
	/// values read by the framework, and the event routines E12V14H2 to E15V14H2 with their
	/// subroutines carry the logic.
	/// </summary>
	public class umicrodb : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Entry point. It removes every \config: argument, cutting off the 8-character prefix and
		/// using the rest as the framework config file name, and keeps the other arguments in
		/// order. It then registers this type with the framework and runs the panel. For args
		/// {"\config:a.config", "x"}, ConfigFileName becomes "a.config" and execute receives "x".
		/// </summary>
		public static int Main( string[] args )
      {
			try
         {
				System.Collections.ArrayList args1 = new System.Collections.ArrayList( ) ;
            foreach (string arg in args)
            {
					if ( arg.StartsWith("\\config:") )
					{
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					}
					else
               {
						args1.Add(arg);
					}
				}
				// Only the remaining arguments reach executeCmdLine, so a config argument is not
				// taken as the password.
				args = (string[]) args1.ToArray(typeof(string));
            java.lang.Class c = java.lang.Class.FromType( Type.GetType( "GeneXus.Programs.umicrodb" ));
            com.genexus.Application.init(c);
            // A remote handle of -1 with a fresh ModelContext selects the constructor that builds
            // its own GxContext and marks this instance as main, which later lets cleanup close
            // connections.
            umicrodb mainObj = new umicrodb (-1, new com.genexus.ModelContext(c));
            com.genexus.Application.realMainProgram = mainObj;
            mainObj.executeCmdLine(args);
            return 0;
			}
			catch( System.Exception e )
			{
				// Any start-up exception is written to the event log under a fixed source label
				// and rethrown, so the process still fails.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Only the first argument is used, as the password. With no arguments the empty string
		/// makes the start routine fall back to the password dialog; extra arguments are ignored.
		/// </summary>
		public void executeCmdLine(string[] args)
      {
			string aP0_senhaP = "" ;

			if ( 0 < args.Length )
				aP0_senhaP = ((string)(args[0]));

			this.execute(ref aP0_senhaP);
		}
		/// <summary>
		/// Standalone constructor. It builds a private GxContext and loads the data stores into it
		/// before anything else, and IsMain = true is what lets cleanup close that context's
		/// connections.
		/// </summary>
		public umicrodb( int remoteHandle ,
							com.genexus.ModelContext context ):base(remoteHandle,context)
		{
			this.context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			IsMain = true ;
			this.context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Embedded constructor. It shares the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public umicrodb( IGxContext context ):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the embedded constructor above, but it also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public umicrodb( IGxContext context, int remoteHandle , com.genexus.ModelContext ctx):base(remoteHandle, ctx)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
      {
			return "MICROdb" ;
		}

		public override string getFrmTitle( )
      {
			return "MICROdb-Configuração de Banco de Dados   ==> Versão 3.02" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
			return new bbinfo(context, this );
		}

		public override int getFrmTop( )
      {
			return 0 ;
		}

		public override int getFrmLeft( )
      {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 829 by 449 panel built in screen().
		/// </summary>
		public override int getFrmWidth( )
      {
			return 829 ;
		}

		public override int getFrmHeight( )
      {
			return 449 ;
		}

		public override string getHelpId( )
      {
			return "HLP_MICROdb.htm";
		}

		/// <summary>
		/// Colour indexes 15 and 8 are the same ones screen() passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
      {
			return com.genexus.uifactory.UIFactory.getColor( (short)(15)) ;
		}

		public override int getFrmForeground( )
      {
			return com.genexus.uifactory.UIFactory.getColor( (short)(8)) ;
		}

		public override bool isMainProgram( )
      {
			return true;
		}

		public override bool isModal( )
      {
			return true;
		}

		/// <summary>
		/// Reports no database access, because the form only reads and writes configuration files.
		/// </summary>
		protected bool hasDBAccess( )
      {
			return false ;
		}

		public override int getRefreshTimeout( )
      {
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
      {
			return( true);
		}

		public override bool getPaintAfterStart( )
      {
			return true;
		}

		public override int getBorderStyle( )
      {
			return 1;
		}

		public override bool getMaxButton( )
      {
			return false;
		}

		public override bool getMinButton( )
      {
			return true;
		}

		public override bool getCtrlBox( )
      {
			return true;
		}

		public override bool getShowInTaskbar( )
      {
			return true;
		}

		public override string getFormIcon( )
      {
			return "";
		}

		public override bool getAutocenter( )
      {
			return true;
		}

		public override bool hasStatusBar( )
      {
			return true;
		}

		/// <summary>
		/// Copies the password into AV36senhaP, runs the form through start(), then copies
		/// AV36senhaP back. No routine here assigns AV36senhaP, so the caller gets back the value
		/// it passed in.
		/// </summary>
		public void execute( ref string aP0_senhaP )
      {
			this.AV36senhaP = aP0_senhaP;
			executePrivate();
			aP0_senhaP=this.AV36senhaP;
		}

		void executePrivate( )
      {
			start();
		}

		/// <summary>
		/// Runs the load event, which does nothing because nextLoad is empty.
		/// </summary>
		public override void standAlone( )
      {
			/* Execute user start event */
			E11V14H2 ();
		}

		/// <summary>
		/// Refresh order: pull control values into fields, run standAlone, then push the fields
		/// back into the controls.
		/// </summary>
		public override void GXRefresh( )
      {
		  ControlsToVariables();
		  GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();

			/*GeneXus formulas */
			VariablesToControls();
		}

		/// <summary>
		/// Start hook. It runs the start routine and closes the form if the routine flagged
		/// returnInSub.
		/// </summary>
		public override void GXStart()
      {
			this.E12V14H2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine, in this order: ensure c:\lanledor exists, capture the working directory
		/// and choose the path mode, migrate old XML files (S112), check the password, set
		/// defaults, fill the slot combo (S122), then load the selected slot (S132).
		/// </summary>
		protected void E12V14H2( )
      {
			/* Start Routine */
			eventNoLevelContext();
			// The folder is created first so that S112 can copy into it and S142 can write there
			// in mode 0.
			AV23dir.Source = "c:\\lanledor";
			if ( ! AV23dir.Exists() )
         {
				AV23dir.Create();
			}
			// Captured once and reused to build every mode 1 file path, so a later change of
			// working directory does not move them.
			AV40diretorioAtual = System.IO.Directory.GetCurrentDirectory();
			// AV44modo 0 uses the fixed folders on drive C. Mode 1, chosen when the marker file
			// exists, uses the working directory.
			AV44modo = 0;
			if ( GeneXus.Utils.FileUtil.FileExists("c:\\dralario.9000")==1 )
         {
				AV44modo = 1;
			}
			this.S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Tests the same marker file again. The password check runs only when that file is
			// absent, so in mode 1 the form opens without asking.
			if ( GeneXus.Utils.FileUtil.FileExists("c:\\dralario.9000")==0 )
         {
				// A non-empty password from the caller replaces the dialog. Otherwise wsenha2
				// fills AV5usr and AV15senha by reference.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV36senhaP, "")!=0 )
            {
					AV15senha = AV36senhaP;
				}
				else
            {
					new wsenha2(context, remoteHandle, base.context ).execute( ref  AV5usr, ref  AV15senha) ;
				}
				// Only two fixed literals are accepted. Any other value shows an error and closes
				// the form before defaults are set or files are listed.
				if ( (GeneXus.Utils.StringUtil.StrCmp(AV15senha, "MICRODB")!=0) && (GeneXus.Utils.StringUtil.StrCmp(AV15senha, "DB")!=0) )
            {
					com.genexus.GXutil.msg( me(), "Senha Inválida!!!");
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			// Defaults before listing: DBmodo 2 and DBtipo 2 are the "Não Mostrar-Default" and
			// "SQL" items built in screen().
			bttBtn_enter.setCaption( "&Confirma");
			AV12DBmodo = 2;
			cmbavDbmodo.setValue( AV12DBmodo );
			AV11DBtipo = 2;
			cmbavDbtipo.setValue( AV11DBtipo );
			AV24Gera01 = 0;
			// S122 rebuilds the combo and overwrites AV21arq and AV16sdtDB while scanning. S132
			// then resets both for the selected slot, so this order matters.
			this.S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			this.S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs when the slot combo selection changes (see itemEventDispatch). ControlsToVariables
		/// picks up the new AV27DBconfig, then S132 loads that slot's file into the fields.
		/// </summary>
		protected void E13V14H2( )
      {
			/* Dbconfig_Click Routine */
			eventLevelContext();
			this.S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		public override void GXEnter( )
      {
			this.E14V14H2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Confirm routine. It reads the fields, builds AV16sdtDB, saves it through S142, then
		/// rebuilds the combo and reloads the slot so the form shows what was written to disk.
		/// </summary>
		protected void E14V14H2( )
      {
			/* 'Confirma' Routine */
			eventLevelContext();
			AV41countSalvo = (decimal)(0);
			base.context.msgStatus( "");
			// A new key is requested on every confirm and the password is encrypted with it. The
			// key is stored in the record so that S132 can decrypt with the matching key.
			AV17DBkey = GeneXus.Encryption.Crypto.GetEncryptionKey( );
			AV18DBsenhaE = GeneXus.Encryption.Crypto.Encrypt64( AV9DBpasswd, AV17DBkey);
			// With type 0 (ORACLE) and data source DBSIASQL, the data source becomes DBSIA, the
			// user is blanked and AV18DBsenhaE is emptied, so this save stores no password.
			if ( AV11DBtipo == 0 )
         {
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV20DBdataSourceName), "DBSIASQL")==0 )
            {
					AV20DBdataSourceName = "DBSIA";
					edtavDbdatasourcename.setValue( AV20DBdataSourceName );
					AV8DBuser = "";
					edtavDbuser.setValue( AV8DBuser );
					AV18DBsenhaE = "";
				}
			}
			// Mirror case for type 2 (SQL). DBSIA becomes DBSIASQL with user SA, and the encrypted
			// password is again emptied.
			if ( AV11DBtipo == 2 )
         {
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV20DBdataSourceName), "DBSIA")==0 )
            {
					AV20DBdataSourceName = "DBSIASQL";
					edtavDbdatasourcename.setValue( AV20DBdataSourceName );
					AV8DBuser = "SA";
					edtavDbuser.setValue( AV8DBuser );
					AV18DBsenhaE = "";
				}
			}
			// Copies every field into the record that S142 serializes. The password property gets
			// the encrypted text AV18DBsenhaE, not AV9DBpasswd.
			AV16sdtDB.gxTpr_Alias = AV26DBalias;
			AV16sdtDB.gxTpr_Numconfig = AV27DBconfig;
			AV16sdtDB.gxTpr_Dbtipo = AV11DBtipo;
			AV16sdtDB.gxTpr_Getdatastore = "Default";
			AV16sdtDB.gxTpr_Odbcdatasourcename = AV20DBdataSourceName;
			AV16sdtDB.gxTpr_Username = AV8DBuser;
			AV16sdtDB.gxTpr_Userpassword = AV18DBsenhaE;
			AV16sdtDB.gxTpr_Connectiondata = AV10DBhost;
			AV16sdtDB.gxTpr_Odbcdriver = AV13DBodbcDriver;
			AV16sdtDB.gxTpr_Showprompt = AV12DBmodo;
			// The key is saved with a two-character prefix, which S132 strips off again by taking
			// the substring from position 3.
			AV16sdtDB.gxTpr_Dbkey = "e5" + AV17DBkey;
			AV16sdtDB.gxTpr_Parm90 = " ";
			// AV31Vaux is the file-name suffix S142 uses. Slot 3 gives "3" and MICRODB3.cfg; slot
			// 0 gives "" and MICRODB.cfg.
			AV31Vaux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(AV27DBconfig), 10, 0));
			if ( AV27DBconfig == 0 )
         {
				AV31Vaux = "";
			}
			// Reset so that S142 shows the "Arquivo Gerado" status only for the first file it
			// writes during this confirm.
			AV41countSalvo = (decimal)(0);
			this.S142 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// For slots 1 to 10, a second S142 run with an empty suffix also writes the same
			// record to the slot 0 file. Example: saving slot 3 writes MICRODB3.cfg and then
			// overwrites MICRODB.cfg, and only the first path appears in the status bar.
			if ( AV27DBconfig > 0 )
			{
				AV31Vaux = "";
				this.S142 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Rebuild the combo so a newly saved slot appears in it, then reload the slot from
			// disk.
			this.S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			this.S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Save routine. It writes AV16sdtDB as XML to the .cfg path for suffix AV31Vaux in the
		/// current mode. It then writes the same XML to c:\siaw\imagens\microdb.xml, but only when
		/// that file's length reads as 0. AV21arq is left pointing at that XML file until S122 and
		/// S132 reset it.
		/// </summary>
		protected void S142( )
      {
			/* 'SALVARCONFIG' Routine */
			AV41countSalvo = (decimal)(AV41countSalvo+1);
			if ( AV44modo == 0 )
         {
				AV21arq = "c:\\lanledor\\MICRODB" + AV31Vaux + ".cfg";
			}
			if ( AV44modo == 1 )
         {
				AV21arq = AV40diretorioAtual + "\\microdb" + AV31Vaux + ".cfg";
			}
			// Upper-cased the same way as the paths in S122 and S132, so one file is named
			// identically in status text and combo aliases.
			AV21arq = GeneXus.Utils.StringUtil.Upper( AV21arq);
			if ( AV41countSalvo == Convert.ToDecimal(1) )
         {
				base.context.msgStatus( "Arquivo Gerado ==> " + AV21arq);
			}
			AV14xmlW.Open(AV21arq);
			// The namespace passed to ToXml is the same xmlns value that S112 looks for on the
			// first line of older XML files.
			AV14xmlW.WriteRawText(AV16sdtDB.ToXml(false, true, "", "siawk603_P6X"));
			AV14xmlW.Close();
			AV21arq = "c:\\siaw\\imagens\\microdb.xml";
			AV22file.Source = AV21arq;
			// Only a zero-length microdb.xml is rewritten, so a non-empty one is left as it is.
			if ( AV22file.GetLength() == 0 )
         {
				AV14xmlW.Open(AV21arq);
				AV14xmlW.WriteRawText(AV16sdtDB.ToXml(false, true, "", "siawk603_P6X"));
				AV14xmlW.Close();
			}
		}

		/// <summary>
		/// Load routine. It derives the path for slot AV27DBconfig in the current mode, then either
		/// fills defaults (file missing or empty) or reads the XML back into the fields. AV21arq
		/// stays on this path, and Elimina later deletes it.
		/// </summary>
		protected void S132( )
      {
			/* 'CARREGANDO' Routine */
			AV31Vaux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(AV27DBconfig), 10, 0));
			if ( AV27DBconfig == 0 )
         {
				AV31Vaux = "";
			}
			if ( AV44modo == 0 )
         {
				AV21arq = "c:\\lanledor\\MICRODB" + AV31Vaux + ".cfg";
			}
			if ( AV44modo == 1 )
         {
				AV21arq = AV40diretorioAtual + "\\microdb" + AV31Vaux + ".cfg";
			}
			AV21arq = GeneXus.Utils.StringUtil.Upper( AV21arq);
			AV22file.Source = AV21arq;
			// A missing or zero-length file counts as new: defaults are shown and the status bar
			// asks the user to fill in and confirm. The alias becomes VAZIA for slots 1 to 10 and
			// DEFAULT for slot 0.
			if ( ! AV22file.Exists() || ( AV22file.GetLength() == 0 ) )
         {
				base.context.msgStatus( "Arquivo novo , preencher os campos e confirmar");
				AV26DBalias = "VAZIA";
				edtavDbalias.setValue( AV26DBalias );
				if ( AV27DBconfig == 0 )
            {
					AV26DBalias = "DEFAULT";
					edtavDbalias.setValue( AV26DBalias );
				}
				AV11DBtipo = 2;
				cmbavDbtipo.setValue( AV11DBtipo );
				AV20DBdataSourceName = "DBSIASQL";
				edtavDbdatasourcename.setValue( AV20DBdataSourceName );
				AV8DBuser = "SA";
				edtavDbuser.setValue( AV8DBuser );
				AV18DBsenhaE = "";
				AV10DBhost = "dbasia";
				edtavDbhost.setValue( AV10DBhost );
				AV13DBodbcDriver = "127.0.0.1";
				edtavDbodbcdriver.setValue( AV13DBodbcDriver );
				AV12DBmodo = 2;
				cmbavDbmodo.setValue( AV12DBmodo );
				// Clearing the key and both passwords means the first confirm encrypts whatever
				// the user typed with a fresh key.
				AV17DBkey = "";
				AV9DBpasswd = "";
				edtavDbpasswd.setValue( AV9DBpasswd );
			}
			else
         {
				// Read positions the reader so that ReadRawXML can hand the record's XML to
				// FromXml.
				AV19xmlR.Open(AV21arq);
				AV19xmlR.Read();
				AV16sdtDB.FromXml(AV19xmlR.ReadRawXML(), "");
				AV19xmlR.Close();
				// Slot 0 is always labelled DEFAULT. Other slots take their number and alias from
				// the file, so the combo moves to whatever Numconfig the file stores.
				if ( AV27DBconfig == 0 )
            {
					AV26DBalias = "DEFAULT";
					edtavDbalias.setValue( AV26DBalias );
				}
				else
            {
					AV27DBconfig = AV16sdtDB.gxTpr_Numconfig;
					cmbavDbconfig.setValue( AV27DBconfig );
					AV26DBalias = AV16sdtDB.gxTpr_Alias;
					edtavDbalias.setValue( AV26DBalias );
				}
				// An empty alias in the file falls back to DEFAULT.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV26DBalias, "")==0 )
            {
					AV26DBalias = "DEFAULT";
					edtavDbalias.setValue( AV26DBalias );
				}
				AV11DBtipo = AV16sdtDB.gxTpr_Dbtipo;
				cmbavDbtipo.setValue( AV11DBtipo );
				AV20DBdataSourceName = AV16sdtDB.gxTpr_Odbcdatasourcename;
				edtavDbdatasourcename.setValue( AV20DBdataSourceName );
				AV8DBuser = AV16sdtDB.gxTpr_Username;
				edtavDbuser.setValue( AV8DBuser );
				AV18DBsenhaE = AV16sdtDB.gxTpr_Userpassword;
				AV10DBhost = AV16sdtDB.gxTpr_Connectiondata;
				edtavDbhost.setValue( AV10DBhost );
				AV13DBodbcDriver = AV16sdtDB.gxTpr_Odbcdriver;
				edtavDbodbcdriver.setValue( AV13DBodbcDriver );
				AV12DBmodo = AV16sdtDB.gxTpr_Showprompt;
				cmbavDbmodo.setValue( AV12DBmodo );
				// Recovers the key saved by E14V14H2 by skipping its two-character prefix (GeneXus
				// substrings count from 1) and taking up to 37 characters. It then decrypts the
				// stored password into the password field.
				AV17DBkey = GeneXus.Utils.StringUtil.Substring( AV16sdtDB.gxTpr_Dbkey, 3, 37);
				AV9DBpasswd = GeneXus.Encryption.Crypto.Decrypt64( AV18DBsenhaE, AV17DBkey);
				edtavDbpasswd.setValue( AV9DBpasswd );
			}
		}

		/// <summary>
		/// Migration routine. For suffixes "" and 1 to 10 (eleven passes), it copies an older
		/// MICRODB&lt;n&gt;.xml to MICRODB&lt;n&gt;.cfg when the XML exists, the .cfg does not, and
		/// the XML's first line is the expected root tag. Zero-length XML files are deleted. Mode 0
		/// uses the C: folders; mode 1 uses the working directory and its imagens subfolder.
		/// </summary>
		protected void S112( )
      {
			/* 'COPIAXMLS' Routine */
			AV23dir.Source = "c:\\lanledor";
			if ( ! AV23dir.Exists() )
         {
				AV23dir.Create();
			}
			AV46i = (decimal)(0);
			while ( AV46i <= Convert.ToDecimal(10) )
         {
				AV47txt = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( AV46i, 10, 0));
				// Slot 0 has no numeric suffix, matching the file names used by S122, S132 and
				// S142.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV47txt, "0")==0 )
            {
					AV47txt = "";
				}
				if ( AV44modo == 0 )
            {
					AV21arq = "C:\\siaw\\imagens\\MICRODB" + AV47txt + ".xml";
					AV45arqNovo = "C:\\lanledor\\MICRODB" + AV47txt + ".cfg";
					// Opens the XML for line-by-line text reading with a record length of 4000.
					// Both branches of the inner loop break, so at most the first line is read and
					// compared.
					AV30ret = context.FileIOInstance.dfropen(AV21arq, 4000, "", "", "");
					AV30ret = context.FileIOInstance.dfrnext();
					while ( AV30ret != -4 )
               {
						GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV48texto, 4000) ;
						AV30ret = GXt_int1;
						// A blank first line stops the check without assigning AV50versaoOk, so
						// the value from an earlier pass remains.
						if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV48texto), "")==0 )
						{
							break;
						}
						// Only an exact match of the whole line, spacing included, marks the file
						// as the expected version.
						if ( GeneXus.Utils.StringUtil.StrCmp(AV48texto, "<DBconn.DBconnItem xmlns=\"siawk603_P6X\">")==0 )
						{
							AV50versaoOk = 1;
						}
						else
						{
							AV50versaoOk = 0;
						}
						break;
					}
					AV30ret = context.FileIOInstance.dfrclose();
					// Copying happens only when the .cfg is absent, so this routine does not
					// overwrite a profile saved through the form.
					if ( ( GeneXus.Utils.FileUtil.FileExists(AV21arq)==1 ) && ( GeneXus.Utils.FileUtil.FileExists(AV45arqNovo)==0 ) && ( AV50versaoOk == 1 ) )
               {
						AV22file.Source = AV21arq;
						if ( AV22file.GetLength() > 0 )
                  {
							AV22file.Copy(AV45arqNovo);
						}
						else
                  {
							AV22file.Delete();
						}
					}
					// Runs whatever the copy decision was: a zero-length XML is removed whether or
					// not a .cfg already existed.
					AV22file.Source = AV21arq;
					if ( AV22file.GetLength() == 0 )
               {
						AV22file.Delete();
					}
				}
				// Same steps as mode 0, with both paths built under the working directory captured
				// at start.
				if ( AV44modo == 1 )
            {
					AV21arq = AV40diretorioAtual + "\\imagens\\MICRODB" + AV47txt + ".xml";
					AV45arqNovo = AV40diretorioAtual + "\\MICRODB" + AV47txt + ".cfg";
					AV30ret = context.FileIOInstance.dfropen(AV21arq, 4000, "", "", "");
					AV30ret = context.FileIOInstance.dfrnext();
					while ( AV30ret != -4 )
               {
						GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV48texto, 4000) ;
						AV30ret = GXt_int1;
						if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV48texto), "")==0 )
						{
							break;
						}
						if ( GeneXus.Utils.StringUtil.StrCmp(AV48texto, "<DBconn.DBconnItem xmlns=\"siawk603_P6X\">")==0 )
						{
							AV50versaoOk = 1;
						}
						else
						{
							AV50versaoOk = 0;
						}
						break;
					}
					AV30ret = context.FileIOInstance.dfrclose();
					if ( ( GeneXus.Utils.FileUtil.FileExists(AV21arq)==1 ) && ( GeneXus.Utils.FileUtil.FileExists(AV45arqNovo)==0 ) && ( AV50versaoOk == 1 ) )
               {
						AV22file.Source = AV21arq;
						if ( AV22file.GetLength() > 0 )
                  {
							AV22file.Copy(AV45arqNovo);
						}
						else
                  {
							AV22file.Delete();
						}
					}
					AV22file.Source = AV21arq;
					if ( AV22file.GetLength() == 0 )
               {
						AV22file.Delete();
					}
				}
				AV46i = (decimal)(AV46i+1);
			}
		}

		/// <summary>
		/// Combo routine. It clears the slot combo and probes slots 0 to 10 in the current mode.
		/// Each existing file is read and listed as "alias - PATH", with slot 0 shown as "DEFAULT
		/// - PATH". A missing slot 0 still gets a DEFAULT item and is selected. The first missing
		/// slot from 1 to 10 is appended as "Novo". Example: files for slots 0, 1 and 2 only give
		/// items 0, 1, 2 and Novo with value 3.
		/// </summary>
		protected void S122( )
      {
			/* 'CARREGACOMBO' Routine */
			((com.genexus.ui.GXComboBox)cmbavDbconfig.getGXComponent()).removeAllItems();
			AV28countConfig = 0;
			AV32countVazio = 0;
			// Eleven passes, 0 to 10, matching the eleven suffixes that S112 migrates.
			while ( AV28countConfig < 11 )
         {
				AV21arq = "";
				if ( AV28countConfig == 0 )
            {
					AV29TxConfig = "";
				}
				else
            {
					AV29TxConfig = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(AV28countConfig), 10, 0));
				}
				if ( AV44modo == 0 )
            {
					if ( GeneXus.Utils.FileUtil.FileExists("C:\\lanledor\\MICRODB" + AV29TxConfig + ".cfg")==1 )
               {
						AV21arq = "C:\\lanledor\\MICRODB" + AV29TxConfig + ".cfg";
					}
					else
               {
						AV21arq = "";
					}
				}
				if ( AV44modo == 1 )
            {
					if ( GeneXus.Utils.FileUtil.FileExists(".\\MICRODB" + AV29TxConfig + ".cfg")==1 )
               {
						AV21arq = AV40diretorioAtual + "\\microdb" + AV29TxConfig + ".cfg";
					}
					else
               {
						AV21arq = "";
					}
				}
				AV21arq = GeneXus.Utils.StringUtil.Upper( AV21arq);
				if ( GeneXus.Utils.StringUtil.StrCmp(AV21arq, "")==0 )
            {
					if ( AV28countConfig == 0 )
               {
						((com.genexus.ui.GXComboBox)cmbavDbconfig.getGXComponent()).addItem(((int)(0)), "DEFAULT", 0);
						AV27DBconfig = 0;
						cmbavDbconfig.setValue( AV27DBconfig );
						base.context.msgStatus( "Arquivo novo , preencher os campos e confirmar");
					}
					else
               {
						// Keeps only the first gap, so "Novo" offers the lowest free slot number.
						if ( AV32countVazio == 0 )
                  {
							AV32countVazio = (short)(AV28countConfig);
						}
					}
				}
				else
            {
					// Reading each existing file overwrites AV16sdtDB and AV21arq, which is why
					// callers run S132 afterwards to restore the selected slot.
					AV19xmlR.Open(AV21arq);
					AV19xmlR.Read();
					AV16sdtDB.FromXml(AV19xmlR.ReadRawXML(), "");
					AV19xmlR.Close();
					if ( AV28countConfig == 0 )
               {
						AV26DBalias = "DEFAULT  - " + AV21arq;
						edtavDbalias.setValue( AV26DBalias );
					}
					else
               {
						AV26DBalias = AV16sdtDB.gxTpr_Alias + " - " + AV21arq;
						edtavDbalias.setValue( AV26DBalias );
					}
					((com.genexus.ui.GXComboBox)cmbavDbconfig.getGXComponent()).addItem(((int)(AV28countConfig)), AV26DBalias, 0);
				}
				AV28countConfig = (int)(AV28countConfig+1);
			}
			// When slots 1 to 10 all have files, no "Novo" item is added.
			if ( AV32countVazio > 0 )
         {
				((com.genexus.ui.GXComboBox)cmbavDbconfig.getGXComponent()).addItem(((int)(AV32countVazio)), "Novo", 0);
			}
		}

		/// <summary>
		/// Delete routine. It asks about AV21arq, which S132 last set to the selected slot's file.
		/// When wconfirm returns 1, it deletes that file, selects slot 0, rebuilds the combo and
		/// reloads slot 0. Any other answer changes nothing.
		/// </summary>
		protected void E15V14H2( )
      {
			/* 'EXCLUIRARQ' Routine */
			eventLevelContext();
			base.context.msgStatus( "");
			AV33xmsg = "Deseja excluir o arquivo " + AV21arq + " ?";
			// Reset before each call because wconfirm receives it by reference and may change it.
			GXt_char2 = "y";
			new wconfirm(context, remoteHandle, base.context ).execute( ref  AV33xmsg, ref  GXt_char2, ref  AV30ret) ;
			if ( AV30ret == 1 )
         {
				base.context.msgStatus( "Excluido arquivo " + AV21arq);
				AV22file.Source = AV21arq;
				AV22file.Delete();
				AV27DBconfig = 0;
				cmbavDbconfig.setValue( AV27DBconfig );
				this.S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				this.S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		protected void nextLoad()
      {
		}

		protected void E11V14H2( )
      {
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 829 by 449 panel and its controls. Each input control is bound by name to the
		/// field it edits (its last constructor argument), and the combos get their fixed items.
		/// The FocusManager at the end sets the tab order from the slot combo down to Close.
		/// </summary>
		public override void screen()
      {
         /* Output Panel */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 449);
         setIBackground(com.genexus.uifactory.UIFactory.getColor((short)15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor((short)8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Start of Design Properties */
         /* Start Group: layer1:Var:DBconfig*/
         /* Composite - Start of Properties */
         cmbavDbconfig = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 152, 57, 516, 23  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10 ) , true, "AV27DBconfig"  );
         ((com.genexus.ui.GXComboBox)cmbavDbconfig.getGXComponent()).addItem(((int)(0)), "DEFAULT", 0);
         cmbavDbconfig.addFocusListener(this);
         // The item listener makes selection changes reach itemEventDispatch, which reloads the
         // chosen slot. The DEFAULT item added above is replaced when S122 clears and refills the
         // combo at start.
         cmbavDbconfig.addItemListener(this);
         cmbavDbconfig.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* Composite - End of Properties */
         /* End Group: layer1:Var:DBconfig*/
         /* Start Group: layer1:Var:DBalias*/
         /* Edit string default property */
         edtavDbalias = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(255, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), GXPanel1, false), GXPanel1, 152, 94, 213, 25  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV26DBalias");
         ((com.genexus.ui.GXEdit)edtavDbalias.getGXComponent()).setAlignment(0);
         edtavDbalias.addFocusListener(this);
         edtavDbalias.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:DBalias*/
         /* Start Group: layer1:Var:DBtipo*/
         /* Composite - Start of Properties */
         cmbavDbtipo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 152, 133, 213, 23  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12 ) , true, "AV11DBtipo"  );
         ((com.genexus.ui.GXComboBox)cmbavDbtipo.getGXComponent()).addItem(((int)(0)), "ORACLE", 0);
         ((com.genexus.ui.GXComboBox)cmbavDbtipo.getGXComponent()).addItem(((int)(2)), "SQL", 0);
         // Only types 0 (ORACLE) and 2 (SQL) are offered, the two values that E14V14H2 tests.
         cmbavDbtipo.addFocusListener(this);
         cmbavDbtipo.addItemListener(this);
         cmbavDbtipo.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* Composite - End of Properties */
         /* End Group: layer1:Var:DBtipo*/
         /* Start Group: layer1:Var:Usr*/
         /* Edit string default property */
         edtavDbdatasourcename = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), GXPanel1, false), GXPanel1, 152, 170, 213, 28  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV20DBdataSourceName");
         ((com.genexus.ui.GXEdit)edtavDbdatasourcename.getGXComponent()).setAlignment(0);
         edtavDbdatasourcename.addFocusListener(this);
         edtavDbdatasourcename.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:Usr*/
         /* Start Group: layer1:Var:Senha*/
         /* Edit string default property */
         edtavDbuser = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), GXPanel1, false), GXPanel1, 152, 212, 213, 28  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV8DBuser");
         ((com.genexus.ui.GXEdit)edtavDbuser.getGXComponent()).setAlignment(0);
         edtavDbuser.addFocusListener(this);
         edtavDbuser.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:Senha*/
         /* Start Group: layer1:Var:DBsenha*/
         /* Edit string default property */
         edtavDbpasswd = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), GXPanel1, false), GXPanel1, 152, 254, 213, 28  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV9DBpasswd");
         ((com.genexus.ui.GXEdit)edtavDbpasswd.getGXComponent()).setAlignment(0);
         edtavDbpasswd.addFocusListener(this);
         edtavDbpasswd.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:DBsenha*/
         /* Start Group: layer1:Var:DBnome*/
         /* Edit string default property */
         edtavDbhost = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), GXPanel1, false), GXPanel1, 152, 296, 213, 28  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV10DBhost");
         ((com.genexus.ui.GXEdit)edtavDbhost.getGXComponent()).setAlignment(0);
         edtavDbhost.addFocusListener(this);
         edtavDbhost.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:DBnome*/
         /* Start Group: layer1:Var:DBserver*/
         /* Edit string default property */
         edtavDbodbcdriver = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(255, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), GXPanel1, false), GXPanel1, 152, 338, 213, 28  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV13DBodbcDriver");
         ((com.genexus.ui.GXEdit)edtavDbodbcdriver.getGXComponent()).setAlignment(0);
         edtavDbodbcdriver.addFocusListener(this);
         edtavDbodbcdriver.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* End Group: layer1:Var:DBserver*/
         /* Start Group: layer1:Var:DBmodo*/
         /* Composite - Start of Properties */
         cmbavDbmodo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 152, 380, 216, 27  , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14 ) , true, "AV12DBmodo"  );
         ((com.genexus.ui.GXComboBox)cmbavDbmodo.getGXComponent()).addItem(((int)(1)), "Mostrar Sempre", 0);
         ((com.genexus.ui.GXComboBox)cmbavDbmodo.getGXComponent()).addItem(((int)(2)), "Não Mostrar-Default", 0);
         ((com.genexus.ui.GXComboBox)cmbavDbmodo.getGXComponent()).addItem(((int)(3)), "Mostrar se Necessário", 0);
         // Values 1 to 3 are saved as Showprompt. Value 2 is the default set at start and for new
         // files.
         cmbavDbmodo.addFocusListener(this);
         cmbavDbmodo.addItemListener(this);
         cmbavDbmodo.getGXComponent().setHelpId("HLP_MICROdb.htm");
         /* Composite - End of Properties */
         /* End Group: layer1:Var:DBmodo*/
         /* Start Group: layer1:Button:Confirma*/
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 719, 73, 88, 49 , 0, "", "", (short)(0), "&Confirma", "", (short)(0), "Confirm", (short)(0));
         // Confirm button; actionEventDispatch routes its clicks to E14V14H2.
         bttBtn_enter.addActionListener(this);
         /* End Group: layer1:Button:Confirma*/
         /* Start Group: layer1:Button:Elimina*/
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 719, 157, 88, 49 , 0, "", "", (short)(0), "&Elimina", "", (short)(0), "Excluir", (short)(0));
         // Elimina button; its clicks are routed to E15V14H2.
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* End Group: layer1:Button:Elimina*/
         /* Start Group: layer1:Button:Help*/
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 719, 239, 88, 49 , 0, "", "Help", (short)(0), "Help", "", (short)(0), "Help", (short)(0));
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         /* End Group: layer1:Button:Help*/
         /* Start Group: layer1:Button:Close*/
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 719, 323, 88, 49 , 0, "", "Close", (short)(0), "Close", "", (short)(0), "Close", (short)(0));
         // Close button, also returned by getCancelButton.
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         /* End Group: layer1:Button:Close*/
         /* Start Group: layer1:Label:default:Modelos Salvos: */
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Modelos Salvos:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 62, 93, 13);
         /* Start Group: layer1:Label:default:Apelido: */
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Apelido:", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 97, 100, 46, 13);
         /* Start Group: layer1:Label:default:Tipo de Banco: */
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Banco:", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 60, 138, 87, 13);
         /* Start Group: layer1:Label:default:SGBD (SQL Server / Oracle) */
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SGBD (SQL Server / Oracle)", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 138, 136, 13);
         /* Start Group: layer1:Label:default:DataSource: */
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DataSource:", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 178, 71, 13);
         /* Start Group: layer1:Label:default:ODBC (DBSIA / DBSIASQL) */
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ODBC (DBSIA / DBSIASQL)", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 178, 135, 13);
         /* Start Group: layer1:Label:default:User Name: */
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "User Name:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 220, 66, 13);
         /* Start Group: layer1:Label:default:Usuário */
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 220, 36, 13);
         /* Start Group: layer1:Label:default:PassWord: */
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PassWord:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 86, 262, 61, 13);
         /* Start Group: layer1:Label:default:Senha */
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Senha", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 262, 31, 13);
         /* Start Group: layer1:Label:default:DataBase: */
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DataBase:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 304, 59, 13);
         /* Start Group: layer1:Label:default:Nome base de dados (dbasia) */
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome base de dados (dbasia)", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 304, 141, 13);
         /* Start Group: layer1:Label:default:Server Name/IP: */
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Server Name/IP:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 346, 95, 13);
         /* Start Group: layer1:Label:default:IP/Nome Servidor */
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "IP/Nome Servidor", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 346, 85, 13);
         /* Start Group: layer1:Label:default:Conexão: */
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Conexão:", 0, 2003704322, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 387, 53, 13);
         /* Start Group: layer1:Label:default:Método Coneção(ODBC/Oracle) */
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Método Coneção(ODBC/Oracle)", 0, 2003706272, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 421, 387, 154, 13);
         /* Start Group: layer1:rectangle:FillClrSI3 */
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 708, 33, 110, 396, 2003237120, com.genexus.uifactory.UIFactory.getColor(8), 1);
         /* Start Group: layer1:rectangle:Fillrect */
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 26, 33, 657, 396, com.genexus.uifactory.UIFactory.getColor( (short) (192), (short) (192), (short) (192)), com.genexus.uifactory.UIFactory.getColor(2), 1);
         /* End Group: layer1:rectangle:Fillrect */
         setFocusManager(new com.genexus.ui.FocusManager(new com.genexus.ui.IFocusableControl[] {cmbavDbconfig, edtavDbalias, cmbavDbtipo, edtavDbdatasourcename, edtavDbuser, edtavDbpasswd, edtavDbhost, edtavDbodbcdriver, cmbavDbmodo, bttBtn_enter, bttButtonelement1, bttBtn_help1, bttBtn_cance1}));
      }

      public override void setFocusFirst()
      {
         // Focus starts on the slot combo, the first entry in the tab order.
         setFocus(cmbavDbconfig, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes the nine bound fields into their controls. AV18DBsenhaE and AV17DBkey have no
      /// control and stay internal.
      /// </summary>
      public override void VariablesToControls()
      {
         edtavDbpasswd.setValue( AV9DBpasswd );
         edtavDbhost.setValue( AV10DBhost );
         cmbavDbtipo.setValue( AV11DBtipo );
         cmbavDbmodo.setValue( AV12DBmodo );
         edtavDbodbcdriver.setValue( AV13DBodbcDriver );
         edtavDbuser.setValue( AV8DBuser );
         edtavDbdatasourcename.setValue( AV20DBdataSourceName );
         edtavDbalias.setValue( AV26DBalias );
         cmbavDbconfig.setValue( AV27DBconfig );
      }

      public override void ControlsToVariables()
      {
         // Reads each control into its field and writes it straight back, so control and field
         // agree afterwards. Every event routine starts with this, so values typed but not yet
         // committed through updateAttributes are still used.
         AV9DBpasswd = edtavDbpasswd.getValue()
         ;
         edtavDbpasswd.setValue( AV9DBpasswd );
         AV10DBhost = edtavDbhost.getValue()
         ;
         edtavDbhost.setValue( AV10DBhost );
         AV11DBtipo = cmbavDbtipo.getValue()
         ;
         cmbavDbtipo.setValue( AV11DBtipo );
         AV12DBmodo = cmbavDbmodo.getValue()
         ;
         cmbavDbmodo.setValue( AV12DBmodo );
         AV13DBodbcDriver = edtavDbodbcdriver.getValue()
         ;
         edtavDbodbcdriver.setValue( AV13DBodbcDriver );
         AV8DBuser = edtavDbuser.getValue()
         ;
         edtavDbuser.setValue( AV8DBuser );
         AV20DBdataSourceName = edtavDbdatasourcename.getValue()
         ;
         edtavDbdatasourcename.setValue( AV20DBdataSourceName );
         AV26DBalias = edtavDbalias.getValue()
         ;
         edtavDbalias.setValue( AV26DBalias );
         AV27DBconfig = cmbavDbconfig.getValue()
         ;
         cmbavDbconfig.setValue( AV27DBconfig );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks: Close cleans up when allowed, Help shows help, Confirm runs E14V14H2
      /// and Elimina runs E15V14H2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            this.E14V14H2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E15V14H2 ();
         }
      }

      /// <summary>
      /// Records the cursor of whichever bound input control raised the event; buttons are not
      /// checked.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDbpasswd.isEventSource(eventSource) ) {
            setGXCursor( edtavDbpasswd.getGXCursor() );
         }
         else if ( edtavDbhost.isEventSource(eventSource) ) {
            setGXCursor( edtavDbhost.getGXCursor() );
         }
         else if ( cmbavDbtipo.isEventSource(eventSource) ) {
            setGXCursor( cmbavDbtipo.getGXCursor() );
         }
         else if ( cmbavDbmodo.isEventSource(eventSource) ) {
            setGXCursor( cmbavDbmodo.getGXCursor() );
         }
         else if ( edtavDbodbcdriver.isEventSource(eventSource) ) {
            setGXCursor( edtavDbodbcdriver.getGXCursor() );
         }
         else if ( edtavDbuser.isEventSource(eventSource) ) {
            setGXCursor( edtavDbuser.getGXCursor() );
         }
         else if ( edtavDbdatasourcename.isEventSource(eventSource) ) {
            setGXCursor( edtavDbdatasourcename.getGXCursor() );
         }
         else if ( edtavDbalias.isEventSource(eventSource) ) {
            setGXCursor( edtavDbalias.getGXCursor() );
         }
         else if ( cmbavDbconfig.isEventSource(eventSource) ) {
            setGXCursor( cmbavDbconfig.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDbpasswd.isEventSource(eventSource) )
         {
            AV9DBpasswd = edtavDbpasswd.getValue()
            ;
         }
         else if ( edtavDbhost.isEventSource(eventSource) )
         {
            AV10DBhost = edtavDbhost.getValue()
            ;
         }
         else if ( cmbavDbtipo.isEventSource(eventSource) )
         {
            AV11DBtipo = cmbavDbtipo.getValue()
            ;
         }
         else if ( cmbavDbmodo.isEventSource(eventSource) )
         {
            AV12DBmodo = cmbavDbmodo.getValue()
            ;
         }
         else if ( edtavDbodbcdriver.isEventSource(eventSource) )
         {
            AV13DBodbcDriver = edtavDbodbcdriver.getValue()
            ;
         }
         else if ( edtavDbuser.isEventSource(eventSource) )
         {
            AV8DBuser = edtavDbuser.getValue()
            ;
         }
         else if ( edtavDbdatasourcename.isEventSource(eventSource) )
         {
            AV20DBdataSourceName = edtavDbdatasourcename.getValue()
            ;
         }
         else if ( edtavDbalias.isEventSource(eventSource) )
         {
            AV26DBalias = edtavDbalias.getValue()
            ;
         }
         else if ( cmbavDbconfig.isEventSource(eventSource) )
         {
            AV27DBconfig = cmbavDbconfig.getValue()
            ;
         }
      }

      /// <summary>
      /// Only the slot combo is handled. The type and mode combos also register item listeners but
      /// fall through here, so changing them reloads nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavDbconfig.isEventSource(eventSource) ) {
            this.E13V14H2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// An Enter key recognised by triggerEventEnter runs the confirm routine and reports the key
      /// as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            this.E14V14H2 ();
            return true;
         }
         else {
            return false;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

   public override bool menuActionPerformed(string action) {
      return false;
   }

   public override com.genexus.uifactory.IGXButton getCancelButton() {
      return bttBtn_cance1;
   }

   public void refreshArray(String array) {
   }

   public void refreshSDT(String name) {
   }

   /// <summary>
   /// Sets exitExecuted, stops threads, releases framework resources, and closes the context's
   /// connections only for the standalone instance.
   /// </summary>
   public override void cleanup()
   {
      if (!exitExecuted) {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if (IsMain)
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors()
   {
   }

   /// <summary>
   /// Creates the helper objects and empties the strings before any event runs. Setting AV11DBtipo
   /// to 2 calls cmbavDbtipo.setValue, so the controls from screen() must already exist at this
   /// point.
   /// </summary>
   public override void initialize()
   {
      AV23dir = new GxDirectory("");
      AV40diretorioAtual = "";
      AV15senha = "";
      AV17DBkey = "";
      AV18DBsenhaE = "";
      AV9DBpasswd = "";
      AV20DBdataSourceName = "";
      AV8DBuser = "";
      AV16sdtDB = new SdtDBconn_DBconnItem(context);
      AV26DBalias = "";
      AV10DBhost = "";
      AV13DBodbcDriver = "";
      AV31Vaux = "";
      AV21arq = "";
      // Reader and writer are rooted at the physical path, but the paths this form passes them are
      // built from absolute roots.
      AV14xmlW = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
      AV22file = new GxFile("");
      AV19xmlR = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
      AV47txt = "";
      AV45arqNovo = "";
      AV48texto = "";
      AV29TxConfig = "";
      AV33xmsg = "";
      GXt_char2 = "";
      reloadDynamicLists(0);
      AV11DBtipo = 2;
      cmbavDbtipo.setValue( AV11DBtipo );
      context.Gx_err = 0;
	}

	/// <summary>
	/// 0 selects the fixed C: folders and 1 the working directory; set once at start from the
	/// marker file.
	/// </summary>
	protected short AV44modo ;
	protected short AV5usr ;
	protected short AV12DBmodo ;
	protected short AV11DBtipo ;
	protected short AV24Gera01 ;
	/// <summary>
	/// Selected slot, 0 to 10; slot 0 maps to the suffix-less MICRODB.cfg.
	/// </summary>
	protected short AV27DBconfig ;
	/// <summary>
	/// Shared result code: the file-read status in S112 and the wconfirm answer in E15V14H2.
	/// </summary>
	protected short AV30ret ;
	/// <summary>
	/// 1 when the last XML first line that was read matched the expected root tag.
	/// </summary>
	protected short AV50versaoOk ;
	protected short GXt_int1 ;
	/// <summary>
	/// Lowest missing slot from 1 to 10 found by S122, or 0 when there is none.
	/// </summary>
	protected short AV32countVazio ;
	protected int AV28countConfig ;
	/// <summary>
	/// Counts S142 calls within one confirm; only the first call shows its path.
	/// </summary>
	protected decimal AV41countSalvo ;
	protected decimal AV46i ;
	/// <summary>
	/// Password passed in by the caller; empty means ask with the dialog.
	/// </summary>
	protected String AV36senhaP ;
	protected String AV40diretorioAtual ;
	protected String AV15senha ;
	/// <summary>
	/// Key used to encrypt or decrypt the password; stored in the file behind a two-character
	/// prefix.
	/// </summary>
	protected String AV17DBkey ;
	/// <summary>
	/// Encrypted password as stored in the file.
	/// </summary>
	protected String AV18DBsenhaE ;
	protected String AV9DBpasswd ;
	protected String AV8DBuser ;
	protected String AV26DBalias ;
	protected String AV10DBhost ;
	protected String AV13DBodbcDriver ;
	/// <summary>
	/// File-name suffix: the slot number as text, or empty for slot 0.
	/// </summary>
	protected String AV31Vaux ;
	/// <summary>
	/// Current file path shared by all routines. After start and after confirm it names the
	/// selected slot's .cfg, which Elimina deletes.
	/// </summary>
	protected String AV21arq ;
	protected String AV47txt ;
	protected String AV45arqNovo ;
	protected String AV48texto ;
	protected String AV29TxConfig ;
	protected String AV33xmsg ;
	protected String GXt_char2 ;
	/// <summary>
	/// Checked after every subroutine call; when set, the event stops and the form is cleaned up.
	/// </summary>
	protected bool returnInSub ;
	protected String AV20DBdataSourceName ;
	protected IGxContext context ;
	/// <summary>
	/// True only for the standalone constructor; decides whether cleanup closes connections.
	/// </summary>
	protected bool IsMain ;
	protected String aP0_senhaP ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectShort cmbavDbconfig ;
	protected com.genexus.ui.GUIObjectString edtavDbalias ;
	protected com.genexus.ui.GUIObjectShort cmbavDbtipo ;
	protected com.genexus.ui.GUIObjectString edtavDbdatasourcename ;
	protected com.genexus.ui.GUIObjectString edtavDbuser ;
	protected com.genexus.ui.GUIObjectString edtavDbpasswd ;
	protected com.genexus.ui.GUIObjectString edtavDbhost ;
	protected com.genexus.ui.GUIObjectString edtavDbodbcdriver ;
	protected com.genexus.ui.GUIObjectShort cmbavDbmodo ;
	protected com.genexus.uifactory.IGXButton bttBtn_enter ;
	protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
	protected com.genexus.uifactory.ILabel lblLabelelement14 ;
	protected com.genexus.uifactory.ILabel lblLabelelement13 ;
	protected com.genexus.uifactory.ILabel lblLabelelement4 ;
	protected com.genexus.uifactory.ILabel lblLabelelement15 ;
	protected com.genexus.uifactory.ILabel lblLabelelement7 ;
	protected com.genexus.uifactory.ILabel lblLabelelement8 ;
	protected com.genexus.uifactory.ILabel lblLabelelement1 ;
	protected com.genexus.uifactory.ILabel lblLabelelement9 ;
	protected com.genexus.uifactory.ILabel lblLabelelement2 ;
	protected com.genexus.uifactory.ILabel lblLabelelement10 ;
	protected com.genexus.uifactory.ILabel lblLabelelement3 ;
	protected com.genexus.uifactory.ILabel lblLabelelement11 ;
	protected com.genexus.uifactory.ILabel lblLabelelement6 ;
	protected com.genexus.uifactory.ILabel lblLabelelement12 ;
	protected com.genexus.uifactory.ILabel lblLabelelement5 ;
	protected com.genexus.uifactory.ILabel lblLabelelement16 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	protected GeneXus.XML.GXXMLReader AV19xmlR ;
	protected GeneXus.XML.GXXMLWriter AV14xmlW ;
	protected GxFile AV22file ;
	protected GxDirectory AV23dir ;
	/// <summary>
	/// Connection record shared by the load, save and combo routines; S122 overwrites it for each
	/// file it reads.
	/// </summary>
	protected SdtDBconn_DBconnItem AV16sdtDB ;
}
}
