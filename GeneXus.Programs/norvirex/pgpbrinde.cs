/*
 * Runs a bonus-points-for-gift exchange for one customer and product, then persists the changes.
 * executePrivate gets an emission date and a document number from helper procedures. Unless the
 * unit is "SE", it checks stock through pbxest, stops with a message if no gift is available, and
 * otherwise writes a stock movement (kardex) row into mkar through S111. It then subtracts the
 * spent bonus from the customer's dcli balance, records the exchange through pgptroco and commits.
 * pgpbrinde__default supplies the five SQL statements that pr_default runs by index: 0 and 1 on
 * dcli, and 2 to 4 on mkar.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose inputs live in AV fields for the length of one run; column values on
	/// their way to or from the database are held in A fields.
	/// </summary>
	public class pgpbrinde : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Stand-alone entry point: builds its own context, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public pgpbrinde( int hnd , com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same stand-alone setup without a window handle; executeSubmit uses this form for the
		/// instance it queues.
		/// </summary>
		public pgpbrinde()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call form: shares the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pgpbrinde(GeneXus.Application.IGxContext context) :base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested-call form that also passes a handle and model context to the base class.
		/// </summary>
		public pgpbrinde(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Synchronous entry: the arguments are copied into AV fields, the procedure runs, and
		/// every field is copied back. As a result, aP2_Dclibonus returns the customer's new
		/// balance when the dcli row exists.
		/// </summary>
		public void execute( ref string aP0_Mprocod ,
							 ref int aP1_Dclicod ,
							 ref int aP2_Dclibonus ,
							 ref int aP3_qtdeBonus ,
							 ref short aP4_Usr ,
							 ref string aP5_um ,
							 ref int aP6_NrCaixa ,
							 ref short aP7_destcod )
		{
			this.AV13Mprocod = aP0_Mprocod;
			this.AV14Dclicod = aP1_Dclicod;
			this.AV15Dclibonus = aP2_Dclibonus;
			this.AV28qtdeBonus = aP3_qtdeBonus;
			this.AV22Usr = aP4_Usr;
			this.AV27um = aP5_um;
			this.AV30NrCaixa = aP6_NrCaixa;
			this.AV9destcod = aP7_destcod;
			// initialize has to run before executePrivate, because it creates pr_default and the
			// result buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_Mprocod=this.AV13Mprocod;
			aP1_Dclicod=this.AV14Dclicod;
			aP2_Dclibonus=this.AV15Dclibonus;
			aP3_qtdeBonus=this.AV28qtdeBonus;
			aP4_Usr=this.AV22Usr;
			aP5_um=this.AV27um;
			aP6_NrCaixa=this.AV30NrCaixa;
			aP7_destcod=this.AV9destcod;
		}

		/// <summary>
		/// Variant without a destination parameter: the destination code is read from the
		/// aP7_destcod field and AV9destcod is returned after the run.
		/// </summary>
		public short executeUdp( ref string aP0_Mprocod ,
								 ref int aP1_Dclicod ,
								 ref int aP2_Dclibonus ,
								 ref int aP3_qtdeBonus ,
								 ref short aP4_Usr ,
								 ref string aP5_um ,
								 ref int aP6_NrCaixa )
		{
			this.AV13Mprocod = aP0_Mprocod;
			this.AV14Dclicod = aP1_Dclicod;
			this.AV15Dclibonus = aP2_Dclibonus;
			this.AV28qtdeBonus = aP3_qtdeBonus;
			this.AV22Usr = aP4_Usr;
			this.AV27um = aP5_um;
			this.AV30NrCaixa = aP6_NrCaixa;
			this.AV9destcod = aP7_destcod;
			initialize();
			executePrivate();
			aP0_Mprocod=this.AV13Mprocod;
			aP1_Dclicod=this.AV14Dclicod;
			aP2_Dclibonus=this.AV15Dclibonus;
			aP3_qtdeBonus=this.AV28qtdeBonus;
			aP4_Usr=this.AV22Usr;
			aP5_um=this.AV27um;
			aP6_NrCaixa=this.AV30NrCaixa;
			aP7_destcod=this.AV9destcod;
			return AV9destcod ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance gets the inputs and this context's submit settings,
		/// and executePrivateCatch is queued on the thread pool. The call returns at once, without
		/// waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_Mprocod ,
								   ref int aP1_Dclicod ,
								   ref int aP2_Dclibonus ,
								   ref int aP3_qtdeBonus ,
								   ref short aP4_Usr ,
								   ref string aP5_um ,
								   ref int aP6_NrCaixa ,
								   ref short aP7_destcod )
		{
			pgpbrinde objpgpbrinde;
			objpgpbrinde = new pgpbrinde();
			objpgpbrinde.AV13Mprocod = aP0_Mprocod;
			objpgpbrinde.AV14Dclicod = aP1_Dclicod;
			objpgpbrinde.AV15Dclibonus = aP2_Dclibonus;
			objpgpbrinde.AV28qtdeBonus = aP3_qtdeBonus;
			objpgpbrinde.AV22Usr = aP4_Usr;
			objpgpbrinde.AV27um = aP5_um;
			objpgpbrinde.AV30NrCaixa = aP6_NrCaixa;
			objpgpbrinde.AV9destcod = aP7_destcod;
			objpgpbrinde.context.SetSubmitInitialConfig(context);
			objpgpbrinde.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpgpbrinde);
			// These assignments read this instance's fields, not the queued instance's, so they
			// carry no results of the background run.
			aP0_Mprocod=this.AV13Mprocod;
			aP1_Dclicod=this.AV14Dclicod;
			aP2_Dclibonus=this.AV15Dclibonus;
			aP3_qtdeBonus=this.AV28qtdeBonus;
			aP4_Usr=this.AV22Usr;
			aP5_um=this.AV27um;
			aP6_NrCaixa=this.AV30NrCaixa;
			aP7_destcod=this.AV9destcod;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, if it throws, writes the exception
		/// to the event log under a fixed label before rethrowing.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpbrinde)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main sequence. Both exits, the early one and the normal one, go through cleanup, which
		/// commits and ends the application.
		/// </summary>
		void executePrivate()
		{
			jContext.msgStatus( "Processando !!!" );
			// Fixed movement settings: direction "S", "V" for the output branch in S111, one unit
			// moved, series "BE" and deposit 1.
			AV16Es = "S";
			AV12Vd = "V";
			AV17Qtde = 1;
			AV18Ser = "BE";
			AV19Mdepcod = 1;
			// pdtsrv fills AV10dtemi, which later becomes the movement date in mkar and is also
			// passed to pbxest.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV10dtemi) ;
			GXt_char1 = "KARDEX";
			// pserial, given "KARDEX", fills AV23Doc; it is passed to pbxest and pbxpp and stored
			// as mkarclifor.
			new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV23Doc) ;
			// For unit "SE", the stock check and the kardex row are skipped entirely, and only the
			// bonus debit and pgptroco run.
			if ( StringUtil.StrCmp(AV27um, "SE") != 0 )
			{
				GXt_int2 = 0;
				GXt_int3 = 0;
				GXt_int4 = 0;
				// pbxest reports through AV26Ok01 whether a gift can be taken from deposit 1; zero
				// means none.
				new pbxest(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV19Mdepcod, ref  AV13Mprocod, ref  AV27um, ref  AV16Es, ref  AV17Qtde, ref  AV24Qtdett, ref  AV25Qtdepcn, ref  GXt_int2, ref  AV23Doc, ref  GXt_int3, ref  GXt_int4, ref  AV10dtemi, ref  AV26Ok01) ;
				if ( AV26Ok01 == 0 )
				{
					// For example, deposit 1 and product "X1" produce the text "Não Existe Brinde
					// Disponivel ...Local: " followed by 1 formatted to width 10 with no decimals,
					// then " Prod:X1".
					AV20His = "Não Existe Brinde Disponivel ...Local: " + StringUtil.Str( (decimal)(AV19Mdepcod), 10, 0) + " Prod:" + AV13Mprocod;
					com.genexus.GXutil.msg( this, AV20His );
					// Returning here means neither the bonus balance nor pgptroco is touched.
					cleanup();
					return;
				}
				// AV16Es is passed by ref to pbxest, so it is set back to "S" before it is passed
				// again to pbxpp.
				AV16Es = "S";
				GXt_int5 = 1;
				GXt_char1 = "0";
				GXt_char6 = " ";
				GXt_char7 = "MTA";
				GXt_char8 = " ";
				GXt_int4 = 0;
				GXt_int9 = 0;
				// pbxpp fills AV29loteHis, among other values; S111 stores it in mkarhis2.
				new pbxpp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int5, ref  AV13Mprocod, ref  AV21Dtval, ref  GXt_char1, ref  AV16Es, ref  AV17Qtde, ref  AV24Qtdett, ref  AV14Dclicod, ref  AV23Doc, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV29loteHis, ref  GXt_int4, ref  GXt_int9) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			/* Using cursor P00B42 */
			pr_default.execute(0, new Object[] {AV14Dclicod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P00B42_A5dclicod[0];
				A3064dclibonus = P00B42_A3064dclibonus[0];
				// The spent bonus is subtracted with no lower bound, so 500 - 120 gives 380 and
				// 100 - 120 gives -20; either result is stored.
				A3064dclibonus = (long)(A3064dclibonus-AV28qtdeBonus);
				AV15Dclibonus = (int)(A3064dclibonus);
				/* Using cursor P00B43 */
				pr_default.execute(1, new Object[] {A3064dclibonus, A5dclicod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
				// dclicod is matched by equality, and the loop always leaves after the first row.
				if (true) break;
			}
			pr_default.close(0);
			// pgptroco receives type "B", the text "Brinde", the product, customer, spent quantity
			// and the new balance.
			GXt_char8 = "B";
			GXt_decimal10 = 0;
			GXt_char7 = "Brinde";
			GXt_int9 = 0;
			GXt_int4 = 10;
			new pgptroco(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV30NrCaixa, ref  GXt_char8, ref  GXt_decimal10, ref  GXt_char7, ref  AV13Mprocod, ref  AV14Dclicod, ref  AV28qtdeBonus, ref  AV15Dclibonus, ref  GXt_int9, ref  GXt_int4) ;
			// Commits the exchange under the "PgpBrinde" name; cleanup commits once more before
			// exiting.
			context.CommitDataStores("PgpBrinde");
			com.genexus.GXutil.msg( this, "Troca de Brindes realizada!!!" );
			cleanup();
		}

		/// <summary>
		/// Inserts a kardex row into mkar. If the insert reports an existing key, it instead locks
		/// that row, overwrites its attributes and adds AV17Qtde to its quantity.
		/// </summary>
		protected void S111( )
		{
			/*
				INSERT RECORD ON TABLE mkar
			*/
			A474mprocod = AV13Mprocod;
			// These seven values make up the key that cursors 3 and 4 match on: product,
			// destination code, the system "APB", cash register number, series, document number
			// and deposit.
			A1551mkarest = AV9destcod;
			A1552mkarsis = "APB";
			A1553mkardoc = AV30NrCaixa;
			A1554mkarser = AV18Ser;
			A1555mkarclifor = AV23Doc;
			A1562mkarDep = AV19Mdepcod;
			// The customer code goes into mkarmatfun and the spent bonus into mkarLote.
			A1574mkarmatfun = AV14Dclicod;
			A1556mkarLote = AV28qtdeBonus;
			A1563mkarDepdes = 0;
			A1578mkarlan05 = 0;
			A326dcccod = 1;
			A327dccdepto = 1;
			A1565mkardtlan = AV10dtemi;
			// executePrivate always sets AV12Vd to "V", so a new row gets "S" and type "9"; the
			// else branch is not reached from this class.
			if ( StringUtil.StrCmp(AV12Vd, "V") == 0 )
			{
				A1567mkarES = "S";
				A1568mkartipolan = "9";
			}
			else
			{
				A1567mkarES = "E";
				A1568mkartipolan = "8";
			}
			A1557mkarqtde = AV17Qtde;
			A1564mkarestdes = 0;
			A1569mkarcmc = 0;
			A1570mkarcms = 0;
			A1571mkarprvcc = 0;
			A1573mkarprcus = 0;
			// AV11Nrserie is set to "" in initialize and not assigned elsewhere in this class, so
			// mkarhis1 is written empty.
			A3300mkarhis1 = AV11Nrserie;
			A3301mkarhis2 = AV29loteHis;
			A1576mkarusr = AV22Usr;
			/* Using cursor P00B44 */
			pr_default.execute(2, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1556mkarLote, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1574mkarmatfun, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A1576mkarusr});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
			// Status 1 after the insert is treated as the key already existing: the error flag and
			// message are set and the existing row is updated instead.
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00B45 */
				pr_default.execute(3, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A474mprocod = P00B45_A474mprocod[0];
					A1551mkarest = P00B45_A1551mkarest[0];
					A1552mkarsis = P00B45_A1552mkarsis[0];
					A1553mkardoc = P00B45_A1553mkardoc[0];
					A1554mkarser = P00B45_A1554mkarser[0];
					A1555mkarclifor = P00B45_A1555mkarclifor[0];
					A1562mkarDep = P00B45_A1562mkarDep[0];
					A1578mkarlan05 = P00B45_A1578mkarlan05[0];
					A326dcccod = P00B45_A326dcccod[0];
					A327dccdepto = P00B45_A327dccdepto[0];
					A1565mkardtlan = P00B45_A1565mkardtlan[0];
					A1567mkarES = P00B45_A1567mkarES[0];
					A1568mkartipolan = P00B45_A1568mkartipolan[0];
					A1557mkarqtde = P00B45_A1557mkarqtde[0];
					A1564mkarestdes = P00B45_A1564mkarestdes[0];
					A1569mkarcmc = P00B45_A1569mkarcmc[0];
					A1570mkarcms = P00B45_A1570mkarcms[0];
					A1571mkarprvcc = P00B45_A1571mkarprvcc[0];
					A1573mkarprcus = P00B45_A1573mkarprcus[0];
					A3300mkarhis1 = P00B45_A3300mkarhis1[0];
					A3301mkarhis2 = P00B45_A3301mkarhis2[0];
					A1576mkarusr = P00B45_A1576mkarusr[0];
					// On update the department is written as 0, whereas a new row gets 1; the type
					// code becomes "V" instead of "9".
					A1578mkarlan05 = 0;
					A326dcccod = 1;
					A327dccdepto = 0;
					A1565mkardtlan = AV10dtemi;
					if ( StringUtil.StrCmp(AV12Vd, "V") == 0 )
					{
						A1567mkarES = "S";
						A1568mkartipolan = "V";
					}
					else
					{
						A1567mkarES = "E";
						A1568mkartipolan = "D";
					}
					// Quantities accumulate: an existing row holding 2 becomes 3 after one more
					// unit.
					A1557mkarqtde = (decimal)(A1557mkarqtde+AV17Qtde);
					A1564mkarestdes = 0;
					A1569mkarcmc = 0;
					A1570mkarcms = 0;
					A1571mkarprvcc = 0;
					A1573mkarprcus = 0;
					A3300mkarhis1 = AV11Nrserie;
					A3301mkarhis2 = AV29loteHis;
					A1576mkarusr = AV22Usr;
					/* Using cursor P00B46 */
					pr_default.execute(4, new Object[] {A1578mkarlan05, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1557mkarqtde, A1564mkarestdes, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A3300mkarhis1, A3301mkarhis2, A1576mkarusr, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("mkar");
					if (true) break;
				}
				pr_default.close(3);
			}
			else
			{
				// A successful insert clears any error left by earlier steps.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		public override int getOutputType( )
		{
			return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Commits, then closes connections only when this instance owns the context (IsMain), and
		/// finally ends the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PgpBrinde");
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
		/// Resets the variables to empty values and allocates the one-element arrays that
		/// getResults writes each fetched row into. It then binds those arrays to pr_default by
		/// cursor index.
		/// </summary>
		public override void initialize( )
		{
			AV16Es = "";
			AV12Vd = "";
			AV18Ser = "";
			AV10dtemi = DateTime.MinValue;
			AV20His = "";
			AV21Dtval = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char6 = "";
			AV29loteHis = "";
			scmdbuf = "";
			P00B42_A5dclicod = new int[1] ;
			P00B42_A3064dclibonus = new long[1] ;
			GXt_char8 = "";
			GXt_char7 = "";
			A474mprocod = "";
			A1552mkarsis = "";
			A1554mkarser = "";
			A1565mkardtlan = DateTime.MinValue;
			A1567mkarES = "";
			A1568mkartipolan = "";
			A3300mkarhis1 = "";
			AV11Nrserie = "";
			A3301mkarhis2 = "";
			Gx_emsg = "";
			P00B45_A474mprocod = new string[] {""} ;
			P00B45_A1551mkarest = new short[1] ;
			P00B45_A1552mkarsis = new string[] {""} ;
			P00B45_A1553mkardoc = new int[1] ;
			P00B45_A1554mkarser = new string[] {""} ;
			P00B45_A1555mkarclifor = new int[1] ;
			P00B45_A1562mkarDep = new int[1] ;
			P00B45_A1578mkarlan05 = new short[1] ;
			P00B45_A326dcccod = new short[1] ;
			P00B45_A327dccdepto = new short[1] ;
			P00B45_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
			P00B45_A1567mkarES = new string[] {""} ;
			P00B45_A1568mkartipolan = new string[] {""} ;
			P00B45_A1557mkarqtde = new decimal[1] ;
			P00B45_A1564mkarestdes = new short[1] ;
			P00B45_A1569mkarcmc = new decimal[1] ;
			P00B45_A1570mkarcms = new decimal[1] ;
			P00B45_A1571mkarprvcc = new decimal[1] ;
			P00B45_A1573mkarprcus = new decimal[1] ;
			P00B45_A3300mkarhis1 = new string[] {""} ;
			P00B45_A3301mkarhis2 = new string[] {""} ;
			P00B45_A1576mkarusr = new short[1] ;
			// The outer array has one entry per cursor index, from 0 to 4; the update and insert
			// cursors return nothing, so their entries are empty.
			pr_default = new DataStoreProvider(context, new pgpbrinde__default(),
				new Object[][] {
					new Object[] {
					P00B42_A5dclicod, P00B42_A3064dclibonus
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00B45_A474mprocod, P00B45_A1551mkarest, P00B45_A1552mkarsis, P00B45_A1553mkardoc, P00B45_A1554mkarser, P00B45_A1555mkarclifor, P00B45_A1562mkarDep, P00B45_A1578mkarlan05, P00B45_A326dcccod, P00B45_A327dccdepto,
					P00B45_A1565mkardtlan, P00B45_A1567mkarES, P00B45_A1568mkartipolan, P00B45_A1557mkarqtde, P00B45_A1564mkarestdes, P00B45_A1569mkarcmc, P00B45_A1570mkarcms, P00B45_A1571mkarprvcc, P00B45_A1573mkarprcus, P00B45_A3300mkarhis1,
					P00B45_A3301mkarhis2, P00B45_A1576mkarusr
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The GXt fields are temporaries; they let fixed values such as "KARDEX" or 0 be passed to
		/// ref parameters.
		/// </summary>
		private short AV22Usr ;
		private short AV9destcod ;
		private short GXt_int3 ;
		private short AV26Ok01 ;
		private short GXt_int4 ;
		private short A1551mkarest ;
		private short A1578mkarlan05 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1564mkarestdes ;
		private short A1576mkarusr ;
		private int AV14Dclicod ;
		private int AV15Dclibonus ;
		private int AV28qtdeBonus ;
		private int AV30NrCaixa ;
		private int AV19Mdepcod ;
		private int AV23Doc ;
		private int GXt_int5 ;
		private int A5dclicod ;
		private int GXt_int9 ;
		private int GX_INS482 ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int A1574mkarmatfun ;
		private int A1556mkarLote ;
		private int A1563mkarDepdes ;
		private long GXt_int2 ;
		private long A3064dclibonus ;
		private decimal AV17Qtde ;
		private decimal AV24Qtdett ;
		private decimal AV25Qtdepcn ;
		private decimal GXt_decimal10 ;
		private decimal A1557mkarqtde ;
		private decimal A1569mkarcmc ;
		private decimal A1570mkarcms ;
		private decimal A1571mkarprvcc ;
		private decimal A1573mkarprcus ;
		private string AV13Mprocod ;
		private string AV27um ;
		private string AV16Es ;
		private string AV12Vd ;
		private string AV18Ser ;
		private string GXt_char1 ;
		private string GXt_char6 ;
		private string scmdbuf ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string A474mprocod ;
		private string A1552mkarsis ;
		private string A1554mkarser ;
		private string A1567mkarES ;
		private string A1568mkartipolan ;
		private string Gx_emsg ;
		private DateTime AV10dtemi ;
		private DateTime AV21Dtval ;
		private DateTime A1565mkardtlan ;
		private bool returnInSub ;
		private string AV20His ;
		private string AV29loteHis ;
		private string A3300mkarhis1 ;
		private string AV11Nrserie ;
		private string A3301mkarhis2 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_Mprocod ;
		private int aP1_Dclicod ;
		private int aP2_Dclibonus ;
		private int aP3_qtdeBonus ;
		private short aP4_Usr ;
		private string aP5_um ;
		private int aP6_NrCaixa ;
		private short aP7_destcod ;
		/// <summary>
		/// Runs the cursors defined by pgpbrinde__default by their index: 0 and 3 read rows, 1, 2
		/// and 4 write rows.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers filled by cursor 0 with the customer code and bonus balance.
		/// </summary>
		private int[] P00B42_A5dclicod ;
		private long[] P00B42_A3064dclibonus ;
		/// <summary>
		/// Buffers filled by cursor 3 with the existing mkar row, one array per selected column.
		/// </summary>
		private string[] P00B45_A474mprocod ;
		private short[] P00B45_A1551mkarest ;
		private string[] P00B45_A1552mkarsis ;
		private int[] P00B45_A1553mkardoc ;
		private string[] P00B45_A1554mkarser ;
		private int[] P00B45_A1555mkarclifor ;
		private int[] P00B45_A1562mkarDep ;
		private short[] P00B45_A1578mkarlan05 ;
		private short[] P00B45_A326dcccod ;
		private short[] P00B45_A327dccdepto ;
		private DateTime[] P00B45_A1565mkardtlan ;
		private string[] P00B45_A1567mkarES ;
		private string[] P00B45_A1568mkartipolan ;
		private decimal[] P00B45_A1557mkarqtde ;
		private short[] P00B45_A1564mkarestdes ;
		private decimal[] P00B45_A1569mkarcmc ;
		private decimal[] P00B45_A1570mkarcms ;
		private decimal[] P00B45_A1571mkarprvcc ;
		private decimal[] P00B45_A1573mkarprcus ;
		private string[] P00B45_A3300mkarhis1 ;
		private string[] P00B45_A3301mkarhis2 ;
		private short[] P00B45_A1576mkarusr ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter layout and row-reading code for the five cursors of
	/// pgpbrinde.
	/// </summary>
	public class pgpbrinde__default : DataStoreHelperBase, IDataStoreHelper
	{
		public Object[][] getPrefetch()
		{
			 return null;
		}

		/// <summary>
		/// The array position of each cursor is the index pgpbrinde passes to execute, so the order
		/// here must not change.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			 };
		}

		/// <summary>
		/// The definitions are static, so all instances share one set that is built the first time
		/// they are needed.
		/// </summary>
		private static CursorDef[] def ;

		public void cursorDefinitions( )
		{
			if ( def != null )
			 {
				  return  ;
			 }
			// Each parameter entry gives a name, an SQL type, a length and a scale. The entries
			// must follow the order of the values pgpbrinde passes to execute.
			Object[] prmP00B42;
			 prmP00B42 = new Object[] {
			new Object[] {"@AV14Dclicod",SqlDbType.Int,6,0}
			};
			Object[] prmP00B43;
			 prmP00B43 = new Object[] {
			new Object[] {"@A3064dclibonus",SqlDbType.Int,6,0} ,
			new Object[] {"@A5dclicod",SqlDbType.Int,6,0}
			};
			Object[] prmP00B44;
			 prmP00B44 = new Object[] {
			new Object[] {"@A474mprocod",SqlDbType.Char,15,0} ,
			new Object[] {"@A1551mkarest",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1552mkarsis",SqlDbType.Char,3,0} ,
			new Object[] {"@A1553mkardoc",SqlDbType.Int,6,0} ,
			new Object[] {"@A1554mkarser",SqlDbType.Char,3,0} ,
			new Object[] {"@A1555mkarclifor",SqlDbType.Int,6,0} ,
			new Object[] {"@A1562mkarDep",SqlDbType.Int,10,0} ,
			new Object[] {"@A1557mkarqtde",SqlDbType.Decimal,12,3} ,
			new Object[] {"@A1563mkarDepdes",SqlDbType.Int,10,0} ,
			new Object[] {"@A1564mkarestdes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A326dcccod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A327dccdepto",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1565mkardtlan",SqlDbType.Date,8,0} ,
			new Object[] {"@A1556mkarLote",SqlDbType.Int,6,0} ,
			new Object[] {"@A1567mkarES",SqlDbType.Char,1,0} ,
			new Object[] {"@A1568mkartipolan",SqlDbType.Char,2,0} ,
			new Object[] {"@A1569mkarcmc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1570mkarcms",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1571mkarprvcc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1573mkarprcus",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1574mkarmatfun",SqlDbType.Int,6,0} ,
			new Object[] {"@A1578mkarlan05",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@A3300mkarhis1",SqlDbType.Char,10,0} ,
			new Object[] {"@A3301mkarhis2",SqlDbType.Char,10,0} ,
			new Object[] {"@A1576mkarusr",SqlDbType.SmallInt,2,0}
			};
			Object[] prmP00B45;
			 prmP00B45 = new Object[] {
			new Object[] {"@A474mprocod",SqlDbType.Char,15,0} ,
			new Object[] {"@A1551mkarest",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1552mkarsis",SqlDbType.Char,3,0} ,
			new Object[] {"@A1553mkardoc",SqlDbType.Int,6,0} ,
			new Object[] {"@A1554mkarser",SqlDbType.Char,3,0} ,
			new Object[] {"@A1555mkarclifor",SqlDbType.Int,6,0} ,
			new Object[] {"@A1562mkarDep",SqlDbType.Int,10,0}
			};
			// The UPDATE lists the fifteen SET values first, then the seven key columns used in
			// its WHERE clause.
			Object[] prmP00B46;
			 prmP00B46 = new Object[] {
			new Object[] {"@A1578mkarlan05",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@A326dcccod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A327dccdepto",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1565mkardtlan",SqlDbType.Date,8,0} ,
			new Object[] {"@A1567mkarES",SqlDbType.Char,1,0} ,
			new Object[] {"@A1568mkartipolan",SqlDbType.Char,2,0} ,
			new Object[] {"@A1557mkarqtde",SqlDbType.Decimal,12,3} ,
			new Object[] {"@A1564mkarestdes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1569mkarcmc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1570mkarcms",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1571mkarprvcc",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A1573mkarprcus",SqlDbType.Decimal,12,2} ,
			new Object[] {"@A3300mkarhis1",SqlDbType.Char,10,0} ,
			new Object[] {"@A3301mkarhis2",SqlDbType.Char,10,0} ,
			new Object[] {"@A1576mkarusr",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A474mprocod",SqlDbType.Char,15,0} ,
			new Object[] {"@A1551mkarest",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@A1552mkarsis",SqlDbType.Char,3,0} ,
			new Object[] {"@A1553mkardoc",SqlDbType.Int,6,0} ,
			new Object[] {"@A1554mkarser",SqlDbType.Char,3,0} ,
			new Object[] {"@A1555mkarclifor",SqlDbType.Int,6,0} ,
			new Object[] {"@A1562mkarDep",SqlDbType.Int,10,0}
			};
			// The third row is the INSERT that S111 tries first; the fourth and fifth rows are the
			// locked read and the update used when that insert reports an existing key.
			def= new CursorDef[] {
				new CursorDef("P00B42", "SELECT dclicod, dclibonus FROM dcli WHERE dclicod = @AV14Dclicod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEMPIRICALVALUES, false, this,prmP00B42,1,0,false,true )
				,new CursorDef("P00B43", "UPDATE dcli SET dclibonus=@A3064dclibonus  WHERE dclicod = @A5dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEMPIRICALVALUES,prmP00B43)
				,new CursorDef("P00B44", "INSERT INTO mkar(mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarqtde, mkarDepdes, mkarestdes, dcccod, dccdepto, mkardtlan, mkarLote, mkarES, mkartipolan, mkarcmc, mkarcms, mkarprvcc, mkarprcus, mkarmatfun, mkarlan05, mkarhis1, mkarhis2, mkarusr)  VALUES(@A474mprocod, @A1551mkarest, @A1552mkarsis, @A1553mkardoc, @A1554mkarser, @A1555mkarclifor, @A1562mkarDep, @A1557mkarqtde, @A1563mkarDepdes, @A1564mkarestdes, @A326dcccod, @A327dccdepto, @A1565mkardtlan, @A1556mkarLote,@A1567mkarES, @A1568mkartipolan, @A1569mkarcmc, @A1570mkarcms, @A1571mkarprvcc, @A1573mkarprcus, @A1574mkarmatfun, @A1578mkarlan05, @A3300mkarhis1, @A3301mkarhis2, @A1576mkarusr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEMPIRICALVALUES,prmP00B44)
				,new CursorDef("P00B45", "SELECT TOP 1 mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarlan05, dcccod, dccdepto, mkardtlan, mkarES, mkartipolan, mkarqtde, mkarestdes, mkarcmc, mkarcms, mkarprvcc, mkarprcus, mkarhis1, mkarhis2, mkarusr FROM mkar WITH (UPDLOCK) WHERE mprocod = @A474mprocod and mkarest = @A1551mkarest and mkarsis = @A1552mkarsis and mkardoc = @A1553mkardoc and mkarser = @A1554mkarser and mkarclifor = @A1555mkarclifor and mkarDep = @A1562mkarDep ORDER BY mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEMPIRICALVALUES, false, this,prmP00B45,1,0,true,true )
				,new CursorDef("P00B46", "UPDATE mkar SET mkarlan05=@A1578mkarlan05, dcccod=@A326dcccod, dccdepto=@A327dccdepto, mkardtlan=@A1565mkardtlan, mkarES=@A1567mkarES, mkartipolan=@A1568mkartipolan, mkarqtde=@A1557mkarqtde, mkarestdes=@A1564mkarestdes, mkarcmc=@A1569mkarcmc, mkarcms=@A1570mkarcms, mkarprvcc=@A1571mkarprvcc, mkarprcus=@A1573mkarprcus, mkarhis1=@A3300mkarhis1, mkarhis2=@A3301mkarhis2, mkarusr=@A1576mkarusr  WHERE mprocod = @A474mprocod AND mkarest = @A1551mkarest AND mkarsis = @A1552mkarsis AND mkardoc = @A1553mkardoc AND mkarser = @A1554mkarser AND mkarclifor = @A1555mkarclifor AND mkarDep = @A1562mkarDep", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEMPIRICALVALUES,prmP00B46)
			};
		}

		/// <summary>
		/// Copies the current row into the caller's buffers; column numbers start at 1, and string
		/// lengths match the Char sizes declared for the parameters.
		/// </summary>
		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
			// Only cursors 0 and 3 return rows; the other cursor indexes fall through without
			// reading anything.
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// The 22 columns are read in SELECT order into the buffers that pgpbrinde
					// registered for cursor 3.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 3);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getString(13, 2);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((short[]) buf[14])[0] = rslt.getShort(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((string[]) buf[19])[0] = rslt.getString(20, 10);
						((string[]) buf[20])[0] = rslt.getString(21, 10);
						((short[]) buf[21])[0] = rslt.getShort(22);
						return;
			}
		}

	}

}
