/*
 * Computes one modulus-11 check digit for a digit string by weighting its digits left to right
 * with the repeating weights 3, 1, 9, 7, then turning the remainder into a digit from 0 to 9.
 * Every entry point copies the arguments into fields, runs executePrivate and copies the fields
 * back. executeUdp returns the digit, and executeSubmit queues the work on the thread pool.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
	public class pmod11b3_wrapper : GXJWin {
		public pmod11b3_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pmod11b3 : GXWinProcedure {
		private short AV14xd ;
		private short AV10ln ;
		private short AV18dv ;
		private short AV9j ;
		private short AV8i ;
		private short AV13x ;
		private short AV23ctrl ;
		private short AV19M ;
		private short AV11r ;
		private long AV12s ;
		private string AV15Xnumero ;
		private string aP0_Xnumero ;
		private short aP1_xd ;
		public pmod11b3( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// An instance built on its own owns a new context, so cleanup closes its connections;
			// the constructors that take a context leave that to the caller.
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11b3 ()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		public pmod11b3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pmod11b3( IGxContext context ,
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
			pmod11b3 objpmod11b3;
			objpmod11b3 = new pmod11b3();
			objpmod11b3.AV15Xnumero = aP0_Xnumero;
			objpmod11b3.AV14xd = aP1_xd;
			objpmod11b3.context.SetSubmitInitialConfig(context);
			objpmod11b3.initialize();
			// A fresh instance does the queued work, so the worker thread does not touch this
			// instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpmod11b3);
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmod11b3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero)));
			AV18dv = 0;
			AV12s = 0;
			AV9j = 3;
			AV8i = 1;
			while ( AV8i <= AV10ln )
			{
				AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
				AV8i = (short)(AV8i+1);
				AV23ctrl = 0;
				// The weight is applied before it advances, so the first digit gets weight 3.
				AV19M = (short)(AV13x*AV9j);
				// ctrl lets only one of these tests fire per digit; without it, a weight of 1
				// would step to 9, then 7, then 3 and back to 1 in a single pass. The cycle is 3,
				// 1, 9, 7.
				if ( AV9j == 0 && AV23ctrl == 0 )
				{
					AV9j = 1;
					AV23ctrl = 1;
				}
				if ( AV9j == 1 && AV23ctrl == 0 )
				{
					AV9j = 9;
					AV23ctrl = 1;
				}
				if ( AV9j == 9 && AV23ctrl == 0 )
				{
					AV9j = 7;
					AV23ctrl = 1;
				}
				if ( AV9j == 7 && AV23ctrl == 0 )
				{
					AV9j = 3;
					AV23ctrl = 1;
				}
				if ( AV9j == 3 && AV23ctrl == 0 )
				{
					AV9j = 1;
					AV23ctrl = 1;
				}
				AV12s = (long)(AV12s+AV19M);
			}
			AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(11))));
			// Subtracting the truncated quotient times 11 leaves the remainder. For "123": 1*3 +
			// 2*1 + 3*9 = 32, quotient 2, remainder 10, digit 11 - 10 = 1.
			AV11r = (short)(AV12s-(AV11r*11));
			// Remainders 0 and 1 would give 11 or 10, so both map to 0.
			if ( AV11r < 2 )
			{
				AV18dv = 0;
			}
			else
			{
				AV18dv = (short)(11-AV11r);
			}
			AV14xd = AV18dv;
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
			context.Gx_err = 0;
		}

	}

}
