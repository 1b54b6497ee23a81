/*
 * Looks up one row of the dcli table by the code passed in and returns its name and a found flag.
 * execute and executeUdp copy the ref arguments into AV fields, call initialize to build the
 * cursor provider and result buffers, run executePrivate, then copy the fields back. executeSubmit
 * instead runs a fresh instance on the thread pool. pvecli__default supplies the SQL, binds the
 * code parameter and moves each fetched column into the shared buffers that executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs
{
	public class pvecli : GXWinProcedure
	{
        /// <summary>
        /// The standalone constructors (this one and the parameterless one) build their own
        /// context, load data stores and set the theme. They set IsMain true so that cleanup closes
        /// the connections they opened.
        /// </summary>
        public pvecli( int hnd ,  com.genexus.ModelContext jContext )
		 :  base( hnd,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext(); 
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvecli( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take a context reuse the caller's and set IsMain false, so cleanup
		/// leaves its connections open.
		/// </summary>
		public pvecli( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvecli( IGxContext context, int hnd ,  com.genexus.ModelContext jContext )
		 :  base( hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
							 ref int aP1_codigo ,
							 ref String aP2_nome ,
							 ref short aP3_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10codigo = aP1_codigo;
			this.AV9nome = aP2_nome;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Follows the same flow as execute but returns the found flag instead of taking it as a
		/// ref argument. executePrivate resets the flag to 0 before the lookup, so the value copied
		/// in does not affect the result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_codigo ,
								 ref String aP2_nome )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10codigo = aP1_codigo;
			this.AV9nome = aP2_nome;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_codigo ,
								   ref String aP2_nome ,
								   ref short aP3_Ok01 )
		{
			pvecli objpvecli;
			objpvecli = new pvecli();
			objpvecli.AV8destcod = aP0_destcod;
			objpvecli.AV10codigo = aP1_codigo;
			objpvecli.AV9nome = aP2_nome;
			objpvecli.AV11Ok01 = aP3_Ok01;
			// The new instance takes the caller's submit configuration and runs executePrivate on
			// a pool thread, so this method returns before the lookup finishes.
			objpvecli.context.SetSubmitInitialConfig(context);
			objpvecli.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvecli);
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Entry point for pool threads: logs any exception from executePrivate to the event log,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvecli)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// These defaults mean not found: with no matching row the caller gets Ok01 0 and an
			// empty name. destcod is never changed.
			AV11Ok01 = 0;
			AV9nome = "";
			/* Using cursor P001J2 */
			pr_default.execute(0, new Object[] {AV10codigo});
			// Status 101 from the provider ends the loop, and the break below stops after the
			// first row. For code 42 with a matching row, Ok01 becomes 1 and nome becomes that
			// row's dclinome.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P001J2_A5dclicod[0];
				A6dclinome = P001J2_A6dclinome[0];
				AV11Ok01 = 1;
				AV9nome = A6dclinome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// One-element arrays act as the row buffer: the provider passes them to getResults,
			// which overwrites index 0, and executePrivate reads them from there. initialize must
			// run before executePrivate because pr_default is created here.
			P001J2_A5dclicod = new int[1] ;
			P001J2_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			pr_default = new DataStoreProvider(context, new pvecli__default(),
				new Object[][]{
				new Object[] {
				P001J2_A5dclicod, P001J2_A6dclinome
				}
			}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV11Ok01 ;
		private int AV10codigo ;
		private int A5dclicod ;
		private String AV9nome ;
		private String scmdbuf ;
		private String A6dclinome ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_codigo ;
		private String aP2_nome ;
		private short aP3_Ok01 ;
		private IDataStoreProvider pr_default ;
		private int[] P001J2_A5dclicod ;
		private String[] P001J2_A6dclinome ;
	}

	public class pvecli__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static and built on first use, so all instances share one.
			if ( def == null )
			{
				 Object[] prmP001J2;
				 prmP001J2 = new Object[] {
				new Object[] {"@AV10codigo",SqlDbType.Int,6,0}
				};
				def = new CursorDef[] {
					new CursorDef("P001J2", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10codigo ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001J2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is the codigo value given to pr_default.execute, bound to
					// @AV10codigo.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}

}
