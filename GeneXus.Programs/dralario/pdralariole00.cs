/*
 * Runs a procedure that takes nine by-reference arguments (a short, a file name, two flag shorts,
 * a status, and version, server, user and password strings), copies them into fields, calls
 * initialize and then executePrivate, and writes the fields back to the caller. The constructors
 * give each instance a context and the "Default" data store; they differ in whether the instance
 * builds its own context and is marked as main. execute and executeUdp run the work on the calling
 * thread. executeSubmit hands a fresh instance to the thread pool through executePrivateCatch,
 * which logs any exception before rethrowing it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.reports;
using com.genexus.internet;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pdralariole00 : GXWinProcedure
	{
		/// <summary>
		/// The AV fields hold the argument values for one run; executePrivate works on them, and
		/// execute reads them back into the caller's ref arguments afterwards.
		/// </summary>
		private short AV55Loja ;
		private short AV70flag01 ;
		private short AV73reset01 ;
		private string AV10arq ;
		private string AV100xStatus ;

		private string AV85versao ;

		private string AV107servidor ;
		private string AV104usuario ;
		private string AV108password ;


		/// <summary>
		/// Set by every constructor from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault;
		private short aP0_Loja ;
		private string aP1_arq ;


		private short aP2_flag01 ;
		private string aP3_xStatus ;
		private short aP4_reset01 ;
		private string aP5_versao ;
		private string aP6_servidor ;
		private string aP7_usuario ;
		private string aP8_password ;


		/// <summary>
		/// Builds its own GxContext and loads the data stores before asking for "Default", so the
		/// lookup finds a loaded store; IsMain marks this instance as the top-level run.
		/// </summary>
		public pdralariole00( int hnd ,  com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
			IsMain = true;

			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor, so each background run gets its own context and
		/// fields, separate from the instance that queued it.
		/// </summary>
		public pdralariole00( )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context instead of making a new one, and IsMain false marks this
		/// instance as called from another procedure.
		/// </summary>
		public pdralariole00( GeneXus.Application.IGxContext context ) :
	 base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pdralariole00( GeneXus.Application.IGxContext context ,
					int hnd ,  com.genexus.ModelContext jContext)
		 : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies in, then initialize, then executePrivate, then copies out; initialize must come
		/// first so that executePrivate starts from prepared state.
		/// </summary>
		public void execute( ref short aP0_Loja ,
								 ref string aP1_arq ,
								 ref short aP2_flag01 ,
								 ref string aP3_xStatus ,
								 ref short aP4_reset01 ,
								 ref string aP5_versao ,
								 ref string aP6_servidor ,
								 ref string aP7_usuario ,
								 ref string aP8_password )
		{
			this.AV55Loja = aP0_Loja;
			this.AV10arq = aP1_arq;
			this.AV70flag01 = aP2_flag01;
			this.AV100xStatus = aP3_xStatus;
			this.AV73reset01 = aP4_reset01;
			this.AV85versao = aP5_versao;
			this.AV107servidor = aP6_servidor;
			this.AV104usuario = aP7_usuario;
			this.AV108password = aP8_password;
			initialize();
			executePrivate();
			aP0_Loja=this.AV55Loja;
			aP1_arq=this.AV10arq;
			aP2_flag01=this.AV70flag01;
			aP3_xStatus=this.AV100xStatus;
			aP4_reset01=this.AV73reset01;
			aP5_versao=this.AV85versao;
			aP6_servidor=this.AV107servidor;
			aP7_usuario=this.AV104usuario;
			aP8_password=this.AV108password;
		}

		/// <summary>
		/// Same flow as execute but with eight ref arguments; it returns whatever the password
		/// field holds once the run ends.
		/// </summary>
		public string executeUdp( ref short aP0_Loja ,
								 ref string aP1_arq ,
								 ref short aP2_flag01 ,
								 ref string aP3_xStatus ,
								 ref short aP4_reset01 ,
								 ref string aP5_versao ,
								 ref string aP6_servidor ,
								 ref string aP7_usuario )
		{
			this.AV55Loja = aP0_Loja;
			this.AV10arq = aP1_arq;
			this.AV70flag01 = aP2_flag01;
			this.AV100xStatus = aP3_xStatus;
			this.AV73reset01 = aP4_reset01;
			this.AV85versao = aP5_versao;
			this.AV107servidor = aP6_servidor;
			this.AV104usuario = aP7_usuario;
			this.AV108password = aP8_password;
			initialize();
			executePrivate();
			aP0_Loja=this.AV55Loja;
			aP1_arq=this.AV10arq;
			aP2_flag01=this.AV70flag01;
			aP3_xStatus=this.AV100xStatus;
			aP4_reset01=this.AV73reset01;
			aP5_versao=this.AV85versao;
			aP6_servidor=this.AV107servidor;
			aP7_usuario=this.AV104usuario;
			aP8_password=this.AV108password;
			return AV108password ;
		}

		public void executeSubmit( ref short aP0_Loja ,
								 ref string aP1_arq ,
								 ref short aP2_flag01 ,
								 ref string aP3_xStatus ,
								 ref short aP4_reset01 ,
								 ref string aP5_versao ,
								 ref string aP6_servidor ,
								 ref string aP7_usuario ,
								 ref string aP8_password )
		{
			// The settings go into a separate instance, and SetSubmitInitialConfig hands it the
			// caller's context settings before initialize runs on it.
			pdralariole00 objpdralariole00;
			objpdralariole00 = new pdralariole00();
			objpdralariole00.AV55Loja = aP0_Loja;
			objpdralariole00.AV10arq = aP1_arq;
			objpdralariole00.AV70flag01 = aP2_flag01;
			objpdralariole00.AV100xStatus = aP3_xStatus;
			objpdralariole00.AV73reset01 = aP4_reset01;
			objpdralariole00.AV85versao = aP5_versao;
			objpdralariole00.AV107servidor = aP6_servidor;
			objpdralariole00.AV104usuario = aP7_usuario;
			objpdralariole00.AV108password = aP8_password;
			objpdralariole00.context.SetSubmitInitialConfig(context);
			objpdralariole00.initialize();
			// QueueUserWorkItem returns at once and the work runs later on a pool thread, so the
			// copy-back that follows reads this instance's fields, not those of the queued run.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdralariole00);
			aP0_Loja=this.AV55Loja;
			aP1_arq=this.AV10arq;
			aP2_flag01=this.AV70flag01;
			aP3_xStatus=this.AV100xStatus;
			aP4_reset01=this.AV73reset01;
			aP5_versao=this.AV85versao;
			aP6_servidor=this.AV107servidor;
			aP7_usuario=this.AV104usuario;
			aP8_password=this.AV108password;
		}

		/// <summary>
		/// The thread pool passes the queued instance as stateInfo; any exception is written to the
		/// event log under a fixed source label and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pdralariole00)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

	}

}
