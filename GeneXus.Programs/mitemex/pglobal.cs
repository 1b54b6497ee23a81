/*
 * Reads or writes a few keyed values (USR, MODULO and NOMEMAQUINA) through SdtLanledorVarget and
 * SdtLanledorVarput, chosen by the mode passed in. Each entry point copies its arguments into
 * fields, calls initialize to create the two helpers, then runs executePrivate, which ends in
 * cleanup. The arguments are by reference, so values that were read reach the caller.
 * executeSubmit runs the same work on a thread-pool worker.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Only passes the window handle and model context on to GXJWin and adds no members.
	/// </summary>
	public class pglobal_wrapper : GeneXus.Windows.GXJWin
	{
		public pglobal_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd ,jContext)
		{
		}

	}
	public class pglobal : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public pglobal( int hnd ,com.genexus.ModelContext jContext ) : base(hnd ,jContext)
		{
			IsMain = true ;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pglobal( )
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context, and with IsMain false cleanup leaves its connections open for
		/// the caller.
		/// </summary>
		public pglobal( IGxContext context ) : base(-1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pglobal( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd ,jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies in, runs and copies back, so in mode 0 the caller gets the usr, modulo and
		/// NomeMaquina values that were read. p01 and p02 come back unchanged.
		/// </summary>
		public void execute( ref short aP0_modo01 ,
						  ref short aP1_usr ,
						  ref string aP2_modulo ,
						  ref string aP3_NomeMaquina ,
						  ref string aP4_p01 ,
						  ref string aP5_p02 )
		{
			this.AV10modo01 = aP0_modo01;
			this.AV13usr = aP1_usr;
			this.AV15modulo = aP2_modulo;
			this.AV16NomeMaquina = aP3_NomeMaquina;
			this.AV11p01 = aP4_p01;
			this.AV12p02 = aP5_p02;
			initialize();
			executePrivate();
			aP0_modo01=this.AV10modo01;
			aP1_usr=this.AV13usr;
			aP2_modulo=this.AV15modulo;
			aP3_NomeMaquina=this.AV16NomeMaquina;
			aP4_p01=this.AV11p01;
			aP5_p02=this.AV12p02;
		}

		public string executeUdp( ref short aP0_modo01 ,
								ref short aP1_usr ,
								ref string aP2_modulo ,
								ref string aP3_NomeMaquina ,
								ref string aP4_p01 )
		{
			this.AV10modo01 = aP0_modo01;
			this.AV13usr = aP1_usr;
			this.AV15modulo = aP2_modulo;
			this.AV16NomeMaquina = aP3_NomeMaquina;
			this.AV11p01 = aP4_p01;
			this.AV12p02 = aP5_p02;
			initialize();
			executePrivate();
			aP0_modo01=this.AV10modo01;
			aP1_usr=this.AV13usr;
			aP2_modulo=this.AV15modulo;
			aP3_NomeMaquina=this.AV16NomeMaquina;
			aP4_p01=this.AV11p01;
			aP5_p02=this.AV12p02;
			return AV12p02 ;
		}

		/// <summary>
		/// Builds a new instance seeded from this context and initializes it before queuing, so the
		/// helpers exist when the pool thread runs executePrivate. The call returns without
		/// waiting, and the ref arguments are written back from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_modo01 ,
								 ref short aP1_usr ,
								 ref string aP2_modulo ,
								 ref string aP3_NomeMaquina ,
								 ref string aP4_p01 ,
								 ref string aP5_p02 )
		{
			pglobal objpglobal;
			objpglobal = new pglobal();
			objpglobal.AV10modo01 = aP0_modo01;
			objpglobal.AV13usr = aP1_usr;
			objpglobal.AV15modulo = aP2_modulo;
			objpglobal.AV16NomeMaquina = aP3_NomeMaquina;
			objpglobal.AV11p01 = aP4_p01;
			objpglobal.AV12p02 = aP5_p02;
			objpglobal.context.SetSubmitInitialConfig(context);
			objpglobal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpglobal);
			aP0_modo01=this.AV10modo01;
			aP1_usr=this.AV13usr;
			aP2_modulo=this.AV15modulo;
			aP3_NomeMaquina=this.AV16NomeMaquina;
			aP4_p01=this.AV11p01;
			aP5_p02=this.AV12p02;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pglobal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under a fixed label, then rethrows on the pool
				// thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Mode 0 reads the values. Each key goes through GXt_char1 because a ref argument must
			// be a variable, not a literal. USR comes back as text and is trimmed and parsed with
			// Val, e.g. " 42" becomes 42.
			if ( AV10modo01 == 0 )
			{
				GXt_char1 = "USR";
				AV17LanledorVarget.execute( ref  GXt_char1, ref  AV19xusr) ;
				AV13usr = (short)(NumberUtil.Val( StringUtil.Trim( AV19xusr), "."));
				GXt_char1 = "MODULO";
				AV17LanledorVarget.execute( ref  GXt_char1, ref  AV15modulo) ;
				GXt_char1 = "NOMEMAQUINA";
				AV17LanledorVarget.execute( ref  GXt_char1, ref  AV16NomeMaquina) ;
			}
			if ( AV10modo01 == 1 )
			{
				// Mode 1 writes USR only when it is positive, formatted by Str and trimmed (7
				// becomes "7"). A blank modulo is not written, and NomeMaquina is not written in
				// this mode.
				if ( AV13usr > 0 )
				{
					AV19xusr = StringUtil.Trim( StringUtil.Str( (decimal)(AV13usr), 10, 0));
					GXt_char1 = "USR";
					AV18LanledorVarput.execute( ref  GXt_char1, ref  AV19xusr) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15modulo), "") != 0 )
				{
					GXt_char1 = "MODULO";
					AV18LanledorVarput.execute( ref  GXt_char1, ref  AV15modulo) ;
				}
			}
			// Mode 9 resets USR to "0". Any other mode only reaches cleanup.
			if ( AV10modo01 == 9 )
			{
				GXt_char1 = "USR";
				GXt_char2 = "0";
				AV18LanledorVarput.execute( ref  GXt_char1, ref  GXt_char2) ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// Must run before executePrivate, which calls the two helpers created here. It also clears
		/// the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV17LanledorVarget = new SdtLanledorVarget(context);
			AV19xusr = "";
			AV18LanledorVarput = new SdtLanledorVarput(context);
			GXt_char1 = "";
			GXt_char2 = "";
			context.Gx_err = 0;
		}

		private short AV10modo01 ;
		private short AV13usr ;
		private string AV15modulo ;
		private string AV16NomeMaquina ;
		private string AV11p01 ;
		private string AV12p02 ;
		private string AV19xusr ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private SdtLanledorVarget AV17LanledorVarget ;
		private SdtLanledorVarput AV18LanledorVarput ;
		private short aP0_modo01 ;
		private short aP1_usr ;
		private string aP2_modulo ;
		private string aP3_NomeMaquina ;
		private string aP4_p01 ;
		private string aP5_p02 ;
	}

}
