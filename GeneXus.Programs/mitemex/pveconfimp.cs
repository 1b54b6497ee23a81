/*
 * Works out the printer settings for one destination code and returns them through the caller's
 * ref arguments. executePrivate first checks a fixed file path and stops early with model 0 if
 * that file exists. Otherwise it asks pglobal for the module name, reads the first matching
 * destination row through the pveconfimp__default cursor and copies its printer columns into the
 * AV fields. pveparam can then override the model and port or disable printing, and a final model
 * of 0 clears the TEF flag. execute and executeSubmit run initialize before executePrivate,
 * because the cursor buffers are created there.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pveconfimp : GXWinProcedure
	{
		/// <summary>
		/// This is the standalone entry point. It creates and loads its own context, so IsMain is
		/// true and cleanup later closes that context's connections.
		/// </summary>
		public pveconfimp( int hnd ,
                        ModelContext jContext )
			: base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context, and with
		/// IsMain false cleanup leaves those connections open.
		/// </summary>
		public pveconfimp( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveconfimp( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveconfimp( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies each ref argument into its field, runs initialize and then executePrivate, and
		/// writes the fields back. Every argument is therefore both input and output, and an
		/// argument that executePrivate does not overwrite comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref short aP1_ImpMod ,
                           ref string aP2_ImpConf ,
                           ref string aP3_ImpPorta ,
                           ref short aP4_impUnica ,
                           ref short aP5_impPR01 ,
                           ref short aP6_Gav01 ,
                           ref short aP7_ImpPar1 ,
                           ref short aP8_tef01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12ImpMod = aP1_ImpMod;
			this.AV11ImpConf = aP2_ImpConf;
			this.AV10ImpPorta = aP3_ImpPorta;
			this.AV15impUnica = aP4_impUnica;
			this.AV16impPR01 = aP5_impPR01;
			this.AV13Gav01 = aP6_Gav01;
			this.AV14ImpPar1 = aP7_ImpPar1;
			this.AV17tef01 = aP8_tef01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_ImpMod=this.AV12ImpMod;
			aP2_ImpConf=this.AV11ImpConf;
			aP3_ImpPorta=this.AV10ImpPorta;
			aP4_impUnica=this.AV15impUnica;
			aP5_impPR01=this.AV16impPR01;
			aP6_Gav01=this.AV13Gav01;
			aP7_ImpPar1=this.AV14ImpPar1;
			aP8_tef01=this.AV17tef01;
		}

		/// <summary>
		/// Follows the same steps as execute, but also returns the final TEF flag as its result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_ImpMod ,
                               ref string aP2_ImpConf ,
                               ref string aP3_ImpPorta ,
                               ref short aP4_impUnica ,
                               ref short aP5_impPR01 ,
                               ref short aP6_Gav01 ,
                               ref short aP7_ImpPar1 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12ImpMod = aP1_ImpMod;
			this.AV11ImpConf = aP2_ImpConf;
			this.AV10ImpPorta = aP3_ImpPorta;
			this.AV15impUnica = aP4_impUnica;
			this.AV16impPR01 = aP5_impPR01;
			this.AV13Gav01 = aP6_Gav01;
			this.AV14ImpPar1 = aP7_ImpPar1;
			this.AV17tef01 = aP8_tef01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_ImpMod=this.AV12ImpMod;
			aP2_ImpConf=this.AV11ImpConf;
			aP3_ImpPorta=this.AV10ImpPorta;
			aP4_impUnica=this.AV15impUnica;
			aP5_impPR01=this.AV16impPR01;
			aP6_Gav01=this.AV13Gav01;
			aP7_ImpPar1=this.AV14ImpPar1;
			aP8_tef01=this.AV17tef01;
			return AV17tef01 ;
		}

		/// <summary>
		/// Runs the work on a new instance with its own context on a thread-pool thread. The call
		/// returns without waiting for executePrivate to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_ImpMod ,
                                 ref string aP2_ImpConf ,
                                 ref string aP3_ImpPorta ,
                                 ref short aP4_impUnica ,
                                 ref short aP5_impPR01 ,
                                 ref short aP6_Gav01 ,
                                 ref short aP7_ImpPar1 ,
                                 ref short aP8_tef01 )
		{
			pveconfimp objpveconfimp;
			objpveconfimp = new pveconfimp();
			objpveconfimp.AV8destcod = aP0_destcod;
			objpveconfimp.AV12ImpMod = aP1_ImpMod;
			objpveconfimp.AV11ImpConf = aP2_ImpConf;
			objpveconfimp.AV10ImpPorta = aP3_ImpPorta;
			objpveconfimp.AV15impUnica = aP4_impUnica;
			objpveconfimp.AV16impPR01 = aP5_impPR01;
			objpveconfimp.AV13Gav01 = aP6_Gav01;
			objpveconfimp.AV14ImpPar1 = aP7_ImpPar1;
			objpveconfimp.AV17tef01 = aP8_tef01;
			objpveconfimp.context.SetSubmitInitialConfig(context);
			objpveconfimp.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch,objpveconfimp);
			aP0_destcod=this.AV8destcod;
			aP1_ImpMod=this.AV12ImpMod;
			aP2_ImpConf=this.AV11ImpConf;
			aP3_ImpPorta=this.AV10ImpPorta;
			aP4_impUnica=this.AV15impUnica;
			aP5_impPR01=this.AV16impPR01;
			aP6_Gav01=this.AV13Gav01;
			aP7_ImpPar1=this.AV14ImpPar1;
			aP8_tef01=this.AV17tef01;
		}

		/// <summary>
		/// Writes any failure from the background run to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pveconfimp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// A result of 1 forces the model to 0 and skips all lookups, so the remaining outputs
			// stay exactly as the caller passed them.
			AV21RetCOM = FileUtil.FileExists("C:\\PELMEFEN.COM");
			if ( AV21RetCOM == 1 )
			{
				AV12ImpMod = 0;
				this.cleanup();
				return;
			}
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only the third output, the module name, is used; the other outputs land in scratch
			// variables.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV22modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// A trimmed module name equal to any of the three listed names sets AV24nfce01 to 1.
			// That flag changes which columns are read below and which pveparam key is used.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV22modulo), "NORVIREX") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV22modulo), "OBVORIX") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV22modulo), "ALRAVIA") == 0 ) )
			{
				AV24nfce01 = 1;
			}
			// The loop takes at most one row: it stops when the status is 101 or breaks after
			// copying the first row. When no row matches, the AV fields keep the caller's values.
			pr_default.execute(0, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P001L2_A1destcod[0];
				A945destImpConf = P001L2_A945destImpConf[0];
				A369destImpFis = P001L2_A369destImpFis[0];
				A2047destImpECF = P001L2_A2047destImpECF[0];
				A941destImpPR01 = P001L2_A941destImpPR01[0];
				A2928destGav01 = P001L2_A2928destGav01[0];
				A2929destTcobLaser = P001L2_A2929destTcobLaser[0];
				A3803destTEF = P001L2_A3803destTEF[0];
				A7315destMedidorTipo = P001L2_A7315destMedidorTipo[0];
				A3419destPar27 = P001L2_A3419destPar27[0];
				AV11ImpConf = A945destImpConf;
				AV12ImpMod = A369destImpFis;
				AV15impUnica = A2047destImpECF;
				AV16impPR01 = A941destImpPR01;
				AV13Gav01 = A2928destGav01;
				AV14ImpPar1 = A2929destTcobLaser;
				AV17tef01 = A3803destTEF;
				// When the flag is set, the model comes from destMedidorTipo and the port from
				// destPar27. Otherwise the model comes from destImpFis and the caller's port is
				// kept.
				if ( AV24nfce01 == 1 )
				{
					AV12ImpMod = A7315destMedidorTipo;
					AV10ImpPorta = A3419destPar27;
				}
				break;
			}
			pr_default.close(0);
			// pveparam is consulted only when a model is present; a model of 0 goes straight to
			// clearing the TEF flag.
			if ( AV12ImpMod > 0 )
			{
				// The two modes read different parameter keys. Only the second branch fills
				// AV23var80, so in the first branch it stays empty from initialize and the port
				// override below does nothing.
				if ( AV24nfce01 == 0 )
				{
					GXt_char5 = "P-ECFLOCAL";
					GXt_char4 = "";
					GXt_char3 = "";
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV19parmECF, ref  GXt_char4, ref  GXt_char3, ref  AV20vr8) ;
				}
				else
				{
					GXt_char6 = "P-IMPNFCELOCAL";
					GXt_char7 = "";
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  AV19parmECF, ref  AV23var80, ref  GXt_char7, ref  AV20vr8) ;
				}
				// A positive numeric parameter replaces the model; for example, vr8 = 3 turns
				// model 1 into model 3.
				if ( AV20vr8 > 0 )
				{
					AV12ImpMod = (short)(AV20vr8);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV23var80), "") != 0 )
				{
					AV10ImpPorta = StringUtil.Trim( AV23var80);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV10ImpPorta), "") != 0 )
				{
					// A port that contains a dot but no colon gets the suffix :2000, and only for
					// model 1; for example, a.b becomes a.b:2000. This check runs after the model
					// override, so it sees the final model.
					if ( ( StringUtil.StringSearch( StringUtil.Trim( AV10ImpPorta), ".", 1) > 0 ) && ( StringUtil.StringSearch( StringUtil.Trim( AV10ImpPorta), ":", 1) == 0 ) )
					{
						if ( AV12ImpMod == 1 )
						{
							AV10ImpPorta = StringUtil.Trim( AV10ImpPorta)+":2000";
						}
					}
				}
				// A zero parameter flag disables printing whatever the steps above set, clearing
				// both the model and the port.
				if ( AV19parmECF == 0 )
				{
					AV12ImpMod = 0;
					AV10ImpPorta = "";
				}
			}
			// TEF is cleared whenever no model remains, including the case where the parameter
			// flag disabled printing.
			if ( AV12ImpMod == 0 )
			{
				AV17tef01 = 0;
			}
			this.cleanup();
		}

		/// <summary>
		/// Closes connections only for a context this instance created, then calls exitApplication.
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
		/// Allocates the one-element arrays that the cursor fills for each row. Their order inside
		/// the DataStoreProvider array must match the order in which the pveconfimp__default helper
		/// writes the columns.
		/// </summary>
		public override void initialize( )
		{
			AV22modulo = "";
			scmdbuf = "";
			P001L2_A1destcod = new short[1] ;
			P001L2_A945destImpConf = new string[] {""} ;
			P001L2_A369destImpFis = new short[1] ;
			P001L2_A2047destImpECF = new short[1] ;
			P001L2_A941destImpPR01 = new short[1] ;
			P001L2_A2928destGav01 = new short[1] ;
			P001L2_A2929destTcobLaser = new short[1] ;
			P001L2_A3803destTEF = new short[1] ;
			P001L2_A7315destMedidorTipo = new short[1] ;
			P001L2_A3419destPar27 = new string[] {""} ;
			A945destImpConf = "";
			A3419destPar27 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char6 = "";
			AV23var80 = "";
			GXt_char7 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pveconfimp__default(),
				new Object[][] {
					new Object[] {
					P001L2_A1destcod, P001L2_A945destImpConf, P001L2_A369destImpFis, P001L2_A2047destImpECF, P001L2_A941destImpPR01, P001L2_A2928destGav01, P001L2_A2929destTcobLaser, P001L2_A3803destTEF, P001L2_A7315destMedidorTipo, P001L2_A3419destPar27
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV12ImpMod ;
		private short AV15impUnica ;
		private short AV16impPR01 ;
		private short AV13Gav01 ;
		private short AV14ImpPar1 ;
		private short AV17tef01 ;
		private short AV21RetCOM ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		/// <summary>
		/// Set to 1 when the module name matched one of the listed names. It selects the source
		/// columns and the pveparam key.
		/// </summary>
		private short AV24nfce01 ;
		private short A1destcod ;
		private short A369destImpFis ;
		private short A2047destImpECF ;
		private short A941destImpPR01 ;
		private short A2928destGav01 ;
		private short A2929destTcobLaser ;
		private short A3803destTEF ;
		private short A7315destMedidorTipo ;
		/// <summary>
		/// Flag returned by pveparam; a value of 0 disables the printer.
		/// </summary>
		private short AV19parmECF ;
		/// <summary>
		/// Numeric value returned by pveparam; a positive value replaces the model.
		/// </summary>
		private int AV20vr8 ;
		private string AV11ImpConf ;
		private string AV10ImpPorta ;
		private string AV22modulo ;
		private string scmdbuf ;
		private string A945destImpConf ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string A3419destPar27 ;
		private string AV23var80 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_ImpMod ;
		private string aP2_ImpConf ;
		private string aP3_ImpPorta ;
		private short aP4_impUnica ;
		private short aP5_impPR01 ;
		private short aP6_Gav01 ;
		private short aP7_ImpPar1 ;
		private short aP8_tef01 ;
		private IDataStoreProvider pr_default ;
		private short[] P001L2_A1destcod ;
		private string[] P001L2_A945destImpConf ;
		private short[] P001L2_A369destImpFis ;
		private short[] P001L2_A2047destImpECF ;
		private short[] P001L2_A941destImpPR01 ;
		private short[] P001L2_A2928destGav01 ;
		private short[] P001L2_A2929destTcobLaser ;
		private short[] P001L2_A3803destTEF ;
		private short[] P001L2_A7315destMedidorTipo ;
		private string[] P001L2_A3419destPar27 ;
	}

}
