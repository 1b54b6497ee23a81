/*
 * Decides whether a chosen TEF mode is active and, when it is, fills in the directory and the
 * request, response, status and temp file names used to exchange data with it. execute copies its
 * arguments into fields, runs initialize and then executePrivate, and copies the fields back to
 * the out and ref parameters. executePrivate first clears the path and the active flag. Mode 0
 * stops at once. Modes 6 and above only ask pveparam for the "P-PDVSITEF" flag. flag09 equal to 9
 * sets paths without any lookup. Modes 1 to 3 look up their own parameter and run S111 only when
 * the flag comes back 1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public class pveconftef_wrapper : GXJWin
	{
		public pveconftef_wrapper( int hnd ,
										  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pveconftef : GXWinProcedure
	{
		public pveconftef( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Constructors that build their own context are the main program, so cleanup closes
			// its connections; those handed a context leave them open for the caller.
			IsMain = true;
			context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext())) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pveconftef( )
		{
			context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext())) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pveconftef( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pveconftef( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP1_TEFativo01 comes out 0 unless a pveparam lookup sets it. The other strings go back
		/// in and out, so they keep the caller's values when S111 does not run, except path, which
		/// executePrivate always resets to "".
		/// </summary>
		public void execute( short aP0_TEFmod ,
							out short aP1_TEFativo01 ,
							ref String aP2_path ,
							ref String aP3_arqREQ ,
							ref String aP4_arqREQtmp ,
							ref String aP5_arqRESP ,
							ref String aP6_arqSTS ,
							ref String aP7_arqTMP ,
							short aP8_flag09 )
		{
			this.AV18TEFmod = aP0_TEFmod;
			this.AV19TEFativo01 = 0 ;
			this.AV20path = aP2_path;
			this.AV21arqREQ = aP3_arqREQ;
			this.AV22arqREQtmp = aP4_arqREQtmp;
			this.AV23arqRESP = aP5_arqRESP;
			this.AV24arqSTS = aP6_arqSTS;
			this.AV25arqTMP = aP7_arqTMP;
			this.AV26flag09 = aP8_flag09;
			initialize();
			executePrivate();
			aP1_TEFativo01=this.AV19TEFativo01;
			aP2_path=this.AV20path;
			aP3_arqREQ=this.AV21arqREQ;
			aP4_arqREQtmp=this.AV22arqREQtmp;
			aP5_arqRESP=this.AV23arqRESP;
			aP6_arqSTS=this.AV24arqSTS;
			aP7_arqTMP=this.AV25arqTMP;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance whose context is set up
		/// from this one, and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( short aP0_TEFmod ,
								  out short aP1_TEFativo01 ,
								  ref String aP2_path ,
								  ref String aP3_arqREQ ,
								  ref String aP4_arqREQtmp ,
								  ref String aP5_arqRESP ,
								  ref String aP6_arqSTS ,
								  ref String aP7_arqTMP ,
								  short aP8_flag09 )
		{
			pveconftef objpveconftef;
			objpveconftef = new pveconftef();
			objpveconftef.AV18TEFmod = aP0_TEFmod;
			objpveconftef.AV19TEFativo01 = 0 ;
			objpveconftef.AV20path = aP2_path;
			objpveconftef.AV21arqREQ = aP3_arqREQ;
			objpveconftef.AV22arqREQtmp = aP4_arqREQtmp;
			objpveconftef.AV23arqRESP = aP5_arqRESP;
			objpveconftef.AV24arqSTS = aP6_arqSTS;
			objpveconftef.AV25arqTMP = aP7_arqTMP;
			objpveconftef.AV26flag09 = aP8_flag09;
			objpveconftef.context.SetSubmitInitialConfig(context);
			objpveconftef.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpveconftef);
			aP1_TEFativo01=this.AV19TEFativo01;
			aP2_path=this.AV20path;
			aP3_arqREQ=this.AV21arqREQ;
			aP4_arqREQtmp=this.AV22arqREQtmp;
			aP5_arqRESP=this.AV23arqRESP;
			aP6_arqSTS=this.AV24arqSTS;
			aP7_arqTMP=this.AV25arqTMP;
		}

		/// <summary>
		/// Writes any exception to the event log and then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pveconftef)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV20path = "";
			AV19TEFativo01 = 0;
			if ( AV18TEFmod == 0 )
			{
				cleanup();
				if (true) return ;
			}
			// Reached only when the mode is not 0; the mode 6 and above branch returns after the
			// lookup, so no path or file names are set for those modes.
			if ( AV18TEFmod >= 6 )
			{
				GXt_char1 = "P-PDVSITEF";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV19TEFativo01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
				cleanup();
				if (true) return ;
			}
			// With flag09 equal to 9, paths are set with no parameter lookup, so the active flag
			// stays 0. For modes 4 and 5, S111 leaves path empty and the names become
			// "\req\intpos.001" and so on.
			if ( AV26flag09 == 9 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return ;
				}
				else
				{
					cleanup();
					if (true) return ;
				}
			}
			// Modes 4 and 5 without flag 9 match none of these branches, so the active flag stays
			// 0 and no paths are set.
			if ( AV18TEFmod == 1 )
			{
				GXt_char3 = "P-PDVTEF";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_int4 = 0;
				// AV19TEFativo01 is passed by ref so the called procedure can set it; the first
				// argument is the parameter name looked up.
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV19TEFativo01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
			}
			if ( AV18TEFmod == 2 )
			{
				GXt_char3 = "P-PDVTECBAN";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_int4 = 0;
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV19TEFativo01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
			}
			if ( AV18TEFmod == 3 )
			{
				GXt_char3 = "P-PDVHIPERCARD";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_int4 = 0;
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV19TEFativo01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
			}
			// Paths are filled only for a mode whose parameter came back 1.
			if ( AV19TEFativo01 == 1 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Picks the base directory and temp file for modes 1 to 3, then derives the four exchange
		/// files from it. Example: mode 2 gives c:\tef_disc, so arqREQ is
		/// c:\tef_disc\req\intpos.001 and arqSTS is c:\tef_disc\resp\intpos.sts.
		/// </summary>
		protected void S111( )
		{
			/* 'SETA PATH E ARQUIVOS' Routine */
			if ( AV18TEFmod == 1 )
			{
				AV20path = "c:\\tef_dial";
				AV25arqTMP = "c:\\txt\\TEF\\TEF.tmp";
			}
			if ( AV18TEFmod == 2 )
			{
				AV20path = "c:\\tef_disc";
				AV25arqTMP = "c:\\txt\\TEF\\TECBAN.tmp";
			}
			if ( AV18TEFmod == 3 )
			{
				AV20path = "C:\\HiperTEF\\HiperLINK";
				AV25arqTMP = "c:\\txt\\TEF\\HIPERCARD.tmp";
			}
			AV21arqREQ = AV20path+"\\req\\intpos.001";
			AV22arqREQtmp = AV20path+"\\req\\intpos.tmp";
			AV23arqRESP = AV20path+"\\resp\\intpos.001";
			AV24arqSTS = AV20path+"\\resp\\intpos.sts";
			return  ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends the run through exitApplication.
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

		public override void initialize( )
		{
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV18TEFmod ;
		private short AV19TEFativo01 ;
		private short AV26flag09 ;
		private int GXt_int4 ;
		private string AV20path ;
		private string AV21arqREQ ;
		private string AV22arqREQtmp ;
		private string AV23arqRESP ;
		private string AV24arqSTS ;
		private string AV25arqTMP ;
		/// <summary>
		/// Scratch strings passed by ref to pveparam, with the parameter name in whichever one
		/// comes first in the call.
		/// </summary>
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private bool returnInSub ;
		private string aP2_path ;
		private string aP3_arqREQ ;
		private string aP4_arqREQtmp ;
		private string aP5_arqRESP ;
		private string aP6_arqSTS ;
		private string aP7_arqTMP ;
		private short aP1_TEFativo01 ;
	}

}
