using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin: its only constructor passes hnd and jContext to the base.
	/// </summary>
	public class pnordenorentrega_wrapper : GeneXus.Windows.GXJWin
 {
	 public pnordenorentrega_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	 {
	 }

}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that sets capXgrade on one NordeNor row. It stores "S" when entregue01 is 1 and "N"
	/// for any other value.
	/// </summary>
	public class pnordenorentrega : GeneXus.Windows.GXWinProcedure
 {
	 /// <summary>
	 /// This constructor and the parameterless one build their own GxContext and set IsMain, so
	 /// cleanup closes that context's connections when the run ends.
	 /// </summary>
	 public pnordenorentrega( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	 {
		 IsMain = true ;
		 context = new Application.GxContext();
		 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		 context.SetDefaultTheme("BelleVolassic");
		 dsDefault = context.GetDataStore("Default");
	 }

	 public pnordenorentrega( )
	 {
		 context = new Application.GxContext();
		 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		 dsDefault = context.GetDataStore("Default");
		 IsMain = true ;
		 context.SetDefaultTheme("BelleVolassic");
	 }

	 /// <summary>
	 /// Runs inside the caller's context and leaves IsMain false, so cleanup commits but does not
	 /// close the caller's connections.
	 /// </summary>
	 public pnordenorentrega( GeneXus.Application.IGxContext context ) : base(-1, null)
	 {
		 this.context = context;
		 IsMain = false;
		 dsDefault = context.GetDataStore("Default");
	 }

	 public pnordenorentrega( GeneXus.Application.IGxContext context ,
	 int hnd,
	 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	 {
		 this.context = context;
		 IsMain = false;
		 dsDefault = context.GetDataStore("Default");
	 }

	 public void release( )
	 {
	 }

	 public void execute( ref short aP0_destcod ,
                         ref int aP1_capcod ,
                         ref String aP2_mpsCod ,
                         ref short aP3_mpsseq ,
                         ref short aP4_entregue01 )
	 {
		 this.A1destcod = aP0_destcod;
		 this.A372capcod = aP1_capcod;
		 this.A2293mpsCod = aP2_mpsCod;
		 this.A2513mpsseq = aP3_mpsseq;
		 this.AV10entregue01 = aP4_entregue01;
		 initialize();
		 executePrivate();
		 aP0_destcod=this.A1destcod;
		 aP1_capcod=this.A372capcod;
		 aP2_mpsCod=this.A2293mpsCod;
		 aP3_mpsseq=this.A2513mpsseq;
		 aP4_entregue01=this.AV10entregue01;
	 }

	 /// <summary>
	 /// Takes no entregue01 argument and returns AV10entregue01 once the run has finished.
	 /// </summary>
	 public short executeUdp( ref short aP0_destcod ,
                             ref int aP1_capcod ,
                             ref String aP2_mpsCod ,
                             ref short aP3_mpsseq )
	 {
		 this.A1destcod = aP0_destcod;
		 this.A372capcod = aP1_capcod;
		 this.A2293mpsCod = aP2_mpsCod;
		 this.A2513mpsseq = aP3_mpsseq;
		 this.AV10entregue01 = aP4_entregue01;
		 initialize();
		 executePrivate();
		 aP0_destcod=this.A1destcod;
		 aP1_capcod=this.A372capcod;
		 aP2_mpsCod=this.A2293mpsCod;
		 aP3_mpsseq=this.A2513mpsseq;
		 aP4_entregue01=this.AV10entregue01;
		 return AV10entregue01 ;
	 }

	 public void executeSubmit( ref short aP0_destcod ,
                               ref int aP1_capcod ,
                               ref String aP2_mpsCod ,
                               ref short aP3_mpsseq ,
                               ref short aP4_entregue01 )
	 {
		 pnordenorentrega objpnordenorentrega;
		 objpnordenorentrega = new pnordenorentrega();
		 objpnordenorentrega.A1destcod = aP0_destcod;
		 objpnordenorentrega.A372capcod = aP1_capcod;
		 objpnordenorentrega.A2293mpsCod = aP2_mpsCod;
		 objpnordenorentrega.A2513mpsseq = aP3_mpsseq;
		 objpnordenorentrega.AV10entregue01 = aP4_entregue01;
		 objpnordenorentrega.context.SetSubmitInitialConfig(context);
		 objpnordenorentrega.initialize();
		 // The queued object already holds copies of the arguments, so the worker thread does not
		 // read this instance's fields.
		 System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpnordenorentrega);
		 aP0_destcod=this.A1destcod;
		 aP1_capcod=this.A372capcod;
		 aP2_mpsCod=this.A2293mpsCod;
		 aP3_mpsseq=this.A2513mpsseq;
		 aP4_entregue01=this.AV10entregue01;
	 }

	 /// <summary>
	 /// Any exception from the background run is written to the event log and then rethrown on the
	 /// worker thread.
	 /// </summary>
	 void executePrivateCatch( object stateInfo )
	 {
		 try
		 {
			 ((pnordenorentrega)stateInfo).executePrivate();
		 }
		 catch ( Exception e )
		 {
			 GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
			 throw e;
		 }
	 }

	 void executePrivate( )
	 {
		 /* Using cursor P01GV2 */
		 pr_default.execute(0, new Object[] {A1destcod, A372capcod, A2513mpsseq, A2293mpsCod});
		 // The loop runs while cursor 0's status is not 101, and the break after the first update
		 // means at most one row is changed per call; if no row matches, nothing is written but
		 // the commit still runs.
		 while ( (pr_default.getStatus(0) != 101) )
		 {
			 A4735capXgrade = P01GV2_A4735capXgrade[0] ;
			 // "N" is the default, so any entregue01 other than 1 (for example 0, 2 or -1) stores
			 // "N"; only 1 gives "S".
			 A4735capXgrade = "N" ;
			 if ( AV10entregue01 == 1 )
			 {
				 A4735capXgrade = "S" ;
			 }
			 /* Using cursor P01GV3 */
			 pr_default.execute(1, new Object[] {A4735capXgrade, A1destcod, A372capcod, A2513mpsseq});
			 pr_default.close(1);
			 // Marks NordeNor as changed so that cached query results for that table are refreshed.
			 dsDefault.SmartCacheProvider.SetUpdated("NordeNor") ;
			 break;
		 }
		 pr_default.close(0);
		 context.CommitDataStores( "PNordeNorEntrega");
		 cleanup();
	 }

	 public override int getOutputType( )
	 {
		 return GxReportUtils.OUTPUT_RVIEWER_DLL;
	 }

	 public override void cleanup( )
	 {
		 context.CommitDataStores( "PNordeNorEntrega");
		 CloseOpenCursors();
		 // IsMain is true only for instances that created their own context, so connections owned
		 // by a calling procedure stay open.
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
		 scmdbuf = "" ;
		 // These one-element arrays are cursor 0's output buffers; their order must match the
		 // SELECT's column order, which getResults fills by position.
		 P01GV2_A1destcod = new short[1] ;
		 P01GV2_A372capcod = new int[1] ;
		 P01GV2_A2513mpsseq = new short[1] ;
		 P01GV2_A2293mpsCod = new String[] {""} ;
		 P01GV2_A4735capXgrade = new String[] {""} ;
		 A4735capXgrade = "" ;
		 // The second inner array is empty because cursor 1 is an UPDATE and returns no columns.
		 pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pnordenorentrega__default(),
			 new Object[][] {
				 new Object[] {
				P01GV2_A1destcod, P01GV2_A372capcod, P01GV2_A2513mpsseq, P01GV2_A2293mpsCod, P01GV2_A4735capXgrade
				}
				, new Object[] {
				}
			 }
		);
		 context.Gx_err = 0 ;
	 }

	 private short A1destcod ;
	 private short A2513mpsseq ;
	 private short AV10entregue01 ;
	 private int A372capcod ;
	 private String A2293mpsCod ;
	 private String scmdbuf ;
	 private String A4735capXgrade ;
	 private GeneXus.Data.IGxDataStore dsDefault ;
	 private short aP0_destcod ;
	 private int aP1_capcod ;
	 private String aP2_mpsCod ;
	 private short aP3_mpsseq ;
	 private short aP4_entregue01 ;
	 private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	 private short[] P01GV2_A1destcod ;
	 private int[] P01GV2_A372capcod ;
	 private short[] P01GV2_A2513mpsseq ;
	 private String[] P01GV2_A2293mpsCod ;
	 private String[] P01GV2_A4735capXgrade ;
}

}
