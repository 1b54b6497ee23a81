/*
 * Builds a header row and one item row from a source document record and its item, then reports
 * the header number through a status message. execute, executeUdp and executeSubmit copy their
 * arguments into AV fields, call initialize to set up the cursors, and then run executePrivate.
 * executePrivate reads the source header through cursor 0 and inserts a header through cursor 1.
 * If that insert reports status 1, it updates the existing row through cursors 2 and 3 instead. It
 * then reads one item through cursor 4, inserts it through cursor 5, and commits after each phase.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pfnpeddev : GXWinProcedure {

		/// <summary>
		/// Runs as a main program: it creates its own GxContext, loads the data stores and sets the
		/// default theme. IsMain is true, so cleanup closes the connections this instance opened.
		/// </summary>
		public pfnpeddev( int hnd ,
				 ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic" );
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor, used by executeSubmit. It owns its
		/// context, so IsMain is true.
		/// </summary>
		public pfnpeddev( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Shares the caller's context, and so its connections and transaction. IsMain is false, so
		/// cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pfnpeddev( IGxContext context ) : base(-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfnpeddev( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is by ref because each value is copied back
		/// after executePrivate. Callers read the generated header code in aP7_capcod and the last
		/// item sequence in aP10_capseqitem.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
						 ref string aP1_lfes ,
						 ref long aP2_lfdoc ,
						 ref string aP3_lfserie ,
						 ref int aP4_lfclifor ,
						 ref int aP5_lfProSeqItem ,
						 ref string aP6_lfproduto ,
						 ref int aP7_capcod ,
						 ref short aP8_usr ,
						 ref short aP9_focod ,
						 ref int aP10_capseqitem )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11lfes = aP1_lfes;
			this.AV12lfdoc = aP2_lfdoc;
			this.AV13lfserie = aP3_lfserie;
			this.AV14lfclifor = aP4_lfclifor;
			this.AV17lfProSeqItem = aP5_lfProSeqItem;
			this.AV18lfproduto = aP6_lfproduto;
			this.AV15capcod = aP7_capcod;
			this.AV21usr = aP8_usr;
			this.AV16focod = aP9_focod;
			this.AV22capseqitem = aP10_capseqitem;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_lfes=this.AV11lfes;
			aP2_lfdoc=this.AV12lfdoc;
			aP3_lfserie=this.AV13lfserie;
			aP4_lfclifor=this.AV14lfclifor;
			aP5_lfProSeqItem=this.AV17lfProSeqItem;
			aP6_lfproduto=this.AV18lfproduto;
			aP7_capcod=this.AV15capcod;
			aP8_usr=this.AV21usr;
			aP9_focod=this.AV16focod;
			aP10_capseqitem=this.AV22capseqitem;
		}

		/// <summary>
		/// Same flow as execute, but without the sequence argument. The starting item sequence
		/// comes from the aP10_capseqitem field, and the final sequence is both stored there and
		/// returned.
		/// </summary>
		public int executeUdp( ref short aP0_dempcod ,
							ref string aP1_lfes ,
							ref long aP2_lfdoc ,
							ref string aP3_lfserie ,
							ref int aP4_lfclifor ,
							ref int aP5_lfProSeqItem ,
							ref string aP6_lfproduto ,
							ref int aP7_capcod ,
							ref short aP8_usr ,
							ref short aP9_focod )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11lfes = aP1_lfes;
			this.AV12lfdoc = aP2_lfdoc;
			this.AV13lfserie = aP3_lfserie;
			this.AV14lfclifor = aP4_lfclifor;
			this.AV17lfProSeqItem = aP5_lfProSeqItem;
			this.AV18lfproduto = aP6_lfproduto;
			this.AV15capcod = aP7_capcod;
			this.AV21usr = aP8_usr;
			this.AV16focod = aP9_focod;
			this.AV22capseqitem = this.aP10_capseqitem;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_lfes=this.AV11lfes;
			aP2_lfdoc=this.AV12lfdoc;
			aP3_lfserie=this.AV13lfserie;
			aP4_lfclifor=this.AV14lfclifor;
			aP5_lfProSeqItem=this.AV17lfProSeqItem;
			aP6_lfproduto=this.AV18lfproduto;
			aP7_capcod=this.AV15capcod;
			aP8_usr=this.AV21usr;
			aP9_focod=this.AV16focod;
			this.aP10_capseqitem=this.AV22capseqitem;
			return AV22capseqitem ;
		}

		/// <summary>
		/// Queues the work on a thread pool thread and returns at once. The new instance gets
		/// copies of the arguments, the submit configuration of this context and its own initialize
		/// call before it is queued. The ref parameters are then reassigned from this instance's
		/// fields, not from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
							 ref string aP1_lfes ,
							 ref long aP2_lfdoc ,
							 ref string aP3_lfserie ,
							 ref int aP4_lfclifor ,
							 ref int aP5_lfProSeqItem ,
							 ref string aP6_lfproduto ,
							 ref int aP7_capcod ,
							 ref short aP8_usr ,
							 ref short aP9_focod ,
							 ref int aP10_capseqitem )
		{
			pfnpeddev objpfnpeddev;
			objpfnpeddev = new pfnpeddev();
			objpfnpeddev.AV10dempcod = aP0_dempcod;
			objpfnpeddev.AV11lfes = aP1_lfes;
			objpfnpeddev.AV12lfdoc = aP2_lfdoc;
			objpfnpeddev.AV13lfserie = aP3_lfserie;
			objpfnpeddev.AV14lfclifor = aP4_lfclifor;
			objpfnpeddev.AV17lfProSeqItem = aP5_lfProSeqItem;
			objpfnpeddev.AV18lfproduto = aP6_lfproduto;
			objpfnpeddev.AV15capcod = aP7_capcod;
			objpfnpeddev.AV21usr = aP8_usr;
			objpfnpeddev.AV16focod = aP9_focod;
			objpfnpeddev.AV22capseqitem = aP10_capseqitem;
			objpfnpeddev.context.SetSubmitInitialConfig(context);
			objpfnpeddev.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpfnpeddev);
			aP0_dempcod=this.AV10dempcod;
			aP1_lfes=this.AV11lfes;
			aP2_lfdoc=this.AV12lfdoc;
			aP3_lfserie=this.AV13lfserie;
			aP4_lfclifor=this.AV14lfclifor;
			aP5_lfProSeqItem=this.AV17lfProSeqItem;
			aP6_lfproduto=this.AV18lfproduto;
			aP7_capcod=this.AV15capcod;
			aP8_usr=this.AV21usr;
			aP9_focod=this.AV16focod;
			aP10_capseqitem=this.AV22capseqitem;
			 return  ;
		}

		/// <summary>
		/// Worker-thread wrapper for executeSubmit: it writes any exception to the event log under
		/// a fixed source name and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfnpeddev)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6" , e);

				throw e;
			}
		}

		/// <summary>
		/// Sequence matters here: the server date and header code must be known before the header
		/// insert, and the header is committed before its item is inserted.
		/// </summary>
		void executePrivate( )
		{
			// pdtsrv fills AV20datasrv by reference. That date becomes both the header emission
			// date and the item date.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV20datasrv) ;
			AV9destcod = AV10dempcod;
			// A zero header code means none was supplied. pserial is then called with the
			// destination code and a fixed key, and it receives AV15capcod by reference so it can
			// assign the code.
			if ( AV15capcod == 0 )
			{
				GXt_char1 = "CAPED";
				new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV15capcod) ;
			}
			/* Using cursor P01DY2 */
			pr_default.execute(0, new Object[] {AV10dempcod, AV11lfes, AV12lfdoc, AV13lfserie, AV14lfclifor});
			// Status 101 marks the end of the cursor. The unconditional break at the bottom of the
			// loop means at most one source row is used; with no match, nothing is inserted and
			// only the commit runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2165lfclifor = P01DY2_A2165lfclifor[0];
				A2162lfES = P01DY2_A2162lfES[0];
				A2175lficm = P01DY2_A2175lficm[0];
				A4413lfcodAntecip = P01DY2_A4413lfcodAntecip[0];
				A6343lfNFeID = P01DY2_A6343lfNFeID[0];
				A2164lfserie = P01DY2_A2164lfserie[0];
				A2163lfdoc = P01DY2_A2163lfdoc[0];
				A823dempcod = P01DY2_A823dempcod[0];
				A2173lfdtemi = P01DY2_A2173lfdtemi[0];
				AV23lfNFeID = A6343lfNFeID;
				// Keeps the current focod column value so it can be restored after the insert has
				// used AV16focod.
				W1193focod = A1193focod;
				A1destcod = AV9destcod;
				A372capcod = AV15capcod;
				A5dclicod = A2165lfclifor;
				// E maps to 1 and S maps to 2. Any other value leaves A452capemiNF at its value
				// from initialize.
				if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
				{
					A452capemiNF = "1";
				}
				if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
				{
					A452capemiNF = "2";
				}
				A403capicm = A2175lficm;
				A1193focod = AV16focod;
				// The advance code is stored as text: a ten-wide number with no decimals, then
				// trimmed, so 42 becomes "42".
				A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(A4413lfcodAntecip), 10, 0));
				A322calcp = 1;
				A374caplibfin = "S";
				A2117fLcod = 1;
				A401capcc = 1;
				A402capdepto = 1;
				A379capdoctipo = "DP";
				A377caplan05 = 0;
				A7936capTipoVenda = 0;
				n7936capTipoVenda = false;
				A373capdtemi = AV20datasrv;
				A443capusr = AV21usr;
				// The observation holds the key only when the trimmed NFe identifier is not blank;
				// otherwise it keeps its value from initialize.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV23lfNFeID), "") != 0 )
				{
					A3920capObsG = "CHAVE:" + A6343lfNFeID;
				}
				A322calcp = 999;
				A396caprep = 1;
				A397dtracod = 1;
				/* Using cursor P01DY3 */
				pr_default.execute(1, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A374caplibfin, A375caplibsip, A377caplan05, A379capdoctipo, A322calcp, A396caprep, A397dtracod, A401capcc, A402capdepto, A403capicm, A443capusr, A1193focod, A2117fLcod, A452capemiNF, A3920capObsG, n7936capTipoVenda, A7936capTipoVenda});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				// Status 1 from the insert is handled as an existing row. Gx_err is set and the
				// row with the same destination and header code is updated instead of failing.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					/* Using cursor P01DY4 */
					pr_default.execute(2, new Object[] {A1destcod, A372capcod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1destcod = P01DY4_A1destcod[0];
						A372capcod = P01DY4_A372capcod[0];
						A3920capObsG = P01DY4_A3920capObsG[0];
						if ( StringUtil.StrCmp(StringUtil.Trim( AV23lfNFeID), "") != 0 )
						{
							// Appends the key only when it is not already in the text. For
							// example, "OBS" with key 123 becomes "OBS CHAVE:123", and a second
							// run finds 123 and leaves it unchanged.
							if ( StringUtil.StringSearch( A3920capObsG, A6343lfNFeID, 1) == 0 )
							{
								A3920capObsG = A3920capObsG + " CHAVE:" + A6343lfNFeID;
							}
						}
						/* Using cursor P01DY5 */
						pr_default.execute(3, new Object[] {A3920capObsG, A1destcod, A372capcod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("caped");
						// Only the first matching row is updated.
						if (true) break;
					}
					pr_default.close(2);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1193focod = W1193focod;
				if (true) break;
			}
			pr_default.close(0);
			// Commits the header before the item phase, so the header persists even if the item
			// insert later fails.
			context.CommitDataStores( "PfnPedDev");
			/* Using cursor P01DY6 */
			pr_default.execute(4, new Object[] {AV10dempcod, AV11lfes, AV12lfdoc, AV13lfserie, AV14lfclifor, AV17lfProSeqItem, AV18lfproduto});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A7463lfProduto = P01DY6_A7463lfProduto[0];
				A4172lfProCt = P01DY6_A4172lfProCt[0];
				A4175lfProQtde = P01DY6_A4175lfProQtde[0];
				A4176lfProPrtot = P01DY6_A4176lfProPrtot[0];
				A4180lfProBicmST = P01DY6_A4180lfProBicmST[0];
				A4181lfProVricmST = P01DY6_A4181lfProVricmST[0];
				A6435lfProIcmST = P01DY6_A6435lfProIcmST[0];
				A5140lfProprcusM = P01DY6_A5140lfProprcusM[0];
				A6175lfProSeqItem = P01DY6_A6175lfProSeqItem[0];
				A2165lfclifor = P01DY6_A2165lfclifor[0];
				A2164lfserie = P01DY6_A2164lfserie[0];
				A2163lfdoc = P01DY6_A2163lfdoc[0];
				A2162lfES = P01DY6_A2162lfES[0];
				A823dempcod = P01DY6_A823dempcod[0];
				// The caller's sequence is advanced before use: passing 3 inserts the item as 4,
				// and 4 is returned.
				AV22capseqitem = (int)(AV22capseqitem+1);
				A1destcod = AV9destcod;
				A372capcod = AV15capcod;
				A4742capSEQitem = AV22capseqitem;
				A474mprocod = A7463lfProduto;
				A6422capIPICodEnquadramento = A4172lfProCt;
				A6474capNat = AV16focod;
				A493mdepcod = 1;
				// False marks the deposit column as non-null, so the value 1 is stored rather than
				// null.
				n493mdepcod = false;
				A477capqtped = A4175lfProQtde;
				A483capxqtDv = A4175lfProQtde;
				A484capprtab = ((A4175lfProQtde==0) ? 0 : A4176lfProPrtot/ (decimal)(A4175lfProQtde));
				A485capprliq = ((A4175lfProQtde==0) ? 0 : A4176lfProPrtot/ (decimal)(A4175lfProQtde));
				A6664capPpar44 = A4180lfProBicmST;
				A6665capPpar45 = A4181lfProVricmST;
				A6419capicmST = A6435lfProIcmST;
				A479capdtpro = AV20datasrv;
				A3162capprliqI = A4176lfProPrtot;
				A6806capprTabCheio = ((A4175lfProQtde==0) ? 0 : A4176lfProPrtot/ (decimal)(A4175lfProQtde));
				A6031caPcmv = A5140lfProprcusM;
				/* Using cursor P01DY7 */
				pr_default.execute(5, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A479capdtpro, A483capxqtDv, A484capprtab, A485capprliq, A3162capprliqI, A6031caPcmv, A6419capicmST, A6422capIPICodEnquadramento, A6474capNat, A6664capPpar44, A6665capPpar45, A6806capprTabCheio});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				// The status is only recorded here. Unlike the header, there is no update path for
				// an existing item row.
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				if (true) break;
			}
			pr_default.close(4);
			context.CommitDataStores( "PfnPedDev");
			// Reports the header code that was used, whether it was supplied or assigned by
			// pserial.
			this.jContext.msgStatus( "Pedido:"+StringUtil.Str( (decimal)(AV15capcod), 10, 0)+" Gerado !!!");
			cleanup();
		}

		public override int getOutputType( )
		{
			 return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits once more, then closes connections only when this instance owns its context, as
		/// set in the constructors.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PfnPedDev");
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
		/// Must run before executePrivate because it creates pr_default. It resets the working
		/// values, including setting the server date to DateTime.MinValue until pdtsrv fills it.
		/// </summary>
		public override void initialize( )
		{
			AV20datasrv = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			scmdbuf = "";
			P01DY2_A2165lfclifor = new int[1] ;
			P01DY2_A2162lfES = new String[] {""} ;
			P01DY2_A2175lficm = new decimal[1] ;
			P01DY2_A4413lfcodAntecip = new short[1] ;
			P01DY2_A6343lfNFeID = new String[] {""} ;
			P01DY2_A2164lfserie = new String[] {""} ;
			P01DY2_A2163lfdoc = new long[1] ;
			P01DY2_A823dempcod = new short[1] ;
			P01DY2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			A2162lfES = "";
			A6343lfNFeID = "";
			A2164lfserie = "";
			A2173lfdtemi = DateTime.MinValue;
			AV23lfNFeID = "";
			A452capemiNF = "";
			A375caplibsip = "";
			A374caplibfin = "";
			A379capdoctipo = "";
			A373capdtemi = DateTime.MinValue;
			A3920capObsG = "";
			Gx_emsg = "";
			P01DY4_A1destcod = new short[1] ;
			P01DY4_A372capcod = new int[1] ;
			P01DY4_A3920capObsG = new String[] {""} ;
			P01DY6_A7463lfProduto = new String[] {""} ;
			P01DY6_A4172lfProCt = new String[] {""} ;
			P01DY6_A4175lfProQtde = new decimal[1] ;
			P01DY6_A4176lfProPrtot = new decimal[1] ;
			P01DY6_A4180lfProBicmST = new decimal[1] ;
			P01DY6_A4181lfProVricmST = new decimal[1] ;
			P01DY6_A6435lfProIcmST = new decimal[1] ;
			P01DY6_A5140lfProprcusM = new decimal[1] ;
			P01DY6_A6175lfProSeqItem = new int[1] ;
			P01DY6_A2165lfclifor = new int[1] ;
			P01DY6_A2164lfserie = new String[] {""} ;
			P01DY6_A2163lfdoc = new long[1] ;
			P01DY6_A2162lfES = new String[] {""} ;
			P01DY6_A823dempcod = new short[1] ;
			A7463lfProduto = "";
			A4172lfProCt = "";
			A474mprocod = "";
			A6422capIPICodEnquadramento = "";
			A479capdtpro = DateTime.MinValue;
			// Each inner array lists, in cursor order 0 to 5, the one-element buffers the provider
			// fills for each fetched row. Cursors 1, 3 and 5 write data and return no columns, so
			// their arrays are empty.
			pr_default = new DataStoreProvider(context, new pfnpeddev__default(),
				new Object[][] {
					new Object[] {
					P01DY2_A2165lfclifor, P01DY2_A2162lfES, P01DY2_A2175lficm, P01DY2_A4413lfcodAntecip, P01DY2_A6343lfNFeID, P01DY2_A2164lfserie, P01DY2_A2163lfdoc, P01DY2_A823dempcod, P01DY2_A2173lfdtemi
					}
					, new Object[] {
					}
					, new Object[] {
					P01DY4_A1destcod, P01DY4_A372capcod, P01DY4_A3920capObsG
					}
					, new Object[] {
					}
					, new Object[] {
					P01DY6_A7463lfProduto, P01DY6_A4172lfProCt, P01DY6_A4175lfProQtde, P01DY6_A4176lfProPrtot, P01DY6_A4180lfProBicmST, P01DY6_A4181lfProVricmST, P01DY6_A6435lfProIcmST, P01DY6_A5140lfProprcusM, P01DY6_A6175lfProSeqItem, P01DY6_A2165lfclifor,
					P01DY6_A2164lfserie, P01DY6_A2163lfdoc, P01DY6_A2162lfES, P01DY6_A823dempcod
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10dempcod ;
		private short AV21usr ;
		private short AV16focod ;
		private short AV9destcod ;
		private short A4413lfcodAntecip ;
		private short A823dempcod ;
		/// <summary>
		/// Holds A1193focod across the header insert so it can be restored afterwards.
		/// </summary>
		private short W1193focod ;
		private short A1193focod ;
		private short A1destcod ;
		private short A322calcp ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A377caplan05 ;
		private short A7936capTipoVenda ;
		private short A443capusr ;
		private short A6474capNat ;
		private int AV14lfclifor ;
		private int AV17lfProSeqItem ;
		private int AV15capcod ;
		/// <summary>
		/// Item sequence counter: it comes in from the caller, is incremented once per inserted
		/// item, and goes back out.
		/// </summary>
		private int AV22capseqitem ;
		private int A2165lfclifor ;
		private int GX_INS8 ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A397dtracod ;
		private int A6175lfProSeqItem ;
		private int GX_INS391 ;
		private int A4742capSEQitem ;
		private int A493mdepcod ;
		private long AV12lfdoc ;
		private long A2163lfdoc ;
		private long A2117fLcod ;
		private decimal A2175lficm ;
		private decimal A403capicm ;
		private decimal A4175lfProQtde ;
		private decimal A4176lfProPrtot ;
		private decimal A4180lfProBicmST ;
		private decimal A4181lfProVricmST ;
		private decimal A6435lfProIcmST ;
		private decimal A5140lfProprcusM ;
		private decimal A477capqtped ;
		private decimal A483capxqtDv ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A6664capPpar44 ;
		private decimal A6665capPpar45 ;
		private decimal A6419capicmST ;
		private decimal A3162capprliqI ;
		private decimal A6806capprTabCheio ;
		private decimal A6031caPcmv ;
		private string AV11lfes ;
		private string AV13lfserie ;
		private string AV18lfproduto ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A2162lfES ;
		private string A6343lfNFeID ;
		private string A2164lfserie ;
		private string AV23lfNFeID ;
		private string A452capemiNF ;
		private string A375caplibsip ;
		private string A374caplibfin ;
		private string A379capdoctipo ;
		private string Gx_emsg ;
		private string A7463lfProduto ;
		private string A4172lfProCt ;
		private string A474mprocod ;
		private string A6422capIPICodEnquadramento ;
		/// <summary>
		/// Server date from pdtsrv, shared by the header and the item rows.
		/// </summary>
		private DateTime AV20datasrv ;
		private DateTime A2173lfdtemi ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		/// <summary>
		/// Null indicators sent with the insert parameters; false means the paired column gets the
		/// value given.
		/// </summary>
		private bool n7936capTipoVenda ;
		private bool n493mdepcod ;
		private String A3920capObsG ;
		/// <summary>
		/// Default data store. It is used to flag the written tables as updated in the smart cache
		/// after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_lfes ;
		private long aP2_lfdoc ;
		private string aP3_lfserie ;
		private int aP4_lfclifor ;
		private int aP5_lfProSeqItem ;
		private string aP6_lfproduto ;
		private int aP7_capcod ;
		private short aP8_usr ;
		private short aP9_focod ;
		private int aP10_capseqitem ;
		/// <summary>
		/// Runs the six cursors by index and fills the P01DY buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider overwrites on each fetch. Values are copied to the
		/// matching A fields at the top of each loop, before any later fetch replaces them.
		/// </summary>
		private int[] P01DY2_A2165lfclifor ;
		private string[] P01DY2_A2162lfES ;
		private decimal[] P01DY2_A2175lficm ;
		private short[] P01DY2_A4413lfcodAntecip ;
		private string[] P01DY2_A6343lfNFeID ;
		private string[] P01DY2_A2164lfserie ;
		private long[] P01DY2_A2163lfdoc ;
		private short[] P01DY2_A823dempcod ;
		private DateTime[] P01DY2_A2173lfdtemi ;
		private short[] P01DY4_A1destcod ;
		private int[] P01DY4_A372capcod ;
		private String[] P01DY4_A3920capObsG ;
		private string[] P01DY6_A7463lfProduto ;
		private string[] P01DY6_A4172lfProCt ;
		private decimal[] P01DY6_A4175lfProQtde ;
		private decimal[] P01DY6_A4176lfProPrtot ;
		private decimal[] P01DY6_A4180lfProBicmST ;
		private decimal[] P01DY6_A4181lfProVricmST ;
		private decimal[] P01DY6_A6435lfProIcmST ;
		private decimal[] P01DY6_A5140lfProprcusM ;
		private int[] P01DY6_A6175lfProSeqItem ;
		private int[] P01DY6_A2165lfclifor ;
		private string[] P01DY6_A2164lfserie ;
		private long[] P01DY6_A2163lfdoc ;
		private string[] P01DY6_A2162lfES ;
		private short[] P01DY6_A823dempcod ;
	}

}
