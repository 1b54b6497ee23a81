/*
 * Looks up a user by numeric code and reports whether the user may be used, along with the name
 * and group. executePrivate reads the dusr row through cursor 0 of pveusr__default. A row sets
 * Ok01 to 1 and copies the name and dusrPar2 into the group. A status of "B" turns Ok01 back to 0
 * and replaces the name with an inactive-user message. initialize must run before executePrivate
 * because it allocates the one-element buffers and creates the provider that links them to the
 * cursor; getResults fills those same arrays on each fetch.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public class pveusr_wrapper : GXJWin
	{
		public pveusr_wrapper( int hnd ,
									  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pveusr : GXWinProcedure
	{
		public pveusr( int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext())) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			// The same "Default" data store is looked up whichever constructor is used.
			dsDefault = context.GetDataStore("Default");
		}

		public pveusr( )
		{
			context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext())) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pveusr( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveusr( GeneXus.Application.IGxContext context ,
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

		public void execute( ref short aP0_codigo ,
							ref String aP1_nome ,
							ref short aP2_Grupo ,
							ref short aP3_Ok01 )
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
		}

		/// <summary>
		/// Same lookup as execute, but returns the Ok01 result as its value.
		/// </summary>
		public short executeUdp( ref short aP0_codigo ,
								ref String aP1_nome ,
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
		/// Queues the lookup on a thread-pool thread with a separate instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_codigo ,
								  ref String aP1_nome ,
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpveusr);
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_Grupo=this.AV12Grupo;
			aP3_Ok01=this.AV11Ok01;
		}

		private void executePrivateCatch( Object stateInfo )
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

		/// <summary>
		/// With no matching row, Ok01 is 0, nome is "" and Grupo keeps the caller's value.
		/// </summary>
		private void executePrivate( )
		{
			AV11Ok01 = 0;
			AV9nome = "";
			/* Using cursor P002J2 */
			pr_default.execute(0, new Object[] {AV10codigo});
			// Status 101 ends the loop, so when no row is found the body never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3dusrcod = P002J2_A3dusrcod[0];
				A4dusrnome = P002J2_A4dusrnome[0];
				A2974dusrPar2 = P002J2_A2974dusrPar2[0];
				A1101dusrstabl = P002J2_A1101dusrstabl[0];
				AV11Ok01 = 1;
				AV9nome = A4dusrnome;
				AV12Grupo = A2974dusrPar2;
				// Status "B" marks the user inactive; the group has already been copied and keeps
				// that value.
				if ( StringUtil.StrCmp(A1101dusrstabl, "B") == 0 )
				{
					AV11Ok01 = 0;
					AV9nome = "USUÁRIO INATIVO !!!";
				}
				// Only the first row is used; dusrcod is the filter, so a duplicate code would be
				// ignored after the first.
				if (true) break;
			}
			// Closes the cursor before cleanup, which may also close the connections when this
			// instance is the main program.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		protected void CloseOpenCursors( )
		{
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

		public override void initialize( )
		{
			scmdbuf = "";
			P002J2_A3dusrcod = new short[1] ;
			P002J2_A4dusrnome = new string[] {""} ;
			P002J2_A2974dusrPar2 = new short[1] ;
			P002J2_A1101dusrstabl = new string[] {""} ;
			A4dusrnome = "";
			A1101dusrstabl = "";
			// The inner array lists the buffers for cursor 0 in column order; getResults writes
			// into buf[0] to buf[3], which are these arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pveusr__default(),
				new Object[][] {
					new Object[] {
					P002J2_A3dusrcod, P002J2_A4dusrnome, P002J2_A2974dusrPar2, P002J2_A1101dusrstabl
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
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
		private string aP1_nome ;
		private short aP0_codigo ;
		private short aP2_Grupo ;
		private short aP3_Ok01 ;
		private IGxDataStore dsDefault;
	}

	public class pveusr__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a single cursor, so 0 is the only cursor number that setParameters and
		/// getResults handle.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002J2;
				 prmP002J2 = new Object[] {
				new Object[] {"@AV10codigo",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P002J2", "SELECT [dusrcod], [dusrnome], [dusrPar2], [dusrstabl] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10codigo ORDER BY [dusrcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J2,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
				// Reads at most 20 characters of name and 1 of status, matching the sizes used
				// elsewhere.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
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
					// The user code must arrive boxed as a short; any other boxed type makes the
					// cast throw.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
