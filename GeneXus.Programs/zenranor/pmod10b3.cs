/*
 * Computes one check digit for a digit string by taking a weighted sum modulo 10, with weights
 * cycling 1, 9, 7, 3 from the second digit on. execute copies the arguments into fields, and
 * executePrivate sums the weighted digits and derives the digit into AV14xd. The digit returns
 * through the second ref argument.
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
	public class pmod10b3 : GXWinProcedure
	{
		public pmod10b3( int hnd ,
								  ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmod10b3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmod10b3( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public pmod10b3( IGxContext context , int hnd ,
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
		/// aP1_xd comes back holding the check digit; its incoming value is overwritten.
		/// </summary>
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
		/// Queues the calculation on a new instance and returns at once. The caller's arguments
		/// receive this instance's fields, not the queued result.
		/// </summary>
		public void executeSubmit( ref string aP0_Xnumero ,
							       ref short aP1_xd )
		{
			pmod10b3 objpmod10b3;
			objpmod10b3 = new pmod10b3();
			objpmod10b3.AV15Xnumero = aP0_Xnumero;
			objpmod10b3.AV14xd = aP1_xd;
			objpmod10b3.context.SetSubmitInitialConfig(context);
			objpmod10b3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objpmod10b3);
			aP0_Xnumero=this.AV15Xnumero;
			aP1_xd=this.AV14xd;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pmod10b3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The length comes from the trimmed string, but digits are read from position 1 of
			// AV15Xnumero as given.
			AV10ln = (short)(StringUtil.Len( StringUtil.Trim( AV15Xnumero )));
			AV18dv = 0;
			AV12s = 0;
			AV9j = 0;
			AV8i = 1;
			// Each product uses the weight in force before it advances, so the first digit is
			// multiplied by 0. AV23ctrl allows one weight change per digit; without it, 0 would
			// run through the whole 1, 9, 7, 3, 1 chain in a single pass.
			while ( ( AV8i <= AV10ln ) )
			{
				AV13x = (short)(NumberUtil.Val( StringUtil.Substring( AV15Xnumero, AV8i, 1), "."));
				AV8i = (short)(AV8i+1);
				AV23ctrl = 0;
				AV19M = (short)(AV13x*AV9j);
				if ( ( AV9j == 0 ) && ( AV23ctrl == 0 ) )
				{
					AV9j = 1;
					AV23ctrl = 1;
				}
				if ( ( AV9j == 1 ) && ( AV23ctrl == 0 ) )
				{
					AV9j = 9;
					AV23ctrl = 1;
				}
				if ( ( AV9j == 9 ) && ( AV23ctrl == 0 ) )
				{
					AV9j = 7;
					AV23ctrl = 1;
				}
				if ( ( AV9j == 7 ) && ( AV23ctrl == 0 ) )
				{
					AV9j = 3;
					AV23ctrl = 1;
				}
				if ( ( AV9j == 3 ) && ( AV23ctrl == 0 ) )
				{
					AV9j = 1;
					AV23ctrl = 1;
				}
				AV12s = (long)(AV12s+AV19M);
			}
			// The integer quotient followed by a subtraction gives the sum modulo 10. Example:
			// "12345" with weights 0, 1, 9, 7, 3 sums to 0+2+27+28+15 = 72, so the remainder is 2
			// and the digit is 8.
			AV11r = (short)(NumberUtil.Int( (long)(AV12s/ (decimal)(10))));
			AV11r = (short)(AV12s-AV11r*10);
			// A remainder of 0 gives digit 0 rather than 10, so the result stays one digit; an
			// empty string sums to 0 and gives 0.
			if ( AV11r < 1 )
			{
				AV18dv = 0;
			}
			else
			{
				AV18dv = (short)(10-AV11r);
			}
			AV14xd = AV18dv;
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
			context.Gx_err = 0;
		}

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
	}

}
