/*
 * Writes a fixed-width text file of 400-character lines for one bank code and one destination
 * code. The file has a header line, one detail line for each entry that qualifies, optional type
 * "4" continuation lines listing accounts, and a trailer with the line count and the total value.
 * executePrivate reads the bank row and the company row into fields, calls S111 for the header,
 * then loops over the entry cursor; S121 supplies the client block for each detail line, S131
 * writes the continuation lines and S141 runs an update and commits. All routines share instance
 * fields, above all the running line counter AV74contareg, so the header must be written first and
 * the trailer last. initialize must run before executePrivate because it creates the fetch buffers
 * and the data store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// The four constructors differ only in whether the object creates its own context (IsMain
	/// true) or works inside a caller's context (IsMain false), and that flag decides whether
	/// cleanup closes the connections.
	/// </summary>
	public class piearqenvia033 : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds a fresh GxContext, loads its data stores and takes the
		/// Default store from it, and IsMain is true, so cleanup later closes the connections.
		/// </summary>
		public piearqenvia033( int remoteHandle ,
							   com.genexus.ModelContext jContext ) : base( remoteHandle , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for its worker instance. The setup matches the
		/// remote-handle form, with a context of its own.
		/// </summary>
		public piearqenvia033 ()
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public piearqenvia033( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the one-argument form, but the remote handle and model context also go to the
		/// base class.
		/// </summary>
		public piearqenvia033( IGxContext context ,
							   int remoteHandle ,
							   com.genexus.ModelContext jContext ) : base( remoteHandle , jContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into fields, resets state with initialize, builds the file
		/// and copies the fields back. executePrivate never assigns these four fields, so callers
		/// get back the values they passed.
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
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Same sequence as execute but with no seq argument. AV102seq is loaded from this object's
		/// own aP3_seq field, and that value is what the method returns.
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
		/// Runs the build on a thread-pool thread. A new instance with its own context gets copies
		/// of the arguments and this context's submit configuration and is initialized here;
		/// executePrivateCatch runs it later. The method returns at once and copies back this
		/// instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_dbcocod ,
								   ref string aP2_arq ,
								   ref short aP3_seq )
		{
			piearqenvia033 objpiearqenvia033;
			objpiearqenvia033 = new piearqenvia033();
			objpiearqenvia033.AV8destcod = aP0_destcod;
			objpiearqenvia033.AV107dbcocod = aP1_dbcocod;
			objpiearqenvia033.AV162arq = aP2_arq;
			objpiearqenvia033.AV102seq = aP3_seq;
			objpiearqenvia033.context.SetSubmitInitialConfig(context);
			objpiearqenvia033.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpiearqenvia033);
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: it runs the worker instance passed as state, and
		/// on an exception it logs the exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((piearqenvia033)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole file, and the order of steps matters. The bank and company lookups fill
		/// the fields that the header and detail lines read. The header takes counter value 1, each
		/// detail and continuation line takes the next value, and the trailer is counted last. An
		/// empty or blank file name ends the run through cleanup before any file is touched.
		/// </summary>
		void executePrivate( )
		{
			AV175xmsg = "Gerando Arquivo: " + AV162arq;
			jContext.msgStatus( AV175xmsg);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV162arq)) )
			{
				this.cleanup();
				return;
			}
			// Any file already at the path is deleted before the file is opened for writing with
			// ANSI encoding, so each run starts from an empty file.
			AV186File.Source = AV162arq;
			AV186File.Delete();
			AV187Ret = context.FileIOInstance.dfwopen( AV162arq, "", "", 0, "ANSI");
			// The server date is split into day, month and year strings. The year keeps characters
			// 3 and 4, so a four-character year becomes its last two digits and the generation
			// date has the form ddmmyy.
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
			new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
			AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
			AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
			AV108rlantipo = "1#2";
			// AV32espaco holds 40 spaces and is appended before text fields are cut to width, so
			// short values come out padded on the right. AV189esp274 holds 275 spaces for the
			// header, and AV105esp294 feeds the trailer.
			AV32espaco = StringUtil.Space( 40);
			AV169esp120 = StringUtil.Space( 120);
			AV171esp180 = StringUtil.Space( 180);
			AV105esp294 = StringUtil.Space( 294);
			AV189esp274 = StringUtil.Space( 275);
			AV151esp393 = StringUtil.Space( 393);
			// The line counter and the print flag start at zero. empBase defaults to the
			// destination code and may be replaced by the bank row's destination.
			AV74contareg = 0;
			AV64ximp = 0;
			AV176empBase = AV8destcod;
			/* Using cursor P01AN2 */
			pr_default.execute(0, new Object[] {AV107dbcocod});
			// Takes only the first bank row for the code, because the break ends the loop after
			// one pass. If no row is found, every field this loop sets keeps its initialized
			// value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = P01AN2_A324dbcocod[0];
				A613dbconome = P01AN2_A613dbconome[0];
				A2756dbcoLCarteira = P01AN2_A2756dbcoLCarteira[0];
				A7632dbcoPar58 = P01AN2_A7632dbcoPar58[0];
				A2759dbcoLxnNR = P01AN2_A2759dbcoLxnNR[0];
				A5622dbcoCobVariacao = P01AN2_A5622dbcoCobVariacao[0];
				A3795dbcoLdestcod = P01AN2_A3795dbcoLdestcod[0];
				A2751dbcoLag = P01AN2_A2751dbcoLag[0];
				A2754dbcoLcon = P01AN2_A2754dbcoLcon[0];
				A2755dbcoLconDv = P01AN2_A2755dbcoLconDv[0];
				// Carteira 101 maps to "5" and 102 maps to "4". Any other value leaves
				// AV110xcartbco unchanged, which means empty after initialize.
				if ( A2756dbcoLCarteira == 101 )
				{
					AV110xcartbco = "5";
				}
				if ( A2756dbcoLCarteira == 102 )
				{
					AV110xcartbco = "4";
				}
				// dbcoPar58 decides later whether type "1" entries with no bank number are
				// written.
				AV195boletoImp01 = A7632dbcoPar58;
				AV188xCodigoTransmissao = A2759dbcoLxnNR;
				// The variation becomes a string left-padded with zeros to two characters, e.g. 7
				// gives "07".
				AV193xComplemento = StringUtil.Trim( StringUtil.Str( (decimal)(A5622dbcoCobVariacao), 10, 0));
				AV193xComplemento = StringUtil.PadL( AV193xComplemento, 2, "0");
				// Agency (4), account (5) and its check digit (1) of the bank row, which the split
				// lines of bank codes 8000 and above carry.
				AV158xag = StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0));
				// This padding idiom is used throughout: prefix zeros, then take the last N
				// characters with a 1-based Substring. For agency 123, "0000123" has length 7, the
				// start is 4, and the result is "0123". A value longer than N loses its leftmost
				// digits.
				AV58vaux = "0000" + StringUtil.Trim( AV158xag);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
				AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
				AV159xconta = StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0));
				AV58vaux = "00000" + StringUtil.Trim( AV159xconta);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-4);
				AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 5);
				AV160xdv = A2755dbcoLconDv;
				// The check digit keeps only its last character, and an empty digit gives "0".
				AV58vaux = "0" + StringUtil.Trim( AV160xdv);
				AV59tam = (short)(StringUtil.Len( AV58vaux));
				AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
				// A positive destination code on the bank row replaces the company code used by
				// the next lookup.
				if ( A3795dbcoLdestcod > 0 )
				{
					AV176empBase = A3795dbcoLdestcod;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P01AN3 */
			pr_default.execute(1, new Object[] {AV176empBase});
			// Takes the first company row for empBase. The name goes through plimpanome, is
			// right-padded and cut to 30 characters, and the CGC becomes 14 digits with leading
			// zeros, keeping the last 14.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = P01AN3_A823dempcod[0];
				A825dempnome = P01AN3_A825dempnome[0];
				A866dempcgc = P01AN3_A866dempcgc[0];
				AV83dempnome = A825dempnome;
				new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV83dempnome) ;
				AV83dempnome = AV83dempnome + AV32espaco;
				AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
				AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
				AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV82dempcgc = AV58vaux;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// The header must be written before any detail line so that it takes counter value 1.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Sum of the face values of the written entries. The loop adds to it and the trailer
			// prints it.
			AV194vrTotal = 0;
			// Supplies the values that cursor 2's dynamic conditions are built from, before the
			// cursor runs with the bank and destination codes.
			pr_default.dynParam(2, new Object[]{ new Object[]{
												 AV8destcod ,
												 A1destcod ,
												 AV107dbcocod ,
												 A1753rlanbco } ,
												 new int[]{
												 2, 2, 2, 2, 10
												 }
			});
			/* Using cursor P01AN4 */
			pr_default.execute(2, new Object[] {AV107dbcocod, AV8destcod});
			// One pass per entry row. AV64ximp decides whether the row is written and is reset to
			// 0 at the end of every pass, so one row's decision never carries over to the next.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1753rlanbco = P01AN4_A1753rlanbco[0];
				n1753rlanbco = P01AN4_n1753rlanbco[0];
				A1destcod = P01AN4_A1destcod[0];
				A1714rlantipo = P01AN4_A1714rlantipo[0];
				A1732rlansit = P01AN4_A1732rlansit[0];
				A1749rlanCEnrbco = P01AN4_A1749rlanCEnrbco[0];
				A1756rlanCEi12 = P01AN4_A1756rlanCEi12[0];
				A5dclicod = P01AN4_A5dclicod[0];
				A1712rtitcod = P01AN4_A1712rtitcod[0];
				A1713rtitser = P01AN4_A1713rtitser[0];
				A1750rlanCEdac = P01AN4_A1750rlanCEdac[0];
				A1752rlanCEocorr = P01AN4_A1752rlanCEocorr[0];
				A1729rlandtpro = P01AN4_A1729rlandtpro[0];
				A1718rtitdtven = P01AN4_A1718rtitdtven[0];
				A1721rtitvrab = P01AN4_A1721rtitvrab[0];
				A1717rtitdtemi = P01AN4_A1717rtitdtemi[0];
				A1755rlanCEi11 = P01AN4_A1755rlanCEi11[0];
				A1757rlanCEi21 = P01AN4_A1757rlanCEi21[0];
				A1758rlanCEi22 = P01AN4_A1758rlanCEi22[0];
				A1733rlanjrmora = P01AN4_A1733rlanjrmora[0];
				A1738rlandtdescto = P01AN4_A1738rlandtdescto[0];
				A1735rlanvrdes9 = P01AN4_A1735rlanvrdes9[0];
				A1745rlanCEvrabt = P01AN4_A1745rlanCEvrabt[0];
				A1812rtithis = P01AN4_A1812rtithis[0];
				A5dclicod = P01AN4_A5dclicod[0];
				A1718rtitdtven = P01AN4_A1718rtitdtven[0];
				A1721rtitvrab = P01AN4_A1721rtitvrab[0];
				A1717rtitdtemi = P01AN4_A1717rtitdtemi[0];
				A1812rtithis = P01AN4_A1812rtithis[0];
				// A type "1" entry is written only in situation "12", and even then not when both
				// dbcoPar58 and the bank number are 0. A type "2" entry is always written, and any
				// other type is skipped.
				if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
				{
					if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
					{
						AV64ximp = 1;
						if ( (AV195boletoImp01==0) && (A1749rlanCEnrbco==0) )
						{
							AV64ximp = 0;
						}
					}
				}
				if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
				{
					AV64ximp = 1;
				}
				AV173rlancei12 = A1756rlanCEi12;
				if ( AV64ximp > 0 )
				{
					// The counter is advanced before the detail line is built, so the line's
					// sequence field holds its own position in the file.
					AV74contareg = (int)(AV74contareg+1);
					AV130xtrans = "1";
					AV131xtipo = "02";
					AV132xcodinst = "0000";
					// The company-side title key joins destination (two digits plus "-", e.g. 3
					// gives "03-"), client (6 digits), title code (8 digits) and series (2
					// characters), then is padded and cut to 25 characters.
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
					AV142xtitemp = AV142xtitemp + AV32espaco;
					AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
					// A bank number above 10900000000 is formatted 14 wide, trimmed, and
					// characters 4 to 11 are kept, so 10912345678 gives "12345678". Smaller
					// numbers are formatted to 8 places.
					if ( A1749rlanCEnrbco > 10900000000L )
					{
						AV174xrlannrbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 14, 0));
						AV152xtitbco = StringUtil.Substring( AV174xrlannrbco, 4, 8);
					}
					else
					{
						AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0));
					}
					AV177xrlanCEdac = A1750rlanCEdac;
					// The check digit is appended before the last 8 characters are taken, so the
					// field ends with the digit. Title "1234567" with digit "8" gives "12345678".
					AV58vaux = "00000000" + StringUtil.Trim( AV152xtitbco) + AV177xrlanCEdac;
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 8);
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
					// The occurrence defaults to "01". A positive stored code replaces it as two
					// digits, e.g. 6 gives "06".
					AV112xocorr = "01";
					if ( A1752rlanCEocorr > 0 )
					{
						AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV112xocorr);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
					// Title code and series again, this time left-aligned: the title is trimmed
					// and cut to 8 characters, the series cut to 2.
					AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
					AV144xtit = StringUtil.Trim( AV144xtit);
					AV144xtit = AV144xtit + AV32espaco;
					AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
					AV114xser = A1713rtitser + AV32espaco;
					AV114xser = StringUtil.Substring( AV114xser, 1, 2);
					// Occurrence 6 takes the due date from rlandtpro instead of the title's due
					// date. The same rule picks the date that is converted into AV140xdtmora
					// further down.
					if ( A1752rlanCEocorr == 6 )
					{
						AV115dtvenc = A1729rlandtpro;
					}
					else
					{
						AV115dtvenc = A1718rtitdtven;
					}
					// Due date as ddmmyy, with the year cut the same way as the generation date.
					new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
					// Face value in cents as 13 digits: 1234.56 becomes 123456 and then
					// "0000000123456". The cast to long drops any fraction of a cent.
					AV165vrInt = (long)(A1721rtitvrab*new decimal(100));
					AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
					AV194vrTotal = AV194vrTotal + A1721rtitvrab;
					// Fixed values placed in the second half of the line.
					AV145xcodbco = "033";
					AV146xcodag = "00000";
					AV147xespec = "01";
					AV148xident = "N";
					AV119dtemi = A1717rtitdtemi;
					new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
					// Instruction codes: type "1" takes them from i11 and i12, each padded to two
					// digits. Type "2" uses i21 and i22, with 0 mapped to "01" and "00"
					// respectively.
					if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						AV156xinst1 = A1755rlanCEi11;
						AV58vaux = "00" + StringUtil.Trim( AV156xinst1);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
						AV157xinst2 = StringUtil.Str( (decimal)(A1756rlanCEi12), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV157xinst2);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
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
					// Value times rate, divided by 100 and by 30, then printed in hundredths as 13
					// digits. A value of 300.00 at rate 3 gives 0.30, which prints as
					// "0000000000030".
					AV120jrmora = A1721rtitvrab*A1733rlanjrmora/ (decimal)(100)/ (decimal)(30);
					AV121xjrmora = StringUtil.Str( AV120jrmora*100, 8, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV121xjrmora);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 13);
					// Only type "1" carries a discount. A MinValue date prints as "000000", any
					// other date as ddmmyy, and the value is formatted with no decimal places and
					// padded to 13 digits. Other types print zeros for both.
					if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						if ( DateTime.MinValue == A1738rlandtdescto )
						{
							AV124xdtdescto = "000000";
						}
						else
						{
							AV123dtdescto = A1738rlandtdescto;
							new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV123dtdescto, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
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
					// For type "2" entries the rebate is set only for occurrence 4. Every other
					// case writes zeros.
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
					AV170xhist = A1812rtithis;
					AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV170xhist) ;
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
					new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV139dtmora, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV140xdtmora = AV38Xdia + AV39Xmes + AV40Xano;
					// S121 reads this client and leaves its formatted block in AV138L249, which
					// the second half of the detail line embeds.
					AV125dclicod = A5dclicod;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						this.cleanup();
						return;
					}
					// Line sequence as six digits, e.g. counter 12 gives "000012".
					AV141xcompl2 = "00 ";
					AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
					// The fine flag, fine percent and fine date are fixed zero values.
					AV191xMulta = "0";
					AV190xPercMulta = "0000";
					AV192xDataMulta = "000000";
					// First half of the line: record type "1", "02", company CGC, transmission
					// code, title key, bank number, discount date, the fine fields, a fixed
					// 19-character filler, carteira, occurrence, title, series, due date, value
					// and bank code "033".
					AV56L4002 = AV130xtrans + AV131xtipo + AV82dempcgc + AV188xCodigoTransmissao + AV142xtitemp + AV152xtitbco + AV124xdtdescto + " " + AV191xMulta + AV190xPercMulta + "000000000000000    " + AV192xDataMulta + AV110xcartbco + AV112xocorr + AV144xtit + AV114xser + AV116xdtvenc + AV117xvrtit + AV145xcodbco;
					AV19L4003 = AV146xcodag + AV147xespec + AV148xident + AV118xdtemi + AV156xinst1 + AV157xinst2 + AV121xjrmora + AV124xdtdescto + AV122xvrdescto + AV149xiof + AV150xvrabt + AV138L249 + "I" + AV193xComplemento + "      " + AV141xcompl2 + AV155xcontareg;
					AV18L4004 = AV56L4002 + AV19L4003;
					// Both halves are written as one record through dfwptxt with length 400, and
					// dfwnext then ends the line.
					AV187Ret = context.FileIOInstance.dfwptxt( AV18L4004, 400);
					AV187Ret = context.FileIOInstance.dfwnext();
					// For these entries the type "4" prefix is built in AV56L4002 from the company
					// CGC, the bank row's agency, account and digit, carteira, bank number and
					// check digit. S131 appends the account slots to it.
					if ( A1753rlanbco >= 8000 )
					{
						AV130xtrans = "4";
						AV56L4002 = AV130xtrans + AV131xtipo + AV82dempcgc + AV158xag + "00" + AV159xconta + AV160xdv + AV110xcartbco + AV152xtitbco + AV177xrlanCEdac;
						AV178dbcoR = A1753rlanbco;
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							this.cleanup();
							return;
						}
					}
					// Key of the written entry, copied into fields for S141, which updates and
					// commits after every written entry.
					AV196destcod2 = A1destcod;
					AV197rtitcod = A1712rtitcod;
					AV198rtitser = A1713rtitser;
					AV199rlantipo2 = A1714rlantipo;
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						this.cleanup();
						return;
					}
				}
				AV64ximp = 0;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The trailer takes the next counter value, so its count covers the header, every
			// detail and continuation line, and the trailer itself.
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// The total in cents as 13 digits, by the same rule as each title value.
			AV165vrInt = (long)(AV194vrTotal*new decimal(100));
			AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
			AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
			AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
			// Trimming 294 spaces leaves an empty string, so PadL yields 374 zeros. With "9" and
			// the 6, 13 and 6 characters around them, the trailer is exactly 400 characters long.
			AV153L4005 = "9" + AV155xcontareg + AV117xvrtit + StringUtil.PadL( StringUtil.Trim( AV105esp294), 374, "0") + AV155xcontareg;
			AV187Ret = context.FileIOInstance.dfwptxt( AV153L4005, 400);
			AV187Ret = context.FileIOInstance.dfwnext();
			AV187Ret = context.FileIOInstance.dfwclose();
			jContext.msgStatus( "              ");
			Gx_msg = "Arquivo Gerado!";
			com.genexus.GXutil.msg( this, Gx_msg);
			cleanup();
		}

		/// <summary>
		/// Writes the header line. It uses the counter (value 1 on a fresh run), the transmission
		/// code and company name from the bank and company lookups, and the ddmmyy generation date,
		/// then ends the line with dfwnext.
		/// </summary>
		protected void S111( )
		{
			/* 'CABECALHO' Routine */
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			AV12L4001 = "01REMESSA01COBRANCA       " + AV188xCodigoTransmissao + AV83dempnome + "033SANTANDER      " + AV126dtgera + "0000000000000000" + AV189esp274 + "000" + AV155xcontareg;
			AV187Ret = context.FileIOInstance.dfwptxt( AV12L4001, 400);
			AV187Ret = context.FileIOInstance.dfwnext();
		}

		/// <summary>
		/// Reads the first client row for AV125dclicod and builds AV138L249 from it: person type,
		/// 14-digit CGC/CPF, name (40), street and number (40), district (12), 8-digit postal code,
		/// city (15), state (2) and a blank filler.
		/// </summary>
		protected void S121( )
		{
			/* 'MONTA_LINHA2' Routine */
			/* Using cursor P01AN5 */
			pr_default.execute(3, new Object[] {AV125dclicod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P01AN5_A3232dcepIBGE[0];
				A5dclicod = P01AN5_A5dclicod[0];
				A43dclitipofjc = P01AN5_A43dclitipofjc[0];
				A44dclicgccpf = P01AN5_A44dclicgccpf[0];
				A6dclinome = P01AN5_A6dclinome[0];
				A55dcliendcob = P01AN5_A55dcliendcob[0];
				A6358dcliendNR = P01AN5_A6358dcliendNR[0];
				A34dcliend = P01AN5_A34dcliend[0];
				A35dclibai = P01AN5_A35dclibai[0];
				A30dcepcod = P01AN5_A30dcepcod[0];
				A36dcepcid = P01AN5_A36dcepcid[0];
				A29dufcod = P01AN5_A29dufcod[0];
				A6360dcliendcobNR = P01AN5_A6360dcliendcobNR[0];
				A56dclibaicob = P01AN5_A56dclibaicob[0];
				A59dclicepcob = P01AN5_A59dclicepcob[0];
				A57dclicidcob = P01AN5_A57dclicidcob[0];
				A58dcliufcob = P01AN5_A58dcliufcob[0];
				A3232dcepIBGE = P01AN5_A3232dcepIBGE[0];
				A36dcepcid = P01AN5_A36dcepcid[0];
				A29dufcod = P01AN5_A29dufcod[0];
				// The client code is saved here and restored before the break, so A5dclicod leaves
				// the routine with the value this row had.
				W5dclicod = A5dclicod;
				// Type "F" gives "01", and any other value gives "02".
				if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
				{
					AV135xtipocli = "01";
				}
				else
				{
					AV135xtipocli = "02";
				}
				AV134xcgccpf = A44dclicgccpf;
				AV58vaux = "00000000000000" + StringUtil.Trim( AV134xcgccpf);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				// The CGC/CPF text is padded to 14 characters with leading zeros, and only the
				// last 14 are kept.
				AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV136xnome = A6dclinome;
				new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV136xnome) ;
				AV136xnome = AV136xnome + AV32espaco;
				AV136xnome = StringUtil.Substring( AV136xnome, 1, 40);
				// An empty billing street selects the main address. Otherwise every address field
				// comes from the billing columns. Street and number are joined with one space
				// before plimpanome and the cut to width.
				if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
				{
					AV154xend = A34dcliend + " " + A6358dcliendNR;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend + AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A35dclibai;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai + AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					// Postal code as 8 digits, e.g. 12345 gives "00012345".
					AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A36dcepcid;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid + AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A29dufcod + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				else
				{
					AV154xend = A55dcliendcob + " " + A6360dcliendcobNR;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend + AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A56dclibaicob;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai + AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A57dclicidcob;
					new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid + AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A58dcliufcob + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				new GeneXus.Programs.plimpanome(context, remoteHandle, jContext ).execute( ref  AV137xaval) ;
				AV137xaval = AV137xaval + AV32espaco;
				AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
				A5dclicod = W5dclicod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + AV70xbai + AV86xcep + AV85xcid + AV28xuf + "                               ";
		}

		/// <summary>
		/// Writes the type "4" continuation lines for the bank code in AV178dbcoR. Each account row
		/// adds a 25-character slot: agency 4, account 7, digit 1 and limit in cents 13. Slots are
		/// grouped 14 to a line. Each line is the AV56L4002 prefix, a two-digit line number
		/// starting at "01", the 350 slot characters, "3" and the six-digit counter.
		/// </summary>
		protected void S131( )
		{
			/* 'MONTA_REG4' Routine */
			AV179cont = 0;
			AV19L4003 = "";
			AV184contReg4 = 1;
			/* Using cursor P01AN6 */
			pr_default.execute(4, new Object[] {AV178dbcoR});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A324dbcocod = P01AN6_A324dbcocod[0];
				A720ccAtiva = P01AN6_A720ccAtiva[0];
				A5838ccAgencia = P01AN6_A5838ccAgencia[0];
				A325cccon = P01AN6_A325cccon[0];
				A657ccdv = P01AN6_A657ccdv[0];
				A722ccvrlimite = P01AN6_A722ccvrlimite[0];
				AV179cont = (int)(AV179cont+1);
				if ( AV179cont > 14 )
				{
					AV74contareg = (int)(AV74contareg+1);
					AV155xcontareg = StringUtil.Trim( StringUtil.Str( (decimal)(AV74contareg), 10, 0));
					AV155xcontareg = StringUtil.PadL( AV155xcontareg, 6, "0");
					AV185xcontReg4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV184contReg4), 10, 0));
					AV185xcontReg4 = StringUtil.PadL( AV185xcontReg4, 2, "0");
					// The line is built from the prefix held in AV56L4002, which stays unchanged
					// for the next line.
					AV18L4004 = AV56L4002 + AV185xcontReg4 + AV19L4003 + "3" + AV155xcontareg;
					AV187Ret = context.FileIOInstance.dfwptxt( AV18L4004, 400);
					AV187Ret = context.FileIOInstance.dfwnext();
					AV179cont = 1;
					AV184contReg4 = (short)(AV184contReg4+1);
					AV19L4003 = "";
				}
				AV180Ragencia = StringUtil.Trim( StringUtil.Str( (decimal)(A5838ccAgencia), 10, 0));
				AV180Ragencia = StringUtil.PadL( AV180Ragencia, 4, "0");
				// The account is padded to 8 characters and characters 2 to 8 are kept, so 123456
				// becomes "00123456" and then "0123456".
				AV181Rconta = StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0));
				AV181Rconta = StringUtil.PadL( AV181Rconta, 8, "0");
				AV181Rconta = StringUtil.Substring( AV181Rconta, 2, 7);
				// Only the first character of the digit is kept, and an empty digit becomes "0".
				AV182RDAC = StringUtil.Substring( StringUtil.Trim( A657ccdv), 1, 1);
				AV182RDAC = StringUtil.PadL( AV182RDAC, 1, "0");
				AV165vrInt = (long)(A722ccvrlimite*new decimal(100));
				AV183RValor = StringUtil.Trim( StringUtil.Str( (decimal)(AV165vrInt), 10, 0));
				AV183RValor = StringUtil.PadL( AV183RValor, 13, "0");
				AV19L4003 = AV19L4003 + AV180Ragencia + AV181Rconta + AV182RDAC + AV183RValor;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Fills the last group up to 14 slots of zeros, so a bank code with no account rows
			// still gives one line of all-zero slots.
			while ( AV179cont < 14 )
			{
				AV179cont = (int)(AV179cont+1);
				AV180Ragencia = "";
				AV180Ragencia = StringUtil.PadL( AV180Ragencia, 4, "0");
				AV181Rconta = "";
				AV181Rconta = StringUtil.PadL( AV181Rconta, 8, "0");
				AV181Rconta = StringUtil.Substring( AV181Rconta, 2, 7);
				AV182RDAC = "";
				AV182RDAC = StringUtil.PadL( AV182RDAC, 1, "0");
				AV183RValor = "";
				AV183RValor = StringUtil.PadL( AV183RValor, 13, "0");
				AV19L4003 = AV19L4003 + AV180Ragencia + AV181Rconta + AV182RDAC + AV183RValor;
			}
			// The last line is built by appending to AV56L4002 itself, unlike the lines flushed
			// inside the loop.
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Trim( StringUtil.Str( (decimal)(AV74contareg), 10, 0));
			AV155xcontareg = StringUtil.PadL( AV155xcontareg, 6, "0");
			AV185xcontReg4 = StringUtil.Trim( StringUtil.Str( (decimal)(AV184contReg4), 10, 0));
			AV185xcontReg4 = StringUtil.PadL( AV185xcontReg4, 2, "0");
			AV56L4002 = AV56L4002 + AV185xcontReg4 + AV19L4003 + "3" + AV155xcontareg;
			AV187Ret = context.FileIOInstance.dfwptxt( AV56L4002, 400);
			AV187Ret = context.FileIOInstance.dfwnext();
		}

		/// <summary>
		/// Runs statement 5 with the destination, title code, series and type of the entry just
		/// written. It then marks the rlan cache as updated and commits, so each written entry is
		/// committed on its own.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P01AN7 */
			pr_default.execute(5, new Object[] {AV196destcod2, AV197rtitcod, AV198rtitser, AV199rlantipo2});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			context.CommitDataStores( "PieArqEnvia033");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits, then closes the connections only when this instance owns its context (IsMain).
		/// exitApplication runs either way.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PieArqEnvia033");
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
		/// Resets every variable and allocates the one-element buffers that the data store provider
		/// fills on each fetch. The order inside each inner array must match the column order of
		/// the matching cursor, and cursor 5 gets an empty list.
		/// </summary>
		public override void initialize( )
		{
			AV175xmsg = "";
			AV186File = new GxFile("");
			AV104datasrv = DateTime.MinValue;
			AV38Xdia = "";
			AV39Xmes = "";
			AV40Xano = "";
			AV126dtgera = "";
			AV108rlantipo = "";
			AV32espaco = "";
			AV169esp120 = "";
			AV171esp180 = "";
			AV105esp294 = "";
			AV189esp274 = "";
			AV151esp393 = "";
			scmdbuf = "";
			P01AN2_A324dbcocod = new short[1] ;
			P01AN2_A613dbconome = new string[] {""} ;
			P01AN2_A2756dbcoLCarteira = new short[1] ;
			P01AN2_A7632dbcoPar58 = new short[1] ;
			P01AN2_A2759dbcoLxnNR = new string[] {""} ;
			P01AN2_A5622dbcoCobVariacao = new short[1] ;
			P01AN2_A3795dbcoLdestcod = new short[1] ;
			P01AN2_A2751dbcoLag = new short[1] ;
			P01AN2_A2754dbcoLcon = new int[1] ;
			P01AN2_A2755dbcoLconDv = new string[] {""} ;
			A2755dbcoLconDv = "";
			A613dbconome = "";
			A2759dbcoLxnNR = "";
			AV110xcartbco = "";
			AV188xCodigoTransmissao = "";
			AV193xComplemento = "";
			P01AN3_A823dempcod = new short[1] ;
			P01AN3_A825dempnome = new string[] {""} ;
			P01AN3_A866dempcgc = new long[1] ;
			A825dempnome = "";
			AV83dempnome = "";
			AV82dempcgc = "";
			AV58vaux = "";
			P01AN4_A1753rlanbco = new short[1] ;
			P01AN4_n1753rlanbco = new bool[] {false} ;
			P01AN4_A1destcod = new short[1] ;
			P01AN4_A1714rlantipo = new string[] {""} ;
			P01AN4_A1732rlansit = new string[] {""} ;
			P01AN4_A1749rlanCEnrbco = new long[1] ;
			P01AN4_A1756rlanCEi12 = new short[1] ;
			P01AN4_A5dclicod = new int[1] ;
			P01AN4_A1712rtitcod = new int[1] ;
			P01AN4_A1713rtitser = new string[] {""} ;
			P01AN4_A1750rlanCEdac = new string[] {""} ;
			P01AN4_A1752rlanCEocorr = new short[1] ;
			P01AN4_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P01AN4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P01AN4_A1721rtitvrab = new decimal[1] ;
			P01AN4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P01AN4_A1755rlanCEi11 = new string[] {""} ;
			P01AN4_A1757rlanCEi21 = new short[1] ;
			P01AN4_A1758rlanCEi22 = new short[1] ;
			P01AN4_A1733rlanjrmora = new decimal[1] ;
			P01AN4_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			P01AN4_A1735rlanvrdes9 = new decimal[1] ;
			P01AN4_A1745rlanCEvrabt = new decimal[1] ;
			P01AN4_A1812rtithis = new string[] {""} ;
			A1714rlantipo = "";
			A1732rlansit = "";
			A1713rtitser = "";
			A1750rlanCEdac = "";
			A1729rlandtpro = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1717rtitdtemi = DateTime.MinValue;
			A1755rlanCEi11 = "";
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
			AV177xrlanCEdac = "";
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
			AV191xMulta = "";
			AV190xPercMulta = "";
			AV192xDataMulta = "";
			AV56L4002 = "";
			AV19L4003 = "";
			AV138L249 = "";
			AV18L4004 = "";
			AV158xag = "";
			AV159xconta = "";
			AV160xdv = "";
			AV198rtitser = "";
			AV199rlantipo2 = "";
			AV153L4005 = "";
			Gx_msg = "";
			AV12L4001 = "";
			P01AN5_A3232dcepIBGE = new int[1] ;
			P01AN5_A5dclicod = new int[1] ;
			P01AN5_A43dclitipofjc = new string[] {""} ;
			P01AN5_A44dclicgccpf = new string[] {""} ;
			P01AN5_A6dclinome = new string[] {""} ;
			P01AN5_A55dcliendcob = new string[] {""} ;
			P01AN5_A6358dcliendNR = new string[] {""} ;
			P01AN5_A34dcliend = new string[] {""} ;
			P01AN5_A35dclibai = new string[] {""} ;
			P01AN5_A30dcepcod = new int[1] ;
			P01AN5_A36dcepcid = new string[] {""} ;
			P01AN5_A29dufcod = new string[] {""} ;
			P01AN5_A6360dcliendcobNR = new string[] {""} ;
			P01AN5_A56dclibaicob = new string[] {""} ;
			P01AN5_A59dclicepcob = new int[1] ;
			P01AN5_A57dclicidcob = new string[] {""} ;
			P01AN5_A58dcliufcob = new string[] {""} ;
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
			P01AN6_A324dbcocod = new short[1] ;
			P01AN6_A720ccAtiva = new string[] {""} ;
			P01AN6_A5838ccAgencia = new short[1] ;
			P01AN6_A325cccon = new int[1] ;
			P01AN6_A657ccdv = new string[] {""} ;
			P01AN6_A722ccvrlimite = new decimal[1] ;
			A720ccAtiva = "";
			A657ccdv = "";
			AV185xcontReg4 = "";
			AV180Ragencia = "";
			AV181Rconta = "";
			AV182RDAC = "";
			AV183RValor = "";
			pr_default = new DataStoreProvider(context, new piearqenvia033__default(),
				new Object[][] {
					new Object[] {
					P01AN2_A324dbcocod, P01AN2_A613dbconome, P01AN2_A2756dbcoLCarteira, P01AN2_A7632dbcoPar58, P01AN2_A2759dbcoLxnNR, P01AN2_A5622dbcoCobVariacao, P01AN2_A3795dbcoLdestcod, P01AN2_A2751dbcoLag, P01AN2_A2754dbcoLcon, P01AN2_A2755dbcoLconDv
					}
					, new Object[] {
					P01AN3_A823dempcod, P01AN3_A825dempnome, P01AN3_A866dempcgc
					}
					, new Object[] {
					P01AN4_A1753rlanbco, P01AN4_n1753rlanbco, P01AN4_A1destcod, P01AN4_A1714rlantipo, P01AN4_A1732rlansit, P01AN4_A1749rlanCEnrbco, P01AN4_A1756rlanCEi12, P01AN4_A5dclicod, P01AN4_A1712rtitcod, P01AN4_A1713rtitser,
					P01AN4_A1750rlanCEdac, P01AN4_A1752rlanCEocorr, P01AN4_A1729rlandtpro, P01AN4_A1718rtitdtven, P01AN4_A1721rtitvrab, P01AN4_A1717rtitdtemi, P01AN4_A1755rlanCEi11, P01AN4_A1757rlanCEi21, P01AN4_A1758rlanCEi22, P01AN4_A1733rlanjrmora,
					P01AN4_A1738rlandtdescto, P01AN4_A1735rlanvrdes9, P01AN4_A1745rlanCEvrabt, P01AN4_A1812rtithis
					}
					, new Object[] {
					P01AN5_A3232dcepIBGE, P01AN5_A5dclicod, P01AN5_A43dclitipofjc, P01AN5_A44dclicgccpf, P01AN5_A6dclinome, P01AN5_A55dcliendcob, P01AN5_A6358dcliendNR, P01AN5_A34dcliend, P01AN5_A35dclibai, P01AN5_A30dcepcod,
					P01AN5_A36dcepcid, P01AN5_A29dufcod, P01AN5_A6360dcliendcobNR, P01AN5_A56dclibaicob, P01AN5_A59dclicepcob, P01AN5_A57dclicidcob, P01AN5_A58dcliufcob
					}
					, new Object[] {
					P01AN6_A324dbcocod, P01AN6_A720ccAtiva, P01AN6_A5838ccAgencia, P01AN6_A325cccon, P01AN6_A657ccdv, P01AN6_A722ccvrlimite
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code from the caller. It filters the entry cursor and is the default company
		/// code.
		/// </summary>
		private short AV8destcod ;
		/// <summary>
		/// Bank code from the caller. It selects the bank row and filters the entry cursor.
		/// </summary>
		private short AV107dbcocod ;
		private short AV102seq ;
		private short AV187Ret ;
		/// <summary>
		/// 1 while the current entry is to be written, reset to 0 after each entry.
		/// </summary>
		private short AV64ximp ;
		private short AV176empBase ;
		private short A324dbcocod ;
		private short A2756dbcoLCarteira ;
		private short A7632dbcoPar58 ;
		private short A5622dbcoCobVariacao ;
		private short A2751dbcoLag ;
		private int A2754dbcoLcon ;
		private string A2755dbcoLconDv ;
		private short A3795dbcoLdestcod ;
		/// <summary>
		/// Copied from the bank row. When it is 0, type "1" entries with no bank number are not
		/// written.
		/// </summary>
		private short AV195boletoImp01 ;
		private short A823dempcod ;
		/// <summary>
		/// Start position used by the keep-the-last-N-characters padding idiom.
		/// </summary>
		private short AV59tam ;
		private short A1destcod ;
		private short A1753rlanbco ;
		private short A1756rlanCEi12 ;
		private short A1752rlanCEocorr ;
		private short A1757rlanCEi21 ;
		private short A1758rlanCEi22 ;
		private short AV173rlancei12 ;
		private short AV178dbcoR ;
		private short AV196destcod2 ;
		private short AV184contReg4 ;
		private short A5838ccAgencia ;
		/// <summary>
		/// Running line counter shared by every routine. Each written line adds one to it and
		/// prints it as six digits.
		/// </summary>
		private int AV74contareg ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int AV125dclicod ;
		private int AV197rtitcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		private int W5dclicod ;
		/// <summary>
		/// Account slots in the current continuation group.
		/// </summary>
		private int AV179cont ;
		private int A325cccon ;
		private long A866dempcgc ;
		private long A1749rlanCEnrbco ;
		private long AV165vrInt ;
		/// <summary>
		/// Sum of the face values of the written entries, printed in the trailer.
		/// </summary>
		private decimal AV194vrTotal ;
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
		private string AV32espaco ;
		private string AV169esp120 ;
		private string AV171esp180 ;
		private string AV105esp294 ;
		private string AV189esp274 ;
		private string AV151esp393 ;
		private string scmdbuf ;
		private string A613dbconome ;
		private string A2759dbcoLxnNR ;
		private string AV110xcartbco ;
		private string AV188xCodigoTransmissao ;
		private string AV193xComplemento ;
		private string A825dempnome ;
		private string AV83dempnome ;
		private string AV82dempcgc ;
		private string AV58vaux ;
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
		private string AV191xMulta ;
		private string AV190xPercMulta ;
		private string AV192xDataMulta ;
		private string AV158xag ;
		private string AV159xconta ;
		private string AV160xdv ;
		private string AV198rtitser ;
		private string AV199rlantipo2 ;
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
		private bool returnInSub ;
		private bool n1753rlanbco ;
		/// <summary>
		/// Line pieces: AV56L4002 is the first half or the continuation prefix, AV19L4003 the
		/// second half or the slot text, AV138L249 the client block, AV18L4004 a full line,
		/// AV153L4005 the trailer and AV12L4001 the header.
		/// </summary>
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
		private GxFile AV186File ;
		/// <summary>
		/// Provider that runs cursors 0 to 5. It is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, the bank row. Each read refreshes element 0.
		/// </summary>
		private short[] P01AN2_A324dbcocod ;
		private string[] P01AN2_A613dbconome ;
		private short[] P01AN2_A2756dbcoLCarteira ;
		private short[] P01AN2_A7632dbcoPar58 ;
		private string[] P01AN2_A2759dbcoLxnNR ;
		private short[] P01AN2_A5622dbcoCobVariacao ;
		private short[] P01AN2_A3795dbcoLdestcod ;
		private short[] P01AN2_A2751dbcoLag ;
		private int[] P01AN2_A2754dbcoLcon ;
		private string[] P01AN2_A2755dbcoLconDv ;
		private short[] P01AN3_A823dempcod ;
		private string[] P01AN3_A825dempnome ;
		private long[] P01AN3_A866dempcgc ;
		private short[] P01AN4_A1753rlanbco ;
		private bool[] P01AN4_n1753rlanbco ;
		private short[] P01AN4_A1destcod ;
		private string[] P01AN4_A1714rlantipo ;
		private string[] P01AN4_A1732rlansit ;
		private long[] P01AN4_A1749rlanCEnrbco ;
		private short[] P01AN4_A1756rlanCEi12 ;
		private int[] P01AN4_A5dclicod ;
		private int[] P01AN4_A1712rtitcod ;
		private string[] P01AN4_A1713rtitser ;
		private string[] P01AN4_A1750rlanCEdac ;
		private short[] P01AN4_A1752rlanCEocorr ;
		private DateTime[] P01AN4_A1729rlandtpro ;
		private DateTime[] P01AN4_A1718rtitdtven ;
		private decimal[] P01AN4_A1721rtitvrab ;
		private DateTime[] P01AN4_A1717rtitdtemi ;
		private string[] P01AN4_A1755rlanCEi11 ;
		private short[] P01AN4_A1757rlanCEi21 ;
		private short[] P01AN4_A1758rlanCEi22 ;
		private decimal[] P01AN4_A1733rlanjrmora ;
		private DateTime[] P01AN4_A1738rlandtdescto ;
		private decimal[] P01AN4_A1735rlanvrdes9 ;
		private decimal[] P01AN4_A1745rlanCEvrabt ;
		private string[] P01AN4_A1812rtithis ;
		private int[] P01AN5_A3232dcepIBGE ;
		private int[] P01AN5_A5dclicod ;
		private string[] P01AN5_A43dclitipofjc ;
		private string[] P01AN5_A44dclicgccpf ;
		private string[] P01AN5_A6dclinome ;
		private string[] P01AN5_A55dcliendcob ;
		private string[] P01AN5_A6358dcliendNR ;
		private string[] P01AN5_A34dcliend ;
		private string[] P01AN5_A35dclibai ;
		private int[] P01AN5_A30dcepcod ;
		private string[] P01AN5_A36dcepcid ;
		private string[] P01AN5_A29dufcod ;
		private string[] P01AN5_A6360dcliendcobNR ;
		private string[] P01AN5_A56dclibaicob ;
		private int[] P01AN5_A59dclicepcob ;
		private string[] P01AN5_A57dclicidcob ;
		private string[] P01AN5_A58dcliufcob ;
		private short[] P01AN6_A324dbcocod ;
		private string[] P01AN6_A720ccAtiva ;
		private short[] P01AN6_A5838ccAgencia ;
		private int[] P01AN6_A325cccon ;
		private string[] P01AN6_A657ccdv ;
		private decimal[] P01AN6_A722ccvrlimite ;
	}

}
