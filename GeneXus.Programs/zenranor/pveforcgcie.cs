/*
 * Looks up one record by its numeric code and returns its name, two document identifiers, state
 * code and address parts through ref arguments, with a flag that tells whether it was found.
 * execute copies the arguments into fields. initialize builds the provider over the single query
 * cursor defined by pveforcgcie__default. executePrivate clears the outputs, reads the first
 * matching row and copies its columns out. The query joins two lookup tables, so a record whose
 * postal-code or region link has no match is reported as not found. The helper class holds the
 * SQL, binds the code parameter and maps each result column into the buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using System.Web;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs ;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pveforcgcie : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns its own context, so cleanup closes its connections.
		/// </summary>
		public pveforcgcie( int hnd ,
		                    ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pveforcgcie( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false leaves the caller's connections open at
		/// cleanup.
		/// </summary>
		public pveforcgcie( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveforcgcie( IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV11Ok01 returns 1 when a record matched and 0 when none did. lfES passes through
		/// unchanged, because executePrivate neither clears nor sets it.
		/// </summary>
		public void execute( ref int aP0_codigo ,
		                     ref string aP1_nome ,
		                     ref string aP2_cgccpf ,
		                     ref string aP3_ie ,
		                     ref string aP4_lfUF ,
		                     ref string aP5_lfEnd ,
		                     ref string aP6_lfEndNr ,
		                     ref int aP7_lfCEP ,
		                     ref string aP8_lfEndComp ,
		                     ref string aP9_lfEndBairro ,
		                     ref string aP10_lfES ,
		                     ref short aP11_Ok01 )
		{
			this.AV10codigo = aP0_codigo;
			this.AV9nome = aP1_nome;
			this.AV12cgccpf = aP2_cgccpf;
			this.AV13ie = aP3_ie;
			this.AV14lfUF = aP4_lfUF;
			this.AV15lfEnd = aP5_lfEnd;
			this.AV16lfEndNr = aP6_lfEndNr;
			this.AV17lfCEP = aP7_lfCEP;
			this.AV18lfEndComp = aP8_lfEndComp;
			this.AV19lfEndBairro = aP9_lfEndBairro;
			this.AV20lfES = aP10_lfES;
			this.AV11Ok01 = aP11_Ok01;
			initialize();
			executePrivate();
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_cgccpf=this.AV12cgccpf;
			aP3_ie=this.AV13ie;
			aP4_lfUF=this.AV14lfUF;
			aP5_lfEnd=this.AV15lfEnd;
			aP6_lfEndNr=this.AV16lfEndNr;
			aP7_lfCEP=this.AV17lfCEP;
			aP8_lfEndComp=this.AV18lfEndComp;
			aP9_lfEndBairro=this.AV19lfEndBairro;
			aP10_lfES=this.AV20lfES;
			aP11_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same lookup as execute, except that the found flag comes back as the return value.
		/// </summary>
		public short executeUdp( ref int aP0_codigo ,
		                         ref string aP1_nome ,
		                         ref string aP2_cgccpf ,
		                         ref string aP3_ie ,
		                         ref string aP4_lfUF ,
		                         ref string aP5_lfEnd ,
		                         ref string aP6_lfEndNr ,
		                         ref int aP7_lfCEP ,
		                         ref string aP8_lfEndComp ,
		                         ref string aP9_lfEndBairro ,
		                         ref string aP10_lfES )
		{
			this.AV10codigo = aP0_codigo;
			this.AV9nome = aP1_nome;
			this.AV12cgccpf = aP2_cgccpf;
			this.AV13ie = aP3_ie;
			this.AV14lfUF = aP4_lfUF;
			this.AV15lfEnd = aP5_lfEnd;
			this.AV16lfEndNr = aP6_lfEndNr;
			this.AV17lfCEP = aP7_lfCEP;
			this.AV18lfEndComp = aP8_lfEndComp;
			this.AV19lfEndBairro = aP9_lfEndBairro;
			this.AV20lfES = aP10_lfES;
			this.AV11Ok01 = aP11_Ok01;
			initialize();
			executePrivate();
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_cgccpf=this.AV12cgccpf;
			aP3_ie=this.AV13ie;
			aP4_lfUF=this.AV14lfUF;
			aP5_lfEnd=this.AV15lfEnd;
			aP6_lfEndNr=this.AV16lfEndNr;
			aP7_lfCEP=this.AV17lfCEP;
			aP8_lfEndComp=this.AV18lfEndComp;
			aP9_lfEndBairro=this.AV19lfEndBairro;
			aP10_lfES=this.AV20lfES;
			aP11_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread using a fresh instance with the caller's
		/// starting configuration, and returns without waiting for the result.
		/// </summary>
		public void executeSubmit( ref int aP0_codigo ,
		                           ref string aP1_nome ,
		                           ref string aP2_cgccpf ,
		                           ref string aP3_ie ,
		                           ref string aP4_lfUF ,
		                           ref string aP5_lfEnd ,
		                           ref string aP6_lfEndNr ,
		                           ref int aP7_lfCEP ,
		                           ref string aP8_lfEndComp ,
		                           ref string aP9_lfEndBairro ,
		                           ref string aP10_lfES ,
		                           ref short aP11_Ok01 )
		{
			pveforcgcie objpveforcgcie;
			objpveforcgcie = new pveforcgcie();
			objpveforcgcie.AV10codigo = aP0_codigo;
			objpveforcgcie.AV9nome = aP1_nome;
			objpveforcgcie.AV12cgccpf = aP2_cgccpf;
			objpveforcgcie.AV13ie = aP3_ie;
			objpveforcgcie.AV14lfUF = aP4_lfUF;
			objpveforcgcie.AV15lfEnd = aP5_lfEnd;
			objpveforcgcie.AV16lfEndNr = aP6_lfEndNr;
			objpveforcgcie.AV17lfCEP = aP7_lfCEP;
			objpveforcgcie.AV18lfEndComp = aP8_lfEndComp;
			objpveforcgcie.AV19lfEndBairro = aP9_lfEndBairro;
			objpveforcgcie.AV20lfES = aP10_lfES;
			objpveforcgcie.AV11Ok01 = aP11_Ok01;
			objpveforcgcie.context.SetSubmitInitialConfig(context);
			objpveforcgcie.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpveforcgcie);
			aP0_codigo=this.AV10codigo;
			aP1_nome=this.AV9nome;
			aP2_cgccpf=this.AV12cgccpf;
			aP3_ie=this.AV13ie;
			aP4_lfUF=this.AV14lfUF;
			aP5_lfEnd=this.AV15lfEnd;
			aP6_lfEndNr=this.AV16lfEndNr;
			aP7_lfCEP=this.AV17lfCEP;
			aP8_lfEndComp=this.AV18lfEndComp;
			aP9_lfEndBairro=this.AV19lfEndBairro;
			aP10_lfES=this.AV20lfES;
			aP11_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log under a fixed label, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pveforcgcie)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Outputs are blanked first, so a code with no match returns empty strings, CEP 0 and
			// flag 0 rather than the caller's input values.
			AV11Ok01 = 0;
			AV9nome = "";
			AV12cgccpf = "";
			AV13ie = "";
			AV14lfUF = "";
			AV15lfEnd = "";
			AV16lfEndNr = "";
			AV17lfCEP = 0;
			AV18lfEndComp = "";
			AV19lfEndBairro = "";
			/* Using cursor P004N2 */
			pr_default.execute(0, new Object[] {AV10codigo});
			// Status 101 means no more rows. The break below keeps only the first row, although
			// the filter on one code matches at most the rows of that code.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3232dcepIBGE = P004N2_A3232dcepIBGE[0];
				A180dforcod = P004N2_A180dforcod[0];
				A181dfornome = P004N2_A181dfornome[0];
				A973dforcgccpf = P004N2_A973dforcgccpf[0];
				A974dforinscest = P004N2_A974dforinscest[0];
				A29dufcod = P004N2_A29dufcod[0];
				A183dforend = P004N2_A183dforend[0];
				A6361dforendNr = P004N2_A6361dforendNr[0];
				A30dcepcod = P004N2_A30dcepcod[0];
				A6362dforendCompl = P004N2_A6362dforendCompl[0];
				A182dforbai = P004N2_A182dforbai[0];
				A3232dcepIBGE = P004N2_A3232dcepIBGE[0];
				A29dufcod = P004N2_A29dufcod[0];
				AV11Ok01 = 1;
				AV9nome = A181dfornome;
				AV12cgccpf = A973dforcgccpf;
				AV13ie = A974dforinscest;
				// The state code comes from the region table reached through the postal-code
				// table, not from the record itself.
				AV14lfUF = A29dufcod;
				AV15lfEnd = A183dforend;
				AV16lfEndNr = A6361dforendNr;
				AV17lfCEP = A30dcepcod;
				AV18lfEndComp = A6362dforendCompl;
				AV19lfEndBairro = A182dforbai;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which may close the connection when this
			// instance owns its context.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only for an instance that created its own context; exitApplication
		/// runs regardless.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element result buffers before the provider is built; the provider
		/// keeps these same arrays and writes each fetched row into them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P004N2_A3232dcepIBGE = new int[1] ;
			P004N2_A180dforcod = new int[1] ;
			P004N2_A181dfornome = new string[] {""} ;
			P004N2_A973dforcgccpf = new string[] {""} ;
			P004N2_A974dforinscest = new string[] {""} ;
			P004N2_A29dufcod = new string[] {""} ;
			P004N2_A183dforend = new string[] {""} ;
			P004N2_A6361dforendNr = new string[] {""} ;
			P004N2_A30dcepcod = new int[1] ;
			P004N2_A6362dforendCompl = new string[] {""} ;
			P004N2_A182dforbai = new string[] {""} ;
			A181dfornome = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			A29dufcod = "";
			A183dforend = "";
			A6361dforendNr = "";
			A6362dforendCompl = "";
			A182dforbai = "";
			// Buffer order here must match the column order that getResults writes, which in turn
			// follows the SELECT list: index 0 is the first column.
			pr_default = new DataStoreProvider(context, new pveforcgcie__default(),
			                                   new Object[][]{
			                                               new Object[] {
			                                               P004N2_A3232dcepIBGE, P004N2_A180dforcod, P004N2_A181dfornome, P004N2_A973dforcgccpf, P004N2_A974dforinscest, P004N2_A29dufcod, P004N2_A183dforend, P004N2_A6361dforendNr, P004N2_A30dcepcod, P004N2_A6362dforendCompl,
			                                               P004N2_A182dforbai
			                                               }
			                                   }
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Found flag: 1 after a row is copied, 0 otherwise.
		/// </summary>
		private short AV11Ok01 ;
		private int AV10codigo ;
		private int AV17lfCEP ;
		private int A3232dcepIBGE ;
		private int A180dforcod ;
		private int A30dcepcod ;
		private string AV9nome ;
		private string AV12cgccpf ;
		private string AV13ie ;
		private string AV14lfUF ;
		private string AV15lfEnd ;
		private string AV19lfEndBairro ;
		/// <summary>
		/// Never cleared or assigned inside executePrivate, so it returns the caller's value.
		/// </summary>
		private string AV20lfES ;
		private string scmdbuf ;
		private string A181dfornome ;
		private string A973dforcgccpf ;
		private string A974dforinscest ;
		private string A29dufcod ;
		private string A183dforend ;
		private string A182dforbai ;
		private string AV16lfEndNr ;
		private string AV18lfEndComp ;
		private string A6361dforendNr ;
		private string A6362dforendCompl ;
		private IGxDataStore dsDefault ;
		private int aP0_codigo ;
		private string aP1_nome ;
		private string aP2_cgccpf ;
		private string aP3_ie ;
		private string aP4_lfUF ;
		private string aP5_lfEnd ;
		private string aP6_lfEndNr ;
		private int aP7_lfCEP ;
		private string aP8_lfEndComp ;
		private string aP9_lfEndBairro ;
		private string aP10_lfES ;
		private short aP11_Ok01 ;
		private IDataStoreProvider pr_default ;
		private int[] P004N2_A3232dcepIBGE ;
		private int[] P004N2_A180dforcod ;
		private string[] P004N2_A181dfornome ;
		private string[] P004N2_A973dforcgccpf ;
		private string[] P004N2_A974dforinscest ;
		private string[] P004N2_A29dufcod ;
		private string[] P004N2_A183dforend ;
		private string[] P004N2_A6361dforendNr ;
		private int[] P004N2_A30dcepcod ;
		private string[] P004N2_A6362dforendCompl ;
		private string[] P004N2_A182dforbai ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and column reading for pveforcgcie's single cursor; the
	/// provider calls getCursors once and then setParameters and getResults for cursor index 0.
	/// </summary>
	public class pveforcgcie__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built on first use and then shared by every
		/// instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004N2;
				 // One integer parameter named after the code variable; setParameters binds it at
				 // position 1.
				 prmP004N2 = new Object[] {
				new Object[] {"@AV10codigo",SqlDbType.Int,6,0}
				} ;
				// Reads the record with its postal-code and region rows through inner joins,
				// filtered on the code. WITH (NOLOCK) reads without taking shared locks, so
				// uncommitted changes may be seen.
				def= new CursorDef[] {
				    new CursorDef("P004N2", "SELECT T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforcgccpf], T1.[dforinscest], T3.[dufcod], T1.[dforend], T1.[dforendNr], T1.[dcepcod], T1.[dforendCompl], T1.[dforbai] FROM (([dfor] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV10codigo ORDER BY T1.[dforcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004N2,1, 0,false, true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by position: column n goes to buf[n-1].
		/// Fixed-length strings are read with the widths shown, and the street number and
		/// complement are read as varchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 11 follow the SELECT list order. Changing that list means changing
				// these reads and the buffer order in pveforcgcie.initialize together.
				case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 40) ;
				((string[]) buf[3])[0] = rslt.getString(4, 14) ;
				((string[]) buf[4])[0] = rslt.getString(5, 17) ;
				((string[]) buf[5])[0] = rslt.getString(6, 2) ;
				((string[]) buf[6])[0] = rslt.getString(7, 40) ;
				((string[]) buf[7])[0] = rslt.getVarchar(8) ;
				((int[]) buf[8])[0] = rslt.getInt(9) ;
				((string[]) buf[9])[0] = rslt.getVarchar(10) ;
				((string[]) buf[10])[0] = rslt.getString(11, 30) ;
				break;
			}
		}

		/// <summary>
		/// Binds the code from parms[0] as an int at position 1 for cursor 0; any other cursor
		/// index binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (int)parms[0]);
				break;
			default:
	 			break ;
			}
		}

	}

}
