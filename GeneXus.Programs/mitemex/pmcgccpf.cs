/*
 * Normalizes a digit string held in AV8cgccpf and, when the checks accept it, returns it with
 * punctuation in the same ref argument. It first pads or trims the value to eleven characters for
 * pvercpf. Depending on the flag pvercpf returns and on the input length, it may then try a
 * fourteen-character form with pvercgc. A final flag of N after pvercgc gives the pattern
 * 00.000.000/0000-00, a flag of F gives 000.000.000-00, and any other flag leaves the input
 * unchanged.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data;
	using GeneXus.Mail;
	using GeneXus.MapCtrlProviders;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Reports;
	using GeneXus.Windows;
	using com.genexus.reports;
	/// <summary>
	/// pmcgccpf
	/// </summary>
	[GXProgram(programType:"WINPROC", moduleType:"QUERY", version:"000003", progtype:"COD", package:"", prodigygui:false)]
	public class pmcgccpf : GXWinProcedure
	{
		public pmcgccpf( int hnd ,
						com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("BelleVolassic");

		}

		public pmcgccpf()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);

			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");

		}

		/// <summary>
		/// Constructors that take a context reuse the caller's context, so cleanup does not close
		/// its connections.
		/// </summary>
		public pmcgccpf( IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pmcgccpf( IGxContext context , int hnd ,
						com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;

		}

		public void release( )
		{

		}

		public void execute(ref String aP0_cgccpf )
		{
			this.AV8cgccpf = aP0_cgccpf;
			initialize();
			executePrivate();
			aP0_cgccpf=this.AV8cgccpf;
		}

		/// <summary>
		/// Reads its input from the aP0_cgccpf field rather than an argument and returns the
		/// result.
		/// </summary>
		public String executeUdp( )
		{
			this.AV8cgccpf = aP0_cgccpf;
			initialize();
			executePrivate();
			aP0_cgccpf=this.AV8cgccpf;
			return AV8cgccpf ;
		}

		public void executeSubmit(ref String aP0_cgccpf )
		{
			pmcgccpf objpmcgccpf;
			objpmcgccpf = new pmcgccpf();
			objpmcgccpf.AV8cgccpf = aP0_cgccpf;
			objpmcgccpf.context.SetSubmitInitialConfig(context);
			objpmcgccpf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpmcgccpf);
			aP0_cgccpf=this.AV8cgccpf;
		}

		 private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pmcgccpf)stateInfo).executePrivate();
			}
			catch( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The flag starts at X and is set by pvercpf. Padding with eleven zeros and starting
			// at length minus 10 keeps the last eleven characters, so 123 becomes 00000000123.
			AV9flag = "X";
			AV11Xcgccpf = AV8cgccpf;
			AV12Xcgc = "00000000000" + StringUtil.Trim( AV11Xcgccpf);
			AV13tam = (short)(StringUtil.Len( AV12Xcgc)-10);
			AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13tam, 11);
			new pvercpf(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9flag) ;
			// An N from pvercpf selects eleven-digit formatting, unless the original input is
			// longer than eleven characters, in which case the fourteen-character check runs
			// instead.
			if ( StringUtil.StrCmp(AV9flag, "N") == 0 )
			{
				AV9flag = "F";
				if ( StringUtil.Len( AV8cgccpf) > 11 )
				{
					AV9flag = "S";
				}
			}
			if ( StringUtil.StrCmp(AV9flag, "S") == 0 )
			{
				AV11Xcgccpf = AV8cgccpf;
				AV12Xcgc = "00000000000000" + StringUtil.Trim( AV11Xcgccpf);
				AV13tam = (short)(StringUtil.Len( AV12Xcgc)-13);
				AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13tam, 14);
				new pvercgc(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9flag) ;
			}
			// Example: 12345678000190 becomes 12.345.678/0001-90.
			if ( StringUtil.StrCmp(AV9flag, "N") == 0 )
			{
				AV12Xcgc = "00000000000000" + StringUtil.Trim( AV11Xcgccpf);
				AV13tam = (short)(StringUtil.Len( AV12Xcgc)-13);
				AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13tam, 14);
				AV10xparam = StringUtil.Substring( AV11Xcgccpf, 1, 2) + "." + StringUtil.Substring( AV11Xcgccpf, 3, 3) + "." + StringUtil.Substring( AV11Xcgccpf, 6, 3) + "/" + StringUtil.Substring( AV11Xcgccpf, 9, 4) + "-" + StringUtil.Substring( AV11Xcgccpf, 13, 2);
				AV8cgccpf = AV10xparam;
			}
			// The eleven-character value is padded again and cut back to its last eleven
			// characters, so 12345678901 becomes 123.456.789-01.
			if ( StringUtil.StrCmp(AV9flag, "F") == 0 )
			{
				AV12Xcgc = "00000000000000" + StringUtil.Trim( AV11Xcgccpf);
				AV13tam = (short)(StringUtil.Len( AV12Xcgc)-10);
				AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13tam, 11);
				AV10xparam = StringUtil.Substring( AV11Xcgccpf, 1, 3) + "." + StringUtil.Substring( AV11Xcgccpf, 4, 3) + "." + StringUtil.Substring( AV11Xcgccpf, 7, 3) + "-" + StringUtil.Substring( AV11Xcgccpf, 10, 2);
				AV8cgccpf = AV10xparam;
			}
			cleanup();
		}

		protected void CloseOpenCursors()
		{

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

		public override void initialize( )
		{
			AV9flag = "";
			AV11Xcgccpf = "";
			AV12Xcgc = "";
			AV10xparam = "";
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV13tam ;
		private String AV8cgccpf ;
		private String AV9flag ;
		private String AV11Xcgccpf ;
		private String AV12Xcgc ;
		private String AV10xparam ;
		private String aP0_cgccpf ;
	}

}
