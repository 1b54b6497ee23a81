/*
 * Computes a modulus-11 check digit from 1 to 9 for a digit string, weighting digits from right to
 * left by 2 through 9 and then starting again at 2. The execute, executeUdp and executeSubmit
 * entry points copy the string and the result slot into fields, run executePrivate and copy them
 * back. executeSubmit does the work on a new instance queued to the thread pool.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
	public class pmod11b9_wrapper : GXJWin {
		public pmod11b9_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pmod11b9 : GXWinProcedure {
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
		public pmod11b9( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11b9 ()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11b9( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pmod11b9( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
		}

		public void release( )
		{
		}

		public  void execute( ref string aP0_Xnumero ,
		                      ref short aP1_xd )
		{
			this.AV15Xnumero = aP0_Xnumero;
			this.AV14xd = aP1_xd;
			initialize();
			executePrivate();
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		public  short executeUdp( ref string aP0_Xnumero )
		{
			this.AV15Xnumero = aP0_Xnumero;
			this.AV14xd = aP1_xd;
			initialize();
			executePrivate();
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
			return AV14xd ;
		}

		public void executeSubmit( ref string aP0_Xnumero ,
		                           ref short aP1_xd )
		{
			pmod11b9 objpmod11b9;
			objpmod11b9 = new pmod11b9();
			objpmod11b9.AV15Xnumero = aP0_Xnumero;
			objpmod11b9.AV14xd = aP1_xd;
			objpmod11b9.context.SetSubmitInitialConfig(context);
			objpmod11b9.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpmod11b9);
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		/// <summary>
		/// Logs any failure to the event log before rethrowing it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmod11b9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			AV16ier = "";
			AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero)));
			AV12s = 0;
			AV9j = 1;
			// Starts one past the end because the loop decrements before reading, so the last
			// character is read first.
			AV8i = (short)(AV10ln+1);
			while ( AV8i > 1 )
			{
				AV8i = (short)(AV8i-1);
				AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
				// The weight rises before use, so the rightmost digit gets 2; after 9 it wraps
				// back to 2.
				AV9j = (short)(AV9j+1);
				if ( AV9j > 9 )
				{
					AV9j = 2;
				}
				AV12s = (long)(AV12s+(AV13x*AV9j));
			}
			AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(11))));
			// This is the remainder of the sum by 11. For "123": 3*2 + 2*3 + 1*4 = 16, remainder
			// 5, digit 11 - 5 = 6.
			AV11r = (short)(AV12s-(AV11r*11));
			if ( AV11r < 2 )
			{
				AV14xd = 0;
			}
			else
			{
				AV14xd = (short)(11-AV11r);
			}
			// Remainders 0 and 1 give 0 above and remainder 10 gives 1, and all three end as 1
			// here, so the result is never 0.
			if ( AV14xd < 2 )
			{
				AV14xd = 1;
			}
			if ( AV14xd > 9 )
			{
				AV14xd = 1;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

	}

}
