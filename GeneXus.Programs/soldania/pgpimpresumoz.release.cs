/*
 * Runs a procedure that takes nine short and date arguments by reference. Each entry point copies
 * the arguments into the instance's AV fields, calls initialize and then executePrivate, which are
 * defined elsewhere in the class, and then copies the fields back to the caller. There are two
 * kinds of constructor. The parameterless and remote-handle constructors build their own GxContext
 * and mark the instance as main. The constructors that take an IGxContext reuse the caller's
 * context instead. executeSubmit runs the work on a thread-pool thread.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public partial class pgpimpresumoz : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own new GxContext. The instance is flagged as main
		/// and uses the context's "Default" data store.
		/// </summary>
		public pgpimpresumoz( int remoteHandle ,
                         ModelContext context )
			:base( remoteHandle , context)
		{
			IsMain = true ;
               this.context = new GxContext();
               // Data stores must be loaded into the new context before GetDataStore can resolve
               // "Default" on the line after the theme is set.
               DataStoreUtil.LoadDataStores(this.context);
               this.context.SetDefaultTheme("BelleVolassic");
               dsDefault = this.context.GetDataStore("Default");
			return;
		}
		public pgpimpresumoz()
                  :base()
		{
               context = new GxContext();
               DataStoreUtil.LoadDataStores(context);
               dsDefault = context.GetDataStore("Default");
			IsMain = true ;
               context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context, and with it
		/// that context's data stores. The base class gets -1 and a null ModelContext in place of a
		/// remote handle.
		/// </summary>
		public pgpimpresumoz( IGxContext context ):
			                       base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
			return;
		}

		public pgpimpresumoz( IGxContext context , int remoteHandle ,
                         ModelContext mContext ):
			                       base( remoteHandle , mContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every parameter is both input and output. After executePrivate has run, the caller's
		/// variables receive whatever values the procedure left in the AV fields, including the
		/// result in aP8_ok01.
		/// </summary>
		public void execute( ref  short aP0_destcod ,
		                     ref  DateTime aP1_dtMovimP ,
		                     ref  short aP2_ilhaP ,
		                     ref  short aP3_contabGP01 ,
		                     ref  short aP4_paramGC01 ,
		                     ref  short aP5_flag019 ,
		                     ref  short aP6_flagPAF ,
		                     ref  short aP7_usr ,
		                     ref  short aP8_ok01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV69dtMovimP = aP1_dtMovimP;
			this.AV61ilhaP = aP2_ilhaP;
			this.AV40contabGP01 = aP3_contabGP01;
			this.AV39paramGC01 = aP4_paramGC01;
			this.AV28flag019 = aP5_flag019;
			this.AV42flagPAF = aP6_flagPAF;
			this.AV41usr = aP7_usr;
			this.AV10ok01 = aP8_ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtMovimP=this.AV69dtMovimP;
			aP2_ilhaP=this.AV61ilhaP;
			aP3_contabGP01=this.AV40contabGP01;
			aP4_paramGC01=this.AV39paramGC01;
			aP5_flag019=this.AV28flag019;
			aP6_flagPAF=this.AV42flagPAF;
			aP7_usr=this.AV41usr;
			aP8_ok01=this.AV10ok01;
		}

		/// <summary>
		/// Follows the same copy-in, run and copy-back steps as execute. It also returns the final
		/// AV10ok01 value so that it can be called as an expression.
		/// </summary>
		public short executeUdp( ref  short aP0_destcod ,
		                     ref  DateTime aP1_dtMovimP ,
		                     ref  short aP2_ilhaP ,
		                     ref  short aP3_contabGP01 ,
		                     ref  short aP4_paramGC01 ,
		                     ref  short aP5_flag019 ,
		                     ref  short aP6_flagPAF ,
		                     ref  short aP7_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV69dtMovimP = aP1_dtMovimP;
			this.AV61ilhaP = aP2_ilhaP;
			this.AV40contabGP01 = aP3_contabGP01;
			this.AV39paramGC01 = aP4_paramGC01;
			this.AV28flag019 = aP5_flag019;
			this.AV42flagPAF = aP6_flagPAF;
			this.AV41usr = aP7_usr;
			this.AV10ok01 = aP8_ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtMovimP=this.AV69dtMovimP;
			aP2_ilhaP=this.AV61ilhaP;
			aP3_contabGP01=this.AV40contabGP01;
			aP4_paramGC01=this.AV39paramGC01;
			aP5_flag019=this.AV28flag019;
			aP6_flagPAF=this.AV42flagPAF;
			aP7_usr=this.AV41usr;
			aP8_ok01=this.AV10ok01;
			return AV10ok01 ;
		}

		/// <summary>
		/// Creates a separate instance and loads the arguments into it. It then queues that
		/// instance on the thread pool and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref  short aP0_destcod ,
		                     ref  DateTime aP1_dtMovimP ,
		                     ref  short aP2_ilhaP ,
		                     ref  short aP3_contabGP01 ,
		                     ref  short aP4_paramGC01 ,
		                     ref  short aP5_flag019 ,
		                     ref  short aP6_flagPAF ,
		                     ref  short aP7_usr ,
		                     ref  short aP8_ok01 )
		{
			pgpimpresumoz objpgpimpresumoz;
			objpgpimpresumoz = new pgpimpresumoz();
			objpgpimpresumoz.AV9destcod = aP0_destcod;
			objpgpimpresumoz.AV69dtMovimP = aP1_dtMovimP;
			objpgpimpresumoz.AV61ilhaP = aP2_ilhaP;
			objpgpimpresumoz.AV40contabGP01 = aP3_contabGP01;
			objpgpimpresumoz.AV39paramGC01 = aP4_paramGC01;
			objpgpimpresumoz.AV28flag019 = aP5_flag019;
			objpgpimpresumoz.AV42flagPAF = aP6_flagPAF;
			objpgpimpresumoz.AV41usr = aP7_usr;
			objpgpimpresumoz.AV10ok01 = aP8_ok01;
			// Hands this instance's context to the new object's context before initialize runs, so
			// the background run starts from the caller's submit configuration.
			objpgpimpresumoz.context.SetSubmitInitialConfig(context);
			objpgpimpresumoz.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpgpimpresumoz);
			aP0_destcod=this.AV9destcod;
			aP1_dtMovimP=this.AV69dtMovimP;
			aP2_ilhaP=this.AV61ilhaP;
			aP3_contabGP01=this.AV40contabGP01;
			aP4_paramGC01=this.AV39paramGC01;
			aP5_flag019=this.AV28flag019;
			aP6_flagPAF=this.AV42flagPAF;
			aP7_usr=this.AV41usr;
			aP8_ok01=this.AV10ok01;
		}

		/// <summary>
		/// Thread-pool callback whose state object is the instance queued by executeSubmit. Any
		/// exception from executePrivate is written to the event log under a fixed source label and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpimpresumoz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

	}

}
