/*
 * Builds a list of price entries for one destination code. It first runs pgpcompreco on each row
 * cursor 0 returns for that code, then waits until no row matches a fixed flag and the group
 * "LEPRECO", and finally refills the caller's collection from cursor 1, pricing each row from
 * cursor 2. Results return through the ref parameters, and erro01 is set to 1 when the wait gives
 * up. execute runs this inline, executeUdp returns the error code, and executeSubmit runs a fresh
 * copy on the thread pool. initialize must bind the fetch buffers to pr_default before
 * executePrivate runs.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pmicropostoaltpreco : GXWinProcedure {
		/// <summary>
		/// Constructors without an outside context build their own GxContext, load its data stores
		/// and set IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pmicropostoaltpreco( int hnd ,
							        com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pmicropostoaltpreco ( )
		{
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors given a context reuse the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pmicropostoaltpreco( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pmicropostoaltpreco( IGxContext context ,
                                   int hnd ,
                                   com.genexus.ModelContext jcontext ): base(hnd, jcontext)
		{
			this.context = context;
			this.IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the work and copies the fields back, so the
		/// caller sees the refilled collection and the error code. The incoming erro01 has no
		/// effect, because S121 resets it to 0 before it is read.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref GeneXus.Utils.IGxCollection aP1_sdt_MICROposto_Preco ,
							 ref short aP2_erro01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9sdt_MICROposto_Preco = aP1_sdt_MICROposto_Preco;
			this.AV14erro01 = aP2_erro01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_sdt_MICROposto_Preco=this.AV9sdt_MICROposto_Preco;
			aP2_erro01=this.AV14erro01;
		}

		/// <summary>
		/// Same flow as execute but without an erro01 argument: the final code is stored in the
		/// private aP2_erro01 field and returned, 0 when the wait ended normally and 1 when it hit
		/// its limit.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref GeneXus.Utils.IGxCollection aP1_sdt_MICROposto_Preco )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9sdt_MICROposto_Preco = aP1_sdt_MICROposto_Preco;
			this.AV14erro01 = aP2_erro01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_sdt_MICROposto_Preco=this.AV9sdt_MICROposto_Preco;
			aP2_erro01=this.AV14erro01;
			return AV14erro01 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref GeneXus.Utils.IGxCollection aP1_sdt_MICROposto_Preco ,
								   ref short aP2_erro01 )
		{
			// The work runs on a separate instance so the thread-pool callback has its own fields
			// and cursors.
			pmicropostoaltpreco objpmicropostoaltpreco;
			objpmicropostoaltpreco = new pmicropostoaltpreco();
			objpmicropostoaltpreco.AV8destcod = aP0_destcod;
			objpmicropostoaltpreco.AV9sdt_MICROposto_Preco = aP1_sdt_MICROposto_Preco;
			objpmicropostoaltpreco.AV14erro01 = aP2_erro01;
			objpmicropostoaltpreco.context.SetSubmitInitialConfig(context);
			objpmicropostoaltpreco.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmicropostoaltpreco);
			// The refs receive this instance's field values, not anything the queued copy
			// produces, since that copy may still be running.
			aP0_destcod=this.AV8destcod;
			aP1_sdt_MICROposto_Preco=this.AV9sdt_MICROposto_Preco;
			aP2_erro01=this.AV14erro01;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under a fixed label, then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmicropostoaltpreco) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// The flag and group are fixed; cursors 2 and 3 and the timeout call to pgravatabtmp
			// all use this same pair.
			AV11txflag = 9999093333L ;
			AV12txgr = "LEPRECO";
			/* Using cursor P01B92 */
			pr_default.execute(0, new Object[] {AV8destcod});
			// Loops until getStatus reports 101, the code these loops treat as no more rows; each
			// pass reads the current row from element 0 of the P01B92 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2235gpBativo = P01B92_A2235gpBativo[0] ;
				A1destcod = P01B92_A1destcod[0] ;
				A2292gpBico = P01B92_A2292gpBico[0] ;
				A2213gpBcanal = P01B92_A2213gpBcanal[0] ;
				A2215gpBvppL = P01B92_A2215gpBvppL[0] ;
				A2315gpBprven = P01B92_A2315gpBprven[0] ;
				// The temporaries are reset before each call because they are passed by ref;
				// prVendaBomba is passed without a reset, so its value carries from one call to
				// the next.
				GXt_decimal1 = 0 ;
				GXt_int2 = 0 ;
				GXt_int3 = 5 ;
				GXt_int4 = 5 ;
				new pgpcompreco(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A2292gpBico, ref  GXt_decimal1, ref  A2213gpBcanal, ref  A2215gpBvppL, ref  A2315gpBprven, ref  AV13prVendaBomba, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The collection is emptied only after the first pass, so whatever it held on entry is
			// replaced by the rows S111 adds.
			AV9sdt_MICROposto_Preco.Clear();
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			this.cleanup();
		}

		/// <summary>
		/// Waits via S121, then adds one item per cursor 1 row for the destination, taking its
		/// price from cursor 2 matched by flag, group and the row's gpBcanal.
		/// </summary>
		protected void S111( )
		{
			/* 'LEPRECO' Routine */
			S121 ();
			if (returnInSub) return;
			/* Using cursor P01B93 */
			pr_default.execute(1, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2213gpBcanal = P01B93_A2213gpBcanal[0] ;
				A2235gpBativo = P01B93_A2235gpBativo[0] ;
				A1destcod = P01B93_A1destcod[0] ;
				A2292gpBico = P01B93_A2292gpBico[0] ;
				A1358gpBdesc = P01B93_A1358gpBdesc[0] ;
				A2236gpBmprocod = P01B93_A2236gpBmprocod[0] ;
				A2315gpBprven = P01B93_A2315gpBprven[0] ;
				A2215gpBvppL = P01B93_A2215gpBvppL[0] ;
				// Reset per row so a row with no cursor 2 match does not inherit the previous
				// row's price.
				AV13prVendaBomba = 0 ;
				/* Using cursor P01B94 */
				pr_default.execute(2, new Object[] {AV11txflag, AV12txgr, A2213gpBcanal});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3502txref = P01B94_A3502txref[0] ;
					A3609txgr = P01B94_A3609txgr[0] ;
					A3501txflag = P01B94_A3501txflag[0] ;
					A3506txqtde2 = P01B94_A3506txqtde2[0] ;
					A5985txref2 = P01B94_A5985txref2[0] ;
					// If several rows match, the last one wins. If none match, the price
					// stays 0.
					AV13prVendaBomba = A3506txqtde2;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Destcod = A1destcod;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbico = A2292gpBico;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbdesc = A1358gpBdesc;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbmprocod = A2236gpBmprocod;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbprven = A2315gpBprven;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Prvendabomba = AV13prVendaBomba;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbvppl = A2215gpBvppL;
				AV10sdt_MICROposto_PrecoITEM.gxTpr_Gpbcanal = A2213gpBcanal;
				// The single item object is overwritten for every row, so each row adds a Clone of
				// it rather than the reused object.
				AV9sdt_MICROposto_Preco.Add(AV10sdt_MICROposto_PrecoITEM.Clone(), 0);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Polls cursor 3 until no row matches the flag and group, sleeping and counting after each
		/// hit. Example: if a row is still there on 10 consecutive checks, cont reaches 10,
		/// pgravatabtmp is called with the flag, group, zeros and 9, erro01 becomes 1 and the wait
		/// ends. If the rows vanish after 3 checks, the loop exits with cont 3 and erro01 0.
		/// </summary>
		protected void S121( )
		{
			/* 'CHECKTXFLAG' Routine */
			AV15achou01 = 1 ;
			AV14erro01 = 0 ;
			AV16cont = 0 ;
			while ( AV15achou01 == 1 )
			{
				AV15achou01 = 0 ;
				/* Using cursor P01B95 */
				pr_default.execute(3, new Object[] {AV11txflag, AV12txgr});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3507txVr1 = P01B95_A3507txVr1[0] ;
					A3609txgr = P01B95_A3609txgr[0] ;
					A3501txflag = P01B95_A3501txflag[0] ;
					A3502txref = P01B95_A3502txref[0] ;
					A5985txref2 = P01B95_A5985txref2[0] ;
					AV15achou01 = 1 ;
					// Only whether any row exists matters, so the first row ends the scan.
					break;
				}
				pr_default.close(3);
				if ( AV15achou01 == 1 )
				{
					AV17ret = GXUtil.Sleep( 1);
					AV16cont = (short)(AV16cont+1);
				}
				// cont grows only after a found row, so this check caps the wait at 10 sleeps.
				if ( AV16cont == 10 )
				{
					GXt_char5 = "" ;
					GXt_char6 = "" ;
					GXt_decimal1 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal8 = 0 ;
					GXt_decimal9 = 0 ;
					GXt_decimal10 = 0 ;
					GXt_decimal11 = 0 ;
					GXt_decimal12 = 0 ;
					GXt_int13 = 0 ;
					GXt_int4 = 0 ;
					GXt_int3 = 9 ;
					GXt_int14 = 0 ;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV11txflag, ref  AV12txgr, ref  GXt_char5, ref  GXt_char6, ref  GXt_decimal1, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int4, ref  GXt_int3, ref  GXt_int14) ;
					AV14erro01 = 1 ;
					return;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then calls
		/// exitApplication.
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

		/// <summary>
		/// Allocates the one-element fetch buffers and binds them to pr_default; the four groups
		/// line up with cursor numbers 0 to 3 used in execute, readNext and close.
		/// </summary>
		public override void initialize( )
		{
			AV12txgr = "" ;
			scmdbuf = "" ;
			P01B92_A2235gpBativo = new short[1] ;
			P01B92_A1destcod = new short[1] ;
			P01B92_A2292gpBico = new short[1] ;
			P01B92_A2213gpBcanal = new string[] {""} ;
			P01B92_A2215gpBvppL = new short[1] ;
			P01B92_A2315gpBprven = new decimal[1] ;
			A2213gpBcanal = "" ;
			P01B93_A2213gpBcanal = new string[] {""} ;
			P01B93_A2235gpBativo = new short[1] ;
			P01B93_A1destcod = new short[1] ;
			P01B93_A2292gpBico = new short[1] ;
			P01B93_A1358gpBdesc = new string[] {""} ;
			P01B93_A2236gpBmprocod = new string[] {""} ;
			P01B93_A2315gpBprven = new decimal[1] ;
			P01B93_A2215gpBvppL = new short[1] ;
			A1358gpBdesc = "" ;
			A2236gpBmprocod = "" ;
			P01B94_A3502txref = new string[] {""} ;
			P01B94_A3609txgr = new string[] {""} ;
			P01B94_A3501txflag = new long[1] ;
			P01B94_A3506txqtde2 = new decimal[1] ;
			P01B94_A5985txref2 = new long[1] ;
			A3502txref = "" ;
			A3609txgr = "" ;
			// One item instance serves all rows, which is why S111 adds clones.
			AV10sdt_MICROposto_PrecoITEM = new Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem(context);
			P01B95_A3507txVr1 = new decimal[1] ;
			P01B95_A3609txgr = new string[] {""} ;
			P01B95_A3501txflag = new long[1] ;
			P01B95_A3502txref = new string[] {""} ;
			P01B95_A5985txref2 = new long[1] ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			pr_default = new DataStoreProvider(context, new pmicropostoaltpreco__default(),
				new Object[][] {
					new Object[] {
					P01B92_A2235gpBativo, P01B92_A1destcod, P01B92_A2292gpBico, P01B92_A2213gpBcanal, P01B92_A2215gpBvppL, P01B92_A2315gpBprven
					}
					, new Object[] {
					P01B93_A2213gpBcanal, P01B93_A2235gpBativo, P01B93_A1destcod, P01B93_A2292gpBico, P01B93_A1358gpBdesc, P01B93_A2236gpBmprocod, P01B93_A2315gpBprven, P01B93_A2215gpBvppL
					}
					, new Object[] {
					P01B94_A3502txref, P01B94_A3609txgr, P01B94_A3501txflag, P01B94_A3506txqtde2, P01B94_A5985txref2
					}
					, new Object[] {
					P01B95_A3507txVr1, P01B95_A3609txgr, P01B95_A3501txflag, P01B95_A3502txref, P01B95_A5985txref2
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV14erro01 ;
		private short A2235gpBativo ;
		private short A1destcod ;
		private short A2292gpBico ;
		private short A2215gpBvppL ;
		private short GXt_int2 ;
		private short AV15achou01 ;
		private short AV16cont ;
		private short AV17ret ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private long AV11txflag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long GXt_int13 ;
		private long GXt_int14 ;
		private decimal A2315gpBprven ;
		/// <summary>
		/// Shared between the pgpcompreco calls in executePrivate and the per-row price built in
		/// S111.
		/// </summary>
		private decimal AV13prVendaBomba ;
		private decimal A3506txqtde2 ;
		private decimal A3507txVr1 ;
		private decimal GXt_decimal1 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private string AV12txgr ;
		private string scmdbuf ;
		private string A2213gpBcanal ;
		private string A1358gpBdesc ;
		private string A2236gpBmprocod ;
		private string A3502txref ;
		private string A3609txgr ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP2_erro01 ;
		private short aP0_destcod ;
		private GeneXus.Utils.IGxCollection aP1_sdt_MICROposto_Preco ;
		private IDataStoreProvider pr_default ;
		private short[] P01B92_A2235gpBativo ;
		private short[] P01B92_A1destcod ;
		private short[] P01B92_A2292gpBico ;
		private string[] P01B92_A2213gpBcanal ;
		private short[] P01B92_A2215gpBvppL ;
		private decimal[] P01B92_A2315gpBprven ;
		private string[] P01B93_A2213gpBcanal ;
		private short[] P01B93_A2235gpBativo ;
		private short[] P01B93_A1destcod ;
		private short[] P01B93_A2292gpBico ;
		private string[] P01B93_A1358gpBdesc ;
		private string[] P01B93_A2236gpBmprocod ;
		private decimal[] P01B93_A2315gpBprven ;
		private short[] P01B93_A2215gpBvppL ;
		private string[] P01B94_A3502txref ;
		private string[] P01B94_A3609txgr ;
		private long[] P01B94_A3501txflag ;
		private decimal[] P01B94_A3506txqtde2 ;
		private long[] P01B94_A5985txref2 ;
		private decimal[] P01B95_A3507txVr1 ;
		private string[] P01B95_A3609txgr ;
		private long[] P01B95_A3501txflag ;
		private string[] P01B95_A3502txref ;
		private long[] P01B95_A5985txref2 ;
		[ObjectCollection(ItemType=typeof( Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem ))]
		private IGxCollection AV9sdt_MICROposto_Preco ;
		private Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem AV10sdt_MICROposto_PrecoITEM ;
	}

}
