/*
 * Runs one of three passes over daily records selected by destination code, a date range and a
 * product argument, chosen by the flag09 argument: 5 recomputes one day's per-tank and per-product
 * totals and writes them back, 9 sets gpMconf09 to 0 on every matching row in the range, and any
 * other value validates each day and, only if every day passes, sets gpMconf09 to 9. execute
 * copies its ref arguments into AV fields, calls initialize to build the cursor provider, runs
 * executePrivate and copies the fields back; executeSubmit runs the same work on a fresh instance
 * queued to the thread pool. Validation walks the days in order, asks ValidaProcedure for the
 * previous day's stock, stops at the first failed check and shows its message. All cursors share
 * pr_default and the A-prefixed fields that hold the current row, so each cursor read overwrites
 * what the previous loop left there.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Secure;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Every argument, loop variable and cursor row buffer lives in fields shared by all methods,
	/// so two overlapping calls on one instance would overwrite each other's state.
	/// </summary>
	public class LedgerEntryValidation : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads its data stores and sets the theme;
		/// IsMain = true makes cleanup close the connections this instance opened.
		/// </summary>
		public LedgerEntryValidation( int hnd ,
									  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor without passing a handle to the base; executeSubmit
		/// uses it so the queued run owns a separate context.
		/// </summary>
		public LedgerEntryValidation()
		{
			/* Constructor for GXWinProcedure class type. */
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Joins a caller's context; IsMain = false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public LedgerEntryValidation( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor, but also hands the window handle and model context to
		/// the base class.
		/// </summary>
		public LedgerEntryValidation( IGxContext context ,
									  int hnd ,
									  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers the cursors fill. Of the copied-back values only aP2_dataF can change: passing
		/// DateTime.MinValue returns it set to aP1_dataI.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref DateTime aP1_dataI ,
							 ref DateTime aP2_dataF ,
							 ref string aP3_mproI ,
							 ref short aP4_flag09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10dataI = aP1_dataI;
			this.AV11dataF = aP2_dataF;
			this.AV12mproI = aP3_mproI;
			this.AV22flag09 = aP4_flag09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dataI=this.AV10dataI;
			aP2_dataF=this.AV11dataF;
			aP3_mproI=this.AV12mproI;
			aP4_flag09=this.AV22flag09;
		}

		/// <summary>
		/// The mode is not a caller argument here: the aP4_flag09 field is passed by ref, so it
		/// holds whatever the previous copy-back stored, 0 on the first call, and AV22flag09 is
		/// returned afterwards.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref DateTime aP1_dataI ,
								 ref DateTime aP2_dataF ,
								 ref string aP3_mproI )
		{
			execute(ref aP0_destcod, ref aP1_dataI, ref aP2_dataF, ref aP3_mproI, ref aP4_flag09);
			return AV22flag09 ;
		}

		/// <summary>
		/// Copies the arguments into a new instance with its own context, seeds that context from
		/// this one's configuration, then initializes it so its cursors exist before the worker
		/// thread starts.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref DateTime aP1_dataI ,
								   ref DateTime aP2_dataF ,
								   ref string aP3_mproI ,
								   ref short aP4_flag09 )
		{
			LedgerEntryValidation objpgplmcvalida;
			objpgplmcvalida = new LedgerEntryValidation();
			objpgplmcvalida.AV9destcod = aP0_destcod;
			objpgplmcvalida.AV10dataI = aP1_dataI;
			objpgplmcvalida.AV11dataF = aP2_dataF;
			objpgplmcvalida.AV12mproI = aP3_mproI;
			objpgplmcvalida.AV22flag09 = aP4_flag09;
			objpgplmcvalida.context.SetSubmitInitialConfig(context);
			objpgplmcvalida.initialize();
			// QueueUserWorkItem returns at once; the work runs later on a pool thread, so nothing
			// below waits for it.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgplmcvalida);
			// The ref arguments receive this instance's fields, not results of the queued run.
			aP0_destcod=this.AV9destcod;
			aP1_dataI=this.AV10dataI;
			aP2_dataF=this.AV11dataF;
			aP3_mproI=this.AV12mproI;
			aP4_flag09=this.AV22flag09;
		}

		/// <summary>
		/// Pool-thread wrapper: any exception from executePrivate is written to the event log, then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((LedgerEntryValidation)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Status text stays on screen while the pass runs; each exit path below resets it to
			// blanks.
			jContext.msgStatus( "Processando ...");
			// An empty end date turns the call into a single-day run, e.g. dataI = 10th and dataF
			// empty gives the range 10th..10th.
			if ( (DateTime.MinValue==AV11dataF) )
			{
				AV11dataF = AV10dataI;
			}
			// A reversed range stops before any cursor opens, so nothing is read or written.
			if ( ( AV10dataI > AV11dataF ) )
			{
				jContext.msgStatus( "   ");
				com.genexus.GXutil.msg( this, "Datas Informadas Incorretamente !!! ERRO");
				cleanup();
				return  ;
			}
			// Mode 5 works on aP1_dataI alone; the end date is used only by the range check above.
			if ( AV22flag09 == 5 )
			{
				RebuildTankStock ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				else
				{
					// Commits only when the subroutine finished normally; RebuildTankStock writes
					// per tank and then per product before this single commit.
					context.CommitDataStores( "PgpLMCValida");
				}
				cleanup();
				return  ;
			}
			// Mode 9 clears gpMconf09 on every matching row, one day at a time.
			if ( AV22flag09 == 9 )
			{
				AV19dataI2 = AV10dataI;
				// Both ends are inclusive: dataI = 1st and dataF = 3rd gives three passes, for the
				// 1st, 2nd and 3rd.
				while ( AV19dataI2 <= AV11dataF )
				{
					AV20data = AV19dataI2;
					// dynParam hands the provider the current values, including the product
					// argument, and must precede execute on the same cursor index 0.
					pr_default.dynParam(0, new Object[]{ new Object[]{AV12mproI, A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata}, new int[]{7, 7, 2, 8, 2, 8} });
					/* Using cursor P019X2 */
					pr_default.execute(0, new Object[] {AV9destcod, AV20data, AV12mproI});
					// Status 101 marks that the cursor has no more rows; every read loop in this
					// class ends on it.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A474mprocod = P019X2_A474mprocod[0];
						A2774gpMdata = P019X2_A2774gpMdata[0];
						A4572gpMdestcod = P019X2_A4572gpMdestcod[0];
						A3151gpMvLT = P019X2_A3151gpMvLT[0];
						A3040gpMconf09 = P019X2_A3040gpMconf09[0];
						// The value read is replaced at once; only the key columns matter for the
						// update through cursor 1.
						A3040gpMconf09 = 0;
						/* Using cursor P019X3 */
						pr_default.execute(1, new Object[] {A3040gpMconf09, A4572gpMdestcod, A2774gpMdata, A474mprocod});
						pr_default.close(1);
						// Flags gpLMC as changed after the write so later cached reads of it are
						// not reused.
						dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
						/* End For each line */
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Each day is committed on its own, so a failure on a later day leaves earlier
					// days already changed.
					context.CommitDataStores( "PgpLMCValida");
					AV19dataI2 = DateTimeUtil.DAdd( AV19dataI2, 1);
				}
				jContext.msgStatus( "   ");
				com.genexus.GXutil.msg( this, "Reabertura Concluída com Sucesso !!!");
				cleanup();
				return  ;
			}
			// Validation pass: each day runs three checks in order (opening stock per tank,
			// per-row sale figures, day totals per product) and the day loop ends at the first
			// error.
			AV19dataI2 = AV10dataI;
			while ( AV19dataI2 <= AV11dataF )
			{
				AV20data = AV19dataI2;
				// Yesterday's date, used both by ValidaProcedure and in the mismatch message; e.g.
				// day 1st of March gives the last day of February.
				AV18data2 = DateTimeUtil.DAdd( AV20data, -1);
				// Reset per day; after the loop it holds the last day's result, since an error
				// ends the day loop immediately.
				AV13erro01 = 0;
				pr_default.dynParam(2, new Object[]{ new Object[]{AV12mproI, A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata}, new int[]{7, 7, 2, 8, 2, 8} });
				/* Using cursor P019X4 */
				pr_default.execute(2, new Object[] {AV9destcod, AV20data, AV12mproI});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A474mprocod = P019X4_A474mprocod[0];
					A2774gpMdata = P019X4_A2774gpMdata[0];
					A4572gpMdestcod = P019X4_A4572gpMdestcod[0];
					A2776gpMestA = P019X4_A2776gpMestA[0];
					A7092gpMpar11 = P019X4_A7092gpMpar11[0];
					A2775gpMtan = P019X4_A2775gpMtan[0];
					// Break skips readNext; the close after the loop still releases cursor 2.
					if ( A2776gpMestA < (decimal)(0) )
					{
						AV14xmsg = "Estoque de Abertura do Dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " do Produto: " + A474mprocod + " está Negativo ! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Products GN and GNV are exempt from the negative gpMpar11 check and from the
					// opening-stock comparison below.
					if ( (A7092gpMpar11 < (decimal)(0)) && (StringUtil.StrCmp(A474mprocod, "GN") != 0) && (StringUtil.StrCmp(A474mprocod, "GNV") != 0) )
					{
						AV14xmsg = "Estoque de Fechamento do Dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " do Produto: " + A474mprocod + " está Negativo ! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// ComputeOpeningStock reads these fields; AV21gpMtan keeps the last tank read
					// here and is reused by ComputeClosingStock later in the same day.
					AV21gpMtan = A2775gpMtan;
					AV24mprocod = A474mprocod;
					ComputeOpeningStock ();
					// returnInSub is checked so the open cursor is closed before cleanup; no
					// assignment to it appears in this class.
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return  ;
					}
					// The row's gpMestA must equal the stock ValidaProcedure returns for the
					// previous day.
					if ( (AV17estF!=A2776gpMestA) && (StringUtil.StrCmp(A474mprocod, "GN") != 0) && (StringUtil.StrCmp(A474mprocod, "GNV") != 0) )
					{
						AV14xmsg = "Estoque de Abertura do Dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " do Produto: " + A474mprocod + " está Difente do Estoque de Fechamento do dia: " + context.localUtil.DToC( AV18data2, 2, "/") + " ! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					/* End For each line */
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The inner break only leaves the row loop; this second break leaves the day loop
				// so the error message is shown.
				if ( AV13erro01 == 1 )
				{
					if (true) break;
				}
				// Totals start at 0 for each day's nozzle rows read through cursor 3.
				AV15qtdeVen = 0;
				AV16qtdeVenTT = 0;
				pr_default.dynParam(3, new Object[]{ new Object[]{AV12mproI, A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata}, new int[]{7, 7, 2, 8, 2, 8} });
				/* Using cursor P019X5 */
				pr_default.execute(3, new Object[] {AV9destcod, AV20data, AV12mproI});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A474mprocod = P019X5_A474mprocod[0];
					A2774gpMdata = P019X5_A2774gpMdata[0];
					A4572gpMdestcod = P019X5_A4572gpMdestcod[0];
					A3158gpMBico = P019X5_A3158gpMBico[0];
					A2792gpMBvbico = P019X5_A2792gpMBvbico[0];
					A2791gpMBafe = P019X5_A2791gpMBafe[0];
					A2789gpMBencI = P019X5_A2789gpMBencI[0];
					A2790gpMBencF = P019X5_A2790gpMBencF[0];
					// For each row the sold quantity is gpMBencF − gpMBencI − gpMBafe and its
					// value is that quantity times gpMBvbico; e.g. 350 − 100 − 20 = 230, times 5 =
					// 1150.
					A2793gpMBfvbico = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
					A3719gpMBfvrBico = (decimal)(A2793gpMBfvbico*A2792gpMBvbico);
					AV15qtdeVen = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
					AV16qtdeVenTT = (decimal)(AV16qtdeVenTT+AV15qtdeVen);
					if ( A2793gpMBfvbico != AV15qtdeVen )
					{
						AV14xmsg = "Quantidade de Vendas no Bico: " + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " Do produto: " + A474mprocod + " no dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Não confere com o Informado! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// A negative value or a negative gpMBafe on any row fails the day.
					if ( A3719gpMBfvrBico < 0 )
					{
						AV14xmsg = "Valor das Vendas do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " no Bico:" + StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0)) + " Não Pode Ser Negativo! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					if ( A2791gpMBafe < 0 )
					{
						AV14xmsg = "Valor das Aferições do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " no Bico:" + StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0)) + " Não Pode Ser Negativo! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					/* End For each line */
					pr_default.readNext(3);
				}
				pr_default.close(3);
				if ( AV13erro01 == 1 )
				{
					if (true) break;
				}
				// Day-level check per product through cursor 4, which compares stored totals with
				// figures rebuilt from the detail rows.
				pr_default.dynParam(4, new Object[]{ new Object[]{AV12mproI, A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata}, new int[]{7, 7, 2, 8, 2, 8} });
				/* Using cursor P019X7 */
				pr_default.execute(4, new Object[] {AV9destcod, AV20data, AV12mproI});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2774gpMdata = P019X7_A2774gpMdata[0];
					A4572gpMdestcod = P019X7_A4572gpMdestcod[0];
					A2783gpMestV = P019X7_A2783gpMestV[0];
					A2778gpMEfttqtde = P019X7_A2778gpMEfttqtde[0];
					n2778gpMEfttqtde = P019X7_n2778gpMEfttqtde[0];
					A3152gpMqtab = P019X7_A3152gpMqtab[0];
					A474mprocod = P019X7_A474mprocod[0];
					A3151gpMvLT = P019X7_A3151gpMvLT[0];
					A2778gpMEfttqtde = P019X7_A2778gpMEfttqtde[0];
					n2778gpMEfttqtde = P019X7_n2778gpMEfttqtde[0];
					// gpMEfttdis = gpMqtab + gpMEfttqtde, and gpMfestF is that minus gpMvLT; e.g.
					// 1000 + 2000 = 3000 and 3000 − 1200 = 1800. GN and GNV rows get 0.
					A2777gpMEfttdis = (decimal)(A3152gpMqtab+A2778gpMEfttqtde);
					if ( (StringUtil.StrCmp(A474mprocod, "GN") != 0) && (StringUtil.StrCmp(A474mprocod, "GNV") != 0) )
					{
						A2784gpMfestF = (decimal)(A2777gpMEfttdis-A3151gpMvLT);
					}
					else
					{
						A2784gpMfestF = 0;
					}
					// Reset here because cursor 5 rebuilds the day's sold total for this product
					// alone, replacing the sum from cursor 3.
					AV16qtdeVenTT = 0;
					/* Using cursor P019X8 */
					pr_default.execute(5, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2791gpMBafe = P019X8_A2791gpMBafe[0];
						A2789gpMBencI = P019X8_A2789gpMBencI[0];
						A2790gpMBencF = P019X8_A2790gpMBencF[0];
						A3158gpMBico = P019X8_A3158gpMBico[0];
						AV16qtdeVenTT = (decimal)(AV16qtdeVenTT+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						/* End For each line */
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// The rebuilt total must match the stored gpMvLT exactly; any difference fails
					// the day.
					if ( AV16qtdeVenTT != A3151gpMvLT )
					{
						AV14xmsg = "Valor das Vendas do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " Não confere com o Informado! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					if ( A2784gpMfestF < 0 )
					{
						AV14xmsg = "O Estoque Escritural do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " Não pode ser NEGATIVO! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					if ( A2783gpMestV < 0 )
					{
						AV14xmsg = "O Estoque Fechamento do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " Não pode ser NEGATIVO! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					if ( A3151gpMvLT < 0 )
					{
						AV14xmsg = "Valor das Vendas do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " Não Pode Ser Negativo! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Closing stock of the previous day comes from ValidaProcedure in mode 1 and
					// must equal today's opening quantity gpMqtab.
					AV24mprocod = A474mprocod;
					ComputeClosingStock ();
					if ( returnInSub )
					{
						pr_default.close(4);
						cleanup();
						return  ;
					}
					if ( A3152gpMqtab != AV23estFproduto )
					{
						AV14xmsg = "O Estoque Abertura do dia: " + context.localUtil.DToC( A2774gpMdata, 2, "/") + " Do produto: " + A474mprocod + " Não pode ser diferente do Fechamento do Dia Anterior! ERRO!!!";
						AV13erro01 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( AV13erro01 == 1 )
				{
					if (true) break;
				}
				AV19dataI2 = DateTimeUtil.DAdd( AV19dataI2, 1);
			}
			// An error leaves all gpMconf09 flags untouched; only the message of the first failure
			// is shown.
			if ( AV13erro01 == 1 )
			{
				jContext.msgStatus( "   ");
				com.genexus.GXutil.msg( this, AV14xmsg);
				cleanup();
			}
			else
			{
				// The marking pass runs only after every day in the range passed, setting
				// gpMconf09 to 9 and committing day by day.
				if ( AV13erro01 == 0 )
				{
					AV19dataI2 = AV10dataI;
					while ( AV19dataI2 <= AV11dataF )
					{
						AV20data = AV19dataI2;
						pr_default.dynParam(6, new Object[]{ new Object[]{AV12mproI, A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata}, new int[]{7, 7, 2, 8, 2, 8} });
						/* Using cursor P019X9 */
						pr_default.execute(6, new Object[] {AV9destcod, AV20data, AV12mproI});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A474mprocod = P019X9_A474mprocod[0];
							A2774gpMdata = P019X9_A2774gpMdata[0];
							A4572gpMdestcod = P019X9_A4572gpMdestcod[0];
							A3151gpMvLT = P019X9_A3151gpMvLT[0];
							A3040gpMconf09 = P019X9_A3040gpMconf09[0];
							A3040gpMconf09 = 9;
							/* Using cursor P019X10 */
							pr_default.execute(7, new Object[] {A3040gpMconf09, A4572gpMdestcod, A2774gpMdata, A474mprocod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
							/* End For each line */
							pr_default.readNext(6);
						}
						pr_default.close(6);
						context.CommitDataStores( "PgpLMCValida");
						AV19dataI2 = DateTimeUtil.DAdd( AV19dataI2, 1);
					}
				}
				// The success message is shown whether or not the marking pass found any rows.
				com.genexus.GXutil.msg( this, "Validação Concluída com Sucesso !!!");
				jContext.msgStatus( "   ");
				cleanup();
			}
		}

		/// <summary>
		/// Calls ValidaProcedure with mode 0 for destination AV9destcod, the previous day
		/// AV18data2, product AV24mprocod and tank AV21gpMtan; the result comes back in AV17estF,
		/// zeroed first so it starts from 0.
		/// </summary>
		protected void ComputeOpeningStock( )
		{
			AV17estF = 0;
			GXt_int1 = 0;
			new ValidaProcedure(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV18data2, ref  AV24mprocod, ref  AV21gpMtan, ref  AV17estF, ref  GXt_int1) ;
		}

		/// <summary>
		/// Same call in mode 1; the result lands in AV23estFproduto, and the tank argument is still
		/// the last one set by the cursor 2 loop.
		/// </summary>
		protected void ComputeClosingStock( )
		{
			AV23estFproduto = 0;
			GXt_int1 = 1;
			new ValidaProcedure(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV18data2, ref  AV24mprocod, ref  AV21gpMtan, ref  AV23estFproduto, ref  GXt_int1) ;
		}

		/// <summary>
		/// Mode 5 rebuild for the single day aP1_dataI: first each tank row gets its closing stock
		/// written to gpMpar11, then the first product-level row gets the totals summed over those
		/// tanks.
		/// </summary>
		protected void RebuildTankStock( )
		{
			// Running totals start at 0 once per call and add up over every tank row read by
			// cursor 8.
			AV27estA2 = 0;
			AV29gpMNqtde2 = 0;
			AV30qtdeVendida = 0;
			AV28estoqueFinal = 0;
			AV32qtdeAB = 0;
			AV33vrDia = 0;
			AV35gpMqtab = 0;
			AV36gpMvLT = 0;
			AV37gpMvdiaVr = 0;
			AV38gpMestF = 0;
			AV39gpMestV = 0;
			/* Using cursor P019X11 */
			pr_default.execute(8, new Object[] {AV9destcod, AV10dataI, AV12mproI});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A474mprocod = P019X11_A474mprocod[0];
				A2774gpMdata = P019X11_A2774gpMdata[0];
				A4572gpMdestcod = P019X11_A4572gpMdestcod[0];
				A2775gpMtan = P019X11_A2775gpMtan[0];
				A3153gpMsqtAb = P019X11_A3153gpMsqtAb[0];
				A2776gpMestA = P019X11_A2776gpMestA[0];
				A7092gpMpar11 = P019X11_A7092gpMpar11[0];
				// Per-tank figures reset for each tank row; the AV35 to AV39 totals keep growing
				// across rows.
				AV29gpMNqtde2 = 0;
				AV30qtdeVendida = 0;
				AV33vrDia = 0;
				AV31gpMtan2 = A2775gpMtan;
				// estA2 adds gpMsqtAb to the opening stock; the product totals below add gpMsqtAb
				// (AV34perdas) only to gpMestV.
				AV27estA2 = (decimal)(A2776gpMestA+A3153gpMsqtAb);
				AV32qtdeAB = A2776gpMestA;
				AV34perdas = A3153gpMsqtAb;
				/* Using cursor P019X12 */
				pr_default.execute(9, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, AV31gpMtan2});
				// Cursor 9 yields one value per tank, read from its first row and closed at once.
				c2798gpMNqtde = P019X12_A2798gpMNqtde[0];
				pr_default.close(9);
				AV29gpMNqtde2 = (decimal)(AV29gpMNqtde2+c2798gpMNqtde);
				/* Using cursor P019X13 */
				pr_default.execute(10, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, AV31gpMtan2});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A1359gpTan = P019X13_A1359gpTan[0];
					A2791gpMBafe = P019X13_A2791gpMBafe[0];
					A2789gpMBencI = P019X13_A2789gpMBencI[0];
					A2790gpMBencF = P019X13_A2790gpMBencF[0];
					A2792gpMBvbico = P019X13_A2792gpMBvbico[0];
					A3158gpMBico = P019X13_A3158gpMBico[0];
					// Sold quantity per tank is gpMBencF − gpMBencI − gpMBafe summed over cursor
					// 10's rows, and its value multiplies each row's quantity by gpMBvbico.
					AV30qtdeVendida = (decimal)(AV30qtdeVendida+A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
					AV33vrDia = (decimal)(AV33vrDia+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe)*A2792gpMBvbico);
					/* End For each line */
					pr_default.readNext(10);
				}
				pr_default.close(10);
				AV35gpMqtab = (decimal)(AV35gpMqtab+AV32qtdeAB);
				AV36gpMvLT = (decimal)(AV36gpMvLT+AV30qtdeVendida);
				AV37gpMvdiaVr = (decimal)(AV37gpMvdiaVr+AV33vrDia);
				// Example: gpMestA 1000, gpMsqtAb 5, cursor 9 value 2000, sold 1500 give a tank
				// closing of 1505, a gpMestF share of 1500 and a gpMestV share of 1505.
				AV38gpMestF = (decimal)(AV38gpMestF+AV32qtdeAB+AV29gpMNqtde2-AV30qtdeVendida);
				AV39gpMestV = (decimal)(AV39gpMestV+AV32qtdeAB+AV29gpMNqtde2-AV30qtdeVendida+AV34perdas);
				AV28estoqueFinal = (decimal)(AV27estA2+AV29gpMNqtde2-AV30qtdeVendida);
				A7092gpMpar11 = AV28estoqueFinal;
				// A negative closing stock only shows a message; the value is still written
				// through cursor 11 and processing goes on.
				if ( AV28estoqueFinal < 0 )
				{
					AV14xmsg = "O Estoque de Fechamento do Produto:" + A474mprocod + " No Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31gpMtan2), 10, 0)) + "do Dia" + context.localUtil.DToC( AV10dataI, 2, "/") + " Está Negativo. Favor Conferir !!!";
					com.genexus.GXutil.msg( this, AV14xmsg);
				}
				/* Using cursor P019X14 */
				pr_default.execute(11, new Object[] {A7092gpMpar11, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2775gpMtan});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("gpLMC1") ;
				/* End For each line */
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P019X15 */
			pr_default.execute(12, new Object[] {AV9destcod, AV10dataI, AV12mproI});
			// Only the first row returned by cursor 12 is updated; the break after the write ends
			// the loop.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A474mprocod = P019X15_A474mprocod[0];
				A2774gpMdata = P019X15_A2774gpMdata[0];
				A4572gpMdestcod = P019X15_A4572gpMdestcod[0];
				A3152gpMqtab = P019X15_A3152gpMqtab[0];
				A3151gpMvLT = P019X15_A3151gpMvLT[0];
				A2779gpMvdiaVr = P019X15_A2779gpMvdiaVr[0];
				A2782gpMestF = P019X15_A2782gpMestF[0];
				A2783gpMestV = P019X15_A2783gpMestV[0];
				A3152gpMqtab = AV35gpMqtab;
				A3151gpMvLT = AV36gpMvLT;
				A2779gpMvdiaVr = AV37gpMvdiaVr;
				A2782gpMestF = AV38gpMestF;
				// GN and GNV keep the summed gpMqtab, gpMvLT and gpMvdiaVr but get 0 for both
				// closing fields.
				if ( (StringUtil.StrCmp(A474mprocod, "GN") == 0) || (StringUtil.StrCmp(A474mprocod, "GNV") == 0) )
				{
					A2782gpMestF = 0;
				}
				A2783gpMestV = AV39gpMestV;
				if ( (StringUtil.StrCmp(A474mprocod, "GN") == 0) || (StringUtil.StrCmp(A474mprocod, "GNV") == 0) )
				{
					A2783gpMestV = 0;
				}
				/* Using cursor P019X16 */
				pr_default.execute(13, new Object[] {A3152gpMqtab, A3151gpMvLT, A2779gpMvdiaVr, A2782gpMestF, A2783gpMestV, A4572gpMdestcod, A2774gpMdata, A474mprocod});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Reports built by this procedure use the viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its context, then ends the
		/// application through exitApplication.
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
		/// Resets working values and allocates one-element arrays that the provider fills with each
		/// fetched row's columns.
		/// </summary>
		public override void initialize( )
		{
			AV19dataI2 = DateTime.MinValue;
			AV20data = DateTime.MinValue;
			scmdbuf = "";
			A474mprocod = "";
			A2774gpMdata = DateTime.MinValue;
			P019X2_A474mprocod = new string[] {""} ;
			P019X2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X2_A4572gpMdestcod = new short[1] ;
			P019X2_A3151gpMvLT = new decimal[1] ;
			P019X2_A3040gpMconf09 = new short[1] ;
			AV18data2 = DateTime.MinValue;
			P019X4_A474mprocod = new string[] {""} ;
			P019X4_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X4_A4572gpMdestcod = new short[1] ;
			P019X4_A2776gpMestA = new decimal[1] ;
			P019X4_A7092gpMpar11 = new decimal[1] ;
			P019X4_A2775gpMtan = new short[1] ;
			AV14xmsg = "";
			AV24mprocod = "";
			P019X5_A474mprocod = new string[] {""} ;
			P019X5_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X5_A4572gpMdestcod = new short[1] ;
			P019X5_A3158gpMBico = new short[1] ;
			P019X5_A2792gpMBvbico = new decimal[1] ;
			P019X5_A2791gpMBafe = new decimal[1] ;
			P019X5_A2789gpMBencI = new decimal[1] ;
			P019X5_A2790gpMBencF = new decimal[1] ;
			P019X7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X7_A4572gpMdestcod = new short[1] ;
			P019X7_A2783gpMestV = new decimal[1] ;
			P019X7_A2778gpMEfttqtde = new decimal[1] ;
			P019X7_n2778gpMEfttqtde = new bool[] {false} ;
			P019X7_A3152gpMqtab = new decimal[1] ;
			P019X7_A474mprocod = new string[] {""} ;
			P019X7_A3151gpMvLT = new decimal[1] ;
			P019X8_A4572gpMdestcod = new short[1] ;
			P019X8_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X8_A474mprocod = new string[] {""} ;
			P019X8_A2791gpMBafe = new decimal[1] ;
			P019X8_A2789gpMBencI = new decimal[1] ;
			P019X8_A2790gpMBencF = new decimal[1] ;
			P019X8_A3158gpMBico = new short[1] ;
			P019X9_A474mprocod = new string[] {""} ;
			P019X9_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X9_A4572gpMdestcod = new short[1] ;
			P019X9_A3151gpMvLT = new decimal[1] ;
			P019X9_A3040gpMconf09 = new short[1] ;
			P019X11_A474mprocod = new string[] {""} ;
			P019X11_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X11_A4572gpMdestcod = new short[1] ;
			P019X11_A2775gpMtan = new short[1] ;
			P019X11_A3153gpMsqtAb = new decimal[1] ;
			P019X11_A2776gpMestA = new decimal[1] ;
			P019X11_A7092gpMpar11 = new decimal[1] ;
			P019X12_A2798gpMNqtde = new decimal[1] ;
			P019X13_A4572gpMdestcod = new short[1] ;
			P019X13_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X13_A474mprocod = new string[] {""} ;
			P019X13_A1359gpTan = new short[1] ;
			P019X13_A2791gpMBafe = new decimal[1] ;
			P019X13_A2789gpMBencI = new decimal[1] ;
			P019X13_A2790gpMBencF = new decimal[1] ;
			P019X13_A2792gpMBvbico = new decimal[1] ;
			P019X13_A3158gpMBico = new short[1] ;
			P019X15_A474mprocod = new string[] {""} ;
			P019X15_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P019X15_A4572gpMdestcod = new short[1] ;
			P019X15_A3152gpMqtab = new decimal[1] ;
			P019X15_A3151gpMvLT = new decimal[1] ;
			P019X15_A2779gpMvdiaVr = new decimal[1] ;
			P019X15_A2782gpMestF = new decimal[1] ;
			P019X15_A2783gpMestV = new decimal[1] ;
			// The groups follow cursor indices 0 to 13; the empty groups at 1, 7, 11 and 13 belong
			// to the update cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new pgplmcvalida__default(),
				new Object[][] {
					new Object[] {
					P019X2_A474mprocod, P019X2_A2774gpMdata, P019X2_A4572gpMdestcod, P019X2_A3151gpMvLT, P019X2_A3040gpMconf09
					}
					, new Object[] {
					}
					, new Object[] {
					P019X4_A474mprocod, P019X4_A2774gpMdata, P019X4_A4572gpMdestcod, P019X4_A2776gpMestA, P019X4_A7092gpMpar11, P019X4_A2775gpMtan
					}
					, new Object[] {
					P019X5_A474mprocod, P019X5_A2774gpMdata, P019X5_A4572gpMdestcod, P019X5_A3158gpMBico, P019X5_A2792gpMBvbico, P019X5_A2791gpMBafe, P019X5_A2789gpMBencI, P019X5_A2790gpMBencF
					}
					, new Object[] {
					P019X7_A2774gpMdata, P019X7_A4572gpMdestcod, P019X7_A2783gpMestV, P019X7_A2778gpMEfttqtde, P019X7_n2778gpMEfttqtde, P019X7_A3152gpMqtab, P019X7_A474mprocod, P019X7_A3151gpMvLT
					}
					, new Object[] {
					P019X8_A4572gpMdestcod, P019X8_A2774gpMdata, P019X8_A474mprocod, P019X8_A2791gpMBafe, P019X8_A2789gpMBencI, P019X8_A2790gpMBencF, P019X8_A3158gpMBico
					}
					, new Object[] {
					P019X9_A474mprocod, P019X9_A2774gpMdata, P019X9_A4572gpMdestcod, P019X9_A3151gpMvLT, P019X9_A3040gpMconf09
					}
					, new Object[] {
					}
					, new Object[] {
					P019X11_A474mprocod, P019X11_A2774gpMdata, P019X11_A4572gpMdestcod, P019X11_A2775gpMtan, P019X11_A3153gpMsqtAb, P019X11_A2776gpMestA, P019X11_A7092gpMpar11
					}
					, new Object[] {
					P019X12_A2798gpMNqtde
					}
					, new Object[] {
					P019X13_A4572gpMdestcod, P019X13_A2774gpMdata, P019X13_A474mprocod, P019X13_A1359gpTan, P019X13_A2791gpMBafe, P019X13_A2789gpMBencI, P019X13_A2790gpMBencF, P019X13_A2792gpMBvbico, P019X13_A3158gpMBico
					}
					, new Object[] {
					}
					, new Object[] {
					P019X15_A474mprocod, P019X15_A2774gpMdata, P019X15_A4572gpMdestcod, P019X15_A3152gpMqtab, P019X15_A3151gpMvLT, P019X15_A2779gpMvdiaVr, P019X15_A2782gpMestF, P019X15_A2783gpMestV
					}
					, new Object[] {
					}
				}
			);
			// Clears any error code left in the context before executePrivate runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Call arguments copied in by execute: destination code, mode flag, and below the date
		/// range and product argument.
		/// </summary>
		private short AV9destcod ;
		private short AV22flag09 ;
		private short A4572gpMdestcod ;
		private short A3040gpMconf09 ;
		/// <summary>
		/// 0 while the current day passes, 1 once a check fails; AV14xmsg then holds the message to
		/// show.
		/// </summary>
		private short AV13erro01 ;
		private short A2775gpMtan ;
		private short AV21gpMtan ;
		private short A3158gpMBico ;
		private short GXt_int1 ;
		private short AV31gpMtan2 ;
		private short A1359gpTan ;
		/// <summary>
		/// A-prefixed fields hold the current row of whichever cursor read last; AV fields hold
		/// working values that survive across cursors.
		/// </summary>
		private decimal A3151gpMvLT ;
		private decimal A2776gpMestA ;
		private decimal A7092gpMpar11 ;
		private decimal AV17estF ;
		private decimal AV15qtdeVen ;
		private decimal AV16qtdeVenTT ;
		private decimal A2792gpMBvbico ;
		private decimal A2791gpMBafe ;
		private decimal A2789gpMBencI ;
		private decimal A2790gpMBencF ;
		private decimal A2793gpMBfvbico ;
		private decimal A3719gpMBfvrBico ;
		private decimal A2783gpMestV ;
		private decimal A2778gpMEfttqtde ;
		private decimal A3152gpMqtab ;
		private decimal A2777gpMEfttdis ;
		private decimal A2784gpMfestF ;
		private decimal AV23estFproduto ;
		private decimal AV27estA2 ;
		private decimal AV29gpMNqtde2 ;
		private decimal AV30qtdeVendida ;
		private decimal AV28estoqueFinal ;
		private decimal AV32qtdeAB ;
		private decimal AV33vrDia ;
		private decimal AV35gpMqtab ;
		private decimal AV36gpMvLT ;
		private decimal AV37gpMvdiaVr ;
		private decimal AV38gpMestF ;
		private decimal AV39gpMestV ;
		private decimal A3153gpMsqtAb ;
		private decimal AV34perdas ;
		private decimal c2798gpMNqtde ;
		private decimal A2779gpMvdiaVr ;
		private decimal A2782gpMestF ;
		private string AV12mproI ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string AV14xmsg ;
		private string AV24mprocod ;
		private DateTime AV10dataI ;
		private DateTime AV11dataF ;
		private DateTime AV19dataI2 ;
		private DateTime AV20data ;
		private DateTime A2774gpMdata ;
		private DateTime AV18data2 ;
		/// <summary>
		/// Checked after each subroutine call to leave early; it keeps its default false in this
		/// class.
		/// </summary>
		private bool returnInSub ;
		private bool n2778gpMEfttqtde ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private DateTime aP1_dataI ;
		private DateTime aP2_dataF ;
		private string aP3_mproI ;
		private short aP4_flag09 ;
		/// <summary>
		/// Single provider serving all fourteen cursors; an index must be closed before being
		/// opened again.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P019X-prefixed arrays are the fetch buffers; element 0 holds the row just read by the
		/// matching cursor.
		/// </summary>
		private string[] P019X2_A474mprocod ;
		private DateTime[] P019X2_A2774gpMdata ;
		private short[] P019X2_A4572gpMdestcod ;
		private decimal[] P019X2_A3151gpMvLT ;
		private short[] P019X2_A3040gpMconf09 ;
		private string[] P019X4_A474mprocod ;
		private DateTime[] P019X4_A2774gpMdata ;
		private short[] P019X4_A4572gpMdestcod ;
		private decimal[] P019X4_A2776gpMestA ;
		private decimal[] P019X4_A7092gpMpar11 ;
		private short[] P019X4_A2775gpMtan ;
		private string[] P019X5_A474mprocod ;
		private DateTime[] P019X5_A2774gpMdata ;
		private short[] P019X5_A4572gpMdestcod ;
		private short[] P019X5_A3158gpMBico ;
		private decimal[] P019X5_A2792gpMBvbico ;
		private decimal[] P019X5_A2791gpMBafe ;
		private decimal[] P019X5_A2789gpMBencI ;
		private decimal[] P019X5_A2790gpMBencF ;
		private DateTime[] P019X7_A2774gpMdata ;
		private short[] P019X7_A4572gpMdestcod ;
		private decimal[] P019X7_A2783gpMestV ;
		private decimal[] P019X7_A2778gpMEfttqtde ;
		private bool[] P019X7_n2778gpMEfttqtde ;
		private decimal[] P019X7_A3152gpMqtab ;
		private string[] P019X7_A474mprocod ;
		private decimal[] P019X7_A3151gpMvLT ;
		private short[] P019X8_A4572gpMdestcod ;
		private DateTime[] P019X8_A2774gpMdata ;
		private string[] P019X8_A474mprocod ;
		private decimal[] P019X8_A2791gpMBafe ;
		private decimal[] P019X8_A2789gpMBencI ;
		private decimal[] P019X8_A2790gpMBencF ;
		private short[] P019X8_A3158gpMBico ;
		private string[] P019X9_A474mprocod ;
		private DateTime[] P019X9_A2774gpMdata ;
		private short[] P019X9_A4572gpMdestcod ;
		private decimal[] P019X9_A3151gpMvLT ;
		private short[] P019X9_A3040gpMconf09 ;
		private string[] P019X11_A474mprocod ;
		private DateTime[] P019X11_A2774gpMdata ;
		private short[] P019X11_A4572gpMdestcod ;
		private short[] P019X11_A2775gpMtan ;
		private decimal[] P019X11_A3153gpMsqtAb ;
		private decimal[] P019X11_A2776gpMestA ;
		private decimal[] P019X11_A7092gpMpar11 ;
		private decimal[] P019X12_A2798gpMNqtde ;
		private short[] P019X13_A4572gpMdestcod ;
		private DateTime[] P019X13_A2774gpMdata ;
		private string[] P019X13_A474mprocod ;
		private short[] P019X13_A1359gpTan ;
		private decimal[] P019X13_A2791gpMBafe ;
		private decimal[] P019X13_A2789gpMBencI ;
		private decimal[] P019X13_A2790gpMBencF ;
		private decimal[] P019X13_A2792gpMBvbico ;
		private short[] P019X13_A3158gpMBico ;
		private string[] P019X15_A474mprocod ;
		private DateTime[] P019X15_A2774gpMdata ;
		private short[] P019X15_A4572gpMdestcod ;
		private decimal[] P019X15_A3152gpMqtab ;
		private decimal[] P019X15_A3151gpMvLT ;
		private decimal[] P019X15_A2779gpMvdiaVr ;
		private decimal[] P019X15_A2782gpMestF ;
		private decimal[] P019X15_A2783gpMestV ;
	}

}
