/*
 * Builds a fixed-width file of 400-character records for one bank code and one destination code,
 * and updates each entry it exports. execute copies its reference arguments into fields and calls
 * initialize, which allocates the per-row buffers and the data-store provider. It then runs
 * executePrivate, which reads the bank row, the issuing company and the matching entries through
 * numbered statements 0 to 5. S111 writes the header, S121 gathers client data for each detail
 * record, and S131 updates and commits each entry right after its record is written. All routines
 * share state through instance fields, so each subroutine relies on executePrivate having set the
 * fields it reads.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a procedure whose work is all in executePrivate. Per-call state lives in the
	/// instance fields, so one instance serves one run at a time.
	/// </summary>
	public class piearqenvia237 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor that creates its own context and loads the data stores. IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public piearqenvia237( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit to get a separate instance. It
		/// builds a fresh context just like the handle-based standalone constructor.
		/// </summary>
		public piearqenvia237( )
		{
			context = new GeneXus.Application.GxContext()   ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded form that reuses the caller's context. IsMain is false, so cleanup commits but
		/// leaves the caller's connections open.
		/// </summary>
		public piearqenvia237( GeneXus.Application.IGxContext context )  : base((int) (-1), (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded form with a handle and a model context. It shares the caller's context and sets
		/// IsMain to false, as the other embedded constructor does.
		/// </summary>
		public piearqenvia237( GeneXus.Application.IGxContext context ,int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The four values go into fields, the run happens, and the fields
		/// are copied back so the caller sees any changes.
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
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers that every cursor fetch writes into.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Takes only three arguments and returns the sequence field as its result, after a run
		/// identical to execute.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								ref short aP1_dbcocod ,
								ref string aP2_arq )
		{
			this.AV8destcod = aP0_destcod;
			this.AV107dbcocod = aP1_dbcocod;
			this.AV162arq = aP2_arq;
			this.AV102seq = aP3_seq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
			return AV102seq ;
		}

		/// <summary>
		/// Asynchronous entry point. The work runs on a thread-pool thread against a new instance,
		/// so this call returns before the file is written.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								 ref short aP1_dbcocod ,
								 ref string aP2_arq ,
								 ref short aP3_seq )
		{
			piearqenvia237 objpiearqenvia237;
			// The separate instance gets its own copies of the arguments, so the background run
			// shares no field state with this object.
			objpiearqenvia237 = new piearqenvia237();
			objpiearqenvia237.AV8destcod = aP0_destcod;
			objpiearqenvia237.AV107dbcocod = aP1_dbcocod;
			objpiearqenvia237.AV162arq = aP2_arq;
			objpiearqenvia237.AV102seq = aP3_seq;
			// The new instance's context takes its initial configuration from this instance's
			// context before initialize runs.
			objpiearqenvia237.context.SetSubmitInitialConfig(context);
			objpiearqenvia237.initialize();
			// The callback is this object's executePrivateCatch, but the state object is the new
			// instance, and that instance is the one that runs.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpiearqenvia237);
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Wraps a background run so that any exception is written to the event log before it
		/// propagates on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piearqenvia237)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				// Rethrows after logging, so the failure is not swallowed.
				throw ;
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Ends every run. It commits pending changes under this procedure's name, closes the
		/// connections only when the instance owns its context, and then exits.
		/// </summary>
		public override void cleanup( )
		{
			// Commits before closing, so the updates made since the last S131 commit are kept.
			context.CommitDataStores( "PieArqEnvia237");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// Called on every exit path of executePrivate, including the early returns.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Main routine. It validates the file name, prepares the header values, writes the header,
		/// writes one detail record per qualifying entry and finishes with a trailer.
		/// </summary>
		protected void executePrivate( )
		{
			AV175xmsg = "Gerando Arquivo: " + AV162arq;
			jContext.msgStatus( AV175xmsg );
			// An empty or blank name ends the run through cleanup without creating a file or
			// touching the database.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV162arq)) )
			{
				cleanup();
				return  ;
			}
			// Any existing file with this name is deleted first, so the output never appends to an
			// earlier run.
			AV182File.Source = AV162arq ;
			AV182File.Delete()
			;
			// Opens the file for delimited writing with ANSI encoding. The returned status goes to
			// AV181Ret and is not tested.
			AV181Ret = (decimal)(context.FileIOInstance.dfwopen( AV162arq, "", "", 0, "ANSI"));
			// Fetches the server date into AV104datasrv, then splits it into day, month and year
			// strings.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
			// Keeps characters 3 and 4 of the year, giving a two-digit year, so AV126dtgera
			// becomes the six-character ddmmyy generation date.
			AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
			AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
			AV108rlantipo = "1#2";
			// Space strings of fixed widths, used to pad text fields and the header and trailer
			// records up to their lengths.
			AV32espaco = StringUtil.Space( 40);
			AV169esp120 = StringUtil.Space( 120);
			AV171esp180 = StringUtil.Space( 180);
			AV105esp294 = StringUtil.Space( 294);
			AV151esp393 = StringUtil.Space( 393);
			AV176esp277 = StringUtil.Space( 277);
			// Starts the record counter at zero. The header, each detail and the trailer each add
			// one, so every record carries its own sequence number.
			AV74contareg = 0;
			AV64ximp = 0;
			// Starts as the destination code. A positive company code on the bank row replaces it
			// below.
			AV180empBase = AV8destcod;
			/* Using cursor P00B02 */
			pr_default.execute(0, new Object[] {AV107dbcocod});
			// Status 101 ends the loop when no row is found. The unconditional break means at most
			// the first bank row is processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = P00B02_A324dbcocod[0];
				A613dbconome = P00B02_A613dbconome[0];
				A7632dbcoPar58 = P00B02_A7632dbcoPar58[0];
				A2756dbcoLCarteira = P00B02_A2756dbcoLCarteira[0];
				A2759dbcoLxnNR = P00B02_A2759dbcoLxnNR[0];
				A2751dbcoLag = P00B02_A2751dbcoLag[0];
				A2754dbcoLcon = P00B02_A2754dbcoLcon[0];
				A2755dbcoLconDv = P00B02_A2755dbcoLconDv[0];
				A707dbcoseqarq = P00B02_A707dbcoseqarq[0];
				A3795dbcoLdestcod = P00B02_A3795dbcoLdestcod[0];
				// Saves the bank's flag, which the entry loop uses to decide whether a type "1"
				// entry with no bank number is still exported.
				AV183boletoImp01 = A7632dbcoPar58;
				// Zero-pads and keeps the last three characters. For example, carteira 9 gives
				// "0009", whose length is 4, so tam is 2 and Substring(…,2,3) returns "009".
				AV110xcartbco = StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0));
				AV58vaux = "000" + StringUtil.Trim( AV110xcartbco);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-2);
				AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 3);
				// Uses the same pad-and-take-right pattern for a 20-character company code. Longer
				// values keep only their last 20 characters.
				AV58vaux = "00000000000000000000" + StringUtil.Trim( A2759dbcoLxnNR);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-19);
				AV178codEmp = StringUtil.Substring( AV58vaux, AV59tam, 20);
				AV158xag = StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0));
				AV58vaux = "00000" + StringUtil.Trim( AV158xag);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-4);
				AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 5);
				// Account to 7 digits, just as the agency above is padded to 5.
				AV159xconta = StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0));
				AV58vaux = "0000000" + StringUtil.Trim( AV159xconta);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
				AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 7);
				// The check digit becomes its last character, or "0" when it is empty, because
				// "0"+"" has length 1.
				AV160xdv = A2755dbcoLconDv;
				AV58vaux = "0" + StringUtil.Trim( AV160xdv);
				AV59tam = (short)(StringUtil.Len( AV58vaux));
				AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
				// The bank's file sequence is incremented here, and statement 1 receives the new
				// value. The header then shows it as a 7-digit number.
				A707dbcoseqarq = (int)(A707dbcoseqarq+1);
				AV58vaux = "0000000" + StringUtil.Trim( StringUtil.Str( (decimal)(A707dbcoseqarq), 8, 0));
				AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
				AV179xseqarq = StringUtil.Substring( AV58vaux, AV59tam, 7);
				if ( A3795dbcoLdestcod > 0 )
				{
					AV180empBase = A3795dbcoLdestcod;
				}
				// Statement 1 returns no columns (its buffer set in initialize is empty). It is
				// given the new sequence and the bank key, and the dbco cache is then marked as
				// changed.
				pr_default.execute(1, new Object[] {A707dbcoseqarq, A324dbcocod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// When neither the argument nor the bank row supplies a company, code 1 is used.
			if ( AV180empBase == 0 )
			{
				AV180empBase = (short)(1);
			}
			/* Using cursor P00B04 */
			pr_default.execute(2, new Object[] {AV180empBase});
			// Reads only the first company row. When none matches, AV83dempnome and AV82dempcgc
			// keep the empty values set by initialize.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A823dempcod = P00B04_A823dempcod[0];
				A825dempnome = P00B04_A825dempnome[0];
				A866dempcgc = P00B04_A866dempcgc[0];
				AV83dempnome = A825dempnome;
				// The name is normalised by plimpanome, then padded with spaces and cut to exactly
				// 30 characters.
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV83dempnome) ;
				AV83dempnome += AV32espaco;
				AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
				// The company number becomes 14 digits, left-padded with zeros.
				AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
				AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV82dempcgc = AV58vaux;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// The header must be written before any detail record, because it takes counter value
			// 1 and uses the bank and company values gathered above.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return ;
			}
			// Hands the dynamic statement 3 its parameter values, together with the type codes the
			// provider needs, before the statement is executed.
			pr_default.dynParam(3, new Object[]{ new Object[]{
												 AV8destcod ,
												 A1destcod ,
												 AV107dbcocod ,
												 A1753rlanbco } ,
												 new int[]{
												 2, 2, 2, 2, 10
												 }
			});
			/* Using cursor P00B05 */
			pr_default.execute(3, new Object[] {AV107dbcocod, AV8destcod});
			// Every matching entry is visited. Only entries flagged through AV64ximp produce a
			// record, and the flag is reset to 0 at the end of each pass.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1753rlanbco = P00B05_A1753rlanbco[0];
				n1753rlanbco = P00B05_n1753rlanbco[0];
				A1destcod = P00B05_A1destcod[0];
				A1714rlantipo = P00B05_A1714rlantipo[0];
				A1732rlansit = P00B05_A1732rlansit[0];
				A1749rlanCEnrbco = P00B05_A1749rlanCEnrbco[0];
				A1756rlanCEi12 = P00B05_A1756rlanCEi12[0];
				A5dclicod = P00B05_A5dclicod[0];
				A1712rtitcod = P00B05_A1712rtitcod[0];
				A1713rtitser = P00B05_A1713rtitser[0];
				A1750rlanCEdac = P00B05_A1750rlanCEdac[0];
				A1752rlanCEocorr = P00B05_A1752rlanCEocorr[0];
				A1729rlandtpro = P00B05_A1729rlandtpro[0];
				A1718rtitdtven = P00B05_A1718rtitdtven[0];
				A1721rtitvrab = P00B05_A1721rtitvrab[0];
				A1717rtitdtemi = P00B05_A1717rtitdtemi[0];
				A1757rlanCEi21 = P00B05_A1757rlanCEi21[0];
				A1758rlanCEi22 = P00B05_A1758rlanCEi22[0];
				A1733rlanjrmora = P00B05_A1733rlanjrmora[0];
				A1738rlandtdescto = P00B05_A1738rlandtdescto[0];
				A1735rlanvrdes9 = P00B05_A1735rlanvrdes9[0];
				A1745rlanCEvrabt = P00B05_A1745rlanCEvrabt[0];
				A1812rtithis = P00B05_A1812rtithis[0];
				// Some columns are read twice from the same buffer slot. The second read leaves
				// the values unchanged.
				A5dclicod = P00B05_A5dclicod[0];
				A1718rtitdtven = P00B05_A1718rtitdtven[0];
				A1721rtitvrab = P00B05_A1721rtitvrab[0];
				A1717rtitdtemi = P00B05_A1717rtitdtemi[0];
				A1812rtithis = P00B05_A1812rtithis[0];
				// Type "1" is exported only in situation "12". Even then it is dropped when the
				// bank flag is 0 and the entry has no bank number.
				if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
				{
					if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
					{
						AV64ximp = 1;
						if ( ( AV183boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
						{
							AV64ximp = 0;
						}
					}
				}
				// Type "2" is always exported. Any other type leaves AV64ximp at 0, so later
				// branches only ever see "1" or "2".
				if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
				{
					AV64ximp = 1;
				}
				AV173rlancei12 = A1756rlanCEi12;
				if ( AV64ximp > 0 )
				{
					// Increments the record counter for this detail, so its sequence number
					// follows the header's.
					AV74contareg = (int)(AV74contareg+1);
					AV130xtrans = "1";
					AV131xtipo = "02";
					AV132xcodinst = "0000";
					// Builds a 25-character reference from destination (2 digits plus "-"), client
					// (6), title (8) and series (2), cut or space-padded to 25.
					AV109xdest = StringUtil.Str( (decimal)(A1destcod), 10, 0);
					AV58vaux = "00" + StringUtil.Trim( AV109xdest);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
					AV109xdest = StringUtil.Substring( AV58vaux, AV59tam, 2);
					AV109xdest = StringUtil.Concat( AV109xdest, "-", "");
					AV133xdcli = StringUtil.Str( (decimal)(A5dclicod), 10, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV133xdcli);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					AV133xdcli = StringUtil.Substring( AV58vaux, AV59tam, 6);
					AV163xrtitcod = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV163xrtitcod);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV163xrtitcod = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV164xrtitser = StringUtil.PadR( StringUtil.Trim( A1713rtitser), 2, "");
					AV142xtitemp = AV109xdest + AV133xdcli + AV163xrtitcod + AV164xrtitser;
					AV142xtitemp += AV32espaco;
					AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
					// Long bank numbers keep characters 4 to 11 of their 14-width text. For
					// example, 12345678901 trims to "12345678901", which yields "45678901".
					// Shorter numbers are used whole.
					if ( A1749rlanCEnrbco > 10900000000m )
					{
						AV174xrlannrbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 14, 0));
						AV152xtitbco = StringUtil.Substring( AV174xrlannrbco, 4, 8);
					}
					else
					{
						AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0));
					}
					// Either way, the bank number is then zero-padded to 11 characters.
					AV58vaux = "00000000000" + StringUtil.Trim( AV152xtitbco);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-10);
					AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 11);
					AV177xdac = A1750rlanCEdac;
					AV143xvr = "0000000000000";
					AV161xusobco = "                     ";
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
					// The occurrence code defaults to "01". A positive code is padded to two
					// digits, and 3 becomes "03".
					AV112xocorr = "01";
					if ( A1752rlanCEocorr > 0 )
					{
						AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV112xocorr);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
					AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
					AV144xtit = StringUtil.Trim( AV144xtit);
					AV144xtit += AV32espaco;
					AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
					AV114xser = A1713rtitser + AV32espaco;
					AV114xser = StringUtil.Substring( AV114xser, 1, 2);
					// Occurrence 6 takes its due date from rlandtpro. All others use the title's
					// own due date, and the same choice applies to the mora date below.
					if ( A1752rlanCEocorr == 6 )
					{
						AV115dtvenc = A1729rlandtpro;
					}
					else
					{
						AV115dtvenc = A1718rtitdtven;
					}
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
					// The amount in cents is padded to 13 digits. For example, 123.45 becomes
					// 12345, which gives "0000000012345".
					AV165vrInt = (long)(A1721rtitvrab*100);
					AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
					AV145xcodbco = "237";
					AV146xcodag = "00000";
					AV147xespec = "01";
					AV148xident = "N";
					AV119dtemi = A1717rtitdtemi;
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
					// Type "1" always uses instruction "01", with the second instruction taken
					// from CEi12 and cut to its last two digits.
					if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						AV156xinst1 = "01";
						AV58vaux = "00" + StringUtil.Trim( AV156xinst1);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
						AV157xinst2 = StringUtil.Str( (decimal)(A1756rlanCEi12), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV157xinst2);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
					// Type "2" uses "01" and "00" as defaults when its instruction codes are zero.
					// A code of 123 would keep only "23".
					if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
					{
						if ( A1757rlanCEi21 == 0 )
						{
							AV156xinst1 = "01";
						}
						else
						{
							AV156xinst1 = StringUtil.Str( (decimal)(A1757rlanCEi21), 10, 0);
							AV58vaux = "00" + StringUtil.Trim( AV156xinst1);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
							AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
						}
						if ( A1758rlanCEi22 == 0 )
						{
							AV157xinst2 = "00";
						}
						else
						{
							AV157xinst2 = StringUtil.Str( (decimal)(A1758rlanCEi22), 10, 0);
							AV58vaux = "00" + StringUtil.Trim( AV157xinst2);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
							AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
						}
					}
					// The daily late charge is the amount times the monthly rate, divided by 100
					// and then by 30. For example, 300.00 at rate 3 gives 0.30, which is written
					// as 30 and padded to 13 digits.
					AV120jrmora = (decimal)(A1721rtitvrab*A1733rlanjrmora/ (decimal)(100)/ (decimal)(30));
					AV121xjrmora = StringUtil.Str( (AV120jrmora*100), 8, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV121xjrmora);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 13);
					// Discount fields apply only to type "1". An unset discount date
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
							AV124xdtdescto = AV38Xdia + AV39Xmes + AV40Xano;
						}
						AV122xvrdescto = StringUtil.Str( A1735rlanvrdes9, 10, 0);
						AV58vaux = "0000000000000" + StringUtil.Trim( AV122xvrdescto);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
						AV122xvrdescto = StringUtil.Substring( AV58vaux, AV59tam, 13);
					}
					else
					{
						AV124xdtdescto = "000000";
						AV122xvrdescto = "0000000000000";
					}
					AV149xiof = "0000000000000";
					AV150xvrabt = "0000000000000";
					// Type "2" writes the rebate amount only for occurrence 4. Every other case
					// writes zeros.
					if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
					{
						if ( A1752rlanCEocorr == 4 )
						{
							AV150xvrabt = StringUtil.Str( A1745rlanCEvrabt, 10, 0);
							AV58vaux = "0000000000000" + StringUtil.Trim( AV150xvrabt);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
							AV150xvrabt = StringUtil.Substring( AV58vaux, AV59tam, 13);
						}
					}
					else
					{
						AV150xvrabt = "0000000000000";
					}
					// Line breaks are removed before cleaning, so the 40-character text cannot
					// split a record across lines.
					AV170xhist = A1812rtithis;
					AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV170xhist) ;
					AV170xhist = StringUtil.Trim( AV170xhist) + AV32espaco;
					AV170xhist = StringUtil.Substring( AV170xhist, 1, 40);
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
					AV140xdtmora = AV38Xdia + AV39Xmes + AV40Xano;
					AV125dclicod = A5dclicod;
					// S121 reads AV125dclicod and fills AV138L249, which the record below
					// includes.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return ;
					}
					// The record counter is formatted here as a 6-digit sequence, and that
					// sequence is the last field of this detail.
					AV141xcompl2 = "00 ";
					AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
					// The first half of the detail holds the fixed and bank fields, the company
					// account block and the 25-character reference.
					AV56L4002 = AV130xtrans + "00000000000000000000" + AV110xcartbco + AV158xag + AV159xconta + AV160xdv + AV142xtitemp + "00000000" + AV152xtitbco + AV177xdac + "0000000000";
					// The second half holds the occurrence, title, dates, amounts, instructions,
					// the payer block from S121 and the sequence number.
					AV19L4003 = "20           2  " + AV112xocorr + AV144xtit + AV114xser + AV116xdtvenc + AV117xvrtit + "000" + AV146xcodag + AV147xespec + AV148xident + AV118xdtemi + AV156xinst1 + AV157xinst2 + AV121xjrmora + AV124xdtdescto + AV122xvrdescto + AV149xiof + AV150xvrabt + AV138L249 + "                                                            " + AV155xcontareg;
					AV18L4004 = AV56L4002 + AV19L4003;
					// Writes the combined text with length 400, and dfwnext then ends that record.
					AV181Ret = (decimal)(context.FileIOInstance.dfwptxt( AV18L4004, 400));
					AV181Ret = (decimal)(context.FileIOInstance.dfwnext());
					// Copies the entry's key into separate fields, because S131 reads its
					// parameters only from these fields.
					AV184destcod2 = A1destcod;
					AV185rtitcod = A1712rtitcod;
					AV186rtitser = A1713rtitser;
					AV187rlantipo2 = A1714rlantipo;
					// The entry is updated and committed right after its record is written. If the
					// run stops later, the entries already written stay updated.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return ;
					}
				}
				// Clears the flag so the next entry is judged on its own values.
				AV64ximp = 0;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The trailer takes the next number, so its sequence equals the total number of
			// records, header included.
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// "9" plus 393 spaces plus the 6-digit sequence makes exactly 400 characters.
			AV153L4005 = "9" + AV151esp393 + AV155xcontareg;
			AV181Ret = (decimal)(context.FileIOInstance.dfwptxt( AV153L4005, 400));
			AV181Ret = (decimal)(context.FileIOInstance.dfwnext());
			// Closes the file only after the trailer, so the file is complete when the success
			// message appears.
			AV181Ret = (decimal)(context.FileIOInstance.dfwclose());
			jContext.msgStatus( "              ");
			Gx_msg = "Arquivo Gerado!";
			// Clears the status line and then shows the completion message before cleanup ends the
			// run.
			com.genexus.GXutil.msg( this, Gx_msg );
			cleanup();
		}

		/// <summary>
		/// Writes the header record. Its pieces are 26+20+30+18+6+10+7+277+6 characters, which
		/// together make exactly 400.
		/// </summary>
		protected void S111( )
		{
			/* 'CABECALHO DO ARQUIVO' Routine */
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// Uses the company code, the company name and the generation date prepared earlier,
			// plus the file sequence from the bank row.
			AV12L4001 = "01REMESSA01COBRANCA       " + AV178codEmp + AV83dempnome + "237BRADESCO       " + AV126dtgera + "        MX" + AV179xseqarq + AV176esp277 + AV155xcontareg;
			AV181Ret = (decimal)(context.FileIOInstance.dfwptxt( AV12L4001, 400));
			AV181Ret = (decimal)(context.FileIOInstance.dfwnext());
		}

		/// <summary>
		/// Gathers the payer data for AV125dclicod, giving the 116-character block that the detail
		/// record uses.
		/// </summary>
		protected void S121( )
		{
			/* 'LOCALIZA DADOS' Routine */
			/* Using cursor P00B06 */
			pr_default.execute(4, new Object[] {AV125dclicod});
			// Only the first client row is used.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3232dcepIBGE = P00B06_A3232dcepIBGE[0];
				A5dclicod = P00B06_A5dclicod[0];
				A43dclitipofjc = P00B06_A43dclitipofjc[0];
				A44dclicgccpf = P00B06_A44dclicgccpf[0];
				A6dclinome = P00B06_A6dclinome[0];
				A55dcliendcob = P00B06_A55dcliendcob[0];
				A6358dcliendNR = P00B06_A6358dcliendNR[0];
				A34dcliend = P00B06_A34dcliend[0];
				A35dclibai = P00B06_A35dclibai[0];
				A30dcepcod = P00B06_A30dcepcod[0];
				A36dcepcid = P00B06_A36dcepcid[0];
				A29dufcod = P00B06_A29dufcod[0];
				A6360dcliendcobNR = P00B06_A6360dcliendcobNR[0];
				A56dclibaicob = P00B06_A56dclibaicob[0];
				A59dclicepcob = P00B06_A59dclicepcob[0];
				A57dclicidcob = P00B06_A57dclicidcob[0];
				A58dcliufcob = P00B06_A58dcliufcob[0];
				A3232dcepIBGE = P00B06_A3232dcepIBGE[0];
				A36dcepcid = P00B06_A36dcepcid[0];
				A29dufcod = P00B06_A29dufcod[0];
				// The cursor writes the client code into A5dclicod, which the entry loop shares,
				// so the value is saved here and put back at the end.
				W5dclicod = A5dclicod;
				// Person type "F" is written as "01". Every other value is written as "02".
				if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
				{
					AV135xtipocli = "01";
				}
				else
				{
					AV135xtipocli = "02";
				}
				// The tax number is left-padded with zeros to 14 characters.
				AV134xcgccpf = A44dclicgccpf;
				AV58vaux = "00000000000000" + StringUtil.Trim( AV134xcgccpf);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV136xnome = A6dclinome;
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV136xnome) ;
				AV136xnome += AV32espaco;
				AV136xnome = StringUtil.Substring( AV136xnome, 1, 40);
				// An empty billing street means the main address, neighbourhood, postal code, city
				// and state are used. Otherwise all of these come from the billing fields.
				if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
				{
					AV154xend = A34dcliend + " " + A6358dcliendNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend += AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A35dclibai;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai += AV32espaco;
					// Fields are space-padded and cut to fixed widths: address 40, neighbourhood
					// 12, postal code 8 digits, city 15, state 2.
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A36dcepcid;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid += AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A29dufcod + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				else
				{
					AV154xend = A55dcliendcob + " " + A6360dcliendcobNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend += AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A56dclibaicob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai += AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A57dclicidcob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid += AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A58dcliufcob + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV137xaval) ;
				AV137xaval += AV32espaco;
				AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
				A5dclicod = W5dclicod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// Type (2), tax number (14), name (40), address (40), 12 spaces and postal code (8)
			// add up to 116 characters.
			AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + "            " + AV86xcep;
		}

		/// <summary>
		/// Applies statement 5 to one exported entry, keyed by destination, title, series and type,
		/// and then commits.
		/// </summary>
		protected void S131( )
		{
			/* 'ATUALIZA SIT DO RLAN' Routine */
			pr_default.execute(5, new Object[] {AV184destcod2, AV185rtitcod, AV186rtitser, AV187rlantipo2});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			// Commits for each entry, so one failure later in the loop does not undo earlier
			// updates.
			context.CommitDataStores("PieArqEnvia237");
		}

		/// <summary>
		/// Resets the working fields and creates the provider. The row buffers are listed in
		/// statement order 0 to 5.
		/// </summary>
		public override void initialize( )
		{
			AV175xmsg = "";
			AV182File = new GxFile("");
			AV104datasrv = (DateTime)(DateTime.MinValue);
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
			AV176esp277 = "";
			scmdbuf = "";
			// These one-element arrays receive each fetched row. The loops copy slot 0 into the A
			// fields after every read.
			P00B02_A324dbcocod = new short[1] ;
			P00B02_A613dbconome = new string[] {""} ;
			P00B02_A7632dbcoPar58 = new short[1] ;
			P00B02_A2756dbcoLCarteira = new short[1] ;
			P00B02_A2759dbcoLxnNR = new string[] {""} ;
			P00B02_A2751dbcoLag = new short[1] ;
			P00B02_A2754dbcoLcon = new int[1] ;
			P00B02_A2755dbcoLconDv = new string[] {""} ;
			P00B02_A707dbcoseqarq = new int[1] ;
			P00B02_A3795dbcoLdestcod = new short[1] ;
			A613dbconome = "";
			A2759dbcoLxnNR = "";
			A2755dbcoLconDv = "";
			AV110xcartbco = "";
			AV58vaux = "";
			AV178codEmp = "";
			AV158xag = "";
			AV159xconta = "";
			AV160xdv = "";
			AV179xseqarq = "";
			P00B04_A823dempcod = new short[1] ;
			P00B04_A825dempnome = new string[] {""} ;
			P00B04_A866dempcgc = new long[1] ;
			A825dempnome = "";
			AV83dempnome = "";
			AV82dempcgc = "";
			P00B05_A1753rlanbco = new short[1] ;
			P00B05_n1753rlanbco = new bool[] {false} ;
			P00B05_A1destcod = new short[1] ;
			P00B05_A1714rlantipo = new string[] {""} ;
			P00B05_A1732rlansit = new string[] {""} ;
			P00B05_A1749rlanCEnrbco = new long[1] ;
			P00B05_A1756rlanCEi12 = new short[1] ;
			P00B05_A5dclicod = new int[1] ;
			P00B05_A1712rtitcod = new int[1] ;
			P00B05_A1713rtitser = new string[] {""} ;
			P00B05_A1750rlanCEdac = new string[] {""} ;
			P00B05_A1752rlanCEocorr = new short[1] ;
			P00B05_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P00B05_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00B05_A1721rtitvrab = new decimal[1] ;
			P00B05_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00B05_A1757rlanCEi21 = new short[1] ;
			P00B05_A1758rlanCEi22 = new short[1] ;
			P00B05_A1733rlanjrmora = new decimal[1] ;
			P00B05_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			P00B05_A1735rlanvrdes9 = new decimal[1] ;
			P00B05_A1745rlanCEvrabt = new decimal[1] ;
			P00B05_A1812rtithis = new string[] {""} ;
			A1714rlantipo = "";
			A1732rlansit = "";
			A1713rtitser = "";
			A1750rlanCEdac = "";
			A1729rlandtpro = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1717rtitdtemi = DateTime.MinValue;
			A1738rlandtdescto = DateTime.MinValue;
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
			AV177xdac = "";
			AV143xvr = "";
			AV161xusobco = "";
			AV111xcart = "";
			AV112xocorr = "";
			AV144xtit = "";
			AV114xser = "";
			AV115dtvenc = DateTime.MinValue;
			AV116xdtvenc = "";
			AV117xvrtit = "";
			AV145xcodbco = "";
			AV146xcodag = "";
			AV147xespec = "";
			AV148xident = "";
			AV119dtemi = DateTime.MinValue;
			AV118xdtemi = "";
			AV156xinst1 = "";
			AV157xinst2 = "";
			AV121xjrmora = "";
			AV124xdtdescto = "";
			AV123dtdescto = DateTime.MinValue;
			AV122xvrdescto = "";
			AV149xiof = "";
			AV150xvrabt = "";
			AV170xhist = "";
			AV139dtmora = DateTime.MinValue;
			AV140xdtmora = "";
			AV141xcompl2 = "";
			AV155xcontareg = "";
			AV56L4002 = "";
			AV19L4003 = "";
			AV138L249 = "";
			AV18L4004 = "";
			AV186rtitser = "";
			AV187rlantipo2 = "";
			AV153L4005 = "";
			Gx_msg = "";
			AV12L4001 = "";
			P00B06_A3232dcepIBGE = new int[1] ;
			P00B06_A5dclicod = new int[1] ;
			P00B06_A43dclitipofjc = new string[] {""} ;
			P00B06_A44dclicgccpf = new string[] {""} ;
			P00B06_A6dclinome = new string[] {""} ;
			P00B06_A55dcliendcob = new string[] {""} ;
			P00B06_A6358dcliendNR = new string[] {""} ;
			P00B06_A34dcliend = new string[] {""} ;
			P00B06_A35dclibai = new string[] {""} ;
			P00B06_A30dcepcod = new int[1] ;
			P00B06_A36dcepcid = new string[] {""} ;
			P00B06_A29dufcod = new string[] {""} ;
			P00B06_A6360dcliendcobNR = new string[] {""} ;
			P00B06_A56dclibaicob = new string[] {""} ;
			P00B06_A59dclicepcob = new int[1] ;
			P00B06_A57dclicidcob = new string[] {""} ;
			P00B06_A58dcliufcob = new string[] {""} ;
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
			// Buffer groups 1 and 5 are empty because those statements return no rows.
			pr_default = new DataStoreProvider(context, new piearqenvia237__default(),
				new Object[][] {
					new Object[] {
					P00B02_A324dbcocod, P00B02_A613dbconome, P00B02_A7632dbcoPar58, P00B02_A2756dbcoLCarteira, P00B02_A2759dbcoLxnNR, P00B02_A2751dbcoLag, P00B02_A2754dbcoLcon, P00B02_A2755dbcoLconDv, P00B02_A707dbcoseqarq, P00B02_A3795dbcoLdestcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00B04_A823dempcod, P00B04_A825dempnome, P00B04_A866dempcgc
					}
					, new Object[] {
					P00B05_A1753rlanbco, P00B05_n1753rlanbco, P00B05_A1destcod, P00B05_A1714rlantipo, P00B05_A1732rlansit, P00B05_A1749rlanCEnrbco, P00B05_A1756rlanCEi12, P00B05_A5dclicod, P00B05_A1712rtitcod, P00B05_A1713rtitser,
					P00B05_A1750rlanCEdac, P00B05_A1752rlanCEocorr, P00B05_A1729rlandtpro, P00B05_A1718rtitdtven, P00B05_A1721rtitvrab, P00B05_A1717rtitdtemi, P00B05_A1757rlanCEi21, P00B05_A1758rlanCEi22, P00B05_A1733rlanjrmora, P00B05_A1738rlandtdescto,
					P00B05_A1735rlanvrdes9, P00B05_A1745rlanCEvrabt, P00B05_A1812rtithis
					}
					, new Object[] {
					P00B06_A3232dcepIBGE, P00B06_A5dclicod, P00B06_A43dclitipofjc, P00B06_A44dclicgccpf, P00B06_A6dclinome, P00B06_A55dcliendcob, P00B06_A6358dcliendNR, P00B06_A34dcliend, P00B06_A35dclibai, P00B06_A30dcepcod,
					P00B06_A36dcepcid, P00B06_A29dufcod, P00B06_A6360dcliendcobNR, P00B06_A56dclibaicob, P00B06_A59dclicepcob, P00B06_A57dclicidcob, P00B06_A58dcliufcob
					}
					, new Object[] {
					}
				}
			);
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV107dbcocod ;
		private short AV102seq ;
		/// <summary>
		/// Set to 1 when the current entry should be written as a detail record.
		/// </summary>
		private short AV64ximp ;
		private short AV180empBase ;
		private short A324dbcocod ;
		private short A7632dbcoPar58 ;
		private short A2756dbcoLCarteira ;
		private short A2751dbcoLag ;
		private short A3795dbcoLdestcod ;
		private short AV183boletoImp01 ;
		/// <summary>
		/// Start position for the pad-and-take-right pattern. It is always the padded length minus
		/// the wanted width plus one.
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
		private short AV184destcod2 ;
		/// <summary>
		/// Record counter shared by the header, the details and the trailer.
		/// </summary>
		private int AV74contareg ;
		private int A2754dbcoLcon ;
		private int A707dbcoseqarq ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int AV125dclicod ;
		private int AV185rtitcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		private int W5dclicod ;
		private long A866dempcgc ;
		private long A1749rlanCEnrbco ;
		private long AV165vrInt ;
		private decimal AV181Ret ;
		private decimal A1721rtitvrab ;
		private decimal A1733rlanjrmora ;
		private decimal A1735rlanvrdes9 ;
		private decimal A1745rlanCEvrabt ;
		private decimal AV120jrmora ;
		private string AV162arq ;
		private string AV175xmsg ;
		private string AV38Xdia ;
		private string AV39Xmes ;
		private string AV40Xano ;
		private string AV126dtgera ;
		private string AV108rlantipo ;
		private string AV32espaco ;
		private string AV169esp120 ;
		private string AV171esp180 ;
		private string AV105esp294 ;
		private string AV151esp393 ;
		private string AV176esp277 ;
		private string scmdbuf ;
		private string A613dbconome ;
		private string A2759dbcoLxnNR ;
		private string A2755dbcoLconDv ;
		private string AV110xcartbco ;
		private string AV58vaux ;
		private string AV178codEmp ;
		private string AV158xag ;
		private string AV159xconta ;
		private string AV160xdv ;
		private string AV179xseqarq ;
		private string A825dempnome ;
		private string AV83dempnome ;
		private string AV82dempcgc ;
		private string A1714rlantipo ;
		private string A1732rlansit ;
		private string A1713rtitser ;
		private string A1750rlanCEdac ;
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
		private string AV177xdac ;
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
		private string AV186rtitser ;
		private string AV187rlantipo2 ;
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
		private DateTime AV104datasrv ;
		private DateTime A1729rlandtpro ;
		private DateTime A1718rtitdtven ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1738rlandtdescto ;
		private DateTime AV115dtvenc ;
		private DateTime AV119dtemi ;
		private DateTime AV123dtdescto ;
		private DateTime AV139dtmora ;
		private bool returnInSub ;
		private bool n1753rlanbco ;
		private string AV56L4002 ;
		private string AV19L4003 ;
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
		private short aP0_destcod ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// Runs numbered statements 0 to 5 and fills the buffers given to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00B02_A324dbcocod ;
		private string[] P00B02_A613dbconome ;
		private short[] P00B02_A7632dbcoPar58 ;
		private short[] P00B02_A2756dbcoLCarteira ;
		private string[] P00B02_A2759dbcoLxnNR ;
		private short[] P00B02_A2751dbcoLag ;
		private int[] P00B02_A2754dbcoLcon ;
		private string[] P00B02_A2755dbcoLconDv ;
		private int[] P00B02_A707dbcoseqarq ;
		private short[] P00B02_A3795dbcoLdestcod ;
		private short[] P00B04_A823dempcod ;
		private string[] P00B04_A825dempnome ;
		private long[] P00B04_A866dempcgc ;
		/// <summary>
		/// The n-prefixed flag array sits beside the value it describes, marking when that column
		/// is null.
		/// </summary>
		private short[] P00B05_A1753rlanbco ;
		private bool[] P00B05_n1753rlanbco ;
		private short[] P00B05_A1destcod ;
		private string[] P00B05_A1714rlantipo ;
		private string[] P00B05_A1732rlansit ;
		private long[] P00B05_A1749rlanCEnrbco ;
		private short[] P00B05_A1756rlanCEi12 ;
		private int[] P00B05_A5dclicod ;
		private int[] P00B05_A1712rtitcod ;
		private string[] P00B05_A1713rtitser ;
		private string[] P00B05_A1750rlanCEdac ;
		private short[] P00B05_A1752rlanCEocorr ;
		private DateTime[] P00B05_A1729rlandtpro ;
		private DateTime[] P00B05_A1718rtitdtven ;
		private decimal[] P00B05_A1721rtitvrab ;
		private DateTime[] P00B05_A1717rtitdtemi ;
		private short[] P00B05_A1757rlanCEi21 ;
		private short[] P00B05_A1758rlanCEi22 ;
		private decimal[] P00B05_A1733rlanjrmora ;
		private DateTime[] P00B05_A1738rlandtdescto ;
		private decimal[] P00B05_A1735rlanvrdes9 ;
		private decimal[] P00B05_A1745rlanCEvrabt ;
		private string[] P00B05_A1812rtithis ;
		private int[] P00B06_A3232dcepIBGE ;
		private int[] P00B06_A5dclicod ;
		private string[] P00B06_A43dclitipofjc ;
		private string[] P00B06_A44dclicgccpf ;
		private string[] P00B06_A6dclinome ;
		private string[] P00B06_A55dcliendcob ;
		private string[] P00B06_A6358dcliendNR ;
		private string[] P00B06_A34dcliend ;
		private string[] P00B06_A35dclibai ;
		private int[] P00B06_A30dcepcod ;
		private string[] P00B06_A36dcepcid ;
		private string[] P00B06_A29dufcod ;
		private string[] P00B06_A6360dcliendcobNR ;
		private string[] P00B06_A56dclibaicob ;
		private int[] P00B06_A59dclicepcob ;
		private string[] P00B06_A57dclicidcob ;
		private string[] P00B06_A58dcliufcob ;
		/// <summary>
		/// File handle used only to delete any earlier file of the same name.
		/// </summary>
		private GxFile AV182File ;
	}

}
