/*
 * Reads one destination row from the dest table and derives its communication settings: the
 * configured destAPcom and destAPpar, identFID01, destCBC, a working-mode label, modo059 and
 * Lan09. The mode starts from destAPcom and can be forced to EDI by a pveparam setting, by a
 * marker file, or by a running executable. execute zeroes all outputs, runs executePrivate and
 * copies the fields out. If no row matches, every output keeps its empty or zero start value.
 * destMedidorTipo and destMedidorPorta are never assigned by executePrivate, so they always come
 * back as 0.
 */
using System;
using System.Data;
using System.Resources;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// PveConfAP
	/// </summary>
	public class pveconfap : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it owns its context and data stores, so IsMain makes cleanup
		/// close the connections.
		/// </summary>
		public pveconfap( int remoteHandle ,
							 com.genexus.ModelContext modelContext ) : base( remoteHandle,modelContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pveconfap( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public pveconfap(IGxContext context) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveconfap(IGxContext context, 
							 int remoteHandle ,
							 com.genexus.ModelContext modelContext ) : base( remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs are reset before the run, so a destination with no row returns empty strings and
		/// zeros.
		/// </summary>
		public void execute( short aP0_destcod ,
			out string aP1_destAPcom ,
			out string aP2_destAPpar ,
			out short aP3_modo059 ,
			out string aP4_modtrab ,
			out short aP5_identFID01 ,
			out short aP6_destCBC ,
			out short aP7_Lan09 ,
			out short aP8_destMedidorTipo ,
			out short aP9_destMedidorPorta )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10destAPcom = "" ;
			this.AV18destAPpar = "" ;
			this.AV11modo059 = 0 ;
			this.AV13modtrab = "" ;
			this.AV17identFID01 = 0 ;
			this.AV15destCBC = 0 ;
			this.AV14Lan09 = 0 ;
			this.AV20destMedidorTipo = 0 ;
			this.AV21destMedidorPorta = 0 ;
			initialize();
			executePrivate();
			aP1_destAPcom=this.AV10destAPcom;
			aP2_destAPpar=this.AV18destAPpar;
			aP3_modo059=this.AV11modo059;
			aP4_modtrab=this.AV13modtrab;
			aP5_identFID01=this.AV17identFID01;
			aP6_destCBC=this.AV15destCBC;
			aP7_Lan09=this.AV14Lan09;
			aP8_destMedidorTipo=this.AV20destMedidorTipo;
			aP9_destMedidorPorta=this.AV21destMedidorPorta;
		}

		/// <summary>
		/// Takes no tenth output and instead returns AV21destMedidorPorta, which executePrivate
		/// never sets, so the return is 0.
		/// </summary>
		public short executeUdp( short aP0_destcod ,
			out string aP1_destAPcom ,
			out string aP2_destAPpar ,
			out short aP3_modo059 ,
			out string aP4_modtrab ,
			out short aP5_identFID01 ,
			out short aP6_destCBC ,
			out short aP7_Lan09 ,
			out short aP8_destMedidorTipo )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10destAPcom = "" ;
			this.AV18destAPpar = "" ;
			this.AV11modo059 = 0 ;
			this.AV13modtrab = "" ;
			this.AV17identFID01 = 0 ;
			this.AV15destCBC = 0 ;
			this.AV14Lan09 = 0 ;
			this.AV20destMedidorTipo = 0 ;
			this.AV21destMedidorPorta = 0 ;
			initialize();
			executePrivate();
			aP1_destAPcom=this.AV10destAPcom;
			aP2_destAPpar=this.AV18destAPpar;
			aP3_modo059=this.AV11modo059;
			aP4_modtrab=this.AV13modtrab;
			aP5_identFID01=this.AV17identFID01;
			aP6_destCBC=this.AV15destCBC;
			aP7_Lan09=this.AV14Lan09;
			aP8_destMedidorTipo=this.AV20destMedidorTipo;
			aP9_destMedidorPorta=this.AV21destMedidorPorta;
			return AV21destMedidorPorta ;
		}

		/// <summary>
		/// The out values are taken from this instance's fields right after queuing, not from the
		/// queued instance's run.
		/// </summary>
		public void executeSubmit( short aP0_destcod ,
			out string aP1_destAPcom ,
			out string aP2_destAPpar ,
			out short aP3_modo059 ,
			out string aP4_modtrab ,
			out short aP5_identFID01 ,
			out short aP6_destCBC ,
			out short aP7_Lan09 ,
			out short aP8_destMedidorTipo ,
			out short aP9_destMedidorPorta )
		{
			pveconfap objpveconfap;
			objpveconfap = new pveconfap();
			objpveconfap.AV9destcod = aP0_destcod;
			objpveconfap.AV10destAPcom = "" ;
			objpveconfap.AV18destAPpar = "" ;
			objpveconfap.AV11modo059 = 0 ;
			objpveconfap.AV13modtrab = "" ;
			objpveconfap.AV17identFID01 = 0 ;
			objpveconfap.AV15destCBC = 0 ;
			objpveconfap.AV14Lan09 = 0 ;
			objpveconfap.AV20destMedidorTipo = 0 ;
			objpveconfap.AV21destMedidorPorta = 0 ;
			objpveconfap.context.SetSubmitInitialConfig(context);
			objpveconfap.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpveconfap);
			aP1_destAPcom=this.AV10destAPcom;
			aP2_destAPpar=this.AV18destAPpar;
			aP3_modo059=this.AV11modo059;
			aP4_modtrab=this.AV13modtrab;
			aP5_identFID01=this.AV17identFID01;
			aP6_destCBC=this.AV15destCBC;
			aP7_Lan09=this.AV14Lan09;
			aP8_destMedidorTipo=this.AV20destMedidorTipo;
			aP9_destMedidorPorta=this.AV21destMedidorPorta;
		}

		/// <summary>
		/// Logs the exception and then rethrows it out of the thread-pool callback, where no caller
		/// is waiting to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pveconfap)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The break at the end of the loop means at most one row is handled, even though the
		/// cursor reads while the status is not 101.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00OO2 */
			pr_default.execute(0, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00OO2_A1destcod[0];
				A1988destend = P00OO2_A1988destend[0];
				A2313destAPcom = P00OO2_A2313destAPcom[0];
				A943destImpCar = P00OO2_A943destImpCar[0];
				A7320destpar53 = P00OO2_A7320destpar53[0];
				A2314destAPpar = P00OO2_A2314destAPpar[0];
				AV10destAPcom = A2313destAPcom;
				AV17identFID01 = A943destImpCar;
				AV15destCBC = A7320destpar53;
				AV18destAPpar = A2314destAPpar;
				// The check for LAN is case-insensitive because of Upper, while the later EDI, CUB
				// and GBR comparisons are case-sensitive.
				if ( StringUtil.StrCmp(StringUtil.Upper( AV10destAPcom), "LAN") == 0 )
				{
					AV14Lan09 = 9;
				}
				// AV16edi01 is passed by ref and tested after the call; the other ref arguments
				// are scratch values that are not read afterwards.
				GXt_char1 = "P-PELMEFEN.EDI";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV16edi01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
				// Used only when the parameter gave 0: if the file at the fixed path exists, the
				// result cast to short is 1, and edi01 becomes 1.
				if ( AV16edi01 == 0 )
				{
					AV12ret = (short)(FileUtil.FileExists("C:\\PELMEFEN.EDI"));
					if ( AV12ret == 1 )
					{
						AV16edi01 = 1;
					}
				}
				// Replaces the configured destAPcom in the output, so callers see EDI instead of
				// the stored value.
				if ( AV16edi01 == 1 )
				{
					AV10destAPcom = "EDI";
				}
				// Defaults are ON-LINE and mode 0. For example, CUB gives modtrab "C.U.B.",
				// modo059 5 and Lan09 0; stored "lan" with no EDI switch keeps Lan09 9, ON-LINE
				// and mode 0.
				AV13modtrab = "ON-LINE";
				AV11modo059 = 0;
				if ( ( StringUtil.StrCmp(AV10destAPcom, "EDI") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "CUB") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "GBR") == 0 ) )
				{
					AV13modtrab = "E.D.I.";
					if ( ( StringUtil.StrCmp(AV10destAPcom, "CUB") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "GBR") == 0 ) )
					{
						AV13modtrab = "C.U.B.";
					}
					AV11modo059 = 5;
					// Clears the 9 that a LAN destination got above, so EDI, CUB and GBR always
					// return Lan09 0.
					AV14Lan09 = 0;
				}
				// If the destination is still online and any PELMEFENCOM.exe instance is running,
				// it is switched to EDI mode as well. destAPcom keeps its configured value in that
				// case.
				if ( AV11modo059 == 0 )
				{
					// AV26Pgmname is only set in initialize, to PveConfAP, so in this code the
					// check for a running executable always runs.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV26Pgmname), "UPELMEFENCOM") != 0 )
					{
						GXt_char3 = "PELMEFENCOM.exe";
						GXt_int4 = AV19cont;
						// The executable name and the counter are passed by ref, and the count
						// comes back through the int scratch field converted to short. Any count
						// above 0 forces EDI mode with Lan09 0.
						AV22SytaTropIsRunning.execute( ref  GXt_char3, ref  GXt_int4) ;
						AV19cont = (short)(Convert.ToInt16(GXt_int4));
						if ( AV19cont > 0 )
						{
							AV13modtrab = "E.D.I.";
							AV11modo059 = 5;
							AV14Lan09 = 0;
						}
					}
				}
				break;
			}
			pr_default.close(0);
			// Has no commit, since this procedure only reads; connections are closed only when
			// IsMain.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Procedure Cleanup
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
		/// The buffer order given to the provider must match the column order in getResults. The
		/// program name is set here, and it is the only place it is set.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00OO2_A1destcod = new short[1] ;
			P00OO2_A1988destend = new string[] {""} ;
			P00OO2_A2313destAPcom = new string[] {""} ;
			P00OO2_A943destImpCar = new short[1] ;
			P00OO2_A7320destpar53 = new short[1] ;
			P00OO2_A2314destAPpar = new string[] {""} ;
			A1988destend = "";
			A2313destAPcom = "";
			A2314destAPpar = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV26Pgmname = "";
			// A new running-process checker is created with this context on every initialize.
			AV22SytaTropIsRunning = new SdtSytatropisrunning(context);
			GXt_char3 = "";
			pr_default = new DataStoreProvider(context, new pveconfap__default(),
				new Object[][] {
					new Object[] {
					P00OO2_A1destcod, P00OO2_A1988destend, P00OO2_A2313destAPcom, P00OO2_A943destImpCar, P00OO2_A7320destpar53, P00OO2_A2314destAPpar
					}
				}
			);
			/* GeneXus formulas. */
			AV26Pgmname = "PveConfAP";
			AV26Pgmname = "PveConfAP";
			context.Gx_err = 0;
			/* End function initialize */
		}

		private short AV9destcod ;
		private short AV21destMedidorPorta ;
		private short A1destcod ;
		private short A943destImpCar ;
		private short A7320destpar53 ;
		private short AV17identFID01 ;
		private short AV15destCBC ;
		private short AV14Lan09 ;
		private short AV16edi01 ;
		private short AV12ret ;
		private short AV11modo059 ;
		private short AV19cont ;
		private short AV20destMedidorTipo ;
		private int GXt_int4 ;
		private string scmdbuf ;
		private string A1988destend ;
		private string A2313destAPcom ;
		private string AV10destAPcom ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV13modtrab ;
		private string AV26Pgmname ;
		private string GXt_char3 ;
		private string A2314destAPpar ;
		private string AV18destAPpar ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00OO2_A1destcod ;
		private string[] P00OO2_A1988destend ;
		private string[] P00OO2_A2313destAPcom ;
		private short[] P00OO2_A943destImpCar ;
		private short[] P00OO2_A7320destpar53 ;
		private string[] P00OO2_A2314destAPpar ;
		private string aP1_destAPcom ;
		private string aP2_destAPpar ;
		private short aP3_modo059 ;
		private string aP4_modtrab ;
		private short aP5_identFID01 ;
		private short aP6_destCBC ;
		private short aP7_Lan09 ;
		private short aP8_destMedidorTipo ;
		private short aP9_destMedidorPorta ;
		private SdtSytatropisrunning AV22SytaTropIsRunning ;
	}

	/// <summary>
	/// Holds the single lookup used by pveconfap and binds destcod as its only parameter.
	/// </summary>
	public class pveconfap__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OO2;
				 prmP00OO2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
				} ;
				// Reads with NOLOCK and filters on destcod, so at most the rows of one destination
				// are returned, and uncommitted values may be seen.
				def= new CursorDef[] {
					new CursorDef("P00OO2", "SELECT [destcod], [destend], [destAPcom], [destImpCar], [destpar53], [destAPpar] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OO2,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Reads destend with width 40 and destAPcom with width 10, and destAPpar as varchar.
		/// destend is loaded but never copied to an output.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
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
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
