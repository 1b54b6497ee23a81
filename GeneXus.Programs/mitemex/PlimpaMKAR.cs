/*
 * Processes the mkar rows that cursor 0 returns for one product code and end date, and then writes
 * the entry and exit totals as summary rows. execute copies its ref arguments into AV fields,
 * initialize creates the cursor provider and its fetch buffers, and executePrivate runs the work.
 * For each qualifying row of the first est/Dep group it meets, executePrivate runs statement 1 and
 * loops over the row's mkarPP children through statements 2 and 3, summing quantities by
 * direction. S111 then passes one summary row per non-zero direction to statement 4, and the run
 * commits. exit01 comes back as 1 when no row was counted and 0 otherwise.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Webservice.WebView;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class plimpamkar_wrapper : GXJWin {
		public plimpamkar_wrapper( int hnd ,
					  com.genexus.ModelContext jContext )
			: base( hnd , jContext ) {
		}
	}
	/// <summary>
	/// Procedure object whose AV fields carry the arguments, whose A fields hold the current row,
	/// and whose P01GR arrays receive each fetched row.
	/// </summary>
	public class plimpamkar : GXWinProcedure {
		short AV17usr ;
		/// <summary>
		/// Result code: reset to 0 at the start of each run and set to 1 when no row qualified.
		/// </summary>
		short AV28exit01 ;
		/// <summary>
		/// Counts the processed mkar rows plus their mkarPP children, and caps one run at about
		/// 1000 of them.
		/// </summary>
		int AV29cont ;
		/// <summary>
		/// Dep and est values taken from the first qualifying row. The run stops at the first row
		/// outside this pair, and S111 writes the totals under it.
		/// </summary>
		int AV15mkarDep ;
		short AV10mkarest ;
		decimal AV30ttEntradas ;
		decimal AV31ttSaidas ;
		short A1551mkarest ;
		int A1562mkarDep ;
		int A1555mkarclifor ;
		int A1553mkardoc ;
		decimal A1557mkarqtde ;
		string scmdbuf ;
		string A1554mkarser ;
		string A1552mkarsis ;
		string A474mprocod ;
		short A1578mkarlan05 ;
		short A326dcccod ;
		short A327dccdepto ;
		int A1563mkarDepdes ;
		short A1564mkarestdes ;
		short A3462mkarTan ;
		short A1576mkarusr ;
		short A3852mkarRPL ;
		string A1568mkartipolan ;
		string A1567mkarES ;
		DateTime A1565mkardtlan ;
		decimal A1571mkarprvcc ;
		decimal A1569mkarcmc ;
		decimal A1570mkarcms ;
		decimal A1573mkarprcus ;
		int A6457mkarPPdoc ;
		decimal A6459mkarPPqtdis ;
		DateTime A6455mkarPPdtval ;
		string A6456mkarPPlote ;
		string AV16mprocod ;
		DateTime AV19dtFim ;
		int AV25docAcerto ;
		int GX_INS482 ;
		decimal AV20mkarqtde ;
		string AV22xDia ;
		string AV23xMes ;
		string AV24xAno ;
		string AV21mkarES ;
		string A3301mkarhis2 ;
		DateTime A2039mkardtalt ;
		DateTime AV27datasrvH ;
		string Gx_emsg ;
		bool returnInSub ;
		IGxDataStore dsDefault ;
		string aP0_mprocod ;
		DateTime aP1_dtFim ;
		DateTime aP2_datasrvH ;
		short aP3_usr ;
		short aP4_exit01 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0. Each fetch overwrites element 0, so the values
		/// are copied into the A fields before the next readNext.
		/// </summary>
		int[] P01GR2_A1562mkarDep ;
		int[] P01GR2_A1555mkarclifor ;
		string[] P01GR2_A1554mkarser ;
		int[] P01GR2_A1553mkardoc ;
		string[] P01GR2_A1552mkarsis ;
		short[] P01GR2_A1551mkarest ;
		string[] P01GR2_A474mprocod ;
		DateTime[] P01GR2_A1565mkardtlan ;
		string[] P01GR2_A1568mkartipolan ;
		string[] P01GR2_A1567mkarES ;
		decimal[] P01GR2_A1557mkarqtde ;
		/// <summary>
		/// One-element fetch buffers for cursor 2, which reads the mkarPP children of the current
		/// mkar row.
		/// </summary>
		string[] P01GR4_A474mprocod ;
		short[] P01GR4_A1551mkarest ;
		string[] P01GR4_A1552mkarsis ;
		int[] P01GR4_A1553mkardoc ;
		string[] P01GR4_A1554mkarser ;
		int[] P01GR4_A1555mkarclifor ;
		int[] P01GR4_A1562mkarDep ;
		decimal[] P01GR4_A6459mkarPPqtdis ;
		DateTime[] P01GR4_A6455mkarPPdtval ;
		string[] P01GR4_A6456mkarPPlote ;
		int[] P01GR4_A6457mkarPPdoc ;
		public plimpamkar( int hnd ,
					  com.genexus.ModelContext jContext )
			: base( hnd , jContext ) {
			// IsMain marks that this instance owns its context, so cleanup closes the connections
			// only in that case.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public plimpamkar() {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Variant for calls from another program. It shares the caller's context, so cleanup does
		/// not close the connections.
		/// </summary>
		public plimpamkar( IGxContext context )
			: base( -1 , null ) {
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public plimpamkar( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext )
			: base( hnd , jContext ) {
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_mprocod ,
							ref DateTime aP1_dtFim ,
							ref DateTime aP2_datasrvH ,
							ref short aP3_usr ,
							ref short aP4_exit01 )
		{
			this.AV16mprocod = aP0_mprocod;
			this.AV19dtFim = aP1_dtFim;
			this.AV27datasrvH = aP2_datasrvH;
			this.AV17usr = aP3_usr;
			this.AV28exit01 = aP4_exit01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV16mprocod;
			aP1_dtFim=this.AV19dtFim;
			aP2_datasrvH=this.AV27datasrvH;
			aP3_usr=this.AV17usr;
			aP4_exit01=this.AV28exit01;
		}

		/// <summary>
		/// Same run as execute, but it hands the result code back as the return value instead of
		/// through a fifth ref argument.
		/// </summary>
		public short executeUdp( ref string aP0_mprocod ,
								ref DateTime aP1_dtFim ,
								ref DateTime aP2_datasrvH ,
								ref short aP3_usr )
		{
			this.AV16mprocod = aP0_mprocod;
			this.AV19dtFim = aP1_dtFim;
			this.AV27datasrvH = aP2_datasrvH;
			this.AV17usr = aP3_usr;
			this.AV28exit01 = aP4_exit01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV16mprocod;
			aP1_dtFim=this.AV19dtFim;
			aP2_datasrvH=this.AV27datasrvH;
			aP3_usr=this.AV17usr;
			aP4_exit01=this.AV28exit01;
			return AV28exit01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a fresh instance and returns without
		/// waiting. The values written back to the ref arguments come from this instance, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_mprocod ,
									ref DateTime aP1_dtFim ,
									ref DateTime aP2_datasrvH ,
									ref short aP3_usr ,
									ref short aP4_exit01 )
		{
			plimpamkar objplimpamkar;
			objplimpamkar = new plimpamkar();
			objplimpamkar.AV16mprocod = aP0_mprocod;
			objplimpamkar.AV19dtFim = aP1_dtFim;
			objplimpamkar.AV27datasrvH = aP2_datasrvH;
			objplimpamkar.AV17usr = aP3_usr;
			objplimpamkar.AV28exit01 = aP4_exit01;
			objplimpamkar.context.SetSubmitInitialConfig(context);
			objplimpamkar.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objplimpamkar);
			aP0_mprocod=this.AV16mprocod;
			aP1_dtFim=this.AV19dtFim;
			aP2_datasrvH=this.AV27datasrvH;
			aP3_usr=this.AV17usr;
			aP4_exit01=this.AV28exit01;
		}

		/// <summary>
		/// Thread-pool entry point. It logs any exception to the event log and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plimpamkar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Totals and the group key start empty on every run, so repeated calls on one instance
			// do not accumulate.
			AV29cont = 0;
			AV15mkarDep = 0;
			AV10mkarest = 0;
			AV30ttEntradas = (decimal)(0);
			AV31ttSaidas = (decimal)(0);
			AV28exit01 = 0;
			/* Using cursor P01GR2 */
			pr_default.execute(0, new Object[] {AV19dtFim, AV16mprocod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1562mkarDep = P01GR2_A1562mkarDep[0];
				A1555mkarclifor = P01GR2_A1555mkarclifor[0];
				A1554mkarser = P01GR2_A1554mkarser[0];
				A1553mkardoc = P01GR2_A1553mkardoc[0];
				A1552mkarsis = P01GR2_A1552mkarsis[0];
				A1551mkarest = P01GR2_A1551mkarest[0];
				A474mprocod = P01GR2_A474mprocod[0];
				A1565mkardtlan = P01GR2_A1565mkardtlan[0];
				A1568mkartipolan = P01GR2_A1568mkartipolan[0];
				A1567mkarES = P01GR2_A1567mkarES[0];
				A1557mkarqtde = P01GR2_A1557mkarqtde[0];
				// Rows of type "C" and rows of system "AUT" are skipped. S111 writes its rows with
				// system "AUT", so a later run ignores the rows that earlier runs produced.
				if ( (StringUtil.StrCmp(A1568mkartipolan, "C")!=0) && (StringUtil.StrCmp(A1552mkarsis, "AUT")!=0) )
				{
					if ( AV29cont == 0 )
					{
						AV15mkarDep = A1562mkarDep ;
						AV10mkarest = A1551mkarest ;
					}
					// Only one est/Dep pair is handled per run. A row from another pair ends the
					// loop before it is counted, and that row stays untouched for a later call.
					if ( (AV10mkarest != A1551mkarest) || (AV15mkarDep != A1562mkarDep) )
					{
						if (true) break;
					}
					if ( StringUtil.StrCmp(A1567mkarES, "S")==0 )
					{
						AV31ttSaidas = (decimal)(AV31ttSaidas+A1557mkarqtde);
					}
					if ( StringUtil.StrCmp(A1567mkarES, "E")==0 )
					{
						AV30ttEntradas = (decimal)(AV30ttEntradas+A1557mkarqtde);
					}
					AV29cont = (int)(AV29cont+1);
					// Statement 1 runs with the full key of the current row. The mkar table is
					// then marked as changed in the smart cache.
					pr_default.execute(1, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("mkar");
					/* Using cursor P01GR4 */
					pr_default.execute(2, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
					// Each child row adds 1 to the counter. For example, a parent with 4 children
					// raises the counter by 5.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A6459mkarPPqtdis = P01GR4_A6459mkarPPqtdis[0];
						A6455mkarPPdtval = P01GR4_A6455mkarPPdtval[0];
						A6456mkarPPlote = P01GR4_A6456mkarPPlote[0];
						A6457mkarPPdoc = P01GR4_A6457mkarPPdoc[0];
						AV29cont = (int)(AV29cont+1);
						pr_default.execute(3, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A6455mkarPPdtval, A6456mkarPPlote, A6457mkarPPdoc});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("mkarPP");
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				// The limit is checked only after a parent and all its children are done, so the
				// counter can pass 1000. For example, 998 followed by a parent with 3 children
				// ends at 1002.
				if ( ! (AV29cont<1000) )
				{
					if (true) break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Nothing qualified, so the routine reports 1 and stops. cleanup still commits and
			// releases the context.
			if ( AV29cont == 0 )
			{
				AV28exit01 = 1;
				cleanup();
				if (true) return;
			}
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref AV19dtFim, ref AV22xDia, ref AV23xMes, ref AV24xAno) ;
			// The year, month and day strings are joined in that order and parsed as a number. For
			// example, "2024", "03" and "05" would give document number 20240305, which S111 uses
			// as the doc of the summary rows.
			AV25docAcerto = (int)(NumberUtil.Val( AV24xAno+AV23xMes+AV22xDia, "."));
			// Entries and exits are written as separate rows, with the series set to "E" or "S". A
			// zero total produces no row for that direction.
			if ( AV30ttEntradas != Convert.ToDecimal( 0) )
			{
				AV21mkarES = "E";
				AV20mkarqtde = AV30ttEntradas;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV31ttSaidas != Convert.ToDecimal( 0) )
			{
				AV21mkarES = "S";
				AV20mkarqtde = AV31ttSaidas;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			context.CommitDataStores("PlimpaMKAR");
			cleanup();
		}

		/// <summary>
		/// Fills every column of a summary row and passes it to statement 4. The row key is
		/// product, est, system "AUT", the end-date document number, the direction as series,
		/// clifor 1 and Dep, and the quantity comes from AV20mkarqtde.
		/// </summary>
		protected void S111( )
		{
			A474mprocod = AV16mprocod ;
			A1551mkarest = AV10mkarest ;
			A1552mkarsis = "AUT" ;
			A1553mkardoc = AV25docAcerto ;
			A1554mkarser = AV21mkarES ;
			A1555mkarclifor = 1 ;
			A1562mkarDep = AV15mkarDep ;
			A1563mkarDepdes = 0 ;
			A1578mkarlan05 = 0 ;
			A326dcccod = 1 ;
			A327dccdepto = 1 ;
			A1565mkardtlan = AV19dtFim ;
			A1567mkarES = AV21mkarES ;
			A1568mkartipolan = AV21mkarES ;
			A1557mkarqtde = AV20mkarqtde ;
			A1571mkarprvcc = 0 ;
			A1564mkarestdes = 0 ;
			A1569mkarcmc = 0 ;
			A1570mkarcms = 0 ;
			A3462mkarTan = 0 ;
			A1573mkarprcus = 0 ;
			A3301mkarhis2 = "" ;
			A2039mkardtalt = AV27datasrvH ;
			A1576mkarusr = AV17usr ;
			A3852mkarRPL = 9999 ;
			pr_default.execute(4, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3301mkarhis2, A3462mkarTan, A3852mkarRPL, A1576mkarusr, A2039mkardtalt});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
			// When statement 4 returns status 1, the error flag and message are set, and statement
			// 5 runs with the same key and the quantity. Otherwise the error state is cleared.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				pr_default.execute(5, new Object[] {AV20mkarqtde, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("mkar");
				dsDefault.SmartCacheProvider.SetUpdated("mkar");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits first, then closes the connections only for a context this instance created, and
		/// finally ends the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PlimpaMKAR");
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
		/// Must run before executePrivate, because it creates pr_default. The buffer groups are
		/// passed in cursor order: statements 1, 3, 4 and 5 get empty groups because they return no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01GR2_A1562mkarDep = new int[1] ;
			P01GR2_A1555mkarclifor = new int[1] ;
			P01GR2_A1554mkarser = new string[] {""} ;
			P01GR2_A1553mkardoc = new int[1] ;
			P01GR2_A1552mkarsis = new string[] {""} ;
			P01GR2_A1551mkarest = new short[1] ;
			P01GR2_A474mprocod = new string[] {""} ;
			P01GR2_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
			P01GR2_A1568mkartipolan = new string[] {""} ;
			P01GR2_A1567mkarES = new string[] {""} ;
			P01GR2_A1557mkarqtde = new decimal[1] ;
			A1554mkarser = "";
			A1552mkarsis = "";
			A474mprocod = "";
			A1565mkardtlan = DateTime.MinValue;
			A1568mkartipolan = "";
			A1567mkarES = "";
			P01GR4_A474mprocod = new string[] {""} ;
			P01GR4_A1551mkarest = new short[1] ;
			P01GR4_A1552mkarsis = new string[] {""} ;
			P01GR4_A1553mkardoc = new int[1] ;
			P01GR4_A1554mkarser = new string[] {""} ;
			P01GR4_A1555mkarclifor = new int[1] ;
			P01GR4_A1562mkarDep = new int[1] ;
			P01GR4_A6459mkarPPqtdis = new decimal[1] ;
			P01GR4_A6455mkarPPdtval = new DateTime[] {DateTime.MinValue} ;
			P01GR4_A6456mkarPPlote = new string[] {""} ;
			P01GR4_A6457mkarPPdoc = new int[1] ;
			A6455mkarPPdtval = DateTime.MinValue;
			A6456mkarPPlote = "";
			AV22xDia = "";
			AV23xMes = "";
			AV24xAno = "";
			AV21mkarES = "";
			A3301mkarhis2 = "";
			A2039mkardtalt = DateTime.MinValue;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new plimpamkar__default(),
				new Object[][] {
					new Object[] {
					P01GR2_A1562mkarDep, P01GR2_A1555mkarclifor, P01GR2_A1554mkarser, P01GR2_A1553mkardoc, P01GR2_A1552mkarsis, P01GR2_A1551mkarest, P01GR2_A474mprocod, P01GR2_A1565mkardtlan, P01GR2_A1568mkartipolan, P01GR2_A1567mkarES,
					P01GR2_A1557mkarqtde
					}
					, new Object[] {
					}
					, new Object[] {
					P01GR4_A474mprocod, P01GR4_A1551mkarest, P01GR4_A1552mkarsis, P01GR4_A1553mkardoc, P01GR4_A1554mkarser, P01GR4_A1555mkarclifor, P01GR4_A1562mkarDep, P01GR4_A6459mkarPPqtdis, P01GR4_A6455mkarPPdtval, P01GR4_A6456mkarPPlote,
					P01GR4_A6457mkarPPdoc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}
}
