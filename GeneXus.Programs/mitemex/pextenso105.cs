/*
 * Four procedure classes each turn one numeric string into a fixed Portuguese number word with a
 * trailing space: pextenso105 covers hundreds for 1–9, pextenso104 tens for 2–9, pextenso103 the
 * values 10–19, and pextenso102 units for 0–9. In each class, executePrivate parses AV15Vnum,
 * writes at most one word into AV16Ext and then runs cleanup. Callers use execute, executeUdp or
 * executeSubmit. These copy the ref arguments into fields, call initialize before executePrivate,
 * and copy the fields back. A value outside a class's range leaves the incoming Ext text
 * unchanged.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pextenso105 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Parsed value of AV15Vnum; it is set only inside executePrivate.
		/// </summary>
		private short AV17Num ;
		private string AV15Vnum ;
		/// <summary>
		/// Result text. It starts as the caller's Ext value and is overwritten only when the parsed
		/// number matches a case.
		/// </summary>
		private string AV16Ext ;
		private string aP0_Vnum;
		private string aP1_Ext;
		/// <summary>
		/// Stand-alone construction builds a fresh context, loads its data stores and marks the
		/// instance as main, so cleanup closes that context's connections.
		/// </summary>
		public pextenso105( int hnd, com.genexus.ModelContext context) : base(hnd,context)
		{
			base.IsMain = true;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Same setup as the handle-based constructor; executeSubmit uses this form for its
		/// background instance.
		/// </summary>
		public pextenso105( ) : base()
		{
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			base.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pextenso105(GeneXus.Application.IGxContext context ) : base(-1,null)
		{
			this.context = context;
			base.IsMain = false;
		}
		public pextenso105(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext)
		{
			this.context = context;
			base.IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: Vnum and Ext go in by ref and the chosen word comes back in
		/// aP1_Ext, e.g. Vnum "7" returns "SETECENTOS ".
		/// </summary>
		public void execute( ref string aP0_Vnum ,
							 ref string aP1_Ext )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		public string executeUdp( ref string aP0_Vnum )
		{
			this.AV15Vnum = aP0_Vnum;
			// Ext starts from the aP1_Ext field, which holds whatever an earlier executeUdp call
			// on this instance stored there; the result is returned rather than passed back by
			// ref.
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			return AV16Ext ;
		}

		/// <summary>
		/// Runs the conversion on a new instance on a thread-pool thread and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_Vnum ,
									 ref string aP1_Ext )
		{
			pextenso105 objpextenso105;
			objpextenso105 = new pextenso105();
			objpextenso105.AV15Vnum = aP0_Vnum;
			objpextenso105.AV16Ext = aP1_Ext;
			// The new instance's context is configured from this instance's context before
			// initialize and the queueing.
			objpextenso105.context.SetSubmitInitialConfig(context);
			objpextenso105.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)objpextenso105);
			// These values are copied from this instance's fields, not from the queued instance,
			// so the ref arguments do not carry the background result.
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as state, logs any
		/// exception to the event log and rethrows it on that worker thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pextenso105)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Val parses the text with '.' as the decimal separator, and the cast drops any
			// fraction, so "7.9" becomes 7 and maps to "SETECENTOS ".
			AV17Num = (short)(NumberUtil.Val( AV15Vnum, "."));
			// The checks are separate ifs, but their values are distinct, so at most one assigns.
			// Zero, negatives and values above 9 leave AV16Ext unchanged.
			if ( AV17Num == 1 )
			{
				AV16Ext = "CENTO ";
			}
			if ( AV17Num == 2 )
			{
				AV16Ext = "DUZENTOS ";
			}
			if ( AV17Num == 3 )
			{
				AV16Ext = "TREZENTOS ";
			}
			if ( AV17Num == 4 )
			{
				AV16Ext = "QUATROCENTOS ";
			}
			if ( AV17Num == 5 )
			{
				AV16Ext = "QUINHENTOS ";
			}
			if ( AV17Num == 6 )
			{
				AV16Ext = "SEISCENTOS ";
			}
			if ( AV17Num == 7 )
			{
				AV16Ext = "SETECENTOS ";
			}
			if ( AV17Num == 8 )
			{
				AV16Ext = "OITOCENTOS ";
			}
			if ( AV17Num == 9 )
			{
				AV16Ext = "NOVECENTOS ";
			}
			// cleanup runs at the end of executePrivate, so every entry point, the background one
			// included, releases the context here.
			cleanup();
			if (true) return;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for the caller.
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
			// Resets the context's error code; all three entry points call this before
			// executePrivate.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Adds no members to GXJWin; it only forwards the handle and model context to the base
	/// constructor.
	/// </summary>
	public class pextenso104_wrapper : GeneXus.Windows.GXJWin
	{
		public pextenso104_wrapper( int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext){}
	}
	/// <summary>
	/// Same structure and entry points as pextenso105; only the word table in executePrivate
	/// differs.
	/// </summary>
	public class pextenso104 : GeneXus.Windows.GXWinProcedure {
		private short AV17Num ;
		private string AV15Vnum ;
		private string AV16Ext ;
		private string aP0_Vnum;
		private string aP1_Ext;
		public pextenso104( int hnd, com.genexus.ModelContext context) : base(hnd,context)
		{
			base.IsMain = true;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso104( ) : base()
		{
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			base.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context without loading data stores, and cleanup will not close its
		/// connections.
		/// </summary>
		public pextenso104(GeneXus.Application.IGxContext context ) : base(-1,null)
		{
			this.context = context;
			base.IsMain = false;
		}
		public pextenso104(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext)
		{
			this.context = context;
			base.IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point; for example, Vnum "4" returns "QUARENTA " in aP1_Ext.
		/// </summary>
		public void execute( ref string aP0_Vnum ,
							 ref string aP1_Ext )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		public string executeUdp( ref string aP0_Vnum )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			return AV16Ext ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool; the ref values copied back come from this
		/// instance.
		/// </summary>
		public void executeSubmit( ref string aP0_Vnum ,
									 ref string aP1_Ext )
		{
			pextenso104 objpextenso104;
			objpextenso104 = new pextenso104();
			objpextenso104.AV15Vnum = aP0_Vnum;
			objpextenso104.AV16Ext = aP1_Ext;
			objpextenso104.context.SetSubmitInitialConfig(context);
			objpextenso104.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)objpextenso104);
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pextenso104)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The cast truncates the parsed value, so "3.5" is treated as 3.
			AV17Num = (short)(NumberUtil.Val( AV15Vnum, "."));
			// There is no case for 1, so "1" leaves Ext as passed, as do 0 and anything above 9.
			// "4" yields "QUARENTA ".
			if ( AV17Num == 2 )
			{
				AV16Ext = "VINTE ";
			}
			if ( AV17Num == 3 )
			{
				AV16Ext = "TRINTA ";
			}
			if ( AV17Num == 4 )
			{
				AV16Ext = "QUARENTA ";
			}
			if ( AV17Num == 5 )
			{
				AV16Ext = "CINQUENTA ";
			}
			if ( AV17Num == 6 )
			{
				AV16Ext = "SESSENTA ";
			}
			if ( AV17Num == 7 )
			{
				AV16Ext = "SETENTA ";
			}
			if ( AV17Num == 8 )
			{
				AV16Ext = "OITENTA ";
			}
			if ( AV17Num == 9 )
			{
				AV16Ext = "NOVENTA ";
			}
			cleanup();
			if (true) return;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections close only when this instance built its own context.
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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Adds no members to GXJWin; it only forwards its arguments to the base constructor.
	/// </summary>
	public class pextenso103_wrapper : GeneXus.Windows.GXJWin
	{
		public pextenso103_wrapper( int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext){}
	}
	/// <summary>
	/// Same structure as pextenso105; here the table covers only the two-digit values 10 to 19.
	/// </summary>
	public class pextenso103 : GeneXus.Windows.GXWinProcedure {
		private short AV17Num ;
		private string AV15Vnum ;
		private string AV16Ext ;
		private string aP0_Vnum;
		private string aP1_Ext;
		public pextenso103( int hnd, com.genexus.ModelContext context) : base(hnd,context)
		{
			base.IsMain = true;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso103( ) : base()
		{
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			base.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso103(GeneXus.Application.IGxContext context ) : base(-1,null)
		{
			this.context = context;
			base.IsMain = false;
		}
		public pextenso103(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext)
		{
			this.context = context;
			base.IsMain = false;
		}
		public void release( )
		{
		}
		public void execute( ref string aP0_Vnum ,
							 ref string aP1_Ext )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		public string executeUdp( ref string aP0_Vnum )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			return AV16Ext ;
		}

		/// <summary>
		/// The background copy gets its own context configured from this one before it is queued.
		/// </summary>
		public void executeSubmit( ref string aP0_Vnum ,
									 ref string aP1_Ext )
		{
			pextenso103 objpextenso103;
			objpextenso103 = new pextenso103();
			objpextenso103.AV15Vnum = aP0_Vnum;
			objpextenso103.AV16Ext = aP1_Ext;
			objpextenso103.context.SetSubmitInitialConfig(context);
			objpextenso103.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)objpextenso103);
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pextenso103)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Only 10 through 19 match. A single digit such as "5" leaves Ext as the caller passed
			// it, while "15" yields "QUINZE ".
			AV17Num = (short)(NumberUtil.Val( AV15Vnum, "."));
			if ( AV17Num == 10 )
			{
				AV16Ext = "DEZ ";
			}
			if ( AV17Num == 11 )
			{
				AV16Ext = "ONZE ";
			}
			if ( AV17Num == 12 )
			{
				AV16Ext = "DOZE ";
			}
			if ( AV17Num == 13 )
			{
				AV16Ext = "TREZE ";
			}
			if ( AV17Num == 14 )
			{
				AV16Ext = "QUATORZE ";
			}
			if ( AV17Num == 15 )
			{
				AV16Ext = "QUINZE ";
			}
			if ( AV17Num == 16 )
			{
				AV16Ext = "DEZESSEIS ";
			}
			if ( AV17Num == 17 )
			{
				AV16Ext = "DEZESSETE ";
			}
			if ( AV17Num == 18 )
			{
				AV16Ext = "DEZOITO ";
			}
			if ( AV17Num == 19 )
			{
				AV16Ext = "DEZENOVE ";
			}
			cleanup();
			if (true) return;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections close only for an instance constructed with its own context.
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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Adds no members to GXJWin; it only forwards its arguments to the base constructor.
	/// </summary>
	public class pextenso102_wrapper : GeneXus.Windows.GXJWin
	{
		public pextenso102_wrapper( int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext){}
	}
	/// <summary>
	/// Same structure as pextenso105, with a table for the single digits 0 to 9.
	/// </summary>
	public class pextenso102 : GeneXus.Windows.GXWinProcedure {
		private short AV17Num ;
		private string AV15Vnum ;
		private string AV16Ext ;
		private string aP0_Vnum;
		private string aP1_Ext;
		public pextenso102( int hnd, com.genexus.ModelContext context) : base(hnd,context)
		{
			base.IsMain = true;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso102( ) : base()
		{
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.IGxContext) this.context);
			base.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso102(GeneXus.Application.IGxContext context ) : base(-1,null)
		{
			this.context = context;
			base.IsMain = false;
		}
		public pextenso102(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext modelContext) : base(hnd,modelContext)
		{
			this.context = context;
			base.IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point; for example, Vnum "0" returns "ZERO " in aP1_Ext.
		/// </summary>
		public void execute( ref string aP0_Vnum ,
							 ref string aP1_Ext )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		public string executeUdp( ref string aP0_Vnum )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			return AV16Ext ;
		}

		public void executeSubmit( ref string aP0_Vnum ,
									 ref string aP1_Ext )
		{
			pextenso102 objpextenso102;
			objpextenso102 = new pextenso102();
			objpextenso102.AV15Vnum = aP0_Vnum;
			objpextenso102.AV16Ext = aP1_Ext;
			objpextenso102.context.SetSubmitInitialConfig(context);
			objpextenso102.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)objpextenso102);
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		/// <summary>
		/// Runs on a worker thread; an exception is logged and then rethrown there, not in the
		/// caller of executeSubmit.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pextenso102)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Same parse and truncation as the other classes, so "2.9" is treated as 2 and yields
			// "DOIS ".
			AV17Num = (short)(NumberUtil.Val( AV15Vnum, "."));
			// Of the four classes, this is the only one with a case for 0. "10" or any negative
			// value leaves Ext unchanged.
			if ( AV17Num == 0 )
			{
				AV16Ext = "ZERO ";
			}
			if ( AV17Num == 1 )
			{
				AV16Ext = "UM ";
			}
			if ( AV17Num == 2 )
			{
				AV16Ext = "DOIS ";
			}
			if ( AV17Num == 3 )
			{
				AV16Ext = "TRES ";
			}
			if ( AV17Num == 4 )
			{
				AV16Ext = "QUATRO ";
			}
			if ( AV17Num == 5 )
			{
				AV16Ext = "CINCO ";
			}
			if ( AV17Num == 6 )
			{
				AV16Ext = "SEIS ";
			}
			if ( AV17Num == 7 )
			{
				AV16Ext = "SETE ";
			}
			if ( AV17Num == 8 )
			{
				AV16Ext = "OITO ";
			}
			if ( AV17Num == 9 )
			{
				AV16Ext = "NOVE ";
			}
			cleanup();
			if (true) return;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		/// <summary>
		/// Clears the error code on the context; executeSubmit calls this on the background
		/// instance before queueing it.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

}
