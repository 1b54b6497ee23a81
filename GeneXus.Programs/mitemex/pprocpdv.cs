/*
 * Runs a start-up procedure for the machine it executes on. It logs start and end times, then
 * rewrites the ECF classification of every document-type row. Depending on the flag passed in, it
 * either checks a per-machine version row, which may launch microupd.exe and end the process, or
 * installs this machine's lanledor.ini from a stored document row, or does both. The machine name
 * comes from SdtLanledorVarget, the server address from MICRODB.XML and the version string from
 * the first row of another table. All database access goes through pr_default, whose cursor
 * indexes 0 to 8 must match the buffer arrays that initialize builds, and normal exits end in
 * cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs{
	public class pprocpdv : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores itself, so
		/// IsMain is true and cleanup will close the connections.
		/// </summary>
		public pprocpdv(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor, used by executeSubmit to get an
		/// instance with its own context.
		/// </summary>
		public pprocpdv()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
 		}

      /// <summary>
      /// Nested-call constructor: it shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pprocpdv(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pprocpdv(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
        this.context = context;
        IsMain = false;
        dsDefault = context.GetDataStore("Default");
      }
      public void release()
		{
			
		}

		/// <summary>
		/// The flag is copied in, initialize resets all state and builds pr_default, executePrivate
		/// does the work, and the flag is copied back out. Flag 0 runs both the version check and
		/// the ini step, 1 runs only the version check, 2 runs only the ini step, and any other
		/// value runs neither.
		/// </summary>
		public void execute(ref short aP0_flag01)
		{
			AV10flag01 = aP0_flag01;
			initialize();
			executePrivate();
			aP0_flag01 = AV10flag01;
		}

      /// <summary>
      /// Passes the aP0_flag01 field as the flag and returns the flag value afterwards.
      /// </summary>
      public short executeUdp( )
      {
         execute(ref aP0_flag01);
			return AV10flag01 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance, which gets its own
      /// context seeded from this one and its own initialize call. The method returns without
      /// waiting for that work to finish.
      /// </summary>
      public void executeSubmit(ref short aP0_flag01)
      {
         pprocpdv objpprocpdv;
         objpprocpdv = new pprocpdv();
         objpprocpdv.AV10flag01 = aP0_flag01;
         objpprocpdv.context.SetSubmitInitialConfig(context);
         objpprocpdv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpprocpdv);
         aP0_flag01 = AV10flag01;
      }

      /// <summary>
      /// Thread-pool entry point: it writes any exception to the event log under a fixed label and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((pprocpdv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e ;
         }
      }

      private void executePrivate( )
		 {
         // pdtsrvh fills AV46dataH with a date-time, which is formatted and written to the log
         // under "PROCPDV" as the start mark.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV46dataH) ;
         AV47log = "Inicio:" + context.localUtil.TToC( AV46dataH, 10, 8, 0, 3, "/", ":", " ");
         new pgeralog(context, remoteHandle, jContext ).execute(  "PROCPDV",  "",  AV47log) ;
         /* Execute user subroutine: S151 */
         S151 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // If this marker file exists on the C: drive, the procedure stops right after the
         // document-type pass and skips the machine steps.
         if ( GeneXus.Utils.FileUtil.FileExists( "C:\\DRALARIO.9000") == 1 )
         {
            cleanup();
            return  ;
         }
         GXt_char1 = "NOMEMAQUINA" ;
         // Reads the "NOMEMAQUINA" value into AV33nomeMaquina. It is trimmed and upper-cased so
         // the prefix tests in S141 and the cursor lookups always compare one form.
         AV40LanledorVarget.execute( ref  GXt_char1, ref  AV33nomeMaquina) ;
         AV33nomeMaquina = GeneXus.Utils.StringUtil.Upper( GeneXus.Utils.StringUtil.Trim( AV33nomeMaquina));
         if ( ( AV10flag01 == 0 ) || ( AV10flag01 == 1 ) )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub is set by S131 when MICRODB.XML cannot be read, and this check ends the
            // run before S141.
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         if ( ( AV10flag01 == 0 ) || ( AV10flag01 == 2 ) )
         {
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         // Logs the end time in the same format as the start mark.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV46dataH) ;
         AV47log = "Fim:" + context.localUtil.TToC( AV46dataH, 10, 8, 0, 3, "/", ":", " ");
         new pgeralog(context, remoteHandle, jContext ).execute(  "PROCPDV",  "",  AV47log) ;
         cleanup();
      }

      protected void S111( )
      {
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub) return;
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) return;
         if ( GeneXus.Utils.StringUtil.StrCmp(AV34ipServidor, "127.0.0.1") != 0 )
         {
            // pdtsrv fills AV22DtSrv. That date is compared with the date stored as text in the
            // row and is written back into it.
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV22DtSrv) ;
            AV35nomePrograma = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            // Fixed txflag value used both as the lookup key for cursor 0 and as the key of the
            // row inserted when none is found.
            AV11txflag = 888800;
            AV51GXLvl41 = 0;
            /* Using cursor P00QU2 */
            pr_default.execute(0, new Object[] {AV11txflag, AV33nomeMaquina});
            // The loop reads rows until the cursor status reaches 101. AV51GXLvl41 records whether
            // at least one row was seen.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3502txref = P00QU2_A3502txref[0];
               A3609txgr = P00QU2_A3609txgr[0];
               A3501txflag = P00QU2_A3501txflag[0];
               A3505txqtde1 = P00QU2_A3505txqtde1[0];
               A3503txnome = P00QU2_A3503txnome[0];
               A3504txrefA = P00QU2_A3504txrefA[0];
               A5985txref2 = P00QU2_A5985txref2[0];
               AV51GXLvl41 = 1;
               // The stored date is text in A3503txnome, parsed with date format 2 and written
               // back with the same format. This keeps parse and format in step.
               AV23dtBd = context.localUtil.CToD( A3503txnome, 2);
               // A row needs an update when the server date is later than the stored date or the
               // stored version text differs. For example, stored version "120P3" against a
               // current "121P3" sets AV36atualizar even if the dates match.
               if ( ( AV22DtSrv > AV23dtBd ) || ( GeneXus.Utils.StringUtil.StrCmp(A3504txrefA, AV32versao) != 0 ) )
               {
                  A3503txnome = context.localUtil.DToC( AV22DtSrv, 2, "/");
                  A3504txrefA = AV32versao;
                  AV36atualizar = 1;
               }
               /* Using cursor P00QU3 */
               pr_default.execute(1, new Object[] {A3503txnome, A3504txrefA, A3501txflag, A3609txgr, A3502txref, A5985txref2});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
               /* End For */
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With no row for this machine, a new one is inserted with the current date and
            // version and txref "X". AV36atualizar is set, so a first run also triggers the
            // update.
            if ( (int)(AV51GXLvl41) == 0 )
            {
               A3501txflag = AV11txflag;
               A3609txgr = AV33nomeMaquina;
               A3503txnome = context.localUtil.DToC( AV22DtSrv, 2, "/");
               A3504txrefA = AV32versao;
               A3502txref = "X";
               /* Using cursor P00QU4 */
               pr_default.execute(2, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3504txrefA});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
               // An insert status of 1 is treated as failure: Gx_err is set to 1 and the
               // "GXM_noupdate" message is loaded. Otherwise both are cleared.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               AV36atualizar = 1;
            }
            // Changes are committed before the updater starts. microupd.exe is then given "EXEC:"
            // plus this process's name, and Environment.Exit ends the process at once without
            // going through cleanup.
            if ( (int)(AV36atualizar) == 1 )
            {
               context.CommitDataStores("PProcPDV");
               AV42exe = "microupd.exe";
               AV43comando = "EXEC:" + AV35nomePrograma;
               System.Diagnostics.Process.Start(AV42exe, AV43comando);
               Environment.Exit(0);
            }
         }
      }

      /// <summary>
      /// Installs lanledor.ini for this machine from document rows keyed by the machine name.
      /// Machines whose name starts with "PDV", "CAIXA" or "PISTA" get a default row created when
      /// none exists. Other machines only get a message.
      /// </summary>
      protected void S141( )
      {
         AV18IDmaq = AV33nomeMaquina;
         // Substring here starts at position 1, so it tests the first three or five characters.
         // For example "CAIXA02" matches "CAIXA", while "XCAIXA" matches none.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( AV33nomeMaquina, 1, 3), "PDV") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( AV33nomeMaquina, 1, 5), "CAIXA") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( AV33nomeMaquina, 1, 5), "PISTA") == 0 ) )
         {
            AV52GXLvl76 = 0;
            /* Using cursor P00QU5 */
            pr_default.execute(3, new Object[] {AV18IDmaq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A6033docEmodulo = P00QU5_A6033docEmodulo[0];
               A823dempcod = P00QU5_A823dempcod[0];
               A6039docEextensao = P00QU5_A6039docEextensao[0];
               A6034docEcodigo = P00QU5_A6034docEcodigo[0];
               A6035docEtipo = P00QU5_A6035docEtipo[0];
               A6036docEseq = P00QU5_A6036docEseq[0];
               A6040docEdados = P00QU5_A6040docEdados[0];
               AV52GXLvl76 = 1;
               // A blank extension means the row carries no usable file, so a message is shown
               // instead of replacing the ini. The loop still goes on to the next row.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A6039docEextensao)) )
               {
                  com.genexus.GXutil.msg( this, "O arquivo de configuração LANLEDOR.INI não foi carregado , verifique o mesmo ");
               }
               else
               {
                  // The existing lanledor.ini is deleted first so the stored file named in
                  // A6040docEdados can be renamed into its place.
                  AV21path = ".\\imagens\\lanledor.ini";
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6040docEdados), AV21path) != 0 )
                  {
                     AV20file.Source = AV21path;
                     AV20file.Delete();
                     AV20file.Source = StringUtil.Trim( A6040docEdados);
                     AV20file.Rename(AV21path);
                  }
               }
               /* End For */
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // No rows for this machine: a default document row is inserted with the server date
            // from pdtsrv as its date.
            if ( (int)(AV52GXLvl76) == 0 )
            {
               new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV22DtSrv) ;
               // The default row uses company code 9999, sequence 0, type "local" and points at
               // the same local lanledor.ini path, so the next run finds a row for this machine.
               A823dempcod = 9999;
               A6033docEmodulo = AV18IDmaq;
               A6034docEcodigo = 1;
               A6035docEtipo = "local";
               A6036docEseq = 0;
               A6037docEnome = "Configuração padrão lanledor.ini ";
               A6039docEextensao = "INI";
               A6040docEdados = ".\\imagens\\lanledor.ini";
               A6041docEdata = AV22DtSrv;
               /* Using cursor P00QU6 */
               pr_default.execute(4, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
               // Same status check as the insert in S111: status 1 sets Gx_err and the
               // "GXM_noupdate" message.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else
         {
            AV53GXLvl105 = 0;
            /* Using cursor P00QU7 */
            pr_default.execute(5, new Object[] {AV18IDmaq});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A6033docEmodulo = P00QU7_A6033docEmodulo[0];
               A823dempcod = P00QU7_A823dempcod[0];
               A6039docEextensao = P00QU7_A6039docEextensao[0];
               A6034docEcodigo = P00QU7_A6034docEcodigo[0];
               A6035docEtipo = P00QU7_A6035docEtipo[0];
               A6036docEseq = P00QU7_A6036docEseq[0];
               A6040docEdados = P00QU7_A6040docEdados[0];
               AV53GXLvl105 = 1;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A6039docEextensao)) )
               {
                  com.genexus.GXutil.msg( this, "O arquivo de configuração LANLEDOR.INI não foi carregado , verifique o mesmo ");
               }
               else
               {
                  // Unlike the prefixed branch, the file is deleted and replaced even when the
                  // stored path equals the target path.
                  AV21path = ".\\imagens\\lanledor.ini";
                  AV20file.Source = AV21path;
                  AV20file.Delete();
                  AV20file.Source = StringUtil.Trim( A6040docEdados);
                  AV20file.Rename(AV21path);
               }
               /* End For */
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // No row at all: a message naming this machine says its configuration is not in the
            // database.
            if ( (int)(AV53GXLvl105) == 0 )
            {
               com.genexus.GXutil.msg( this, "A configuração deste computador: " + AV18IDmaq + " não esta no banco de dados ! ");
            }
         }
      }

      /// <summary>
      /// Takes only the first row of cursor 6 and builds the version text as serial, then "P", then
      /// the second number. For example serial 121 and 3 give "121P3". With no row AV32versao stays
      /// as initialize left it, an empty string.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00QU8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1057dserpar = P00QU8_A1057dserpar[0];
            A1056dserEst = P00QU8_A1056dserEst[0];
            A3395dserpar1 = P00QU8_A3395dserpar1[0];
            A1059dserserial = P00QU8_A1059dserserial[0];
            AV32versao = StringUtil.Trim( StringUtil.Str( (decimal)(A1059dserserial), 10, 0)) + "P" + StringUtil.Trim( StringUtil.Str( (decimal)(A3395dserpar1), 10, 0));
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Walks every document-type row and rewrites its ECF classification from its type code.
      /// Types that still end at 0 are collected and reported in one message after the commit.
      /// </summary>
      protected void S151( )
      {
         AV48xmsg = "";
         /* Using cursor P00QU9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            A241rdoctipo = P00QU9_A241rdoctipo[0];
            A4839rdocECF = P00QU9_A4839rdocECF[0];
            A3390rdocIncluiPDV = P00QU9_A3390rdocIncluiPDV[0];
            // "DN" always becomes 1 and also has A3390rdocIncluiPDV cleared. "NP" and "VP" always
            // become 2. Both override whatever value was stored.
            if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 )
            {
               A4839rdocECF = 1;
               A3390rdocIncluiPDV = 0;
            }
            if ( ( StringUtil.StrCmp(A241rdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VP") == 0 ) )
            {
               A4839rdocECF = 2;
            }
            // The remaining codes are mapped only when the stored value is 0, so a nonzero value
            // already on the row is kept. For example a "CH" row stored as 0 becomes 4, while one
            // stored as 6 stays 6.
            if ( A4839rdocECF == 0 )
            {
               if ( ( StringUtil.StrCmp(A241rdoctipo, "DP") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "NB") == 0 ) )
               {
                  A4839rdocECF = 2;
               }
               if ( ( StringUtil.StrCmp(A241rdoctipo, "CA") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "CC") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "CV") == 0 ) )
               {
                  A4839rdocECF = 3;
               }
               if ( StringUtil.StrCmp(A241rdoctipo, "CH") == 0 )
               {
                  A4839rdocECF = 4;
               }
               if ( StringUtil.StrCmp(A241rdoctipo, "CP") == 0 )
               {
                  A4839rdocECF = 5;
               }
               if ( ( StringUtil.StrCmp(A241rdoctipo, "RS") == 0 ) || ( StringUtil.StrCmp(A241rdoctipo, "VE") == 0 ) )
               {
                  A4839rdocECF = 6;
               }
               if ( StringUtil.StrCmp(A241rdoctipo, "TK") == 0 )
               {
                  A4839rdocECF = 7;
               }
            }
            // An unmapped type is appended with a trailing space. For example "XY" and "ZZ" build
            // "XY ZZ ", which is trimmed before display.
            if ( A4839rdocECF == 0 )
            {
               AV48xmsg = AV48xmsg + A241rdoctipo + " ";
            }
            /* Using cursor P00QU10 */
            pr_default.execute(8, new Object[] {A4839rdocECF, A3390rdocIncluiPDV, A241rdoctipo});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("rdoc");
            /* End For */
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // A single commit covers all the row updates above, and the message is shown only after
         // it.
         context.CommitDataStores("PProcPDV");
         if ( StringUtil.StrCmp(StringUtil.Trim( AV48xmsg), "") != 0 )
         {
            com.genexus.GXutil.msg( this, "Favor definir Classif-Doc-ECF no cadastro dos seguintes documentos: " + StringUtil.Trim( AV48xmsg));
         }
      }

      /// <summary>
      /// Loads MICRODB.XML into AV39sdtDB. A parse failure is recorded in AV37erro so the reader is
      /// still closed before the error is handled.
      /// </summary>
      protected void S131( )
      {
         AV37erro = 0;
         AV28arq = "MICRODB.XML";
         AV38xmlR.Open(AV28arq);
         AV38xmlR.Read();
         try
         {
            AV39sdtDB.FromXml(AV38xmlR.ReadRawXML(), "");
         }
         catch ( Exception )
         {
            AV37erro = 1;
         }
         AV38xmlR.Close();
         if ( AV37erro == 1 )
         {
            com.genexus.GXutil.msg( this, "Não foi possivel abrir o arquivo MICRODB.XML , favor regerar usando o microdb");
            // returnInSub stops S111 immediately and makes executePrivate call cleanup and return.
            returnInSub = true;
         }
         else
         {
            // The server address used by S111 is taken from the Odbcdriver property of the loaded
            // item.
            AV34ipServidor = AV39sdtDB.gxTpr_Odbcdriver;
         }
      }

		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication whatever
		/// the value of IsMain.
		/// </summary>
		public override void cleanup()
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
      /// Resets all fields to empty values and creates the helper objects. Each cursor buffer is a
      /// one-element array that the cursor fills on execute and readNext, and the loops read it at
      /// index 0.
      /// </summary>
      public override void initialize()
      {
         AV46dataH = (DateTime)(DateTime.MinValue);
         AV47log = "";
         AV40LanledorVarget = new SdtLanledorVarget(context);
         GXt_char1 = "";
         AV33nomeMaquina = "";
         AV34ipServidor = "";
         AV22DtSrv = (DateTime)(DateTime.MinValue);
         AV35nomePrograma = "";
         scmdbuf = "";
         P00QU2_A3502txref = new string[] {""} ;
         P00QU2_A3609txgr = new string[] {""} ;
         P00QU2_A3501txflag = new long[1] ;
         P00QU2_A3505txqtde1 = new decimal[1] ;
         P00QU2_A3503txnome = new string[] {""} ;
         P00QU2_A3504txrefA = new string[] {""} ;
         P00QU2_A5985txref2 = new long[1] ;
         A3502txref = "";
         A3609txgr = "";
         A3503txnome = "";
         A3504txrefA = "";
         AV23dtBd = DateTime.MinValue;
         AV32versao = "";
         Gx_emsg = "";
         AV42exe = "";
         AV43comando = "";
         AV18IDmaq = "";
         P00QU5_A6033docEmodulo = new string[] {""} ;
         P00QU5_A823dempcod = new short[1] ;
         P00QU5_A6039docEextensao = new string[] {""} ;
         P00QU5_A6034docEcodigo = new long[1] ;
         P00QU5_A6035docEtipo = new string[] {""} ;
         P00QU5_A6036docEseq = new int[1] ;
         P00QU5_A6040docEdados = new string[] {""} ;
         A6033docEmodulo = "";
         A6039docEextensao = "";
         A6035docEtipo = "";
         A6040docEdados = "";
         AV21path = "";
         AV20file = new GxFile("");
         A6037docEnome = "";
         A6041docEdata = DateTime.MinValue;
         P00QU7_A6033docEmodulo = new string[] {""} ;
         P00QU7_A823dempcod = new short[1] ;
         P00QU7_A6039docEextensao = new string[] {""} ;
         P00QU7_A6034docEcodigo = new long[1] ;
         P00QU7_A6035docEtipo = new string[] {""} ;
         P00QU7_A6036docEseq = new int[1] ;
         P00QU7_A6040docEdados = new string[] {""} ;
         P00QU8_A1057dserpar = new string[] {""} ;
         P00QU8_A1056dserEst = new short[1] ;
         P00QU8_A3395dserpar1 = new long[1] ;
         P00QU8_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         AV48xmsg = "";
         P00QU9_A241rdoctipo = new string[] {""} ;
         P00QU9_A4839rdocECF = new short[1] ;
         P00QU9_A3390rdocIncluiPDV = new short[1] ;
         A241rdoctipo = "";
         AV28arq = "";
         AV38xmlR = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
         AV39sdtDB = new SdtDBconn_DBconnItem(context);
         // The outer array is indexed by cursor number, matching the pr_default.execute calls. The
         // empty entries at 1, 2, 4 and 8 belong to the update and insert cursors, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new pprocpdv__default(),
            new Object[][] {
                new Object[] {
               P00QU2_A3502txref, P00QU2_A3609txgr, P00QU2_A3501txflag, P00QU2_A3505txqtde1, P00QU2_A3503txnome, P00QU2_A3504txrefA, P00QU2_A5985txref2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QU5_A6033docEmodulo, P00QU5_A823dempcod, P00QU5_A6039docEextensao, P00QU5_A6034docEcodigo, P00QU5_A6035docEtipo, P00QU5_A6036docEseq, P00QU5_A6040docEdados
               }
               , new Object[] {
               }
               , new Object[] {
               P00QU7_A6033docEmodulo, P00QU7_A823dempcod, P00QU7_A6039docEextensao, P00QU7_A6034docEcodigo, P00QU7_A6035docEtipo, P00QU7_A6036docEseq, P00QU7_A6040docEdados
               }
               , new Object[] {
               P00QU8_A1057dserpar, P00QU8_A1056dserEst, P00QU8_A3395dserpar1, P00QU8_A1059dserserial
               }
               , new Object[] {
               P00QU9_A241rdoctipo, P00QU9_A4839rdocECF, P00QU9_A3390rdocIncluiPDV
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Run mode set by the caller: 0, 1 or 2 select the steps in executePrivate.
      /// </summary>
      private short AV10flag01 ;
      /// <summary>
      /// Set to 1 once cursor 0 returns a row. It stays 0 when the machine has no version row,
      /// which leads to the insert.
      /// </summary>
      private short AV51GXLvl41 ;
      /// <summary>
      /// Set to 1 when a version row was changed or inserted. It decides whether the updater is
      /// launched.
      /// </summary>
      private short AV36atualizar ;
      private short AV52GXLvl76 ;
      private short A823dempcod ;
      private short AV53GXLvl105 ;
      private short A1056dserEst ;
      private short A4839rdocECF ;
      private short A3390rdocIncluiPDV ;
      private short AV37erro ;
      private int GX_INS479 ;
      private int A6036docEseq ;
      private int GX_INS483 ;
      private long AV11txflag ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private long A6034docEcodigo ;
      private long A3395dserpar1 ;
      private long A1059dserserial ;
      private decimal A3505txqtde1 ;
      private String AV47log ;
      private String GXt_char1 ;
      private String AV33nomeMaquina ;
      private String AV34ipServidor ;
      private String AV35nomePrograma ;
      private String scmdbuf ;
      private String A3502txref ;
      private String A3609txgr ;
      private String A3504txrefA ;
      private String AV32versao ;
      private String Gx_emsg ;
      private String AV18IDmaq ;
      private String A6033docEmodulo ;
      private String A6039docEextensao ;
      private String A6035docEtipo ;
      private String AV21path ;
      private String A6037docEnome ;
      private String A1057dserpar ;
      private String AV48xmsg ;
      private String A241rdoctipo ;
      private String AV28arq ;
      private DateTime AV46dataH ;
      private DateTime AV22DtSrv ;
      private DateTime AV23dtBd ;
      private DateTime A6041docEdata ;
      /// <summary>
      /// Set only by S131 on an XML error. It is checked after each subroutine call to stop the
      /// run.
      /// </summary>
      private bool returnInSub ;
      private String A3503txnome ;
      private String AV42exe ;
      private String AV43comando ;
      private String A6040docEdados ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_flag01 ;
      /// <summary>
      /// Cursor provider built in initialize. The index passed to execute, getStatus, readNext and
      /// close selects both the statement and its buffer set.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00QU2_A3502txref ;
      private String[] P00QU2_A3609txgr ;
      private long[] P00QU2_A3501txflag ;
      private decimal[] P00QU2_A3505txqtde1 ;
      private String[] P00QU2_A3503txnome ;
      private String[] P00QU2_A3504txrefA ;
      private long[] P00QU2_A5985txref2 ;
      private String[] P00QU5_A6033docEmodulo ;
      private short[] P00QU5_A823dempcod ;
      private String[] P00QU5_A6039docEextensao ;
      private long[] P00QU5_A6034docEcodigo ;
      private String[] P00QU5_A6035docEtipo ;
      private int[] P00QU5_A6036docEseq ;
      private String[] P00QU5_A6040docEdados ;
      private String[] P00QU7_A6033docEmodulo ;
      private short[] P00QU7_A823dempcod ;
      private String[] P00QU7_A6039docEextensao ;
      private long[] P00QU7_A6034docEcodigo ;
      private String[] P00QU7_A6035docEtipo ;
      private int[] P00QU7_A6036docEseq ;
      private String[] P00QU7_A6040docEdados ;
      private String[] P00QU8_A1057dserpar ;
      private short[] P00QU8_A1056dserEst ;
      private long[] P00QU8_A3395dserpar1 ;
      private long[] P00QU8_A1059dserserial ;
      private String[] P00QU9_A241rdoctipo ;
      private short[] P00QU9_A4839rdocECF ;
      private short[] P00QU9_A3390rdocIncluiPDV ;
      private GeneXus.XML.GXXMLReader AV38xmlR ;
      private GxFile AV20file ;
      private SdtDBconn_DBconnItem AV39sdtDB ;
      private SdtLanledorVarget AV40LanledorVarget ;
	}

}
