/*
 * Looks up a dmd row by dmdcod and returns its dmdnome through the nome ref parameter. Ok01 is set
 * to 1 when a row is found and 0 otherwise. Both outputs are cleared before the query, so a miss
 * returns an empty name. Callers copy arguments into AV fields, run initialize to build buffers
 * and the provider, then executePrivate; pvemd__default holds the single cursor.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that passes its handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pvemd_wrapper : GeneXus.Windows.GXJWin
	{
		public pvemd_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
		}
	}

	public class pvemd : GeneXus.Windows.GXWinProcedure
	{
		short AV10Ok01 ;
		int AV9dmdcod ;
		int A150dmdcod ;
		String AV8nome ;
		String scmdbuf ;
		String A151dmdnome ;
		IGxDataStore dsDefault ;
		int aP0_dmdcod ;
		String aP1_nome ;
		short aP2_Ok01 ;
		IDataStoreProvider pr_default ;
		int[] P00732_A150dmdcod ;
		String[] P00732_A151dmdnome ;

		/// <summary>
		/// Standalone constructors own a new context, so cleanup closes its connections; the
		/// constructors taking an IGxContext reuse the caller's context and leave it open.
		/// </summary>
		public pvemd( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvemd( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvemd( IGxContext context )  : base( -1 ,  null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvemd( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: dmdcod comes back unchanged, while executePrivate overwrites nome and
		/// Ok01.
		/// </summary>
		public void execute( ref int aP0_dmdcod ,
                             ref String aP1_nome ,
                             ref short aP2_Ok01 )
		{
			this.AV9dmdcod = aP0_dmdcod;
			this.AV8nome = aP1_nome;
			this.AV10Ok01 = aP2_Ok01;
			initialize();
			executePrivate();
			aP0_dmdcod=this.AV9dmdcod;
			aP1_nome=this.AV8nome;
			aP2_Ok01=this.AV10Ok01;
		}

		/// <summary>
		/// Same as execute, with the found flag returned as the method result.
		/// </summary>
		public short executeUdp( ref int aP0_dmdcod ,
                                 ref String aP1_nome )
		{
			this.AV9dmdcod = aP0_dmdcod;
			this.AV8nome = aP1_nome;
			this.AV10Ok01 = aP2_Ok01;
			initialize();
			executePrivate();
			aP0_dmdcod=this.AV9dmdcod;
			aP1_nome=this.AV8nome;
			aP2_Ok01=this.AV10Ok01;
			return AV10Ok01 ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread with a new, initialized instance and returns
		/// at once, so the name found by that run does not reach this caller.
		/// </summary>
		public void executeSubmit( ref int aP0_dmdcod ,
                                   ref String aP1_nome ,
                                   ref short aP2_Ok01 )
		{
			pvemd objpvemd;
			objpvemd = new pvemd();
			objpvemd.AV9dmdcod = aP0_dmdcod;
			objpvemd.AV8nome = aP1_nome;
			objpvemd.AV10Ok01 = aP2_Ok01;
			objpvemd.context.SetSubmitInitialConfig(context);
			objpvemd.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvemd);
			aP0_dmdcod=this.AV9dmdcod;
			aP1_nome=this.AV8nome;
			aP2_Ok01=this.AV10Ok01;
		}

		/// <summary>
		/// Runs the queued instance's lookup and writes any exception to the event log before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvemd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Reset first so the outputs never carry values passed in by the caller.
			AV10Ok01 = 0;
			AV8nome = "";
			/* Using cursor P00732 */
			pr_default.execute(0, new Object[] {AV9dmdcod});
			// A for-first read: the unconditional break keeps only the first row. When no row
			// matches, the body never runs and Ok01 stays 0. Example: dmdcod 5 with a row named
			// "X" gives Ok01 1 and nome "X".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A150dmdcod = P00732_A150dmdcod[0];
				A151dmdnome = P00732_A151dmdnome[0];
				AV10Ok01 = 1;
				AV8nome = A151dmdnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication.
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
		/// Creates the buffers getResults fills and the provider; it must run on each instance
		/// before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			/* GeneXus formulas. */
			P00732_A150dmdcod = new int[1] ;
			P00732_A151dmdnome = new String[] {""} ;
			A151dmdnome = "";
			pr_default = new DataStoreProvider(context, new pvemd__default(),
				new Object[][] {
					new Object[] {
					P00732_A150dmdcod, P00732_A151dmdnome
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for pvemd that defines the dmd lookup and maps its parameter and columns.
	/// </summary>
	public class pvemd__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00732;
				 prmP00732 = new Object[] {
				new Object[] {"@AV9dmdcod",SqlDbType.Int,6,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00732", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV9dmdcod ORDER BY [dmdcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00732,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Cursor 0 yields dmdcod as an int and dmdnome read at 40 characters into the buffers
		/// created by initialize.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((String[]) buf[1])[0] = rslt.getString(2, 40);
				break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Binds dmdcod, cast from the Object[] given to pr_default.execute, as the single int
			// parameter.
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (int)parms[0]);
				break;
			}
		}

		public pvemd__default( ) : base()
		{
		}
	}

}
