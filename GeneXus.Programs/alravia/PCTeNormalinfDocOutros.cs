/*
 * Reads or writes one CTEinfDoc record identified by the key dempcod, CTEcod, CTEserie and
 * CTEinfDocSeq, with the action chosen by funcao019. Mode 0 copies the first matching row into the
 * output parameters. Mode 1 either picks the first free sequence and stores a new type 3 row (when
 * the sequence passed is 9999) or writes the given fields to the existing row, then commits. Mode
 * 9 runs seven write cursors filtered by the same key, marks each table updated in the smart cache
 * and commits. Each entry point copies the parameters into fields, calls initialize to build the
 * data store provider and its buffers, and then runs executePrivate, which always ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pctenormalinfdocoutros : GXWinProcedure
	{
		/// <summary>
		/// Mode selector read by executePrivate: 0 reads, 1 stores or updates, 9 runs the
		/// seven-cursor branch. Any other value skips every branch and goes straight to cleanup.
		/// </summary>
		short AV20funcao019 ;
		short AV19dempcod ;
		int AV16CTEcod ;
		string AV18CTEserie ;
		short AV17CTEinfDocSeq ;
		/// <summary>
		/// A-prefixed fields hold one row's column values, either copied from a read buffer or set
		/// up as parameters for a write cursor.
		/// </summary>
		short A9200CTEinfDocSeq ;
		string A8796CTEserie ;
		int A8714CTECod ;
		short A823dempcod ;
		string A8928CTEinfDocSerie ;
		string A8925CTEinfDocOtpDoc ;
		string A8924CTEinfDocOdesc ;
		string A8919CTEinfDocnDoc ;
		DateTime A8916CTEinfDocdPrev ;
		DateTime A8915CTEinfDocdEmi ;
		decimal A8926CTEinfDocOvDocFisc ;
		decimal AV22CTEinfDocvNF ;
		short A8929CTEinfDocTipo ;
		/// <summary>
		/// Exit flag for the free-sequence search: it stays 0 while the probed sequence exists and
		/// becomes 1 once a probe finds no row.
		/// </summary>
		short AV29achou01 ;
		short AV30seq ;
		/// <summary>
		/// Set to 1 when the probe cursor returns a row for the current candidate sequence. If it
		/// is still 0 after the cursor closes, that sequence is free.
		/// </summary>
		short AV36GXLvl30 ;
		int GX_INS559 ;
		string scmdbuf ;
		string Gx_emsg ;
		string AV31CTEinfDocOtpDoc ;
		string AV32CTEinfDocOdesc ;
		string AV12CTEinfDocnDoc ;
		DateTime AV9CTEinfDocdPrev ;
		DateTime AV8CTEinfDocdEmi ;
		short aP0_funcao019 ;
		short aP1_dempcod ;
		int aP2_CTEcod ;
		string aP3_CTEserie ;
		short aP4_CTEinfDocSeq ;
		string aP5_CTEinfDocOtpDoc ;
		string aP6_CTEinfDocOdesc ;
		string aP7_CTEinfDocnDoc ;
		DateTime aP8_CTEinfDocdPrev ;
		DateTime aP9_CTEinfDocdEmi ;
		decimal aP10_CTEinfDocvNF ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills for each fetched row of cursor 0. They are
		/// allocated in initialize and bound there to cursor 0.
		/// </summary>
		short[] P01EV2_A9200CTEinfDocSeq ;
		string[] P01EV2_A8796CTEserie ;
		int[] P01EV2_A8714CTECod ;
		short[] P01EV2_A823dempcod ;
		string[] P01EV2_A8928CTEinfDocSerie ;
		string[] P01EV2_A8925CTEinfDocOtpDoc ;
		string[] P01EV2_A8924CTEinfDocOdesc ;
		string[] P01EV2_A8919CTEinfDocnDoc ;
		DateTime[] P01EV2_A8916CTEinfDocdPrev ;
		DateTime[] P01EV2_A8915CTEinfDocdEmi ;
		decimal[] P01EV2_A8926CTEinfDocOvDocFisc ;
		/// <summary>
		/// Row buffers for the probe cursor 1. Only the key columns and the document series are
		/// fetched, because the search needs to know only whether a row exists.
		/// </summary>
		short[] P01EV3_A9200CTEinfDocSeq ;
		string[] P01EV3_A8796CTEserie ;
		int[] P01EV3_A8714CTECod ;
		short[] P01EV3_A823dempcod ;
		string[] P01EV3_A8928CTEinfDocSerie ;
		IGxDataStore dsDefault ;

		/// <summary>
		/// Standalone constructors set IsMain to true and build their own context and data stores,
		/// so cleanup closes those connections when the run ends.
		/// </summary>
		public pctenormalinfdocoutros( int hnd ,
                                 com.genexus.ModelContext jContext )
                                 : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocoutros( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take a caller's context set IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pctenormalinfdocoutros( IGxContext context )
                           : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctenormalinfdocoutros( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
                           : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously on this instance. Every parameter is by ref and is
		/// written back after the run, so in mode 0 the caller receives the fields of the row that
		/// was read. If no row matches, the values passed in are returned unchanged.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
		                     ref short aP1_dempcod ,
		                     ref int aP2_CTEcod ,
		                     ref string aP3_CTEserie ,
		                     ref short aP4_CTEinfDocSeq ,
		                     ref string aP5_CTEinfDocOtpDoc ,
		                     ref string aP6_CTEinfDocOdesc ,
		                     ref string aP7_CTEinfDocnDoc ,
		                     ref DateTime aP8_CTEinfDocdPrev ,
		                     ref DateTime aP9_CTEinfDocdEmi ,
		                     ref decimal aP10_CTEinfDocvNF )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV31CTEinfDocOtpDoc = aP5_CTEinfDocOtpDoc;
			this.AV32CTEinfDocOdesc = aP6_CTEinfDocOdesc;
			this.AV12CTEinfDocnDoc = aP7_CTEinfDocnDoc;
			this.AV9CTEinfDocdPrev = aP8_CTEinfDocdPrev;
			this.AV8CTEinfDocdEmi = aP9_CTEinfDocdEmi;
			this.AV22CTEinfDocvNF = aP10_CTEinfDocvNF;
			// initialize must come before executePrivate, because it creates pr_default and the
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocOtpDoc=this.AV31CTEinfDocOtpDoc;
			aP6_CTEinfDocOdesc=this.AV32CTEinfDocOdesc;
			aP7_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP8_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP9_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP10_CTEinfDocvNF=this.AV22CTEinfDocvNF;
		}

		/// <summary>
		/// Same as execute, but the document value is also returned as the result.
		/// </summary>
		public decimal executeUdp( ref short aP0_funcao019 ,
		                           ref short aP1_dempcod ,
		                           ref int aP2_CTEcod ,
		                           ref string aP3_CTEserie ,
		                           ref short aP4_CTEinfDocSeq ,
		                           ref string aP5_CTEinfDocOtpDoc ,
		                           ref string aP6_CTEinfDocOdesc ,
		                           ref string aP7_CTEinfDocnDoc ,
		                           ref DateTime aP8_CTEinfDocdPrev ,
		                           ref DateTime aP9_CTEinfDocdEmi ,
		                           ref decimal aP10_CTEinfDocvNF )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV31CTEinfDocOtpDoc = aP5_CTEinfDocOtpDoc;
			this.AV32CTEinfDocOdesc = aP6_CTEinfDocOdesc;
			this.AV12CTEinfDocnDoc = aP7_CTEinfDocnDoc;
			this.AV9CTEinfDocdPrev = aP8_CTEinfDocdPrev;
			this.AV8CTEinfDocdEmi = aP9_CTEinfDocdEmi;
			this.AV22CTEinfDocvNF = aP10_CTEinfDocvNF;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocOtpDoc=this.AV31CTEinfDocOtpDoc;
			aP6_CTEinfDocOdesc=this.AV32CTEinfDocOdesc;
			aP7_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP8_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP9_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP10_CTEinfDocvNF=this.AV22CTEinfDocvNF;
			return AV22CTEinfDocvNF ;
		}

		/// <summary>
		/// Copies the inputs into a new instance and queues that instance's executePrivate on the
		/// thread pool, then returns without waiting for it. The ref parameters are reassigned from
		/// this instance's own fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
		                           ref short aP1_dempcod ,
		                           ref int aP2_CTEcod ,
		                           ref string aP3_CTEserie ,
		                           ref short aP4_CTEinfDocSeq ,
		                           ref string aP5_CTEinfDocOtpDoc ,
		                           ref string aP6_CTEinfDocOdesc ,
		                           ref string aP7_CTEinfDocnDoc ,
		                           ref DateTime aP8_CTEinfDocdPrev ,
		                           ref DateTime aP9_CTEinfDocdEmi ,
		                           ref decimal aP10_CTEinfDocvNF )
		{
			pctenormalinfdocoutros objpctenormalinfdocoutros;
			objpctenormalinfdocoutros = new pctenormalinfdocoutros();
			objpctenormalinfdocoutros.AV20funcao019 = aP0_funcao019;
			objpctenormalinfdocoutros.AV19dempcod = aP1_dempcod;
			objpctenormalinfdocoutros.AV16CTEcod = aP2_CTEcod;
			objpctenormalinfdocoutros.AV18CTEserie = aP3_CTEserie;
			objpctenormalinfdocoutros.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			objpctenormalinfdocoutros.AV31CTEinfDocOtpDoc = aP5_CTEinfDocOtpDoc;
			objpctenormalinfdocoutros.AV32CTEinfDocOdesc = aP6_CTEinfDocOdesc;
			objpctenormalinfdocoutros.AV12CTEinfDocnDoc = aP7_CTEinfDocnDoc;
			objpctenormalinfdocoutros.AV9CTEinfDocdPrev = aP8_CTEinfDocdPrev;
			objpctenormalinfdocoutros.AV8CTEinfDocdEmi = aP9_CTEinfDocdEmi;
			objpctenormalinfdocoutros.AV22CTEinfDocvNF = aP10_CTEinfDocvNF;
			// Gives the new instance a submit configuration based on the current context before it
			// is initialized.
			objpctenormalinfdocoutros.context.SetSubmitInitialConfig(context);
			objpctenormalinfdocoutros.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpctenormalinfdocoutros);
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocOtpDoc=this.AV31CTEinfDocOtpDoc;
			aP6_CTEinfDocOdesc=this.AV32CTEinfDocOdesc;
			aP7_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP8_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP9_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP10_CTEinfDocvNF=this.AV22CTEinfDocvNF;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception from the queued run is written to the event log
		/// under a fixed label and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctenormalinfdocoutros)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
					GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
					throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P01EV2 */
			if ( AV20funcao019 == 0 )
			{
				// Cursor 0 is filtered by the four key values. The loop below reads at most one
				// row, because it breaks after the first fetch, and 101 is the provider's
				// end-of-data status.
				pr_default.execute(0, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9200CTEinfDocSeq = P01EV2_A9200CTEinfDocSeq[0];
					A8796CTEserie = P01EV2_A8796CTEserie[0];
					A8714CTECod = P01EV2_A8714CTECod[0];
					A823dempcod = P01EV2_A823dempcod[0];
					A8928CTEinfDocSerie = P01EV2_A8928CTEinfDocSerie[0];
					A8925CTEinfDocOtpDoc = P01EV2_A8925CTEinfDocOtpDoc[0];
					A8924CTEinfDocOdesc = P01EV2_A8924CTEinfDocOdesc[0];
					A8919CTEinfDocnDoc = P01EV2_A8919CTEinfDocnDoc[0];
					A8916CTEinfDocdPrev = P01EV2_A8916CTEinfDocdPrev[0];
					A8915CTEinfDocdEmi = P01EV2_A8915CTEinfDocdEmi[0];
					A8926CTEinfDocOvDocFisc = P01EV2_A8926CTEinfDocOvDocFisc[0];
					// Only the descriptive fields and the value are copied to the outputs. The key
					// outputs keep the values the caller passed in.
					AV31CTEinfDocOtpDoc = A8925CTEinfDocOtpDoc;
					AV32CTEinfDocOdesc = A8924CTEinfDocOdesc;
					AV12CTEinfDocnDoc = A8919CTEinfDocnDoc;
					AV9CTEinfDocdPrev = A8916CTEinfDocdPrev;
					AV8CTEinfDocdEmi = A8915CTEinfDocdEmi;
					AV22CTEinfDocvNF = A8926CTEinfDocOvDocFisc;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed on both exits, whether or not a row was found.
				pr_default.close(0);
			}
			if ( AV20funcao019 == 1 )
			{
				// The value 9999 tells the procedure to pick a new sequence; any other value is
				// treated as an existing row to update.
				if ( AV17CTEinfDocSeq == 9999 )
				{
					AV29achou01 = 0;
					AV30seq = 0;
					// Probes sequences 1, 2, 3 and so on until one has no row. For example, if
					// rows with sequences 1 and 2 exist, the probes for 1 and 2 set AV36GXLvl30 to
					// 1, the probe for 3 leaves it at 0, and the loop exits with AV30seq equal to
					// 3.
					while ( AV29achou01 == 0 )
					{
						// The cast wraps 32767 + 1 to -32768 in unchecked arithmetic. The counter
						// only grows while every probed sequence already exists.
						AV30seq = (short)(AV30seq+1);
						AV36GXLvl30 = 0;
						/* Using cursor P01EV3 */
						pr_default.execute(1, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV30seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A9200CTEinfDocSeq = P01EV3_A9200CTEinfDocSeq[0];
							A8796CTEserie = P01EV3_A8796CTEserie[0];
							A8714CTECod = P01EV3_A8714CTECod[0];
							A823dempcod = P01EV3_A823dempcod[0];
							A8928CTEinfDocSerie = P01EV3_A8928CTEinfDocSerie[0];
							AV36GXLvl30 = 1;
							AV29achou01 = 0;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV36GXLvl30 == 0 )
						{
							AV29achou01 = 1;
						}
					}
					// The new row takes the caller's key and the sequence found by the search, not
					// the 9999 that was passed in. That sequence is not copied back into
					// AV17CTEinfDocSeq.
					A823dempcod = AV19dempcod;
					A8714CTECod = AV16CTEcod;
					A8796CTEserie = AV18CTEserie;
					A9200CTEinfDocSeq = AV30seq;
					// Rows stored by this branch are always given document type 3.
					A8929CTEinfDocTipo = 3;
					A8925CTEinfDocOtpDoc = AV31CTEinfDocOtpDoc;
					A8924CTEinfDocOdesc = AV32CTEinfDocOdesc;
					A8919CTEinfDocnDoc = AV12CTEinfDocnDoc;
					A8916CTEinfDocdPrev = AV9CTEinfDocdPrev;
					A8915CTEinfDocdEmi = AV8CTEinfDocdEmi;
					A8926CTEinfDocOvDocFisc = AV22CTEinfDocvNF;
					/* Using cursor P01EV4 */
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A8929CTEinfDocTipo, A8919CTEinfDocnDoc, A8915CTEinfDocdEmi, A8916CTEinfDocdPrev, A8925CTEinfDocOtpDoc, A8924CTEinfDocOdesc, A8926CTEinfDocOvDocFisc});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
					// A status of 1 from the write sets Gx_err to 1 and loads the GXM_noupdate
					// message. Any other status clears both.
					if ( pr_default.getStatus(2) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				else
				{
					/* Using cursor P01EV5 */
					pr_default.execute(3, new Object[] {AV31CTEinfDocOtpDoc, AV32CTEinfDocOdesc, AV12CTEinfDocnDoc, AV9CTEinfDocdPrev, AV8CTEinfDocdEmi, AV22CTEinfDocvNF, AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
				}
				// This commit covers both the store and the update path, so a failed status on the
				// store path is still followed by a commit.
				context.CommitDataStores( "PCTeNormalinfDocOutros");
			}
			if ( AV20funcao019 == 9 )
			{
				/* Using cursor P01EV6 */
				pr_default.execute(4, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc") ;
				/* Using cursor P01EV7 */
				pr_default.execute(5, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUC") ;
				/* Using cursor P01EV8 */
				pr_default.execute(6, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUCL") ;
				/* Using cursor P01EV9 */
				pr_default.execute(7, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUT") ;
				/* Using cursor P01EV10 */
				pr_default.execute(8, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTL") ;
				/* Using cursor P01EV11 */
				pr_default.execute(9, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC") ;
				/* Using cursor P01EV12 */
				pr_default.execute(10, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL") ;
				context.CommitDataStores( "PCTeNormalinfDocOutros");
			}
			// cleanup runs for every mode, including mode values that match no branch.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication is called in every case.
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
		/// Resets the string and date fields and allocates fresh buffers. It then creates
		/// pr_default with one buffer array per cursor index. Indexes 0 and 1 get the read buffers,
		/// and indexes 2 to 10 get empty arrays because those cursors return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01EV2_A9200CTEinfDocSeq = new short[1] ;
			P01EV2_A8796CTEserie = new string[] {""} ;
			P01EV2_A8714CTECod = new int[1] ;
			P01EV2_A823dempcod = new short[1] ;
			P01EV2_A8928CTEinfDocSerie = new string[] {""} ;
			P01EV2_A8925CTEinfDocOtpDoc = new string[] {""} ;
			P01EV2_A8924CTEinfDocOdesc = new string[] {""} ;
			P01EV2_A8919CTEinfDocnDoc = new string[] {""} ;
			P01EV2_A8916CTEinfDocdPrev = new DateTime[] {DateTime.MinValue} ;
			P01EV2_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
			P01EV2_A8926CTEinfDocOvDocFisc = new decimal[1] ;
			A8796CTEserie = "";
			A8928CTEinfDocSerie = "";
			A8925CTEinfDocOtpDoc = "";
			A8924CTEinfDocOdesc = "";
			A8919CTEinfDocnDoc = "";
			A8916CTEinfDocdPrev = DateTime.MinValue;
			A8915CTEinfDocdEmi = DateTime.MinValue;
			P01EV3_A9200CTEinfDocSeq = new short[1] ;
			P01EV3_A8796CTEserie = new string[] {""} ;
			P01EV3_A8714CTECod = new int[1] ;
			P01EV3_A823dempcod = new short[1] ;
			P01EV3_A8928CTEinfDocSerie = new string[] {""} ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pctenormalinfdocoutros__default(),
				new Object[][] {
					new Object[] {
					P01EV2_A9200CTEinfDocSeq, P01EV2_A8796CTEserie, P01EV2_A8714CTECod, P01EV2_A823dempcod, P01EV2_A8928CTEinfDocSerie, P01EV2_A8925CTEinfDocOtpDoc, P01EV2_A8924CTEinfDocOdesc, P01EV2_A8919CTEinfDocnDoc, P01EV2_A8916CTEinfDocdPrev, P01EV2_A8915CTEinfDocdEmi,
					P01EV2_A8926CTEinfDocOvDocFisc
					}
					, new Object[] {
					P01EV3_A9200CTEinfDocSeq, P01EV3_A8796CTEserie, P01EV3_A8714CTECod, P01EV3_A823dempcod, P01EV3_A8928CTEinfDocSerie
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
			// Clears the error code so a later status check starts from 0.
			context.Gx_err = 0;
		}

	}

}
