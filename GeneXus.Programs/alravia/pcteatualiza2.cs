/*
 * Records a status result on one CTe row, found by company code and CTe id, and for status 100
 * goes on to call pctegera and add one rtit row for that CTe's amount. A caller enters through
 * execute, executeUdp or executeSubmit, which copy the parameters into AV fields, call initialize
 * and then run executePrivate. executePrivate drives the five cursors defined in
 * pcteatualiza2__default through pr_default, by index, and calls S111 to turn a tax id into a dcli
 * code. initialize must come first, because it creates pr_default and the one-element arrays the
 * cursors fill. cleanup commits, and only the main instance closes the connections.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// A GeneXus procedure object: AV fields hold parameters and working values, A fields hold the
	/// columns of the row being processed, and the P01E9x arrays are the result buffers filled by
	/// pcteatualiza2__default.getResults.
	/// </summary>
	public class pcteatualiza2 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors for a main program build their own GxContext, load its data stores and set
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pcteatualiza2( int hnd ,com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pcteatualiza2()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take the caller's context share its connections, and IsMain false
		/// keeps cleanup from closing them.
		/// </summary>
		public pcteatualiza2(GeneXus.Application.IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcteatualiza2(GeneXus.Application.IGxContext context ,
					 int hnd,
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
		/// Runs the procedure on the calling thread and, afterwards, writes the field values back
		/// into every ref parameter, so values changed while running (for example through the ref
		/// arguments passed to pctegera) reach the caller.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_CTEid ,
							 ref long aP2_fnNFeNrRecibo ,
							 ref short aP3_fnNFecodStatus ,
							 ref string aP4_NfeLRetornoDesc ,
							 ref DateTime aP5_fnNFeDhRecbto ,
							 ref string aP6_fnNFedigval ,
							 ref short aP7_usr ,
							 ref short aP8_reenvio01 )
		{
			this.AV14dempcod = aP0_dempcod;
			this.AV11CTEid = aP1_CTEid;
			this.AV26fnNFeNrRecibo = aP2_fnNFeNrRecibo;
			this.AV22fnNFecodStatus = aP3_fnNFecodStatus;
			this.AV31NfeLRetornoDesc = aP4_NfeLRetornoDesc;
			this.AV23fnNFeDhRecbto = aP5_fnNFeDhRecbto;
			this.AV24fnNFedigval = aP6_fnNFedigval;
			this.AV36usr = aP7_usr;
			this.AV33reenvio01 = aP8_reenvio01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV14dempcod;
			aP1_CTEid=this.AV11CTEid;
			aP2_fnNFeNrRecibo=this.AV26fnNFeNrRecibo;
			aP3_fnNFecodStatus=this.AV22fnNFecodStatus;
			aP4_NfeLRetornoDesc=this.AV31NfeLRetornoDesc;
			aP5_fnNFeDhRecbto=this.AV23fnNFeDhRecbto;
			aP6_fnNFedigval=this.AV24fnNFedigval;
			aP7_usr=this.AV36usr;
			aP8_reenvio01=this.AV33reenvio01;
		}

		/// <summary>
		/// Same run as execute, with AV33reenvio01 given back as the return value instead of
		/// through an eighth ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref string aP1_CTEid ,
								 ref long aP2_fnNFeNrRecibo ,
								 ref short aP3_fnNFecodStatus ,
								 ref string aP4_NfeLRetornoDesc ,
								 ref DateTime aP5_fnNFeDhRecbto ,
								 ref string aP6_fnNFedigval ,
								 ref short aP7_usr )
		{
			this.AV14dempcod = aP0_dempcod;
			this.AV11CTEid = aP1_CTEid;
			this.AV26fnNFeNrRecibo = aP2_fnNFeNrRecibo;
			this.AV22fnNFecodStatus = aP3_fnNFecodStatus;
			this.AV31NfeLRetornoDesc = aP4_NfeLRetornoDesc;
			this.AV23fnNFeDhRecbto = aP5_fnNFeDhRecbto;
			this.AV24fnNFedigval = aP6_fnNFedigval;
			this.AV36usr = aP7_usr;
			// This overload has no reenvio01 parameter, so the value comes from the field
			// aP8_reenvio01.
			this.AV33reenvio01 = aP8_reenvio01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV14dempcod;
			aP1_CTEid=this.AV11CTEid;
			aP2_fnNFeNrRecibo=this.AV26fnNFeNrRecibo;
			aP3_fnNFecodStatus=this.AV22fnNFecodStatus;
			aP4_NfeLRetornoDesc=this.AV31NfeLRetornoDesc;
			aP5_fnNFeDhRecbto=this.AV23fnNFeDhRecbto;
			aP6_fnNFedigval=this.AV24fnNFedigval;
			aP7_usr=this.AV36usr;
			aP8_reenvio01=this.AV33reenvio01;
			return AV33reenvio01 ;
		}

		/// <summary>
		/// Starts the procedure on a thread-pool thread and returns at once; the work runs on a new
		/// instance that has its own context, prepared with the caller's submit settings.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_CTEid ,
								   ref long aP2_fnNFeNrRecibo ,
								   ref short aP3_fnNFecodStatus ,
								   ref string aP4_NfeLRetornoDesc ,
								   ref DateTime aP5_fnNFeDhRecbto ,
								   ref string aP6_fnNFedigval ,
								   ref short aP7_usr ,
								   ref short aP8_reenvio01 )
		{
			pcteatualiza2 objpcteatualiza2;
			objpcteatualiza2 = new pcteatualiza2();
			objpcteatualiza2.AV14dempcod = aP0_dempcod;
			objpcteatualiza2.AV11CTEid = aP1_CTEid;
			objpcteatualiza2.AV26fnNFeNrRecibo = aP2_fnNFeNrRecibo;
			objpcteatualiza2.AV22fnNFecodStatus = aP3_fnNFecodStatus;
			objpcteatualiza2.AV31NfeLRetornoDesc = aP4_NfeLRetornoDesc;
			objpcteatualiza2.AV23fnNFeDhRecbto = aP5_fnNFeDhRecbto;
			objpcteatualiza2.AV24fnNFedigval = aP6_fnNFedigval;
			objpcteatualiza2.AV36usr = aP7_usr;
			objpcteatualiza2.AV33reenvio01 = aP8_reenvio01;
			objpcteatualiza2.context.SetSubmitInitialConfig(context);
			objpcteatualiza2.initialize();
			// The second argument is the new instance; executePrivateCatch casts it back and runs
			// it there.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpcteatualiza2);
			// These write-backs read this instance's fields, not those of the queued instance, so
			// they do not wait for or reflect the background run.
			aP0_dempcod=this.AV14dempcod;
			aP1_CTEid=this.AV11CTEid;
			aP2_fnNFeNrRecibo=this.AV26fnNFeNrRecibo;
			aP3_fnNFecodStatus=this.AV22fnNFecodStatus;
			aP4_NfeLRetornoDesc=this.AV31NfeLRetornoDesc;
			aP5_fnNFeDhRecbto=this.AV23fnNFeDhRecbto;
			aP6_fnNFedigval=this.AV24fnNFedigval;
			aP7_usr=this.AV36usr;
			aP8_reenvio01=this.AV33reenvio01;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcteatualiza2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole procedure: it updates the matching CTe rows, commits, and for status 100
		/// also generates and posts the receivable.
		/// </summary>
		private void executePrivate( )
		{
			// Cursor 0 selects CTe rows by dempcod and CTEid; a status of 101 from getStatus ends
			// the loop.
			pr_default.execute(0, new Object[] {AV14dempcod, AV11CTEid});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8757CTEid = P01E92_A8757CTEid[0];
				A823dempcod = P01E92_A823dempcod[0];
				A8865CTeNrRecibo = P01E92_A8865CTeNrRecibo[0];
				A8859CTeCodStatus = P01E92_A8859CTeCodStatus[0];
				A8861CTeDescStatus = P01E92_A8861CTeDescStatus[0];
				A8860CTeDataHRec = P01E92_A8860CTeDataHRec[0];
				A8862CTeDigestValue = P01E92_A8862CTeDigestValue[0];
				A8870CTesit019 = P01E92_A8870CTesit019[0];
				A8714CTECod = P01E92_A8714CTECod[0];
				A8796CTEserie = P01E92_A8796CTEserie[0];
				A8869CTeRPL = P01E92_A8869CTeRPL[0];
				// A receipt number is written only when it is positive; with 0 the stored number
				// stays.
				if ( AV26fnNFeNrRecibo > 0 )
				{
					A8865CTeNrRecibo = AV26fnNFeNrRecibo;
				}
				// Any status other than 218 overwrites the stored status, description and receipt
				// time; with 218 all three keep their stored values.
				if ( AV22fnNFecodStatus != 218 )
				{
					A8859CTeCodStatus = AV22fnNFecodStatus;
					A8861CTeDescStatus = AV31NfeLRetornoDesc;
					A8860CTeDataHRec = AV23fnNFeDhRecbto;
					// The digest is replaced only when the value passed in is not blank after
					// trimming, so an all-spaces value keeps the stored one.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV24fnNFedigval), "") != 0 )
					{
						A8862CTeDigestValue = AV24fnNFedigval;
					}
				}
				// Only status 101 changes CTesit019, to 9; with any other status the row's own
				// value is written back unchanged.
				if ( AV22fnNFecodStatus == 101 )
				{
					A8870CTesit019 = 9;
				}
				// The row's code and series are kept in AV fields, because pctegera and cursor 2
				// use them after this loop has closed.
				AV10CTeCod = A8714CTECod;
				AV12CTeSerie = A8796CTEserie;
				// CTeRPL is reset to 0 on each update.
				A8869CTeRPL = 0;
				/* Using cursor P01E93 */
				pr_default.execute(1, new Object[] {A8865CTeNrRecibo, A8859CTeCodStatus, A8861CTeDescStatus, A8860CTeDataHRec, A8862CTeDigestValue, A8870CTesit019, A8869CTeRPL, A823dempcod, A8714CTECod, A8796CTEserie});
				// Cursor 1 updates by dempcod, CTECod and CTEserie rather than by CTEid, so it
				// reaches every CTe row that shares that code and series.
				pr_default.close(1);
				// Marks the CTe table as changed in the smart cache, so cached reads of it are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("CTe");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The CTe update is committed here, before the status-100 branch, so a failure later
			// in the run does not undo it.
			context.CommitDataStores( "PCTeAtualiza2");
			jContext.msgStatus( "Atualizado com Sucesso!!!");
			// Only status 100 goes on to pctegera and the rtit insert.
			if ( AV22fnNFecodStatus == 100 )
			{
				// The GXt temporaries carry the constant arguments 1, empty string and 0, since
				// pctegera takes all its parameters by ref.
				GXt_int1 = 1;
				GXt_char2 = "";
				GXt_int3 = 0;
				new pctegera(context, remoteHandle, jContext ).execute( ref  AV14dempcod, ref  AV10CTeCod, ref  AV12CTeSerie, ref  GXt_int1, ref  AV36usr, ref  GXt_char2, ref  GXt_int3) ;
				AV16destcod = AV14dempcod;
				// pdtsrv fills the emission date and pdtsrvh the change timestamp; the due date is
				// then set to the emission date.
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV40dtemi) ;
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV44datasrvH) ;
				AV41dtvenc = AV40dtemi;
				/* Using cursor P01E94 */
				pr_default.execute(2, new Object[] {AV14dempcod, AV10CTeCod, AV12CTeSerie});
				// Cursor 2 re-reads the CTe by code and series; the break at the end of the body
				// means only the first row is handled.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A8796CTEserie = P01E94_A8796CTEserie[0];
					A8714CTECod = P01E94_A8714CTECod[0];
					A823dempcod = P01E94_A823dempcod[0];
					A8858CTEvPrestVTPrest = P01E94_A8858CTEvPrestVTPrest[0];
					A8857CTEvPrestVRec = P01E94_A8857CTEvPrestVRec[0];
					A8845CTEvPrestCvComp05 = P01E94_A8845CTEvPrestCvComp05[0];
					A8797CTEtomador = P01E94_A8797CTEtomador[0];
					A8783CTEremCNPJCPF = P01E94_A8783CTEremCNPJCPF[0];
					A8736CTEexpedCNPJCPF = P01E94_A8736CTEexpedCNPJCPF[0];
					A9073CTErecebCNPJCPF = P01E94_A9073CTErecebCNPJCPF[0];
					A8718CTEdestCNPJCPF = P01E94_A8718CTEdestCNPJCPF[0];
					A9147CTEtomadorCNPJCPF = P01E94_A9147CTEtomadorCNPJCPF[0];
					// The title amount is the received value when that is positive, otherwise the
					// total; e.g. total 150.00 with received 120.00 gives 120.00, and received 0
					// gives 150.00.
					AV42vrtit = A8858CTEvPrestVTPrest;
					if ( A8857CTEvPrestVRec > Convert.ToDecimal( 0) )
					{
						AV42vrtit = A8857CTEvPrestVRec;
					}
					AV43vrPedagio = A8845CTEvPrestCvComp05;
					// With an amount of zero or less, nothing is posted for this CTe.
					if ( AV42vrtit > Convert.ToDecimal( 0) )
					{
						AV37dclicgccpf = "";
						// CTEtomador 0 to 4 picks which party's tax id is used to find the
						// customer; any other value leaves AV37dclicgccpf empty.
						if ( A8797CTEtomador == 0 )
						{
							AV37dclicgccpf = A8783CTEremCNPJCPF;
						}
						if ( A8797CTEtomador == 1 )
						{
							AV37dclicgccpf = A8736CTEexpedCNPJCPF;
						}
						if ( A8797CTEtomador == 2 )
						{
							AV37dclicgccpf = A9073CTErecebCNPJCPF;
						}
						if ( A8797CTEtomador == 3 )
						{
							AV37dclicgccpf = A8718CTEdestCNPJCPF;
						}
						if ( A8797CTEtomador == 4 )
						{
							AV37dclicgccpf = A9147CTEtomadorCNPJCPF;
						}
						// S111 sets AV38dclicod from dcli; when returnInSub is set, the cursor is
						// closed and cleanup ends the run before any insert.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// The rtit row is inserted only when a customer code above 0 was found.
						if ( AV38dclicod > 0 )
						{
							/*
								INSERT RECORD ON TABLE rtit

							*/
							A1destcod = AV16destcod;
							A1712rtitcod = AV10CTeCod;
							A1713rtitser = AV12CTeSerie;
							A5dclicod = AV38dclicod;
							A1717rtitdtemi = AV40dtemi;
							A1718rtitdtven = AV41dtvenc;
							A367rtitvrtit = AV42vrtit;
							// rtitvrab starts equal to the title amount and rtitvrabt at 0; the
							// toll value goes to rtitpar53.
							A1721rtitvrab = AV42vrtit;
							A1797rtitvrabt = 0;
							A7792rtitpar53 = AV43vrPedagio;
							// The false flags make rtitpar53 and rtitbco go to the insert as
							// values rather than as null.
							n7792rtitpar53 = false;
							// Document type, situation, cost centre, department and the other
							// fields below are fixed constants for every row posted here.
							A241rdoctipo = "DP";
							A1722rtitsit = "10";
							A1723rtitbco = 0;
							n1723rtitbco = false;
							A1817rtitcc = 1;
							A1818rtitdepto = 1;
							A1812rtithis = "";
							A2690rtitGCcon = "";
							A5809rtitTipoEntrada = 0;
							A1820rtitdtalt = AV44datasrvH;
							A1821rtitusr = AV36usr;
							A3895rtitRPL = 0;
							A1790rtitrep = 1;
							/* Using cursor P01E95 */
							pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1812rtithis, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A3895rtitRPL, A5809rtitTipoEntrada, n7792rtitpar53, A7792rtitpar53});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("rtit");
							// A status of 1 after the insert sets Gx_err to 1 with the
							// GXM_noupdate message; any other status clears both.
							if ( (pr_default.getStatus(3) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* End Insert */
						}
					}
					break;
				}
				pr_default.close(2);
				// Commits the insert only when one was attempted; cleanup, which runs next,
				// commits again in any case.
				if ( AV42vrtit > Convert.ToDecimal( 0) && AV38dclicod > 0 )
				{
					context.CommitDataStores( "PCTeAtualiza2");
				}
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the customer code for AV37dclicgccpf: it starts at 0 and each matching dcli row
		/// overwrites it, so the last row read wins and 0 means no match.
		/// </summary>
		protected void S111( )
		{
			AV38dclicod = 0;
			/* Using cursor P01E96 */
			pr_default.execute(4, new Object[] {AV37dclicgccpf});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A44dclicgccpf = P01E96_A44dclicgccpf[0];
				A34dcliend = P01E96_A34dcliend[0];
				A5dclicod = P01E96_A5dclicod[0];
				AV38dclicod = A5dclicod;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits, closes cursors, closes connections only for a main-program instance, and then
		/// calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PCTeAtualiza2");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element buffers and builds pr_default; the buffer sets are listed in
		/// cursor order, empty for update cursor 1 and insert cursor 3, and each set's order must
		/// match the positions used in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01E92_A8757CTEid = new string[] {""} ;
			P01E92_A823dempcod = new short[1] ;
			P01E92_A8865CTeNrRecibo = new long[1] ;
			P01E92_A8859CTeCodStatus = new short[1] ;
			P01E92_A8861CTeDescStatus = new string[] {""} ;
			P01E92_A8860CTeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P01E92_A8862CTeDigestValue = new string[] {""} ;
			P01E92_A8870CTesit019 = new short[1] ;
			P01E92_A8714CTECod = new int[1] ;
			P01E92_A8796CTEserie = new string[] {""} ;
			P01E92_A8869CTeRPL = new short[1] ;
			A8757CTEid = "";
			A8861CTeDescStatus = "";
			A8860CTeDataHRec = (DateTime)(DateTime.MinValue);
			A8862CTeDigestValue = "";
			A8796CTEserie = "";
			AV12CTeSerie = "";
			GXt_char2 = "";
			AV40dtemi = DateTime.MinValue;
			AV44datasrvH = (DateTime)(DateTime.MinValue);
			AV41dtvenc = DateTime.MinValue;
			P01E94_A8796CTEserie = new string[] {""} ;
			P01E94_A8714CTECod = new int[1] ;
			P01E94_A823dempcod = new short[1] ;
			P01E94_A8858CTEvPrestVTPrest = new decimal[1] ;
			P01E94_A8857CTEvPrestVRec = new decimal[1] ;
			P01E94_A8845CTEvPrestCvComp05 = new decimal[1] ;
			P01E94_A8797CTEtomador = new short[1] ;
			P01E94_A8783CTEremCNPJCPF = new string[] {""} ;
			P01E94_A8736CTEexpedCNPJCPF = new string[] {""} ;
			P01E94_A9073CTErecebCNPJCPF = new string[] {""} ;
			P01E94_A8718CTEdestCNPJCPF = new string[] {""} ;
			P01E94_A9147CTEtomadorCNPJCPF = new string[] {""} ;
			A8783CTEremCNPJCPF = "";
			A8736CTEexpedCNPJCPF = "";
			A9073CTErecebCNPJCPF = "";
			A8718CTEdestCNPJCPF = "";
			A9147CTEtomadorCNPJCPF = "";
			AV37dclicgccpf = "";
			A1713rtitser = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			A1722rtitsit = "";
			A1812rtithis = "";
			A2690rtitGCcon = "";
			A1820rtitdtalt = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			P01E96_A44dclicgccpf = new string[] {""} ;
			P01E96_A34dcliend = new string[] {""} ;
			P01E96_A5dclicod = new int[1] ;
			A44dclicgccpf = "";
			A34dcliend = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcteatualiza2__default(),
				new Object[][] {
					new Object[] {
					P01E92_A8757CTEid, P01E92_A823dempcod, P01E92_A8865CTeNrRecibo, P01E92_A8859CTeCodStatus, P01E92_A8861CTeDescStatus, P01E92_A8860CTeDataHRec, P01E92_A8862CTeDigestValue, P01E92_A8870CTesit019, P01E92_A8714CTECod, P01E92_A8796CTEserie,
					P01E92_A8869CTeRPL
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01E94_A8796CTEserie, P01E94_A8714CTECod, P01E94_A823dempcod, P01E94_A8858CTEvPrestVTPrest, P01E94_A8857CTEvPrestVRec, P01E94_A8845CTEvPrestCvComp05, P01E94_A8797CTEtomador, P01E94_A8783CTEremCNPJCPF, P01E94_A8736CTEexpedCNPJCPF, P01E94_A9073CTErecebCNPJCPF,
					P01E94_A8718CTEdestCNPJCPF, P01E94_A9147CTEtomadorCNPJCPF
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01E96_A44dclicgccpf, P01E96_A34dcliend, P01E96_A5dclicod
					}
				}
			);
			// Clears the error flag so a run starts with no error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parameter copies and working values; AV10CTeCod and AV12CTeSerie hold the CTe key
		/// between the update loop and the status-100 branch.
		/// </summary>
		private short AV14dempcod ;
		private short AV22fnNFecodStatus ;
		private short AV36usr ;
		private short AV33reenvio01 ;
		private short A823dempcod ;
		private short A8859CTeCodStatus ;
		private short A8870CTesit019 ;
		private short A8869CTeRPL ;
		private short GXt_int1 ;
		private short GXt_int3 ;
		private short AV16destcod ;
		private short A8797CTEtomador ;
		private short A1destcod ;
		private short A1723rtitbco ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A5809rtitTipoEntrada ;
		private short A1821rtitusr ;
		private short A3895rtitRPL ;
		private int A8714CTECod ;
		private int AV10CTeCod ;
		private int AV38dclicod ;
		private int GX_INS88 ;
		private int A1712rtitcod ;
		private int A5dclicod ;
		private int A1790rtitrep ;
		private long AV26fnNFeNrRecibo ;
		private long A8865CTeNrRecibo ;
		private decimal A8858CTEvPrestVTPrest ;
		private decimal A8857CTEvPrestVRec ;
		private decimal A8845CTEvPrestCvComp05 ;
		private decimal AV42vrtit ;
		private decimal AV43vrPedagio ;
		private decimal A367rtitvrtit ;
		private decimal A1721rtitvrab ;
		private decimal A1797rtitvrabt ;
		private decimal A7792rtitpar53 ;
		private string AV11CTEid ;
		private string AV31NfeLRetornoDesc ;
		private string AV24fnNFedigval ;
		private string scmdbuf ;
		private string A8757CTEid ;
		private string A8862CTeDigestValue ;
		private string A8796CTEserie ;
		private string AV12CTeSerie ;
		private string GXt_char2 ;
		private string A8783CTEremCNPJCPF ;
		private string A8736CTEexpedCNPJCPF ;
		private string A9073CTErecebCNPJCPF ;
		private string A8718CTEdestCNPJCPF ;
		private string A9147CTEtomadorCNPJCPF ;
		private string AV37dclicgccpf ;
		private string A1713rtitser ;
		private string A241rdoctipo ;
		private string A1722rtitsit ;
		private string A2690rtitGCcon ;
		private string Gx_emsg ;
		private string A44dclicgccpf ;
		private string A34dcliend ;
		private DateTime AV23fnNFeDhRecbto ;
		private DateTime A8860CTeDataHRec ;
		private DateTime AV44datasrvH ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV40dtemi ;
		private DateTime AV41dtvenc ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		/// <summary>
		/// When true after S111, executePrivate stops at once, without inserting.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators for the nullable insert columns rtitpar53 and rtitbco; false means the
		/// value is sent as it stands.
		/// </summary>
		private bool n7792rtitpar53 ;
		private bool n1723rtitbco ;
		private string A8861CTeDescStatus ;
		private string A1812rtithis ;
		/// <summary>
		/// Data store used to mark tables as updated in the smart cache.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the parameter names; of these, executeUdp reads aP8_reenvio01.
		/// </summary>
		private short aP0_dempcod ;
		private string aP1_CTEid ;
		private long aP2_fnNFeNrRecibo ;
		private short aP3_fnNFecodStatus ;
		private string aP4_NfeLRetornoDesc ;
		private DateTime aP5_fnNFeDhRecbto ;
		private string aP6_fnNFedigval ;
		private short aP7_usr ;
		private short aP8_reenvio01 ;
		/// <summary>
		/// Executes the cursors defined in pcteatualiza2__default, chosen by index 0 to 4.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers: getResults writes each column of the current row into slot
		/// 0, and executePrivate copies them into the A fields.
		/// </summary>
		private string[] P01E92_A8757CTEid ;
		private short[] P01E92_A823dempcod ;
		private long[] P01E92_A8865CTeNrRecibo ;
		private short[] P01E92_A8859CTeCodStatus ;
		private string[] P01E92_A8861CTeDescStatus ;
		private DateTime[] P01E92_A8860CTeDataHRec ;
		private string[] P01E92_A8862CTeDigestValue ;
		private short[] P01E92_A8870CTesit019 ;
		private int[] P01E92_A8714CTECod ;
		private string[] P01E92_A8796CTEserie ;
		private short[] P01E92_A8869CTeRPL ;
		private string[] P01E94_A8796CTEserie ;
		private int[] P01E94_A8714CTECod ;
		private short[] P01E94_A823dempcod ;
		private decimal[] P01E94_A8858CTEvPrestVTPrest ;
		private decimal[] P01E94_A8857CTEvPrestVRec ;
		private decimal[] P01E94_A8845CTEvPrestCvComp05 ;
		private short[] P01E94_A8797CTEtomador ;
		private string[] P01E94_A8783CTEremCNPJCPF ;
		private string[] P01E94_A8736CTEexpedCNPJCPF ;
		private string[] P01E94_A9073CTErecebCNPJCPF ;
		private string[] P01E94_A8718CTEdestCNPJCPF ;
		private string[] P01E94_A9147CTEtomadorCNPJCPF ;
		private string[] P01E96_A44dclicgccpf ;
		private string[] P01E96_A34dcliend ;
		private int[] P01E96_A5dclicod ;
	}

}
