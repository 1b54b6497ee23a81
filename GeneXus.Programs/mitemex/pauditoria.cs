/*
 * Inserts one audit row from values the caller passes by reference, and can attach a text snapshot
 * of a matching record. The execute and executeUdp entry points copy the eighteen arguments into
 * AV fields, call initialize to build the data store provider and its result buffers, then run
 * executePrivate. executePrivate gets a timestamp from pdtsrvh and, when the table code is "RTIT",
 * reads one record through cursor 0 and flattens it into a delimited string. It then inserts the
 * row through cursor 1, raising a sequence number and retrying while the insert reports status 1.
 * executeSubmit does the same work on a fresh instance queued to the thread pool, and cleanup ends
 * every run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// executePrivate reads and writes instance fields only, so two calls running at once on one
	/// instance would share that state; executeSubmit avoids this by building a separate instance
	/// for its background run.
	/// </summary>
	public class pauditoria : GXWinProcedure {
		/// <summary>
		/// Builds a private GxContext and loads its data stores before fetching the "Default"
		/// store, so the instance owns its connections. IsMain is true, which makes cleanup close
		/// those connections when a run ends.
		/// </summary>
		public pauditoria( int hnd, com.genexus.ModelContext jContext )
					: base(hnd,jContext)
				{
					IsMain = true;
					context = new GeneXus.Application.GxContext( ) ;
					DataStoreUtil.LoadDataStores( context);
					context.SetDefaultTheme("BelleVolassic");
					dsDefault = context.GetDataStore("Default");
				}

		/// <summary>
		/// Same setup as the handle-taking constructor, without passing a handle or jContext to the
		/// base class: own context, data stores loaded, theme set, IsMain true.
		/// </summary>
		public pauditoria( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reuses the caller's context instead of creating one, and passes handle -1 and a null
		/// jContext to the base. IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pauditoria( IGxContext context )
					: base(-1,(com.genexus.ModelContext)null)
				{
					this.context = context;
					IsMain = false;
					dsDefault = context.GetDataStore("Default");
				}

		/// <summary>
		/// Like the context-sharing constructor, but forwards the caller's handle and jContext to
		/// the base class. IsMain is false, so connections stay with the caller.
		/// </summary>
		public pauditoria( IGxContext context, int handle,
			com.genexus.ModelContext jContext )
					: base(handle,jContext)
				{
					this.context = context;
					IsMain = false;
					dsDefault = context.GetDataStore("Default");
				}

		/// <summary>
		/// Does nothing; resources are freed by cleanup, which executePrivate calls as its last
		/// step.
		/// </summary>
		public void release( )
		{
		}

		   /// <summary>
		   /// Runs synchronously on the caller's thread. executePrivate only reads the AV fields
		   /// that hold these arguments and assigns none of them, so every ref argument comes back
		   /// with the value that was passed in.
		   /// </summary>
		   public void execute( ref short aP0_taDest ,
							ref string aP1_taTab ,
							ref string aP2_ModoX3 ,
							ref short aP3_usr ,
							ref short aP4_taEst ,
							ref int aP5_taDoc ,
							ref string aP6_taSer ,
							ref int aP7_taCliFor ,
							ref decimal aP8_taVr ,
							ref decimal aP9_taVrOld ,
							ref decimal aP10_rtitvrab ,
							ref decimal aP11_rtitvrabOld ,
							ref DateTime aP12_tadtemi ,
							ref DateTime aP13_tadtemiOld ,
							ref DateTime aP14_tadtven ,
							ref DateTime aP15_tadtvenOld ,
							ref string aP16_taNome ,
							ref string aP17_taDocX )
			{
			this.AV27taDest = aP0_taDest;
			this.AV10taTab = aP1_taTab;
			this.AV15ModoX3 = aP2_ModoX3;
			this.AV20usr = aP3_usr;
			this.AV18taEst = aP4_taEst;
			this.AV17taDoc = aP5_taDoc;
			this.AV19taSer = aP6_taSer;
			this.AV16taCliFor = aP7_taCliFor;
			this.AV12taVr = aP8_taVr;
			this.AV13taVrOld = aP9_taVrOld;
			this.AV29rtitvrab = aP10_rtitvrab;
			this.AV30rtitvrabOld = aP11_rtitvrabOld;
			this.AV22tadtemi = aP12_tadtemi;
			this.AV23tadtemiOld = aP13_tadtemiOld;
			this.AV24tadtven = aP14_tadtven;
			this.AV25tadtvenOld = aP15_tadtvenOld;
			this.AV28taNome = aP16_taNome;
			this.AV31taDocX = aP17_taDocX;
			// initialize must come before executePrivate: it creates pr_default and the P00CM2
			// buffers that both cursors use, and without it the cursor calls would have no
			// provider.
			initialize();
			executePrivate();
		 	aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taDoc=this.AV17taDoc;
			aP6_taSer=this.AV19taSer;
			aP7_taCliFor=this.AV16taCliFor;
			aP8_taVr=this.AV12taVr;
			aP9_taVrOld=this.AV13taVrOld;
			aP10_rtitvrab=this.AV29rtitvrab;
			aP11_rtitvrabOld=this.AV30rtitvrabOld;
			aP12_tadtemi=this.AV22tadtemi;
			aP13_tadtemiOld=this.AV23tadtemiOld;
			aP14_tadtven=this.AV24tadtven;
			aP15_tadtvenOld=this.AV25tadtvenOld;
			aP16_taNome=this.AV28taNome;
			aP17_taDocX=this.AV31taDocX;
		}

		/// <summary>
		/// Runs the same steps as execute, then also returns taDocX as a string, so a caller can
		/// use the call as an expression.
		/// </summary>
		public string executeUdp( ref short aP0_taDest ,
								  ref string aP1_taTab ,
								  ref string aP2_ModoX3 ,
								  ref short aP3_usr ,
								  ref short aP4_taEst ,
								  ref int aP5_taDoc ,
								  ref string aP6_taSer ,
								  ref int aP7_taCliFor ,
								  ref decimal aP8_taVr ,
								  ref decimal aP9_taVrOld ,
								  ref decimal aP10_rtitvrab ,
								  ref decimal aP11_rtitvrabOld ,
								  ref DateTime aP12_tadtemi ,
								  ref DateTime aP13_tadtemiOld ,
								  ref DateTime aP14_tadtven ,
								  ref DateTime aP15_tadtvenOld ,
								  ref string aP16_taNome ,
								  ref string aP17_taDocX )
		{
			this.AV27taDest = aP0_taDest;
			this.AV10taTab = aP1_taTab;
			this.AV15ModoX3 = aP2_ModoX3;
			this.AV20usr = aP3_usr;
			this.AV18taEst = aP4_taEst;
			this.AV17taDoc = aP5_taDoc;
			this.AV19taSer = aP6_taSer;
			this.AV16taCliFor = aP7_taCliFor;
			this.AV12taVr = aP8_taVr;
			this.AV13taVrOld = aP9_taVrOld;
			this.AV29rtitvrab = aP10_rtitvrab;
			this.AV30rtitvrabOld = aP11_rtitvrabOld;
			this.AV22tadtemi = aP12_tadtemi;
			this.AV23tadtemiOld = aP13_tadtemiOld;
			this.AV24tadtven = aP14_tadtven;
			this.AV25tadtvenOld = aP15_tadtvenOld;
			this.AV28taNome = aP16_taNome;
			this.AV31taDocX = aP17_taDocX;
			initialize();
			executePrivate();
			aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taDoc=this.AV17taDoc;
			aP6_taSer=this.AV19taSer;
			aP7_taCliFor=this.AV16taCliFor;
			aP8_taVr=this.AV12taVr;
			aP9_taVrOld=this.AV13taVrOld;
			aP10_rtitvrab=this.AV29rtitvrab;
			aP11_rtitvrabOld=this.AV30rtitvrabOld;
			aP12_tadtemi=this.AV22tadtemi;
			aP13_tadtemiOld=this.AV23tadtemiOld;
			aP14_tadtven=this.AV24tadtven;
			aP15_tadtvenOld=this.AV25tadtvenOld;
			aP16_taNome=this.AV28taNome;
			aP17_taDocX=this.AV31taDocX;
			// Because executePrivate never assigns AV31taDocX, the returned text equals the
			// aP17_taDocX value passed in.
			return AV31taDocX ;
		}

		/// <summary>
		/// Runs the audit in the background. It builds a new instance with the parameterless
		/// constructor, so that instance has its own context and IsMain is true. It then copies the
		/// arguments into it, initializes it and queues it on the thread pool. The method returns
		/// without waiting, so the audit row may not exist yet when the caller goes on.
		/// </summary>
		public void executeSubmit( ref short aP0_taDest ,
								   ref string aP1_taTab ,
								   ref string aP2_ModoX3 ,
								   ref short aP3_usr ,
								   ref short aP4_taEst ,
								   ref int aP5_taDoc ,
								   ref string aP6_taSer ,
								   ref int aP7_taCliFor ,
								   ref decimal aP8_taVr ,
								   ref decimal aP9_taVrOld ,
								   ref decimal aP10_rtitvrab ,
								   ref decimal aP11_rtitvrabOld ,
								   ref DateTime aP12_tadtemi ,
								   ref DateTime aP13_tadtemiOld ,
								   ref DateTime aP14_tadtven ,
								   ref DateTime aP15_tadtvenOld ,
								   ref string aP16_taNome ,
								   ref string aP17_taDocX )
		{
			pauditoria objpauditoria;
			objpauditoria = new pauditoria();
			objpauditoria.AV27taDest = aP0_taDest;
			objpauditoria.AV10taTab = aP1_taTab;
			objpauditoria.AV15ModoX3 = aP2_ModoX3;
			objpauditoria.AV20usr = aP3_usr;
			objpauditoria.AV18taEst = aP4_taEst;
			objpauditoria.AV17taDoc = aP5_taDoc;
			objpauditoria.AV19taSer = aP6_taSer;
			objpauditoria.AV16taCliFor = aP7_taCliFor;
			objpauditoria.AV12taVr = aP8_taVr;
			objpauditoria.AV13taVrOld = aP9_taVrOld;
			objpauditoria.AV29rtitvrab = aP10_rtitvrab;
			objpauditoria.AV30rtitvrabOld = aP11_rtitvrabOld;
			objpauditoria.AV22tadtemi = aP12_tadtemi;
			objpauditoria.AV23tadtemiOld = aP13_tadtemiOld;
			objpauditoria.AV24tadtven = aP14_tadtven;
			objpauditoria.AV25tadtvenOld = aP15_tadtvenOld;
			objpauditoria.AV28taNome = aP16_taNome;
			objpauditoria.AV31taDocX = aP17_taDocX;
			// Hands this instance's context to SetSubmitInitialConfig on the new instance's
			// context before initialize builds that instance's data store provider.
			objpauditoria.context.SetSubmitInitialConfig(context);
			objpauditoria.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is the new
			// instance. So the queued work runs executePrivate, and with it cleanup, on
			// objpauditoria, not on this.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpauditoria);
			aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taDoc=this.AV17taDoc;
			aP6_taSer=this.AV19taSer;
			aP7_taCliFor=this.AV16taCliFor;
			aP8_taVr=this.AV12taVr;
			aP9_taVrOld=this.AV13taVrOld;
			aP10_rtitvrab=this.AV29rtitvrab;
			aP11_rtitvrabOld=this.AV30rtitvrabOld;
			aP12_tadtemi=this.AV22tadtemi;
			aP13_tadtemiOld=this.AV23tadtemiOld;
			aP14_tadtven=this.AV24tadtven;
			aP15_tadtvenOld=this.AV25tadtvenOld;
			aP16_taNome=this.AV28taNome;
			aP17_taDocX=this.AV31taDocX;
		}

		/// <summary>
		/// Runs on a thread-pool thread. Any exception from executePrivate is written to the event
		/// log under a fixed source string and then thrown again. By then the executeSubmit caller
		/// has already returned and cannot catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pauditoria)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads at most one source record, builds its snapshot text, inserts the audit row and
		/// then calls cleanup. Every exit path of a normal run goes through the cleanup call at the
		/// end.
		/// </summary>
		void executePrivate( )
		{
			// pdtsrvh runs in the same context and receives AV11taDataH by reference. Whatever
			// value it leaves there becomes taDataH in the inserted row.
			new pdtsrvh(context, remoteHandle, jContext ).execute(  ref  AV11taDataH) ;
			// Starting from an empty snapshot means that any table code other than "RTIT", or an
			// "RTIT" call with no matching record, stores an empty taObs.
			AV26L1000 = "";
			// StrCmp must return 0, so only the exact text "RTIT" selects the record read; a value
			// with different case or padding skips it.
			if ( StringUtil.StrCmp(AV10taTab, "RTIT") == 0 )
			{
				/* Using cursor P00CM2 */
				pr_default.execute(0, new Object[] {AV18taEst, AV17taDoc, AV19taSer});
				// The P00CM2 selection takes the establishment, document number and series
				// arguments as its filter. If no row matches, status is 101 at once and the loop
				// body never runs. Otherwise the break at the end of the body stops after the
				// first row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is copied out of its one-element buffer. The provider overwrites
					// these buffers, in the order bound in initialize, on each fetch.
					A1713rtitser = P00CM2_A1713rtitser[0];
					A1712rtitcod = P00CM2_A1712rtitcod[0];
					A1destcod = P00CM2_A1destcod[0];
					A1723rtitbco = P00CM2_A1723rtitbco[0];
					n1723rtitbco = P00CM2_n1723rtitbco[0];
					A241rdoctipo = P00CM2_A241rdoctipo[0];
					A1790rtitrep = P00CM2_A1790rtitrep[0];
					A5dclicod = P00CM2_A5dclicod[0];
					A1717rtitdtemi = P00CM2_A1717rtitdtemi[0];
					A1718rtitdtven = P00CM2_A1718rtitdtven[0];
					A367rtitvrtit = P00CM2_A367rtitvrtit[0];
					A1721rtitvrab = P00CM2_A1721rtitvrab[0];
					A1722rtitsit = P00CM2_A1722rtitsit[0];
					A1791rtitvrfat = P00CM2_A1791rtitvrfat[0];
					A1792rtitvrdescto = P00CM2_A1792rtitvrdescto[0];
					A1793rtitdtdescto = P00CM2_A1793rtitdtdescto[0];
					A1794rtitdtpro = P00CM2_A1794rtitdtpro[0];
					A1726rtitjrpro = P00CM2_A1726rtitjrpro[0];
					A1795rtitvrpgcon = P00CM2_A1795rtitvrpgcon[0];
					A1796rtitdtpgcon = P00CM2_A1796rtitdtpgcon[0];
					A1797rtitvrabt = P00CM2_A1797rtitvrabt[0];
					A1798rtitdtabt = P00CM2_A1798rtitdtabt[0];
					A1799rtithisabt = P00CM2_A1799rtithisabt[0];
					A1800rtitdiasprot = P00CM2_A1800rtitdiasprot[0];
					A1801rtitdtprot = P00CM2_A1801rtitdtprot[0];
					A1720rtitlan05 = P00CM2_A1720rtitlan05[0];
					A1802rtitlote = P00CM2_A1802rtitlote[0];
					A1803rtitaviso = P00CM2_A1803rtitaviso[0];
					A1804rtitemidup = P00CM2_A1804rtitemidup[0];
					A1805rtitnat = P00CM2_A1805rtitnat[0];
					A1719rtitmoeda = P00CM2_A1719rtitmoeda[0];
					A1806rtitcebco = P00CM2_A1806rtitcebco[0];
					A1725rtitceag = P00CM2_A1725rtitceag[0];
					A1724rtitcenrbco = P00CM2_A1724rtitcenrbco[0];
					A1807rtitcecar = P00CM2_A1807rtitcecar[0];
					A1808rtitcedac = P00CM2_A1808rtitcedac[0];
					A1809rtitemietiq = P00CM2_A1809rtitemietiq[0];
					A1810rtitpermora = P00CM2_A1810rtitpermora[0];
					A371rtitpercom = P00CM2_A371rtitpercom[0];
					A1811rtitperlucro = P00CM2_A1811rtitperlucro[0];
					A1812rtithis = P00CM2_A1812rtithis[0];
					A1813rtitbor = P00CM2_A1813rtitbor[0];
					A1814rtitdtbor = P00CM2_A1814rtitdtbor[0];
					A1815rtitxbco = P00CM2_A1815rtitxbco[0];
					A1816rtitxdesd = P00CM2_A1816rtitxdesd[0];
					A1817rtitcc = P00CM2_A1817rtitcc[0];
					A1818rtitdepto = P00CM2_A1818rtitdepto[0];
					A1819rtitCCcon = P00CM2_A1819rtitCCcon[0];
					A1820rtitdtalt = P00CM2_A1820rtitdtalt[0];
					A1821rtitusr = P00CM2_A1821rtitusr[0];
					A2690rtitGCcon = P00CM2_A2690rtitGCcon[0];
					A3034rtitvrateV = P00CM2_A3034rtitvrateV[0];
					A3035rtitrep2 = P00CM2_A3035rtitrep2[0];
					A3036rtitdtpar1 = P00CM2_A3036rtitdtpar1[0];
					A3140rtitnrECF = P00CM2_A3140rtitnrECF[0];
					A3393rtitpercom2 = P00CM2_A3393rtitpercom2[0];
					A3895rtitRPL = P00CM2_A3895rtitRPL[0];
					// The snapshot is the fixed prefix "RTITÐIÐ", then every column in a fixed
					// order, each followed by the "Ð" separator. Readers of taObs must split on
					// that character, and a column value that contains it would shift the fields.
					AV26L1000 = "RTITÐIÐ";
					// Integer columns go through Str with zero decimals and then Trim, so the
					// padding is dropped. For example, a destcod of 7 with width 10 gives "7".
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 10, 0));
					AV26L1000 = AV26L1000 + "Ð";
					// Text columns are appended exactly as read from the cursor, with no trimming.
					AV26L1000 = AV26L1000 + A1713rtitser;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1723rtitbco), 10, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A241rdoctipo;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1790rtitrep), 10, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0));
					AV26L1000 = AV26L1000 + "Ð";
					// Dates are turned into text by the context's localUtil.DToC with "/" as
					// separator, so the text follows the format selected by the code passed with
					// it.
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1717rtitdtemi, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1718rtitdtven, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					// Money columns use Str with two decimals and are then trimmed. For example,
					// 1234.5 becomes "1234.50".
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A367rtitvrtit, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1721rtitvrab, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1722rtitsit;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1791rtitvrfat, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1792rtitvrdescto, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1793rtitdtdescto, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1794rtitdtpro, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1726rtitjrpro, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1795rtitvrpgcon, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1796rtitdtpgcon, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1797rtitvrabt, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1798rtitdtabt, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1799rtithisabt;
					AV26L1000 = AV26L1000 + "Ð";
					// Small counters use narrower widths here (2 for this and the next number, 4
					// for lote). The width is what Str pads to before Trim removes the padding.
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1800rtitdiasprot), 2, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1801rtitdtprot, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1720rtitlan05), 2, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1802rtitlote), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1803rtitaviso), 6, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1804rtitemidup;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1805rtitnat), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1719rtitmoeda;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1806rtitcebco), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1725rtitceag), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					// This is the only field that carries a label. The long bank title number is
					// written with 14 digits and no decimals after the text "Nr.Tit.Bco:".
					AV26L1000 = AV26L1000 + "Nr.Tit.Bco:" + StringUtil.Trim( StringUtil.Str( (decimal)(A1724rtitcenrbco), 14, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1807rtitcecar), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1808rtitcedac;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1809rtitemietiq;
					AV26L1000 = AV26L1000 + "Ð";
					// The mora percentage is printed with two decimals. The commission percentage
					// below uses four decimals, so 2.5 there appears as "2.5000".
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1810rtitpermora, 6, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A371rtitpercom, 9, 4));
					AV26L1000 = AV26L1000 + "Ð";
					// The profit percentage also keeps four decimals, in a 14-character width
					// before trimming.
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A1811rtitperlucro, 14, 4));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1812rtithis;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1813rtitbor), 8, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A1814rtitdtbor, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1815rtitxbco), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A1816rtitxdesd;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1817rtitcc), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1818rtitdepto), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1819rtitCCcon), 8, 0));
					AV26L1000 = AV26L1000 + "Ð";
					// The only datetime column; TToC writes both the date and the time parts,
					// using "/" and ":" as separators and " " between them.
					AV26L1000 = AV26L1000 + context.localUtil.TToC( A1820rtitdtalt, 10, 8, 0, 3, "/", ":", " ");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1821rtitusr), 4, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + A2690rtitGCcon;
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A3034rtitvrateV, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					// rtitrep2 is an integer but is printed with two decimals, so 12 appears as
					// "12.00".
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3035rtitrep2), 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + context.localUtil.DToC( A3036rtitdtpar1, 2, "/");
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3140rtitnrECF), 8, 0));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( A3393rtitpercom2, 14, 2));
					AV26L1000 = AV26L1000 + "Ð";
					AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3895rtitRPL), 10, 0));
					// The last column also gets a trailing separator, so every field in the
					// snapshot ends with "Ð".
					AV26L1000 = AV26L1000 + "Ð";
					// Only the first matching record goes into the snapshot; any further rows are
					// never fetched.
					break;
				}
				// Cursor 0 is closed here whether or not a row was found, before cursor 1 is used
				// for the insert.
				pr_default.close(0);
			}
			// This loop inserts the audit row and tries again with the next sequence number while
			// the insert reports status 1. On the first call the flag holds its default 0, so the
			// body runs.
			while ( AV34duplicado01 == 0 )
			{
				// Setting the flag to 1 before the insert means the loop ends after one attempt
				// unless the status check below sets it back to 0.
				AV34duplicado01 = 1;
				A3959taDest = AV27taDest;
				A3733taTab = AV10taTab;
				A3734taDataH = AV11taDataH;
				// taSEQ starts from AV33taSEQ. That field is 0 on a new instance and only grows on
				// retries.
				A6336taSEQ = AV33taSEQ;
				// Maps the three-letter mode to a number: INS→0, UPD→1, DLT→2, PRN→3, CNC→4,
				// ABT→5. Any other text leaves A3735taModo at its previous value, which is 0 on a
				// new instance because initialize does not set it. So "XYZ" is stored as mode 0.
				if ( StringUtil.StrCmp(AV15ModoX3, "INS") == 0 )
				{
					A3735taModo = 0;
				}
				if ( StringUtil.StrCmp(AV15ModoX3, "UPD") == 0 )
				{
					A3735taModo = 1;
				}
				if ( StringUtil.StrCmp(AV15ModoX3, "DLT") == 0 )
				{
					A3735taModo = 2;
				}
				if ( StringUtil.StrCmp(AV15ModoX3, "PRN") == 0 )
				{
					A3735taModo = 3;
				}
				if ( StringUtil.StrCmp(AV15ModoX3, "CNC") == 0 )
				{
					A3735taModo = 4;
				}
				if ( StringUtil.StrCmp(AV15ModoX3, "ABT") == 0 )
				{
					A3735taModo = 5;
				}
				A3742taUsr = AV20usr;
				A3736taEstDoc = AV18taEst;
				A3738taDoc = AV17taDoc;
				A3739taSer = AV19taSer;
				A3737taCliFor = AV16taCliFor;
				A4118taNome = AV28taNome;
				A4117taDocX = AV31taDocX;
				A3740taVr = AV12taVr;
				A3741taVrOld = AV13taVrOld;
				// The rtitvrab pair is stored in the generic taPar2 and taPar3 columns rather than
				// in columns of its own.
				A3744taPar2 = AV29rtitvrab;
				A3745taPar3 = AV30rtitvrabOld;
				A3952tadtemi = AV22tadtemi;
				A3953tadtemiOld = AV23tadtemiOld;
				A3954tadtven = AV24tadtven;
				A3955tadtvenOld = AV25tadtvenOld;
				// Newlines are removed before truncation, so the stored text is a single line and
				// newline characters do not use up room in the 500-character limit.
				AV26L1000 = StringUtil.StringReplace( AV26L1000, StringUtil.NewLine( ), "");
				// Substring takes 1-based positions, so this keeps characters 1 to 500 (0x1f4). A
				// 620-character snapshot loses its last 120 characters, and shorter text is kept
				// whole.
				A3748taObs = StringUtil.Substring( AV26L1000, 1, 0x1f4);
				/* Using cursor P00CM3 */
				pr_default.execute(1, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3954tadtven, A3955tadtvenOld, A3952tadtemi, A3742taUsr, A3744taPar2, A3745taPar3, A4117taDocX, A4118taNome, A3748taObs});
				// The cursor is closed right away, and the insert status is read afterwards from
				// the provider with getStatus(1).
				pr_default.close(1);
				// Marks "auditoria" as updated in the data store's smart cache, so cached reads of
				// that table are not served stale after this insert.
				dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
				// On status 1, the run records error 1 with the GXM_noupdate message, clears the
				// flag and raises the sequence. For example, a rejected insert with taSEQ 0 is
				// tried again with 1, then 2, until the status is no longer 1.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV34duplicado01 = 0;
					AV33taSEQ = (int)(AV33taSEQ+1);
				}
				else
				{
					// Any other status counts as success: the error code and message are cleared
					// and the loop ends with the flag still at 1.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// executePrivate always finishes by calling cleanup, so a run releases its resources
			// itself and callers need not call it.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Reports the output kind that the procedure base class asks for; this procedure
			// produces no report output itself.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only when IsMain is true, that is, when
		/// the instance built its own context; then exitApplication is called.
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
		   /// Empty; both cursors are already closed inside executePrivate right after use.
		   /// </summary>
		   protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and builds pr_default. This runs before every execution, but
		/// it does not touch AV34duplicado01, AV33taSEQ or A3735taModo, so those keep their values
		/// on an instance that is run again.
		/// </summary>
		public override void initialize( )
		{
			// The timestamp starts at DateTime.MinValue and is replaced by pdtsrvh at the start of
			// executePrivate.
			AV11taDataH = (DateTime)(DateTime.MinValue);
			AV26L1000 = "";
			scmdbuf = "";
			// Each buffer has exactly one element, matching the single row the provider fills on
			// each fetch. Indexing [0] in executePrivate relies on this size.
			P00CM2_A1713rtitser = new string[] {""} ;
			P00CM2_A1712rtitcod = new int[1] ;
			P00CM2_A1destcod = new short[1] ;
			P00CM2_A1723rtitbco = new short[1] ;
			P00CM2_n1723rtitbco = new bool[] {false} ;
			P00CM2_A241rdoctipo = new string[] {""} ;
			P00CM2_A1790rtitrep = new int[1] ;
			P00CM2_A5dclicod = new int[1] ;
			P00CM2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A367rtitvrtit = new decimal[1] ;
			P00CM2_A1721rtitvrab = new decimal[1] ;
			P00CM2_A1722rtitsit = new string[] {""} ;
			P00CM2_A1791rtitvrfat = new decimal[1] ;
			P00CM2_A1792rtitvrdescto = new decimal[1] ;
			P00CM2_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1726rtitjrpro = new decimal[1] ;
			P00CM2_A1795rtitvrpgcon = new decimal[1] ;
			P00CM2_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1797rtitvrabt = new decimal[1] ;
			P00CM2_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1799rtithisabt = new string[] {""} ;
			P00CM2_A1800rtitdiasprot = new short[1] ;
			P00CM2_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1720rtitlan05 = new short[1] ;
			P00CM2_A1802rtitlote = new short[1] ;
			P00CM2_A1803rtitaviso = new int[1] ;
			P00CM2_A1804rtitemidup = new string[] {""} ;
			P00CM2_A1805rtitnat = new short[1] ;
			P00CM2_A1719rtitmoeda = new string[] {""} ;
			P00CM2_A1806rtitcebco = new short[1] ;
			P00CM2_A1725rtitceag = new short[1] ;
			P00CM2_A1724rtitcenrbco = new long[1] ;
			P00CM2_A1807rtitcecar = new short[1] ;
			P00CM2_A1808rtitcedac = new string[] {""} ;
			P00CM2_A1809rtitemietiq = new string[] {""} ;
			P00CM2_A1810rtitpermora = new decimal[1] ;
			P00CM2_A371rtitpercom = new decimal[1] ;
			P00CM2_A1811rtitperlucro = new decimal[1] ;
			P00CM2_A1812rtithis = new string[] {""} ;
			P00CM2_A1813rtitbor = new int[1] ;
			P00CM2_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1815rtitxbco = new short[1] ;
			P00CM2_A1816rtitxdesd = new string[] {""} ;
			P00CM2_A1817rtitcc = new short[1] ;
			P00CM2_A1818rtitdepto = new short[1] ;
			P00CM2_A1819rtitCCcon = new int[1] ;
			P00CM2_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A1821rtitusr = new short[1] ;
			P00CM2_A2690rtitGCcon = new string[] {""} ;
			P00CM2_A3034rtitvrateV = new decimal[1] ;
			P00CM2_A3035rtitrep2 = new int[1] ;
			P00CM2_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
			P00CM2_A3140rtitnrECF = new int[1] ;
			P00CM2_A3393rtitpercom2 = new decimal[1] ;
			P00CM2_A3895rtitRPL = new short[1] ;
			A1713rtitser = "";
			A241rdoctipo = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1722rtitsit = "";
			A1793rtitdtdescto = DateTime.MinValue;
			A1794rtitdtpro = DateTime.MinValue;
			A1796rtitdtpgcon = DateTime.MinValue;
			A1798rtitdtabt = DateTime.MinValue;
			A1799rtithisabt = "";
			A1801rtitdtprot = DateTime.MinValue;
			A1804rtitemidup = "";
			A1719rtitmoeda = "";
			A1808rtitcedac = "";
			A1809rtitemietiq = "";
			A1812rtithis = "";
			A1814rtitdtbor = DateTime.MinValue;
			A1816rtitxdesd = "";
			A1820rtitdtalt = DateTime.MinValue;
			A2690rtitGCcon = "";
			A3036rtitdtpar1 = DateTime.MinValue;
			A3733taTab = "";
			A3734taDataH = (DateTime)(DateTime.MinValue);
			A3739taSer = "";
			A4118taNome = "";
			A4117taDocX = "";
			A3952tadtemi = DateTime.MinValue;
			A3953tadtemiOld = DateTime.MinValue;
			A3954tadtven = DateTime.MinValue;
			A3955tadtvenOld = DateTime.MinValue;
			A3748taObs = "";
			Gx_emsg = "";
			// The first inner array binds the output buffers of cursor 0 in the column order its
			// selection returns. The second is empty because cursor 1 only inserts and returns no
			// columns. Adding a column to the selection requires a buffer at the matching position
			// here.
			pr_default = new DataStoreProvider(context, new pauditoria__default(),
				new Object[][] {
					new Object[] {
					P00CM2_A1713rtitser, P00CM2_A1712rtitcod, P00CM2_A1destcod, P00CM2_A1723rtitbco, P00CM2_n1723rtitbco, P00CM2_A241rdoctipo, P00CM2_A1790rtitrep, P00CM2_A5dclicod, P00CM2_A1717rtitdtemi, P00CM2_A1718rtitdtven,
					P00CM2_A367rtitvrtit, P00CM2_A1721rtitvrab, P00CM2_A1722rtitsit, P00CM2_A1791rtitvrfat, P00CM2_A1792rtitvrdescto, P00CM2_A1793rtitdtdescto, P00CM2_A1794rtitdtpro, P00CM2_A1726rtitjrpro, P00CM2_A1795rtitvrpgcon, P00CM2_A1796rtitdtpgcon,
					P00CM2_A1797rtitvrabt, P00CM2_A1798rtitdtabt, P00CM2_A1799rtithisabt, P00CM2_A1800rtitdiasprot, P00CM2_A1801rtitdtprot, P00CM2_A1720rtitlan05, P00CM2_A1802rtitlote, P00CM2_A1803rtitaviso, P00CM2_A1804rtitemidup, P00CM2_A1805rtitnat,
					P00CM2_A1719rtitmoeda, P00CM2_A1806rtitcebco, P00CM2_A1725rtitceag, P00CM2_A1724rtitcenrbco, P00CM2_A1807rtitcecar, P00CM2_A1808rtitcedac, P00CM2_A1809rtitemietiq, P00CM2_A1810rtitpermora, P00CM2_A371rtitpercom, P00CM2_A1811rtitperlucro,
					P00CM2_A1812rtithis, P00CM2_A1813rtitbor, P00CM2_A1814rtitdtbor, P00CM2_A1815rtitxbco, P00CM2_A1816rtitxdesd, P00CM2_A1817rtitcc, P00CM2_A1818rtitdepto, P00CM2_A1819rtitCCcon, P00CM2_A1820rtitdtalt, P00CM2_A1821rtitusr,
					P00CM2_A2690rtitGCcon, P00CM2_A3034rtitvrateV, P00CM2_A3035rtitrep2, P00CM2_A3036rtitdtpar1, P00CM2_A3140rtitnrECF, P00CM2_A3393rtitpercom2, P00CM2_A3895rtitRPL
					}
					, new Object[] {
					}
				}
			);
			// Clears any error left in the context, so the status check after the insert starts
			// from 0.
			context.Gx_err = 0;
		}

		   /// <summary>
		   /// The AV fields hold the caller's arguments. Only executePrivate reads them, and they
		   /// are written only by the entry points.
		   /// </summary>
		   private short AV27taDest ;
		   private short AV20usr ;
		   private short AV18taEst ;
		   /// <summary>
		   /// The A fields hold single column values: the rtit ones come from the cursor 0 read,
		   /// and the ta ones are the values handed to the cursor 1 insert.
		   /// </summary>
		   private short A1destcod ;
		   private short A1723rtitbco ;
		   private short A1800rtitdiasprot ;
		   private short A1720rtitlan05 ;
		   private short A1802rtitlote ;
		   private short A1805rtitnat ;
		   private short A1806rtitcebco ;
		   private short A1725rtitceag ;
		   private short A1807rtitcecar ;
		   private short A1815rtitxbco ;
		   private short A1817rtitcc ;
		   private short A1818rtitdepto ;
		   private short A1821rtitusr ;
		   private short A3895rtitRPL ;
		   /// <summary>
		   /// Loop flag for the insert retry; the loop runs only while it is 0, and it is not reset
		   /// by initialize.
		   /// </summary>
		   private short AV34duplicado01 ;
		   private short A3959taDest ;
		   private short A3735taModo ;
		   private short A3742taUsr ;
		   private short A3736taEstDoc ;
		   private int AV17taDoc ;
		   private int AV16taCliFor ;
		   private int A1712rtitcod ;
		   private int A1790rtitrep ;
		   private int A5dclicod ;
		   private int A1803rtitaviso ;
		   private int A1813rtitbor ;
		   private int A1819rtitCCcon ;
		   private int A3035rtitrep2 ;
		   private int A3140rtitnrECF ;
		   private int GX_INS488 ;
		   private int A6336taSEQ ;
		   /// <summary>
		   /// Sequence used for taSEQ; it is raised by one after each insert that reports status 1
		   /// and is never reset by initialize.
		   /// </summary>
		   private int AV33taSEQ ;
		   private int A3738taDoc ;
		   private int A3737taCliFor ;
		   private long A1724rtitcenrbco ;
		   private decimal AV12taVr ;
		   private decimal AV13taVrOld ;
		   private decimal AV29rtitvrab ;
		   private decimal AV30rtitvrabOld ;
		   private decimal A367rtitvrtit ;
		   private decimal A1721rtitvrab ;
		   private decimal A1791rtitvrfat ;
		   private decimal A1792rtitvrdescto ;
		   private decimal A1726rtitjrpro ;
		   private decimal A1795rtitvrpgcon ;
		   private decimal A1797rtitvrabt ;
		   private decimal A1810rtitpermora ;
		   private decimal A371rtitpercom ;
		   private decimal A1811rtitperlucro ;
		   private decimal A3034rtitvrateV ;
		   private decimal A3393rtitpercom2 ;
		   private decimal A3740taVr ;
		   private decimal A3741taVrOld ;
		   private decimal A3744taPar2 ;
		   private decimal A3745taPar3 ;
		   private string AV10taTab ;
		   private string AV15ModoX3 ;
		   private string AV19taSer ;
		   private string AV31taDocX ;
		   private string scmdbuf ;
		   private string A1713rtitser ;
		   private string A241rdoctipo ;
		   private string A1722rtitsit ;
		   private string A1804rtitemidup ;
		   private string A1719rtitmoeda ;
		   private string A1808rtitcedac ;
		   private string A1809rtitemietiq ;
		   private string A1816rtitxdesd ;
		   private string A2690rtitGCcon ;
		   private string A3733taTab ;
		   private string A3739taSer ;
		   private string A4117taDocX ;
		   private string Gx_emsg ;
		   private DateTime AV11taDataH ;
		   private DateTime A1820rtitdtalt ;
		   private DateTime A3734taDataH ;
		   private DateTime AV22tadtemi ;
		   private DateTime AV23tadtemiOld ;
		   private DateTime AV24tadtven ;
		   private DateTime AV25tadtvenOld ;
		   private DateTime A1717rtitdtemi ;
		   private DateTime A1718rtitdtven ;
		   private DateTime A1793rtitdtdescto ;
		   private DateTime A1794rtitdtpro ;
		   private DateTime A1796rtitdtpgcon ;
		   private DateTime A1798rtitdtabt ;
		   private DateTime A1801rtitdtprot ;
		   private DateTime A1814rtitdtbor ;
		   private DateTime A3036rtitdtpar1 ;
		   private DateTime A3952tadtemi ;
		   private DateTime A3953tadtemiOld ;
		   private DateTime A3954tadtven ;
		   private DateTime A3955tadtvenOld ;
		   /// <summary>
		   /// Read from cursor 0 next to A1723rtitbco; the snapshot formats A1723rtitbco whatever
		   /// this flag holds.
		   /// </summary>
		   private bool n1723rtitbco ;
		   /// <summary>
		   /// Holds the delimited snapshot of the record read through cursor 0. It is empty when no
		   /// record was read.
		   /// </summary>
		   private string AV26L1000 ;
		   /// <summary>
		   /// The observation column value: the snapshot with newlines removed, cut to at most 500
		   /// characters.
		   /// </summary>
		   private string A3748taObs ;
		   private string AV28taNome ;
		   private string A1799rtithisabt ;
		   private string A1812rtithis ;
		   private string A4118taNome ;
		   /// <summary>
		   /// The "Default" data store, fetched in every constructor. executePrivate uses it only
		   /// to flag the smart cache after the insert.
		   /// </summary>
		   private IGxDataStore dsDefault ;
		   /// <summary>
		   /// The entry points declare parameters with these same names, which hide these fields
		   /// inside those methods.
		   /// </summary>
		   private short aP0_taDest ;
		   private string aP1_taTab ;
		   private string aP2_ModoX3 ;
		   private short aP3_usr ;
		   private short aP4_taEst ;
		   private int aP5_taDoc ;
		   private string aP6_taSer ;
		   private int aP7_taCliFor ;
		   private decimal aP8_taVr ;
		   private decimal aP9_taVrOld ;
		   private decimal aP10_rtitvrab ;
		   private decimal aP11_rtitvrabOld ;
		   private DateTime aP12_tadtemi ;
		   private DateTime aP13_tadtemiOld ;
		   private DateTime aP14_tadtven ;
		   private DateTime aP15_tadtvenOld ;
		   private string aP16_taNome ;
		   private string aP17_taDocX ;
		   /// <summary>
		   /// Created by initialize; cursor 0 is the record read and cursor 1 is the audit insert.
		   /// </summary>
		   private IDataStoreProvider pr_default ;
		   /// <summary>
		   /// Result buffers for cursor 0, one element each, bound in initialize in the same order
		   /// as the selection's columns.
		   /// </summary>
		   private string[] P00CM2_A1713rtitser ;
		   private int[] P00CM2_A1712rtitcod ;
		   private short[] P00CM2_A1destcod ;
		   private short[] P00CM2_A1723rtitbco ;
		   private bool[] P00CM2_n1723rtitbco ;
		   private string[] P00CM2_A241rdoctipo ;
		   private int[] P00CM2_A1790rtitrep ;
		   private int[] P00CM2_A5dclicod ;
		   private DateTime[] P00CM2_A1717rtitdtemi ;
		   private DateTime[] P00CM2_A1718rtitdtven ;
		   private decimal[] P00CM2_A367rtitvrtit ;
		   private decimal[] P00CM2_A1721rtitvrab ;
		   private string[] P00CM2_A1722rtitsit ;
		   private decimal[] P00CM2_A1791rtitvrfat ;
		   private decimal[] P00CM2_A1792rtitvrdescto ;
		   private DateTime[] P00CM2_A1793rtitdtdescto ;
		   private DateTime[] P00CM2_A1794rtitdtpro ;
		   private decimal[] P00CM2_A1726rtitjrpro ;
		   private decimal[] P00CM2_A1795rtitvrpgcon ;
		   private DateTime[] P00CM2_A1796rtitdtpgcon ;
		   private decimal[] P00CM2_A1797rtitvrabt ;
		   private DateTime[] P00CM2_A1798rtitdtabt ;
		   private string[] P00CM2_A1799rtithisabt ;
		   private short[] P00CM2_A1800rtitdiasprot ;
		   private DateTime[] P00CM2_A1801rtitdtprot ;
		   private short[] P00CM2_A1720rtitlan05 ;
		   private short[] P00CM2_A1802rtitlote ;
		   private int[] P00CM2_A1803rtitaviso ;
		   private string[] P00CM2_A1804rtitemidup ;
		   private short[] P00CM2_A1805rtitnat ;
		   private string[] P00CM2_A1719rtitmoeda ;
		   private short[] P00CM2_A1806rtitcebco ;
		   private short[] P00CM2_A1725rtitceag ;
		   private long[] P00CM2_A1724rtitcenrbco ;
		   private short[] P00CM2_A1807rtitcecar ;
		   private string[] P00CM2_A1808rtitcedac ;
		   private string[] P00CM2_A1809rtitemietiq ;
		   private decimal[] P00CM2_A1810rtitpermora ;
		   private decimal[] P00CM2_A371rtitpercom ;
		   private decimal[] P00CM2_A1811rtitperlucro ;
		   private string[] P00CM2_A1812rtithis ;
		   private int[] P00CM2_A1813rtitbor ;
		   private DateTime[] P00CM2_A1814rtitdtbor ;
		   private short[] P00CM2_A1815rtitxbco ;
		   private string[] P00CM2_A1816rtitxdesd ;
		   private short[] P00CM2_A1817rtitcc ;
		   private short[] P00CM2_A1818rtitdepto ;
		   private int[] P00CM2_A1819rtitCCcon ;
		   private DateTime[] P00CM2_A1820rtitdtalt ;
		   private short[] P00CM2_A1821rtitusr ;
		   private string[] P00CM2_A2690rtitGCcon ;
		   private decimal[] P00CM2_A3034rtitvrateV ;
		   private int[] P00CM2_A3035rtitrep2 ;
		   private DateTime[] P00CM2_A3036rtitdtpar1 ;
		   private int[] P00CM2_A3140rtitnrECF ;
		   private decimal[] P00CM2_A3393rtitpercom2 ;
		   private short[] P00CM2_A3895rtitRPL ;
	}

}
