/*
 * Reverses a recorded sale order, given by an establishment code and order number, across the
 * order header and its items, the cash-box ledger tables, customer, title, payment and fleet
 * records. It then commits through CommitDataStores unless an error flag was raised. Each execute
 * entry point copies its ref arguments into fields and calls initialize, which builds the row
 * buffers and the cursor provider, before executePrivate reads the header and drives the
 * S-numbered subroutines. Those subroutines talk only through instance fields: running totals such
 * as pagar, ttliq and vrlan, flags such as erro01, achouRtit01 and ExcluiPai, and returnInSub,
 * which asks the caller to close cursor 0, clean up and stop. Cursors are addressed by their index
 * in pr_default, and writes are followed by a SetUpdated call for the table they touched. A
 * nonzero rpl09 skips logging, audit records and a few ledger steps.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class whose per-run state lives entirely in fields, so one instance serves one run
	/// at a time. That is why executeSubmit builds a separate instance for background work. Every
	/// entry point must call initialize before executePrivate, because only initialize creates
	/// pr_default and the one-element buffers that each cursor fills.
	/// </summary>
	public class ppelmefenvendac : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Standalone entry. It builds a fresh context, loads its data stores and marks the
		/// instance as main, so cleanup later closes the connections this instance opened itself.
		/// </summary>
		public ppelmefenvendac( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
      IsMain = true;
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      // The theme is set by name on the new context only. The constructors that receive a context
      // keep whatever theme that context already has.
      context.SetDefaultTheme("BelleVolassic");
      // dsDefault is used only to mark tables as changed in its smart cache. Reads and writes go
      // through pr_default.
      dsDefault = context.GetDataStore("Default");
    }

		/// <summary>
		/// Parameterless form with the same setup as the handle constructor. executeSubmit uses it
		/// to get a worker instance that owns its own context and connections.
		/// </summary>
		public ppelmefenvendac( )
		{		
		  context = new GeneXus.Application.GxContext();
		  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		  dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
    }

		/// <summary>
		/// Shares the caller's context and default data store. IsMain false keeps cleanup from
		/// closing connections the caller still uses. The commit and rollback calls made here act
		/// on that shared context, so they also cover work the caller did on it.
		/// </summary>
		public ppelmefenvendac( GeneXus.Application.IGxContext context )
		: base( -1 ,(com.genexus.ModelContext)null)
		{
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also forwards the handle and model
		/// context to the base class.
		/// </summary>
		public ppelmefenvendac( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext
								 jContext ) : base( hnd , jContext)
		{
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no resources of its own. Connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{

		}
		/// <summary>
		/// Synchronous entry. The ten inputs are copied into fields, the run happens in
		/// executePrivate, and the fields are copied back. Values changed during the run therefore
		/// reach the caller's variables, for example usr, destcod or the parECFdoc strings, all of
		/// which are passed by ref to called procedures.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                          ref int aP1_nrcaixaP ,
		                          ref int aP2_pedido ,
		                          ref short aP3_ecf09 ,
		                          ref short aP4_retaguarda09 ,
		                          ref short aP5_rpl09 ,
		                          ref string aP6_parECFdocI ,
		                          ref string aP7_parECFdocF ,
		                          ref short aP8_CancelaUnificacao09 ,
		                          ref short aP9_usr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV157nrcaixaP = aP1_nrcaixaP;
			this.AV13pedido = aP2_pedido;
			this.AV111ecf09 = aP3_ecf09;
			this.AV113retaguarda09 = aP4_retaguarda09;
			this.AV122rpl09 = aP5_rpl09;
			this.AV116parECFdocI = aP6_parECFdocI;
			this.AV124parECFdocF = aP7_parECFdocF;
			this.AV158CancelaUnificacao09 = aP8_CancelaUnificacao09;
			this.AV61usr = aP9_usr;
			// The order matters. initialize allocates the row buffers and creates pr_default, and
			// executePrivate's first cursor call would find pr_default unset without it.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixaP=this.AV157nrcaixaP;
			aP2_pedido=this.AV13pedido;
			aP3_ecf09=this.AV111ecf09;
			aP4_retaguarda09=this.AV113retaguarda09;
			aP5_rpl09=this.AV122rpl09;
			aP6_parECFdocI=this.AV116parECFdocI;
			aP7_parECFdocF=this.AV124parECFdocF;
			aP8_CancelaUnificacao09=this.AV158CancelaUnificacao09;
			aP9_usr=this.AV61usr;
		}

		/// <summary>
		/// Variant of execute that also returns the final usr value as its result. It runs the same
		/// initialize and executePrivate sequence and copies the fields back the same way.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_nrcaixaP ,
		                         ref int aP2_pedido ,
		                         ref short aP3_ecf09 ,
		                         ref short aP4_retaguarda09 ,
		                         ref short aP5_rpl09 ,
		                         ref string aP6_parECFdocI ,
		                         ref string aP7_parECFdocF ,
		                         ref short aP8_CancelaUnificacao09 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV157nrcaixaP = aP1_nrcaixaP;
			this.AV13pedido = aP2_pedido;
			this.AV111ecf09 = aP3_ecf09;
			this.AV113retaguarda09 = aP4_retaguarda09;
			this.AV122rpl09 = aP5_rpl09;
			this.AV116parECFdocI = aP6_parECFdocI;
			this.AV124parECFdocF = aP7_parECFdocF;
			this.AV158CancelaUnificacao09 = aP8_CancelaUnificacao09;
			this.AV61usr = aP9_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixaP=this.AV157nrcaixaP;
			aP2_pedido=this.AV13pedido;
			aP3_ecf09=this.AV111ecf09;
			aP4_retaguarda09=this.AV113retaguarda09;
			aP5_rpl09=this.AV122rpl09;
			aP6_parECFdocI=this.AV116parECFdocI;
			aP7_parECFdocF=this.AV124parECFdocF;
			aP8_CancelaUnificacao09=this.AV158CancelaUnificacao09;
			aP9_usr=this.AV61usr;
			return AV61usr ;
		}

		/// <summary>
		/// Background entry. It builds a second instance, copies the inputs into it, hands it the
		/// submitting context's configuration, initializes it and queues its run on the thread
		/// pool. It then returns without waiting, so nothing the queued run computes is copied into
		/// the caller's ref arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                                ref int aP1_nrcaixaP ,
		                                ref int aP2_pedido ,
		                                ref short aP3_ecf09 ,
		                                ref short aP4_retaguarda09 ,
		                                ref short aP5_rpl09 ,
		                                ref string aP6_parECFdocI ,
		                                ref string aP7_parECFdocF ,
		                                ref short aP8_CancelaUnificacao09 ,
		                                ref short aP9_usr )
		{
			ppelmefenvendac objppelmefenvendac;
			objppelmefenvendac = new ppelmefenvendac();
			objppelmefenvendac.AV8destcod = aP0_destcod;
			objppelmefenvendac.AV157nrcaixaP = aP1_nrcaixaP;
			objppelmefenvendac.AV13pedido = aP2_pedido;
			objppelmefenvendac.AV111ecf09 = aP3_ecf09;
			objppelmefenvendac.AV113retaguarda09 = aP4_retaguarda09;
			objppelmefenvendac.AV122rpl09 = aP5_rpl09;
			objppelmefenvendac.AV116parECFdocI = aP6_parECFdocI;
			objppelmefenvendac.AV124parECFdocF = aP7_parECFdocF;
			objppelmefenvendac.AV158CancelaUnificacao09 = aP8_CancelaUnificacao09;
			objppelmefenvendac.AV61usr = aP9_usr;
			// Must happen before initialize: the worker's own context takes the submitting
			// context's initial configuration, and initialize then builds pr_default on that
			// context.
			objppelmefenvendac.context.SetSubmitInitialConfig(context);
			objppelmefenvendac.initialize();
			// The worker instance travels as the state object. executePrivateCatch casts it back
			// and runs executePrivate on a pool thread, not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objppelmefenvendac);
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixaP=this.AV157nrcaixaP;
			aP2_pedido=this.AV13pedido;
			aP3_ecf09=this.AV111ecf09;
			aP4_retaguarda09=this.AV113retaguarda09;
			aP5_rpl09=this.AV122rpl09;
			aP6_parECFdocI=this.AV116parECFdocI;
			aP7_parECFdocF=this.AV124parECFdocF;
			aP8_CancelaUnificacao09=this.AV158CancelaUnificacao09;
			aP9_usr=this.AV61usr;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as stateInfo. On any
		/// exception it writes the exception to the event log under a fixed source string and
		/// rethrows it, so the failure still ends the pool work item.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppelmefenvendac)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It reads the order header for (destcod, pedido), stops after its first row,
		/// and checks that the order may be processed. It then reverses items, ledger totals and
		/// customer data through the S-subroutines, writes the header back and inserts a PelmeFen
		/// record. After the loop it handles a credit note, optionally runs P00FL11 and P00FL12,
		/// and takes either the error branch or the commit branch, which can be followed by the
		/// unification cancel.
		/// </summary>
		void executePrivate( )
		{
			// pdtsrvh fills datasrvH with the server date and time, and datasrv keeps only the
			// date part. datasrvH itself later becomes the change stamp of the title that S251
			// inserts.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV36datasrvH) ;
			AV86datasrv = DateTimeUtil.ResetTime( AV36datasrvH ) ;
			// Per-run flags and counters start at 0. nrcaixa starts as the caller's cash box and
			// is replaced below when the order header names its own box.
			AV12Ok01 = 0;
			AV76Grava01 = 0;
			AV135qtItens = 0;
			AV59nrcaixa = AV157nrcaixaP;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_int4 = 0 ;
			GXt_int5 = 0 ;
			GXt_int6 = 0 ;
			GXt_int7 = 0 ;
			GXt_int8 = 0 ;
			// Only modo059 is kept from this configuration lookup for destcod; the GXt_ values are
			// scratch outputs. S1411 reads modo059: any value other than 9 lets S201 add the
			// item's litres to the tank rows.
			new pveconfap(context, remoteHandle, jContext ).execute(  AV8destcod, out  GXt_char1, out  GXt_char2, out  AV83modo059, out  GXt_char3, out  GXt_int4, out  GXt_int5, out  GXt_int6, out  GXt_int7, out  GXt_int8) ;
			// rpl09 equal to 0 is the condition for every pgeralog call in this class. It also
			// gates both audit records, the RPL reset on the header and the P00FL13 step before
			// the commit.
			if ( AV122rpl09 == 0 )
			{
				AV148msgLog = "Cancelamento de Pedido - Estab.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13pedido), 10, 0)) ;
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
			}
			/* Using cursor P00FL2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV13pedido});
			// Header loop for (destcod, pedido). Every way out of the body is either a break right
			// after one header write or a return, so at most one header row is processed. The
			// cursor signals the end of rows with status 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers into the A-fields that the
				// subroutines and the later header write use. A few columns are assigned twice
				// with the same buffer value.
				A372capcod = P00FL2_A372capcod[0] ;
				A1destcod = P00FL2_A1destcod[0] ;
				A6294capECFNrSerie = P00FL2_A6294capECFNrSerie[0] ;
				A465capNrCx = P00FL2_A465capNrCx[0] ;
				A5dclicod = P00FL2_A5dclicod[0] ;
				A511capTPecf = P00FL2_A511capTPecf[0] ;
				A444capTP = P00FL2_A444capTP[0] ;
				A86dclirendac = P00FL2_A86dclirendac[0] ;
				A2403dclirefaux = P00FL2_A2403dclirefaux[0] ;
				A2936capDtproc = P00FL2_A2936capDtproc[0] ;
				A396caprep = P00FL2_A396caprep[0] ;
				A407caphiscont = P00FL2_A407caphiscont[0] ;
				A379capdoctipo = P00FL2_A379capdoctipo[0] ;
				A3050capGPvar = P00FL2_A3050capGPvar[0] ;
				A473capVrPago = P00FL2_A473capVrPago[0] ;
				A5948capVrOutras = P00FL2_A5948capVrOutras[0] ;
				A2101capFfreteED = P00FL2_A2101capFfreteED[0] ;
				A451capmerEnt = P00FL2_A451capmerEnt[0] ;
				A3920capObsG = P00FL2_A3920capObsG[0] ;
				A3851capRPL = P00FL2_A3851capRPL[0] ;
				A7728capGPstatus = P00FL2_A7728capGPstatus[0] ;
				n7728capGPstatus = P00FL2_n7728capGPstatus[0] ;
				A424capdt1 = P00FL2_A424capdt1[0] ;
				A453capnrNF = P00FL2_A453capnrNF[0] ;
				A459capttliq = P00FL2_A459capttliq[0] ;
				A4140capemail = P00FL2_A4140capemail[0] ;
				A373capdtemi = P00FL2_A373capdtemi[0] ;
				A6dclinome = P00FL2_A6dclinome[0] ;
				A3398capFcobcon = P00FL2_A3398capFcobcon[0] ;
				A464capkmA = P00FL2_A464capkmA[0] ;
				A462capplaca = P00FL2_A462capplaca[0] ;
				A132dcliCrede = P00FL2_A132dcliCrede[0] ;
				A86dclirendac = P00FL2_A86dclirendac[0] ;
				A2403dclirefaux = P00FL2_A2403dclirefaux[0] ;
				A6dclinome = P00FL2_A6dclinome[0] ;
				A132dcliCrede = P00FL2_A132dcliCrede[0] ;
				// An order stored with a nonzero capNrCx makes that box the key of every ledger
				// cursor that follows. A capNrCx of 0 keeps the caller's nrcaixaP.
				if ( A465capNrCx > 0 )
				{
					AV59nrcaixa = A465capNrCx;
				}
				// dclicod is the order's customer. S221 and S241 use it as a key. The value 2 also
				// makes S191 and S1311 subtract varCli2 from their totals.
				AV11dclicod = A5dclicod;
				// Both type flags equal to N stop processing. erro01 is raised and the header is
				// written back with the values just read, through P00FL3. The loop then breaks,
				// which sends the run to the error branch after the loop, so no commit happens.
				if ( ( StringUtil.StrCmp(A444capTP, "N") == 0 ) && ( StringUtil.StrCmp(A511capTPecf, "N") == 0 ) )
				{
					if ( AV122rpl09 == 0 )
					{
						AV148msgLog = "Abandonou o Fluxo: capTP = 'N' e capTPecf = 'N'" ;
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
					}
					AV121erro01 = 1;
					/* Using cursor P00FL3 */
					pr_default.execute(1, new Object[] {A465capNrCx, A511capTPecf, A444capTP, A473capVrPago, A2101capFfreteED, A451capmerEnt, A3920capObsG, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A424capdt1, A453capnrNF, A459capttliq, A1destcod, A372capcod});
					pr_default.close(1);
					// Marks caped as changed in the default data store's smart cache, so cached
					// reads of that table are not served from before this write.
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					if (true) break;
				}
				// bonus is rendac cut to a whole number, and dclicodB is the numeric value of
				// refaux. S231 runs later only when bonus is above 0 and dclicodB is above 3.
				AV90bonus = (long)(A86dclirendac);
				AV100dclicodB = (int)(NumberUtil.Val( A2403dclirefaux, "."));
				// TPecf decides in S1411 whether the ECF totals of the nozzle are reduced: they
				// are reduced unless it is S.
				AV94TPecf = A511capTPecf;
				AV110capDtproc = A2936capDtproc;
				AV62rep = A396caprep;
				AV93QtAbast = A407caphiscont;
				AV21doctipo = A379capdoctipo;
				// S171 sets GeraTitOnLine from the ledger entries of this order. The value 9 then
				// selects the same title and customer handling as the document types NP and NC.
				S171( ) ;
				// returnInSub lets a subroutine ask for the run to stop. Each check closes the
				// header cursor and calls cleanup before returning, so this path never reaches the
				// commit.
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// varCli2 is the order's GPvar with its sign flipped, so GPvar -1.50 gives 1.50.
				// It is subtracted once from a ledger total for customer 2 and then zeroed by
				// whichever subroutine used it.
				AV126varCli2 = (decimal)(A3050capGPvar*(-1));
				// With a nonblank ECF serial on the header, EcfIAT takes ECFpar7 from the last
				// matching ECF row. S1211 reads it to pick the rounding mode for a nozzle whose
				// own setting is not positive. A blank serial leaves EcfIAT as it was.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A6294capECFNrSerie), "") != 0 )
				{
					/* Using cursor P00FL4 */
					pr_default.execute(2, new Object[] {A6294capECFNrSerie});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A6302ECFNrSerie = P00FL4_A6302ECFNrSerie[0] ;
						A6320ECFpar7 = P00FL4_A6320ECFpar7[0] ;
						A6312ECFdestcod = P00FL4_A6312ECFdestcod[0] ;
						A6313ECFSeq = P00FL4_A6313ECFSeq[0] ;
						AV147EcfIAT = A6320ECFpar7;
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				// S111 walks the items of the order. It reverses nozzle, cash-box and LM values
				// and builds pagar, ttliq, litres, the item count and the values that S161 stores.
				S111( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// achouRtit01 is set to 1 here, so only S211 finding no title can turn it back to
				// 0.
				AV12Ok01 = 1;
				AV140achouRtit01 = 1;
				// For NP or NC documents, or GeraTitOnLine 9, the order's title must exist. If
				// S211 finds none, the header is written back through P00FL5, erro01 is raised and
				// the loop breaks. After the loop this leads to the rollback and the message.
				if ( ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "NC") == 0 ) || ( AV142GeraTitOnLine == 9 ) )
				{
					S211( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					if ( AV140achouRtit01 == 0 )
					{
						if ( AV122rpl09 == 0 )
						{
							AV148msgLog = "Abandonou o Fluxo: &achouRtit01 = 0" ;
							new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
						}
						AV121erro01 = 1;
						/* Using cursor P00FL5 */
						pr_default.execute(3, new Object[] {A465capNrCx, A511capTPecf, A444capTP, A473capVrPago, A2101capFfreteED, A451capmerEnt, A3920capObsG, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A424capdt1, A453capnrNF, A459capttliq, A1destcod, A372capcod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
				}
				// varCli2 is rebuilt because S1311, called inside S111, may already have consumed
				// and zeroed it. The next S181 call passes it on to S191.
				AV126varCli2 = (decimal)(A3050capGPvar*(-1));
				// The first ledger pass starts from the order's paid amount. NotaCredito is
				// capVrOutras cut to an integer and serves as the key of the payment rows that
				// S261 and S251 read.
				AV20vrlan = A473capVrPago;
				AV21doctipo = A379capdoctipo;
				AV151NotaCredito = (int)(A5948capVrOutras);
				// S261 may replace vrlan with ttliq plus the paid value of the last payment row
				// for NotaCredito. With no rows, vrlan stays capVrPago.
				S261( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// For NP, NC or GeraTitOnLine 9, the amount taken from the ledger is the item
				// total ttliq instead.
				if ( ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "NC") == 0 ) || ( AV142GeraTitOnLine == 9 ) )
				{
					AV20vrlan = AV63ttliq;
				}
				// First ledger pass, with the header's own document type and the order number as
				// key. S181 always goes on to adjust an LA row through S191.
				S181( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// The second pass takes the gap between items and payment, signed so that S181
				// subtracting it moves the DN row the right way. capVrPago 100.00 and ttliq 90.00
				// give vrlan -10.00, and subtracting -10.00 adds 10.00. NP, NC, type 9 or a credit
				// note force 0.
				AV20vrlan = (decimal)((A473capVrPago-AV63ttliq)*(-1));
				if ( ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "NC") == 0 ) || ( AV142GeraTitOnLine == 9 ) || ( AV151NotaCredito > 0 ) )
				{
					AV20vrlan = 0;
				}
				// DN makes S181 use the fixed key 1 in place of the order number. Only rows found
				// under key 1 get their amounts adjusted.
				AV21doctipo = "DN";
				S181( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				AV134QtAbast2 = (decimal)(AV93QtAbast);
				// atua01 gates S221, which writes vrlan (set to ttliq just below) to the customer
				// row through P00FL36. It is set only for NP, NC or GeraTitOnLine 9.
				AV91atua01 = 0;
				if ( ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A379capdoctipo, "NC") == 0 ) || ( AV142GeraTitOnLine == 9 ) )
				{
					AV91atua01 = 1;
					AV20vrlan = AV63ttliq;
				}
				if ( AV91atua01 == 1 )
				{
					S221( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
				}
				// The bonus step applies only when the header carried a positive rendac and a
				// refaux that parses above 3. S231 then reduces that customer's bonus.
				if ( ( AV90bonus > 0 ) && ( AV100dclicodB > 3 ) )
				{
					S231( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
				}
				// These are the header values that P00FL10 writes: fixed markers in FfreteED,
				// merEnt and TP, a cleared ObsG and capdt1, and GPstatus 1 marked as not null. RPL
				// is zeroed only when rpl09 is 0.
				A2101capFfreteED = "9";
				A451capmerEnt = "S";
				A444capTP = "N";
				A3920capObsG = "";
				if ( AV122rpl09 == 0 )
				{
					A3851capRPL = 0;
				}
				A7728capGPstatus = 1;
				n7728capGPstatus = false;
				A424capdt1 = DateTime.MinValue;
				// Unless retaguarda09 is 9, the currently open cash box is looked up. When it is
				// the box stored on the order, the header's capNrCx is cleared to 0. pdv is passed
				// by ref, so the value that S161 stores may come from this call.
				if ( ! ( AV113retaguarda09 == 9 ) )
				{
					GXt_int9 = 0 ;
					GXt_int10 = 0 ;
					new ppelmefenvecaixaaberto(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV125pdv, ref  AV132nrCaixaAtual, ref  AV131dtCaixaAtual, ref  GXt_int9, ref  GXt_int10, ref  AV61usr) ;
					if ( AV132nrCaixaAtual == A465capNrCx )
					{
						A465capNrCx = 0;
					}
				}
				// ecf09 equal to 9 clears the fiscal note number and the ECF flag and walks every
				// item. Sequence numbers below 9000 are zeroed. Those of 9000 or more keep their
				// value and run P00FL7. P00FL9 then writes the sequence back. ExcluiPai starts at
				// 1 here.
				if ( AV111ecf09 == 9 )
				{
					AV149ExcluiPai = 1;
					A453capnrNF = 0;
					A511capTPecf = "N";
					/* Using cursor P00FL6 */
					pr_default.execute(4, new Object[] {A1destcod, A372capcod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A474mprocod = P00FL6_A474mprocod[0] ;
						A486capprTot = P00FL6_A486capprTot[0] ;
						A6009capSeqECF = P00FL6_A6009capSeqECF[0] ;
						A1311mumcod = P00FL6_A1311mumcod[0] ;
						A477capqtped = P00FL6_A477capqtped[0] ;
						A6806capprTabCheio = P00FL6_A6806capprTabCheio[0] ;
						A487capmoeda = P00FL6_A487capmoeda[0] ;
						A4742capSEQitem = P00FL6_A4742capSEQitem[0] ;
						A1311mumcod = P00FL6_A1311mumcod[0] ;
						if ( ! ( A6009capSeqECF < 9000 ) )
						{
							/* Using cursor P00FL7 */
							pr_default.execute(5, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						}
						else
						{
							A6009capSeqECF = 0;
						}
						// A non-CB item, when CancelaUnificacao09 is 9, leaves pagar and runs
						// P00FL8: pagar 50.00 with 2 units at 7.50 leaves 35.00. A CB item instead
						// sets ExcluiPai to 0 and takes gpCOMflag from the numeric value of
						// capmoeda, which S161 stores.
						if ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 )
						{
							if ( AV158CancelaUnificacao09 == 9 )
							{
								AV128pagar = (decimal)(AV128pagar-(A6806capprTabCheio*A477capqtped));
								/* Using cursor P00FL8 */
								pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
							}
						}
						else
						{
							AV149ExcluiPai = 0;
							AV150gpCOMflag = (short)(NumberUtil.Val( A487capmoeda, "."));
						}
						/* Using cursor P00FL9 */
						pr_default.execute(7, new Object[] {A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				// ecfNr and ecfVR are the values from the last S1511 lookup inside S111. A
				// positive number together with a nonzero value sets the ECF flag back to S before
				// the header write.
				if ( ( AV115gpLMecfNr > 0 ) && ( AV114gpLMecfVR != Convert.ToDecimal( 0 )) )
				{
					A511capTPecf = "S";
				}
				// The header total and the paid amount both take pagar: the table-price total left
				// by S111, minus any non-CB items removed in the ECF pass above.
				A459capttliq = AV128pagar;
				A473capVrPago = AV128pagar;
				// capemail holds two fields: 16 characters from position 1 and 16 from position
				// 18, each trimmed. S161 stores them in gpCOMpar44 and gpCOMpar5.
				AV159xRepRFID = StringUtil.Trim( StringUtil.Substring( A4140capemail, 1, 16));
				AV160xCliRFID = StringUtil.Trim( StringUtil.Substring( A4140capemail, 18, 16));
				// S161 must run after the steps above, because it stores pagar, gpCOMflag, pdv and
				// the item values that S111 left in the fields.
				S161( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// Audit record for the header. Ref parameters need variables, so the literal
				// table, action and type codes go through GXt_ scratch strings.
				if ( AV122rpl09 == 0 )
				{
					GXt_char3 = "CAPED";
					GXt_char2 = "CNC";
					GXt_char1 = "AP";
					GXt_char11 = "";
					new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char3, ref  GXt_char2, ref  AV61usr, ref  A1destcod, ref  A372capcod, ref  GXt_char1, ref  A5dclicod, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A373capdtemi, ref  A373capdtemi, ref  A424capdt1, ref  A424capdt1, ref  A6dclinome, ref  GXt_char11) ;
				}
				// A positive Fcobcon becomes a placa key, for example 42 becomes REQ00042, and
				// S241 runs on the fleet rows for that key. nrReq is cleared after use.
				AV139nrReq = A3398capFcobcon;
				AV108capkmA = A464capkmA;
				if ( AV139nrReq > 0 )
				{
					AV106capplaca = "REQ" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV139nrReq), 10, 0)), 5, "0");
					S241( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					AV139nrReq = 0;
				}
				// The header's real placa goes to S241 only when it is not blank and the
				// customer's Crede is K. S241 then copies a positive capkmA into km.
				AV106capplaca = A462capplaca;
				if ( ( StringUtil.StrCmp(AV106capplaca, "") != 0 ) && ( StringUtil.StrCmp(A132dcliCrede, "K") == 0 ) )
				{
					S241( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
				}
				/* Using cursor P00FL10 */
				pr_default.execute(8, new Object[] {A465capNrCx, A511capTPecf, A444capTP, A473capVrPago, A2101capFfreteED, A451capmerEnt, A3920capObsG, A3851capRPL, n7728capGPstatus, A7728capGPstatus, A424capdt1, A453capnrNF, A459capttliq, A1destcod, A372capcod});
				// Final header write with all the values changed above. It is keyed by destcod and
				// capcod read from the row.
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Only the first header row is handled. The cursor is closed right after the loop.
				if (true) break;
			}
			pr_default.close(0);
			// Credit-note handling runs after the header loop, when the header carried a positive
			// VrOutras. S251 can raise erro01 if its title insert hits a duplicate.
			if ( AV151NotaCredito > 0 )
			{
				S251( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// ExcluiPai is 1 here only if ecf09 was 9 and the item pass found no CB item. P00FL11
			// then runs on caped and P00FL12 on PelmeFen for this order.
			if ( AV149ExcluiPai == 1 )
			{
				/* Using cursor P00FL11 */
				pr_default.execute(9, new Object[] {AV8destcod, AV13pedido});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				/* Using cursor P00FL12 */
				pr_default.execute(10, new Object[] {AV8destcod, AV13pedido});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
			}
			// Error branch. With no title found, the data stores are rolled back, a message is
			// shown and the rollback is logged. Other errors just skip the commit. cleanup runs in
			// both cases.
			if ( AV121erro01 == 1 )
			{
				if ( AV140achouRtit01 == 0 )
				{
					context.RollbackDataStores("PPelmeFenVendaC");
					com.genexus.GXutil.msg( this, "Título não encontrado no Cadastro de Títulos!!! Cancelamento não permitido!!!") ;
					if ( AV122rpl09 == 0 )
					{
						AV148msgLog = "Rollback: Título não encontrado no Cadastro de Títulos!!! Cancelamento não permitido!!!" ;
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
					}
				}
				this.cleanup();
			}
			else
			{
				// Commit branch. pseriallg8 is called with L for the parECFdocI key and fills
				// cFiscal, capcod and NomeMaquina by ref; the log line that follows reports them.
				GXt_char11 = "L" ;
				GXt_int10 = 0 ;
				GXt_char3 = "" ;
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV8destcod, ref  AV116parECFdocI, ref  GXt_int10, ref  AV50cFiscal, ref  AV112capcod, ref  AV130NomeMaquina, ref  GXt_char3) ;
				if ( AV122rpl09 == 0 )
				{
					AV148msgLog = "Parâmetros armazenados - " + StringUtil.Trim( AV116parECFdocI) + " => CF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50cFiscal), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV112capcod), 10, 0)) + " Máq: \"" + StringUtil.Trim( AV130NomeMaquina) + "\"" ;
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
				}
				// When the stored capcod is this order, zeroed values are passed with G for both
				// the parECFdocI and the parECFdocF keys.
				if ( AV112capcod == AV13pedido )
				{
					AV50cFiscal = 0;
					AV112capcod = 0;
					AV130NomeMaquina = "";
					GXt_char11 = "G" ;
					GXt_int10 = 0 ;
					GXt_char3 = "" ;
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV8destcod, ref  AV116parECFdocI, ref  GXt_int10, ref  AV50cFiscal, ref  AV112capcod, ref  AV130NomeMaquina, ref  GXt_char3) ;
					GXt_char2 = "G" ;
					GXt_int9 = 0 ;
					GXt_char1 = "" ;
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV8destcod, ref  AV124parECFdocF, ref  GXt_int9, ref  AV50cFiscal, ref  AV112capcod, ref  AV130NomeMaquina, ref  GXt_char1) ;
				}
				// destcod and pedido go to ppafmd5 as trimmed text, with the tag CAPED-C2 and 9 in
				// the third argument. The remaining arguments are blank or zero scratch values.
				AV137xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
				AV138xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV13pedido), 10, 0));
				GXt_char11 = "CAPED-C2" ;
				GXt_int8 = 0 ;
				GXt_int7 = 9 ;
				GXt_int6 = 0 ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				GXt_char1 = "" ;
				GXt_char12 = "" ;
				GXt_char13 = "" ;
				GXt_char14 = "" ;
				GXt_char15 = "" ;
				GXt_char16 = "" ;
				new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  AV137xdestcod, ref  AV138xDoc, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16) ;
				if ( AV122rpl09 == 0 )
				{
					/* Using cursor P00FL13 */
					pr_default.execute(11, new Object[] {AV8destcod, AV59nrcaixa});
					// P00FL13 on gpLan for this cash box runs only when rpl09 is 0. P00FL14 on
					// gpLanLT for this order, just below, runs in every commit-branch run.
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
					dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
				}
				/* Using cursor P00FL14 */
				pr_default.execute(12, new Object[] {AV8destcod, AV59nrcaixa, AV13pedido});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
				// First commit. Everything done for the order so far is committed here, before the
				// optional unification cancel, which ends with its own commit.
				context.CommitDataStores("PPelmeFenVendaC");
				if ( AV122rpl09 == 0 )
				{
					AV148msgLog = "COMMIT" ;
					new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
				}
				// The unification cancel runs only when all of these hold: an item carried a
				// sequence number, the caller passed 9, the global module is "NORVIREX", and the
				// establishment's destpar1 is above 0.
				if ( ( AV154unificacao09 == 9 ) && ( AV158CancelaUnificacao09 == 9 ) )
				{
					GXt_int8 = 0 ;
					GXt_int7 = 0 ;
					GXt_char16 = "" ;
					GXt_char15 = "" ;
					GXt_char14 = "" ;
					new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int8, ref  GXt_int7, ref  AV155modulo, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14) ;
					if ( StringUtil.StrCmp(AV155modulo, "NORVIREX") == 0 )
					{
						/* Using cursor P00FL15 */
						pr_default.execute(13, new Object[] {AV8destcod});
						// Only the first establishment row is read into TipoTelaAP. A value above
						// 0 is needed to go on.
						while ( (pr_default.getStatus(13) != 101) )
						{
							A1destcod = P00FL15_A1destcod[0] ;
							A3029destpar1 = P00FL15_A3029destpar1[0] ;
							AV156TipoTelaAP = A3029destpar1;
							if (true) break;
						}
						pr_default.close(13);
						if ( AV156TipoTelaAP > 0 )
						{
							if ( AV122rpl09 == 0 )
							{
								new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, "Cancelamento de Unificação - Início") ;
							}
							/* Using cursor P00FL16 */
							pr_default.execute(14, new Object[] {AV8destcod, AV13pedido});
							// Visits every item row of the order through P00FL16 and logs each one
							// when rpl09 is 0.
							while ( (pr_default.getStatus(14) != 101) )
							{
								A372capcod = P00FL16_A372capcod[0] ;
								A1destcod = P00FL16_A1destcod[0] ;
								A1311mumcod = P00FL16_A1311mumcod[0] ;
								A474mprocod = P00FL16_A474mprocod[0] ;
								A4742capSEQitem = P00FL16_A4742capSEQitem[0] ;
								A488capBico = P00FL16_A488capBico[0] ;
								A477capqtped = P00FL16_A477capqtped[0] ;
								A5868capECFdataH = P00FL16_A5868capECFdataH[0] ;
								A373capdtemi = P00FL16_A373capdtemi[0] ;
								A5868capECFdataH = P00FL16_A5868capECFdataH[0] ;
								A373capdtemi = P00FL16_A373capdtemi[0] ;
								A1311mumcod = P00FL16_A1311mumcod[0] ;
								if ( AV122rpl09 == 0 )
								{
									AV148msgLog = "Exclusão do item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " UM: " + StringUtil.Trim( A1311mumcod) ;
									new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, AV148msgLog) ;
								}
								// Items with nozzle 0 or a non-"CB" unit go through
								// ppelmefenvendaoff. Nozzle fuel items with a sequence number go
								// through ppelmefenunificac one by one, followed by a closing call
								// with item 0.
								if ( ( A488capBico == 0 ) || ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 ) )
								{
									// GXt_int4 is the only nonzero scratch argument, set to 1. The
									// item's sequence, product, quantity and dates are passed by
									// ref, so ppelmefenvendaoff may change the fields read from
									// the cursor row.
									GXt_int8 = 0 ;
									GXt_int10 = 0 ;
									GXt_decimal17 = 0 ;
									GXt_decimal18 = 0 ;
									GXt_char16 = "" ;
									GXt_int7 = 0 ;
									GXt_char15 = "" ;
									GXt_char14 = "" ;
									GXt_int6 = 0 ;
									GXt_int9 = 0 ;
									GXt_int19 = 0 ;
									GXt_int5 = 0 ;
									GXt_char13 = "" ;
									GXt_char12 = "" ;
									GXt_char11 = "" ;
									GXt_int4 = 1 ;
									GXt_decimal20 = 0 ;
									GXt_decimal21 = 0 ;
									GXt_decimal22 = 0 ;
									GXt_decimal23 = 0 ;
									GXt_decimal24 = 0 ;
									GXt_decimal25 = 0 ;
									GXt_decimal26 = 0 ;
									GXt_char3 = "" ;
									GXt_int27 = 0 ;
									GXt_char2 = "" ;
									GXt_int28 = 0 ;
									GXt_char1 = "" ;
									GXt_decimal29 = 0 ;
									GXt_int30 = 0 ;
									new ppelmefenvendaoff(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV13pedido, ref  AV11dclicod, ref  AV61usr, ref  AV62rep, ref  AV125pdv, ref  GXt_int8, ref  GXt_int10, ref  A4742capSEQitem, ref  A474mprocod, ref  A477capqtped, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_char16, ref  GXt_int7, ref  GXt_char15, ref  GXt_char14, ref  GXt_int6, ref  GXt_int9, ref  GXt_int19, ref  A5868capECFdataH, ref  GXt_int5, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_int4, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_decimal24, ref  GXt_decimal25, ref  GXt_decimal26, ref  GXt_char3, ref  GXt_int27, ref  A373capdtemi, ref  GXt_char2, ref  GXt_int28, ref  GXt_char1, ref  GXt_decimal29, ref  GXt_int30) ;
								}
								else
								{
									if ( A4742capSEQitem > 0 )
									{
										GXt_char16 = "N" ;
										GXt_int30 = 0 ;
										GXt_int19 = 0 ;
										GXt_int28 = 0 ;
										GXt_int27 = 0 ;
										new ppelmefenunificac(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV13pedido, ref  A4742capSEQitem, ref  A474mprocod, ref  GXt_char16, ref  GXt_int30, ref  GXt_int19, ref  AV61usr, ref  GXt_int28, ref  GXt_int27) ;
									}
								}
								pr_default.readNext(14);
							}
							pr_default.close(14);
							GXt_int10 = 0 ;
							GXt_char15 = "" ;
							GXt_char14 = "N" ;
							GXt_int8 = 0 ;
							GXt_int9 = 0 ;
							GXt_int7 = 9 ;
							GXt_int6 = 0 ;
							// After the item loop: an empty product text, N, and 9 in the ninth
							// argument. The separate commit right after keeps the unification
							// changes apart from the first commit.
							new ppelmefenunificac(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV13pedido, ref  GXt_int10, ref  GXt_char15, ref  GXt_char14, ref  GXt_int8, ref  GXt_int9, ref  AV61usr, ref  GXt_int7, ref  GXt_int6) ;
							context.CommitDataStores("PPelmeFenVendaC");
							if ( AV122rpl09 == 0 )
							{
								new pgeralog(context, remoteHandle, jContext ).execute(  "", AV163Pgmname, "Cancelamento de Unificação - Fim -> COMMIT") ;
							}
						}
					}
				}
				// Both branches end in cleanup, which closes connections only for an instance that
				// owns its context and then calls exitApplication.
				this.cleanup();
			}
		}

		/// <summary>
		/// Item pass. It resets the totals, then for each item of the order adds prTot to ttliq and
		/// table price times quantity to pagar, and sets capxqtDv to the ordered quantity and
		/// capqtfat to 0. It reverses the cash-box totals through S1311, a fuel item's nozzle
		/// totals through S1411 and the LM row through S1511, then writes the item back through
		/// P00FL18. The values the last item leaves (bico, xIAT, prices, encerrante) are what S161
		/// stores.
		/// </summary>
		protected void S111( )
		{
			AV63ttliq = 0;
			AV93QtAbast = 0;
			AV117gpCOMlitros = 0;
			AV128pagar = 0;
			/* Using cursor P00FL17 */
			pr_default.execute(15, new Object[] {AV8destcod, AV13pedido});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A4742capSEQitem = P00FL17_A4742capSEQitem[0] ;
				A372capcod = P00FL17_A372capcod[0] ;
				A1destcod = P00FL17_A1destcod[0] ;
				A476mproprven = P00FL17_A476mproprven[0] ;
				A7705capDtpelmefen = P00FL17_A7705capDtpelmefen[0] ;
				n7705capDtpelmefen = P00FL17_n7705capDtpelmefen[0] ;
				A477capqtped = P00FL17_A477capqtped[0] ;
				A483capxqtDv = P00FL17_A483capxqtDv[0] ;
				A6806capprTabCheio = P00FL17_A6806capprTabCheio[0] ;
				A480capqtfat = P00FL17_A480capqtfat[0] ;
				A486capprTot = P00FL17_A486capprTot[0] ;
				A6452capQtdeInt = P00FL17_A6452capQtdeInt[0] ;
				A5718capPar02 = P00FL17_A5718capPar02[0] ;
				A488capBico = P00FL17_A488capBico[0] ;
				A3984mproIAT = P00FL17_A3984mproIAT[0] ;
				A1311mumcod = P00FL17_A1311mumcod[0] ;
				A5892capEncerrante = P00FL17_A5892capEncerrante[0] ;
				A7707capEncerranteI = P00FL17_A7707capEncerranteI[0] ;
				n7707capEncerranteI = P00FL17_n7707capEncerranteI[0] ;
				A484capprtab = P00FL17_A484capprtab[0] ;
				A485capprliq = P00FL17_A485capprliq[0] ;
				A474mprocod = P00FL17_A474mprocod[0] ;
				A476mproprven = P00FL17_A476mproprven[0] ;
				A3984mproIAT = P00FL17_A3984mproIAT[0] ;
				A1311mumcod = P00FL17_A1311mumcod[0] ;
				AV17mprocod = A474mprocod;
				// Any item with a positive sequence number flags the order for the unification
				// cancel in executePrivate.
				if ( A4742capSEQitem > 0 )
				{
					AV154unificacao09 = 9;
				}
				AV103capSEQitem = A4742capSEQitem;
				AV60mproprven = A476mproprven;
				AV143capDtpelmefen = A7705capDtpelmefen;
				A483capxqtDv = A477capqtped;
				AV145capprTabCheio = A6806capprTabCheio;
				AV15qtde = A477capqtped;
				A480capqtfat = 0;
				// Example: items with prTot 30.00 and 12.50 give ttliq 42.50. If the first has
				// table price 6.00 and quantity 5, pagar gains 30.00 for it.
				AV63ttliq = (decimal)(AV63ttliq+A486capprTot);
				AV128pagar = (decimal)(AV128pagar+(A6806capprTabCheio*A477capqtped));
				AV12Ok01 = 1;
				AV15qtde = A477capqtped;
				AV85varCB = 0;
				AV84varPRO = 0;
				// A positive QtdeInt replaces the header's rep, so the last such item decides the
				// rep that S161 stores and that ppelmefenvendaoff receives.
				if ( A6452capQtdeInt > 0 )
				{
					AV62rep = A6452capQtdeInt;
				}
				AV125pdv = A5718capPar02;
				AV77bico = A488capBico;
				// xIAT picks truncation (T) or rounding (A) to cents here and in S161. It is A
				// when the product's IAT is 1, and for CB items S1211 may override it from the
				// nozzle.
				AV146xIAT = "T";
				if ( A3984mproIAT == 1 )
				{
					AV146xIAT = "A";
				}
				// A CB unit marks a fuel item. Its quantity counts as litres and adds to
				// gpCOMlitros, and its encerrante and prices are kept for S161 and S1411.
				if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
				{
					AV55litros = AV15qtde;
					AV117gpCOMlitros = (decimal)(AV117gpCOMlitros+(AV15qtde));
					AV118encerrante = A5892capEncerrante;
					AV136encerranteI = A7707capEncerranteI;
					AV109capprtab = A484capprtab;
					AV119capprliq = A485capprliq;
					AV35vrpro = AV78prtot;
					AV77bico = A488capBico;
					S1211( ) ;
					if ( returnInSub )
					{
						pr_default.close(15);
						returnInSub = true;
						if (true) return;
					}
					// varCB is the gap between the stored total and price times quantity cut to
					// cents. Price 5.999 and quantity 10.005 give 60.019995, truncated to 60.01.
					// With prTot 60.02, varCB is 0.01 and prtot rebuilds to 60.02. In mode A,
					// rounding gives 60.02 and varCB 0.
					AV85varCB = (decimal)(A486capprTot-NumberUtil.Trunc( A484capprtab*A477capqtped, 2));
					AV78prtot = (decimal)(NumberUtil.Trunc( A477capqtped*A484capprtab, 2)+AV85varCB);
					if ( StringUtil.StrCmp(AV146xIAT, "A") == 0 )
					{
						AV85varCB = (decimal)(A486capprTot-NumberUtil.Round( A484capprtab*A477capqtped, 2));
						AV78prtot = (decimal)(NumberUtil.Round( A477capqtped*A484capprtab, 2)+AV85varCB);
					}
					// For a fuel item, the cash-box pass subtracts only the fuel total ttCB and
					// its variation varCB. The product total ttProd is 0.
					AV88ttProd = 0;
					AV95ttCB = A486capprTot;
					S1311( ) ;
					if ( returnInSub )
					{
						pr_default.close(15);
						returnInSub = true;
						if (true) return;
					}
					// Nozzle totals are reversed only when the item has a nozzle above 0 and
					// Grava01 is 0.
					if ( ( AV76Grava01 == 0 ) && ( AV77bico > 0 ) )
					{
						S1411( ) ;
						if ( returnInSub )
						{
							pr_default.close(15);
							returnInSub = true;
							if (true) return;
						}
					}
					// qtItens counts each CB item that reaches this point. S161 stores the count
					// as gpCOMpar12.
					AV135qtItens = (short)(AV135qtItens+1);
				}
				AV95ttCB = 0;
				AV20vrlan = A486capprTot;
				AV88ttProd = AV20vrlan;
				// For a non-CB item, the cash-box pass subtracts the product total and its own
				// cents variation varPRO. ttCB was zeroed just above, and varCB is still 0 from
				// the start of the item.
				if ( ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 ) && ( AV76Grava01 == 0 ) )
				{
					AV84varPRO = (decimal)(A486capprTot-NumberUtil.Trunc( A484capprtab*A477capqtped, 2));
					S1311( ) ;
					if ( returnInSub )
					{
						pr_default.close(15);
						returnInSub = true;
						if (true) return;
					}
					AV104gpLMnrlan = 1;
				}
				// LM key. nrlan is the order number, unless the item has a sequence number; then
				// the sequence number becomes nrlan and capSEQitem takes the order number.
				AV104gpLMnrlan = AV13pedido;
				AV103capSEQitem = A4742capSEQitem;
				if ( AV103capSEQitem > 0 )
				{
					AV104gpLMnrlan = AV103capSEQitem;
					AV103capSEQitem = AV13pedido;
				}
				S1511( ) ;
				if ( returnInSub )
				{
					pr_default.close(15);
					returnInSub = true;
					if (true) return;
				}
				// QtAbast2 counts items for S191, which subtracts it from gpLApar5 and then zeroes
				// it.
				AV134QtAbast2 = (decimal)(AV134QtAbast2+1);
				/* Using cursor P00FL18 */
				pr_default.execute(16, new Object[] {A483capxqtDv, A480capqtfat, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
				// Writes the item's capxqtDv, now the ordered quantity, and capqtfat, now 0.
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Inserts the PelmeFen record for the cancellation, built from the values left by S111 and
		/// the order loop.
		/// </summary>
		protected void S161( )
		{
			// Record fields come from the current run. gpCOMbico is 80, or 89 with the current
			// cash box in gpCOMpar2 when retaguarda09 is 9.
			A4585gpCOMdestcod = AV8destcod;
			A2238gpCOMped = AV13pedido;
			A2292gpBico = AV77bico;
			n2292gpBico = false;
			A2239gpCOMbico = 80;
			if ( AV113retaguarda09 == 9 )
			{
				A2239gpCOMbico = 89;
				A4599gpCOMpar2 = AV59nrcaixa;
			}
			A2241gpCOMlitros = AV117gpCOMlitros;
			A2242gpCOMprL = AV145capprTabCheio;
			// pagar is cut to cents, or rounded when the last item left xIAT at A: 35.557 gives
			// 35.55 when cut and 35.56 when rounded.
			A2240gpCOMpagar = NumberUtil.Trunc( AV128pagar, 2);
			if ( StringUtil.StrCmp(AV146xIAT, "A") == 0 )
			{
				A2240gpCOMpagar = NumberUtil.Round( AV128pagar, 2);
			}
			A2248gpCOMdtalt = AV143capDtpelmefen;
			A2249gpCOMusr = AV61usr;
			A5865gpCOMencerrante = AV118encerrante;
			A7699gpCOMencerranteI = AV136encerranteI;
			n7699gpCOMencerranteI = false;
			A4598gpCOMpar1 = AV125pdv;
			A7217gpCOMfrentista = AV62rep;
			A6934gpCOMpar12 = AV135qtItens;
			A2247gpCOMflag = AV150gpCOMflag;
			A7704gpCOMpar44 = AV159xRepRFID;
			n7704gpCOMpar44 = false;
			A4602gpCOMpar5 = AV160xCliRFID;
			/* Using cursor P00FL19 */
			pr_default.execute(17, new Object[] {A4585gpCOMdestcod, A2238gpCOMped, n2292gpBico, A2292gpBico, A2239gpCOMbico, A2240gpCOMpagar, A2241gpCOMlitros, A2242gpCOMprL, A2247gpCOMflag, A2248gpCOMdtalt, A2249gpCOMusr, A4598gpCOMpar1, A4599gpCOMpar2, A4602gpCOMpar5, A5865gpCOMencerrante, A6934gpCOMpar12, A7217gpCOMfrentista, n7699gpCOMencerranteI, A7699gpCOMencerranteI, n7704gpCOMpar44, A7704gpCOMpar44});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
			// Insert status 1 is reported through Gx_err 1 and the GXM_noupdate message. Any other
			// status resets both.
			if ( (pr_default.getStatus(17) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Sets GeraTitOnLine to the numeric value of gpLCpre from the last ledger entry for
		/// (destcod, nrcaixa, pedido). With no rows it stays 0.
		/// </summary>
		protected void S171( )
		{
			AV142GeraTitOnLine = 0;
			/* Using cursor P00FL20 */
			pr_default.execute(18, new Object[] {AV8destcod, AV59nrcaixa, AV13pedido});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A5993gpLCseq = P00FL20_A5993gpLCseq[0] ;
				A2250gpLCnrlan = P00FL20_A2250gpLCnrlan[0] ;
				A1378gpLnrCx = P00FL20_A1378gpLnrCx[0] ;
				A1destcod = P00FL20_A1destcod[0] ;
				A1442gpLCVr = P00FL20_A1442gpLCVr[0] ;
				A1444gpLCpre = P00FL20_A1444gpLCpre[0] ;
				A2251gpLCdoctipo = P00FL20_A2251gpLCdoctipo[0] ;
				AV142GeraTitOnLine = (short)(NumberUtil.Val( A1444gpLCpre, "."));
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Ledger pass on gpLanLC for (destcod, nrcaixa, pedido2). pedido2 is the order number, or
		/// 1 for document type DN. Rows read with pedido2 equal to 1 get vrlan taken off gpLCVr and
		/// gpLCVrON. Other rows go through P00FL22. Each row is then written through P00FL23, and
		/// S191 always follows.
		/// </summary>
		protected void S181( )
		{
			AV69pedido2 = AV13pedido;
			if ( StringUtil.StrCmp(AV21doctipo, "DN") == 0 )
			{
				AV69pedido2 = 1;
			}
			AV47achou = 0;
			/* Using cursor P00FL21 */
			pr_default.execute(19, new Object[] {AV8destcod, AV59nrcaixa, AV69pedido2});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A5993gpLCseq = P00FL21_A5993gpLCseq[0] ;
				A2250gpLCnrlan = P00FL21_A2250gpLCnrlan[0] ;
				A1378gpLnrCx = P00FL21_A1378gpLnrCx[0] ;
				A1destcod = P00FL21_A1destcod[0] ;
				A1442gpLCVr = P00FL21_A1442gpLCVr[0] ;
				A2696gpLCVrON = P00FL21_A2696gpLCVrON[0] ;
				A2251gpLCdoctipo = P00FL21_A2251gpLCdoctipo[0] ;
				if ( AV69pedido2 == 1 )
				{
					// The math is done in whole cents: gpLCVr 50.00 with vrlan 12.34 gives 5000 -
					// 1234 = 3766, stored as 37.66. The casts to long drop any fraction of a cent.
					AV70vrInt = (long)(A1442gpLCVr*100);
					AV71vrInt2 = (long)(AV70vrInt-(AV20vrlan*100));
					A1442gpLCVr = (decimal)(AV71vrInt2/(decimal)(100));
					AV70vrInt = (long)(A2696gpLCVrON*100);
					AV71vrInt2 = (long)(AV70vrInt-(AV20vrlan*100));
					A2696gpLCVrON = (decimal)(AV71vrInt2/(decimal)(100));
					AV47achou = 1;
				}
				else
				{
					/* Using cursor P00FL22 */
					pr_default.execute(20, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
				}
				/* Using cursor P00FL23 */
				pr_default.execute(21, new Object[] {A1442gpLCVr, A2696gpLCVrON, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
				pr_default.readNext(19);
			}
			pr_default.close(19);
			// S191 always follows, with the same vrlan, doctipo and varCli2.
			S191( ) ;
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// Adjusts one gpLanLA row for (destcod, nrcaixa, doctipo). It uses the row for the LM rep
		/// found in S1511 if there is one, otherwise the first row for any rep. vrlan comes off
		/// vrON in cents and QtAbast2 comes off par5. For customer 2, varCli2 also comes off par1
		/// and is then zeroed.
		/// </summary>
		protected void S191( )
		{
			AV176GXLvl705 = 0;
			/* Using cursor P00FL24 */
			pr_default.execute(22, new Object[] {AV8destcod, AV59nrcaixa, AV133gpLMrep, AV21doctipo});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A7160gpLAfrentista = P00FL24_A7160gpLAfrentista[0] ;
				A3100gpLAdoc = P00FL24_A3100gpLAdoc[0] ;
				A1378gpLnrCx = P00FL24_A1378gpLnrCx[0] ;
				A1destcod = P00FL24_A1destcod[0] ;
				A3509gpLAvrON = P00FL24_A3509gpLAvrON[0] ;
				A7159gpLApar5 = P00FL24_A7159gpLApar5[0] ;
				A3510gpLApar1 = P00FL24_A3510gpLApar1[0] ;
				// Marks that the rep-specific row was found, so the fallback cursor without the
				// rep filter does not run.
				AV176GXLvl705 = 1;
				AV70vrInt = (long)(A3509gpLAvrON*100);
				AV71vrInt2 = (long)(AV70vrInt-(AV20vrlan*100));
				A3509gpLAvrON = (decimal)(AV71vrInt2/(decimal)(100));
				// The result is cast back to the short column type, for example 12 - 3 gives 9.
				A7159gpLApar5 = (short)(A7159gpLApar5-AV134QtAbast2);
				if ( AV11dclicod == 2 )
				{
					A3510gpLApar1 = (decimal)(A3510gpLApar1-AV126varCli2);
					AV126varCli2 = 0;
				}
				/* Using cursor P00FL25 */
				pr_default.execute(23, new Object[] {A3509gpLAvrON, A7159gpLApar5, A3510gpLApar1, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
				if (true) break;
			}
			pr_default.close(22);
			if ( AV176GXLvl705 == 0 )
			{
				/* Using cursor P00FL26 */
				pr_default.execute(24, new Object[] {AV8destcod, AV59nrcaixa, AV21doctipo});
				while ( (pr_default.getStatus(24) != 101) )
				{
					A7160gpLAfrentista = P00FL26_A7160gpLAfrentista[0] ;
					A3100gpLAdoc = P00FL26_A3100gpLAdoc[0] ;
					A1378gpLnrCx = P00FL26_A1378gpLnrCx[0] ;
					A1destcod = P00FL26_A1destcod[0] ;
					A3509gpLAvrON = P00FL26_A3509gpLAvrON[0] ;
					A7159gpLApar5 = P00FL26_A7159gpLApar5[0] ;
					A3510gpLApar1 = P00FL26_A3510gpLApar1[0] ;
					AV70vrInt = (long)(A3509gpLAvrON*100);
					AV71vrInt2 = (long)(AV70vrInt-(AV20vrlan*100));
					A3509gpLAvrON = (decimal)(AV71vrInt2/(decimal)(100));
					A7159gpLApar5 = (short)(A7159gpLApar5-AV134QtAbast2);
					if ( AV11dclicod == 2 )
					{
						A3510gpLApar1 = (decimal)(A3510gpLApar1-AV126varCli2);
						AV126varCli2 = 0;
					}
					/* Using cursor P00FL27 */
					pr_default.execute(25, new Object[] {A3509gpLAvrON, A7159gpLApar5, A3510gpLApar1, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(25);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					if (true) break;
				}
				pr_default.close(24);
			}
			// QtAbast2 is cleared, so the second call in the same run (the DN pass) subtracts no
			// item count.
			AV134QtAbast2 = 0;
		}

		/// <summary>
		/// Reverses one fuel item on the first nozzle row of the cash box. Litres and value come
		/// off the running totals and the encerrante totals, and also off the ECF totals unless
		/// TPecf is S. The fill count drops by 1 and varCB comes off the nozzle variation. QtAbast
		/// then rises by 1, and S201 runs unless modo059 is 9 or the tank is 50 or more.
		/// </summary>
		protected void S1411( )
		{
			// The math uses integers: 10.005 litres becomes 10005 thousandths and 60.02 becomes
			// 6002 cents. The totals are scaled the same way, subtracted, and divided back.
			AV81litrosI = (long)(AV55litros*1000);
			AV82prtotI = (long)(AV78prtot*100);
			AV47achou = 0;
			/* Using cursor P00FL28 */
			pr_default.execute(26, new Object[] {AV8destcod, AV59nrcaixa, AV77bico});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A2292gpBico = P00FL28_A2292gpBico[0] ;
				n2292gpBico = P00FL28_n2292gpBico[0] ;
				A1378gpLnrCx = P00FL28_A1378gpLnrCx[0] ;
				A1destcod = P00FL28_A1destcod[0] ;
				A1425gpLBafe = P00FL28_A1425gpLBafe[0] ;
				A3156gpBpar1 = P00FL28_A3156gpBpar1[0] ;
				A2632gpLBttcbLT = P00FL28_A2632gpLBttcbLT[0] ;
				A2633gpLBttcbVR = P00FL28_A2633gpLBttcbVR[0] ;
				A2695gpLBqtAbast = P00FL28_A2695gpLBqtAbast[0] ;
				A2934gpLBvarCB = P00FL28_A2934gpLBvarCB[0] ;
				A1359gpTan = P00FL28_A1359gpTan[0] ;
				A3275gpLBecfQT = P00FL28_A3275gpLBecfQT[0] ;
				A3276gpLBecfVR = P00FL28_A3276gpLBecfVR[0] ;
				A1416gpLBencLT = P00FL28_A1416gpLBencLT[0] ;
				A1417gpLBencVR = P00FL28_A1417gpLBencVR[0] ;
				A3156gpBpar1 = P00FL28_A3156gpBpar1[0] ;
				A1359gpTan = P00FL28_A1359gpTan[0] ;
				AV47achou = 1;
				// gpBpar1 equal to 9 rounds the litres to two decimals before subtracting. 10.005
				// + 0.005 = 10.010, cut to 10.01, gives 10010. 10.004 becomes 10.009, cut to
				// 10.00, which gives 10000.
				if ( A3156gpBpar1 == 9 )
				{
					AV129litrosAux = (decimal)(AV55litros+5/(decimal)(1000));
					AV129litrosAux = NumberUtil.Trunc( AV129litrosAux, 2);
					AV81litrosI = (long)(AV129litrosAux*1000);
				}
				AV79encLTi = (long)(A2632gpLBttcbLT*1000-(decimal)(AV81litrosI));
				AV80encVRi = (long)(A2633gpLBttcbVR*100-(decimal)(AV82prtotI));
				A2632gpLBttcbLT = (decimal)(AV79encLTi/(decimal)(1000));
				A2633gpLBttcbVR = (decimal)(AV80encVRi/(decimal)(100));
				A2695gpLBqtAbast = (int)(A2695gpLBqtAbast-1);
				A2934gpLBvarCB = (decimal)(A2934gpLBvarCB-AV85varCB);
				// The nozzle's tank is kept for the S201 test below. If no nozzle row is found,
				// the tank from an earlier item stays in place.
				AV102gpTan = A1359gpTan;
				if ( StringUtil.StrCmp(AV94TPecf, "S") != 0 )
				{
					AV79encLTi = (long)(A3275gpLBecfQT*1000-(decimal)(AV81litrosI));
					AV80encVRi = (long)(A3276gpLBecfVR*100-(decimal)(AV82prtotI));
					A3275gpLBecfQT = (decimal)(AV79encLTi/(decimal)(1000));
					A3276gpLBecfVR = (decimal)(AV80encVRi/(decimal)(100));
				}
				AV79encLTi = (long)(A1416gpLBencLT*1000-(decimal)(AV81litrosI));
				AV80encVRi = (long)(A1417gpLBencVR*100-(decimal)(AV82prtotI));
				A1416gpLBencLT = (decimal)(AV79encLTi/(decimal)(1000));
				A1417gpLBencVR = (decimal)(AV80encVRi/(decimal)(100));
				/* Using cursor P00FL29 */
				pr_default.execute(27, new Object[] {A2632gpLBttcbLT, A2633gpLBttcbVR, A2695gpLBqtAbast, A2934gpLBvarCB, A3275gpLBecfQT, A3276gpLBecfVR, A1416gpLBencLT, A1417gpLBencVR, A1destcod, A1378gpLnrCx, n2292gpBico, A2292gpBico});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
				if (true) break;
			}
			pr_default.close(26);
			AV93QtAbast = (int)(AV93QtAbast+1);
			if ( ( AV83modo059 != 9 ) && ( AV102gpTan < 50 ) )
			{
				S201( ) ;
				if ( returnInSub )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Finds the first LM row for (destcod, nrcaixa, nrlan, product), keeps its ecfNr, ecfVR
		/// and rep, and runs P00FL31 on that row's key. With no row, all three stay 0, so the
		/// header's ECF flag is not set and S191 and S251 look for rep 0.
		/// </summary>
		protected void S1511( )
		{
			AV47achou = 0;
			AV115gpLMecfNr = 0;
			AV114gpLMecfVR = 0;
			AV133gpLMrep = 0;
			/* Using cursor P00FL30 */
			pr_default.execute(28, new Object[] {AV8destcod, AV59nrcaixa, AV104gpLMnrlan, AV17mprocod});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A1427gpLMpro = P00FL30_A1427gpLMpro[0] ;
				A4574gpLMnrlan = P00FL30_A4574gpLMnrlan[0] ;
				A1378gpLnrCx = P00FL30_A1378gpLnrCx[0] ;
				A1destcod = P00FL30_A1destcod[0] ;
				A4862gpLMecfNr = P00FL30_A4862gpLMecfNr[0] ;
				A3280gpLMecfVR = P00FL30_A3280gpLMecfVR[0] ;
				A4593gpLMrep = P00FL30_A4593gpLMrep[0] ;
				AV115gpLMecfNr = A4862gpLMecfNr;
				AV114gpLMecfVR = A3280gpLMecfVR;
				AV133gpLMrep = A4593gpLMrep;
				/* Using cursor P00FL31 */
				pr_default.execute(29, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
				if (true) break;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Takes the item's product total, fuel total and both cents variations off the first gpLan
		/// row of the cash box. For customer 2, varCli2 also comes off VVres and is zeroed, so it
		/// is applied once. The caller sets ttProd, ttCB, varCB and varPRO before each call.
		/// </summary>
		protected void S1311( )
		{
			/* Using cursor P00FL32 */
			pr_default.execute(30, new Object[] {AV8destcod, AV59nrcaixa});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A1378gpLnrCx = P00FL32_A1378gpLnrCx[0] ;
				A1destcod = P00FL32_A1destcod[0] ;
				A1397gpLttGpro = P00FL32_A1397gpLttGpro[0] ;
				A1395gpLttGcb = P00FL32_A1395gpLttGcb[0] ;
				A2910gpLvarCB = P00FL32_A2910gpLvarCB[0] ;
				A2911gpLvarPRO = P00FL32_A2911gpLvarPRO[0] ;
				A1393gpLVVres = P00FL32_A1393gpLVVres[0] ;
				A1397gpLttGpro = (decimal)(A1397gpLttGpro-AV88ttProd);
				A1395gpLttGcb = (decimal)(A1395gpLttGcb-AV95ttCB);
				A2910gpLvarCB = (decimal)(A2910gpLvarCB-AV85varCB);
				A2911gpLvarPRO = (decimal)(A2911gpLvarPRO-AV84varPRO);
				if ( AV11dclicod == 2 )
				{
					A1393gpLVVres = (decimal)(A1393gpLVVres-AV126varCli2);
					AV126varCli2 = 0;
				}
				/* Using cursor P00FL33 */
				pr_default.execute(31, new Object[] {A1397gpLttGpro, A1395gpLttGcb, A2910gpLvarCB, A2911gpLvarPRO, A1393gpLVVres, A1destcod, A1378gpLnrCx});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
				if (true) break;
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Clears achouRtit01, then for the first title of (destcod, pedido) sets it back to 1,
		/// records an audit entry when rpl09 is 0, and runs P00FL35 on the title key. With no title
		/// the flag stays 0 and executePrivate abandons the order.
		/// </summary>
		protected void S211( )
		{
			AV140achouRtit01 = 0;
			/* Using cursor P00FL34 */
			pr_default.execute(32, new Object[] {AV8destcod, AV13pedido});
			while ( (pr_default.getStatus(32) != 101) )
			{
				A1713rtitser = P00FL34_A1713rtitser[0] ;
				A1712rtitcod = P00FL34_A1712rtitcod[0] ;
				A1destcod = P00FL34_A1destcod[0] ;
				A5dclicod = P00FL34_A5dclicod[0] ;
				A367rtitvrtit = P00FL34_A367rtitvrtit[0] ;
				A1721rtitvrab = P00FL34_A1721rtitvrab[0] ;
				A1717rtitdtemi = P00FL34_A1717rtitdtemi[0] ;
				A1718rtitdtven = P00FL34_A1718rtitdtven[0] ;
				A6dclinome = P00FL34_A6dclinome[0] ;
				A6dclinome = P00FL34_A6dclinome[0] ;
				AV140achouRtit01 = 1;
				if ( AV122rpl09 == 0 )
				{
					AV120ret = GeneXus.Utils.GXUtil.Sleep(1);
					GXt_char16 = "RTIT" ;
					GXt_char15 = "DLT" ;
					GXt_char14 = "EXC.AUTOM.CANCEL" ;
					new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char16, ref  GXt_char15, ref  AV61usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A367rtitvrtit, ref  A367rtitvrtit, ref  A1721rtitvrab, ref  A1721rtitvrab, ref  A1717rtitdtemi, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  A1718rtitdtven, ref  A6dclinome, ref  GXt_char14) ;
				}
				/* Using cursor P00FL35 */
				pr_default.execute(33, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(33);
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				if (true) break;
			}
			pr_default.close(32);
		}

		/// <summary>
		/// A single statement on the customer row for dclicod that takes vrlan as a parameter. It
		/// is called only when vrlan has just been set to ttliq.
		/// </summary>
		protected void S221( )
		{
			/* Using cursor P00FL36 */
			pr_default.execute(34, new Object[] {AV20vrlan, AV11dclicod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
		}

		/// <summary>
		/// Reduces the bonus customer's bonus by its rendac, never below 0 (bonus 30 with rendac 50
		/// gives 0). It then clears rendac and refaux on that first row and writes it through
		/// P00FL38.
		/// </summary>
		protected void S231( )
		{
			/* Using cursor P00FL37 */
			pr_default.execute(35, new Object[] {AV100dclicodB});
			while ( (pr_default.getStatus(35) != 101) )
			{
				A5dclicod = P00FL37_A5dclicod[0] ;
				A86dclirendac = P00FL37_A86dclirendac[0] ;
				A3064dclibonus = P00FL37_A3064dclibonus[0] ;
				A2403dclirefaux = P00FL37_A2403dclirefaux[0] ;
				A3064dclibonus = (long)(A3064dclibonus-A86dclirendac);
				if ( A3064dclibonus < 0 )
				{
					A3064dclibonus = 0;
				}
				A86dclirendac = 0;
				A2403dclirefaux = "";
				/* Using cursor P00FL38 */
				pr_default.execute(36, new Object[] {A86dclirendac, A3064dclibonus, A2403dclirefaux, A5dclicod});
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
				if (true) break;
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Adds the item's litres to par1 of every gpLanLB row in the cash box with the same tank.
		/// Unlike most loops here, it does not stop after the first row.
		/// </summary>
		protected void S201( )
		{
			/* Using cursor P00FL39 */
			pr_default.execute(37, new Object[] {AV8destcod, AV59nrcaixa, AV102gpTan});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A2292gpBico = P00FL39_A2292gpBico[0] ;
				n2292gpBico = P00FL39_n2292gpBico[0] ;
				A1359gpTan = P00FL39_A1359gpTan[0] ;
				A1378gpLnrCx = P00FL39_A1378gpLnrCx[0] ;
				A1destcod = P00FL39_A1destcod[0] ;
				A1425gpLBafe = P00FL39_A1425gpLBafe[0] ;
				A3277gpLBpar1 = P00FL39_A3277gpLBpar1[0] ;
				A1359gpTan = P00FL39_A1359gpTan[0] ;
				A3277gpLBpar1 = (decimal)(A3277gpLBpar1+AV55litros);
				/* Using cursor P00FL40 */
				pr_default.execute(38, new Object[] {A3277gpLBpar1, A1destcod, A1378gpLnrCx, n2292gpBico, A2292gpBico});
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Updates every fleet row for (dclicod, placa). A key starting with REQ turns ativo 9 into
		/// 0; any other key copies a positive capkmA into km. Each row is written through P00FL42
		/// even when nothing changed.
		/// </summary>
		protected void S241( )
		{
			/* Using cursor P00FL41 */
			pr_default.execute(39, new Object[] {AV11dclicod, AV106capplaca});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A819dcliFplaca = P00FL41_A819dcliFplaca[0] ;
				A5dclicod = P00FL41_A5dclicod[0] ;
				A7414dcliFativo = P00FL41_A7414dcliFativo[0] ;
				A510dcliFkm = P00FL41_A510dcliFkm[0] ;
				A8127dcliFtipoReg = P00FL41_A8127dcliFtipoReg[0] ;
				if ( StringUtil.StrCmp(StringUtil.Substring( AV106capplaca, 1, 3), "REQ") == 0 )
				{
					if ( A7414dcliFativo == 9 )
					{
						A7414dcliFativo = 0;
					}
				}
				else
				{
					if ( AV108capkmA > 0 )
					{
						A510dcliFkm = AV108capkmA;
					}
				}
				/* Using cursor P00FL42 */
				pr_default.execute(40, new Object[] {A7414dcliFativo, A510dcliFkm, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
				pr_default.close(40);
				dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}

		/// <summary>
		/// Picks the rounding mode from the first nozzle row. A positive gpBvTot decides on its
		/// own: 2 gives A, anything else T. A value of 0 or less defers to EcfIAT, where 2 gives A.
		/// With no nozzle row, xIAT keeps what S111 set from the product.
		/// </summary>
		protected void S1211( )
		{
			/* Using cursor P00FL43 */
			pr_default.execute(41, new Object[] {AV8destcod, AV77bico});
			while ( (pr_default.getStatus(41) != 101) )
			{
				A2292gpBico = P00FL43_A2292gpBico[0] ;
				n2292gpBico = P00FL43_n2292gpBico[0] ;
				A1destcod = P00FL43_A1destcod[0] ;
				A2216gpBvTot = P00FL43_A2216gpBvTot[0] ;
				AV146xIAT = "T";
				if ( A2216gpBvTot > 0 )
				{
					if ( A2216gpBvTot == 2 )
					{
						AV146xIAT = "A";
					}
				}
				else
				{
					if ( AV147EcfIAT == 2 )
					{
						AV146xIAT = "A";
					}
				}
				if (true) break;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Credit-note pass over every payment row keyed by NotaCredito. The flipped paid value is
		/// added to the customer's LR row and taken off the customer's LC row and off the LA row
		/// for the LM rep (or any rep). A row that reaches 0 also runs its extra cursor before the
		/// write. A title of series N1 is then inserted from the payment, and P00FL58 runs on the
		/// payment key.
		/// </summary>
		protected void S251( )
		{
			/* Using cursor P00FL44 */
			pr_default.execute(42, new Object[] {AV8destcod, AV151NotaCredito});
			while ( (pr_default.getStatus(42) != 101) )
			{
				A1762rpagtit = P00FL44_A1762rpagtit[0] ;
				A1765rpagdtemi = P00FL44_A1765rpagdtemi[0] ;
				A1766rpagdtven = P00FL44_A1766rpagdtven[0] ;
				A1769rpagvrtit = P00FL44_A1769rpagvrtit[0] ;
				A1768rpagvrpg = P00FL44_A1768rpagvrpg[0] ;
				A1774rpagrep = P00FL44_A1774rpagrep[0] ;
				A1775rpaglan05 = P00FL44_A1775rpaglan05[0] ;
				A3138rpagcc = P00FL44_A3138rpagcc[0] ;
				A3139rpagdepto = P00FL44_A3139rpagdepto[0] ;
				A4998rpagGCcon = P00FL44_A4998rpagGCcon[0] ;
				A5dclicod = P00FL44_A5dclicod[0] ;
				A1763rpagser = P00FL44_A1763rpagser[0] ;
				A1destcod = P00FL44_A1destcod[0] ;
				A1764rpagtipo = P00FL44_A1764rpagtipo[0] ;
				A1715rparcod = P00FL44_A1715rparcod[0] ;
				W1destcod = A1destcod;
				// NotaCreditoVr is the paid value with its sign flipped. Paid 25.00 gives -25.00,
				// so LR 25.00 becomes 0 and P00FL46 runs, while LC 40.00 becomes 65.00.
				AV152NotaCreditoVr = (decimal)(A1768rpagvrpg*(-1));
				AV153NotaCreditoCliente = A5dclicod;
				/* Using cursor P00FL45 */
				pr_default.execute(43, new Object[] {AV8destcod, AV59nrcaixa, AV151NotaCredito, A5dclicod});
				while ( (pr_default.getStatus(43) != 101) )
				{
					A1407gpLRser = P00FL45_A1407gpLRser[0] ;
					A1406gpLRtit = P00FL45_A1406gpLRtit[0] ;
					A4571gpLRdestcod = P00FL45_A4571gpLRdestcod[0] ;
					A1378gpLnrCx = P00FL45_A1378gpLnrCx[0] ;
					A1destcod = P00FL45_A1destcod[0] ;
					A1412gpLRvrpg = P00FL45_A1412gpLRvrpg[0] ;
					A1412gpLRvrpg = (decimal)(A1412gpLRvrpg+AV152NotaCreditoVr);
					if ( A1412gpLRvrpg == Convert.ToDecimal( 0 ) )
					{
						/* Using cursor P00FL46 */
						pr_default.execute(44, new Object[] {A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser});
						pr_default.close(44);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLR") ;
					}
					/* Using cursor P00FL47 */
					pr_default.execute(45, new Object[] {A1412gpLRvrpg, A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser});
					pr_default.close(45);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLR") ;
					if (true) break;
				}
				pr_default.close(43);
				/* Using cursor P00FL48 */
				pr_default.execute(46, new Object[] {AV8destcod, AV59nrcaixa, AV153NotaCreditoCliente});
				while ( (pr_default.getStatus(46) != 101) )
				{
					A5993gpLCseq = P00FL48_A5993gpLCseq[0] ;
					A2251gpLCdoctipo = P00FL48_A2251gpLCdoctipo[0] ;
					A2250gpLCnrlan = P00FL48_A2250gpLCnrlan[0] ;
					A1378gpLnrCx = P00FL48_A1378gpLnrCx[0] ;
					A1destcod = P00FL48_A1destcod[0] ;
					A1442gpLCVr = P00FL48_A1442gpLCVr[0] ;
					A1442gpLCVr = (decimal)(A1442gpLCVr-AV152NotaCreditoVr);
					if ( A1442gpLCVr == Convert.ToDecimal( 0 ) )
					{
						/* Using cursor P00FL49 */
						pr_default.execute(47, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
						pr_default.close(47);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
					}
					/* Using cursor P00FL50 */
					pr_default.execute(48, new Object[] {A1442gpLCVr, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
					pr_default.close(48);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLC") ;
					if (true) break;
				}
				pr_default.close(46);
				// Same fallback as in S191: the flag tells whether the rep-specific LA row
				// existed, and the cursor without the rep filter runs only when it did not.
				AV190GXLvl1078 = 0;
				/* Using cursor P00FL51 */
				pr_default.execute(49, new Object[] {AV8destcod, AV59nrcaixa, AV133gpLMrep});
				while ( (pr_default.getStatus(49) != 101) )
				{
					A7160gpLAfrentista = P00FL51_A7160gpLAfrentista[0] ;
					A3100gpLAdoc = P00FL51_A3100gpLAdoc[0] ;
					A1378gpLnrCx = P00FL51_A1378gpLnrCx[0] ;
					A1destcod = P00FL51_A1destcod[0] ;
					A3509gpLAvrON = P00FL51_A3509gpLAvrON[0] ;
					AV190GXLvl1078 = 1;
					A3509gpLAvrON = (decimal)(A3509gpLAvrON-AV152NotaCreditoVr);
					if ( A3509gpLAvrON == Convert.ToDecimal( 0 ) )
					{
						/* Using cursor P00FL52 */
						pr_default.execute(50, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
						pr_default.close(50);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					}
					/* Using cursor P00FL53 */
					pr_default.execute(51, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(51);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					if (true) break;
				}
				pr_default.close(49);
				if ( AV190GXLvl1078 == 0 )
				{
					/* Using cursor P00FL54 */
					pr_default.execute(52, new Object[] {AV8destcod, AV59nrcaixa});
					while ( (pr_default.getStatus(52) != 101) )
					{
						A7160gpLAfrentista = P00FL54_A7160gpLAfrentista[0] ;
						A3100gpLAdoc = P00FL54_A3100gpLAdoc[0] ;
						A1378gpLnrCx = P00FL54_A1378gpLnrCx[0] ;
						A1destcod = P00FL54_A1destcod[0] ;
						A3509gpLAvrON = P00FL54_A3509gpLAvrON[0] ;
						A3509gpLAvrON = (decimal)(A3509gpLAvrON-AV152NotaCreditoVr);
						if ( A3509gpLAvrON == Convert.ToDecimal( 0 ) )
						{
							/* Using cursor P00FL55 */
							pr_default.execute(53, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
							pr_default.close(53);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						}
						/* Using cursor P00FL56 */
						pr_default.execute(54, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
						pr_default.close(54);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						if (true) break;
					}
					pr_default.close(52);
				}
				// W1destcod and W5dclicod keep the payment row's values, because building the
				// title below overwrites A1destcod and A5dclicod, and P00FL58 needs the payment's
				// own key.
				W1destcod = A1destcod;
				W5dclicod = A5dclicod;
				// Title fields come from the payment row: number, dates, values, rep, lan05, cc,
				// depto and GCcon. Series and document type are N1, situation is 10, and the
				// change stamp is the server time from pdtsrvh.
				A1destcod = AV8destcod;
				A1712rtitcod = A1762rpagtit;
				A1713rtitser = "N1";
				A5dclicod = AV153NotaCreditoCliente;
				A1717rtitdtemi = A1765rpagdtemi;
				A1718rtitdtven = A1766rpagdtven;
				A367rtitvrtit = A1769rpagvrtit;
				A1721rtitvrab = A1768rpagvrpg;
				A241rdoctipo = "N1";
				A1722rtitsit = "10";
				A1723rtitbco = 0;
				n1723rtitbco = false;
				A1803rtitaviso = 0;
				A1790rtitrep = A1774rpagrep;
				A1720rtitlan05 = A1775rpaglan05;
				A371rtitpercom = 0;
				A1811rtitperlucro = 0;
				A1810rtitpermora = 0;
				A1817rtitcc = A3138rpagcc;
				A1818rtitdepto = A3139rpagdepto;
				A1812rtithis = "";
				A4045rtithis2 = "";
				A1820rtitdtalt = AV36datasrvH;
				A1821rtitusr = AV61usr;
				A1813rtitbor = 0;
				A2690rtitGCcon = A4998rpagGCcon;
				/* Using cursor P00FL57 */
				pr_default.execute(55, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1803rtitaviso, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A4045rtithis2});
				pr_default.close(55);
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				// Insert status 1 is reported as a duplicate title number. The message is shown
				// and erro01 is raised, which keeps executePrivate out of the commit branch.
				if ( (pr_default.getStatus(55) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV57his = "Título/Série DUPLICADOS no Cad.Títulos - Erro!  Nr=>" + StringUtil.Str( (decimal)(A1762rpagtit), 10, 0);
					com.genexus.GXutil.msg( this, AV57his) ;
					AV121erro01 = 1;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1destcod = W1destcod;
				A5dclicod = W5dclicod;
				/* Using cursor P00FL58 */
				pr_default.execute(56, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
				pr_default.close(56);
				dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
				A1destcod = W1destcod;
				pr_default.readNext(42);
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Sets vrlan to ttliq plus the paid value of the payment rows keyed by NotaCredito. With
		/// several rows the last one wins; with none, vrlan is left as it was.
		/// </summary>
		protected void S261( )
		{
			/* Using cursor P00FL59 */
			pr_default.execute(57, new Object[] {AV8destcod, AV151NotaCredito});
			while ( (pr_default.getStatus(57) != 101) )
			{
				A1763rpagser = P00FL59_A1763rpagser[0] ;
				A1762rpagtit = P00FL59_A1762rpagtit[0] ;
				A1destcod = P00FL59_A1destcod[0] ;
				A1768rpagvrpg = P00FL59_A1768rpagvrpg[0] ;
				A1764rpagtipo = P00FL59_A1764rpagtipo[0] ;
				A1715rparcod = P00FL59_A1715rparcod[0] ;
				AV20vrlan = (decimal)(AV63ttliq+A1768rpagvrpg);
				pr_default.readNext(57);
			}
			pr_default.close(57);
		}

		/// <summary>
		/// Override of the base class's output type, returning the report-viewer constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit. CloseOpenCursors has no body, connections are closed only by an instance
		/// that created its own context, and exitApplication runs last.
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

		/// <summary>
		/// Allocates a one-element buffer for each cursor column, gives strings and dates their
		/// empty values, and creates pr_default over those buffers. It also sets the program name
		/// that every pgeralog call passes. It must run on each instance before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV36datasrvH = (DateTime)(DateTime.MinValue);
			AV86datasrv = DateTime.MinValue;
			AV148msgLog = "";
			AV163Pgmname = "";
			scmdbuf = "";
			P00FL2_A372capcod = new int[1] ;
			P00FL2_A1destcod = new short[1] ;
			P00FL2_A6294capECFNrSerie = new string[] {""} ;
			P00FL2_A465capNrCx = new int[1] ;
			P00FL2_A5dclicod = new int[1] ;
			P00FL2_A511capTPecf = new string[] {""} ;
			P00FL2_A444capTP = new string[] {""} ;
			P00FL2_A86dclirendac = new decimal[1] ;
			P00FL2_A2403dclirefaux = new string[] {""} ;
			P00FL2_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			P00FL2_A396caprep = new int[1] ;
			P00FL2_A407caphiscont = new short[1] ;
			P00FL2_A379capdoctipo = new string[] {""} ;
			P00FL2_A3050capGPvar = new decimal[1] ;
			P00FL2_A473capVrPago = new decimal[1] ;
			P00FL2_A5948capVrOutras = new decimal[1] ;
			P00FL2_A2101capFfreteED = new string[] {""} ;
			P00FL2_A451capmerEnt = new string[] {""} ;
			P00FL2_A3920capObsG = new string[] {""} ;
			P00FL2_A3851capRPL = new short[1] ;
			P00FL2_A7728capGPstatus = new short[1] ;
			P00FL2_n7728capGPstatus = new bool[] {false} ;
			P00FL2_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00FL2_A453capnrNF = new int[1] ;
			P00FL2_A459capttliq = new decimal[1] ;
			P00FL2_A4140capemail = new string[] {""} ;
			P00FL2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00FL2_A6dclinome = new string[] {""} ;
			P00FL2_A3398capFcobcon = new int[1] ;
			P00FL2_A464capkmA = new int[1] ;
			P00FL2_A462capplaca = new string[] {""} ;
			P00FL2_A132dcliCrede = new string[] {""} ;
			A6294capECFNrSerie = "";
			A511capTPecf = "";
			A444capTP = "";
			A2403dclirefaux = "";
			A2936capDtproc = DateTime.MinValue;
			A379capdoctipo = "";
			A2101capFfreteED = "";
			A451capmerEnt = "";
			A3920capObsG = "";
			A424capdt1 = DateTime.MinValue;
			A4140capemail = "";
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A462capplaca = "";
			A132dcliCrede = "";
			AV94TPecf = "";
			AV110capDtproc = DateTime.MinValue;
			AV21doctipo = "";
			P00FL4_A6302ECFNrSerie = new string[] {""} ;
			P00FL4_A6320ECFpar7 = new long[1] ;
			P00FL4_A6312ECFdestcod = new short[1] ;
			P00FL4_A6313ECFSeq = new int[1] ;
			A6302ECFNrSerie = "";
			AV131dtCaixaAtual = DateTime.MinValue;
			P00FL6_A474mprocod = new string[] {""} ;
			P00FL6_A1destcod = new short[1] ;
			P00FL6_A372capcod = new int[1] ;
			P00FL6_A486capprTot = new decimal[1] ;
			P00FL6_A6009capSeqECF = new int[1] ;
			P00FL6_A1311mumcod = new string[] {""} ;
			P00FL6_A477capqtped = new decimal[1] ;
			P00FL6_A6806capprTabCheio = new decimal[1] ;
			P00FL6_A487capmoeda = new string[] {""} ;
			P00FL6_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A487capmoeda = "";
			AV159xRepRFID = "";
			AV160xCliRFID = "";
			AV106capplaca = "";
			AV130NomeMaquina = "";
			AV137xdestcod = "";
			AV138xDoc = "";
			AV155modulo = "";
			P00FL15_A1destcod = new short[1] ;
			P00FL15_A3029destpar1 = new short[1] ;
			P00FL16_A372capcod = new int[1] ;
			P00FL16_A1destcod = new short[1] ;
			P00FL16_A1311mumcod = new string[] {""} ;
			P00FL16_A474mprocod = new string[] {""} ;
			P00FL16_A4742capSEQitem = new int[1] ;
			P00FL16_A488capBico = new short[1] ;
			P00FL16_A477capqtped = new decimal[1] ;
			P00FL16_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			P00FL16_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			A5868capECFdataH = DateTime.MinValue;
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			P00FL17_A4742capSEQitem = new int[1] ;
			P00FL17_A372capcod = new int[1] ;
			P00FL17_A1destcod = new short[1] ;
			P00FL17_A476mproprven = new decimal[1] ;
			P00FL17_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P00FL17_n7705capDtpelmefen = new bool[] {false} ;
			P00FL17_A477capqtped = new decimal[1] ;
			P00FL17_A483capxqtDv = new decimal[1] ;
			P00FL17_A6806capprTabCheio = new decimal[1] ;
			P00FL17_A480capqtfat = new decimal[1] ;
			P00FL17_A486capprTot = new decimal[1] ;
			P00FL17_A6452capQtdeInt = new int[1] ;
			P00FL17_A5718capPar02 = new short[1] ;
			P00FL17_A488capBico = new short[1] ;
			P00FL17_A3984mproIAT = new short[1] ;
			P00FL17_A1311mumcod = new string[] {""} ;
			P00FL17_A5892capEncerrante = new decimal[1] ;
			P00FL17_A7707capEncerranteI = new decimal[1] ;
			P00FL17_n7707capEncerranteI = new bool[] {false} ;
			P00FL17_A484capprtab = new decimal[1] ;
			P00FL17_A485capprliq = new decimal[1] ;
			P00FL17_A474mprocod = new string[] {""} ;
			A7705capDtpelmefen = DateTime.MinValue;
			AV17mprocod = "";
			AV143capDtpelmefen = DateTime.MinValue;
			AV146xIAT = "";
			A2248gpCOMdtalt = DateTime.MinValue;
			A7704gpCOMpar44 = "";
			A4602gpCOMpar5 = "";
			Gx_emsg = "";
			P00FL20_A5993gpLCseq = new int[1] ;
			P00FL20_A2250gpLCnrlan = new int[1] ;
			P00FL20_A1378gpLnrCx = new int[1] ;
			P00FL20_A1destcod = new short[1] ;
			P00FL20_A1442gpLCVr = new decimal[1] ;
			P00FL20_A1444gpLCpre = new string[] {""} ;
			P00FL20_A2251gpLCdoctipo = new string[] {""} ;
			A1444gpLCpre = "";
			A2251gpLCdoctipo = "";
			P00FL21_A5993gpLCseq = new int[1] ;
			P00FL21_A2250gpLCnrlan = new int[1] ;
			P00FL21_A1378gpLnrCx = new int[1] ;
			P00FL21_A1destcod = new short[1] ;
			P00FL21_A1442gpLCVr = new decimal[1] ;
			P00FL21_A2696gpLCVrON = new decimal[1] ;
			P00FL21_A2251gpLCdoctipo = new string[] {""} ;
			P00FL24_A7160gpLAfrentista = new int[1] ;
			P00FL24_A3100gpLAdoc = new string[] {""} ;
			P00FL24_A1378gpLnrCx = new int[1] ;
			P00FL24_A1destcod = new short[1] ;
			P00FL24_A3509gpLAvrON = new decimal[1] ;
			P00FL24_A7159gpLApar5 = new short[1] ;
			P00FL24_A3510gpLApar1 = new decimal[1] ;
			A3100gpLAdoc = "";
			P00FL26_A7160gpLAfrentista = new int[1] ;
			P00FL26_A3100gpLAdoc = new string[] {""} ;
			P00FL26_A1378gpLnrCx = new int[1] ;
			P00FL26_A1destcod = new short[1] ;
			P00FL26_A3509gpLAvrON = new decimal[1] ;
			P00FL26_A7159gpLApar5 = new short[1] ;
			P00FL26_A3510gpLApar1 = new decimal[1] ;
			P00FL28_A2292gpBico = new short[1] ;
			P00FL28_n2292gpBico = new bool[] {false} ;
			P00FL28_A1378gpLnrCx = new int[1] ;
			P00FL28_A1destcod = new short[1] ;
			P00FL28_A1425gpLBafe = new decimal[1] ;
			P00FL28_A3156gpBpar1 = new short[1] ;
			P00FL28_A2632gpLBttcbLT = new decimal[1] ;
			P00FL28_A2633gpLBttcbVR = new decimal[1] ;
			P00FL28_A2695gpLBqtAbast = new int[1] ;
			P00FL28_A2934gpLBvarCB = new decimal[1] ;
			P00FL28_A1359gpTan = new short[1] ;
			P00FL28_A3275gpLBecfQT = new decimal[1] ;
			P00FL28_A3276gpLBecfVR = new decimal[1] ;
			P00FL28_A1416gpLBencLT = new decimal[1] ;
			P00FL28_A1417gpLBencVR = new decimal[1] ;
			P00FL30_A1427gpLMpro = new string[] {""} ;
			P00FL30_A4574gpLMnrlan = new int[1] ;
			P00FL30_A1378gpLnrCx = new int[1] ;
			P00FL30_A1destcod = new short[1] ;
			P00FL30_A4862gpLMecfNr = new int[1] ;
			P00FL30_A3280gpLMecfVR = new decimal[1] ;
			P00FL30_A4593gpLMrep = new int[1] ;
			A1427gpLMpro = "";
			P00FL32_A1378gpLnrCx = new int[1] ;
			P00FL32_A1destcod = new short[1] ;
			P00FL32_A1397gpLttGpro = new decimal[1] ;
			P00FL32_A1395gpLttGcb = new decimal[1] ;
			P00FL32_A2910gpLvarCB = new decimal[1] ;
			P00FL32_A2911gpLvarPRO = new decimal[1] ;
			P00FL32_A1393gpLVVres = new decimal[1] ;
			P00FL34_A1713rtitser = new string[] {""} ;
			P00FL34_A1712rtitcod = new int[1] ;
			P00FL34_A1destcod = new short[1] ;
			P00FL34_A5dclicod = new int[1] ;
			P00FL34_A367rtitvrtit = new decimal[1] ;
			P00FL34_A1721rtitvrab = new decimal[1] ;
			P00FL34_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00FL34_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00FL34_A6dclinome = new string[] {""} ;
			A1713rtitser = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			P00FL37_A5dclicod = new int[1] ;
			P00FL37_A86dclirendac = new decimal[1] ;
			P00FL37_A3064dclibonus = new long[1] ;
			P00FL37_A2403dclirefaux = new string[] {""} ;
			P00FL39_A2292gpBico = new short[1] ;
			P00FL39_n2292gpBico = new bool[] {false} ;
			P00FL39_A1359gpTan = new short[1] ;
			P00FL39_A1378gpLnrCx = new int[1] ;
			P00FL39_A1destcod = new short[1] ;
			P00FL39_A1425gpLBafe = new decimal[1] ;
			P00FL39_A3277gpLBpar1 = new decimal[1] ;
			P00FL41_A819dcliFplaca = new string[] {""} ;
			P00FL41_A5dclicod = new int[1] ;
			P00FL41_A7414dcliFativo = new short[1] ;
			P00FL41_A510dcliFkm = new int[1] ;
			P00FL41_A8127dcliFtipoReg = new int[1] ;
			A819dcliFplaca = "";
			P00FL43_A2292gpBico = new short[1] ;
			P00FL43_n2292gpBico = new bool[] {false} ;
			P00FL43_A1destcod = new short[1] ;
			P00FL43_A2216gpBvTot = new short[1] ;
			P00FL44_A1762rpagtit = new int[1] ;
			P00FL44_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
			P00FL44_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
			P00FL44_A1769rpagvrtit = new decimal[1] ;
			P00FL44_A1768rpagvrpg = new decimal[1] ;
			P00FL44_A1774rpagrep = new int[1] ;
			P00FL44_A1775rpaglan05 = new short[1] ;
			P00FL44_A3138rpagcc = new short[1] ;
			P00FL44_A3139rpagdepto = new short[1] ;
			P00FL44_A4998rpagGCcon = new string[] {""} ;
			P00FL44_A5dclicod = new int[1] ;
			P00FL44_A1763rpagser = new string[] {""} ;
			P00FL44_A1destcod = new short[1] ;
			P00FL44_A1764rpagtipo = new string[] {""} ;
			P00FL44_A1715rparcod = new int[1] ;
			A1765rpagdtemi = DateTime.MinValue;
			A1766rpagdtven = DateTime.MinValue;
			A4998rpagGCcon = "";
			A1763rpagser = "";
			A1764rpagtipo = "";
			P00FL45_A5dclicod = new int[1] ;
			P00FL45_A1407gpLRser = new string[] {""} ;
			P00FL45_A1406gpLRtit = new int[1] ;
			P00FL45_A4571gpLRdestcod = new short[1] ;
			P00FL45_A1378gpLnrCx = new int[1] ;
			P00FL45_A1destcod = new short[1] ;
			P00FL45_A1412gpLRvrpg = new decimal[1] ;
			A1407gpLRser = "";
			P00FL48_A5993gpLCseq = new int[1] ;
			P00FL48_A2251gpLCdoctipo = new string[] {""} ;
			P00FL48_A2250gpLCnrlan = new int[1] ;
			P00FL48_A1378gpLnrCx = new int[1] ;
			P00FL48_A1destcod = new short[1] ;
			P00FL48_A1442gpLCVr = new decimal[1] ;
			P00FL51_A7160gpLAfrentista = new int[1] ;
			P00FL51_A3100gpLAdoc = new string[] {""} ;
			P00FL51_A1378gpLnrCx = new int[1] ;
			P00FL51_A1destcod = new short[1] ;
			P00FL51_A3509gpLAvrON = new decimal[1] ;
			P00FL54_A7160gpLAfrentista = new int[1] ;
			P00FL54_A3100gpLAdoc = new string[] {""} ;
			P00FL54_A1378gpLnrCx = new int[1] ;
			P00FL54_A1destcod = new short[1] ;
			P00FL54_A3509gpLAvrON = new decimal[1] ;
			A241rdoctipo = "";
			A1722rtitsit = "";
			A1812rtithis = "";
			A4045rtithis2 = "";
			A1820rtitdtalt = DateTime.MinValue;
			A2690rtitGCcon = "";
			AV57his = "";
			P00FL59_A1763rpagser = new string[] {""} ;
			P00FL59_A1762rpagtit = new int[1] ;
			P00FL59_A1destcod = new short[1] ;
			P00FL59_A1768rpagvrpg = new decimal[1] ;
			P00FL59_A1764rpagtipo = new string[] {""} ;
			P00FL59_A1715rparcod = new int[1] ;
			// Each inner array is the row buffer for the cursor at the same index in
			// ppelmefenvendac__default, so pr_default.execute(n) fills the arrays at position n.
			// Empty arrays belong to cursors that return no columns. The order must stay in step
			// with that class.
			pr_default = new DataStoreProvider(context, new ppelmefenvendac__default(),
				new Object[][] {
					new Object[] {
					P00FL2_A372capcod, P00FL2_A1destcod, P00FL2_A6294capECFNrSerie, P00FL2_A465capNrCx, P00FL2_A5dclicod, P00FL2_A511capTPecf, P00FL2_A444capTP, P00FL2_A86dclirendac, P00FL2_A2403dclirefaux, P00FL2_A2936capDtproc,
					P00FL2_A396caprep, P00FL2_A407caphiscont, P00FL2_A379capdoctipo, P00FL2_A3050capGPvar, P00FL2_A473capVrPago, P00FL2_A5948capVrOutras, P00FL2_A2101capFfreteED, P00FL2_A451capmerEnt, P00FL2_A3920capObsG, P00FL2_A3851capRPL,
					P00FL2_A7728capGPstatus, P00FL2_n7728capGPstatus, P00FL2_A424capdt1, P00FL2_A453capnrNF, P00FL2_A459capttliq, P00FL2_A4140capemail, P00FL2_A373capdtemi, P00FL2_A6dclinome, P00FL2_A3398capFcobcon, P00FL2_A464capkmA,
					P00FL2_A462capplaca, P00FL2_A132dcliCrede
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL4_A6302ECFNrSerie, P00FL4_A6320ECFpar7, P00FL4_A6312ECFdestcod, P00FL4_A6313ECFSeq
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL6_A474mprocod, P00FL6_A1destcod, P00FL6_A372capcod, P00FL6_A486capprTot, P00FL6_A6009capSeqECF, P00FL6_A1311mumcod, P00FL6_A477capqtped, P00FL6_A6806capprTabCheio, P00FL6_A487capmoeda, P00FL6_A4742capSEQitem
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL15_A1destcod, P00FL15_A3029destpar1
					}
					,
					new Object[] {
					P00FL16_A372capcod, P00FL16_A1destcod, P00FL16_A1311mumcod, P00FL16_A474mprocod, P00FL16_A4742capSEQitem, P00FL16_A488capBico, P00FL16_A477capqtped, P00FL16_A5868capECFdataH, P00FL16_A373capdtemi
					}
					,
					new Object[] {
					P00FL17_A4742capSEQitem, P00FL17_A372capcod, P00FL17_A1destcod, P00FL17_A476mproprven, P00FL17_A7705capDtpelmefen, P00FL17_n7705capDtpelmefen, P00FL17_A477capqtped, P00FL17_A483capxqtDv, P00FL17_A6806capprTabCheio, P00FL17_A480capqtfat,
					P00FL17_A486capprTot, P00FL17_A6452capQtdeInt, P00FL17_A5718capPar02, P00FL17_A488capBico, P00FL17_A3984mproIAT, P00FL17_A1311mumcod, P00FL17_A5892capEncerrante, P00FL17_A7707capEncerranteI, P00FL17_n7707capEncerranteI, P00FL17_A484capprtab,
					P00FL17_A485capprliq, P00FL17_A474mprocod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL20_A5993gpLCseq, P00FL20_A2250gpLCnrlan, P00FL20_A1378gpLnrCx, P00FL20_A1destcod, P00FL20_A1442gpLCVr, P00FL20_A1444gpLCpre, P00FL20_A2251gpLCdoctipo
					}
					,
					new Object[] {
					P00FL21_A5993gpLCseq, P00FL21_A2250gpLCnrlan, P00FL21_A1378gpLnrCx, P00FL21_A1destcod, P00FL21_A1442gpLCVr, P00FL21_A2696gpLCVrON, P00FL21_A2251gpLCdoctipo
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL24_A7160gpLAfrentista, P00FL24_A3100gpLAdoc, P00FL24_A1378gpLnrCx, P00FL24_A1destcod, P00FL24_A3509gpLAvrON, P00FL24_A7159gpLApar5, P00FL24_A3510gpLApar1
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL26_A7160gpLAfrentista, P00FL26_A3100gpLAdoc, P00FL26_A1378gpLnrCx, P00FL26_A1destcod, P00FL26_A3509gpLAvrON, P00FL26_A7159gpLApar5, P00FL26_A3510gpLApar1
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL28_A2292gpBico, P00FL28_A1378gpLnrCx, P00FL28_A1destcod, P00FL28_A1425gpLBafe, P00FL28_A3156gpBpar1, P00FL28_A2632gpLBttcbLT, P00FL28_A2633gpLBttcbVR, P00FL28_A2695gpLBqtAbast, P00FL28_A2934gpLBvarCB, P00FL28_A1359gpTan,
					P00FL28_A3275gpLBecfQT, P00FL28_A3276gpLBecfVR, P00FL28_A1416gpLBencLT, P00FL28_A1417gpLBencVR
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL30_A1427gpLMpro, P00FL30_A4574gpLMnrlan, P00FL30_A1378gpLnrCx, P00FL30_A1destcod, P00FL30_A4862gpLMecfNr, P00FL30_A3280gpLMecfVR, P00FL30_A4593gpLMrep
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL32_A1378gpLnrCx, P00FL32_A1destcod, P00FL32_A1397gpLttGpro, P00FL32_A1395gpLttGcb, P00FL32_A2910gpLvarCB, P00FL32_A2911gpLvarPRO, P00FL32_A1393gpLVVres
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL34_A1713rtitser, P00FL34_A1712rtitcod, P00FL34_A1destcod, P00FL34_A5dclicod, P00FL34_A367rtitvrtit, P00FL34_A1721rtitvrab, P00FL34_A1717rtitdtemi, P00FL34_A1718rtitdtven, P00FL34_A6dclinome
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL37_A5dclicod, P00FL37_A86dclirendac, P00FL37_A3064dclibonus, P00FL37_A2403dclirefaux
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL39_A2292gpBico, P00FL39_A1359gpTan, P00FL39_A1378gpLnrCx, P00FL39_A1destcod, P00FL39_A1425gpLBafe, P00FL39_A3277gpLBpar1
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL41_A819dcliFplaca, P00FL41_A5dclicod, P00FL41_A7414dcliFativo, P00FL41_A510dcliFkm, P00FL41_A8127dcliFtipoReg
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL43_A2292gpBico, P00FL43_A1destcod, P00FL43_A2216gpBvTot
					}
					,
					new Object[] {
					P00FL44_A1762rpagtit, P00FL44_A1765rpagdtemi, P00FL44_A1766rpagdtven, P00FL44_A1769rpagvrtit, P00FL44_A1768rpagvrpg, P00FL44_A1774rpagrep, P00FL44_A1775rpaglan05, P00FL44_A3138rpagcc, P00FL44_A3139rpagdepto, P00FL44_A4998rpagGCcon,
					P00FL44_A5dclicod, P00FL44_A1763rpagser, P00FL44_A1destcod, P00FL44_A1764rpagtipo, P00FL44_A1715rparcod
					}
					,
					new Object[] {
					P00FL45_A5dclicod, P00FL45_A1407gpLRser, P00FL45_A1406gpLRtit, P00FL45_A4571gpLRdestcod, P00FL45_A1378gpLnrCx, P00FL45_A1destcod, P00FL45_A1412gpLRvrpg
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL48_A5993gpLCseq, P00FL48_A2251gpLCdoctipo, P00FL48_A2250gpLCnrlan, P00FL48_A1378gpLnrCx, P00FL48_A1destcod, P00FL48_A1442gpLCVr
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL51_A7160gpLAfrentista, P00FL51_A3100gpLAdoc, P00FL51_A1378gpLnrCx, P00FL51_A1destcod, P00FL51_A3509gpLAvrON
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL54_A7160gpLAfrentista, P00FL54_A3100gpLAdoc, P00FL54_A1378gpLnrCx, P00FL54_A1destcod, P00FL54_A3509gpLAvrON
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00FL59_A1763rpagser, P00FL59_A1762rpagtit, P00FL59_A1destcod, P00FL59_A1768rpagvrpg, P00FL59_A1764rpagtipo, P00FL59_A1715rparcod
					}
				}
			);
			AV163Pgmname = "PPelmeFenVendaC";
			AV163Pgmname = "PPelmeFenVendaC";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Has no body; the cursors are closed inline right after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Establishment code from the caller. It is a key of most cursors here and is passed by
		/// ref to several called procedures, which may change it.
		/// </summary>
		private short AV8destcod ;
		private short AV111ecf09 ;
		private short AV113retaguarda09 ;
		/// <summary>
		/// 0 turns on logging, audit records, the RPL reset on the header and the P00FL13 step; any
		/// other value skips them.
		/// </summary>
		private short AV122rpl09 ;
		/// <summary>
		/// 9 makes non-CB items leave pagar during the ECF pass and is one of the conditions for
		/// the unification cancel.
		/// </summary>
		private short AV158CancelaUnificacao09 ;
		private short AV61usr ;
		private short AV12Ok01 ;
		private short AV76Grava01 ;
		private short AV135qtItens ;
		private short AV83modo059 ;
		private short A1destcod ;
		private short A407caphiscont ;
		private short A3851capRPL ;
		private short A7728capGPstatus ;
		/// <summary>
		/// Set to 1 by an abandoned order or by a duplicate credit-note title. A value of 1 sends
		/// executePrivate down the branch without a commit.
		/// </summary>
		private short AV121erro01 ;
		private short A6312ECFdestcod ;
		/// <summary>
		/// Title-found flag: 1 by default once the header loop starts, 0 only after S211 finds no
		/// title. With erro01 it selects the rollback.
		/// </summary>
		private short AV140achouRtit01 ;
		private short AV142GeraTitOnLine ;
		private short AV91atua01 ;
		private short AV125pdv ;
		/// <summary>
		/// Controls whether P00FL11 and P00FL12 run after the header loop: set to 1 by the ECF pass
		/// and cleared by any CB item in it.
		/// </summary>
		private short AV149ExcluiPai ;
		private short AV150gpCOMflag ;
		/// <summary>
		/// Set to 9 by S111 when any item has a sequence number; one of the conditions for the
		/// unification cancel.
		/// </summary>
		private short AV154unificacao09 ;
		private short A3029destpar1 ;
		private short AV156TipoTelaAP ;
		private short A488capBico ;
		/// <summary>
		/// GXt_ fields are scratch variables for ref and out arguments. Each call sets the ones it
		/// uses beforehand, so their values carry no meaning from one call to the next.
		/// </summary>
		private short GXt_int5 ;
		private short GXt_int4 ;
		private short GXt_int30 ;
		private short GXt_int28 ;
		private short GXt_int27 ;
		private short GXt_int8 ;
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short A5718capPar02 ;
		private short A3984mproIAT ;
		private short AV77bico ;
		private short A4585gpCOMdestcod ;
		private short A2292gpBico ;
		private short A2239gpCOMbico ;
		private short A2249gpCOMusr ;
		private short A4598gpCOMpar1 ;
		private short A6934gpCOMpar12 ;
		private short A2247gpCOMflag ;
		private short AV47achou ;
		private short AV176GXLvl705 ;
		private short A7159gpLApar5 ;
		private short A3156gpBpar1 ;
		private short A1359gpTan ;
		private short AV102gpTan ;
		private short AV120ret ;
		private short A7414dcliFativo ;
		private short A2216gpBvTot ;
		private short A1775rpaglan05 ;
		private short A3138rpagcc ;
		private short A3139rpagdepto ;
		private short W1destcod ;
		private short A4571gpLRdestcod ;
		private short AV190GXLvl1078 ;
		private short A1723rtitbco ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A1821rtitusr ;
		private int AV157nrcaixaP ;
		private int AV13pedido ;
		/// <summary>
		/// Cash box used as the key of the ledger cursors: the caller's nrcaixaP, or the order's
		/// own capNrCx when that is nonzero.
		/// </summary>
		private int AV59nrcaixa ;
		private int A372capcod ;
		private int A465capNrCx ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A453capnrNF ;
		private int A3398capFcobcon ;
		private int A464capkmA ;
		private int AV11dclicod ;
		private int AV100dclicodB ;
		private int AV62rep ;
		private int AV93QtAbast ;
		private int A6313ECFSeq ;
		private int AV151NotaCredito ;
		private int AV132nrCaixaAtual ;
		private int A6009capSeqECF ;
		private int A4742capSEQitem ;
		private int AV115gpLMecfNr ;
		private int AV139nrReq ;
		private int AV108capkmA ;
		private int AV50cFiscal ;
		private int AV112capcod ;
		private int GXt_int19 ;
		private int GXt_int10 ;
		private int GXt_int9 ;
		private int A6452capQtdeInt ;
		private int AV103capSEQitem ;
		private int AV104gpLMnrlan ;
		private int GX_INS320 ;
		private int A2238gpCOMped ;
		private int A4599gpCOMpar2 ;
		private int A7217gpCOMfrentista ;
		private int A5993gpLCseq ;
		private int A2250gpLCnrlan ;
		private int A1378gpLnrCx ;
		private int AV69pedido2 ;
		private int AV133gpLMrep ;
		private int A7160gpLAfrentista ;
		private int A2695gpLBqtAbast ;
		private int A4574gpLMnrlan ;
		private int A4862gpLMecfNr ;
		private int A4593gpLMrep ;
		private int A1712rtitcod ;
		private int A510dcliFkm ;
		private int A8127dcliFtipoReg ;
		private int A1762rpagtit ;
		private int A1774rpagrep ;
		private int A1715rparcod ;
		private int AV153NotaCreditoCliente ;
		private int A1406gpLRtit ;
		private int GX_INS88 ;
		private int W5dclicod ;
		private int A1803rtitaviso ;
		private int A1790rtitrep ;
		private int A1813rtitbor ;
		private long AV90bonus ;
		private long A6320ECFpar7 ;
		private long AV147EcfIAT ;
		/// <summary>
		/// Integer scratch values in cents (vrInt, prtotI, encVRi) and in thousandths of a litre
		/// (litrosI, encLTi). They keep the subtraction exact.
		/// </summary>
		private long AV70vrInt ;
		private long AV71vrInt2 ;
		private long AV81litrosI ;
		private long AV82prtotI ;
		private long AV79encLTi ;
		private long AV80encVRi ;
		private long A3064dclibonus ;
		private decimal A86dclirendac ;
		private decimal A3050capGPvar ;
		private decimal A473capVrPago ;
		private decimal A5948capVrOutras ;
		private decimal A459capttliq ;
		/// <summary>
		/// Sign-flipped GPvar of the order. It is subtracted once for customer 2 and zeroed by the
		/// subroutine that used it.
		/// </summary>
		private decimal AV126varCli2 ;
		/// <summary>
		/// Amount taken off by S181 and S191 and written by S221. It is reassigned before each of
		/// those calls.
		/// </summary>
		private decimal AV20vrlan ;
		/// <summary>
		/// Sum of item totals prTot, built by S111.
		/// </summary>
		private decimal AV63ttliq ;
		/// <summary>
		/// Item count built by S111 and consumed, then cleared, by S191.
		/// </summary>
		private decimal AV134QtAbast2 ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A6806capprTabCheio ;
		/// <summary>
		/// Sum of table price times quantity, built by S111. It may be reduced in the ECF pass and
		/// is stored by S161 and on the header.
		/// </summary>
		private decimal AV128pagar ;
		private decimal AV114gpLMecfVR ;
		private decimal GXt_decimal17 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal20 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal23 ;
		private decimal GXt_decimal24 ;
		private decimal GXt_decimal25 ;
		private decimal GXt_decimal26 ;
		private decimal GXt_decimal29 ;
		private decimal AV117gpCOMlitros ;
		private decimal A476mproprven ;
		private decimal A483capxqtDv ;
		private decimal A480capqtfat ;
		private decimal A5892capEncerrante ;
		private decimal A7707capEncerranteI ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal AV60mproprven ;
		private decimal AV145capprTabCheio ;
		private decimal AV15qtde ;
		private decimal AV85varCB ;
		private decimal AV84varPRO ;
		private decimal AV55litros ;
		private decimal AV118encerrante ;
		private decimal AV136encerranteI ;
		private decimal AV109capprtab ;
		private decimal AV119capprliq ;
		private decimal AV35vrpro ;
		private decimal AV78prtot ;
		private decimal AV88ttProd ;
		private decimal AV95ttCB ;
		private decimal A2241gpCOMlitros ;
		private decimal A2242gpCOMprL ;
		private decimal A2240gpCOMpagar ;
		private decimal A5865gpCOMencerrante ;
		private decimal A7699gpCOMencerranteI ;
		private decimal A1442gpLCVr ;
		private decimal A2696gpLCVrON ;
		private decimal A3509gpLAvrON ;
		private decimal A3510gpLApar1 ;
		private decimal A1425gpLBafe ;
		private decimal A2632gpLBttcbLT ;
		private decimal A2633gpLBttcbVR ;
		private decimal A2934gpLBvarCB ;
		private decimal A3275gpLBecfQT ;
		private decimal A3276gpLBecfVR ;
		private decimal A1416gpLBencLT ;
		private decimal A1417gpLBencVR ;
		private decimal AV129litrosAux ;
		private decimal A3280gpLMecfVR ;
		private decimal A1397gpLttGpro ;
		private decimal A1395gpLttGcb ;
		private decimal A2910gpLvarCB ;
		private decimal A2911gpLvarPRO ;
		private decimal A1393gpLVVres ;
		private decimal A367rtitvrtit ;
		private decimal A1721rtitvrab ;
		private decimal A3277gpLBpar1 ;
		private decimal A1769rpagvrtit ;
		private decimal A1768rpagvrpg ;
		private decimal AV152NotaCreditoVr ;
		private decimal A1412gpLRvrpg ;
		private decimal A371rtitpercom ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		private string AV116parECFdocI ;
		private string AV124parECFdocF ;
		private string AV163Pgmname ;
		private string scmdbuf ;
		private string A6294capECFNrSerie ;
		private string A511capTPecf ;
		private string A444capTP ;
		private string A2403dclirefaux ;
		private string A379capdoctipo ;
		private string A2101capFfreteED ;
		private string A451capmerEnt ;
		private string A6dclinome ;
		private string A462capplaca ;
		private string A132dcliCrede ;
		private string AV94TPecf ;
		private string AV21doctipo ;
		private string A6302ECFNrSerie ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string A487capmoeda ;
		private string AV159xRepRFID ;
		private string AV160xCliRFID ;
		private string AV106capplaca ;
		private string AV130NomeMaquina ;
		private string AV137xdestcod ;
		private string AV138xDoc ;
		private string AV155modulo ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string AV17mprocod ;
		/// <summary>
		/// Rounding mode for two-decimal amounts: A rounds, anything else truncates. Set per item
		/// in S111 and S1211.
		/// </summary>
		private string AV146xIAT ;
		private string A4602gpCOMpar5 ;
		private string Gx_emsg ;
		private string A1444gpLCpre ;
		private string A2251gpLCdoctipo ;
		private string A3100gpLAdoc ;
		private string A1427gpLMpro ;
		private string A1713rtitser ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string A819dcliFplaca ;
		private string A4998rpagGCcon ;
		private string A1763rpagser ;
		private string A1764rpagtipo ;
		private string A1407gpLRser ;
		private string A241rdoctipo ;
		private string A1722rtitsit ;
		private string A2690rtitGCcon ;
		private DateTime AV36datasrvH ;
		private DateTime A2936capDtproc ;
		private DateTime AV110capDtproc ;
		private DateTime A5868capECFdataH ;
		private DateTime A7705capDtpelmefen ;
		private DateTime AV143capDtpelmefen ;
		private DateTime A2248gpCOMdtalt ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV86datasrv ;
		private DateTime A424capdt1 ;
		private DateTime A373capdtemi ;
		private DateTime AV131dtCaixaAtual ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		private DateTime A1765rpagdtemi ;
		private DateTime A1766rpagdtven ;
		private bool n7728capGPstatus ;
		/// <summary>
		/// Stop request shared by the subroutines and executePrivate. It is checked after the
		/// subroutine calls, and a true value ends the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n7705capDtpelmefen ;
		private bool n7707capEncerranteI ;
		private bool n2292gpBico ;
		private bool n7699gpCOMencerranteI ;
		private bool n7704gpCOMpar44 ;
		private bool n1723rtitbco ;
		private string AV148msgLog ;
		private string A3920capObsG ;
		private string A4140capemail ;
		private string A7704gpCOMpar44 ;
		private string A1812rtithis ;
		private string A4045rtithis2 ;
		private string AV57his ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_nrcaixaP ;
		private int aP2_pedido ;
		private short aP3_ecf09 ;
		private short aP4_retaguarda09 ;
		private short aP5_rpl09 ;
		private string aP6_parECFdocI ;
		private string aP7_parECFdocF ;
		private short aP8_CancelaUnificacao09 ;
		private short aP9_usr ;
		/// <summary>
		/// Cursor provider built in initialize. execute(n), readNext(n), getStatus(n) and close(n)
		/// all address cursor n of ppelmefenvendac__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers that pr_default fills with the current row of each cursor. The code reads them
		/// only at index 0.
		/// </summary>
		private int[] P00FL2_A372capcod ;
		private short[] P00FL2_A1destcod ;
		private string[] P00FL2_A6294capECFNrSerie ;
		private int[] P00FL2_A465capNrCx ;
		private int[] P00FL2_A5dclicod ;
		private string[] P00FL2_A511capTPecf ;
		private string[] P00FL2_A444capTP ;
		private decimal[] P00FL2_A86dclirendac ;
		private string[] P00FL2_A2403dclirefaux ;
		private DateTime[] P00FL2_A2936capDtproc ;
		private int[] P00FL2_A396caprep ;
		private short[] P00FL2_A407caphiscont ;
		private string[] P00FL2_A379capdoctipo ;
		private decimal[] P00FL2_A3050capGPvar ;
		private decimal[] P00FL2_A473capVrPago ;
		private decimal[] P00FL2_A5948capVrOutras ;
		private string[] P00FL2_A2101capFfreteED ;
		private string[] P00FL2_A451capmerEnt ;
		private string[] P00FL2_A3920capObsG ;
		private short[] P00FL2_A3851capRPL ;
		private short[] P00FL2_A7728capGPstatus ;
		private bool[] P00FL2_n7728capGPstatus ;
		private DateTime[] P00FL2_A424capdt1 ;
		private int[] P00FL2_A453capnrNF ;
		private decimal[] P00FL2_A459capttliq ;
		private string[] P00FL2_A4140capemail ;
		private DateTime[] P00FL2_A373capdtemi ;
		private string[] P00FL2_A6dclinome ;
		private int[] P00FL2_A3398capFcobcon ;
		private int[] P00FL2_A464capkmA ;
		private string[] P00FL2_A462capplaca ;
		private string[] P00FL2_A132dcliCrede ;
		private string[] P00FL4_A6302ECFNrSerie ;
		private long[] P00FL4_A6320ECFpar7 ;
		private short[] P00FL4_A6312ECFdestcod ;
		private int[] P00FL4_A6313ECFSeq ;
		private string[] P00FL6_A474mprocod ;
		private short[] P00FL6_A1destcod ;
		private int[] P00FL6_A372capcod ;
		private decimal[] P00FL6_A486capprTot ;
		private int[] P00FL6_A6009capSeqECF ;
		private string[] P00FL6_A1311mumcod ;
		private decimal[] P00FL6_A477capqtped ;
		private decimal[] P00FL6_A6806capprTabCheio ;
		private string[] P00FL6_A487capmoeda ;
		private int[] P00FL6_A4742capSEQitem ;
		private short[] P00FL15_A1destcod ;
		private short[] P00FL15_A3029destpar1 ;
		private int[] P00FL16_A372capcod ;
		private short[] P00FL16_A1destcod ;
		private string[] P00FL16_A1311mumcod ;
		private string[] P00FL16_A474mprocod ;
		private int[] P00FL16_A4742capSEQitem ;
		private short[] P00FL16_A488capBico ;
		private decimal[] P00FL16_A477capqtped ;
		private DateTime[] P00FL16_A5868capECFdataH ;
		private DateTime[] P00FL16_A373capdtemi ;
		private int[] P00FL17_A4742capSEQitem ;
		private int[] P00FL17_A372capcod ;
		private short[] P00FL17_A1destcod ;
		private decimal[] P00FL17_A476mproprven ;
		private DateTime[] P00FL17_A7705capDtpelmefen ;
		private bool[] P00FL17_n7705capDtpelmefen ;
		private decimal[] P00FL17_A477capqtped ;
		private decimal[] P00FL17_A483capxqtDv ;
		private decimal[] P00FL17_A6806capprTabCheio ;
		private decimal[] P00FL17_A480capqtfat ;
		private decimal[] P00FL17_A486capprTot ;
		private int[] P00FL17_A6452capQtdeInt ;
		private short[] P00FL17_A5718capPar02 ;
		private short[] P00FL17_A488capBico ;
		private short[] P00FL17_A3984mproIAT ;
		private string[] P00FL17_A1311mumcod ;
		private decimal[] P00FL17_A5892capEncerrante ;
		private decimal[] P00FL17_A7707capEncerranteI ;
		private bool[] P00FL17_n7707capEncerranteI ;
		private decimal[] P00FL17_A484capprtab ;
		private decimal[] P00FL17_A485capprliq ;
		private string[] P00FL17_A474mprocod ;
		private int[] P00FL20_A5993gpLCseq ;
		private int[] P00FL20_A2250gpLCnrlan ;
		private int[] P00FL20_A1378gpLnrCx ;
		private short[] P00FL20_A1destcod ;
		private decimal[] P00FL20_A1442gpLCVr ;
		private string[] P00FL20_A1444gpLCpre ;
		private string[] P00FL20_A2251gpLCdoctipo ;
		private int[] P00FL21_A5993gpLCseq ;
		private int[] P00FL21_A2250gpLCnrlan ;
		private int[] P00FL21_A1378gpLnrCx ;
		private short[] P00FL21_A1destcod ;
		private decimal[] P00FL21_A1442gpLCVr ;
		private decimal[] P00FL21_A2696gpLCVrON ;
		private string[] P00FL21_A2251gpLCdoctipo ;
		private int[] P00FL24_A7160gpLAfrentista ;
		private string[] P00FL24_A3100gpLAdoc ;
		private int[] P00FL24_A1378gpLnrCx ;
		private short[] P00FL24_A1destcod ;
		private decimal[] P00FL24_A3509gpLAvrON ;
		private short[] P00FL24_A7159gpLApar5 ;
		private decimal[] P00FL24_A3510gpLApar1 ;
		private int[] P00FL26_A7160gpLAfrentista ;
		private string[] P00FL26_A3100gpLAdoc ;
		private int[] P00FL26_A1378gpLnrCx ;
		private short[] P00FL26_A1destcod ;
		private decimal[] P00FL26_A3509gpLAvrON ;
		private short[] P00FL26_A7159gpLApar5 ;
		private decimal[] P00FL26_A3510gpLApar1 ;
		private short[] P00FL28_A2292gpBico ;
		private bool[] P00FL28_n2292gpBico ;
		private int[] P00FL28_A1378gpLnrCx ;
		private short[] P00FL28_A1destcod ;
		private decimal[] P00FL28_A1425gpLBafe ;
		private short[] P00FL28_A3156gpBpar1 ;
		private decimal[] P00FL28_A2632gpLBttcbLT ;
		private decimal[] P00FL28_A2633gpLBttcbVR ;
		private int[] P00FL28_A2695gpLBqtAbast ;
		private decimal[] P00FL28_A2934gpLBvarCB ;
		private short[] P00FL28_A1359gpTan ;
		private decimal[] P00FL28_A3275gpLBecfQT ;
		private decimal[] P00FL28_A3276gpLBecfVR ;
		private decimal[] P00FL28_A1416gpLBencLT ;
		private decimal[] P00FL28_A1417gpLBencVR ;
		private string[] P00FL30_A1427gpLMpro ;
		private int[] P00FL30_A4574gpLMnrlan ;
		private int[] P00FL30_A1378gpLnrCx ;
		private short[] P00FL30_A1destcod ;
		private int[] P00FL30_A4862gpLMecfNr ;
		private decimal[] P00FL30_A3280gpLMecfVR ;
		private int[] P00FL30_A4593gpLMrep ;
		private int[] P00FL32_A1378gpLnrCx ;
		private short[] P00FL32_A1destcod ;
		private decimal[] P00FL32_A1397gpLttGpro ;
		private decimal[] P00FL32_A1395gpLttGcb ;
		private decimal[] P00FL32_A2910gpLvarCB ;
		private decimal[] P00FL32_A2911gpLvarPRO ;
		private decimal[] P00FL32_A1393gpLVVres ;
		private string[] P00FL34_A1713rtitser ;
		private int[] P00FL34_A1712rtitcod ;
		private short[] P00FL34_A1destcod ;
		private int[] P00FL34_A5dclicod ;
		private decimal[] P00FL34_A367rtitvrtit ;
		private decimal[] P00FL34_A1721rtitvrab ;
		private DateTime[] P00FL34_A1717rtitdtemi ;
		private DateTime[] P00FL34_A1718rtitdtven ;
		private string[] P00FL34_A6dclinome ;
		private int[] P00FL37_A5dclicod ;
		private decimal[] P00FL37_A86dclirendac ;
		private long[] P00FL37_A3064dclibonus ;
		private string[] P00FL37_A2403dclirefaux ;
		private short[] P00FL39_A2292gpBico ;
		private bool[] P00FL39_n2292gpBico ;
		private short[] P00FL39_A1359gpTan ;
		private int[] P00FL39_A1378gpLnrCx ;
		private short[] P00FL39_A1destcod ;
		private decimal[] P00FL39_A1425gpLBafe ;
		private decimal[] P00FL39_A3277gpLBpar1 ;
		private string[] P00FL41_A819dcliFplaca ;
		private int[] P00FL41_A5dclicod ;
		private short[] P00FL41_A7414dcliFativo ;
		private int[] P00FL41_A510dcliFkm ;
		private int[] P00FL41_A8127dcliFtipoReg ;
		private short[] P00FL43_A2292gpBico ;
		private bool[] P00FL43_n2292gpBico ;
		private short[] P00FL43_A1destcod ;
		private short[] P00FL43_A2216gpBvTot ;
		private int[] P00FL44_A1762rpagtit ;
		private DateTime[] P00FL44_A1765rpagdtemi ;
		private DateTime[] P00FL44_A1766rpagdtven ;
		private decimal[] P00FL44_A1769rpagvrtit ;
		private decimal[] P00FL44_A1768rpagvrpg ;
		private int[] P00FL44_A1774rpagrep ;
		private short[] P00FL44_A1775rpaglan05 ;
		private short[] P00FL44_A3138rpagcc ;
		private short[] P00FL44_A3139rpagdepto ;
		private string[] P00FL44_A4998rpagGCcon ;
		private int[] P00FL44_A5dclicod ;
		private string[] P00FL44_A1763rpagser ;
		private short[] P00FL44_A1destcod ;
		private string[] P00FL44_A1764rpagtipo ;
		private int[] P00FL44_A1715rparcod ;
		private int[] P00FL45_A5dclicod ;
		private string[] P00FL45_A1407gpLRser ;
		private int[] P00FL45_A1406gpLRtit ;
		private short[] P00FL45_A4571gpLRdestcod ;
		private int[] P00FL45_A1378gpLnrCx ;
		private short[] P00FL45_A1destcod ;
		private decimal[] P00FL45_A1412gpLRvrpg ;
		private int[] P00FL48_A5993gpLCseq ;
		private string[] P00FL48_A2251gpLCdoctipo ;
		private int[] P00FL48_A2250gpLCnrlan ;
		private int[] P00FL48_A1378gpLnrCx ;
		private short[] P00FL48_A1destcod ;
		private decimal[] P00FL48_A1442gpLCVr ;
		private int[] P00FL51_A7160gpLAfrentista ;
		private string[] P00FL51_A3100gpLAdoc ;
		private int[] P00FL51_A1378gpLnrCx ;
		private short[] P00FL51_A1destcod ;
		private decimal[] P00FL51_A3509gpLAvrON ;
		private int[] P00FL54_A7160gpLAfrentista ;
		private string[] P00FL54_A3100gpLAdoc ;
		private int[] P00FL54_A1378gpLnrCx ;
		private short[] P00FL54_A1destcod ;
		private decimal[] P00FL54_A3509gpLAvrON ;
		private string[] P00FL59_A1763rpagser ;
		private int[] P00FL59_A1762rpagtit ;
		private short[] P00FL59_A1destcod ;
		private decimal[] P00FL59_A1768rpagvrpg ;
		private string[] P00FL59_A1764rpagtipo ;
		private int[] P00FL59_A1715rparcod ;
	}

}
