/*
 * Runs one of several prepared data-store statements against the CTeUTUC and CTeUTUCL tables. The
 * mode argument (0, 1, 8 or 9) picks the statement, and the other arguments supply key columns and
 * values. Callers use execute to run on the calling thread, executeUdp to get the seal string
 * back, or executeSubmit to run a separate instance on the thread pool. Each path copies the
 * arguments into AV fields, calls initialize to build the cursor provider, and then calls
 * executePrivate. After each statement the affected table is marked updated in the smart cache.
 * The run ends in cleanup, which commits and, for a main instance, closes connections.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	/// <summary>
	/// Thin window wrapper that only forwards the handle and model context to its base class.
	/// </summary>
	[CLSCompliant(false)]
	public class pcteutuc_wrapper : GeneXus.Windows.GXJWin {
		public pcteutuc_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )  : base( hnd ,  jContext ) {
		}
	}

	/// <summary>
	/// AV-prefixed fields hold the caller's arguments, and A-prefixed fields hold the column values
	/// bound to statements or read back from cursor 0. Both live for one run.
	/// </summary>
	public class pcteutuc : GeneXus.Windows.GXWinProcedure
	{
		public pcteutuc( int hnd ,
                         com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			// Standalone entry point that owns a new context, so IsMain is true and cleanup will
			// close its connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pcteutuc()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context and sets IsMain to
		/// false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pcteutuc( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcteutuc( IGxContext context ,
                         int hnd,
                         com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into fields and runs the procedure on the calling thread. It
		/// then copies the fields back, so callers see values changed by the run, such as the
		/// sequence computed in mode 0.
		/// </summary>
		public void execute( ref short aP0_modo ,
                             ref short aP1_dempcod ,
                             ref int aP2_CTEcod ,
                             ref string aP3_CTEserie ,
                             ref short aP4_CTEinfDocSeq ,
                             ref short aP5_CTEUTseq ,
                             ref short aP6_CTEUTUCseq ,
                             ref short aP7_CTEUTUCtpUnidCarga ,
                             ref string aP8_CTEUTUCidUnidCarga ,
                             ref decimal aP9_CTEUTUCqtdRat ,
                             ref string aP10_CTEUTUCnLacre )
		{
			this.AV18modo = aP0_modo;
			this.AV16dempcod = aP1_dempcod;
			this.AV8CTEcod = aP2_CTEcod;
			this.AV10CTEserie = aP3_CTEserie;
			this.AV9CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV11CTEUTseq = aP5_CTEUTseq;
			this.AV14CTEUTUCseq = aP6_CTEUTUCseq;
			this.AV15CTEUTUCtpUnidCarga = aP7_CTEUTUCtpUnidCarga;
			this.AV12CTEUTUCidUnidCarga = aP8_CTEUTUCidUnidCarga;
			this.AV13CTEUTUCqtdRat = aP9_CTEUTUCqtdRat;
			this.AV19CTEUTUCnLacre = aP10_CTEUTUCnLacre;
			initialize();
			executePrivate();
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV16dempcod;
			aP2_CTEcod=this.AV8CTEcod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEinfDocSeq=this.AV9CTEinfDocSeq;
			aP5_CTEUTseq=this.AV11CTEUTseq;
			aP6_CTEUTUCseq=this.AV14CTEUTUCseq;
			aP7_CTEUTUCtpUnidCarga=this.AV15CTEUTUCtpUnidCarga;
			aP8_CTEUTUCidUnidCarga=this.AV12CTEUTUCidUnidCarga;
			aP9_CTEUTUCqtdRat=this.AV13CTEUTUCqtdRat;
			aP10_CTEUTUCnLacre=this.AV19CTEUTUCnLacre;
		}

		/// <summary>
		/// Same flow as execute but with no seal parameter: the seal field is loaded from the
		/// class's own aP10_CTEUTUCnLacre field, and its final value is returned.
		/// </summary>
		public String executeUdp( ref short aP0_modo ,
                                  ref short aP1_dempcod ,
                                  ref int aP2_CTEcod ,
                                  ref string aP3_CTEserie ,
                                  ref short aP4_CTEinfDocSeq ,
                                  ref short aP5_CTEUTseq ,
                                  ref short aP6_CTEUTUCseq ,
                                  ref short aP7_CTEUTUCtpUnidCarga ,
                                  ref string aP8_CTEUTUCidUnidCarga ,
                                  ref decimal aP9_CTEUTUCqtdRat )
		{
			this.AV18modo = aP0_modo;
			this.AV16dempcod = aP1_dempcod;
			this.AV8CTEcod = aP2_CTEcod;
			this.AV10CTEserie = aP3_CTEserie;
			this.AV9CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV11CTEUTseq = aP5_CTEUTseq;
			this.AV14CTEUTUCseq = aP6_CTEUTUCseq;
			this.AV15CTEUTUCtpUnidCarga = aP7_CTEUTUCtpUnidCarga;
			this.AV12CTEUTUCidUnidCarga = aP8_CTEUTUCidUnidCarga;
			this.AV13CTEUTUCqtdRat = aP9_CTEUTUCqtdRat;
			this.AV19CTEUTUCnLacre = aP10_CTEUTUCnLacre;
			initialize();
			executePrivate();
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV16dempcod;
			aP2_CTEcod=this.AV8CTEcod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEinfDocSeq=this.AV9CTEinfDocSeq;
			aP5_CTEUTseq=this.AV11CTEUTseq;
			aP6_CTEUTUCseq=this.AV14CTEUTUCseq;
			aP7_CTEUTUCtpUnidCarga=this.AV15CTEUTUCtpUnidCarga;
			aP8_CTEUTUCidUnidCarga=this.AV12CTEUTUCidUnidCarga;
			aP9_CTEUTUCqtdRat=this.AV13CTEUTUCqtdRat;
			aP10_CTEUTUCnLacre=this.AV19CTEUTUCnLacre;
			return AV19CTEUTUCnLacre  ;
		}

		/// <summary>
		/// Builds a separate instance whose context is configured from this one, initializes it and
		/// queues executePrivateCatch on the thread pool. The method returns without waiting for
		/// the queued run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_modo ,
                                   ref short aP1_dempcod ,
                                   ref int aP2_CTEcod ,
                                   ref string aP3_CTEserie ,
                                   ref short aP4_CTEinfDocSeq ,
                                   ref short aP5_CTEUTseq ,
                                   ref short aP6_CTEUTUCseq ,
                                   ref short aP7_CTEUTUCtpUnidCarga ,
                                   ref string aP8_CTEUTUCidUnidCarga ,
                                   ref decimal aP9_CTEUTUCqtdRat ,
                                   ref string aP10_CTEUTUCnLacre )
		{
			pcteutuc objpcteutuc;
			objpcteutuc = new pcteutuc();
			objpcteutuc.AV18modo = aP0_modo;
			objpcteutuc.AV16dempcod = aP1_dempcod;
			objpcteutuc.AV8CTEcod = aP2_CTEcod;
			objpcteutuc.AV10CTEserie = aP3_CTEserie;
			objpcteutuc.AV9CTEinfDocSeq = aP4_CTEinfDocSeq;
			objpcteutuc.AV11CTEUTseq = aP5_CTEUTseq;
			objpcteutuc.AV14CTEUTUCseq = aP6_CTEUTUCseq;
			objpcteutuc.AV15CTEUTUCtpUnidCarga = aP7_CTEUTUCtpUnidCarga;
			objpcteutuc.AV12CTEUTUCidUnidCarga = aP8_CTEUTUCidUnidCarga;
			objpcteutuc.AV13CTEUTUCqtdRat = aP9_CTEUTUCqtdRat;
			objpcteutuc.AV19CTEUTUCnLacre = aP10_CTEUTUCnLacre;
			objpcteutuc.context.SetSubmitInitialConfig(context);
			objpcteutuc.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpcteutuc);
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV16dempcod;
			aP2_CTEcod=this.AV8CTEcod;
			aP3_CTEserie=this.AV10CTEserie;
			aP4_CTEinfDocSeq=this.AV9CTEinfDocSeq;
			aP5_CTEUTseq=this.AV11CTEUTseq;
			aP6_CTEUTUCseq=this.AV14CTEUTUCseq;
			aP7_CTEUTUCtpUnidCarga=this.AV15CTEUTUCtpUnidCarga;
			aP8_CTEUTUCidUnidCarga=this.AV12CTEUTUCidUnidCarga;
			aP9_CTEUTUCqtdRat=this.AV13CTEUTUCqtdRat;
			aP10_CTEUTUCnLacre=this.AV19CTEUTUCnLacre;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under a
		/// fixed tag and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcteutuc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Mode 0 derives a new CTEUTUCseq from cursor 0 and then runs cursor 1 with the full
			// key and values. The mode field is never changed, so at most one of the mode blocks
			// runs.
			if ( AV18modo == 0 )
			{
				// Reset so that when cursor 0 returns no row the new sequence becomes 0 + 1 = 1.
				AV14CTEUTUCseq = 0;
				pr_default.execute(0, new Object[] {AV16dempcod, AV8CTEcod, AV10CTEserie, AV9CTEinfDocSeq, AV11CTEUTseq});
				// Status 101 means cursor 0 has no row. Otherwise the loop takes only the first
				// row returned and breaks. Example: if that row has CTEUTUCseq 4, the new row gets
				// 5.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9208CTEUTseq = P01F52_A9208CTEUTseq[0];
					A9200CTEinfDocSeq = P01F52_A9200CTEinfDocSeq[0];
					A8796CTEserie = P01F52_A8796CTEserie[0];
					A8714CTECod = P01F52_A8714CTECod[0];
					A823dempcod = P01F52_A823dempcod[0];
					A9157CTEUTUCqtdRat = P01F52_A9157CTEUTUCqtdRat[0];
					A9207CTEUTUCseq = P01F52_A9207CTEUTUCseq[0];
					AV14CTEUTUCseq = A9207CTEUTUCseq;
					break;
				}
				pr_default.close(0);
				// This is short arithmetic, so a stored value of 32767 becomes -32768 after the
				// cast.
				AV14CTEUTUCseq = (short)(AV14CTEUTUCseq+1);
				A823dempcod = AV16dempcod;
				A8714CTECod = AV8CTEcod;
				A8796CTEserie = AV10CTEserie;
				A9200CTEinfDocSeq = AV9CTEinfDocSeq;
				A9208CTEUTseq = AV11CTEUTseq;
				A9207CTEUTUCseq = AV14CTEUTUCseq;
				A9158CTEUTUCtpUnidCarga = AV15CTEUTUCtpUnidCarga;
				A9155CTEUTUCidUnidCarga = AV12CTEUTUCidUnidCarga;
				A9157CTEUTUCqtdRat = AV13CTEUTUCqtdRat;
				// Passes the six key parts plus type, id and quantity in the order cursor 1
				// expects; the seal string is not part of this statement.
				pr_default.execute(1, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq, A9158CTEUTUCtpUnidCarga, A9155CTEUTUCidUnidCarga, A9157CTEUTUCqtdRat});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC");
				// Status 1 after cursor 1 is reported through Gx_err = 1 and the GXM_noupdate
				// message; any other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Mode 9 runs cursor 2 on the six-part key, then cursor 3 with the seal added, marking
			// CTeUTUC and then CTeUTUCL as updated after each statement. No error state is set
			// here.
			if ( AV18modo == 9 )
			{
				pr_default.execute(2, new Object[] {AV16dempcod, AV8CTEcod, AV10CTEserie, AV9CTEinfDocSeq, AV11CTEUTseq, AV14CTEUTUCseq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC");
				pr_default.execute(3, new Object[] {AV16dempcod, AV8CTEcod, AV10CTEserie, AV9CTEinfDocSeq, AV11CTEUTseq, AV14CTEUTUCseq, AV19CTEUTUCnLacre});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL");
			}
			// Mode 1 runs cursor 4 with the six key parts and the seal number. The sequence comes
			// from the caller, not from a lookup.
			if ( AV18modo == 1 )
			{
				A823dempcod = AV16dempcod;
				A8714CTECod = AV8CTEcod;
				A8796CTEserie = AV10CTEserie;
				A9200CTEinfDocSeq = AV9CTEinfDocSeq;
				A9208CTEUTseq = AV11CTEUTseq;
				A9207CTEUTUCseq = AV14CTEUTUCseq;
				A9156CTEUTUCnLacre = AV19CTEUTUCnLacre;
				pr_default.execute(4, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq, A9156CTEUTUCnLacre});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL");
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Mode 8 runs cursor 5 with the same arguments as cursor 3 and sets no error state.
			// Any mode other than 0, 1, 8 or 9 skips every statement and goes straight to cleanup.
			if ( AV18modo == 8 )
			{
				pr_default.execute(5, new Object[] {AV16dempcod, AV8CTEcod, AV10CTEserie, AV9CTEinfDocSeq, AV11CTEUTseq, AV14CTEUTUCseq, AV19CTEUTUCnLacre});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL");
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits under the name PCTeUTUC and closes connections only when this instance owns its
		/// context. It then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PCTeUTUC");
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
		/// Must run before executePrivate because it creates pr_default. It also creates the
		/// one-element arrays that cursor 0 fills in the order listed; cursors 1 to 5 get empty
		/// result buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01F52_A9208CTEUTseq = new short[1] ;
			P01F52_A9200CTEinfDocSeq = new short[1] ;
			P01F52_A8796CTEserie = new string[] {""} ;
			P01F52_A8714CTECod = new int[1] ;
			P01F52_A823dempcod = new short[1] ;
			P01F52_A9157CTEUTUCqtdRat = new decimal[1] ;
			P01F52_A9207CTEUTUCseq = new short[1] ;
			A8796CTEserie = "";
			A9155CTEUTUCidUnidCarga = "";
			Gx_emsg = "";
			A9156CTEUTUCnLacre = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcteutuc__default(),
				new Object[][] {
					new Object[] {
					P01F52_A9208CTEUTseq, P01F52_A9200CTEinfDocSeq, P01F52_A8796CTEserie, P01F52_A8714CTECod, P01F52_A823dempcod, P01F52_A9157CTEUTUCqtdRat,
					P01F52_A9207CTEUTUCseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		string Gx_emsg;
		short A9208CTEUTseq;
		short A9200CTEinfDocSeq;
		short A823dempcod;
		short A9207CTEUTUCseq;
		short AV18modo;
		short AV16dempcod;
		short AV9CTEinfDocSeq;
		short AV11CTEUTseq;
		short AV14CTEUTUCseq;
		short AV15CTEUTUCtpUnidCarga;
		short A9158CTEUTUCtpUnidCarga;
		int AV8CTEcod;
		int A8714CTECod;
		int GX_INS569;
		int GX_INS570;
		decimal AV13CTEUTUCqtdRat;
		decimal A9157CTEUTUCqtdRat;
		string AV10CTEserie;
		string AV12CTEUTUCidUnidCarga;
		string AV19CTEUTUCnLacre;
		string scmdbuf;
		string A8796CTEserie;
		string A9155CTEUTUCidUnidCarga;
		string A9156CTEUTUCnLacre;
		IGxDataStore dsDefault ;
		private short aP0_modo ;
		private short aP1_dempcod ;
		private int aP2_CTEcod ;
		private string aP3_CTEserie ;
		private short aP4_CTEinfDocSeq ;
		private short aP5_CTEUTseq ;
		private short aP6_CTEUTUCseq ;
		private short aP7_CTEUTUCtpUnidCarga ;
		private string aP8_CTEUTUCidUnidCarga ;
		private decimal aP9_CTEUTUCqtdRat ;
		private string aP10_CTEUTUCnLacre ;
		private IDataStoreProvider pr_default ;
		private short[] P01F52_A9208CTEUTseq ;
		private short[] P01F52_A9200CTEinfDocSeq ;
		private string[] P01F52_A8796CTEserie ;
		private int[] P01F52_A8714CTECod ;
		private short[] P01F52_A823dempcod ;
		private decimal[] P01F52_A9157CTEUTUCqtdRat ;
		private short[] P01F52_A9207CTEUTUCseq ;
	}

}
