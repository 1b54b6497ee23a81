/*
 * Posts paired "S" and "E" stock movements between a product code ending in xLetraDisplay and the
 * code formed by dropping its last character, and can repeat one level further down.
 * executePrivate resolves destcod and a date, then loops over S111. Each pass reads the pack size
 * and stock through the cursors in pbxestdisplay__default, rounds the quantity up to whole packs,
 * calls pbxest for the "S" side on the shorter code and the "E" side on the full code, and has
 * S121 insert a mkar row for each. Pass counters, flags and the document number live in fields
 * shared across passes. Every exit goes through cleanup, which commits, so early stops roll back
 * first once this run has written anything.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Passes the window handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pbxestdisplay_wrapper : GXJWin
	{
		public pbxestdisplay_wrapper( int hnd ,
									  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

	/// <summary>
	/// Keeps every argument and working value in fields, so an instance holds one run: execute sets
	/// the inputs, initialize builds the cursor buffers, and executePrivate with S111 and S121 read
	/// and update them.
	/// </summary>
	public class pbxestdisplay : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that creates its own context and data stores; IsMain true makes cleanup
		/// close the connections at the end.
		/// </summary>
		public pbxestdisplay( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor without a window handle; executeSubmit uses it to
		/// get an instance with its own context.
		/// </summary>
		public pbxestdisplay( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain false keeps cleanup from closing the caller's
		/// connections, and the commits and rollbacks here act on the shared data stores.
		/// </summary>
		public pbxestdisplay( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also hands a handle and model context to the base
		/// class.
		/// </summary>
		public pbxestdisplay( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven ref arguments into fields, runs, and writes the fields back, so a
		/// caller passing destcod 0 gets the resolved value and aP6_Ok01 gets the final AV13Ok01.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_mdepcod ,
							 ref String aP2_mprocodP ,
							 ref decimal aP3_qtLanP ,
							 ref short aP4_EstNeg01 ,
							 ref String aP5_xLetraDisplay ,
							 ref short aP6_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV20mprocodP = aP2_mprocodP;
			this.AV30qtLanP = aP3_qtLanP;
			this.AV12EstNeg01 = aP4_EstNeg01;
			this.AV29xLetraDisplay = aP5_xLetraDisplay;
			this.AV13Ok01 = aP6_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocodP=this.AV20mprocodP;
			aP3_qtLanP=this.AV30qtLanP;
			aP4_EstNeg01=this.AV12EstNeg01;
			aP5_xLetraDisplay=this.AV29xLetraDisplay;
			aP6_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Same flow as execute without the aP6_Ok01 argument; the outcome flag is returned
		/// instead.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_mdepcod ,
								 ref String aP2_mprocodP ,
								 ref decimal aP3_qtLanP ,
								 ref short aP4_EstNeg01 ,
								 ref String aP5_xLetraDisplay )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV20mprocodP = aP2_mprocodP;
			this.AV30qtLanP = aP3_qtLanP;
			this.AV12EstNeg01 = aP4_EstNeg01;
			this.AV29xLetraDisplay = aP5_xLetraDisplay;
			this.AV13Ok01 = aP6_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocodP=this.AV20mprocodP;
			aP3_qtLanP=this.AV30qtLanP;
			aP4_EstNeg01=this.AV12EstNeg01;
			aP5_xLetraDisplay=this.AV29xLetraDisplay;
			aP6_Ok01=this.AV13Ok01;
			return AV13Ok01 ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread with its context configured from this one.
		/// The ref arguments are then set from this instance's fields, so they do not carry the
		/// queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_mdepcod ,
								   ref String aP2_mprocodP ,
								   ref decimal aP3_qtLanP ,
								   ref short aP4_EstNeg01 ,
								   ref String aP5_xLetraDisplay ,
								   ref short aP6_Ok01 )
		{
			pbxestdisplay objpbxestdisplay;
			objpbxestdisplay = new pbxestdisplay();
			objpbxestdisplay.AV8destcod = aP0_destcod;
			objpbxestdisplay.AV9mdepcod = aP1_mdepcod;
			objpbxestdisplay.AV20mprocodP = aP2_mprocodP;
			objpbxestdisplay.AV30qtLanP = aP3_qtLanP;
			objpbxestdisplay.AV12EstNeg01 = aP4_EstNeg01;
			objpbxestdisplay.AV29xLetraDisplay = aP5_xLetraDisplay;
			objpbxestdisplay.AV13Ok01 = aP6_Ok01;
			objpbxestdisplay.context.SetSubmitInitialConfig(context);
			objpbxestdisplay.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpbxestdisplay);
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocodP=this.AV20mprocodP;
			aP3_qtLanP=this.AV30qtLanP;
			aP4_EstNeg01=this.AV12EstNeg01;
			aP5_xLetraDisplay=this.AV29xLetraDisplay;
			aP6_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pbxestdisplay)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// AV13Ok01 starts at 1; a destcod of 0 is replaced by the value pveestb returns.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas */
			AV13Ok01 = 1 ;
			if ( AV8destcod == 0 )
			{
				new pveestb(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
			}
			// The date from pdtsrv is passed to every pbxest call and stored as mkardtlan on every
			// mkar row.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV24datasrv) ;
			// cont01 counts finished passes; S111 uses it to tell whether this run has already
			// written rows that must be rolled back.
			AV25cont01 = 0 ;
			AV28produtoU = AV20mprocodP ;
			AV27qtlan = AV30qtLanP ;
			// Each pass sets exit01 to 1, and S111 resets it to 0 only when pbxest reports 0 for
			// the shorter code and that code also ends in xLetraDisplay. Example with letter "D":
			// a pass on "ABDD" takes from "ABD", and only in that case does a second pass on "ABD"
			// take from "AB".
			while ( AV23exit01 == 0 )
			{
				AV23exit01 = 1 ;
				S111 ();
				// S111 sets returnInSub on every early stop; because cleanup commits, the stops
				// that follow writes roll back before setting it.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV25cont01 = (short)(AV25cont01+1) ;
			}
			// Reached only when the last pass ended normally; cleanup below commits once more.
			context.CommitDataStores("PBxEstDisplay");
			cleanup();
		}

		/// <summary>
		/// One pass for the code in AV28produtoU: finds the amount to cover, posts the two
		/// movements and decides whether another pass follows.
		/// </summary>
		protected void S111( )
		{
			AV13Ok01 = 1 ;
			// Substring is 1-based here, so position tam is the last character of the trimmed
			// code; if it is not xLetraDisplay the run stops with AV13Ok01 still 1.
			AV17tam = (short)(StringUtil.Len( StringUtil.Trim( AV28produtoU))) ;
			if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV28produtoU), AV17tam, 1), AV29xLetraDisplay) != 0 ) )
			{
				if ( AV25cont01 > 0 )
				{
					context.RollbackDataStores("PBxEstDisplay");
				}
				returnInSub = true;
				if (true) return;
			}
			AV17tam = (short)(AV17tam-1) ;
			// produtoP is the trimmed code without its last character, e.g. "ABD" from "ABDD".
			AV18produtoP = StringUtil.Substring( StringUtil.Trim( AV28produtoU), 1, AV17tam) ;
			AV19qtEmbC = 0 ;
			// GXLvl67 records whether P01FS2 returned a row, which decides whether P01FS3 is
			// tried.
			AV33GXLvl67 = 0;
			/* Using cursor P01FS2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod, AV28produtoU});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P01FS2_A474mprocod[0];
				A493mdepcod = P01FS2_A493mdepcod[0];
				A1destcod = P01FS2_A1destcod[0];
				A1604mproqtembc = P01FS2_A1604mproqtembc[0];
				A495mestqtdis = P01FS2_A495mestqtdis[0];
				A1604mproqtembc = P01FS2_A1604mproqtembc[0];
				AV33GXLvl67 = 1;
				AV19qtEmbC = A1604mproqtembc ;
				// The amount to cover is the distance between stock and qtlan as a positive
				// number: stock 5 with qtlan 30 gives 25, and stock 55 also gives 25.
				AV14mestqtdis = A495mestqtdis - AV27qtlan ;
				if ( AV14mestqtdis < Convert.ToDecimal( 0 ) )
				{
					AV14mestqtdis *= -1 ;
				}
				break;
			}
			pr_default.close(0);
			// Without a matching stock row the pack size comes from mpro alone and the whole qtlan
			// is used.
			if ( AV33GXLvl67 == 0 )
			{
				/* Using cursor P01FS3 */
				pr_default.execute(1, new Object[] {AV28produtoU});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = P01FS3_A474mprocod[0];
					A1604mproqtembc = P01FS3_A1604mproqtembc[0];
					AV19qtEmbC = A1604mproqtembc ;
					AV14mestqtdis = AV27qtlan ;
					break;
				}
				pr_default.close(1);
			}
			// A pack size of 0, or no mpro row, stops the run with AV13Ok01 0; this check also
			// keeps the division below from dividing by zero.
			if ( AV19qtEmbC == 0 )
			{
				AV13Ok01 = 0 ;
				if ( AV25cont01 > 0 )
				{
					context.RollbackDataStores("PBxEstDisplay");
				}
				returnInSub = true;
				if (true) return;
			}
			// The document number is fetched from pserial only while it is 0, so both movements of
			// every pass share it and S121 tells their rows apart by series.
			if ( AV21mkardoc == 0 )
			{
				GXt_char1 = "DISPLAY" ;
				new pserial(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char1, ref  AV21mkardoc) ;
			}
			// Rounds up to whole packs: 25 units with packs of 12 truncates to 2, and since 2 × 12
			// is not 25 the count becomes 3.
			AV22vrAux = (short)(NumberUtil.Trunc( AV14mestqtdis / (decimal)(AV19qtEmbC), 0)) ;
			if ( ( Convert.ToDecimal( AV22vrAux * AV19qtEmbC ) != AV14mestqtdis ) )
			{
				AV22vrAux = (short)(AV22vrAux+1) ;
			}
			// The "S" movement is posted on the shorter code, counted in packs.
			AV11qtde = (decimal)(AV22vrAux) ;
			AV26ES = "S" ;
			AV10mprocod = AV18produtoP ;
			GXt_char1 = "" ;
			GXt_decimal2 = 0 ;
			GXt_decimal3 = 0 ;
			GXt_int4 = 0 ;
			GXt_int5 = 0 ;
			GXt_int6 = 0 ;
			GXt_int7 = 0 ;
			// The remaining arguments go in as zero or empty; AV13Ok01 receives pbxest's result.
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9mdepcod, ref  AV10mprocod, ref  GXt_char1, ref  AV26ES, ref  AV11qtde, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV24datasrv, ref  AV13Ok01) ;
			// When pbxest reports 0, the call is repeated with its eleventh argument set to 1 if
			// the shorter code ends in the letter (another pass is then scheduled) or if EstNeg01
			// is nonzero; with EstNeg01 at 0 the run rolls back and stops with AV13Ok01 0.
			if ( AV13Ok01 == 0 )
			{
				AV17tam = (short)(StringUtil.Len( StringUtil.Trim( AV10mprocod))) ;
				if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10mprocod), AV17tam, 1), AV29xLetraDisplay) == 0 ) )
				{
					AV23exit01 = 0 ;
					GXt_char1 = "" ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int4 = 0 ;
					GXt_int5 = 0 ;
					GXt_int7 = 1 ;
					GXt_int6 = 0 ;
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9mdepcod, ref  AV10mprocod, ref  GXt_char1, ref  AV26ES, ref  AV11qtde, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int4, ref  GXt_int5, ref  GXt_int7, ref  GXt_int6, ref  AV24datasrv, ref  AV13Ok01) ;
				}
				else if ( AV12EstNeg01 == 0 )
				{
					// Rolls back without checking cont01 because this pass's first pbxest call has
					// already run.
					context.RollbackDataStores("PBxEstDisplay");
					returnInSub = true;
					if (true) return;
				}
				else
				{
					GXt_char1 = "" ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int4 = 0 ;
					GXt_int5 = 0 ;
					GXt_int7 = 1 ;
					GXt_int6 = 0 ;
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9mdepcod, ref  AV10mprocod, ref  GXt_char1, ref  AV26ES, ref  AV11qtde, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int4, ref  GXt_int5, ref  GXt_int7, ref  GXt_int6, ref  AV24datasrv, ref  AV13Ok01) ;
				}
			}
			// Writes the mkar row for the "S" movement; S121 leaves AV13Ok01 at 1, replacing
			// pbxest's result.
			S121 ();
			if (returnInSub) return;
			AV10mprocod = AV28produtoU ;
			// The "E" movement on the full code is in units, packs times pack size: 3 packs of 12
			// give 36, not the 25 computed above.
			AV11qtde = (decimal)(AV22vrAux*AV19qtEmbC) ;
			AV26ES = "E" ;
			GXt_char1 = "" ;
			GXt_decimal3 = 0 ;
			GXt_decimal2 = 0 ;
			GXt_int4 = 0 ;
			GXt_int5 = 0 ;
			GXt_int7 = 0 ;
			GXt_int6 = 0 ;
			GXt_int8 = 0 ;
			// This call's result goes to GXt_int8 and is not examined.
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9mdepcod, ref  AV10mprocod, ref  GXt_char1, ref  AV26ES, ref  AV11qtde, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int4, ref  GXt_int5, ref  GXt_int7, ref  GXt_int6, ref  AV24datasrv, ref  GXt_int8) ;
			// Writes the mkar row for the "E" movement, with mkartipolan "8".
			S121 ();
			if (returnInSub) return;
			// For the next pass the shorter code becomes the code to cover and qtlan is 0, so the
			// amount becomes that code's own mestqtdis as a positive number.
			if ( AV23exit01 == 0 )
			{
				AV28produtoU = AV18produtoP ;
				AV27qtlan = 0 ;
			}
		}

		/// <summary>
		/// Inserts one mkar row from the current AV10mprocod, AV26ES and AV11qtde, trying series
		/// "00", "01" and so on until the insert does not report status 1. It reuses AV13Ok01 as
		/// the loop flag, which ends at 1.
		/// </summary>
		protected void S121( )
		{
			AV16serie = 0 ;
			AV13Ok01 = 0 ;
			while ( AV13Ok01 == 0 )
			{
				AV13Ok01 = 1 ;
				// Series number as text, left-padded to two characters: 0 gives "00", 7 gives
				// "07".
				AV15xserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV16serie), 10, 0)) ;
				AV15xserie = StringUtil.PadL( AV15xserie, 2, "0") ;
				A474mprocod = AV10mprocod ;
				A1551mkarest = AV8destcod ;
				A1552mkarsis = "MDI" ;
				A1553mkardoc = AV21mkardoc ;
				A1554mkarser = AV15xserie ;
				A1555mkarclifor = 0 ;
				A1562mkarDep = AV9mdepcod ;
				A1563mkarDepdes = 0 ;
				A1578mkarlan05 = 0 ;
				A326dcccod = 1 ;
				A327dccdepto = 1 ;
				A1565mkardtlan = AV24datasrv ;
				A1567mkarES = AV26ES ;
				// "S" rows get mkartipolan "9" and "E" rows "8".
				A1568mkartipolan = "9" ;
				if ( StringUtil.StrCmp(AV26ES, "E") == 0 )
				{
					A1568mkartipolan = "8" ;
				}
				A1557mkarqtde = AV11qtde ;
				A1564mkarestdes = 0 ;
				A1569mkarcmc = 0 ;
				A1570mkarcms = 0 ;
				A1571mkarprvcc = 0 ;
				A1573mkarprcus = 0 ;
				A3300mkarhis1 = "" ;
				A3301mkarhis2 = "" ;
				A5934mkarTransf01 = 0 ;
				A1576mkarusr = 0 ;
				/*
					INSERT RECORD ON TABLE mkar

				*/
				/* Using cursor P01FS4 */
				pr_default.execute(2, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A5934mkarTransf01, A1576mkarusr});
				pr_default.close(2);
				// Marks mkar as changed in the data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("mkar");
				// Status 1 from the insert sets Gx_err and the message, then retries with the next
				// series.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
					AV16serie = (short)(AV16serie+1) ;
					AV13Ok01 = 0 ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits before closing, so every path out of executePrivate keeps whatever was not
		/// rolled back; connections close only for a standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PBxEstDisplay");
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
		/// Resets working strings and dates and binds the buffers: pr_default slot 0 fills the
		/// P01FS2 arrays, slot 1 the P01FS3 arrays, and slot 2, the insert, returns nothing. It
		/// must run before executePrivate because pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			AV24datasrv = (DateTime)(DateTime.MinValue) ;
			AV28produtoU = "" ;
			AV18produtoP = "" ;
			scmdbuf = "" ;
			P01FS2_A474mprocod = new string[] {""} ;
			P01FS2_A493mdepcod = new int[1] ;
			P01FS2_A1destcod = new short[1] ;
			P01FS2_A1604mproqtembc = new int[1] ;
			P01FS2_A495mestqtdis = new decimal[1] ;
			A474mprocod = "" ;
			P01FS3_A474mprocod = new string[] {""} ;
			P01FS3_A1604mproqtembc = new int[1] ;
			AV26ES = "" ;
			AV10mprocod = "" ;
			GXt_char1 = "" ;
			AV15xserie = "" ;
			A1552mkarsis = "" ;
			A1554mkarser = "" ;
			A1565mkardtlan = (DateTime)(DateTime.MinValue) ;
			A1567mkarES = "" ;
			A1568mkartipolan = "" ;
			A3300mkarhis1 = "" ;
			A3301mkarhis2 = "" ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new pbxestdisplay__default(),
				new Object[][] {
					new Object[] {
					P01FS2_A474mprocod, P01FS2_A493mdepcod, P01FS2_A1destcod, P01FS2_A1604mproqtembc, P01FS2_A495mestqtdis
					}
					, new Object[] {
					P01FS3_A474mprocod, P01FS3_A1604mproqtembc
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV12EstNeg01 ;
		private short AV13Ok01 ;
		/// <summary>
		/// Number of completed passes; nonzero means this run has written rows.
		/// </summary>
		private short AV25cont01 ;
		/// <summary>
		/// Loop flag: 0 asks executePrivate for another pass.
		/// </summary>
		private short AV23exit01 ;
		private short AV17tam ;
		/// <summary>
		/// 1 when P01FS2 returned a row in the current pass.
		/// </summary>
		private short AV33GXLvl67 ;
		private short A1destcod ;
		private short AV22vrAux ;
		/// <summary>
		/// GXt_ fields are temporaries passed by ref to pbxest and pserial for arguments whose
		/// values are not kept.
		/// </summary>
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short GXt_int8 ;
		private short AV16serie ;
		private short A1551mkarest ;
		private short A1578mkarlan05 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1564mkarestdes ;
		private short A1576mkarusr ;
		private int AV9mdepcod ;
		private int AV19qtEmbC ;
		private int A493mdepcod ;
		private int A1604mproqtembc ;
		/// <summary>
		/// Document number from pserial, shared by every mkar row the instance writes.
		/// </summary>
		private int AV21mkardoc ;
		private int GXt_int5 ;
		private int GX_INS482 ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int A1563mkarDepdes ;
		private int A5934mkarTransf01 ;
		private long GXt_int4 ;
		private decimal AV30qtLanP ;
		private decimal AV27qtlan ;
		private decimal A495mestqtdis ;
		private decimal AV14mestqtdis ;
		private decimal AV11qtde ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal2 ;
		private decimal A1557mkarqtde ;
		private decimal A1569mkarcmc ;
		private decimal A1570mkarcms ;
		private decimal A1571mkarprvcc ;
		private decimal A1573mkarprcus ;
		private String AV20mprocodP ;
		private String AV28produtoU ;
		private String AV18produtoP ;
		private String scmdbuf ;
		private String A474mprocod ;
		private String AV26ES ;
		private String AV10mprocod ;
		private String GXt_char1 ;
		private String AV15xserie ;
		private String A1552mkarsis ;
		private String A1554mkarser ;
		private String A1567mkarES ;
		private String A1568mkartipolan ;
		private String Gx_emsg ;
		private DateTime AV24datasrv ;
		private DateTime A1565mkardtlan ;
		/// <summary>
		/// Set by S111 to make the caller return at once.
		/// </summary>
		private bool returnInSub ;
		private String AV29xLetraDisplay ;
		private String A3300mkarhis1 ;
		private String A3301mkarhis2 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod;
		private int aP1_mdepcod;
		private String aP2_mprocodP;
		private decimal aP3_qtLanP;
		private short aP4_EstNeg01;
		private String aP5_xLetraDisplay;
		private short aP6_Ok01;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills with the current cursor row.
		/// </summary>
		private String[] P01FS2_A474mprocod ;
		private int[] P01FS2_A493mdepcod ;
		private short[] P01FS2_A1destcod ;
		private int[] P01FS2_A1604mproqtembc ;
		private decimal[] P01FS2_A495mestqtdis ;
		private String[] P01FS3_A474mprocod ;
		private int[] P01FS3_A1604mproqtembc ;
	}

	/// <summary>
	/// Supplies pbxestdisplay's three cursors, indexed 0 to 2 as used with pr_default: the two
	/// reads and the mkar insert.
	/// </summary>
	public class pbxestdisplay__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
		   };
		}

		/// <summary>
		/// Built on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FS2 ;
				prmP01FS2 = new Object[] {
				new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[]{"@AV28produtoU",SqlDbType.VarChar,15,0}
				};
				Object[] prmP01FS3 ;
				prmP01FS3 = new Object[] {
				new Object[]{"@AV28produtoU",SqlDbType.VarChar,15,0}
				};
				Object[] prmP01FS4 ;
				prmP01FS4 = new Object[] {
				new Object[]{"@mprocod",SqlDbType.VarChar,15,0} ,
				new Object[]{"@mkarest",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@mkarsis",SqlDbType.VarChar,4,0} ,
				new Object[]{"@mkardoc",SqlDbType.Int,9,0} ,
				new Object[]{"@mkarser",SqlDbType.VarChar,2,0} ,
				new Object[]{"@mkarclifor",SqlDbType.Int,7,0} ,
				new Object[]{"@mkarDep",SqlDbType.Int,6,0} ,
				new Object[]{"@mkarqtde",SqlDbType.Decimal,13,4} ,
				new Object[]{"@mkarDepdes",SqlDbType.Int,6,0} ,
				new Object[]{"@mkarestdes",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@dcccod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@dccdepto",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@mkardtlan",SqlDbType.DateTime,8,0} ,
				new Object[]{"@mkarES",SqlDbType.Char,1,0} ,
				new Object[]{"@mkartipolan",SqlDbType.VarChar,1,0} ,
				new Object[]{"@mkarcmc",SqlDbType.Decimal,15,6} ,
				new Object[]{"@mkarcms",SqlDbType.Decimal,15,6} ,
				new Object[]{"@mkarprvcc",SqlDbType.Decimal,15,2} ,
				new Object[]{"@mkarprcus",SqlDbType.Decimal,15,2} ,
				new Object[]{"@mkarlan05",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@mkarhis1",SqlDbType.VarChar,80,0} ,
				new Object[]{"@mkarhis2",SqlDbType.VarChar,80,0} ,
				new Object[]{"@mkarTransf01",SqlDbType.Int,6,0} ,
				new Object[]{"@mkarusr",SqlDbType.SmallInt,4,0}
				};
				// Parameter names and order here must match the setParameters cases and the arrays
				// passed to pr_default.execute; both reads use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01FS2", "SELECT T1.[mprocod], T1.[mdepcod], T2.[destcod], T1.[mproqtembc], T1.[mestqtdis] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T2.[destcod] = @AV8destcod and T1.[mdepcod] = @AV9mdepcod and T1.[mprocod] = @AV28produtoU and T1.[mestmin] > convert(int, 0) ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01FS2,1,0,true,true )
					,new CursorDef("P01FS3", "SELECT [mprocod], [mproqtembc] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV28produtoU ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01FS3,1,0,true,true )
					,new CursorDef("P01FS4", "INSERT INTO [mkar] ([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis1], [mkarhis2], [mkarTransf01], [mkarusr]) VALUES (@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis1, @mkarhis2, @mkarTransf01, @mkarusr)", GxErrorMask.GX_NOMASK,prmP01FS4)
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer in select-column order; cursor 2
		/// returns no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds by position in the order the arrays were passed to pr_default.execute, e.g.
		/// destcod, mdepcod, code for cursor 0.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (String)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					return;
			}
		}

	}

}
