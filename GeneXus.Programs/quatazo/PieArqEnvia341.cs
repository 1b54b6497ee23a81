/*
 * Writes a fixed-width bank remittance file of 400-column records: one header, one detail record
 * for each entry that qualifies, optional type-4 records listing linked accounts after their
 * detail, and a trailer. The caller's arguments go into fields, initialize binds the cursors to
 * their buffers, and executePrivate then does the work. executePrivate reads the bank's settings
 * and the company, writes the header through S111, and loops over the entries. For each exported
 * entry it calls S121 for the payer block, S131 for linked accounts and S141 to mark and commit
 * the entry. All writers share the running record counter AV74contareg and the file opened in
 * executePrivate, so they must run in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure that runs either on its own context or inside a caller's context. The
	/// constructor chosen sets IsMain, which decides whether cleanup closes the database
	/// connections.
	/// </summary>
	public class piearqenvia341 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds a new context, loads the data stores and takes the "Default"
		/// store. IsMain is true, so cleanup closes the connections.
		/// </summary>
		public piearqenvia341( int remoteHandle ,
		                       com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor. executeSubmit uses it to give the worker
		/// instance a context of its own.
		/// </summary>
		public piearqenvia341( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context and data store. IsMain is false, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public piearqenvia341( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the remote handle and model context
		/// to the base class, which executePrivate uses for status messages.
		/// </summary>
		public piearqenvia341( IGxContext context ,
							   int remoteHandle ,
							   com.genexus.ModelContext pContext ) : base(remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. executePrivate never assigns the destination, bank code, file
		/// name or sequence fields, so the ref arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_dbcocod ,
		                     ref string aP2_arq ,
		                     ref short aP3_seq )
		{
			this.AV8destcod = aP0_destcod;
			this.AV107dbcocod = aP1_dbcocod;
			this.AV162arq = aP2_arq;
			this.AV102seq = aP3_seq;
			// initialize must run before executePrivate: it creates pr_default and the fetch
			// buffers that every cursor call writes into.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Same as execute, except the sequence is returned instead of being passed by reference.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_dbcocod ,
		                         ref string aP2_arq )
		{
			this.AV8destcod = aP0_destcod;
			this.AV107dbcocod = aP1_dbcocod;
			this.AV162arq = aP2_arq;
			this.AV102seq = this.aP3_seq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
			return AV102seq ;
		}

		/// <summary>
		/// Asynchronous entry point. The worker instance gets copies of the four arguments and
		/// starts its run on another thread, while this call returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_dbcocod ,
		                           ref string aP2_arq ,
		                           ref short aP3_seq )
		{
			piearqenvia341 objpiearqenvia341;
			objpiearqenvia341 = new piearqenvia341();
			objpiearqenvia341.AV8destcod = aP0_destcod;
			objpiearqenvia341.AV107dbcocod = aP1_dbcocod;
			objpiearqenvia341.AV162arq = aP2_arq;
			objpiearqenvia341.AV102seq = aP3_seq;
			// Copies the submit settings from this instance's context into the worker's new
			// context before its cursors are built.
			objpiearqenvia341.context.SetSubmitInitialConfig(context);
			objpiearqenvia341.initialize();
			// Runs on a thread-pool thread using a separate instance. The ref arguments get this
			// instance's fields back, not the worker's results.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpiearqenvia341);
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Logs the failure to the event log and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((piearqenvia341)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Shows the target file name on the status line while the file is built.
			AV175xmsg = "Gerando Arquivo: "+AV162arq;
			jContext.msgStatus( AV175xmsg);
			// With a blank file name nothing is written or marked. Only cleanup runs.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV162arq), "") != 0 )
			{
				// Any existing file is deleted before opening, so no earlier content is left
				// behind.
				AV186File.Source = AV162arq;
				AV186File.Delete();
				// Opens the file for writing with ANSI encoding. Every later dfwptxt and dfwnext
				// call goes to this handle until dfwclose.
				AV187Ret = context.FileIOInstance.dfwopen(AV162arq, "", "", 0, "ANSI");
				// pdtsrv fills AV104datasrv, and pconvertedatastr splits that date into day, month
				// and year strings through the shared AV38Xdia, AV39Xmes and AV40Xano fields.
				// Every later date conversion reuses these three fields.
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
				new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
				// Keeps the last two digits of a four-digit year. Example: "2024" becomes "24", so
				// dates are written as DDMMYY.
				AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
				// Example: day "05", month "03", year "24" gives "050324", the generation date
				// written into the header.
				AV126dtgera = AV38Xdia+AV39Xmes+AV40Xano;
				AV108rlantipo = "1#2" ;
				// Forty spaces used throughout as right padding before text fields are cut to
				// width.
				AV32espaco = StringUtil.Space( 40);
				AV169esp120 = StringUtil.Space( 120);
				AV171esp180 = StringUtil.Space( 180);
				// The 294-space and 393-space blocks fill the header and the trailer out to 400
				// columns.
				AV105esp294 = StringUtil.Space( 294);
				AV151esp393 = StringUtil.Space( 393);
				// The record counter starts at 0, so S111 numbers the header as 1 and each later
				// record takes the next number.
				AV74contareg = 0 ;
				AV64ximp = 0 ;
				// Default company for the header lookup. The bank row can override it.
				AV176empBase = (short)(AV8destcod) ;
				/* Using cursor P007V2 */
				pr_default.execute(0, new Object[] {AV107dbcocod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A324dbcocod = P007V2_A324dbcocod[0] ;
					A613dbconome = P007V2_A613dbconome[0] ;
					A2756dbcoLCarteira = P007V2_A2756dbcoLCarteira[0] ;
					A2463dbcocart = P007V2_A2463dbcocart[0] ;
					A7632dbcoPar58 = P007V2_A7632dbcoPar58[0] ;
					A705dbcoident = P007V2_A705dbcoident[0] ;
					A2751dbcoLag = P007V2_A2751dbcoLag[0] ;
					A2754dbcoLcon = P007V2_A2754dbcoLcon[0] ;
					A2755dbcoLconDv = P007V2_A2755dbcoLconDv[0] ;
					A3795dbcoLdestcod = P007V2_A3795dbcoLdestcod[0] ;
					// Str with width 10 and then Trim gives the plain digits, for example 9
					// becomes "9".
					AV110xcartbco = StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0));
					// The numeric wallet is used unless it is 0 and the text wallet is filled in.
					if ( ( A2756dbcoLCarteira == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2463dbcocart), "") != 0 ) )
					{
						AV110xcartbco = A2463dbcocart;
					}
					// Saved for the entry loop, where a value of 0 holds back type "1" entries
					// that have no bank number.
					AV188boletoImp01 = A7632dbcoPar58 ;
					AV58vaux = "000"+StringUtil.Trim( AV110xcartbco);
					// Left-pads by prefixing zeros and keeping the rightmost characters, with
					// 1-based Substring. Example: "000"+"9" = "0009", length 4, start 2, take 3
					// gives "009". Longer values keep only their last three digits.
					AV59tam = (short)(StringUtil.Len( AV58vaux)-2) ;
					AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 3);
					// When the bank's identifier is filled in, agency (characters 1-4), account
					// (5-9) and check digit (10) are taken from it. Otherwise the separate numeric
					// fields are used.
					if ( StringUtil.StrCmp(StringUtil.Trim( A705dbcoident), "") != 0 )
					{
						// Each piece of the identifier is then zero-padded on the left, the same
						// way as the wallet. Example: agency "12" becomes "000012", and taking 4
						// characters from position 3 gives "0012".
						AV158xag = StringUtil.Substring( A705dbcoident, 1, 4);
						AV58vaux = "0000"+StringUtil.Trim( AV158xag);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-3) ;
						AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
						AV159xconta = StringUtil.Substring( A705dbcoident, 5, 5);
						AV58vaux = "00000"+StringUtil.Trim( AV159xconta);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-4) ;
						AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 5);
						AV160xdv = StringUtil.Substring( A705dbcoident, 10, 1);
						AV58vaux = "0"+StringUtil.Trim( AV160xdv);
						// For a one-character field the start is the full length, so the last
						// character is kept. An empty check digit becomes "0".
						AV59tam = (short)(StringUtil.Len( AV58vaux)) ;
						AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
					}
					else
					{
						// Numeric fallback: agency as 4 digits and account as 5 digits, each
						// zero-padded with the same prefix-and-cut method.
						AV158xag = StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0));
						AV58vaux = "0000"+StringUtil.Trim( AV158xag);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-3) ;
						AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
						AV159xconta = StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0));
						AV58vaux = "00000"+StringUtil.Trim( AV159xconta);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-4) ;
						AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 5);
						// The stored check digit text, reduced below to its last character or "0"
						// when empty.
						AV160xdv = A2755dbcoLconDv;
						AV58vaux = "0"+StringUtil.Trim( AV160xdv);
						AV59tam = (short)(StringUtil.Len( AV58vaux)) ;
						AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
					}
					// The company written in the header is the bank's linked destination when that
					// is positive. Otherwise it is the destination passed in.
					if ( A3795dbcoLdestcod > 0 )
					{
						AV176empBase = (short)(A3795dbcoLdestcod) ;
					}
					// Only the first bank row is used.
					break;
				}
				// When no bank row is found, the wallet, agency, account and check-digit fields
				// keep the empty values set by initialize, and the company stays the destination
				// passed in.
				pr_default.close(0);
				/* Using cursor P007V3 */
				pr_default.execute(1, new Object[] {AV176empBase});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A823dempcod = P007V3_A823dempcod[0] ;
					A825dempnome = P007V3_A825dempnome[0] ;
					A866dempcgc = P007V3_A866dempcgc[0] ;
					AV83dempnome = A825dempnome;
					// plimpanome rewrites the name in place through its ref argument before it is
					// padded and cut.
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV83dempnome) ;
					AV83dempnome = AV83dempnome+AV32espaco;
					// Text fields are padded with 40 spaces and then cut to width. This works only
					// for widths of 40 or less.
					AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
					// Str with width 14 gives a right-aligned number, which is then trimmed and
					// zero-padded to exactly 14 digits.
					AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
					AV58vaux = "00000000000000"+StringUtil.Trim( AV82dempcgc);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-13) ;
					AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
					AV82dempcgc = AV58vaux;
					// Only the first company row is used. The CNPJ is left-padded to 14 digits.
					break;
				}
				pr_default.close(1);
				// The header needs the agency, account, check digit, company name and generation
				// date set above. It must be written before any detail so that it takes record
				// number 1.
				S111 ();
				// returnInSub is checked after each subroutine. When it is set, the run stops
				// through cleanup without writing the trailer.
				if (returnInSub)
				{
					this.cleanup();
					return;
				}
				// Passes the destination, bank code and current row values to cursor 2's dynamic
				// parameters before it executes.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV8destcod ,
				                                     A1destcod ,
				                                     AV107dbcocod ,
				                                     A1753rlanbco } ,
				                                     new int[] {
				                                     2, 2, 2, 2, 10
				                                     }
				                                     });
				/* Using cursor P007V4 */
				pr_default.execute(2, new Object[] {AV107dbcocod, AV8destcod});
				// Status 101 from the provider ends each cursor loop in this procedure. readNext
				// at the bottom of the loop moves to the next entry.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1753rlanbco = P007V4_A1753rlanbco[0] ;
					n1753rlanbco = P007V4_n1753rlanbco[0] ;
					A1destcod = P007V4_A1destcod[0] ;
					A1714rlantipo = P007V4_A1714rlantipo[0] ;
					A1732rlansit = P007V4_A1732rlansit[0] ;
					A1749rlanCEnrbco = P007V4_A1749rlanCEnrbco[0] ;
					A1756rlanCEi12 = P007V4_A1756rlanCEi12[0] ;
					A5dclicod = P007V4_A5dclicod[0] ;
					A1712rtitcod = P007V4_A1712rtitcod[0] ;
					A1713rtitser = P007V4_A1713rtitser[0] ;
					A1750rlanCEdac = P007V4_A1750rlanCEdac[0] ;
					A1752rlanCEocorr = P007V4_A1752rlanCEocorr[0] ;
					A1729rlandtpro = P007V4_A1729rlandtpro[0] ;
					A1718rtitdtven = P007V4_A1718rtitdtven[0] ;
					A1721rtitvrab = P007V4_A1721rtitvrab[0] ;
					A1717rtitdtemi = P007V4_A1717rtitdtemi[0] ;
					A1755rlanCEi11 = P007V4_A1755rlanCEi11[0] ;
					A1757rlanCEi21 = P007V4_A1757rlanCEi21[0] ;
					A1758rlanCEi22 = P007V4_A1758rlanCEi22[0] ;
					A1733rlanjrmora = P007V4_A1733rlanjrmora[0] ;
					A1738rlandtdescto = P007V4_A1738rlandtdescto[0] ;
					A1735rlanvrdes9 = P007V4_A1735rlanvrdes9[0] ;
					A1745rlanCEvrabt = P007V4_A1745rlanCEvrabt[0] ;
					A1812rtithis = P007V4_A1812rtithis[0] ;
					A5dclicod = P007V4_A5dclicod[0] ;
					A1718rtitdtven = P007V4_A1718rtitdtven[0] ;
					A1721rtitvrab = P007V4_A1721rtitvrab[0] ;
					A1717rtitdtemi = P007V4_A1717rtitdtemi[0] ;
					A1812rtithis = P007V4_A1812rtithis[0] ;
					// Type "1" entries go out only in situation "12". Even then they are held back
					// when the bank's parameter is 0 and the entry has no bank number yet. Type
					// "2" entries always go out. Any other type is skipped.
					if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
						{
							AV64ximp = 1 ;
							if ( ( AV188boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
							{
								AV64ximp = 0 ;
							}
						}
					}
					if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
					{
						AV64ximp = 1 ;
					}
					// Copied into a field because S121 reads instruction 12 from AV173rlancei12 to
					// choose the payer block's tail.
					AV173rlancei12 = A1756rlanCEi12 ;
					if ( AV64ximp > 0 )
					{
						// The counter is raised before the record is built, so the sequence number
						// written at the end of this detail is its own position in the file.
						// Example: with the header as 1, the first detail is 000002.
						AV74contareg = (int)(AV74contareg+1) ;
						// Fixed detail values: transaction "1", type "02" and institution code
						// "0000".
						AV130xtrans = "1";
						AV131xtipo = "02";
						AV132xcodinst = "0000";
						// The destination keeps its last 2 digits and gains "-", for example 7
						// becomes "07-".
						AV109xdest = StringUtil.Str( (decimal)(A1destcod), 10, 0);
						AV58vaux = "00"+StringUtil.Trim( AV109xdest);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
						AV109xdest = StringUtil.Substring( AV58vaux, AV59tam, 2);
						AV109xdest = StringUtil.Concat( AV109xdest, "-", "");
						AV133xdcli = StringUtil.Str( (decimal)(A5dclicod), 10, 0);
						AV58vaux = "000000"+StringUtil.Trim( AV133xdcli);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-5) ;
						AV133xdcli = StringUtil.Substring( AV58vaux, AV59tam, 6);
						AV163xrtitcod = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
						AV58vaux = "00000000"+StringUtil.Trim( AV163xrtitcod);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-7) ;
						AV163xrtitcod = StringUtil.Substring( AV58vaux, AV59tam, 8);
						AV164xrtitser = StringUtil.PadR( StringUtil.Trim( A1713rtitser), 2, "");
						// Company reference: 2-digit destination, "-", 6-digit client, 8-digit
						// receivable and 2-character series, padded or cut to 25.
						AV142xtitemp = AV109xdest+AV133xdcli+AV163xrtitcod+AV164xrtitser;
						AV142xtitemp = AV142xtitemp+AV32espaco;
						AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
						// Longer bank numbers are written as up to 14 digits, and characters 4 to
						// 11 are kept. Example: 10912345678 becomes "10912345678", and
						// Substring(4,8) gives "12345678". Shorter numbers are used whole and
						// zero-padded to 8 afterwards.
						if ( A1749rlanCEnrbco > 10900000000L )
						{
							AV174xrlannrbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 14, 0));
							AV152xtitbco = StringUtil.Substring( AV174xrlannrbco, 4, 8);
						}
						else
						{
							AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0));
						}
						// Kept for the type-4 prefix, which ends with this entry's DAC.
						AV177xrlanCEdac = A1750rlanCEdac;
						AV58vaux = "00000000"+StringUtil.Trim( AV152xtitbco);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-7) ;
						AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 8);
						// Fixed fields: 13 zeros and a 21-space bank-use area.
						AV143xvr = "0000000000000";
						AV161xusobco = "                     ";
						// The 3-digit wallet code chooses the one-letter wallet field. Codes not
						// listed here send "I".
						AV111xcart = "I";
						if ( StringUtil.StrCmp(AV110xcartbco, "147") == 0 )
						{
							AV111xcart = "E";
						}
						if ( StringUtil.StrCmp(AV110xcartbco, "166") == 0 )
						{
							AV111xcart = "F";
						}
						if ( StringUtil.StrCmp(AV110xcartbco, "168") == 0 )
						{
							AV111xcart = "3";
						}
						if ( StringUtil.StrCmp(AV110xcartbco, "150") == 0 )
						{
							AV111xcart = "U";
						}
						// Occurrence defaults to "01" unless the entry has a positive value, which
						// is then padded to 2 digits.
						AV112xocorr = "01";
						if ( A1752rlanCEocorr > 0 )
						{
							AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
							AV58vaux = "00"+StringUtil.Trim( AV112xocorr);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
							AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
						}
						// The receivable number here is left-aligned and space-padded to 8
						// characters. Example: 123 becomes "123     ". The company reference above
						// zero-pads the same number instead.
						AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
						AV144xtit = StringUtil.Trim( AV144xtit);
						AV144xtit = AV144xtit+AV32espaco;
						AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
						// The series is space-padded and cut to 2 characters.
						AV114xser = A1713rtitser+AV32espaco;
						AV114xser = StringUtil.Substring( AV114xser, 1, 2);
						// Occurrence 6 uses the entry's extension date instead of the receivable's
						// due date. The same rule sets the interest date further down.
						if ( A1752rlanCEocorr == 6 )
						{
							AV115dtvenc = A1729rlandtpro;
						}
						else
						{
							AV115dtvenc = A1718rtitdtven;
						}
						// Due date as DDMMYY. Example: a date of 15 June 2024 gives "150624".
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
						AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
						AV116xdtvenc = AV38Xdia+AV39Xmes+AV40Xano;
						// Amount in cents, truncated by the long cast. Example: 1234.56 becomes
						// 123456, written as "0000000123456".
						AV165vrInt = (long)((A1721rtitvrab*100)) ;
						// The cents value is zero-padded to 13 digits by prefixing 13 zeros and
						// keeping the last 13 characters.
						AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
						AV58vaux = "0000000000000"+StringUtil.Trim( AV117xvrtit);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-12) ;
						AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
						// Fixed fields: bank code "341", agency "00000", kind "01" and acceptance
						// "N".
						AV145xcodbco = "341";
						AV146xcodag = "00000";
						AV147xespec = "01";
						AV148xident = "N";
						// Issue date as DDMMYY, placed in the second half of the detail.
						AV119dtemi = A1717rtitdtemi;
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
						AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
						AV118xdtemi = AV38Xdia+AV39Xmes+AV40Xano;
						if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
						{
							// For type "1", instruction 1 comes from a text field and instruction
							// 2 from instruction 12, and both are zero-padded to 2 characters.
							AV156xinst1 = A1755rlanCEi11;
							AV58vaux = "00"+StringUtil.Trim( AV156xinst1);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
							AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
							AV157xinst2 = StringUtil.Str( (decimal)(A1756rlanCEi12), 10, 0);
							AV58vaux = "00"+StringUtil.Trim( AV157xinst2);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
							AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
						}
						// For type "2", zero instructions default to "01" and "00". Other values
						// are padded to 2 digits.
						if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
						{
							if ( A1757rlanCEi21 == 0 )
							{
								AV156xinst1 = "01";
							}
							else
							{
								AV156xinst1 = StringUtil.Str( (decimal)(A1757rlanCEi21), 10, 0);
								AV58vaux = "00"+StringUtil.Trim( AV156xinst1);
								AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
								AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
							}
							if ( A1758rlanCEi22 == 0 )
							{
								AV157xinst2 = "00";
							}
							else
							{
								AV157xinst2 = StringUtil.Str( (decimal)(A1758rlanCEi22), 10, 0);
								AV58vaux = "00"+StringUtil.Trim( AV157xinst2);
								AV59tam = (short)(StringUtil.Len( AV58vaux)-1) ;
								AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
							}
						}
						// Daily interest is taken as the monthly percentage spread over 30 days,
						// then written in cents. Example: value 1000.00 at 3 gives 1000*3/100/30 =
						// 1.00, which becomes "100" and is padded to "0000000000100".
						AV120jrmora = (decimal)(A1721rtitvrab*A1733rlanjrmora/ (decimal)(100)/ (decimal)(30)) ;
						// The daily interest is multiplied by 100 and formatted with no decimals
						// before padding.
						AV121xjrmora = StringUtil.Str( AV120jrmora*100, 8, 0);
						AV58vaux = "0000000000000"+StringUtil.Trim( AV121xjrmora);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-12) ;
						AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 13);
						// Discount fields are used only for type "1". A missing date
						// (DateTime.MinValue) is written as "000000".
						if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
						{
							if ( DateTime.MinValue == A1738rlandtdescto )
							{
								AV124xdtdescto = "000000";
							}
							else
							{
								AV123dtdescto = A1738rlandtdescto;
								new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV123dtdescto, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
								AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
								AV124xdtdescto = AV38Xdia+AV39Xmes+AV40Xano;
							}
							// The discount value is formatted with no decimals and no ×100
							// scaling, then zero-padded to 13 digits.
							AV122xvrdescto = StringUtil.Str( A1735rlanvrdes9, 10, 0);
							AV58vaux = "0000000000000"+StringUtil.Trim( AV122xvrdescto);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-12) ;
							AV122xvrdescto = StringUtil.Substring( AV58vaux, AV59tam, 13);
						}
						else
						{
							AV124xdtdescto = "000000";
							AV122xvrdescto = "0000000000000";
						}
						// The IOF field is always 13 zeros. Abatement starts at zeros and is
						// replaced only in the case below.
						AV149xiof = "0000000000000";
						AV150xvrabt = "0000000000000";
						// Abatement is filled in only for type "2" entries with occurrence 4. Type
						// "1" always sends zeros.
						if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
						{
							if ( A1752rlanCEocorr == 4 )
							{
								// Formatted like the discount: no decimals, no scaling,
								// zero-padded to 13 digits.
								AV150xvrabt = StringUtil.Str( A1745rlanCEvrabt, 10, 0);
								AV58vaux = "0000000000000"+StringUtil.Trim( AV150xvrabt);
								AV59tam = (short)(StringUtil.Len( AV58vaux)-12) ;
								AV150xvrabt = StringUtil.Substring( AV58vaux, AV59tam, 13);
							}
						}
						else
						{
							AV150xvrabt = "0000000000000";
						}
						// Line breaks are removed before cleaning, so the history stays on one
						// record line. It is then padded and cut to 40 characters.
						AV170xhist = A1812rtithis;
						AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
						new plimpanome(context, remoteHandle, jContext ).execute( ref  AV170xhist) ;
						AV170xhist = StringUtil.Trim( AV170xhist)+AV32espaco;
						AV170xhist = StringUtil.Substring( AV170xhist, 1, 40);
						// Interest date as DDMMYY. S121 appends it to the payer block when
						// instruction 12 is not 94.
						if ( A1752rlanCEocorr == 6 )
						{
							AV139dtmora = A1729rlandtpro;
						}
						else
						{
							AV139dtmora = A1718rtitdtven;
						}
						new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV139dtmora, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
						AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
						AV140xdtmora = AV38Xdia+AV39Xmes+AV40Xano;
						// S121 looks up the payer by this client code.
						AV125dclicod = A5dclicod ;
						S121 ();
						if (returnInSub)
						{
							pr_default.close(2);
							this.cleanup();
							return;
						}
						// The 3-character "00 " filler sits between the payer block and the
						// sequence number.
						AV141xcompl2 = "00 ";
						AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
						AV58vaux = "000000"+StringUtil.Trim( AV155xcontareg);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-5) ;
						AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
						// Detail record, first part. Widths in order:
						// 1+2+14+4+2+5+1+4+4+25+8+13+3+21+1+2+8+2+6+13+3 = 142 characters. The
						// 400-column total depends on every piece keeping its fixed width.
						AV56L4002 = AV130xtrans+AV131xtipo+AV82dempcgc+AV158xag+"00"+AV159xconta+AV160xdv+"    "+AV132xcodinst+AV142xtitemp+AV152xtitbco+AV143xvr+AV110xcartbco+AV161xusobco+AV111xcart+AV112xocorr+AV144xtit+AV114xser+AV116xdtvenc+AV117xvrtit+AV145xcodbco;
						// Second part: 76 fixed characters, then the 173-character AV138L249 block
						// from S121, then 3 + 6. This gives 142+76+173+9 = 400. If the block
						// length changes, the record no longer comes to 400.
						AV19L4003 = AV146xcodag+AV147xespec+AV148xident+AV118xdtemi+AV156xinst1+AV157xinst2+AV121xjrmora+AV124xdtdescto+AV122xvrdescto+AV149xiof+AV150xvrabt+AV138L249+AV141xcompl2+AV155xcontareg;
						AV18L4004 = AV56L4002+AV19L4003;
						// Each record is written with a length of 400, and dfwnext ends it before
						// the next one.
						AV187Ret = context.FileIOInstance.dfwptxt(AV18L4004, 400);
						AV187Ret = context.FileIOInstance.dfwnext();
						// Entries whose bank value is 8000 or more get extra type-4 records
						// listing linked accounts. These come right after their detail record and
						// use the prefix built here.
						if ( A1753rlanbco >= 8000 )
						{
							// Switches the transaction code to "4" for the linked-account records
							// that follow. The detail record has already been written with "1".
							AV130xtrans = "4";
							// Type-4 prefix: 1+2+14+4+2+5+1+3+8 = 40 characters plus the entry's
							// DAC. S131 appends 2 + 350 + 1 + 6 characters. The record comes to
							// 400 only when the DAC is one character long.
							AV56L4002 = AV130xtrans+AV131xtipo+AV82dempcgc+AV158xag+"00"+AV159xconta+AV160xdv+AV110xcartbco+AV152xtitbco+AV177xrlanCEdac;
							// S131 reads the linked accounts by this value.
							AV178dbcoR = A1753rlanbco ;
							S131 ();
							if (returnInSub)
							{
								pr_default.close(2);
								this.cleanup();
								return;
							}
						}
						// The entry's keys are copied into fields because S141's cursor takes its
						// parameters from them.
						AV189destcod2 = A1destcod ;
						AV190rtitcod = A1712rtitcod ;
						AV191rtitser = A1713rtitser ;
						AV192rlantipo2 = A1714rlantipo ;
						S141 ();
						if (returnInSub)
						{
							pr_default.close(2);
							this.cleanup();
							return;
						}
					}
					// Reset for every row, so one exported entry cannot make the next row export
					// as well.
					AV64ximp = 0 ;
					// Only rows whose status is not 101 reach this point, so every fetched entry
					// is either exported or skipped before the next read.
					pr_default.readNext(2);
				}
				// When no entry qualifies, the file holds only the header and the trailer, and the
				// trailer's count is 000002.
				pr_default.close(2);
				// The trailer is "9" + 393 spaces + the 6-digit total = 400. That total counts the
				// header, details, type-4 records and the trailer itself.
				AV74contareg = (int)(AV74contareg+1) ;
				AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
				AV58vaux = "000000"+StringUtil.Trim( AV155xcontareg);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-5) ;
				AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
				AV153L4005 = "9"+AV151esp393+AV155xcontareg;
				AV187Ret = context.FileIOInstance.dfwptxt(AV153L4005, 400);
				AV187Ret = context.FileIOInstance.dfwnext();
				// The file is closed only after the trailer. An early return through returnInSub
				// skips the trailer and this close.
				AV187Ret = context.FileIOInstance.dfwclose();
				// Clears the status line set at the start.
				jContext.msgStatus( "              ");
				Gx_msg = "Arquivo Gerado!";
				com.genexus.GXutil.msg( this, Gx_msg) ;
				this.cleanup();
			}
			else
			{
				this.cleanup();
			}
		}

		protected void S111( )
		{
			// The header is always record 000001, because the counter is 0 on entry.
			AV74contareg = (int)(AV74contareg+1) ;
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000"+StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5) ;
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// Header: the 26-character literal + 4+2+5+1+8 + 30-character company name + the
			// 18-character "341BANCO ITAU SA  " literal + 6-character date + 294 spaces + 6-digit
			// counter = 400. This relies on the agency, account, check digit and name set in
			// executePrivate, so S111 must run after both lookups.
			AV12L4001 = "01REMESSA01COBRANCA       "+AV158xag+"00"+AV159xconta+AV160xdv+"        "+AV83dempnome+"341BANCO ITAU SA  "+AV126dtgera+AV105esp294+AV155xcontareg;
			// The header is the first line written to the open file.
			AV187Ret = context.FileIOInstance.dfwptxt(AV12L4001, 400);
			AV187Ret = context.FileIOInstance.dfwnext();
		}

		/// <summary>
		/// Builds the 173-character payer block used in the detail record. It reads only the first
		/// client row found. When no row matches, it keeps the values left from the previous entry.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P007V5 */
			pr_default.execute(3, new Object[] {AV125dclicod});
			// Cursor 3 reads the payer by client code. The break below keeps only the first row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P007V5_A3232dcepIBGE[0] ;
				A5dclicod = P007V5_A5dclicod[0] ;
				A43dclitipofjc = P007V5_A43dclitipofjc[0] ;
				A44dclicgccpf = P007V5_A44dclicgccpf[0] ;
				A6dclinome = P007V5_A6dclinome[0] ;
				A55dcliendcob = P007V5_A55dcliendcob[0] ;
				A6358dcliendNR = P007V5_A6358dcliendNR[0] ;
				A34dcliend = P007V5_A34dcliend[0] ;
				A35dclibai = P007V5_A35dclibai[0] ;
				A30dcepcod = P007V5_A30dcepcod[0] ;
				A36dcepcid = P007V5_A36dcepcid[0] ;
				A29dufcod = P007V5_A29dufcod[0] ;
				A6360dcliendcobNR = P007V5_A6360dcliendcobNR[0] ;
				A56dclibaicob = P007V5_A56dclibaicob[0] ;
				A59dclicepcob = P007V5_A59dclicepcob[0] ;
				A57dclicidcob = P007V5_A57dclicidcob[0] ;
				A58dcliufcob = P007V5_A58dcliufcob[0] ;
				A3232dcepIBGE = P007V5_A3232dcepIBGE[0] ;
				A36dcepcid = P007V5_A36dcepcid[0] ;
				A29dufcod = P007V5_A29dufcod[0] ;
				// The client code read from this row is saved here and put back before the loop
				// ends.
				W5dclicod = A5dclicod ;
				// Payer kind "F" is written as "01". Every other value is written as "02".
				if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
				{
					AV135xtipocli = "01";
				}
				else
				{
					AV135xtipocli = "02";
				}
				// The payer's document number is zero-padded to 14 digits, the same way as the
				// company's.
				AV134xcgccpf = A44dclicgccpf;
				AV58vaux = "00000000000000"+StringUtil.Trim( AV134xcgccpf);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13) ;
				AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV136xnome = A6dclinome;
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV136xnome) ;
				AV136xnome = AV136xnome+AV32espaco;
				// The name is cleaned, padded with spaces and cut to 30 characters.
				AV136xnome = StringUtil.Substring( AV136xnome, 1, 30);
				// When no billing address is set, the main address, district, postal code, city
				// and state are used. Otherwise all of these come from the billing fields.
				if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
				{
					// Address and number are joined with a space, cleaned and cut to 40. The
					// district is cut to 12, the postal code zero-padded to 8, the city cut to 15
					// and the state to 2.
					AV154xend = A34dcliend+" "+A6358dcliendNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend+AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A35dclibai;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai+AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
					AV58vaux = "00000000"+StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7) ;
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A36dcepcid;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid+AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A29dufcod+AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				else
				{
					// Same widths as the main-address branch, taken from the billing fields.
					AV154xend = A55dcliendcob+" "+A6360dcliendcobNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend+AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A56dclibaicob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai+AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
					AV58vaux = "00000000"+StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7) ;
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A57dclicidcob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid+AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A58dcliufcob+AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV137xaval) ;
				AV137xaval = AV137xaval+AV32espaco;
				AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
				A5dclicod = W5dclicod ;
				break;
			}
			// The block is built even when no client row matched, from whatever the payer fields
			// already hold.
			pr_default.close(3);
			// Instruction 12 decides the layout of the tail. With 94, the 40-character history is
			// sent. With 93, the history is cut to 30, then 4 spaces and the interest date follow.
			// Any other value uses 34 spaces and then the date. All three tails are 40 characters.
			if ( ( AV173rlancei12 == 94 ) || ( AV173rlancei12 == 93 ) )
			{
				if ( AV173rlancei12 == 94 )
				{
					// Fixed part: 2 + 14 + 30 + 10 spaces + 40 + 12 + 8 + 15 + 2 = 133 characters.
					// The 40-character tail brings it to 173.
					AV138L249 = AV135xtipocli+AV134xcgccpf+AV136xnome+"          "+AV154xend+AV70xbai+AV86xcep+AV85xcid+AV28xuf+AV170xhist;
				}
				else
				{
					AV170xhist = StringUtil.Substring( AV170xhist, 1, 30);
					// Tail for 93: 30 characters of history + 4 spaces + 6-character date = 40.
					AV138L249 = AV135xtipocli+AV134xcgccpf+AV136xnome+"          "+AV154xend+AV70xbai+AV86xcep+AV85xcid+AV28xuf+AV170xhist+"    "+AV140xdtmora;
				}
			}
			else
			{
				// Tail for other values: 34 spaces + 6-character date = 40.
				AV138L249 = AV135xtipocli+AV134xcgccpf+AV136xnome+"          "+AV154xend+AV70xbai+AV86xcep+AV85xcid+AV28xuf+"                                  "+AV140xdtmora;
			}
		}

		/// <summary>
		/// Writes linked accounts in groups of 14 slots. Each slot is agency 4 + account 7 + DAC 1
		/// + limit 13 = 25 characters, so 14 slots take 350. AV184contReg4 numbers the groups
		/// starting at 1. Every group adds to the shared record counter, which the trailer total
		/// depends on.
		/// </summary>
		protected void S131( )
		{
			// Resets the slot count, slot text and group number for each detail, because S131 runs
			// once for each qualifying entry.
			AV179cont = 0 ;
			AV19L4003 = "";
			AV184contReg4 = 1 ;
			/* Using cursor P007V6 */
			pr_default.execute(4, new Object[] {AV178dbcoR});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A324dbcocod = P007V6_A324dbcocod[0] ;
				A720ccAtiva = P007V6_A720ccAtiva[0] ;
				A5838ccAgencia = P007V6_A5838ccAgencia[0] ;
				A325cccon = P007V6_A325cccon[0] ;
				A657ccdv = P007V6_A657ccdv[0] ;
				A722ccvrlimite = P007V6_A722ccvrlimite[0] ;
				AV179cont = (int)(AV179cont+1) ;
				// The 15th account starts a new group. The finished group is written first, then
				// the slot count restarts at 1 so the current account counts as that group's first
				// slot.
				if ( AV179cont > 14 )
				{
					// A full group takes its own record number from the shared counter. It reuses
					// the unchanged prefix in AV56L4002, so every group of one entry has the same
					// first 41 characters.
					AV74contareg = (int)(AV74contareg+1) ;
					AV155xcontareg = StringUtil.Trim( StringUtil.Str( (decimal)(AV74contareg), 10, 0));
					AV155xcontareg = StringUtil.PadL( AV155xcontareg, 6, "0");
					AV185xcontReg4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV184contReg4), 10, 0));
					AV185xcontReg4 = StringUtil.PadL( AV185xcontReg4, 2, "0");
					// Record layout: prefix, 2-digit group number, 350 characters of slots, "3",
					// then the 6-digit sequence number.
					AV18L4004 = AV56L4002+AV185xcontReg4+AV19L4003+"3"+AV155xcontareg;
					AV187Ret = context.FileIOInstance.dfwptxt(AV18L4004, 400);
					AV187Ret = context.FileIOInstance.dfwnext();
					AV179cont = 1 ;
					AV184contReg4 = (short)(AV184contReg4+1) ;
					AV19L4003 = "";
				}
				// The agency is zero-padded on the left to 4 digits.
				AV180Ragencia = StringUtil.Trim( StringUtil.Str( (decimal)(A5838ccAgencia), 10, 0));
				AV180Ragencia = StringUtil.PadL( AV180Ragencia, 4, "0");
				AV181Rconta = StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0));
				AV181Rconta = StringUtil.PadL( AV181Rconta, 8, "0");
				// The account is padded to 8 digits and characters 2 to 8 are kept, giving a
				// 7-digit field. Example: 12345 becomes "00012345", then "0012345".
				AV181Rconta = StringUtil.Substring( AV181Rconta, 2, 7);
				// Only the first character of the trimmed check digit is kept. PadL to 1 turns an
				// empty value into "0".
				AV182RDAC = StringUtil.Substring( StringUtil.Trim( A657ccdv), 1, 1);
				AV182RDAC = StringUtil.PadL( AV182RDAC, 1, "0");
				// The limit is in cents, truncated by the long cast. Example: 1500.75 becomes
				// 150075, written as "0000000150075".
				AV165vrInt = (long)((A722ccvrlimite*100)) ;
				AV183RValor = StringUtil.Trim( StringUtil.Str( (decimal)(AV165vrInt), 10, 0));
				AV183RValor = StringUtil.PadL( AV183RValor, 13, "0");
				AV19L4003 = AV19L4003+AV180Ragencia+AV181Rconta+AV182RDAC+AV183RValor;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Empty slots are filled with zeros, so the last group always has exactly 14 slots.
			// With no linked accounts, one all-zero group is still written.
			while ( AV179cont < 14 )
			{
				AV179cont = (int)(AV179cont+1) ;
				AV180Ragencia = "";
				AV180Ragencia = StringUtil.PadL( AV180Ragencia, 4, "0");
				AV181Rconta = "";
				// Padding an empty string to 8 and keeping 7 characters gives "0000000". Each
				// filler slot comes out as 25 zeros.
				AV181Rconta = StringUtil.PadL( AV181Rconta, 8, "0");
				AV181Rconta = StringUtil.Substring( AV181Rconta, 2, 7);
				AV182RDAC = "";
				AV182RDAC = StringUtil.PadL( AV182RDAC, 1, "0");
				AV183RValor = "";
				AV183RValor = StringUtil.PadL( AV183RValor, 13, "0");
				AV19L4003 = AV19L4003+AV180Ragencia+AV181Rconta+AV182RDAC+AV183RValor;
			}
			// The last group always takes one more record number, so every call adds at least one
			// record to the trailer's total.
			AV74contareg = (int)(AV74contareg+1) ;
			AV155xcontareg = StringUtil.Trim( StringUtil.Str( (decimal)(AV74contareg), 10, 0));
			AV155xcontareg = StringUtil.PadL( AV155xcontareg, 6, "0");
			AV185xcontReg4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV184contReg4), 10, 0));
			AV185xcontReg4 = StringUtil.PadL( AV185xcontReg4, 2, "0");
			// The last group is built by appending to AV56L4002 itself. This is fine because
			// executePrivate rebuilds that prefix for each detail.
			AV56L4002 = AV56L4002+AV185xcontReg4+AV19L4003+"3"+AV155xcontareg;
			AV187Ret = context.FileIOInstance.dfwptxt(AV56L4002, 400);
			AV187Ret = context.FileIOInstance.dfwnext();
		}

		/// <summary>
		/// Marks the exported entry through cursor 5 and commits right away. Entries already marked
		/// stay committed even if a later step stops the run part-way.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P007V7 */
			pr_default.execute(5, new Object[] {AV189destcod2, AV190rtitcod, AV191rtitser, AV192rlantipo2});
			pr_default.close(5);
			// Marks the "rlan" table as changed in the data store's smart cache, so later reads do
			// not use stale cached rows.
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			// The commit happens for each entry, so every entry marked before a stop stays marked.
			context.CommitDataStores( "PieArqEnvia341");
		}

		public override int getOutputType( )
		{
			// Tells the base class which output kind this procedure reports.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits before closing, and closes connections only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// Commits anything pending from the last S141 or the file run, then closes cursors.
			// Connections are closed only for a standalone instance.
			context.CommitDataStores( "PieArqEnvia341");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs on every path, including a blank file name and an early stop.
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets every string and date field, so a reused instance does not carry values from
			// a previous run.
			AV175xmsg = "";
			// An empty GxFile whose Source is set to the target path just before the delete.
			AV186File = new GxFile("");
			AV104datasrv = DateTime.MinValue ;
			AV38Xdia = "";
			AV39Xmes = "";
			AV40Xano = "";
			AV126dtgera = "";
			AV108rlantipo = "";
			AV32espaco = "";
			AV169esp120 = "";
			AV171esp180 = "";
			AV105esp294 = "";
			AV151esp393 = "";
			scmdbuf = "";
			// One-element buffers that the cursors fill on each fetch. The loops copy element 0
			// into the matching A fields.
			P007V2_A324dbcocod = new short[1] ;
			P007V2_A613dbconome = new string[] {""} ;
			P007V2_A2756dbcoLCarteira = new short[1] ;
			P007V2_A2463dbcocart = new string[] {""} ;
			P007V2_A7632dbcoPar58 = new short[1] ;
			P007V2_A705dbcoident = new string[] {""} ;
			P007V2_A2751dbcoLag = new short[1] ;
			P007V2_A2754dbcoLcon = new int[1] ;
			P007V2_A2755dbcoLconDv = new string[] {""} ;
			P007V2_A3795dbcoLdestcod = new short[1] ;
			A613dbconome = "";
			A2463dbcocart = "";
			A705dbcoident = "";
			A2755dbcoLconDv = "";
			AV110xcartbco = "";
			AV58vaux = "";
			AV158xag = "";
			AV159xconta = "";
			AV160xdv = "";
			P007V3_A823dempcod = new short[1] ;
			P007V3_A825dempnome = new string[] {""} ;
			P007V3_A866dempcgc = new long[1] ;
			A825dempnome = "";
			AV83dempnome = "";
			AV82dempcgc = "";
			P007V4_A1753rlanbco = new short[1] ;
			P007V4_n1753rlanbco = new bool[] {false} ;
			P007V4_A1destcod = new short[1] ;
			P007V4_A1714rlantipo = new string[] {""} ;
			P007V4_A1732rlansit = new string[] {""} ;
			P007V4_A1749rlanCEnrbco = new long[1] ;
			P007V4_A1756rlanCEi12 = new short[1] ;
			P007V4_A5dclicod = new int[1] ;
			P007V4_A1712rtitcod = new int[1] ;
			P007V4_A1713rtitser = new string[] {""} ;
			P007V4_A1750rlanCEdac = new string[] {""} ;
			P007V4_A1752rlanCEocorr = new short[1] ;
			P007V4_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P007V4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P007V4_A1721rtitvrab = new decimal[1] ;
			P007V4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P007V4_A1755rlanCEi11 = new string[] {""} ;
			P007V4_A1757rlanCEi21 = new short[1] ;
			P007V4_A1758rlanCEi22 = new short[1] ;
			P007V4_A1733rlanjrmora = new decimal[1] ;
			P007V4_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			P007V4_A1735rlanvrdes9 = new decimal[1] ;
			P007V4_A1745rlanCEvrabt = new decimal[1] ;
			P007V4_A1812rtithis = new string[] {""} ;
			A1714rlantipo = "";
			A1732rlansit = "";
			A1713rtitser = "";
			A1750rlanCEdac = "";
			A1729rlandtpro = DateTime.MinValue ;
			A1718rtitdtven = DateTime.MinValue ;
			A1717rtitdtemi = DateTime.MinValue ;
			A1755rlanCEi11 = "";
			A1738rlandtdescto = DateTime.MinValue ;
			A1812rtithis = "";
			AV130xtrans = "";
			AV131xtipo = "";
			AV132xcodinst = "";
			AV109xdest = "";
			AV133xdcli = "";
			AV163xrtitcod = "";
			AV164xrtitser = "";
			AV142xtitemp = "";
			AV174xrlannrbco = "";
			AV152xtitbco = "";
			AV177xrlanCEdac = "";
			AV143xvr = "";
			AV161xusobco = "";
			AV111xcart = "";
			AV112xocorr = "";
			AV144xtit = "";
			AV114xser = "";
			AV115dtvenc = DateTime.MinValue ;
			AV116xdtvenc = "";
			AV117xvrtit = "";
			AV145xcodbco = "";
			AV146xcodag = "";
			AV147xespec = "";
			AV148xident = "";
			AV119dtemi = DateTime.MinValue ;
			AV118xdtemi = "";
			AV156xinst1 = "";
			AV157xinst2 = "";
			AV121xjrmora = "";
			AV124xdtdescto = "";
			AV123dtdescto = DateTime.MinValue ;
			AV122xvrdescto = "";
			AV149xiof = "";
			AV150xvrabt = "";
			AV170xhist = "";
			AV139dtmora = DateTime.MinValue ;
			AV140xdtmora = "";
			AV141xcompl2 = "";
			AV155xcontareg = "";
			AV56L4002 = "";
			AV19L4003 = "";
			AV138L249 = "";
			AV18L4004 = "";
			AV191rtitser = "";
			AV192rlantipo2 = "";
			AV153L4005 = "";
			Gx_msg = "";
			AV12L4001 = "";
			P007V5_A3232dcepIBGE = new int[1] ;
			P007V5_A5dclicod = new int[1] ;
			P007V5_A43dclitipofjc = new string[] {""} ;
			P007V5_A44dclicgccpf = new string[] {""} ;
			P007V5_A6dclinome = new string[] {""} ;
			P007V5_A55dcliendcob = new string[] {""} ;
			P007V5_A6358dcliendNR = new string[] {""} ;
			P007V5_A34dcliend = new string[] {""} ;
			P007V5_A35dclibai = new string[] {""} ;
			P007V5_A30dcepcod = new int[1] ;
			P007V5_A36dcepcid = new string[] {""} ;
			P007V5_A29dufcod = new string[] {""} ;
			P007V5_A6360dcliendcobNR = new string[] {""} ;
			P007V5_A56dclibaicob = new string[] {""} ;
			P007V5_A59dclicepcob = new int[1] ;
			P007V5_A57dclicidcob = new string[] {""} ;
			P007V5_A58dcliufcob = new string[] {""} ;
			A43dclitipofjc = "";
			A44dclicgccpf = "";
			A6dclinome = "";
			A55dcliendcob = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A29dufcod = "";
			A6360dcliendcobNR = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			AV135xtipocli = "";
			AV134xcgccpf = "";
			AV136xnome = "";
			AV154xend = "";
			AV70xbai = "";
			AV86xcep = "";
			AV85xcid = "";
			AV28xuf = "";
			AV137xaval = "";
			P007V6_A324dbcocod = new short[1] ;
			P007V6_A720ccAtiva = new string[] {""} ;
			P007V6_A5838ccAgencia = new short[1] ;
			P007V6_A325cccon = new int[1] ;
			P007V6_A657ccdv = new string[] {""} ;
			P007V6_A722ccvrlimite = new decimal[1] ;
			A720ccAtiva = "";
			A657ccdv = "";
			AV185xcontReg4 = "";
			AV180Ragencia = "";
			AV181Rconta = "";
			AV182RDAC = "";
			AV183RValor = "";
			// Binds cursor indexes 0 to 5 to their buffer lists in order. Index 5 has an empty
			// list because its call fetches no columns.
			pr_default = new DataStoreProvider(context, new piearqenvia341__default(),
				new Object[][] {
					new Object[] {
					P007V2_A324dbcocod, P007V2_A613dbconome, P007V2_A2756dbcoLCarteira, P007V2_A2463dbcocart, P007V2_A7632dbcoPar58, P007V2_A705dbcoident, P007V2_A2751dbcoLag, P007V2_A2754dbcoLcon, P007V2_A2755dbcoLconDv, P007V2_A3795dbcoLdestcod
					}
					, new Object[] {
					P007V3_A823dempcod, P007V3_A825dempnome, P007V3_A866dempcgc
					}
					, new Object[] {
					P007V4_A1753rlanbco, P007V4_n1753rlanbco, P007V4_A1destcod, P007V4_A1714rlantipo, P007V4_A1732rlansit, P007V4_A1749rlanCEnrbco, P007V4_A1756rlanCEi12, P007V4_A5dclicod, P007V4_A1712rtitcod, P007V4_A1713rtitser,
					P007V4_A1750rlanCEdac, P007V4_A1752rlanCEocorr, P007V4_A1729rlandtpro, P007V4_A1718rtitdtven, P007V4_A1721rtitvrab, P007V4_A1717rtitdtemi, P007V4_A1755rlanCEi11, P007V4_A1757rlanCEi21, P007V4_A1758rlanCEi22, P007V4_A1733rlanjrmora,
					P007V4_A1738rlandtdescto, P007V4_A1735rlanvrdes9, P007V4_A1745rlanCEvrabt, P007V4_A1812rtithis
					}
					, new Object[] {
					P007V5_A3232dcepIBGE, P007V5_A5dclicod, P007V5_A43dclitipofjc, P007V5_A44dclicgccpf, P007V5_A6dclinome, P007V5_A55dcliendcob, P007V5_A6358dcliendNR, P007V5_A34dcliend, P007V5_A35dclibai, P007V5_A30dcepcod,
					P007V5_A36dcepcid, P007V5_A29dufcod, P007V5_A6360dcliendcobNR, P007V5_A56dclibaicob, P007V5_A59dclicepcob, P007V5_A57dclicidcob, P007V5_A58dcliufcob
					}
					, new Object[] {
					P007V6_A324dbcocod, P007V6_A720ccAtiva, P007V6_A5838ccAgencia, P007V6_A325cccon, P007V6_A657ccdv, P007V6_A722ccvrlimite
					}
					, new Object[] {
					}
					}
				);
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV107dbcocod ;
		private short AV102seq ;
		/// <summary>
		/// Return value of each file call, overwritten on every write.
		/// </summary>
		private short AV187Ret ;
		private short AV64ximp ;
		private short AV176empBase ;
		private short A324dbcocod ;
		private short A2756dbcoLCarteira ;
		private short A7632dbcoPar58 ;
		private short A2751dbcoLag ;
		private short A3795dbcoLdestcod ;
		private short AV188boletoImp01 ;
		/// <summary>
		/// 1-based start position for Substring in every zero-pad step.
		/// </summary>
		private short AV59tam ;
		private short A823dempcod ;
		private short A1destcod ;
		private short A1753rlanbco ;
		private short A1756rlanCEi12 ;
		private short A1752rlanCEocorr ;
		private short A1757rlanCEi21 ;
		private short A1758rlanCEi22 ;
		private short AV173rlancei12 ;
		private short AV178dbcoR ;
		private short AV189destcod2 ;
		private short AV184contReg4 ;
		private short A5838ccAgencia ;
		/// <summary>
		/// Running record number shared by the header, details, type-4 groups and trailer. The
		/// trailer writes its final value as the record total.
		/// </summary>
		private int AV74contareg ;
		private int A2754dbcoLcon ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int AV125dclicod ;
		private int AV190rtitcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		private int W5dclicod ;
		private int AV179cont ;
		private int A325cccon ;
		private long A866dempcgc ;
		private long A1749rlanCEnrbco ;
		private long AV165vrInt ;
		private decimal A1721rtitvrab ;
		private decimal A1733rlanjrmora ;
		private decimal A1735rlanvrdes9 ;
		private decimal A1745rlanCEvrabt ;
		private decimal AV120jrmora ;
		private decimal A722ccvrlimite ;
		private string AV162arq ;
		private string AV175xmsg ;
		private string AV38Xdia ;
		private string AV39Xmes ;
		private string AV40Xano ;
		private string AV126dtgera ;
		private string AV108rlantipo ;
		/// <summary>
		/// The 40-space padding text. It works only for fields of 40 characters or fewer.
		/// </summary>
		private string AV32espaco ;
		private string AV169esp120 ;
		private string AV171esp180 ;
		private string AV105esp294 ;
		private string AV151esp393 ;
		private string scmdbuf ;
		private string A613dbconome ;
		private string A2463dbcocart ;
		private string A705dbcoident ;
		private string A2755dbcoLconDv ;
		private string AV110xcartbco ;
		/// <summary>
		/// Scratch text for zero-pad steps, overwritten by each one.
		/// </summary>
		private string AV58vaux ;
		private string AV158xag ;
		private string AV159xconta ;
		private string AV160xdv ;
		private string A825dempnome ;
		private string AV83dempnome ;
		private string AV82dempcgc ;
		private string A1714rlantipo ;
		private string A1732rlansit ;
		private string A1713rtitser ;
		private string A1750rlanCEdac ;
		private string A1755rlanCEi11 ;
		private string AV130xtrans ;
		private string AV131xtipo ;
		private string AV132xcodinst ;
		private string AV109xdest ;
		private string AV133xdcli ;
		private string AV163xrtitcod ;
		private string AV164xrtitser ;
		private string AV142xtitemp ;
		private string AV174xrlannrbco ;
		private string AV152xtitbco ;
		private string AV177xrlanCEdac ;
		private string AV143xvr ;
		private string AV161xusobco ;
		private string AV111xcart ;
		private string AV112xocorr ;
		private string AV144xtit ;
		private string AV114xser ;
		private string AV116xdtvenc ;
		private string AV117xvrtit ;
		private string AV145xcodbco ;
		private string AV146xcodag ;
		private string AV147xespec ;
		private string AV148xident ;
		private string AV118xdtemi ;
		private string AV156xinst1 ;
		private string AV157xinst2 ;
		private string AV121xjrmora ;
		private string AV124xdtdescto ;
		private string AV122xvrdescto ;
		private string AV149xiof ;
		private string AV150xvrabt ;
		private string AV170xhist ;
		private string AV140xdtmora ;
		private string AV141xcompl2 ;
		private string AV155xcontareg ;
		private string AV191rtitser ;
		private string AV192rlantipo2 ;
		private string Gx_msg ;
		private string A43dclitipofjc ;
		private string A44dclicgccpf ;
		private string A6dclinome ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A6360dcliendcobNR ;
		private string A58dcliufcob ;
		private string AV135xtipocli ;
		private string AV134xcgccpf ;
		private string AV136xnome ;
		private string AV154xend ;
		private string AV70xbai ;
		private string AV86xcep ;
		private string AV85xcid ;
		private string AV28xuf ;
		private string AV137xaval ;
		private string A720ccAtiva ;
		private string A657ccdv ;
		private string AV185xcontReg4 ;
		private string AV180Ragencia ;
		private string AV181Rconta ;
		private string AV182RDAC ;
		private string AV183RValor ;
		private DateTime AV104datasrv ;
		private DateTime A1729rlandtpro ;
		private DateTime A1718rtitdtven ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1738rlandtdescto ;
		private DateTime AV115dtvenc ;
		private DateTime AV119dtemi ;
		private DateTime AV123dtdescto ;
		private DateTime AV139dtmora ;
		/// <summary>
		/// Flag checked after each subroutine. When it is true, executePrivate stops through
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1753rlanbco ;
		/// <summary>
		/// Holds the first half of the detail record, then the type-4 prefix that S131 extends.
		/// </summary>
		private string AV56L4002 ;
		/// <summary>
		/// Holds the second half of the detail record, then S131's slot text for each group.
		/// </summary>
		private string AV19L4003 ;
		/// <summary>
		/// The 173-character payer block from S121, placed in the second half of the detail.
		/// </summary>
		private string AV138L249 ;
		private string AV18L4004 ;
		private string AV153L4005 ;
		private string AV12L4001 ;
		private string A1812rtithis ;
		private string A55dcliendcob ;
		private string A6358dcliendNR ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument fields. executeUdp reads aP3_seq as the starting sequence.
		/// </summary>
		private short aP0_destcod ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// Data provider that runs cursors 0 to 5, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, the bank row. Each holds one element.
		/// </summary>
		private short[] P007V2_A324dbcocod ;
		private string[] P007V2_A613dbconome ;
		private short[] P007V2_A2756dbcoLCarteira ;
		private string[] P007V2_A2463dbcocart ;
		private short[] P007V2_A7632dbcoPar58 ;
		private string[] P007V2_A705dbcoident ;
		private short[] P007V2_A2751dbcoLag ;
		private int[] P007V2_A2754dbcoLcon ;
		private string[] P007V2_A2755dbcoLconDv ;
		private short[] P007V2_A3795dbcoLdestcod ;
		private short[] P007V3_A823dempcod ;
		private string[] P007V3_A825dempnome ;
		private long[] P007V3_A866dempcgc ;
		/// <summary>
		/// Fetch buffers for cursor 2, the entries. n1753rlanbco is the null flag for the bank
		/// value.
		/// </summary>
		private short[] P007V4_A1753rlanbco ;
		private bool[] P007V4_n1753rlanbco ;
		private short[] P007V4_A1destcod ;
		private string[] P007V4_A1714rlantipo ;
		private string[] P007V4_A1732rlansit ;
		private long[] P007V4_A1749rlanCEnrbco ;
		private short[] P007V4_A1756rlanCEi12 ;
		private int[] P007V4_A5dclicod ;
		private int[] P007V4_A1712rtitcod ;
		private string[] P007V4_A1713rtitser ;
		private string[] P007V4_A1750rlanCEdac ;
		private short[] P007V4_A1752rlanCEocorr ;
		private DateTime[] P007V4_A1729rlandtpro ;
		private DateTime[] P007V4_A1718rtitdtven ;
		private decimal[] P007V4_A1721rtitvrab ;
		private DateTime[] P007V4_A1717rtitdtemi ;
		private string[] P007V4_A1755rlanCEi11 ;
		private short[] P007V4_A1757rlanCEi21 ;
		private short[] P007V4_A1758rlanCEi22 ;
		private decimal[] P007V4_A1733rlanjrmora ;
		private DateTime[] P007V4_A1738rlandtdescto ;
		private decimal[] P007V4_A1735rlanvrdes9 ;
		private decimal[] P007V4_A1745rlanCEvrabt ;
		private string[] P007V4_A1812rtithis ;
		private int[] P007V5_A3232dcepIBGE ;
		private int[] P007V5_A5dclicod ;
		private string[] P007V5_A43dclitipofjc ;
		private string[] P007V5_A44dclicgccpf ;
		private string[] P007V5_A6dclinome ;
		private string[] P007V5_A55dcliendcob ;
		private string[] P007V5_A6358dcliendNR ;
		private string[] P007V5_A34dcliend ;
		private string[] P007V5_A35dclibai ;
		private int[] P007V5_A30dcepcod ;
		private string[] P007V5_A36dcepcid ;
		private string[] P007V5_A29dufcod ;
		private string[] P007V5_A6360dcliendcobNR ;
		private string[] P007V5_A56dclibaicob ;
		private int[] P007V5_A59dclicepcob ;
		private string[] P007V5_A57dclicidcob ;
		private string[] P007V5_A58dcliufcob ;
		/// <summary>
		/// Fetch buffers for cursor 4, the linked accounts read by S131.
		/// </summary>
		private short[] P007V6_A324dbcocod ;
		private string[] P007V6_A720ccAtiva ;
		private short[] P007V6_A5838ccAgencia ;
		private int[] P007V6_A325cccon ;
		private string[] P007V6_A657ccdv ;
		private decimal[] P007V6_A722ccvrlimite ;
		/// <summary>
		/// File handle used only to delete an existing file before it is opened again.
		/// </summary>
		private GxFile AV186File ;
	}

}
