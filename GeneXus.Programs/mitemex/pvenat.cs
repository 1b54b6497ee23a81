/*
 * Two Windows procedures look up one row in a SQL Server table and return their results through
 * ref parameters. pvenat checks a fnat row's foTipoUsoEMP against the dempSIC flag of the company
 * read from demp. pvedoc reads the rdoc row for a document type and uses its rdocIncluiPDV and
 * rdocEstB values to decide whether the type is accepted. A call goes from execute or executeUdp
 * to initialize, which builds the result buffers and the DataStoreProvider, and then to
 * executePrivate, which reads at most one row per cursor into the AV fields, closes the cursor and
 * calls cleanup. Each procedure's __default helper supplies the SQL, binds its one parameter and
 * copies the columns into the buffers by index, so the buffer order in initialize must match
 * getResults.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// The wrapper only passes the window handle and model context to its GXJWin base; it holds no
	/// state or logic of its own.
	/// </summary>
	public class pvenat_wrapper : GeneXus.Windows.GXJWin
	{
		public pvenat_wrapper( int hnd ,
								 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	public class pvenat : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// When built from a window handle, the procedure owns a new context, so IsMain is true and
		/// cleanup closes that context's connections. The data stores are loaded into the new
		/// context before the Default store is fetched from it.
		/// </summary>
		public pvenat( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		  IsMain = true ;
		  context = new GxContext( );
		  DataStoreUtil.LoadDataStores( context);
		  context.SetDefaultTheme("BelleVolassic");
		  dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle constructor, but without a handle. executeSubmit uses
		/// this constructor to get a separate instance with its own context.
		/// </summary>
		public pvenat( )
		{
		  context = new GxContext( );
		  DataStoreUtil.LoadDataStores( context);
		  dsDefault = context.GetDataStore("Default");
		  IsMain = true ;
		  context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pvenat( IGxContext context )
			: base((int) -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public pvenat( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into the AV fields, runs the lookup and copies every field
		/// back. The caller sees focod possibly replaced, fonome set from the row, and Ok01 set to
		/// 1 only when a row was found and passed the industry/commerce check.
		/// </summary>
		public void execute( ref short aP0_focod ,
							 ref String aP1_fonome ,
							 ref short aP2_Converte01 ,
							 ref short aP3_dempcod ,
							 ref short aP4_Ok01 )
		{
			this.AV9focod = aP0_focod;
			this.AV10fonome = aP1_fonome;
			this.AV11Converte01 = aP2_Converte01;
			this.AV12dempcod = aP3_dempcod;
			this.AV8Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_focod=this.AV9focod;
			aP1_fonome=this.AV10fonome;
			aP2_Converte01=this.AV11Converte01;
			aP3_dempcod=this.AV12dempcod;
			aP4_Ok01=this.AV8Ok01;
		}

		/// <summary>
		/// Works like execute but returns Ok01 as the result instead of taking it as a parameter.
		/// </summary>
		public short executeUdp( ref short aP0_focod ,
								 ref String aP1_fonome ,
								 ref short aP2_Converte01 ,
								 ref short aP3_dempcod )
		{
			this.AV9focod = aP0_focod;
			this.AV10fonome = aP1_fonome;
			this.AV11Converte01 = aP2_Converte01;
			this.AV12dempcod = aP3_dempcod;
			// The starting value of AV8Ok01 has no effect, because executePrivate sets it to 0
			// before any other step.
			this.AV8Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_focod=this.AV9focod;
			aP1_fonome=this.AV10fonome;
			aP2_Converte01=this.AV11Converte01;
			aP3_dempcod=this.AV12dempcod;
			aP4_Ok01=this.AV8Ok01;
			return AV8Ok01 ;
		}

		/// <summary>
		/// Loads the arguments into a new instance and initializes it on this thread, then queues
		/// its executePrivate on the thread pool and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_focod ,
								   ref String aP1_fonome ,
								   ref short aP2_Converte01 ,
								   ref short aP3_dempcod ,
								   ref short aP4_Ok01 )
		{
			pvenat objpvenat;
			objpvenat = new pvenat();
			objpvenat.AV9focod = aP0_focod;
			objpvenat.AV10fonome = aP1_fonome;
			objpvenat.AV11Converte01 = aP2_Converte01;
			objpvenat.AV12dempcod = aP3_dempcod;
			objpvenat.AV8Ok01 = aP4_Ok01;
			// The new instance's context takes its starting configuration from this instance's
			// context before initialize creates the DataStoreProvider on it.
			objpvenat.context.SetSubmitInitialConfig(context);
			objpvenat.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvenat);
			aP0_focod=this.AV9focod;
			aP1_fonome=this.AV10fonome;
			aP2_Converte01=this.AV11Converte01;
			aP3_dempcod=this.AV12dempcod;
			aP4_Ok01=this.AV8Ok01;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception is written to the event log
		/// with the fixed source text and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvenat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Reads at most two rows: first the company row keyed by dempcod, then the fnat row keyed
		/// by focod.
		/// </summary>
		void executePrivate()
		{
			// Ok01 starts at 0, so every early return, and the case where no fnat row is found,
			// reports failure.
			AV8Ok01 = 0;
			// A focod of 0 ends the call before any query runs, leaving fonome and focod as the
			// caller passed them.
			if ( AV9focod == 0 )
			{
				cleanup();
				return;
			}
			/* Using cursor P00D42 */
			pr_default.execute(0, new Object[] {AV12dempcod});
			// The body runs only when the cursor did not report status 101, and the break means
			// only the first row is used. If no company row exists, AV13dempSIC keeps the empty
			// value that initialize set.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00D42_A823dempcod[0];
				A825dempnome = P00D42_A825dempnome[0];
				A827dempSIC = P00D42_A827dempSIC[0];
				AV13dempSIC = A827dempSIC;
				break;
			}
			pr_default.close(0);
			/* Using cursor P00D43 */
			pr_default.execute(1, new Object[] {AV9focod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1193focod = P00D43_A1193focod[0];
				A5896foTipoUsoEMP = P00D43_A5896foTipoUsoEMP[0];
				A1194fonome = P00D43_A1194fonome[0];
				A4453foEntrada = P00D43_A4453foEntrada[0];
				// A company flagged "C" cannot use an operation typed "I". The message is shown,
				// cursor 1 is closed here because the normal close below is skipped, and Ok01
				// stays 0.
				if ( StringUtil.StrCmp(AV13dempSIC, "C") == 0 && StringUtil.StrCmp(A5896foTipoUsoEMP, "I") == 0 )
				{
					com.genexus.GXutil.msg( this, "Nat.de Operação/CFOP Configurada para Industria e a Empresa Atual esta conf. como Comercio!!!");
					pr_default.close(1);
					cleanup();
					return;
				}
				else
				{
					// This is the mirror rule: a company flagged "I" cannot use an operation typed
					// "C". Any other pair, including an empty company flag, is accepted.
					if ( StringUtil.StrCmp(AV13dempSIC, "I") == 0 && StringUtil.StrCmp(A5896foTipoUsoEMP, "C") == 0 )
					{
						com.genexus.GXutil.msg( this, "Nat.de Operação/CFOP Configurada para Comercio e a Empresa Atual esta conf. como Industria!!!");
						pr_default.close(1);
						cleanup();
						return;
					}
					else
					{
						AV8Ok01 = 1;
						AV10fonome = A1194fonome;
						// Converts to the linked entry code only when all three conditions hold.
						// For example, focod 5102 with foEntrada 1102 and Converte01 1 returns
						// focod 1102; the same row with Converte01 0, or with foEntrada 0, keeps
						// 5102.
						if ( A1193focod > 5000 && A4453foEntrada > 0 && AV11Converte01 == 1 )
						{
							AV9focod = A4453foEntrada;
						}
					}
				}
				break;
			}
			// After an accepted row or no row at all, the cursor is closed before cleanup.
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Returns the same output type constant whatever the input was.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// executePrivate calls this on every path, so each run ends with exitApplication.
		/// Connections are closed only when this instance created its own context.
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

		/// <summary>
		/// Empty, because executePrivate closes its cursors itself through pr_default.close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, since it creates pr_default and the one-element arrays
		/// that the provider fills. Each execute variant calls it, so every call starts from fresh
		/// buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00D42_A823dempcod = new short[1] ;
			P00D42_A825dempnome = new String[] {""} ;
			P00D42_A827dempSIC = new String[] {""} ;
			A825dempnome = "";
			A827dempSIC = "";
			AV13dempSIC = "";
			P00D43_A1193focod = new short[1] ;
			P00D43_A5896foTipoUsoEMP = new String[] {""} ;
			P00D43_A1194fonome = new String[] {""} ;
			P00D43_A4453foEntrada = new short[1] ;
			A5896foTipoUsoEMP = "";
			A1194fonome = "";
			// The outer array is indexed by cursor number, and the order of the inner arrays must
			// match the buf indices used in pvenat__default.getResults; for example, the fnat
			// buffers run focod, foTipoUsoEMP, fonome, foEntrada.
			pr_default = new DataStoreProvider(context, new pvenat__default(),
				new Object[][] {
					new Object[] {
					P00D42_A823dempcod, P00D42_A825dempnome, P00D42_A827dempSIC
					}
					, new Object[] {
					P00D43_A1193focod, P00D43_A5896foTipoUsoEMP, P00D43_A1194fonome, P00D43_A4453foEntrada
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9focod ;
		private short AV11Converte01 ;
		private short AV12dempcod ;
		private short AV8Ok01 ;
		private short A823dempcod ;
		private short A1193focod ;
		private short A4453foEntrada ;
		private String AV10fonome ;
		private String scmdbuf ;
		private String A825dempnome ;
		private String A827dempSIC ;
		/// <summary>
		/// Holds the company's dempSIC flag between the two queries; it is compared with "C" and
		/// "I".
		/// </summary>
		private String AV13dempSIC ;
		private String A5896foTipoUsoEMP ;
		private String A1194fonome ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Each P00D4x array holds one element, the current row's column value as written by
		/// getResults.
		/// </summary>
		private short[] P00D42_A823dempcod ;
		private String[] P00D42_A825dempnome ;
		private String[] P00D42_A827dempSIC ;
		private short[] P00D43_A1193focod ;
		private String[] P00D43_A5896foTipoUsoEMP ;
		private String[] P00D43_A1194fonome ;
		private short[] P00D43_A4453foEntrada ;
		private short aP0_focod ;
		private String aP1_fonome ;
		private short aP2_Converte01 ;
		private short aP3_dempcod ;
		private short aP4_Ok01 ;
	}

	/// <summary>
	/// Supplies the two SQL statements and the binding code that pvenat's DataStoreProvider uses.
	/// Cursor numbers 0 and 1 match the indexes used in pr_default.execute and pr_default.close.
	/// </summary>
	public class pvenat__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built on the first getCursors call and then
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00D42 ;
				prmP00D42 = new Object[] {
				new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00D43 ;
				prmP00D43 = new Object[] {
				new Object[] {"@AV9focod",SqlDbType.SmallInt,4,0}
				} ;
				 // Both queries use the NOLOCK table hint, so they read without shared locks and
				 // may see rows that are not committed. Each filters on its key and binds one
				 // SmallInt parameter.
				 def = new CursorDef[] {
					 new CursorDef("P00D42", "SELECT [dempcod], [dempnome], [dempSIC] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D42, 1, 0, false, true )
					,new CursorDef("P00D43", "SELECT [focod], [foTipoUsoEMP], [fonome], [foEntrada] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV9focod ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D43, 1, 0, false, true )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by column position. The string reads use the
		/// widths 40 for dempnome, 1 for each type flag and 60 for fonome.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 60);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		/// <summary>
		/// Each cursor has a single parameter, bound at position 1 from parms[0] as a short.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
namespace GeneXus.Programs
{
	public class pvedoc_wrapper : GeneXus.Windows.GXJWin
	{
		public pvedoc_wrapper( int hnd ,
								 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Has the same constructors, execute variants and cleanup as pvenat. Only the rdoc lookup and
	/// its acceptance rules differ.
	/// </summary>
	public class pvedoc : GeneXus.Windows.GXWinProcedure
	{
		public pvedoc( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		  IsMain = true ;
		  context = new GxContext( );
		  DataStoreUtil.LoadDataStores( context);
		  context.SetDefaultTheme("BelleVolassic");
		  dsDefault = context.GetDataStore("Default");
		}

		public pvedoc( )
		{
		  context = new GxContext( );
		  DataStoreUtil.LoadDataStores( context);
		  dsDefault = context.GetDataStore("Default");
		  IsMain = true ;
		  context.SetDefaultTheme("BelleVolassic");
		}

		public pvedoc( IGxContext context )
			: base((int) -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public pvedoc( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Most of the outputs are overwritten whenever a rdoc row is found, even if the type is
		/// then rejected. Only rdocdesc and ContaContabil depend on acceptance, and ContaContabil
		/// is set to empty in every case first.
		/// </summary>
		public void execute( ref String aP0_rdoctipo ,
							 ref String aP1_rdocdesc ,
							 ref short aP2_destcod ,
							 ref String aP3_rdoctipoP ,
							 ref short aP4_rdocDiasV ,
							 ref String aP5_ContaContabil ,
							 ref decimal aP6_rdocFatorB ,
							 ref short aP7_rdocTroco ,
							 ref short aP8_rdocECF ,
							 ref short aP9_rdocTEF ,
							 ref short aP10_Ok01 )
		{
			this.AV9rdoctipo = aP0_rdoctipo;
			this.AV10rdocdesc = aP1_rdocdesc;
			this.AV11destcod = aP2_destcod;
			this.AV12rdoctipoP = aP3_rdoctipoP;
			this.AV13rdocDiasV = aP4_rdocDiasV;
			this.AV14ContaContabil = aP5_ContaContabil;
			this.AV15rdocFatorB = aP6_rdocFatorB;
			this.AV18rdocTroco = aP7_rdocTroco;
			this.AV16rdocECF = aP8_rdocECF;
			this.AV17rdocTEF = aP9_rdocTEF;
			this.AV8Ok01 = aP10_Ok01;
			initialize();
			executePrivate();
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			aP2_destcod=this.AV11destcod;
			aP3_rdoctipoP=this.AV12rdoctipoP;
			aP4_rdocDiasV=this.AV13rdocDiasV;
			aP5_ContaContabil=this.AV14ContaContabil;
			aP6_rdocFatorB=this.AV15rdocFatorB;
			aP7_rdocTroco=this.AV18rdocTroco;
			aP8_rdocECF=this.AV16rdocECF;
			aP9_rdocTEF=this.AV17rdocTEF;
			aP10_Ok01=this.AV8Ok01;
		}

		/// <summary>
		/// Returns Ok01 directly. The incoming value is not read, because executePrivate resets it
		/// to 0.
		/// </summary>
		public short executeUdp( ref String aP0_rdoctipo ,
								 ref String aP1_rdocdesc ,
								 ref short aP2_destcod ,
								 ref String aP3_rdoctipoP ,
								 ref short aP4_rdocDiasV ,
								 ref String aP5_ContaContabil ,
								 ref decimal aP6_rdocFatorB ,
								 ref short aP7_rdocTroco ,
								 ref short aP8_rdocECF ,
								 ref short aP9_rdocTEF )
		{
			this.AV9rdoctipo = aP0_rdoctipo;
			this.AV10rdocdesc = aP1_rdocdesc;
			this.AV11destcod = aP2_destcod;
			this.AV12rdoctipoP = aP3_rdoctipoP;
			this.AV13rdocDiasV = aP4_rdocDiasV;
			this.AV14ContaContabil = aP5_ContaContabil;
			this.AV15rdocFatorB = aP6_rdocFatorB;
			this.AV18rdocTroco = aP7_rdocTroco;
			this.AV16rdocECF = aP8_rdocECF;
			this.AV17rdocTEF = aP9_rdocTEF;
			this.AV8Ok01 = aP10_Ok01;
			initialize();
			executePrivate();
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			aP2_destcod=this.AV11destcod;
			aP3_rdoctipoP=this.AV12rdoctipoP;
			aP4_rdocDiasV=this.AV13rdocDiasV;
			aP5_ContaContabil=this.AV14ContaContabil;
			aP6_rdocFatorB=this.AV15rdocFatorB;
			aP7_rdocTroco=this.AV18rdocTroco;
			aP8_rdocECF=this.AV16rdocECF;
			aP9_rdocTEF=this.AV17rdocTEF;
			aP10_Ok01=this.AV8Ok01;
			return AV8Ok01 ;
		}

		/// <summary>
		/// Queues the lookup on a new instance, the same way as pvenat.executeSubmit, and returns
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( ref String aP0_rdoctipo ,
								   ref String aP1_rdocdesc ,
								   ref short aP2_destcod ,
								   ref String aP3_rdoctipoP ,
								   ref short aP4_rdocDiasV ,
								   ref String aP5_ContaContabil ,
								   ref decimal aP6_rdocFatorB ,
								   ref short aP7_rdocTroco ,
								   ref short aP8_rdocECF ,
								   ref short aP9_rdocTEF ,
								   ref short aP10_Ok01 )
		{
			pvedoc objpvedoc;
			objpvedoc = new pvedoc();
			objpvedoc.AV9rdoctipo = aP0_rdoctipo;
			objpvedoc.AV10rdocdesc = aP1_rdocdesc;
			objpvedoc.AV11destcod = aP2_destcod;
			objpvedoc.AV12rdoctipoP = aP3_rdoctipoP;
			objpvedoc.AV13rdocDiasV = aP4_rdocDiasV;
			objpvedoc.AV14ContaContabil = aP5_ContaContabil;
			objpvedoc.AV15rdocFatorB = aP6_rdocFatorB;
			objpvedoc.AV18rdocTroco = aP7_rdocTroco;
			objpvedoc.AV16rdocECF = aP8_rdocECF;
			objpvedoc.AV17rdocTEF = aP9_rdocTEF;
			objpvedoc.AV8Ok01 = aP10_Ok01;
			objpvedoc.context.SetSubmitInitialConfig(context);
			objpvedoc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvedoc);
			aP0_rdoctipo=this.AV9rdoctipo;
			aP1_rdocdesc=this.AV10rdocdesc;
			aP2_destcod=this.AV11destcod;
			aP3_rdoctipoP=this.AV12rdoctipoP;
			aP4_rdocDiasV=this.AV13rdocDiasV;
			aP5_ContaContabil=this.AV14ContaContabil;
			aP6_rdocFatorB=this.AV15rdocFatorB;
			aP7_rdocTroco=this.AV18rdocTroco;
			aP8_rdocECF=this.AV16rdocECF;
			aP9_rdocTEF=this.AV17rdocTEF;
			aP10_Ok01=this.AV8Ok01;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvedoc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// If no rdoc row matches, Ok01 is 0 and ContaContabil is empty, and every other output
		/// keeps the caller's value.
		/// </summary>
		void executePrivate()
		{
			AV8Ok01 = 0;
			AV14ContaContabil = "";
			/* Using cursor P00D32 */
			pr_default.execute(0, new Object[] {AV9rdoctipo});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A241rdoctipo = P00D32_A241rdoctipo[0];
				A3123rdocFatorB = P00D32_A3123rdocFatorB[0];
				A3889rdocPadrao = P00D32_A3889rdocPadrao[0];
				A3127rdocDiasV = P00D32_A3127rdocDiasV[0];
				A4839rdocECF = P00D32_A4839rdocECF[0];
				A5215rdocTEF = P00D32_A5215rdocTEF[0];
				A7292rdocTroco = P00D32_A7292rdocTroco[0];
				A3390rdocIncluiPDV = P00D32_A3390rdocIncluiPDV[0];
				A3391rdocEstB = P00D32_A3391rdocEstB[0];
				A242rdocdesc = P00D32_A242rdocdesc[0];
				A5616rdocGCconta = P00D32_A5616rdocGCconta[0];
				AV15rdocFatorB = A3123rdocFatorB;
				AV12rdoctipoP = A3889rdocPadrao;
				AV13rdocDiasV = A3127rdocDiasV;
				// A stored rdocDiasV of 99 is returned as 100. Every other value is passed through
				// unchanged.
				if ( AV13rdocDiasV == 99 )
				{
					AV13rdocDiasV = 100;
				}
				// When the row has no rdocPadrao, the requested type itself is returned as
				// rdoctipoP.
				if ( StringUtil.StrCmp(AV12rdoctipoP, "") == 0 )
				{
					AV12rdoctipoP = AV9rdoctipo;
				}
				AV16rdocECF = A4839rdocECF;
				AV17rdocTEF = A5215rdocTEF;
				AV18rdocTroco = A7292rdocTroco;
				// Change is turned off for type "DN" or when rdocECF is 1. For example, a row with
				// rdocTroco 1 and rdocECF 1 returns 0.
				if ( StringUtil.StrCmp(A241rdoctipo, "DN") == 0 || A4839rdocECF == 1 )
				{
					AV18rdocTroco = 0;
				}
				// A positive rdocIncluiPDV rejects the type, with Ok01 left at 0. FatorB, DiasV,
				// ECF, TEF and Troco have already been copied by this point.
				if ( A3390rdocIncluiPDV > 0 )
				{
					break;
				}
				else
				{
					// An rdocEstB of 0 accepts the type for any destcod.
					if ( A3391rdocEstB == 0 )
					{
						AV8Ok01 = 1;
						AV10rdocdesc = A242rdocdesc;
						AV14ContaContabil = A5616rdocGCconta;
						break;
					}
					else
					{
						// Otherwise the type is accepted only for the matching destcod. For
						// example, rdocEstB 3 accepts destcod 3 and rejects destcod 5.
						if ( A3391rdocEstB == AV11destcod )
						{
							AV8Ok01 = 1;
							AV10rdocdesc = A242rdocdesc;
							AV14ContaContabil = A5616rdocGCconta;
							break;
						}
						else
						{
							break;
						}
					}
				}
			}
			// Every branch above breaks after the first row, so the cursor is closed here on every
			// path before cleanup.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// The eleven buffers must stay in the same order as the columns in the SELECT, because
		/// getResults writes them by position.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00D32_A241rdoctipo = new String[] {""} ;
			P00D32_A3123rdocFatorB = new decimal[1] ;
			P00D32_A3889rdocPadrao = new String[] {""} ;
			P00D32_A3127rdocDiasV = new short[1] ;
			P00D32_A4839rdocECF = new short[1] ;
			P00D32_A5215rdocTEF = new short[1] ;
			P00D32_A7292rdocTroco = new short[1] ;
			P00D32_A3390rdocIncluiPDV = new short[1] ;
			P00D32_A3391rdocEstB = new short[1] ;
			P00D32_A242rdocdesc = new String[] {""} ;
			P00D32_A5616rdocGCconta = new String[] {""} ;
			A241rdoctipo = "";
			A3889rdocPadrao = "";
			A242rdocdesc = "";
			A5616rdocGCconta = "";
			pr_default = new DataStoreProvider(context, new pvedoc__default(),
				new Object[][] {
					new Object[] {
					P00D32_A241rdoctipo, P00D32_A3123rdocFatorB, P00D32_A3889rdocPadrao, P00D32_A3127rdocDiasV, P00D32_A4839rdocECF, P00D32_A5215rdocTEF, P00D32_A7292rdocTroco, P00D32_A3390rdocIncluiPDV, P00D32_A3391rdocEstB, P00D32_A242rdocdesc,
					P00D32_A5616rdocGCconta
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV11destcod ;
		private short AV13rdocDiasV ;
		private short AV18rdocTroco ;
		private short AV16rdocECF ;
		private short AV17rdocTEF ;
		private short AV8Ok01 ;
		private short A3127rdocDiasV ;
		private short A4839rdocECF ;
		private short A5215rdocTEF ;
		private short A7292rdocTroco ;
		private short A3390rdocIncluiPDV ;
		private short A3391rdocEstB ;
		private decimal AV15rdocFatorB ;
		private decimal A3123rdocFatorB ;
		private String AV9rdoctipo ;
		private String AV10rdocdesc ;
		private String AV12rdoctipoP ;
		private String AV14ContaContabil ;
		private String scmdbuf ;
		private String A241rdoctipo ;
		private String A3889rdocPadrao ;
		private String A242rdocdesc ;
		private String A5616rdocGCconta ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private String[] P00D32_A241rdoctipo ;
		private decimal[] P00D32_A3123rdocFatorB ;
		private String[] P00D32_A3889rdocPadrao ;
		private short[] P00D32_A3127rdocDiasV ;
		private short[] P00D32_A4839rdocECF ;
		private short[] P00D32_A5215rdocTEF ;
		private short[] P00D32_A7292rdocTroco ;
		private short[] P00D32_A3390rdocIncluiPDV ;
		private short[] P00D32_A3391rdocEstB ;
		private String[] P00D32_A242rdocdesc ;
		private String[] P00D32_A5616rdocGCconta ;
		private String aP0_rdoctipo ;
		private String aP1_rdocdesc ;
		private short aP2_destcod ;
		private String aP3_rdoctipoP ;
		private short aP4_rdocDiasV ;
		private String aP5_ContaContabil ;
		private decimal aP6_rdocFatorB ;
		private short aP7_rdocTroco ;
		private short aP8_rdocECF ;
		private short aP9_rdocTEF ;
		private short aP10_Ok01 ;
	}

	/// <summary>
	/// Holds the one rdoc query for pvedoc, which is cursor 0. Its parameter is a 2-character Char
	/// matching the rdoctipo key.
	/// </summary>
	public class pvedoc__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00D32 ;
				prmP00D32 = new Object[] {
				new Object[] {"@AV9rdoctipo",SqlDbType.Char,2,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P00D32", "SELECT [rdoctipo], [rdocFatorB], [rdocPadrao], [rdocDiasV], [rdocECF], [rdocTEF], [rdocTroco], [rdocIncluiPDV], [rdocEstB], [rdocdesc], [rdocGCconta] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D32, 1, 0, false, true )
				 };
			}
		}

		/// <summary>
		/// The column widths are 2 for rdoctipo and rdocPadrao, 20 for rdocdesc and 15 for
		/// rdocGCconta. rdocFatorB is read as a decimal and the flag columns are read as shorts.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((String[]) buf[2])[0] = rslt.getString(3, 2);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((String[]) buf[9])[0] = rslt.getString(10, 20);
					((String[]) buf[10])[0] = rslt.getString(11, 15);
					break;
			}
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The type code arrives as a String in parms[0] and is bound to the only
					// placeholder.
					stmt.SetParameter(1, (String)parms[0]);
					break;
			}
		}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Like the other wrappers, it only forwards the handle and model context to its GXJWin base.
	/// </summary>
	public class picagsal2_wrapper : GeneXus.Windows.GXJWin
	{
		public picagsal2_wrapper( int hnd ,
								 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
}
