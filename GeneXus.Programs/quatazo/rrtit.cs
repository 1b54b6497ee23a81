/*
 * Prints a receivables report that lists open titles grouped by client, with per-client subtotals,
 * grand totals and an average expected receipt date. The execute entry points copy their
 * by-reference filter arguments into AV fields, call initialize to build the data-store provider
 * and buffers, then run executePrivate, which drives every cursor and every drawing call.
 * executePrivate reads company data, optionally prints a mailing-list band, then walks the main
 * title cursor with a control break on client code, filtering whole clients and accumulating money
 * columns. HVZ0 handles page breaks and redraws the page header, and S111 sets the flags for the
 * client-type filter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure class whose state lives entirely in fields, so one instance should run one
	/// report at a time. Parameters, cursor buffers, running totals and the printer line position
	/// are all shared between executePrivate, S111 and HVZ0.
	/// </summary>
	public class rrtit : GXWinProcedure {
		/// <summary>
		/// Standalone constructor for the windowed host: it builds its own context and data stores
		/// and marks the instance as main, so cleanup later closes the connections it opened.
		/// </summary>
		public rrtit( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to get a fresh instance;
		/// like the handle-based one it owns its own context and sets IsMain so cleanup closes
		/// connections.
		/// </summary>
		public rrtit( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			return  ;
		}

		/// <summary>
		/// Constructor for calls made from another program: it reuses the caller's context and sets
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrtit( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
			return ;
		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the window handle and model
		/// context on to the base class.
		/// </summary>
		public rrtit( IGxContext context , int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
			return ;
		}

		/// <summary>
		/// Has no body; nothing is released here, and resources are freed by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
			return  ;
		}

		/// <summary>
		/// Synchronous entry point: it stores the 32 arguments in the matching AV fields, runs the
		/// report to completion, then writes the fields back into the ref arguments so the caller
		/// sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_destGrupoEmp ,
		                     ref short aP1_destcod ,
		                     ref DateTime aP2_DtEmiI ,
		                     ref DateTime aP3_DtEmiF ,
		                     ref DateTime aP4_DtVencI ,
		                     ref DateTime aP5_DtVencF ,
		                     ref int aP6_repi ,
		                     ref int aP7_repf ,
		                     ref string aP8_situacao ,
		                     ref string aP9_tipodoc ,
		                     ref int aP10_mdi ,
		                     ref short aP11_bcoI ,
		                     ref short aP12_ccI ,
		                     ref short aP13_ccF ,
		                     ref string aP14_nomeI ,
		                     ref int aP15_dclicodI ,
		                     ref int aP16_bordero ,
		                     ref short aP17_lan056 ,
		                     ref int aP18_drotacod ,
		                     ref int aP19_ccconI ,
		                     ref string aP20_turmaI ,
		                     ref int aP21_dcepcod ,
		                     ref short aP22_tiporel01 ,
		                     ref short aP23_infoComp ,
		                     ref long aP24_LoteContabil ,
		                     ref short aP25_dccdepto ,
		                     ref short aP26_tipoCliente012 ,
		                     ref short aP27_SoCartao03 ,
		                     ref short aP28_MCA09 ,
		                     ref string aP29_contacontabil ,
		                     ref string aP30_bairro ,
		                     ref short aP31_Espaco )
		{
			this.AV72destGrupoEmp = aP0_destGrupoEmp;
			this.AV31destcod = aP1_destcod;
			this.AV10DtEmiI = aP2_DtEmiI;
			this.AV11DtEmiF = aP3_DtEmiF;
			this.AV12DtVencI = aP4_DtVencI;
			this.AV13DtVencF = aP5_DtVencF;
			this.AV14repi = aP6_repi;
			this.AV15repf = aP7_repf;
			this.AV16situacao = aP8_situacao;
			this.AV18tipodoc = aP9_tipodoc;
			this.AV21mdi = aP10_mdi;
			this.AV23bcoI = aP11_bcoI;
			this.AV42ccI = aP12_ccI;
			this.AV43ccF = aP13_ccF;
			this.AV45nomeI = aP14_nomeI;
			this.AV52dclicodI = aP15_dclicodI;
			this.AV54bordero = aP16_bordero;
			this.AV55lan056 = aP17_lan056;
			this.AV58drotacod = aP18_drotacod;
			this.AV59ccconI = aP19_ccconI;
			this.AV61turmaI = aP20_turmaI;
			this.AV62dcepcod = aP21_dcepcod;
			this.AV69tiporel01 = aP22_tiporel01;
			this.AV70infoComp = aP23_infoComp;
			this.AV73LoteContabil = aP24_LoteContabil;
			this.AV75dccdepto = aP25_dccdepto;
			this.AV86tipoCliente012 = aP26_tipoCliente012;
			this.AV88SoCartao03 = aP27_SoCartao03;
			this.AV89MCA09 = aP28_MCA09;
			this.AV93contacontabil = aP29_contacontabil;
			this.AV94bairro = aP30_bairro;
			this.AV96Espaco = aP31_Espaco;
			// initialize must run before executePrivate because it creates pr_default and the
			// cursor buffers that every query here reads from.
			initialize();
			executePrivate();
			// The copy-back makes every argument in-out; executePrivate only reassigns derived
			// fields, so in practice the filter values return as they came in.
			aP0_destGrupoEmp=this.AV72destGrupoEmp;
			aP1_destcod=this.AV31destcod;
			aP2_DtEmiI=this.AV10DtEmiI;
			aP3_DtEmiF=this.AV11DtEmiF;
			aP4_DtVencI=this.AV12DtVencI;
			aP5_DtVencF=this.AV13DtVencF;
			aP6_repi=this.AV14repi;
			aP7_repf=this.AV15repf;
			aP8_situacao=this.AV16situacao;
			aP9_tipodoc=this.AV18tipodoc;
			aP10_mdi=this.AV21mdi;
			aP11_bcoI=this.AV23bcoI;
			aP12_ccI=this.AV42ccI;
			aP13_ccF=this.AV43ccF;
			aP14_nomeI=this.AV45nomeI;
			aP15_dclicodI=this.AV52dclicodI;
			aP16_bordero=this.AV54bordero;
			aP17_lan056=this.AV55lan056;
			aP18_drotacod=this.AV58drotacod;
			aP19_ccconI=this.AV59ccconI;
			aP20_turmaI=this.AV61turmaI;
			aP21_dcepcod=this.AV62dcepcod;
			aP22_tiporel01=this.AV69tiporel01;
			aP23_infoComp=this.AV70infoComp;
			aP24_LoteContabil=this.AV73LoteContabil;
			aP25_dccdepto=this.AV75dccdepto;
			aP26_tipoCliente012=this.AV86tipoCliente012;
			aP27_SoCartao03=this.AV88SoCartao03;
			aP28_MCA09=this.AV89MCA09;
			aP29_contacontabil=this.AV93contacontabil;
			aP30_bairro=this.AV94bairro;
			aP31_Espaco=this.AV96Espaco;
		}

		/// <summary>
		/// Variant of execute that takes one fewer argument and returns the AV96Espaco field as a
		/// short, in addition to copying the ref arguments back.
		/// </summary>
		public short executeUdp( ref short aP0_destGrupoEmp ,
		                         ref short aP1_destcod ,
		                         ref DateTime aP2_DtEmiI ,
		                         ref DateTime aP3_DtEmiF ,
		                         ref DateTime aP4_DtVencI ,
		                         ref DateTime aP5_DtVencF ,
		                         ref int aP6_repi ,
		                         ref int aP7_repf ,
		                         ref string aP8_situacao ,
		                         ref string aP9_tipodoc ,
		                         ref int aP10_mdi ,
		                         ref short aP11_bcoI ,
		                         ref short aP12_ccI ,
		                         ref short aP13_ccF ,
		                         ref string aP14_nomeI ,
		                         ref int aP15_dclicodI ,
		                         ref int aP16_bordero ,
		                         ref short aP17_lan056 ,
		                         ref int aP18_drotacod ,
		                         ref int aP19_ccconI ,
		                         ref string aP20_turmaI ,
		                         ref int aP21_dcepcod ,
		                         ref short aP22_tiporel01 ,
		                         ref short aP23_infoComp ,
		                         ref long aP24_LoteContabil ,
		                         ref short aP25_dccdepto ,
		                         ref short aP26_tipoCliente012 ,
		                         ref short aP27_SoCartao03 ,
		                         ref short aP28_MCA09 ,
		                         ref string aP29_contacontabil ,
		                         ref string aP30_bairro )
		{
			this.AV72destGrupoEmp = aP0_destGrupoEmp;
			this.AV31destcod = aP1_destcod;
			this.AV10DtEmiI = aP2_DtEmiI;
			this.AV11DtEmiF = aP3_DtEmiF;
			this.AV12DtVencI = aP4_DtVencI;
			this.AV13DtVencF = aP5_DtVencF;
			this.AV14repi = aP6_repi;
			this.AV15repf = aP7_repf;
			this.AV16situacao = aP8_situacao;
			this.AV18tipodoc = aP9_tipodoc;
			this.AV21mdi = aP10_mdi;
			this.AV23bcoI = aP11_bcoI;
			this.AV42ccI = aP12_ccI;
			this.AV43ccF = aP13_ccF;
			this.AV45nomeI = aP14_nomeI;
			this.AV52dclicodI = aP15_dclicodI;
			this.AV54bordero = aP16_bordero;
			this.AV55lan056 = aP17_lan056;
			this.AV58drotacod = aP18_drotacod;
			this.AV59ccconI = aP19_ccconI;
			this.AV61turmaI = aP20_turmaI;
			this.AV62dcepcod = aP21_dcepcod;
			this.AV69tiporel01 = aP22_tiporel01;
			this.AV70infoComp = aP23_infoComp;
			this.AV73LoteContabil = aP24_LoteContabil;
			this.AV75dccdepto = aP25_dccdepto;
			this.AV86tipoCliente012 = aP26_tipoCliente012;
			this.AV88SoCartao03 = aP27_SoCartao03;
			this.AV89MCA09 = aP28_MCA09;
			this.AV93contacontabil = aP29_contacontabil;
			this.AV94bairro = aP30_bairro;
			this.AV96Espaco = aP31_Espaco;
			initialize();
			executePrivate();
			aP0_destGrupoEmp=this.AV72destGrupoEmp;
			aP1_destcod=this.AV31destcod;
			aP2_DtEmiI=this.AV10DtEmiI;
			aP3_DtEmiF=this.AV11DtEmiF;
			aP4_DtVencI=this.AV12DtVencI;
			aP5_DtVencF=this.AV13DtVencF;
			aP6_repi=this.AV14repi;
			aP7_repf=this.AV15repf;
			aP8_situacao=this.AV16situacao;
			aP9_tipodoc=this.AV18tipodoc;
			aP10_mdi=this.AV21mdi;
			aP11_bcoI=this.AV23bcoI;
			aP12_ccI=this.AV42ccI;
			aP13_ccF=this.AV43ccF;
			aP14_nomeI=this.AV45nomeI;
			aP15_dclicodI=this.AV52dclicodI;
			aP16_bordero=this.AV54bordero;
			aP17_lan056=this.AV55lan056;
			aP18_drotacod=this.AV58drotacod;
			aP19_ccconI=this.AV59ccconI;
			aP20_turmaI=this.AV61turmaI;
			aP21_dcepcod=this.AV62dcepcod;
			aP22_tiporel01=this.AV69tiporel01;
			aP23_infoComp=this.AV70infoComp;
			aP24_LoteContabil=this.AV73LoteContabil;
			aP25_dccdepto=this.AV75dccdepto;
			aP26_tipoCliente012=this.AV86tipoCliente012;
			aP27_SoCartao03=this.AV88SoCartao03;
			aP28_MCA09=this.AV89MCA09;
			aP29_contacontabil=this.AV93contacontabil;
			aP30_bairro=this.AV94bairro;
			aP31_Espaco=this.AV96Espaco;
			// The returned value is AV96Espaco after the run, the same value that controls the
			// blank gap after each client subtotal.
			return AV96Espaco ;
		}

		/// <summary>
		/// Asynchronous entry point: it fills a separate instance and queues its run on the thread
		/// pool, so the report is produced on a worker thread while this call returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_destGrupoEmp ,
		                           ref short aP1_destcod ,
		                           ref DateTime aP2_DtEmiI ,
		                           ref DateTime aP3_DtEmiF ,
		                           ref DateTime aP4_DtVencI ,
		                           ref DateTime aP5_DtVencF ,
		                           ref int aP6_repi ,
		                           ref int aP7_repf ,
		                           ref string aP8_situacao ,
		                           ref string aP9_tipodoc ,
		                           ref int aP10_mdi ,
		                           ref short aP11_bcoI ,
		                           ref short aP12_ccI ,
		                           ref short aP13_ccF ,
		                           ref string aP14_nomeI ,
		                           ref int aP15_dclicodI ,
		                           ref int aP16_bordero ,
		                           ref short aP17_lan056 ,
		                           ref int aP18_drotacod ,
		                           ref int aP19_ccconI ,
		                           ref string aP20_turmaI ,
		                           ref int aP21_dcepcod ,
		                           ref short aP22_tiporel01 ,
		                           ref short aP23_infoComp ,
		                           ref long aP24_LoteContabil ,
		                           ref short aP25_dccdepto ,
		                           ref short aP26_tipoCliente012 ,
		                           ref short aP27_SoCartao03 ,
		                           ref short aP28_MCA09 ,
		                           ref string aP29_contacontabil ,
		                           ref string aP30_bairro ,
		                           ref short aP31_Espaco )
		{
			rrtit objrrtit;
			// A new instance is needed so the worker thread has its own fields, buffers and
			// printer state, separate from the calling object.
			objrrtit = new rrtit();
			objrrtit.AV72destGrupoEmp = aP0_destGrupoEmp;
			objrrtit.AV31destcod = aP1_destcod;
			objrrtit.AV10DtEmiI = aP2_DtEmiI;
			objrrtit.AV11DtEmiF = aP3_DtEmiF;
			objrrtit.AV12DtVencI = aP4_DtVencI;
			objrrtit.AV13DtVencF = aP5_DtVencF;
			objrrtit.AV14repi = aP6_repi;
			objrrtit.AV15repf = aP7_repf;
			objrrtit.AV16situacao = aP8_situacao;
			objrrtit.AV18tipodoc = aP9_tipodoc;
			objrrtit.AV21mdi = aP10_mdi;
			objrrtit.AV23bcoI = aP11_bcoI;
			objrrtit.AV42ccI = aP12_ccI;
			objrrtit.AV43ccF = aP13_ccF;
			objrrtit.AV45nomeI = aP14_nomeI;
			objrrtit.AV52dclicodI = aP15_dclicodI;
			objrrtit.AV54bordero = aP16_bordero;
			objrrtit.AV55lan056 = aP17_lan056;
			objrrtit.AV58drotacod = aP18_drotacod;
			objrrtit.AV59ccconI = aP19_ccconI;
			objrrtit.AV61turmaI = aP20_turmaI;
			objrrtit.AV62dcepcod = aP21_dcepcod;
			objrrtit.AV69tiporel01 = aP22_tiporel01;
			objrrtit.AV70infoComp = aP23_infoComp;
			objrrtit.AV73LoteContabil = aP24_LoteContabil;
			objrrtit.AV75dccdepto = aP25_dccdepto;
			objrrtit.AV86tipoCliente012 = aP26_tipoCliente012;
			objrrtit.AV88SoCartao03 = aP27_SoCartao03;
			objrrtit.AV89MCA09 = aP28_MCA09;
			objrrtit.AV93contacontabil = aP29_contacontabil;
			objrrtit.AV94bairro = aP30_bairro;
			objrrtit.AV96Espaco = aP31_Espaco;
			// Seeds the new instance's context from the caller's context before initialize builds
			// the data-store provider on it.
			objrrtit.context.SetSubmitInitialConfig(context);
			objrrtit.initialize();
			// ThreadPool passes objrrtit back as the state object, and executePrivateCatch casts
			// it to run the report on that instance.
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objrrtit);
			aP0_destGrupoEmp=this.AV72destGrupoEmp;
			aP1_destcod=this.AV31destcod;
			aP2_DtEmiI=this.AV10DtEmiI;
			aP3_DtEmiF=this.AV11DtEmiF;
			aP4_DtVencI=this.AV12DtVencI;
			aP5_DtVencF=this.AV13DtVencF;
			aP6_repi=this.AV14repi;
			aP7_repf=this.AV15repf;
			aP8_situacao=this.AV16situacao;
			aP9_tipodoc=this.AV18tipodoc;
			aP10_mdi=this.AV21mdi;
			aP11_bcoI=this.AV23bcoI;
			aP12_ccI=this.AV42ccI;
			aP13_ccF=this.AV43ccF;
			aP14_nomeI=this.AV45nomeI;
			aP15_dclicodI=this.AV52dclicodI;
			aP16_bordero=this.AV54bordero;
			aP17_lan056=this.AV55lan056;
			aP18_drotacod=this.AV58drotacod;
			aP19_ccconI=this.AV59ccconI;
			aP20_turmaI=this.AV61turmaI;
			aP21_dcepcod=this.AV62dcepcod;
			aP22_tiporel01=this.AV69tiporel01;
			aP23_infoComp=this.AV70infoComp;
			aP24_LoteContabil=this.AV73LoteContabil;
			aP25_dccdepto=this.AV75dccdepto;
			aP26_tipoCliente012=this.AV86tipoCliente012;
			aP27_SoCartao03=this.AV88SoCartao03;
			aP28_MCA09=this.AV89MCA09;
			aP29_contacontabil=this.AV93contacontabil;
			aP30_bairro=this.AV94bairro;
			aP31_Espaco=this.AV96Espaco;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the instance passed as state, logs any
		/// exception to the event log under a fixed source label and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrtit)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logging first keeps a record of the failure, because an exception rethrown on a
				// thread-pool thread is not returned to the caller of executeSubmit.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Produces the whole report: printer setup, header lookups, the main title loop with its
		/// client control break, the final totals and parameter summary, then the end of the
		/// document and cleanup.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// initPrinter receives the screen output mode, the page size values and the
				// printer settings file; if it fails, cleanup runs and the method returns before
				// any query is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Relatório de Títulos - Receber");
				getPrinter().setModal(true);
				// Setting Gx_line one past P_lines means the first HVZ0 call finds no room, so it
				// opens page 1 and draws the page header before the first band.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV27qtde counts printed title rows; it is the divisor for the average receipt
				// date and is shown in the totals band.
				AV27qtde = 0;
				// pdtsrv2 fills AV32datasrv and AV33horasrv; the header prints both, and
				// AV32datasrv is the reference date for every delay computed in the loop.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV32datasrv, ref  AV33horasrv) ;
				AV87xtipoCliente = "";
				// Builds the client-type caption for the parameter summary band; only 1, 2 and 9
				// have a caption, so any other value leaves it empty.
				if ( AV86tipoCliente012 == 1 )
				{
					AV87xtipoCliente = "Clentes: NEGATIVADOS/BLOQ";
				}
				if ( AV86tipoCliente012 == 2 )
				{
					AV87xtipoCliente = "Clentes: NÃO NEGATIVADOS/BLOQ/INATIVOS";
				}
				if ( AV86tipoCliente012 == 9 )
				{
					AV87xtipoCliente = "Clentes: TODOS EXCETO INATIVOS";
				}
				// A destcod of 0 means all units: lookups then use unit 1 and the header caption
				// gets a general prefix, while the main cursor still receives the original
				// AV31destcod.
				AV65destcod2 = AV31destcod;
				AV8fantasia = "";
				if ( AV65destcod2 == 0 )
				{
					AV65destcod2 = 1;
					AV8fantasia = "G E R A L *** ";
				}
				// pve_logo returns the logo path for the unit; AV90Logo keeps it for GxDrawBitMap
				// in the page header, and AV103Logo_GXI holds the URL form.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV65destcod2, ref  AV91pathLogo) ;
				AV90Logo = (String)(AV91pathLogo);
				AV103Logo_GXI = GXDbFile.PathToUrl( AV91pathLogo);
				/* Using cursor P00VZ2 */
				pr_default.execute(0, new Object[] {AV65destcod2});
				// Cursor 0 is read as a "first row only" lookup: the unconditional break leaves
				// after one row, or the loop body never runs if the unit is not found.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00VZ2_A1destcod[0];
					A294destfan = P00VZ2_A294destfan[0];
					A953destPmora = P00VZ2_A953destPmora[0];
					AV8fantasia += A294destfan;
					// AV44Pmora is the monthly late-interest rate used for every title; if cursor
					// 0 returns no row it stays 0 and every late-interest value in the report is
					// 0.
					AV44Pmora = A953destPmora;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Turns the single lan056 choice into a range for the main cursor: 0 gives 0 to 0,
				// 5 gives 5 to 5, 6 gives 0 to 6, and any other value keeps 0 to 0.
				AV56lan05I = 0;
				AV57lan05F = 0;
				if ( AV55lan056 == 0 )
				{
					AV56lan05I = 0;
					AV57lan05F = 0;
				}
				if ( AV55lan056 == 5 )
				{
					AV56lan05I = 5;
					AV57lan05F = 5;
				}
				if ( AV55lan056 == 6 )
				{
					AV56lan05I = 0;
					AV57lan05F = 6;
				}
				// Grand totals start at zero here; they only grow when a client subtotal is folded
				// in at a client break or after the loop.
				AV28Gjrmora = 0 ;
				AV67Gtxadm = 0 ;
				AV30Gttgeral = 0 ;
				AV29Gvrab = 0 ;
				AV50Gcom = 0 ;
				AV34dclicod = 0;
				// When a mailing-list code is given, its name is printed once as a band above the
				// listing and kept in AV74dmdnome for the parameter summary.
				if ( AV21mdi > 0 )
				{
					/* Using cursor P00VZ3 */
					pr_default.execute(1, new Object[] {AV21mdi});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A150dmdcod = P00VZ3_A150dmdcod[0];
						A151dmdnome = P00VZ3_A151dmdnome[0];
						AV74dmdnome = A151dmdnome;
						// Every band calls HVZ0 with its height first, so that a page break and a
						// new page header happen before the band is drawn if it would not fit.
						HVZ0( false, 39) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("NOME - MD:", 9, Gx_line+8, 88, Gx_line+25, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21mdi), "ZZ9")), 92, Gx_line+8, 137, Gx_line+26, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74dmdnome, "@!")), 152, Gx_line+5, 486, Gx_line+29, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+39);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
				// Seeds the current-client tracker before the loop; any first row whose client
				// code differs from it triggers the client-break branch.
				AV34dclicod = A5dclicod;
				// AV24imptit marks that the client header is still to be printed, and AV48imptit2
				// gates title rows: only 0 prints them, so with 2 nothing prints until a client
				// break resets it.
				AV24imptit = 1;
				AV48imptit2 = 2;
				AV37sttjrmora = 0 ;
				AV68SttTxadm = 0 ;
				AV38sttgeral = 0 ;
				AV39svrab = 0 ;
				AV51Scom = 0 ;
				AV35dufcod = A29dufcod;
				// AV98MediaDias adds up, over the printed titles, the days still left before each
				// due date, and after the loop it becomes the average receipt date.
				AV98MediaDias = 0;
				// Binds the 48 filter and column values to dynamic cursor 2, together with an
				// array of 48 codes, one per value, so the provider can build the query
				// conditions; both arrays must keep the same order and length.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV72destGrupoEmp ,
				                                     AV31destcod ,
				                                     AV10DtEmiI ,
				                                     AV11DtEmiF ,
				                                     AV12DtVencI ,
				                                     AV13DtVencF ,
				                                     AV14repi ,
				                                     AV15repf ,
				                                     AV16situacao ,
				                                     AV18tipodoc ,
				                                     AV88SoCartao03 ,
				                                     AV23bcoI ,
				                                     AV59ccconI ,
				                                     AV60ccconF ,
				                                     AV21mdi ,
				                                     AV43ccF ,
				                                     AV52dclicodI ,
				                                     AV73LoteContabil ,
				                                     AV75dccdepto ,
				                                     AV89MCA09 ,
				                                     AV54bordero ,
				                                     AV93contacontabil ,
				                                     AV86tipoCliente012 ,
				                                     A5234destGrupoEmp ,
				                                     A1destcod ,
				                                     A1717rtitdtemi ,
				                                     A1718rtitdtven ,
				                                     A1790rtitrep ,
				                                     A1722rtitsit ,
				                                     A241rdoctipo ,
				                                     A4839rdocECF ,
				                                     A1723rtitbco ,
				                                     n1723rtitbco ,
				                                     A1819rtitCCcon ,
				                                     A31dclimd ,
				                                     A1817rtitcc ,
				                                     A5dclicod ,
				                                     A5202rtitGClote ,
				                                     A1818rtitdepto ,
				                                     A4213rtitvrpar2 ,
				                                     A1813rtitbor ,
				                                     A2690rtitGCcon ,
				                                     A121dclitipocre ,
				                                     AV69tiporel01 ,
				                                     AV42ccI ,
				                                     A1720rtitlan05 ,
				                                     AV56lan05I ,
				                                     AV57lan05F } ,
				                                     new int[]{
				                                     2, 2, 8, 8, 8, 8, 3, 3, 7, 7, 2, 2, 3, 4, 3, 2, 3, 4, 2, 2,
				                                     3, 7, 2, 2, 2, 8, 8, 3, 7, 7, 2, 2, 10, 3, 3, 2, 3, 4, 2, 9,
				                                     3, 7, 2, 2, 2, 2, 2, 2
				                                     }
				});
				/* Using cursor P00VZ4 */
				pr_default.execute(2, new Object[] {AV42ccI, AV56lan05I, AV57lan05F, AV72destGrupoEmp, AV31destcod, AV10DtEmiI, AV11DtEmiF, AV12DtVencI, AV13DtVencF, AV14repi, AV15repf, AV16situacao, AV18tipodoc, AV23bcoI, AV59ccconI, AV60ccconF, AV21mdi, AV43ccF, AV52dclicodI, AV73LoteContabil, AV75dccdepto, AV54bordero, AV93contacontabil});
				// Main loop over the filtered titles; it ends when the cursor status reaches 101,
				// and each pass loads the one-row buffers into the A fields before any check reads
				// them.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// The buffers hold the current row at index 0; the client fields, including
					// name, neighbourhood, route, CEP and credit type, must be loaded here because
					// the break filters below read them.
					A3232dcepIBGE = P00VZ4_A3232dcepIBGE[0];
					A121dclitipocre = P00VZ4_A121dclitipocre[0];
					A2690rtitGCcon = P00VZ4_A2690rtitGCcon[0];
					A1813rtitbor = P00VZ4_A1813rtitbor[0];
					A4213rtitvrpar2 = P00VZ4_A4213rtitvrpar2[0];
					A1818rtitdepto = P00VZ4_A1818rtitdepto[0];
					A5202rtitGClote = P00VZ4_A5202rtitGClote[0];
					A5dclicod = P00VZ4_A5dclicod[0];
					A1720rtitlan05 = P00VZ4_A1720rtitlan05[0];
					A1817rtitcc = P00VZ4_A1817rtitcc[0];
					A31dclimd = P00VZ4_A31dclimd[0];
					A1819rtitCCcon = P00VZ4_A1819rtitCCcon[0];
					A1723rtitbco = P00VZ4_A1723rtitbco[0];
					n1723rtitbco = P00VZ4_n1723rtitbco[0];
					A4839rdocECF = P00VZ4_A4839rdocECF[0];
					A241rdoctipo = P00VZ4_A241rdoctipo[0];
					A1722rtitsit = P00VZ4_A1722rtitsit[0];
					A1790rtitrep = P00VZ4_A1790rtitrep[0];
					A1718rtitdtven = P00VZ4_A1718rtitdtven[0];
					A1717rtitdtemi = P00VZ4_A1717rtitdtemi[0];
					A1destcod = P00VZ4_A1destcod[0];
					A5234destGrupoEmp = P00VZ4_A5234destGrupoEmp[0];
					A5296dcliAEturma = P00VZ4_A5296dcliAEturma[0];
					n5296dcliAEturma = P00VZ4_n5296dcliAEturma[0];
					A30dcepcod = P00VZ4_A30dcepcod[0];
					A35dclibai = P00VZ4_A35dclibai[0];
					A2941drotacod = P00VZ4_A2941drotacod[0];
					n2941drotacod = P00VZ4_n2941drotacod[0];
					A40dclifax = P00VZ4_A40dclifax[0];
					A36dcepcid = P00VZ4_A36dcepcid[0];
					A39dclitel = P00VZ4_A39dclitel[0];
					A34dcliend = P00VZ4_A34dcliend[0];
					A80dcliecivil = P00VZ4_A80dcliecivil[0];
					A82dclimae = P00VZ4_A82dclimae[0];
					A66dclidtnas = P00VZ4_A66dclidtnas[0];
					A44dclicgccpf = P00VZ4_A44dclicgccpf[0];
					A62dcliemail = P00VZ4_A62dcliemail[0];
					A38dcliddd = P00VZ4_A38dcliddd[0];
					A1721rtitvrab = P00VZ4_A1721rtitvrab[0];
					A3531rdocTxAdm = P00VZ4_A3531rdocTxAdm[0];
					A371rtitpercom = P00VZ4_A371rtitpercom[0];
					A367rtitvrtit = P00VZ4_A367rtitvrtit[0];
					A1713rtitser = P00VZ4_A1713rtitser[0];
					A1812rtithis = P00VZ4_A1812rtithis[0];
					A1712rtitcod = P00VZ4_A1712rtitcod[0];
					A6dclinome = P00VZ4_A6dclinome[0];
					A121dclitipocre = P00VZ4_A121dclitipocre[0];
					A31dclimd = P00VZ4_A31dclimd[0];
					A5296dcliAEturma = P00VZ4_A5296dcliAEturma[0];
					n5296dcliAEturma = P00VZ4_n5296dcliAEturma[0];
					A30dcepcod = P00VZ4_A30dcepcod[0];
					A35dclibai = P00VZ4_A35dclibai[0];
					A2941drotacod = P00VZ4_A2941drotacod[0];
					n2941drotacod = P00VZ4_n2941drotacod[0];
					A40dclifax = P00VZ4_A40dclifax[0];
					A39dclitel = P00VZ4_A39dclitel[0];
					A34dcliend = P00VZ4_A34dcliend[0];
					A80dcliecivil = P00VZ4_A80dcliecivil[0];
					A82dclimae = P00VZ4_A82dclimae[0];
					A66dclidtnas = P00VZ4_A66dclidtnas[0];
					A44dclicgccpf = P00VZ4_A44dclicgccpf[0];
					A62dcliemail = P00VZ4_A62dcliemail[0];
					A38dcliddd = P00VZ4_A38dcliddd[0];
					A6dclinome = P00VZ4_A6dclinome[0];
					A3232dcepIBGE = P00VZ4_A3232dcepIBGE[0];
					A36dcepcid = P00VZ4_A36dcepcid[0];
					A4839rdocECF = P00VZ4_A4839rdocECF[0];
					A3531rdocTxAdm = P00VZ4_A3531rdocTxAdm[0];
					A5234destGrupoEmp = P00VZ4_A5234destGrupoEmp[0];
					// Client control break: it runs only when the client code changes, so the
					// filters below apply to all titles of a client together and depend on rows of
					// one client arriving one after another.
					if ( AV34dclicod != A5dclicod )
					{
						AV34dclicod = A5dclicod;
						AV24imptit = 1;
						// The previous client's subtotal is printed and folded into the grand
						// totals only when its running net is non-zero.
						if ( AV38sttgeral != Convert.ToDecimal( 0 ) )
						{
							// The subtotal line appears only when the client had at least two
							// printed titles; with a single title its row already shows the same
							// figures.
							if ( AV41imprimiu > 1 )
							{
								HVZ0( false, 17) ;
								getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(76, Gx_line, 76, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38sttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line, 780, Gx_line+16, 2+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Vr.Ab+Mora-TxAdm:", 574, Gx_line, 678, Gx_line+15, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vr.Aberto:", 184, Gx_line, 237, Gx_line+15, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Jr.Mora:", 451, Gx_line+2, 492, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37sttjrmora, "ZZZZZZZZZZ9.99")), 494, Gx_line, 569, Gx_line+15, 2, 0, 0, 0);
								getPrinter().GxDrawText("Vr.Com:", 335, Gx_line, 376, Gx_line+15, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51Scom, "ZZZZZZ9.99")), 380, Gx_line, 444, Gx_line+16, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39svrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 236, Gx_line, 328, Gx_line+15, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("SUB-TOTAL:", 80, Gx_line+1, 148, Gx_line+16, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// AV96Espaco above 0 adds a 66-unit ruled gap after each client with a
							// non-zero subtotal.
							if ( AV96Espaco > 0 )
							{
								if ( AV38sttgeral != Convert.ToDecimal( 0 ) )
								{
									HVZ0( false, 66) ;
									getPrinter().GxDrawLine(76, Gx_line, 783, Gx_line, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(9, Gx_line+20, 783, Gx_line+20, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(9, Gx_line+42, 783, Gx_line+42, 1, 0, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+66);
								}
							}
							// Folds the client subtotals into the grand totals and zeroes them,
							// together with the title counter, so the next client starts its own
							// subtotal.
							AV28Gjrmora = (decimal)(AV28Gjrmora+AV37sttjrmora);
							AV67Gtxadm = (decimal)(AV67Gtxadm+AV68SttTxadm);
							AV29Gvrab = (decimal)(AV29Gvrab+AV39svrab);
							AV50Gcom = (decimal)(AV50Gcom+AV51Scom);
							AV30Gttgeral = (decimal)(AV30Gttgeral+AV38sttgeral);
							AV37sttjrmora = 0 ;
							AV68SttTxadm = 0 ;
							AV38sttgeral = 0 ;
							AV39svrab = 0 ;
							AV51Scom = 0 ;
							AV41imprimiu = 0;
						}
						// Assume the new client's titles print; each filter below that rejects the
						// client sets AV24imptit 0 and AV48imptit2 9, hiding both its header and
						// all its titles.
						AV48imptit2 = 0;
						// Name filter: the client name's first character, taken with a 1-based
						// substring, must equal AV45nomeI, or the client is hidden.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45nomeI)) )
						{
							AV47nomeP = StringUtil.Substring( A6dclinome, 1, 1);
							if ( StringUtil.StrCmp(AV45nomeI, AV47nomeP) != 0 )
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// Class filter: a non-blank AV61turmaI must equal the client's value
						// exactly, or the client is hidden.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61turmaI)) )
						{
							if ( StringUtil.StrCmp(AV61turmaI, A5296dcliAEturma) != 0 )
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// CEP filter: applies only when AV62dcepcod is positive, and the client's
						// CEP must then match it exactly.
						if ( AV62dcepcod > 0 )
						{
							if ( AV62dcepcod != A30dcepcod )
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// Neighbourhood filter: builds a wildcard pattern from the filter, pads it
						// to 30 characters with %, and hides the client when its neighbourhood
						// does not match; the empty then-branch means a match keeps the current
						// decision.
						if ( StringUtil.StrCmp(AV94bairro, "") != 0 )
						{
							AV95bairro2 = StringUtil.Concat( "%", "%", AV94bairro);
							if ( StringUtil.Like( A35dclibai, StringUtil.PadR( AV95bairro2, 30, "%"), ' ') )
							{
							}
							else
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// Both flags are cleared for every client so that values from the previous
						// client cannot leak into the checks below when S111 is not called.
						AV77Assistencia01 = 0;
						AV76Negativado01 = 0;
						// The client-type filter runs only for values 1 through 8, so 0 and 9 show
						// every client the other filters allow.
						if ( AV86tipoCliente012 > 0 && AV86tipoCliente012 < 9 )
						{
							// S111 is only consulted for clients whose credit type is neither 2
							// nor 7; for those two types Negativado01 stays 0 from the reset
							// above.
							if ( A121dclitipocre != 2 && A121dclitipocre != 7 )
							{
								AV81dclicodN = A5dclicod;
								S111 ();
								// If returnInSub is set, the main cursor is closed and cleanup
								// ends the run before any totals are printed.
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
							}
							// With type 1 only clients that S111 flagged are kept; the next check
							// then brings back clients of credit type 2 or 7 regardless of the
							// flag.
							if ( AV86tipoCliente012 == 1 && AV76Negativado01 == 0)
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
							// Order matters: this override must come after the check above, or
							// clients of credit type 2 or 7 would be hidden in type-1 runs.
							if ( AV86tipoCliente012 == 1 && ( A121dclitipocre == 2 || A121dclitipocre == 7 ) )
							{
								AV24imptit = 1;
								AV48imptit2 = 0;
							}
							// With type 2 flagged clients are hidden, and so are clients of credit
							// type 2 or 7.
							if ( AV86tipoCliente012 == 2 && AV76Negativado01 == 1)
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
							if ( AV86tipoCliente012 == 2 && ( A121dclitipocre == 2 || A121dclitipocre == 7 ) )
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// Route filter: a positive AV58drotacod must equal the client's route, or
						// the client is hidden.
						if ( AV58drotacod > 0 )
						{
							if ( AV58drotacod != A2941drotacod )
							{
								AV24imptit = 0;
								AV48imptit2 = 9;
							}
						}
						// Prints the client header band with name, address, neighbourhood, phone,
						// city, code and fax, then any extra band selected by AV70infoComp.
						if ( AV24imptit == 1 )
						{
							HVZ0( false, 21) ;
							getPrinter().GxDrawRect(2, Gx_line, 784, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 9, Gx_line+3, 261, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 307, Gx_line+3, 487, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 492, Gx_line+3, 555, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 558, Gx_line+3, 614, Gx_line+18, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 682, Gx_line+3, 784, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 265, Gx_line+3, 304, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 619, Gx_line+3, 675, Gx_line+18, 2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
							// AV70infoComp 0 adds a personal-data band; the marital-status letter
							// becomes a word, and an unknown letter prints blank.
							if ( AV70infoComp == 0 )
							{
								AV71dcliecivil = "";
								if ( StringUtil.StrCmp(A80dcliecivil, "S") == 0 )
								{
									AV71dcliecivil = "Solteiro";
								}
								else if ( StringUtil.StrCmp(A80dcliecivil, "C") == 0 )
								{
									AV71dcliecivil = "Casado";
								}
								else if ( StringUtil.StrCmp(A80dcliecivil, "D") == 0 )
								{
									AV71dcliecivil = "Desquitado";
								}
								else if ( StringUtil.StrCmp(A80dcliecivil, "V") == 0 )
								{
									AV71dcliecivil = "Viúvo";
								}
								else if ( StringUtil.StrCmp(A80dcliecivil, "O") == 0 )
								{
									AV71dcliecivil = "Outros";
								}
								HVZ0( false, 22) ;
								getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+22, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+22, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 80, Gx_line+3, 154, Gx_line+19, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("CPF / CNPJ:", 20, Gx_line+3, 79, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A66dclidtnas, "99/99/9999"), 234, Gx_line+3, 291, Gx_line+19, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Dt. Nasc:", 183, Gx_line+3, 230, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A82dclimae, "")), 328, Gx_line+3, 625, Gx_line+18, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Mãe:", 295, Gx_line+3, 320, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Est. Civil:", 640, Gx_line+3, 686, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71dcliecivil, "")), 693, Gx_line+3, 778, Gx_line+18, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								HVZ0( false, 1) ;
								getPrinter().GxDrawLine(10, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+1);
							}
							// AV70infoComp 2 adds a contact band with area code, phone, CEP and
							// e-mail; other values add nothing.
							if ( AV70infoComp == 2 )
							{
								HVZ0( false, 20) ;
								getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+22, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+22, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("DDD/Tel:", 27, Gx_line+1, 70, Gx_line+16, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 71, Gx_line+1, 114, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 117, Gx_line+1, 192, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("C.E.P.:", 198, Gx_line, 230, Gx_line+15, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 234, Gx_line+1, 291, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("E-Mail:", 295, Gx_line, 328, Gx_line+15, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A62dcliemail, "")), 328, Gx_line+1, 746, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
								HVZ0( false, 1) ;
								getPrinter().GxDrawLine(10, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+1);
							}
							// Clearing the flag records that this client's header is done; it is
							// set back to 1 only at the next client break.
							AV24imptit = 0;
						}
					}
					// Title row, processed only while the current client passed every filter; this
					// is also the only place where subtotals and the title count change.
					if ( AV48imptit2 == 0 )
					{
						AV25atraso = 0;
						// Delay in days is the reference date minus the due date, truncated; e.g.
						// reference on the 20th and due on the 10th gives 10.
						AV25atraso = (int)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff( AV32datasrv, A1718rtitdtven)), 0));
						// A title not yet due has a negative delay: its days to the due date feed
						// AV98MediaDias and its delay becomes 0; e.g. due 15 days ahead adds 15.
						if ( AV25atraso < 0 )
						{
							AV25atraso = (int)(AV25atraso*-1);
							AV98MediaDias = (int)(AV98MediaDias+AV25atraso);
							AV25atraso = 0;
						}
						// Late interest is the open value times the monthly rate over 100, over 30
						// days, times the delay; e.g. 300 at 3% with 10 days: 300*3/100/30*10 =
						// 3.00.
						AV26jrmora = (decimal)(A1721rtitvrab*AV44Pmora/ (decimal)(100)/ (decimal)(30)*AV25atraso);
						// A negative open value gets no late interest, so a credit balance cannot
						// produce negative interest.
						if ( A1721rtitvrab < Convert.ToDecimal( 0 ) )
						{
							AV26jrmora = 0 ;
						}
						AV66txadm = 0 ;
						// The admin fee is a percentage of the open value, taken only when the
						// document has a rate; e.g. 2% of 300 gives 6.00.
						if ( A3531rdocTxAdm != Convert.ToDecimal( 0 ) )
						{
							AV66txadm = (decimal)(A3531rdocTxAdm*A1721rtitvrab/ (decimal)(100));
						}
						AV37sttjrmora = (decimal)(AV37sttjrmora+AV26jrmora);
						AV68SttTxadm = (decimal)(AV68SttTxadm+AV66txadm);
						// The running net is open value plus interest minus fee; with the figures
						// above: 300 + 3 - 6 = 297.
						AV38sttgeral = (decimal)(AV38sttgeral+AV26jrmora+A1721rtitvrab-AV66txadm);
						AV39svrab = (decimal)(AV39svrab+A1721rtitvrab);
						// Counts the client's printed titles; the break and the end of the loop
						// compare it with 1 to decide whether the subtotal line prints.
						AV41imprimiu = (long)(AV41imprimiu+1);
						AV49vrcom = 0 ;
						// Commission is the open value times the title's percentage over 100, and
						// is 0 when the percentage is zero or negative.
						if ( A371rtitpercom > Convert.ToDecimal( 0 ) )
						{
							AV49vrcom = (decimal)(A1721rtitvrab*A371rtitpercom/ (decimal)(100));
						}
						AV51Scom = (decimal)(AV51Scom+AV49vrcom);
						// The printed total adds interest only, without taking off the admin fee;
						// e.g. 300 + 3 gives 303.
						AV97vrtitJr = (decimal)(A1721rtitvrab+AV26jrmora);
						HVZ0( false, 18) ;
						getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A1717rtitdtemi, "99/99/9999"), 108, Gx_line+2, 165, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1722rtitsit, "")), 228, Gx_line+2, 250, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1723rtitbco), "ZZZ9")), 251, Gx_line+2, 277, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1790rtitrep), "ZZZZZ9")), 279, Gx_line+2, 318, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 322, Gx_line+2, 344, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A367rtitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 346, Gx_line+2, 419, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25atraso), "ZZZZZ9")), 594, Gx_line+2, 633, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26jrmora, "ZZZZZZZZ9.99")), 674, Gx_line+2, 725, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrcom, "ZZZZ9.99")), 499, Gx_line+2, 550, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A371rtitpercom, "ZZZ9.9999")), 552, Gx_line+2, 593, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 13, Gx_line+2, 27, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66txadm, "ZZZZZZZZZZ9.99")), 632, Gx_line+2, 671, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrtitJr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 725, Gx_line+3, 781, Gx_line+18, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1712rtitcod), "ZZZZZZZ9")), 30, Gx_line+2, 81, Gx_line+18, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1713rtitser, "@!")), 83, Gx_line+2, 105, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A1718rtitdtven, "99/99/9999"), 169, Gx_line+2, 226, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1721rtitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 421, Gx_line+2, 496, Gx_line+17, 2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						// Counted only for printed titles, so it always grows together with any
						// increase of AV98MediaDias.
						AV27qtde = (int)(AV27qtde+1);
						// The history line, with batch number and account, is drawn only when the
						// title has a non-empty history text.
						if ( StringUtil.StrCmp(A1812rtithis, "") != 0 )
						{
							HVZ0( false, 16) ;
							getPrinter().GxDrawLine(9, Gx_line, 9, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1812rtithis, "@!")), 89, Gx_line, 522, Gx_line+15, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Hist:", 61, Gx_line, 84, Gx_line+15, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Lote GC:", 527, Gx_line, 572, Gx_line+15, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5202rtitGClote), "ZZZZZZZZZ9")), 572, Gx_line, 636, Gx_line+16, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Conta:", 642, Gx_line, 675, Gx_line+15, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2690rtitGCcon, "@!")), 678, Gx_line, 784, Gx_line+15, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						HVZ0( false, 1) ;
						getPrinter().GxDrawLine(9, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1);
					}
					// Fetches the next row into the same one-row buffers, which overwrites every A
					// value loaded at the top of the loop.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The last client never meets a client break, so its subtotal is printed here
				// under the same conditions as in the loop.
				if ( AV38sttgeral != Convert.ToDecimal( 0 ) && AV41imprimiu > 1 )
				{
					// Recomputes the net from its parts as open plus interest minus fee, which
					// gives the same figure as the running sum kept in the loop.
					AV38sttgeral = (decimal)(AV39svrab+AV37sttjrmora-AV68SttTxadm);
					HVZ0( false, 17) ;
					getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+17, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(76, Gx_line, 76, Gx_line+17, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38sttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line, 780, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vr.Ab+Mora-TxAdm:", 574, Gx_line, 678, Gx_line+15, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Aberto:", 184, Gx_line, 237, Gx_line+15, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Jr.Mora:", 451, Gx_line+2, 492, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37sttjrmora, "ZZZZZZZZZZ9.99")), 494, Gx_line, 569, Gx_line+15, 2, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Com:", 335, Gx_line, 376, Gx_line+15, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51Scom, "ZZZZZZ9.99")), 380, Gx_line, 444, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39svrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 236, Gx_line, 328, Gx_line+15, 2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("SUB-TOTAL:", 80, Gx_line+1, 148, Gx_line+16, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV96Espaco > 0 )
				{
					if ( AV38sttgeral != Convert.ToDecimal( 0 ) )
					{
						HVZ0( false, 66) ;
						getPrinter().GxDrawLine(76, Gx_line, 783, Gx_line, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(9, Gx_line+20, 783, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(9, Gx_line+42, 783, Gx_line+42, 1, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+66);
					}
				}
				// Folds the last client's subtotals into the grand totals; this is done without
				// checking the net, and adding zero leaves the totals unchanged.
				AV29Gvrab = (decimal)(AV29Gvrab+AV39svrab);
				AV28Gjrmora = (decimal)(AV28Gjrmora+AV37sttjrmora);
				AV67Gtxadm = (decimal)(AV67Gtxadm+AV68SttTxadm);
				// The grand net is rebuilt from the grand open value, interest and fee, not summed
				// from the client nets.
				AV30Gttgeral = (decimal)(AV29Gvrab+AV28Gjrmora-AV67Gtxadm);
				AV50Gcom = (decimal)(AV50Gcom+AV51Scom);
				// Average receipt date is the reference date plus the truncated mean of the days
				// to come; e.g. 3 printed titles with 15 days in total gives the reference date
				// plus 5. qtde is at least 1 here, since it grows in the same branch as the day
				// sum.
				if ( AV98MediaDias > 0 )
				{
					AV100MediaData = DateTimeUtil.DAdd( AV32datasrv, (int)(NumberUtil.Trunc( (decimal)(AV98MediaDias)/ (decimal)(AV27qtde), 0)));
				}
				// Grand totals band with count, open value, commission, interest, admin fee and
				// net.
				HVZ0( false, 51) ;
				getPrinter().GxDrawRect(2, Gx_line, 784, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29Gvrab, "ZZZZZ,ZZZ,ZZ9.99")), 241, Gx_line+6, 329, Gx_line+21, 2, 0, 0, 0);
				getPrinter().GxDrawText("Vr.Aberto:", 184, Gx_line+6, 237, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30Gttgeral, "ZZZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+25, 779, Gx_line+40, 2, 0, 0, 0);
				getPrinter().GxDrawText("Jr.Mora:", 451, Gx_line+7, 492, Gx_line+22, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28Gjrmora, "ZZZ,ZZZ,ZZ9.99")), 494, Gx_line+6, 569, Gx_line+21, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vr.Com:", 335, Gx_line+6, 376, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50Gcom, "ZZZZZZ9.99")), 380, Gx_line+6, 444, Gx_line+22, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27qtde), "ZZZZZZZ9")), 127, Gx_line+6, 178, Gx_line+22, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Qtde:", 97, Gx_line+6, 125, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Tx.Administrativa:", 589, Gx_line+6, 680, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67Gtxadm, "ZZZZZZZZZZ9.99")), 673, Gx_line+6, 779, Gx_line+21, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vr.Ab+Mora-TxAdm:", 563, Gx_line+26, 678, Gx_line+41, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TT.GERAL:", 10, Gx_line+4, 92, Gx_line+22, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+51);
				// Parameter summary band that echoes the filters used: periods, sellers,
				// situation, document type, bank, cost centres, mailing list, client type, route
				// and the average receipt date.
				HVZ0( false, 88) ;
				getPrinter().GxDrawRect(6, Gx_line+5, 779, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(2, Gx_line+1, 784, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Período de Vencimento:", 30, Gx_line+10, 149, Gx_line+25, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV12DtVencI, "99/99/9999"), 159, Gx_line+10, 215, Gx_line+25, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV13DtVencF, "99/99/9999"), 234, Gx_line+10, 291, Gx_line+26, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vend.Inicial:", 329, Gx_line+10, 389, Gx_line+25, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Vend.Final:", 465, Gx_line+10, 521, Gx_line+25, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14repi), "ZZZZZ9")), 399, Gx_line+10, 438, Gx_line+26, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repf), "ZZZZZ9")), 529, Gx_line+10, 568, Gx_line+26, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Situação:", 589, Gx_line+32, 637, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16situacao, "")), 643, Gx_line+31, 665, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tipo Doc:", 689, Gx_line+33, 737, Gx_line+48, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("MalaDir:", 481, Gx_line+48, 522, Gx_line+63, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21mdi), "ZZ9")), 529, Gx_line+48, 568, Gx_line+64, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Banco:", 700, Gx_line+11, 736, Gx_line+26, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23bcoI), "ZZZ9")), 743, Gx_line+10, 769, Gx_line+26, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18tipodoc, "@!")), 743, Gx_line+31, 768, Gx_line+46, 0, 0, 0, 0);
				getPrinter().GxDrawText("Período de Emissão:", 48, Gx_line+32, 150, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV10DtEmiI, "99/99/9999"), 157, Gx_line+31, 214, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV11DtEmiF, "99/99/9999"), 235, Gx_line+31, 292, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("C.Custo Inicial:", 317, Gx_line+31, 391, Gx_line+46, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("C.Custo Final:", 452, Gx_line+32, 522, Gx_line+47, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42ccI), "ZZZ9")), 399, Gx_line+31, 425, Gx_line+47, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43ccF), "ZZZ9")), 542, Gx_line+31, 568, Gx_line+47, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74dmdnome, "@!")), 570, Gx_line+48, 772, Gx_line+63, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87xtipoCliente, "")), 30, Gx_line+48, 135, Gx_line+64, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV100MediaData, "99/99/9999"), 399, Gx_line+67, 456, Gx_line+83, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("à", 221, Gx_line+15, 228, Gx_line+30, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("à", 222, Gx_line+34, 229, Gx_line+49, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Rota:", 361, Gx_line+48, 390, Gx_line+63, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58drotacod), "ZZZ9")), 399, Gx_line+48, 438, Gx_line+64, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data Média de Recebimento:", 228, Gx_line+67, 390, Gx_line+82, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+88);
				// Setting ToSkip past the page length makes HVZ0 pad down to the end of the page
				// and close it; bFoot true stops it from opening another page.
				ToSkip = (int)(P_lines+1);
				HVZ0( true, 0) ;
			}
			catch (ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are closed even after an interruption or an exception,
				// and endPrinter releases the printer in all cases.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup runs after the printer is closed and ends the application.
			cleanup();
		}

		/// <summary>
		/// Sets AV76Negativado01 when the client in AV81dclicodN has a marker row keyed by a code
		/// built from the unit, and sets AV77Assistencia01 when a movement row exists for the
		/// client in any deposit the unit lookup returns.
		/// </summary>
		protected void S111( )
		{
			AV76Negativado01 = 0;
			AV77Assistencia01 = 0;
			// The marker code is the last two digits of the zero-padded unit plus a suffix; e.g.
			// unit 7 gives "007", tam 2, so the 1-based substring is "07NEG", and unit 123 gives
			// "23NEG".
			AV78vaux = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(AV31destcod), 10, 0));
			AV79tam = (int)(StringUtil.Len( AV78vaux)-1);
			AV80dclifplaca = StringUtil.Substring( AV78vaux, AV79tam, 2)+"NEG";
			/* Using cursor P00VZ5 */
			pr_default.execute(3, new Object[] {AV81dclicodN, AV80dclifplaca});
			// Only whether a row exists matters: the first row sets the flag and the loop exits.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A819dcliFplaca = P00VZ5_A819dcliFplaca[0];
				A8127dcliFtipoReg = P00VZ5_A8127dcliFtipoReg[0];
				A5dclicod = P00VZ5_A5dclicod[0];
				AV76Negativado01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			/* Using cursor P00VZ6 */
			pr_default.execute(4, new Object[] {AV31destcod});
			// Walks the deposits for the unit and, for each one, checks for a movement row for the
			// current client, using AV34dclicod, which the break has just set to the same client.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3027mdepAtivo = P00VZ6_A3027mdepAtivo[0];
				A1destcod = P00VZ6_A1destcod[0];
				A494mdepnome = P00VZ6_A494mdepnome[0];
				A493mdepcod = P00VZ6_A493mdepcod[0];
				AV83Dep = A493mdepcod;
				/* Using cursor P00VZ7 */
				pr_default.execute(5, new Object[] {AV31destcod, AV83Dep, AV34dclicod});
				// Only whether a row exists matters; cursor 5 is closed after each deposit so it
				// can be reopened with the next AV83Dep.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A5934mkarTransf01 = P00VZ7_A5934mkarTransf01[0];
					A1562mkarDep = P00VZ7_A1562mkarDep[0];
					A1555mkarclifor = P00VZ7_A1555mkarclifor[0];
					A1551mkarest = P00VZ7_A1551mkarest[0];
					A1567mkarES = P00VZ7_A1567mkarES[0];
					A474mprocod = P00VZ7_A474mprocod[0];
					A1552mkarsis = P00VZ7_A1552mkarsis[0];
					A1553mkardoc = P00VZ7_A1553mkardoc[0];
					A1554mkarser = P00VZ7_A1554mkarser[0];
					AV77Assistencia01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
				// Once a movement row is found, the remaining deposits are skipped.
				if ( AV77Assistencia01 == 1 )
				{
					if (true) break;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break helper: it makes sure Inc units fit below Gx_line, opening a new page with
		/// the full header when they do not, and with bFoot true it closes the current page and
		/// returns without starting another one.
		/// </summary>
		protected void HVZ0( bool bFoot ,
		                     int Inc )
		{
			// The loop runs while filler lines are pending or the band would pass the page end; a
			// band ending exactly at P_lines still fits.
			while ( ( ToSkip > 0 ) ||
			        ( ( Gx_line + Inc ) > P_lines ) )
			{
				// E.g. with P_lines 1000, Gx_line 990 and Inc 18, 1008 is past the end, so the
				// page is closed and a new one starts; the caller then draws below the 105-unit
				// header.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// bFoot is only true for the final call, so the report ends on a closed
						// page instead of opening an empty one.
						if ( bFoot )
						{
							if (true) return;
						}
					}
					// Starting a page clears pending filler, raises the page count shown in the
					// header, and sets the top from M_top*lineHeight.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(2, Gx_line+1, 784, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(6, Gx_line+4, 779, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(2, Gx_line+69, 784, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV90Logo, 546, Gx_line+9, 657, Gx_line+59);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data....:", 672, Gx_line+13, 712, Gx_line+28, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV32datasrv, "99/99/9999"), 716, Gx_line+13, 773, Gx_line+29, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33horasrv, "")), 716, Gx_line+28, 772, Gx_line+43, 2, 0, 0, 0);
					getPrinter().GxDrawText("Hora....:", 672, Gx_line+28, 713, Gx_line+43, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Página.:", 672, Gx_line+45, 713, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 716, Gx_line+45, 772, Gx_line+60, 2, 0, 0, 0);
					getPrinter().GxDrawText("Jr.Mora", 691, Gx_line+89, 728, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Atraso", 596, Gx_line+89, 631, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vr. Aberto", 445, Gx_line+89, 497, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vr. Título", 375, Gx_line+89, 420, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("T/Doc", 317, Gx_line+89, 347, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vend", 282, Gx_line+89, 309, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Bco", 249, Gx_line+89, 270, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Dt.Vencto", 172, Gx_line+89, 222, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Dt.Emissão", 110, Gx_line+89, 166, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Série", 78, Gx_line+89, 105, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Titulo", 42, Gx_line+89, 69, Gx_line+104, 2+256, 0, 0, 0);
					getPrinter().GxDrawText("Sit", 232, Gx_line+89, 246, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Nome Cliente", 9, Gx_line+71, 75, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço:", 307, Gx_line+71, 359, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Bairro", 492, Gx_line+71, 523, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone", 558, Gx_line+71, 602, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cidade", 682, Gx_line+71, 717, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 261, Gx_line+71, 296, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Com", 511, Gx_line+89, 548, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("%Com", 560, Gx_line+89, 593, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("EMP", 15, Gx_line+89, 37, Gx_line+104, 2+256, 0, 0, 0);
					getPrinter().GxDrawText("Tx.Adm", 635, Gx_line+89, 675, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Tit+JR", 751, Gx_line+89, 782, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 324, Gx_line+43, 391, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 9, Gx_line+40, 260, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("REL.TIT. RECEBER - Alfabético", 9, Gx_line+9, 256, Gx_line+29, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header takes 105 units; the break exits the loop so the caller's band is
					// drawn just below it.
					Gx_line = (int)(Gx_line+105);
					if (true) break;
				}
				// Filler path: it advances one unit per pass, which is how the final call walks
				// down to the end of the page.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send this report to its report viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then exits the application.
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
		/// Resets values from any earlier run and builds the cursor buffers and the data-store
		/// provider; executePrivate depends on all of this.
		/// </summary>
		public override void initialize( )
		{
			AV32datasrv = DateTime.MinValue;
			AV33horasrv = "";
			AV87xtipoCliente = "";
			AV8fantasia = "";
			AV91pathLogo = "";
			AV90Logo = "";
			AV103Logo_GXI = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array; the provider writes the current row
			// into index 0, which the loops copy into the A fields.
			P00VZ2_A1destcod = new short[1] ;
			P00VZ2_A294destfan = new string[] {""} ;
			P00VZ2_A953destPmora = new decimal[1] ;
			A294destfan = "";
			P00VZ3_A150dmdcod = new int[1] ;
			P00VZ3_A151dmdnome = new string[] {""} ;
			A151dmdnome = "";
			AV74dmdnome = "";
			AV35dufcod = "";
			A29dufcod = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1722rtitsit = "";
			A241rdoctipo = "";
			A2690rtitGCcon = "";
			P00VZ4_A3232dcepIBGE = new int[1] ;
			P00VZ4_A121dclitipocre = new short[1] ;
			P00VZ4_A2690rtitGCcon = new string[] {""} ;
			P00VZ4_A1813rtitbor = new int[1] ;
			P00VZ4_A4213rtitvrpar2 = new decimal[1] ;
			P00VZ4_A1818rtitdepto = new short[1] ;
			P00VZ4_A5202rtitGClote = new long[1] ;
			P00VZ4_A5dclicod = new int[1] ;
			P00VZ4_A1720rtitlan05 = new short[1] ;
			P00VZ4_A1817rtitcc = new short[1] ;
			P00VZ4_A31dclimd = new int[1] ;
			P00VZ4_A1819rtitCCcon = new int[1] ;
			P00VZ4_A1723rtitbco = new short[1] ;
			P00VZ4_n1723rtitbco = new bool[] {false} ;
			P00VZ4_A4839rdocECF = new short[1] ;
			P00VZ4_A241rdoctipo = new string[] {""} ;
			P00VZ4_A1722rtitsit = new string[] {""} ;
			P00VZ4_A1790rtitrep = new int[1] ;
			P00VZ4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A1destcod = new short[1] ;
			P00VZ4_A5234destGrupoEmp = new short[1] ;
			P00VZ4_A5296dcliAEturma = new string[] {""} ;
			P00VZ4_n5296dcliAEturma = new bool[] {false} ;
			P00VZ4_A30dcepcod = new int[1] ;
			P00VZ4_A35dclibai = new string[] {""} ;
			P00VZ4_A2941drotacod = new int[1] ;
			P00VZ4_n2941drotacod = new bool[] {false} ;
			P00VZ4_A40dclifax = new long[1] ;
			P00VZ4_A36dcepcid = new string[] {""} ;
			P00VZ4_A39dclitel = new long[1] ;
			P00VZ4_A34dcliend = new string[] {""} ;
			P00VZ4_A80dcliecivil = new string[] {""} ;
			P00VZ4_A82dclimae = new string[] {""} ;
			P00VZ4_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A44dclicgccpf = new string[] {""} ;
			P00VZ4_A62dcliemail = new string[] {""} ;
			P00VZ4_A38dcliddd = new string[] {""} ;
			P00VZ4_A1721rtitvrab = new decimal[1] ;
			P00VZ4_A3531rdocTxAdm = new decimal[1] ;
			P00VZ4_A371rtitpercom = new decimal[1] ;
			P00VZ4_A367rtitvrtit = new decimal[1] ;
			P00VZ4_A1713rtitser = new string[] {""} ;
			P00VZ4_A1812rtithis = new string[] {""} ;
			P00VZ4_A1712rtitcod = new int[1] ;
			P00VZ4_A6dclinome = new string[] {""} ;
			A5296dcliAEturma = "";
			A35dclibai = "";
			A36dcepcid = "";
			A34dcliend = "";
			A80dcliecivil = "";
			A82dclimae = "";
			A66dclidtnas = DateTime.MinValue;
			A44dclicgccpf = "";
			A62dcliemail = "";
			A38dcliddd = "";
			A1713rtitser = "";
			A1812rtithis = "";
			A6dclinome = "";
			AV47nomeP = "";
			AV95bairro2 = "";
			AV71dcliecivil = "";
			AV100MediaData = DateTime.MinValue;
			AV78vaux = "";
			AV80dclifplaca = "";
			P00VZ5_A819dcliFplaca = new string[] {""} ;
			P00VZ5_A8127dcliFtipoReg = new int[1] ;
			P00VZ5_A5dclicod = new int[1] ;
			A819dcliFplaca = "";
			P00VZ6_A3027mdepAtivo = new short[1] ;
			P00VZ6_A1destcod = new short[1] ;
			P00VZ6_A494mdepnome = new string[] {""} ;
			P00VZ6_A493mdepcod = new int[1] ;
			A494mdepnome = "";
			P00VZ7_A5934mkarTransf01 = new int[1] ;
			P00VZ7_A1562mkarDep = new int[1] ;
			P00VZ7_A1555mkarclifor = new int[1] ;
			P00VZ7_A1551mkarest = new short[1] ;
			P00VZ7_A1567mkarES = new string[] {""} ;
			P00VZ7_A474mprocod = new string[] {""} ;
			P00VZ7_A1552mkarsis = new string[] {""} ;
			P00VZ7_A1553mkardoc = new int[1] ;
			P00VZ7_A1554mkarser = new string[] {""} ;
			A1567mkarES = "";
			A474mprocod = "";
			A1552mkarsis = "";
			A1554mkarser = "";
			AV90Logo = "";
			// Buffer groups are listed in cursor order 0 to 5, and inside each group in column
			// order; they must line up with the cursor definitions, or values land in the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new rrtit__default(),
				new Object[][] {
					new Object[] {
					P00VZ2_A1destcod, P00VZ2_A294destfan, P00VZ2_A953destPmora
					}
					, new Object[] {
					P00VZ3_A150dmdcod, P00VZ3_A151dmdnome
					}
					, new Object[] {
					P00VZ4_A3232dcepIBGE, P00VZ4_A121dclitipocre, P00VZ4_A2690rtitGCcon, P00VZ4_A1813rtitbor, P00VZ4_A4213rtitvrpar2, P00VZ4_A1818rtitdepto, P00VZ4_A5202rtitGClote, P00VZ4_A5dclicod, P00VZ4_A1720rtitlan05, P00VZ4_A1817rtitcc,
					P00VZ4_A31dclimd, P00VZ4_A1819rtitCCcon, P00VZ4_A1723rtitbco, P00VZ4_n1723rtitbco, P00VZ4_A4839rdocECF, P00VZ4_A241rdoctipo, P00VZ4_A1722rtitsit, P00VZ4_A1790rtitrep, P00VZ4_A1718rtitdtven, P00VZ4_A1717rtitdtemi,
					P00VZ4_A1destcod, P00VZ4_A5234destGrupoEmp, P00VZ4_A5296dcliAEturma, P00VZ4_n5296dcliAEturma, P00VZ4_A30dcepcod, P00VZ4_A35dclibai, P00VZ4_A2941drotacod, P00VZ4_n2941drotacod, P00VZ4_A40dclifax, P00VZ4_A36dcepcid,
					P00VZ4_A39dclitel, P00VZ4_A34dcliend, P00VZ4_A80dcliecivil, P00VZ4_A82dclimae, P00VZ4_A66dclidtnas, P00VZ4_A44dclicgccpf, P00VZ4_A62dcliemail, P00VZ4_A38dcliddd, P00VZ4_A1721rtitvrab, P00VZ4_A3531rdocTxAdm,
					P00VZ4_A371rtitpercom, P00VZ4_A367rtitvrtit, P00VZ4_A1713rtitser, P00VZ4_A1812rtithis, P00VZ4_A1712rtitcod, P00VZ4_A6dclinome
					}
					, new Object[] {
					P00VZ5_A819dcliFplaca, P00VZ5_A8127dcliFtipoReg, P00VZ5_A5dclicod
					}
					, new Object[] {
					P00VZ6_A3027mdepAtivo, P00VZ6_A1destcod, P00VZ6_A494mdepnome, P00VZ6_A493mdepcod
					}
					, new Object[] {
					P00VZ7_A5934mkarTransf01, P00VZ7_A1562mkarDep, P00VZ7_A1555mkarclifor, P00VZ7_A1551mkarest, P00VZ7_A1567mkarES, P00VZ7_A474mprocod, P00VZ7_A1552mkarsis, P00VZ7_A1553mkardoc, P00VZ7_A1554mkarser
					}
				}
			);
			// Gx_line starts at 0 here, but executePrivate moves it past the page end before the
			// first band so that page 1 opens.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Every value below is per instance, so one object should not run two reports at the same
		/// time.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short AV72destGrupoEmp ;
		private short AV31destcod ;
		private short AV23bcoI ;
		private short AV42ccI ;
		private short AV43ccF ;
		private short AV55lan056 ;
		private short AV69tiporel01 ;
		private short AV70infoComp ;
		private short AV75dccdepto ;
		private short AV86tipoCliente012 ;
		private short AV88SoCartao03 ;
		private short AV89MCA09 ;
		private short AV96Espaco ;
		private short AV65destcod2 ;
		private short A1destcod ;
		private short AV56lan05I ;
		private short AV57lan05F ;
		/// <summary>
		/// Client-header flag: 1 means the header is still to be printed; filters set it to 0 to
		/// hide the client.
		/// </summary>
		private short AV24imptit ;
		/// <summary>
		/// Title gate: 0 prints the current client's titles, while 9 means the client was filtered
		/// out.
		/// </summary>
		private short AV48imptit2 ;
		private short A5234destGrupoEmp ;
		private short A4839rdocECF ;
		private short A1723rtitbco ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A121dclitipocre ;
		private short A1720rtitlan05 ;
		private short AV77Assistencia01 ;
		private short AV76Negativado01 ;
		private short A3027mdepAtivo ;
		private short A1551mkarest ;
		private int AV14repi ;
		private int AV15repf ;
		private int AV21mdi ;
		private int AV52dclicodI ;
		private int AV54bordero ;
		private int AV58drotacod ;
		private int AV59ccconI ;
		private int AV62dcepcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV27qtde ;
		private int AV34dclicod ;
		private int A150dmdcod ;
		private int Gx_OldLine ;
		private int A5dclicod ;
		private int AV98MediaDias ;
		private int A1790rtitrep ;
		private int A1819rtitCCcon ;
		private int A31dclimd ;
		private int A1813rtitbor ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A2941drotacod ;
		private int A1712rtitcod ;
		private int AV81dclicodN ;
		private int AV25atraso ;
		private int AV79tam ;
		private int A8127dcliFtipoReg ;
		private int A493mdepcod ;
		private int AV83Dep ;
		private int A5934mkarTransf01 ;
		private int A1562mkarDep ;
		private int A1555mkarclifor ;
		private int A1553mkardoc ;
		private long AV73LoteContabil ;
		private long AV60ccconF ;
		private long A5202rtitGClote ;
		private long A40dclifax ;
		private long A39dclitel ;
		/// <summary>
		/// Number of titles printed for the current client, reset only when the subtotal is folded.
		/// </summary>
		private long AV41imprimiu ;
		private decimal A953destPmora ;
		private decimal AV44Pmora ;
		/// <summary>
		/// Grand totals, built from the per-client subtotals that follow.
		/// </summary>
		private decimal AV28Gjrmora ;
		private decimal AV67Gtxadm ;
		private decimal AV30Gttgeral ;
		private decimal AV29Gvrab ;
		private decimal AV50Gcom ;
		/// <summary>
		/// Per-client subtotals, printed and folded at each client break and once more after the
		/// loop.
		/// </summary>
		private decimal AV37sttjrmora ;
		private decimal AV68SttTxadm ;
		private decimal AV38sttgeral ;
		private decimal AV39svrab ;
		private decimal AV51Scom ;
		private decimal A4213rtitvrpar2 ;
		private decimal A1721rtitvrab ;
		private decimal A3531rdocTxAdm ;
		private decimal A371rtitpercom ;
		private decimal A367rtitvrtit ;
		private decimal AV26jrmora ;
		private decimal AV66txadm ;
		private decimal AV49vrcom ;
		private decimal AV97vrtitJr ;
		private string AV16situacao ;
		private string AV18tipodoc ;
		private string AV45nomeI ;
		private string AV61turmaI ;
		private string AV93contacontabil ;
		private string AV94bairro ;
		private string AV33horasrv ;
		private string AV87xtipoCliente ;
		private string AV8fantasia ;
		private string AV91pathLogo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A151dmdnome ;
		private string AV74dmdnome ;
		private string AV35dufcod ;
		private string A29dufcod ;
		private string A1722rtitsit ;
		private string A241rdoctipo ;
		private string A2690rtitGCcon ;
		private string A5296dcliAEturma ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A34dcliend ;
		private string A80dcliecivil ;
		private string A44dclicgccpf ;
		private string A38dcliddd ;
		private string A1713rtitser ;
		private string A6dclinome ;
		private string AV47nomeP ;
		private string AV95bairro2 ;
		private string AV71dcliecivil ;
		private string AV78vaux ;
		private string AV80dclifplaca ;
		private string A819dcliFplaca ;
		private string A494mdepnome ;
		private string A1567mkarES ;
		private string A474mprocod ;
		private string A1552mkarsis ;
		private string A1554mkarser ;
		private DateTime AV10DtEmiI ;
		private DateTime AV11DtEmiF ;
		private DateTime AV12DtVencI ;
		private DateTime AV13DtVencF ;
		private DateTime AV32datasrv ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		private DateTime A66dclidtnas ;
		private DateTime AV100MediaData ;
		private bool n1723rtitbco ;
		private bool n5296dcliAEturma ;
		private bool n2941drotacod ;
		/// <summary>
		/// Checked after S111; if it is set, the report stops early.
		/// </summary>
		private bool returnInSub ;
		private String AV103Logo_GXI ;
		private String A82dclimae ;
		private String A62dcliemail ;
		private String A1812rtithis ;
		private String AV90Logo ;
		private String Logo ;
		/// <summary>
		/// Private fields named like the entry-point parameters; the entry points use the AV fields
		/// for the run.
		/// </summary>
		private short aP0_destGrupoEmp ;
		private short aP1_destcod ;
		private DateTime aP2_DtEmiI ;
		private DateTime aP3_DtEmiF ;
		private DateTime aP4_DtVencI ;
		private DateTime aP5_DtVencF ;
		private int aP6_repi ;
		private int aP7_repf ;
		private string aP8_situacao ;
		private string aP9_tipodoc ;
		private int aP10_mdi ;
		private short aP11_bcoI ;
		private short aP12_ccI ;
		private short aP13_ccF ;
		private string aP14_nomeI ;
		private int aP15_dclicodI ;
		private int aP16_bordero ;
		private short aP17_lan056 ;
		private int aP18_drotacod ;
		private int aP19_ccconI ;
		private string aP20_turmaI ;
		private int aP21_dcepcod ;
		private short aP22_tiporel01 ;
		private short aP23_infoComp ;
		private long aP24_LoteContabil ;
		private short aP25_dccdepto ;
		private short aP26_tipoCliente012 ;
		private short aP27_SoCartao03 ;
		private short aP28_MCA09 ;
		private string aP29_contacontabil ;
		private string aP30_bairro ;
		private short aP31_Espaco ;
		/// <summary>
		/// Data-store provider created by initialize; cursor numbers 0 to 5 passed to it select the
		/// queries used in this class.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-row result buffers, grouped by cursor; the P00VZ4 group carries the title and client
		/// columns of the main listing.
		/// </summary>
		private short[] P00VZ2_A1destcod ;
		private string[] P00VZ2_A294destfan ;
		private decimal[] P00VZ2_A953destPmora ;
		private int[] P00VZ3_A150dmdcod ;
		private string[] P00VZ3_A151dmdnome ;
		private int[] P00VZ4_A3232dcepIBGE ;
		private short[] P00VZ4_A121dclitipocre ;
		private string[] P00VZ4_A2690rtitGCcon ;
		private int[] P00VZ4_A1813rtitbor ;
		private decimal[] P00VZ4_A4213rtitvrpar2 ;
		private short[] P00VZ4_A1818rtitdepto ;
		private long[] P00VZ4_A5202rtitGClote ;
		private int[] P00VZ4_A5dclicod ;
		private short[] P00VZ4_A1720rtitlan05 ;
		private short[] P00VZ4_A1817rtitcc ;
		private int[] P00VZ4_A31dclimd ;
		private int[] P00VZ4_A1819rtitCCcon ;
		private short[] P00VZ4_A1723rtitbco ;
		private bool[] P00VZ4_n1723rtitbco ;
		private short[] P00VZ4_A4839rdocECF ;
		private string[] P00VZ4_A241rdoctipo ;
		private string[] P00VZ4_A1722rtitsit ;
		private int[] P00VZ4_A1790rtitrep ;
		private DateTime[] P00VZ4_A1718rtitdtven ;
		private DateTime[] P00VZ4_A1717rtitdtemi ;
		private short[] P00VZ4_A1destcod ;
		private short[] P00VZ4_A5234destGrupoEmp ;
		private string[] P00VZ4_A5296dcliAEturma ;
		private bool[] P00VZ4_n5296dcliAEturma ;
		private int[] P00VZ4_A30dcepcod ;
		private string[] P00VZ4_A35dclibai ;
		private int[] P00VZ4_A2941drotacod ;
		private bool[] P00VZ4_n2941drotacod ;
		private long[] P00VZ4_A40dclifax ;
		private string[] P00VZ4_A36dcepcid ;
		private long[] P00VZ4_A39dclitel ;
		private string[] P00VZ4_A34dcliend ;
		private string[] P00VZ4_A80dcliecivil ;
		private string[] P00VZ4_A82dclimae ;
		private DateTime[] P00VZ4_A66dclidtnas ;
		private string[] P00VZ4_A44dclicgccpf ;
		private string[] P00VZ4_A62dcliemail ;
		private string[] P00VZ4_A38dcliddd ;
		private decimal[] P00VZ4_A1721rtitvrab ;
		private decimal[] P00VZ4_A3531rdocTxAdm ;
		private decimal[] P00VZ4_A371rtitpercom ;
		private decimal[] P00VZ4_A367rtitvrtit ;
		private string[] P00VZ4_A1713rtitser ;
		private string[] P00VZ4_A1812rtithis ;
		private int[] P00VZ4_A1712rtitcod ;
		private string[] P00VZ4_A6dclinome ;
		private string[] P00VZ5_A819dcliFplaca ;
		private int[] P00VZ5_A8127dcliFtipoReg ;
		private int[] P00VZ5_A5dclicod ;
		private short[] P00VZ6_A3027mdepAtivo ;
		private short[] P00VZ6_A1destcod ;
		private string[] P00VZ6_A494mdepnome ;
		private int[] P00VZ6_A493mdepcod ;
		private int[] P00VZ7_A5934mkarTransf01 ;
		private int[] P00VZ7_A1562mkarDep ;
		private int[] P00VZ7_A1555mkarclifor ;
		private short[] P00VZ7_A1551mkarest ;
		private string[] P00VZ7_A1567mkarES ;
		private string[] P00VZ7_A474mprocod ;
		private string[] P00VZ7_A1552mkarsis ;
		private int[] P00VZ7_A1553mkardoc ;
		private string[] P00VZ7_A1554mkarser ;
	}

}
