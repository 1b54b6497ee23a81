using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Attributes;
namespace GeneXus.Programs {
	public class pserialpro : GXWinProcedure
	{
		public pserialpro( int remoteHandle ,
						   ModelContext mContext ) : base( remoteHandle , mContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pserialpro()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pserialpro( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pserialpro( IGxContext context ,
							int remoteHandle ,
							ModelContext mContext ) : base( remoteHandle , mContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_dserEst ,
							ref string aP1_dserpar ,
							ref string aP2_dcodigo )
		{
			this.AV8dserEst = aP0_dserEst;
			this.AV9dserpar = aP1_dserpar;
			this.AV10dcodigo = aP2_dcodigo;
			initialize();
			executePrivate();
			aP0_dserEst=this.AV8dserEst;
			aP1_dserpar=this.AV9dserpar;
			aP2_dcodigo=this.AV10dcodigo;
		}

		public string executeUdp( ref short aP0_dserEst ,
								 ref string aP1_dserpar )
		{
			this.AV8dserEst = aP0_dserEst;
			this.AV9dserpar = aP1_dserpar;
			this.AV10dcodigo = aP2_dcodigo;
			initialize();
			executePrivate();
			aP0_dserEst=this.AV8dserEst;
			aP1_dserpar=this.AV9dserpar;
			aP2_dcodigo=this.AV10dcodigo;
			return AV10dcodigo ;
		}

		public void executeSubmit( ref short aP0_dserEst ,
								  ref string aP1_dserpar ,
								  ref string aP2_dcodigo )
		{
			pserialpro objpserialpro;
			objpserialpro = new pserialpro();
			objpserialpro.AV8dserEst = aP0_dserEst;
			objpserialpro.AV9dserpar = aP1_dserpar;
			objpserialpro.AV10dcodigo = aP2_dcodigo;
			objpserialpro.context.SetSubmitInitialConfig(context);
			objpserialpro.initialize();
			// The work runs on a pool thread using a separate instance. The ref values copied back
			// below are this instance's, not the results of that work.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpserialpro);
			aP0_dserEst=this.AV8dserEst;
			aP1_dserpar=this.AV9dserpar;
			aP2_dcodigo=this.AV10dcodigo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pserialpro)stateInfo).executePrivate();
			}
			catch ( Exception exceptionOnThread )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", exceptionOnThread);
				throw exceptionOnThread;
			}
		}

		void executePrivate( )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9dserpar), "MPRO-LETRA") == 0 )
			{
				/* Using cursor P001F2 */
				pr_default.execute(0, new Object[] {AV8dserEst});
				// The MPRO-LETRA lookup only reads the branch's 'MPRO' row and never touches its
				// counter. It returns the first character of dserpar4 followed by "#", for example
				// "A#", so that a later call can pass that value back in as the code and select
				// the letter series.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1057dserpar = P001F2_A1057dserpar[0];
					A1056dserEst = P001F2_A1056dserEst[0];
					A1058dsernome = P001F2_A1058dsernome[0];
					A4212dserpar4 = P001F2_A4212dserpar4[0];
					AV10dcodigo = StringUtil.Trim( StringUtil.Substring( A4212dserpar4, 1, 1)) + "#";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// If there is no 'MPRO' row, or its dserpar4 is blank, the result is empty or a
				// lone "#". That case is answered with "99999999" rather than an empty code.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV10dcodigo), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV10dcodigo), "#") == 0 ) )
				{
					AV10dcodigo = "99999999";
				}
				this.cleanup();
				return  ;
			}
			// On entry the incoming code is only a series hint. When its second character is "#",
			// its first character is taken as the letter, and the series key becomes, for example,
			// "MPRO#A". That keeps a separate counter per letter for the same branch.
			AV15tipo = StringUtil.Substring( AV10dcodigo, 1, 1);
			AV16xvar = StringUtil.Substring( AV10dcodigo, 2, 1);
			if ( StringUtil.StrCmp(AV16xvar, "#") == 0 )
			{
				AV9dserpar = AV9dserpar + "#" + AV15tipo;
			}
			/* Using cursor P001F3 */
			pr_default.execute(1, new Object[] {AV8dserEst, AV9dserpar});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1057dserpar = P001F3_A1057dserpar[0];
				A1056dserEst = P001F3_A1056dserEst[0];
				A1059dserserial = P001F3_A1059dserserial[0];
				// The stored serial is the last code already issued, so the search for a free code
				// starts one above it.
				AV13serial = (long)(A1059dserserial+1);
				/* Execute user subroutine: S111 */
				S111 ();
				// S111 never sets returnInSub, so this exit is not reached from the code shown
				// here.
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					return;
				}
				// The counter is set to the serial that was actually issued, not just old value +
				// 1. Any codes skipped because they were already taken are therefore not retried
				// next time.
				A1059dserserial = (long)(AV13serial);
				AV10dcodigo = StringUtil.Trim( AV12xcodigo);
				AV11Ok01 = 1;
				/* Using cursor P001F4 */
				pr_default.execute(2, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// AV11Ok01 stays 0 only when no counter row exists for this branch and series. In that
			// case a new row is inserted and its starting value is returned directly, without
			// checking it against existing products.
			if ( AV11Ok01 == 0 )
			{
				A1056dserEst = AV8dserEst;
				A1057dserpar = AV9dserpar;
				// Branch 1, and branches outside 2–9, start at "0001". Branches 2–9 start at
				// N0000, for example branch 4 gets "40000", so that each branch's plain codes fall
				// into their own range.
				AV10dcodigo = "0001";
				A1058dsernome = "TAB.PRODUTOS";
				if ( AV8dserEst == 2 )
				{
					AV10dcodigo = "20000";
				}
				if ( AV8dserEst == 3 )
				{
					AV10dcodigo = "30000";
				}
				if ( AV8dserEst == 4 )
				{
					AV10dcodigo = "40000";
				}
				if ( AV8dserEst == 5 )
				{
					AV10dcodigo = "50000";
				}
				if ( AV8dserEst == 6 )
				{
					AV10dcodigo = "60000";
				}
				if ( AV8dserEst == 7 )
				{
					AV10dcodigo = "70000";
				}
				if ( AV8dserEst == 8 )
				{
					AV10dcodigo = "80000";
				}
				if ( AV8dserEst == 9 )
				{
					AV10dcodigo = "90000";
				}
				// The stored serial is the numeric value of the returned code, for example "40000"
				// gives 40000. The next call therefore issues 40001. For a letter series the
				// stored value still follows the branch, but the code returned now is letter +
				// "0001". The next call then continues from the branch value, for example "A40001"
				// for branch 4.
				A1059dserserial = (long)(NumberUtil.Val( AV10dcodigo, "."));
				if ( StringUtil.StrCmp(AV16xvar, "#") == 0 )
				{
					AV10dcodigo = AV15tipo + "0001";
				}
				/* Using cursor P001F5 */
				pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				// A status of 1 from the insert, such as a concurrent caller creating the same row
				// first, is reported through Gx_err and GXM_noupdate. The code passed back is not
				// cleared.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			this.cleanup();
		}

		/// <summary>
		/// This routine finds the next free product code. It starts from AV13serial and increases
		/// it until the formatted code does not exist in mpro. On exit AV12xcodigo holds the free
		/// code and AV13serial holds its numeric value.
		/// </summary>
		protected void S111( )
		{
			/* 'ACHA PROXIMO CODIGO LIVRE' Routine */
			AV11Ok01 = 1;
			while ( AV11Ok01 == 1 )
			{
				AV11Ok01 = 0;
				AV12xcodigo = StringUtil.Trim( StringUtil.Str( (decimal)(AV13serial), 10, 0));
				// The pad length defaults to 4. The P-MPRO-MASCARA parameter overrides it only
				// when both the active flag and the value are positive. Any value above 10 falls
				// back to 4.
				AV19tamanho = 4;
				GXt_char1 = "P-MPRO-MASCARA";
				GXt_char2 = "";
				GXt_char3 = "";
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV17Ativo01, ref  GXt_char2, ref  GXt_char3, ref  AV18vr8) ;
				if ( (AV17Ativo01>0) && (AV18vr8>0) )
				{
					AV19tamanho = (short)(AV18vr8);
				}
				if ( AV18vr8 > 10 )
				{
					AV19tamanho = 4;
				}
				// Padding is applied only to numbers shorter than 4 digits. For example, serial 7
				// with a length of 6 gives "000007", while serial 12345 stays "12345" whatever the
				// configured length is.
				if ( StringUtil.Len( AV12xcodigo) < 4 )
				{
					AV12xcodigo = StringUtil.PadL( StringUtil.Trim( AV12xcodigo), AV19tamanho, "0");
				}
				// The letter is added after padding, so the length setting counts digits only. For
				// example, "A" + "0007" gives "A0007".
				if ( StringUtil.StrCmp(AV16xvar, "#") == 0 )
				{
					AV12xcodigo = AV15tipo + AV12xcodigo;
				}
				/* Using cursor P001F6 */
				pr_default.execute(4, new Object[] {AV12xcodigo});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A474mprocod = P001F6_A474mprocod[0];
					A475mpronome = P001F6_A475mpronome[0];
					// A matching product means the code is taken, so the serial is incremented and
					// the loop runs again. With a long run of used codes the loop keeps going
					// until it finds a gap.
					AV11Ok01 = 1;
					AV13serial = (long)(AV13serial+1);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
			}
		}

		public override int getOutputType( ) {
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Commits here release the UPDLOCK on the counter row. Connections are closed only for a
		/// main (stand-alone) instance, which leaves a caller's shared context open.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PserialPro");
			this.CloseOpenCursors();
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
			P001F2_A1057dserpar = new string[] {""} ;
			P001F2_A1056dserEst = new short[1] ;
			P001F2_A1058dsernome = new string[] {""} ;
			P001F2_A4212dserpar4 = new string[] {""} ;
			A1057dserpar = "";
			A1058dsernome = "";
			A4212dserpar4 = "";
			AV15tipo = "";
			AV16xvar = "";
			P001F3_A1057dserpar = new string[] {""} ;
			P001F3_A1056dserEst = new short[1] ;
			P001F3_A1059dserserial = new long[1] ;
			AV12xcodigo = "";
			Gx_emsg = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P001F6_A474mprocod = new string[] {""} ;
			P001F6_A475mpronome = new string[] {""} ;
			A474mprocod = "";
			A475mpronome = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pserialpro__default(),
				new Object[][] {
					new Object[] {
					P001F2_A1057dserpar, P001F2_A1056dserEst, P001F2_A1058dsernome, P001F2_A4212dserpar4
					}
					, new Object[] {
					P001F3_A1057dserpar, P001F3_A1056dserEst, P001F3_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P001F6_A474mprocod, P001F6_A475mpronome
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8dserEst ;
		private short A1056dserEst ;
		private short AV11Ok01 ;
		private short AV19tamanho ;
		private short AV17Ativo01 ;
		private int GX_INS37 ;
		private int AV18vr8 ;
		private long A1059dserserial ;
		private long AV13serial ;
		private string AV9dserpar ;
		private string AV10dcodigo ;
		private string scmdbuf ;
		private string A1057dserpar ;
		private string A1058dsernome ;
		private string A4212dserpar4 ;
		private string AV15tipo ;
		private string AV16xvar ;
		private string AV12xcodigo ;
		private string Gx_emsg ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A474mprocod ;
		private string A475mpronome ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_dserEst ;
		private string aP1_dserpar ;
		private string aP2_dcodigo ;
		private IDataStoreProvider pr_default ;
		private string[] P001F2_A1057dserpar ;
		private short[] P001F2_A1056dserEst ;
		private string[] P001F2_A1058dsernome ;
		private string[] P001F2_A4212dserpar4 ;
		private string[] P001F3_A1057dserpar ;
		private short[] P001F3_A1056dserEst ;
		private long[] P001F3_A1059dserserial ;
		private string[] P001F6_A474mprocod ;
		private string[] P001F6_A475mpronome ;
	}

	public class pserialpro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
		};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP001F2;
				prmP001F2 = new Object[] {
				new Object[] {"@AV8dserEst",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP001F3;
				prmP001F3 = new Object[] {
				new Object[] {"@AV8dserEst",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9dserpar",SqlDbType.Char,15,0}
				} ;
				Object[] prmP001F4;
				prmP001F4 = new Object[] {
				new Object[] {"@dserserial",SqlDbType.Decimal,14,0} ,
				new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dserpar",SqlDbType.Char,15,0}
				} ;
				Object[] prmP001F5;
				prmP001F5 = new Object[] {
				new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
				new Object[] {"@dsernome",SqlDbType.Char,60,0} ,
				new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP001F6;
				prmP001F6 = new Object[] {
				new Object[] {"@AV12xcodigo",SqlDbType.Char,15,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P001F2", "SELECT [dserpar], [dserEst], [dsernome], [dserpar4] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV8dserEst and [dserpar] = 'MPRO' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F2,1, 0,false,true )
					,new CursorDef("P001F3", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8dserEst and [dserpar] = @AV9dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F3,1, 0,true,true )
					,new CursorDef("P001F4", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001F4)
					,new CursorDef("P001F5", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP001F5)
					,new CursorDef("P001F6", "SELECT [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12xcodigo ORDER BY [mprocod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F6,1, 0,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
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
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}
	}

}
