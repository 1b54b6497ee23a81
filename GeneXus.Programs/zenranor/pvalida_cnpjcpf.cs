/*
 * Checks a number first as 14 digits with pvercgc and then as 11 digits with pvercpf, and reports
 * the outcome in Ok01. The number becomes a zero-padded 14-character string, and pvercgc receives
 * all of it. pvercpf is called with the last 11 characters only when pvercgc returns the flag "S".
 * Ok01 ends 0 only if the flag is still "S" after pvercpf; otherwise it is 1.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pvalida_cnpjcpf_wrapper : GXJWin
	{
		public pvalida_cnpjcpf_wrapper( int hnd ,
										ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}

	public class pvalida_cnpjcpf : GXWinProcedure
	{
		public pvalida_cnpjcpf( int hnd ,
								ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_cnpjcpf( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_cnpjcpf( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public pvalida_cnpjcpf( IGxContext context , int hnd ,
								ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{

		}
		/// <summary>
		/// The incoming value of aP1_Ok01 is overwritten by the result.
		/// </summary>
		public void execute( ref long aP0_cgccpf ,
							 ref short aP1_Ok01 )
		{
			this.AV8cgccpf = aP0_cgccpf;
			this.AV10Ok01 = aP1_Ok01;
			initialize();
			executePrivate();
			aP0_cgccpf=this.AV8cgccpf;
			aP1_Ok01=this.AV10Ok01;
		}

		public short executeUdp( ref long aP0_cgccpf )
		{
			this.AV8cgccpf = aP0_cgccpf;
			this.AV10Ok01 = aP1_Ok01;
			initialize();
			executePrivate();
			aP0_cgccpf=this.AV8cgccpf;
			aP1_Ok01=this.AV10Ok01;
			return AV10Ok01 ;
		}

		/// <summary>
		/// Queues a new instance and returns at once; the caller's arguments get this instance's
		/// fields, not the queued result.
		/// </summary>
		public void executeSubmit( ref long aP0_cgccpf ,
								   ref short aP1_Ok01 )
		{
			pvalida_cnpjcpf objpvalida_cnpjcpf;
			objpvalida_cnpjcpf = new pvalida_cnpjcpf();
			objpvalida_cnpjcpf.AV8cgccpf = aP0_cgccpf;
			objpvalida_cnpjcpf.AV10Ok01 = aP1_Ok01;
			objpvalida_cnpjcpf.context.SetSubmitInitialConfig(context);
			objpvalida_cnpjcpf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objpvalida_cnpjcpf);
			aP0_cgccpf=this.AV8cgccpf;
			aP1_Ok01=this.AV10Ok01;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvalida_cnpjcpf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV11Xcgccpf = StringUtil.Str( (decimal)(AV8cgccpf), 14, 0);
			AV11Xcgccpf = StringUtil.Trim( AV11Xcgccpf);
			// Prefixing 14 zeros and keeping the last 14 characters pads the number on the left.
			// Example: 12345678901 gives a 25-character string, and the substring from position 12
			// is "00012345678901".
			AV12Xcgc = "00000000000000" + AV11Xcgccpf;
			AV12Xcgc = StringUtil.Trim( AV12Xcgc);
			AV13Int = (short)(StringUtil.Len( AV12Xcgc)-13);
			AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13Int, 14);
			// A zero input is passed on as an empty string instead of fourteen zeros.
			if ( AV8cgccpf == 0 )
			{
				AV11Xcgccpf = "";
			}
			// Starts at 1 and is set to 0 only at the end, when both checks leave the flag at "S".
			AV10Ok01 = 1;
			new pvercgc(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9Flag) ;
			if ( StringUtil.StrCmp(AV9Flag, "S") == 0 )
			{
				// Starting at length minus 10 takes the last 11 characters; in the example,
				// position 15 yields "12345678901".
				AV13Int = (short)(StringUtil.Len( AV12Xcgc)-10);
				AV11Xcgccpf = StringUtil.Substring( AV12Xcgc, AV13Int, 11);
				if ( AV8cgccpf == 0 )
				{
					AV11Xcgccpf = "";
				}
				new pvercpf(context, remoteHandle, jContext ).execute( ref  AV11Xcgccpf, ref  AV9Flag) ;
			}
			if ( StringUtil.StrCmp(AV9Flag, "S") == 0 )
			{
				AV10Ok01 = 0;
			}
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
			AV11Xcgccpf = "";
			AV12Xcgc = "";
			AV9Flag = "";
			context.Gx_err = 0;
		}

		private short AV10Ok01 ;
		private short AV13Int ;
		private long AV8cgccpf ;
		private string AV11Xcgccpf ;
		private string AV12Xcgc ;
		private string AV9Flag ;
		private long aP0_cgccpf ;
		private short aP1_Ok01 ;
	}

}
