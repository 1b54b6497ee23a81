/*
 * Computes a modulus-11 check digit for a digit string, weighting digits from the rightmost
 * leftwards with 2 through 9, then 2 again. The string and the result pass through execute's ref
 * arguments. executePrivate writes the digit into AV14xd, which is copied back out.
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
	public class pmod11b9cef_wrapper : GXJWin
	{
		public pmod11b9cef_wrapper( int hnd ,
									ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}

	public class pmod11b9cef : GXWinProcedure
	{
		public pmod11b9cef( int hnd ,
							ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmod11b9cef( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmod11b9cef( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public pmod11b9cef( IGxContext context , int hnd ,
							ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{

		}
		public void execute( ref string aP0_Xnumero ,
							 ref short aP1_xd )
		{
			this.AV15Xnumero = aP0_Xnumero;
			this.AV14xd = aP1_xd;
			initialize();
			executePrivate();
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		public short executeUdp(  ref string aP0_Xnumero )
		{
			this.AV15Xnumero = aP0_Xnumero;
			this.AV14xd = aP1_xd;
			initialize();
			executePrivate();
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
			return AV14xd ;
		}

		/// <summary>
		/// Returns as soon as the work is queued; the caller gets this instance's fields, not the
		/// queued result.
		/// </summary>
		public void executeSubmit( ref string aP0_Xnumero ,
							       ref short aP1_xd )
		{
			pmod11b9cef objpmod11b9cef;
			objpmod11b9cef = new pmod11b9cef();
			objpmod11b9cef.AV15Xnumero = aP0_Xnumero;
			objpmod11b9cef.AV14xd = aP1_xd;
			objpmod11b9cef.context.SetSubmitInitialConfig(context);
			objpmod11b9cef.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objpmod11b9cef);
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pmod11b9cef)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV16ier = "";
			AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero )));
			AV12s = 0;
			// j starts at 1 and is incremented before use, so the rightmost digit gets weight 2;
			// after 9 the weight wraps to 2.
			AV9j = 1;
			AV8i = (short)(AV10ln+1);
			// i starts one past the trimmed length and is decremented first, so positions run from
			// the last down to 1.
			while ( ( AV8i > 1 ) )
			{
				AV8i = (short)(AV8i-1);
				AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
				AV9j = (short)(AV9j+1);
				if ( AV9j > 9 )
				{
					AV9j = 2;
				}
				AV12s = (long)(AV12s+AV13x*AV9j);
			}
			// Both branches produce the sum modulo 11, because a sum below 11 is its own
			// remainder. The digit is 11 minus that remainder, and the results 11 and 10 become 0.
			// Example: "123" gives 3*2 + 2*3 + 1*4 = 16, so the remainder is 5 and the digit is 6.
			// An empty string sums to 0 and gives 0.
			if ( AV12s < 11 )
			{
				AV11r = (short)(AV12s);
				AV14xd = (short)(11-AV11r);
				if ( AV14xd > 9 )
				{
					AV14xd = 0;
				}
			}
			else
			{
				AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(11))));
				AV11r = (short)(AV12s-AV11r*11);
				AV14xd = (short)(11-AV11r);
				if ( AV14xd > 9 )
				{
					AV14xd = 0;
				}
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
			AV16ier = "";
			context.Gx_err = 0;
		}

		private short AV14xd ;
		private short AV10ln ;
		private short AV9j ;
		private short AV8i ;
		private short AV13x ;
		private short AV11r ;
		private long AV12s ;
		private string AV15Xnumero ;
		private string AV16ier ;
		private string aP0_Xnumero ;
		private short aP1_xd ;
	}

}
