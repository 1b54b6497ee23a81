/*
 * Computes a modulus-11 check character for a digit string and returns it as text: a digit, or the
 * letter P when the remainder is 1. Digits are weighted left to right by 2, then 7 down to 2,
 * repeating. The entry points copy the string and result into fields, run executePrivate and copy
 * them back, and executeSubmit does this on a new instance queued to the thread pool.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
	public class pmod11bb_wrapper : GXJWin {
		public pmod11bb_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pmod11bb : GXWinProcedure {
		private short AV10ln ;
		private short AV9j ;
		private short AV8i ;
		private short AV17vaux ;
		private short AV13x ;
		private short AV11r ;
		private long AV12s ;
		private string AV15Xnumero ;
		private string AV14xd ;
		private string AV16ier ;
		private string aP0_Xnumero ;
		private string aP1_xd ;
		public pmod11bb( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11bb ()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11bb( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pmod11bb( IGxContext context ,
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
		                      ref string aP1_xd )
		{
			this.AV15Xnumero = aP0_Xnumero;
			this.AV14xd = aP1_xd;
			initialize();
			executePrivate();
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		public  string executeUdp( ref string aP0_Xnumero )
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
		                           ref string aP1_xd )
		{
			pmod11bb objpmod11bb;
			objpmod11bb = new pmod11bb();
			objpmod11bb.AV15Xnumero = aP0_Xnumero;
			objpmod11bb.AV14xd = aP1_xd;
			objpmod11bb.context.SetSubmitInitialConfig(context);
			objpmod11bb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpmod11bb);
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmod11bb)stateInfo).executePrivate();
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
			AV9j = 2;
			AV8i = 1;
			// Reset so that a value left by an earlier run on this instance cannot reach the final
			// check.
			AV17vaux = 0;
			while ( ! ( AV8i > AV10ln ) )
			{
				AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
				AV8i = (short)(AV8i+1);
				AV12s = (long)(AV12s+(AV13x*AV9j));
				// The weights run 2, 7, 6, 5, 4, 3, 2, 7 and so on, since dropping below 2 wraps
				// to 7.
				AV9j = (short)(AV9j-1);
				if ( AV9j < 2 )
				{
					AV9j = 7;
				}
			}
			AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(11))));
			// This is the remainder of the sum by 11. For "123": 1*2 + 2*7 + 3*6 = 34, remainder
			// 1, so the result is P.
			AV11r = (short)(AV12s-(AV11r*11));
			if ( AV11r < 2 )
			{
				// Remainder 1 yields the letter instead of a number, and remainder 0 yields the
				// digit 0.
				if ( AV11r == 1 )
				{
					AV14xd = "P";
				}
				if ( AV11r == 0 )
				{
					AV14xd = "0";
				}
			}
			else
			{
				AV17vaux = (short)(11-AV11r);
				// For "12": 1*2 + 2*7 = 16, remainder 5, value 6, formatted with a length of 10
				// and no decimals.
				AV14xd = StringUtil.Str( (decimal)(AV17vaux), 10, 0);
			}
			if ( AV17vaux > 9 )
			{
				AV14xd = "1";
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
			// Connections close only for an instance that owns its context; exitApplication runs
			// either way.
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
