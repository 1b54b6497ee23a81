/*
 * Looks up one user by code in the dusr table and returns the user's name, the dusrPar2 value as
 * the group, and an Ok01 flag. The flag is 1 for a found user and 0 for a missing user or one
 * whose dusrstabl is "B"; in the "B" case the name is replaced with an inactive-user message.
 * execute and executeUdp copy the ref arguments into fields, call initialize to wire the cursor
 * buffers, run executePrivate, and copy the fields back. executeSubmit instead runs a fresh
 * instance on the thread pool. pveusr__default supplies the single parameterized SELECT that
 * cursor 0 runs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System;
using System.Data;
using System.Threading;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class pveusr : GXWinProcedure
	{
		public pveusr( int hnd ,
						 ModelContext jContext ) : base( hnd ,
						 jContext )
		{
			// IsMain true makes cleanup close the context's connections, because this instance
			// created that context.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = context.GetDataStore("Default");
		}

		public pveusr( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pveusr( IGxContext context ) : base( -1 ,
						 null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveusr( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd ,
						 jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_codigo ,
										  ref string aP1_nome ,
										  ref short aP2_Grupo ,
										  ref short aP3_Ok01 )
		{
			// initialize must run before executePrivate because it creates pr_default and the
			// result buffers the loop reads.
			this.AV10codigo = aP0_codigo;
			this.AV9nome = aP1_nome;
			this.AV12Grupo = aP2_Grupo;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_Grupo=this.AV12Grupo;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same flow as execute, but Ok01 is returned instead of passed by ref. AV11Ok01 is seeded
		/// from the aP3_Ok01 field, and executePrivate resets it to 0 before any lookup.
		/// </summary>
		public short executeUdp( ref short aP0_codigo ,
													  ref string aP1_nome ,
													  ref short aP2_Grupo )
		{
			this.AV10codigo = aP0_codigo;
			this.AV9nome = aP1_nome;
			this.AV12Grupo = aP2_Grupo;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_Grupo=this.AV12Grupo;
			aP3_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// The background instance gets copies of the inputs. The ref arguments are then set from
		/// this instance's fields, not from the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_codigo ,
														ref string aP1_nome ,
														ref short aP2_Grupo ,
														ref short aP3_Ok01 )
		{
			pveusr objpveusr;
			objpveusr = new pveusr();
			objpveusr.AV10codigo = aP0_codigo;
			objpveusr.AV9nome = aP1_nome;
			objpveusr.AV12Grupo = aP2_Grupo;
			objpveusr.AV11Ok01 = aP3_Ok01;
			objpveusr.context.SetSubmitInitialConfig(context);
			objpveusr.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpveusr);
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_Grupo=this.AV12Grupo;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Runs on a thread-pool thread; an exception is written to the event log and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pveusr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// These defaults are the "not found" result. AV12Grupo is not reset, so it keeps the
			// caller's value when no row matches.
			AV11Ok01 = 0;
			AV9nome = "";
			/* Using cursor P002J2 */
			pr_default.execute(0, new Object[] {AV10codigo});
			// Status 101 ends the loop, meaning no row is available.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has already written the current row into these one-element buffers.
				A3dusrcod = P002J2_A3dusrcod[0];
				A4dusrnome = P002J2_A4dusrnome[0];
				A2974dusrPar2 = P002J2_A2974dusrPar2[0];
				A1101dusrstabl = P002J2_A1101dusrstabl[0];
				AV11Ok01 = 1;
				AV9nome = A4dusrnome;
				AV12Grupo = A2974dusrPar2;
				// For a row with dusrstabl "B", Ok01 falls back to 0 and the name becomes the
				// message, but AV12Grupo still takes the row's dusrPar2.
				if ( StringUtil.StrCmp(A1101dusrstabl, "B") == 0 )
				{
					AV11Ok01 = 0;
					AV9nome = "USUÁRIO INATIVO !!!";
				}
				// Only the first matching row is used.
				if (true) break;
			}
			// The cursor is closed before cleanup, and cleanup also calls exitApplication.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// These arrays are shared with DataStoreProvider; their order in the Object[][] must
			// match the buf indices used by getResults for cursor 0.
			P002J2_A3dusrcod = new short[1] ;
			P002J2_A4dusrnome = new string[] {""} ;
			P002J2_A2974dusrPar2 = new short[1] ;
			P002J2_A1101dusrstabl = new string[] {""} ;
			A4dusrnome = "";
			A1101dusrstabl = "";
			pr_default = new DataStoreProvider(context, new pveusr__default(),
				new Object[][] {
					new Object[] {
					P002J2_A3dusrcod, P002J2_A4dusrnome, P002J2_A2974dusrPar2, P002J2_A1101dusrstabl
					}
				}
			);
			// Clears any error code left on the context.
			context.Gx_err = 0 ;
		}

		private short AV10codigo ;
		private short AV12Grupo ;
		private short AV11Ok01 ;
		private short A3dusrcod ;
		private short A2974dusrPar2 ;
		private string AV9nome ;
		private string scmdbuf ;
		private string A4dusrnome ;
		private string A1101dusrstabl ;
		private IDataStoreProvider pr_default ;
		private short[] P002J2_A3dusrcod ;
		private string[] P002J2_A4dusrnome ;
		private short[] P002J2_A2974dusrPar2 ;
		private string[] P002J2_A1101dusrstabl ;
		private IGxDataStore dsDefault ;
		private short aP0_codigo ;
		private string aP1_nome ;
		private short aP2_Grupo ;
		private short aP3_Ok01 ;
	}

	/// <summary>
	/// Defines the single cursor that pveusr runs and maps its parameters and result columns.
	/// </summary>
	public class pveusr__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		public void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
				// Column order follows the SELECT: dusrcod, dusrnome read as 20 characters,
				// dusrPar2, and dusrstabl read as 1 character.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP002J2;
				 prmP002J2 = new Object[] {
				new Object[] {"@AV10codigo",SqlDbType.SmallInt,4,0}
				} ;
				 // Filters on dusrcod with a single parameter; executePrivate reads at most one
				 // row of the result.
				 def= new CursorDef[] {
					new CursorDef("P002J2", "SELECT [dusrcod], [dusrnome], [dusrPar2], [dusrstabl] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10codigo ORDER BY [dusrcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J2, 1, 0, false, true)
				 };
			}
		}

		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			int GXEvt ;
			GXEvt = (int)(cursor) ;
			if ( GXEvt == 0 )
			{
				// parms[0] is the AV10codigo value that executePrivate passes when it opens cursor
				// 0.
				stmt.SetParameter(1, (short)parms[0]);
				return;
			}
		}

	}

}
