/*
 * Reads a tagged text record field by field and acts on it according to its tag. The execute entry
 * points copy the store, origin store, sequence, tag and text arguments into fields, run
 * initialize and then executePrivate, and copy the fields back. executePrivate compares the tag in
 * AV12retorno with a series of fixed tags. The matching branch calls pquebrastr on AV11texto and
 * AV12retorno to get each further field, converts it to a number, date or fixed-width string, and
 * calls an S-numbered routine. After each routine, a set returnInSub ends the run through cleanup.
 * S111 appends one more field to the dforobs column of the row selected by AV63dforcod and writes
 * it back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Top-level constructor. It builds its own GxContext with IsMain true instead of sharing a
		/// caller's context.
		/// </summary>
		public pdralariole05( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )

		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			// Data stores are loaded into the new context before the Default store is fetched from
			// it on the last line.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless top-level constructor with the same setup as the one above. executeSubmit
		/// uses it to build a separate instance for background work.
		/// </summary>
		public pdralariole05()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor. It reuses the caller's context, so no data stores are loaded
		/// here, and it passes -1 and null to the base instead of a handle and model context.
		/// </summary>
		public pdralariole05( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it forwards a real handle and model context to the
		/// base.
		/// </summary>
		public pdralariole05( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The five ref arguments become fields, the record is processed,
		/// and the fields go back into the arguments, so a caller sees any change the processing
		/// made to the tag, the text or the keys.
		/// </summary>
		public void execute( ref short aP0_Loja ,
							 ref short aP1_lojaOrigem ,
							 ref short aP2_RPLseq ,
							 ref string aP3_retorno ,
							 ref string aP4_texto )
		{
			this.AV87Loja = aP0_Loja;
			this.AV77lojaOrigem = aP1_lojaOrigem;
			this.AV64RPLseq = aP2_RPLseq;
			this.AV12retorno = aP3_retorno;
			this.AV11texto = aP4_texto;
			// initialize must run before executePrivate on every call, because executePrivate and
			// the S routines work only on fields.
			initialize();
			executePrivate();
			// The write-back happens even when a routine ended the run early through returnInSub.
			aP0_Loja=this.AV87Loja;
			aP1_lojaOrigem=this.AV77lojaOrigem;
			aP2_RPLseq=this.AV64RPLseq;
			aP3_retorno=this.AV12retorno;
			aP4_texto=this.AV11texto;
		}

		/// <summary>
		/// Variant with no text parameter. The text comes from the aP4_texto field instead, and the
		/// processed text is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Loja ,
								  ref short aP1_lojaOrigem ,
								  ref short aP2_RPLseq ,
								  ref string aP3_retorno )
		{
			this.AV87Loja = aP0_Loja;
			this.AV77lojaOrigem = aP1_lojaOrigem;
			this.AV64RPLseq = aP2_RPLseq;
			this.AV12retorno = aP3_retorno;
			this.AV11texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_Loja=this.AV87Loja;
			aP1_lojaOrigem=this.AV77lojaOrigem;
			aP2_RPLseq=this.AV64RPLseq;
			aP3_retorno=this.AV12retorno;
			aP4_texto=this.AV11texto;
			return AV11texto ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance gets copies of the arguments and its own
		/// initialized context, and executePrivate runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Loja ,
								   ref short aP1_lojaOrigem ,
								   ref short aP2_RPLseq ,
								   ref string aP3_retorno ,
								   ref string aP4_texto )
		{
			pdralariole05 objpdralariole05;
			objpdralariole05 = new pdralariole05();
			objpdralariole05.AV87Loja = aP0_Loja;
			objpdralariole05.AV77lojaOrigem = aP1_lojaOrigem;
			objpdralariole05.AV64RPLseq = aP2_RPLseq;
			objpdralariole05.AV12retorno = aP3_retorno;
			objpdralariole05.AV11texto = aP4_texto;
			// The new instance's context is configured from this instance's context before
			// initialize runs on it.
			objpdralariole05.context.SetSubmitInitialConfig(context);
			objpdralariole05.initialize();
			// QueueUserWorkItem returns at once, so the record may still be in progress when this
			// method returns.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpdralariole05);
			aP0_Loja=this.AV87Loja;
			aP1_lojaOrigem=this.AV77lojaOrigem;
			aP2_RPLseq=this.AV64RPLseq;
			aP3_retorno=this.AV12retorno;
			aP4_texto=this.AV11texto;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and this method
		/// runs that instance's executePrivate, not its own.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdralariole05)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any failure is written to the event log under a fixed source string and then
				// rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6" , e);
				throw e;
			}
		}

		/// <summary>
		/// Each tag test is a separate if, not an else-if. After a branch runs, AV12retorno holds
		/// the last field that branch read, and the later tests compare against that value. Tags
		/// from CALAND through DUF are trimmed before comparing; tags from MKAR onward must match
		/// exactly.
		/// </summary>
		void executePrivate( )
		{

			// CALAND reads eight fields in a fixed order: destcod, catrans, caldoc, calser,
			// caltabRP, calclifor, Caldcod and calDseq.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CALAND") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (CALAND)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// NumberUtil.Val parses with "." as the decimal separator. For example, "12"
				// becomes 12, which is then narrowed to short.
				AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV25catrans = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV24caldoc = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV26calser = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV27caltabRP = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV28calclifor = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV121Caldcod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV124calDseq = (int)(NumberUtil.Val( AV12retorno, "."));
				// Keeps a copy of AV11texto as it stands after the eight reads, for use by S381.
				AV38texto2 = AV11texto;
				S381( ) ;
				// A routine sets returnInSub to stop processing. cleanup then runs and none of the
				// later tag tests are made.
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// DFOROBS reads one field. S111 then uses AV11texto itself to get the observation
			// text.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DFOROBS") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// Substring is 1-based and keeps at most six characters. For example, "001234AB"
				// gives "001234", which Val turns into 1234.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV63dforcod = (int)(NumberUtil.Val( AV15vaux, "."));
				S111( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// PTIT reads a title code limited to eight characters, a series limited to two, and
			// the dfor code limited to six, then calls S121.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PTIT") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV65ptitcod = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV66ptitser = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV63dforcod = (int)(NumberUtil.Val( AV15vaux, "."));
				S121( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// PPAG reads title, series, dfor code, a one-character type and a parcel code limited
			// to five characters, in that order, then calls S171.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PPAG") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV67ppagtit = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV68ppagser = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV63dforcod = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV69ppagtipo = StringUtil.Substring( AV12retorno, 1, 1);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
				AV70pparcod = (int)(NumberUtil.Val( AV15vaux, "."));
				S171( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// PFAT reads a code and a title, each limited to eight characters, then a
			// two-character series and a six-character dfor code, then calls S191.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PFAT") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV71pfatcod = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV72pfattit = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV73pfatser = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV63dforcod = (int)(NumberUtil.Val( AV15vaux, "."));
				S191( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// Unlike the branches above, CBX keeps whole trimmed values and does not truncate
			// them.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBX") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV74cbxdoc = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV75cbxser = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV76cbxfor = (int)(NumberUtil.Val( AV12retorno, "."));
				S201( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// CBXLANP reads the three CBX fields first, then a product code and an item sequence,
			// in that order.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBXLANP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV74cbxdoc = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV75cbxser = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV76cbxfor = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV88cbxPseqItem = (int)(NumberUtil.Val( AV12retorno, "."));
				S211( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// CBXLANPP extends CBXLANP with a validity date and a lot. The date is converted by
			// localUtil.CToD using format 2.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBXLANPP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV74cbxdoc = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV75cbxser = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV76cbxfor = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV88cbxPseqItem = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV78cbxppdtval = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV79cbxpplote = StringUtil.Trim( AV12retorno);
				S221( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// COC reads only a code limited to eight characters before calling S231.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COC") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV80coccod = (int)(NumberUtil.Val( AV15vaux, "."));
				S231( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// COCPRO reads the COC code, then a product code limited to fifteen characters.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COCPRO") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV80coccod = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Substring( AV12retorno, 1, 15);
				S241( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// COCPROPP keeps the product code and the lot exactly as read, with neither trimming
			// nor truncation.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COCPROPP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV80coccod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = AV12retorno;
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV125cocPPdtval = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV126cocPPlote = AV12retorno;
				S251( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// NFELOTE reads a destination and a lot number. The lot number is held as a long.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "NFELOTE") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV95NFeLote = (long)(NumberUtil.Val( AV12retorno, "."));
				S261( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// ECF reads a destination and a sequence.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "ECF") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV96ECFdestcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV97ECFSeq = (int)(NumberUtil.Val( AV12retorno, "."));
				// S291 runs only when the ECF destination differs from AV87Loja. A record
				// addressed to this same store is read and then left alone.
				if ( ! ( AV96ECFdestcod == AV87Loja ) )
				{
					S291( ) ;
					if (returnInSub) {
						cleanup();
						if (true) return;
					}
				}
			}
			// FNAT reads a single numeric code, narrowed to short.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "FNAT") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV122focod = (short)(NumberUtil.Val( AV12retorno, "."));
				S271( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// DUF reads a single trimmed string code.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUF") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV123dufcod = StringUtil.Trim( AV12retorno);
				S281( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// MKAR is compared without trimming, so a tag with surrounding spaces does not match
			// here.
			if ( StringUtil.StrCmp(AV12retorno, "MKAR") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (MKAR)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Substring( AV12retorno, 1, 15);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The destination is the first two characters only. For example, "07X" gives "07",
				// which becomes 7.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				AV9destcod = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV30mkarsis = StringUtil.Substring( AV12retorno, 1, 3);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV31mkardoc = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV32mkarser = StringUtil.Substring( AV12retorno, 1, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV33mkarclifor = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV98mkardep = (int)(NumberUtil.Val( AV12retorno, "."));
				AV38texto2 = AV11texto;
				// Records whose system code is exactly "AUT" are parsed but not applied. The
				// comparison is case-sensitive, and the value was cut to three characters above.
				if ( StringUtil.StrCmp(AV30mkarsis, "AUT") != 0 )
				{
					S361( ) ;
					if (returnInSub) {
						cleanup();
						if (true) return;
					}
				}
			}
			// MKARPP reads the MKAR fields in full, trimmed and untruncated, followed by a
			// validity date, a lot and an extra document number.
			if ( StringUtil.StrCmp(AV12retorno, "MKARPP") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (MKARPP)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV30mkarsis = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV31mkardoc = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV32mkarser = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV33mkarclifor = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV98mkardep = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV101mkarPPdtval = context.localUtil.CToD( AV12retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV100mkarPPlote = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV99mkarPPdoc = (int)(NumberUtil.Val( AV12retorno, "."));
				AV38texto2 = AV11texto;
				// The same "AUT" skip as MKAR applies, with a trimmed system code this time.
				if ( StringUtil.StrCmp(AV30mkarsis, "AUT") != 0 )
				{
					S301( ) ;
					if (returnInSub) {
						cleanup();
						if (true) return;
					}
				}
			}
			// TELMEREL, MTABP, MCOLECAO, MCP and MCPFAM each read one or two numeric or code
			// fields and call their own routine.
			if ( StringUtil.StrCmp(AV12retorno, "TELMEREL") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV104mtabcod = (short)(NumberUtil.Val( AV12retorno, "."));
				S311( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV12retorno, "MTABP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV104mtabcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				S321( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV12retorno, "MCOLECAO") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV105mcolecao = (int)(NumberUtil.Val( AV12retorno, "."));
				S331( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV12retorno, "MCP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV102mcpcod = (short)(NumberUtil.Val( AV12retorno, "."));
				S341( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// MCPFAM reads the MCP code followed by a family code.
			if ( StringUtil.StrCmp(AV12retorno, "MCPFAM") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV102mcpcod = (short)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				AV103mcpfcod = (int)(NumberUtil.Val( AV12retorno, "."));
				S351( ) ;
				if (returnInSub) {
					cleanup();
					if (true) return;
				}
			}
			// Reached when no routine set returnInSub, including the case where no tag matched.
			cleanup();
		}

		/// <summary>
		/// Updates the observation text of the dfor row selected by AV63dforcod. It must run after
		/// that code is set, and it reads its own text field from AV11texto.
		/// </summary>
		protected void S111( )
		{
			/* 'DFOR-OBS' Routine */
			jContext.msgStatus( "Lendo arquivo...  (DFOR-OBS)");
			/* Using cursor P00NZ2 */
			pr_default.execute(0, new Object[] {AV63dforcod});
			// Status 101 from cursor 0 ends the loop. If no row matches, nothing is read or
			// written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A180dforcod = P00NZ2_A180dforcod[0];
				A183dforend = P00NZ2_A183dforend[0];
				A1016dforobs = P00NZ2_A1016dforobs[0];
				// The field is fetched inside the loop, so AV11texto and AV12retorno change only
				// when a matching row exists.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
				// The trimmed field is appended to the existing observation text, not written over
				// it. For example, "ABC" plus " def " gives "ABCdef".
				A1016dforobs += StringUtil.Trim( AV12retorno);
				/* Using cursor P00NZ3 */
				pr_default.execute(1, new Object[] {A1016dforobs, A180dforcod});
				// Cursor 1 writes the new observation back by dfor code and is closed straight
				// after.
				pr_default.close(1);
				// Marks the dfor table as changed in the smart cache, so cached reads of it do not
				// return the old observation.
				dsDefault.SmartCacheProvider.SetUpdated("dfor");
				// Leaves after the first row, so at most one row is updated per call.
				if (true) break;
			}
			// Cursor 0 is closed on both paths: after the break or when no row was found.
			pr_default.close(0);
		}
	}
}
