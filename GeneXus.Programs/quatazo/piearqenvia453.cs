/*
 * Builds a fixed-width remittance text file of 400-character lines from database rows and writes
 * it to the path passed in. The entry methods copy the parameters into fields and run
 * executePrivate, either inline or on a thread-pool worker. executePrivate reads the first
 * matching bank row and then the company row into padded strings, and writes a header through
 * S111. It then walks the rows selected by cursor 2 and writes one detail line for each row that
 * qualifies. S121 fills the client part of each detail line, and S131 runs a cursor and commits
 * after each line. A trailer line carrying the final record count closes the file.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Windows;
using com.genexus.reports;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose state lives entirely in instance fields, so each run needs its own
	/// instance or a fresh call to initialize before executePrivate.
	/// </summary>
	public class piearqenvia453 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor with its own new GxContext; IsMain true makes cleanup close the
		/// connections this instance opened.
		/// </summary>
		public piearqenvia453( int hnd ,
                           com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without a host handle; executeSubmit uses
		/// it to create the background copy.
		/// </summary>
		public piearqenvia453( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor that shares the caller's context, so cleanup commits on it but
		/// leaves its connections open because IsMain is false.
		/// </summary>
		public piearqenvia453( IGxContext context ):base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor that shares the caller's context and also takes a host handle.
		/// </summary>
		public piearqenvia453( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the four ref parameters are copied into fields, initialize resets
		/// every buffer, executePrivate writes the file, and the fields are copied back out.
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
		/// Synchronous entry that takes three ref parameters and returns AV102seq after the run.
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
		/// Asynchronous entry: a separate instance receives the inputs and a copy of this context's
		/// submit settings, and is queued on the thread pool. The caller returns at once, and the
		/// values copied back come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_dbcocod ,
								   ref string aP2_arq ,
								   ref short aP3_seq )
		{
			piearqenvia453 objpiearqenvia453;
			objpiearqenvia453 = new piearqenvia453();
			objpiearqenvia453.AV8destcod = aP0_destcod;
			objpiearqenvia453.AV107dbcocod = aP1_dbcocod;
			objpiearqenvia453.AV162arq = aP2_arq;
			objpiearqenvia453.AV102seq = aP3_seq;
			objpiearqenvia453.context.SetSubmitInitialConfig(context);
			objpiearqenvia453.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpiearqenvia453);
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Thread-pool callback that runs the queued instance; any exception is logged to the event
		/// log and rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((piearqenvia453)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the output file, writes the header, one line per qualifying row and then the
		/// trailer, and closes the file. Lines are written strictly in that order, and AV74contareg
		/// numbers them 1, 2, 3 and so on.
		/// </summary>
		void executePrivate( )
		{
			AV175xmsg = "Gerando Arquivo: " + AV162arq;
			jContext.msgStatus( AV175xmsg );
			// A blank or whitespace-only path ends the run through cleanup before any file is
			// touched.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV162arq)) )
			{
				cleanup();
				if (true) return;
			}
			// Any existing file at the path is deleted before dfwopen creates it anew with ANSI
			// encoding; AV183Ret receives the status codes but is not checked.
			AV182File.Source = AV162arq;
			AV182File.Delete();
			AV183Ret = (short)(context.FileIOInstance.dfwopen(AV162arq, "", "", 0, "ANSI"));
			// The server date is split into day, month and year strings; taking two characters
			// from position 3 of the year turns a four-character year such as 2024 into 24.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
			AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
			AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
			AV108rlantipo = "1#2";
			// AV32espaco holds 40 spaces and is appended before substrings so that short values
			// come out right-padded to a fixed width.
			AV32espaco = StringUtil.Space( 40);
			AV169esp120 = StringUtil.Space( 120);
			AV171esp180 = StringUtil.Space( 180);
			AV105esp294 = StringUtil.Space( 294);
			AV151esp393 = StringUtil.Space( 393);
			AV177esp279 = StringUtil.Space( 279);
			// Record counter and the print flag start at zero; S111 then makes the header record
			// 1.
			AV74contareg = 0;
			AV64ximp = 0;
			// The company used for the header defaults to the destcod parameter, and a positive
			// value on the bank row can replace it.
			AV181empBase = AV8destcod;
			/* Using cursor P00BJ2 */
			pr_default.execute(0, new Object[] {AV107dbcocod});
			// Only the first row is used; the break after it leaves the loop, and status 101 means
			// no row was found, in which case every bank field stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = P00BJ2_A324dbcocod[0];
				A613dbconome = P00BJ2_A613dbconome[0];
				A2463dbcocart = P00BJ2_A2463dbcocart[0];
				A7632dbcoPar58 = P00BJ2_A7632dbcoPar58[0];
				A705dbcoident = P00BJ2_A705dbcoident[0];
				A5623dbcoCobDiasProtesto = P00BJ2_A5623dbcoCobDiasProtesto[0];
				A2759dbcoLxnNR = P00BJ2_A2759dbcoLxnNR[0];
				A3795dbcoLdestcod = P00BJ2_A3795dbcoLdestcod[0];
				// Trimming and appending a space and then taking one character at length-1 keeps
				// the last character of the trimmed value, e.g. "109" becomes "109 ", length 4,
				// start 3, giving "9".
				AV110xcartbco = A2463dbcocart;
				AV58vaux = StringUtil.Trim( AV110xcartbco) + " ";
				AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
				AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 1);
				AV184boletoImp01 = A7632dbcoPar58;
				// dbcoident is split by position: characters 1-4, 5-6, 7-13 and 14. Each part is
				// zero-padded on the left by prefixing zeros and keeping the rightmost characters.
				// For example "12340112345678" yields 1234, 01, 1234567 and 8.
				AV158xag = StringUtil.Substring( A705dbcoident, 1, 4);
				AV58vaux = "0000" + StringUtil.Trim( AV158xag);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
				AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
				AV176xtipoCont = StringUtil.Substring( A705dbcoident, 5, 2);
				AV58vaux = "00" + StringUtil.Trim( AV176xtipoCont);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
				AV176xtipoCont = StringUtil.Substring( AV58vaux, AV59tam, 2);
				AV159xconta = StringUtil.Substring( A705dbcoident, 7, 7);
				AV58vaux = "0000000" + StringUtil.Trim( AV159xconta);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
				AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 7);
				// Prefixing one zero and taking the last character makes an empty check digit "0".
				AV160xdv = StringUtil.Substring( A705dbcoident, 14, 1);
				AV58vaux = "0" + StringUtil.Trim( AV160xdv);
				AV59tam = (short)(StringUtil.Len( AV58vaux));
				AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
				// Protest days become the last two digits, e.g. 5 gives "005", start 2, length 2,
				// that is "05".
				AV178xPrazoProt = StringUtil.Str( (decimal)(A5623dbcoCobDiasProtesto), 10, 0);
				AV58vaux = "00" + StringUtil.Trim( AV178xPrazoProt);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
				AV178xPrazoProt = StringUtil.Substring( AV58vaux, AV59tam, 2);
				// The contract number is kept as its rightmost 10 characters after a 10-zero
				// prefix, e.g. "123" gives "0000000123".
				AV58vaux = "0000000000" + StringUtil.Trim( A2759dbcoLxnNR);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-9);
				AV180xcontrato = StringUtil.Substring( AV58vaux, AV59tam, 10);
				// Only a positive dbcoLdestcod overrides the company code taken from destcod.
				if ( A3795dbcoLdestcod > 0 )
				{
					AV181empBase = A3795dbcoLdestcod;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00BJ3 */
			pr_default.execute(1, new Object[] {AV181empBase});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = P00BJ3_A823dempcod[0];
				A825dempnome = P00BJ3_A825dempnome[0];
				A866dempcgc = P00BJ3_A866dempcgc[0];
				AV83dempnome = A825dempnome;
				// The company name passes through plimpanome and is then right-padded with spaces
				// and cut to exactly 30 characters.
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV83dempnome) ;
				AV83dempnome = AV83dempnome+AV32espaco;
				AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
				// The CGC is formatted without decimals and zero-padded to 14 digits using the
				// 14-zero prefix and rightmost-14 pattern.
				AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
				AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV82dempcgc = AV58vaux;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			/* Execute user subroutine: S111 */
			S111 ();
			if (returnInSub)
			{
				cleanup();
				if (true) return;
			}
			// Supplies the values and type codes for cursor 2's dynamic conditions before it is
			// executed with the bank code and destcod.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV8destcod ,
			                                     A1destcod ,
			                                     AV107dbcocod ,
			                                     A1753rlanbco } ,
			                                     new int[]{
			                                     TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
			                                     }
			});
			/* Using cursor P00BJ4 */
			pr_default.execute(2, new Object[] {AV107dbcocod, AV8destcod});
			// Each row read into the P00BJ4 buffers is copied into the A-fields; several columns
			// are copied twice because they come from the same buffers.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1753rlanbco = P00BJ4_A1753rlanbco[0];
				n1753rlanbco = P00BJ4_n1753rlanbco[0];
				A1destcod = P00BJ4_A1destcod[0];
				A1714rlantipo = P00BJ4_A1714rlantipo[0];
				A1732rlansit = P00BJ4_A1732rlansit[0];
				A1749rlanCEnrbco = P00BJ4_A1749rlanCEnrbco[0];
				A1756rlanCEi12 = P00BJ4_A1756rlanCEi12[0];
				A5dclicod = P00BJ4_A5dclicod[0];
				A1712rtitcod = P00BJ4_A1712rtitcod[0];
				A1713rtitser = P00BJ4_A1713rtitser[0];
				A1750rlanCEdac = P00BJ4_A1750rlanCEdac[0];
				A1752rlanCEocorr = P00BJ4_A1752rlanCEocorr[0];
				A1729rlandtpro = P00BJ4_A1729rlandtpro[0];
				A1718rtitdtven = P00BJ4_A1718rtitdtven[0];
				A1721rtitvrab = P00BJ4_A1721rtitvrab[0];
				A1717rtitdtemi = P00BJ4_A1717rtitdtemi[0];
				A1755rlanCEi11 = P00BJ4_A1755rlanCEi11[0];
				A1757rlanCEi21 = P00BJ4_A1757rlanCEi21[0];
				A1758rlanCEi22 = P00BJ4_A1758rlanCEi22[0];
				A1733rlanjrmora = P00BJ4_A1733rlanjrmora[0];
				A1738rlandtdescto = P00BJ4_A1738rlandtdescto[0];
				A1735rlanvrdes9 = P00BJ4_A1735rlanvrdes9[0];
				A1745rlanCEvrabt = P00BJ4_A1745rlanCEvrabt[0];
				A1812rtithis = P00BJ4_A1812rtithis[0];
				A5dclicod = P00BJ4_A5dclicod[0];
				A1718rtitdtven = P00BJ4_A1718rtitdtven[0];
				A1721rtitvrab = P00BJ4_A1721rtitvrab[0];
				A1717rtitdtemi = P00BJ4_A1717rtitdtemi[0];
				A1812rtithis = P00BJ4_A1812rtithis[0];
				// Type "1" rows qualify only in situation "12", and even then not when dbcoPar58
				// is 0 and the bank number is 0. Type "2" rows always qualify.
				if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
				{
					if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
					{
						AV64ximp = 1;
						if ( ( AV184boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
						{
							AV64ximp = 0;
						}
					}
				}
				if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
				{
					AV64ximp = 1;
				}
				// The i12 value is saved for S121, which checks it against 93 and 94.
				AV173rlancei12 = A1756rlanCEi12;
				if ( AV64ximp > 0 )
				{
					// Each written detail line takes the next record number after the header.
					AV74contareg = (int)(AV74contareg+1);
					AV130xtrans = "1";
					AV131xtipo = "02";
					AV132xcodinst = "0000";
					// Builds the 25-character company-side title key from destcod (2 digits plus
					// "-"), client (6 digits), title code (8 digits) and series (2). For example
					// 3, 42 and 1234 give "03-00004200001234" followed by the series.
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
					AV164xrtitser = StringUtil.PadR( StringUtil.Trim( A1713rtitser), (short)(2), "");
					AV142xtitemp = AV109xdest + AV133xdcli + AV163xrtitcod + AV164xrtitser;
					AV142xtitemp = AV142xtitemp+AV32espaco;
					AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
					// Bank numbers above 10900000000 keep 8 characters starting at position 4 of
					// their digits. For example 10912345678 gives 12345678. Smaller numbers are
					// formatted as they are.
					if ( ( A1749rlanCEnrbco > 10900000000 ) )
					{
						AV174xrlannrbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 14, 0));
						AV152xtitbco = StringUtil.Substring( AV174xrlannrbco, 4, 8);
					}
					else
					{
						AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0));
					}
					// The bank number is then cut to its rightmost 7 characters after
					// zero-padding, so 12345678 becomes 2345678 and 42 becomes 0000042.
					AV58vaux = "0000000" + StringUtil.Trim( AV152xtitbco);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
					AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 7);
					// The check digit is one character; an empty DAC becomes a single space
					// because of the space padding.
					AV58vaux = A1750rlanCEdac + AV32espaco;
					AV179xtitbcoDAC = StringUtil.Substring( AV58vaux, 1, 1);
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
					// Occurrence defaults to "01" and is otherwise the 2-digit zero-padded code,
					// e.g. 6 gives "06".
					AV112xocorr = "01";
					if ( A1752rlanCEocorr > 0 )
					{
						AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV112xocorr);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
					// The title code is left-aligned and space-padded to 8 characters here, unlike
					// the zero-padded copy inside the title key.
					AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
					AV144xtit = StringUtil.Trim( AV144xtit);
					AV144xtit = AV144xtit+AV32espaco;
					AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
					AV114xser = A1713rtitser + AV32espaco;
					AV114xser = StringUtil.Substring( AV114xser, 1, 2);
					// Occurrence 6 uses the extension date as the due date; all other codes use
					// the title's due date.
					if ( A1752rlanCEocorr == 6 )
					{
						AV115dtvenc = A1729rlandtpro;
					}
					else
					{
						AV115dtvenc = A1718rtitdtven;
					}
					// The due date becomes DDMMYY by the same day, month and two-digit-year split
					// as the generation date.
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
					// The amount is scaled to an integer number of cents and zero-padded to 13
					// digits, e.g. 1234.56 becomes 123456 and then "0000000123456".
					AV165vrInt = (long)(A1721rtitvrab*100);
					AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
					AV145xcodbco = "341";
					AV146xcodag = "0000000 ";
					AV147xespec = "01";
					AV148xident = "B";
					// The issue date becomes DDMMYY the same way.
					AV119dtemi = A1717rtitdtemi;
					new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
					// Type "1" takes both instruction codes from i11 and i12, zero-padded to 2
					// digits.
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
					// Type "2" takes them from i21 and i22, where zero means "01" for the first
					// and "00" for the second.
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
					// Interest is multiplied by 100, formatted without decimals and zero-padded to
					// 13 digits, e.g. 2.5 gives 250 and then "0000000000250".
					AV120jrmora = (decimal)(A1733rlanjrmora*100);
					AV121xjrmora = StringUtil.Str( AV120jrmora, 10, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV121xjrmora);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 13);
					// Only type "1" rows carry discount data: a DateTime.MinValue date writes
					// "000000", and the value is formatted without decimals and zero-padded to 13.
					// Other types write zeros in both fields.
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
					// The IOF field is always 13 zeros.
					AV149xiof = "0000000000000";
					// An abatement value is written only for type "2" rows with occurrence 4;
					// every other row gets 13 zeros.
					if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
					{
						if ( A1752rlanCEocorr == 4 )
						{
							AV150xvrabt = StringUtil.Str( A1745rlanCEvrabt, 10, 0);
							AV58vaux = "0000000000000" + StringUtil.Trim( AV150xvrabt);
							AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
							AV150xvrabt = StringUtil.Substring( AV58vaux, AV59tam, 13);
						}
						else
						{
							AV150xvrabt = "0000000000000";
						}
					}
					else
					{
						AV150xvrabt = "0000000000000";
					}
					// Line breaks are removed from the history text, which is then cleaned and
					// trimmed and cut or padded to 40 characters.
					AV170xhist = A1812rtithis;
					AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV170xhist) ;
					AV170xhist = StringUtil.Trim( AV170xhist) + AV32espaco;
					AV170xhist = StringUtil.Substring( AV170xhist, 1, 40);
					// The interest date follows the same occurrence-6 rule as the due date.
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
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					AV141xcompl2 = "00 ";
					// The record counter is zero-padded to 6 digits for the end of the line.
					AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
					// The first half adds up to 139 characters when each piece has its padded
					// width and the dates are six characters. The second half is 85 characters
					// plus the 176-character client block, which makes 261, so the line totals
					// 400.
					AV56L4002 = AV130xtrans + "                " + AV158xag + AV176xtipoCont + AV159xconta + AV160xdv + AV178xPrazoProt + "001 " + AV142xtitemp + AV152xtitbco + AV179xtitbcoDAC + AV180xcontrato + "  02" + AV82dempcgc + "         " + AV110xcartbco + AV112xocorr + AV144xtit + AV114xser + AV116xdtvenc + AV117xvrtit;
					AV19L4003 = AV146xcodag + AV147xespec + AV148xident + AV118xdtemi + "0000" + AV121xjrmora + AV124xdtdescto + AV122xvrdescto + AV149xiof + AV150xvrabt + AV138L249 + AV155xcontareg;
					AV18L4004 = AV56L4002 + AV19L4003;
					// Writes the joined detail line with length 400 and moves to the next line of
					// the file.
					AV183Ret = (short)(context.FileIOInstance.dfwptxt(AV18L4004, 400));
					AV183Ret = (short)(context.FileIOInstance.dfwnext());
					// Copies the row key into separate fields because S131 passes them to cursor
					// 4.
					AV185destcod2 = A1destcod;
					AV186rtitcod = A1712rtitcod;
					AV187rtitser = A1713rtitser;
					AV188rlantipo2 = A1714rlantipo;
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub)
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
				}
				// The flag is reset for every row, because it is only raised by the checks above
				// and would otherwise carry a 1 into the next row.
				AV64ximp = 0;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The trailer takes the record number after the last detail line, so with 3 detail
			// lines the header is 1 and the trailer is 5.
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// The trailer is "9", then 393 spaces, then the 6-digit count: 1 + 393 + 6 = 400
			// characters.
			AV153L4005 = "9" + AV151esp393 + AV155xcontareg;
			AV183Ret = (short)(context.FileIOInstance.dfwptxt(AV153L4005, 400));
			AV183Ret = (short)(context.FileIOInstance.dfwnext());
			// The file is closed before the completion message so the whole content is on disk
			// when it is shown.
			AV183Ret = (short)(context.FileIOInstance.dfwclose());
			jContext.msgStatus( "              " );
			Gx_msg = "Arquivo Gerado!" ;
			com.genexus.GXutil.msg( this, Gx_msg );
			cleanup();
		}

		/// <summary>
		/// Writes the header as record 1. It uses the agency, account and company name fields, so
		/// it must run after the bank and company reads. The line ends in 279 spaces and the
		/// 6-digit record number.
		/// </summary>
		protected void S111( )
		{
			/* 'S11' Routine */
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			AV12L4001 = "09REMESSA01COBRANCA       " + AV158xag + AV176xtipoCont + AV159xconta + AV160xdv + "      " + AV83dempnome + "453RURAL                         CD0V01" + AV177esp279 + AV155xcontareg;
			AV183Ret = (short)(context.FileIOInstance.dfwptxt(AV12L4001, 400));
			AV183Ret = (short)(context.FileIOInstance.dfwnext());
		}

		/// <summary>
		/// Reads the first client row for AV125dclicod and builds the client block that is placed
		/// in the detail line. If no row is found, the values left over from the previous line are
		/// used.
		/// </summary>
		protected void S121( )
		{
			/* 'S12' Routine */
			/* Using cursor P00BJ5 */
			pr_default.execute(3, new Object[] {AV125dclicod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P00BJ5_A3232dcepIBGE[0];
				A5dclicod = P00BJ5_A5dclicod[0];
				A43dclitipofjc = P00BJ5_A43dclitipofjc[0];
				A44dclicgccpf = P00BJ5_A44dclicgccpf[0];
				A6dclinome = P00BJ5_A6dclinome[0];
				A55dcliendcob = P00BJ5_A55dcliendcob[0];
				A6358dcliendNR = P00BJ5_A6358dcliendNR[0];
				A34dcliend = P00BJ5_A34dcliend[0];
				A35dclibai = P00BJ5_A35dclibai[0];
				A30dcepcod = P00BJ5_A30dcepcod[0];
				A36dcepcid = P00BJ5_A36dcepcid[0];
				A29dufcod = P00BJ5_A29dufcod[0];
				A6360dcliendcobNR = P00BJ5_A6360dcliendcobNR[0];
				A56dclibaicob = P00BJ5_A56dclibaicob[0];
				A59dclicepcob = P00BJ5_A59dclicepcob[0];
				A57dclicidcob = P00BJ5_A57dclicidcob[0];
				A58dcliufcob = P00BJ5_A58dcliufcob[0];
				A3232dcepIBGE = P00BJ5_A3232dcepIBGE[0];
				A36dcepcid = P00BJ5_A36dcepcid[0];
				A29dufcod = P00BJ5_A29dufcod[0];
				W5dclicod = A5dclicod;
				// Client type "F" is written as "01"; any other value is written as "02".
				if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
				{
					AV135xtipocli = "01";
				}
				else
				{
					AV135xtipocli = "02";
				}
				// The client document is zero-padded to its rightmost 14 characters.
				AV134xcgccpf = A44dclicgccpf;
				AV58vaux = "00000000000000" + StringUtil.Trim( AV134xcgccpf);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV136xnome = A6dclinome;
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV136xnome) ;
				AV136xnome = AV136xnome+AV32espaco;
				AV136xnome = StringUtil.Substring( AV136xnome, 1, 40);
				// An empty billing street means the main address fields are used; otherwise every
				// part comes from the billing fields. Both paths give a 40-character street with
				// number, a 12-character district, an 8-digit postal code, a 15-character city and
				// a 2-character state.
				if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
				{
					AV154xend = A34dcliend + " " + A6358dcliendNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend+AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A35dclibai;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai+AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					// The postal code is formatted without decimals and zero-padded to 8, e.g.
					// 1310100 becomes "01310100".
					AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A36dcepcid;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid+AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A29dufcod + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				else
				{
					AV154xend = A55dcliendcob + " " + A6360dcliendcobNR;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
					AV154xend = AV154xend+AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 40);
					AV70xbai = A56dclibaicob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai+AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
					AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A57dclicidcob;
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid+AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A58dcliufcob + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				// The guarantor field is cleaned and space-padded to 30 characters.
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV137xaval) ;
				AV137xaval = AV137xaval+AV32espaco;
				AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
				A5dclicod = W5dclicod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			if ( ( AV173rlancei12 == 94 ) || ( AV173rlancei12 == 93 ) )
			{
				AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + "            " + AV86xcep + AV85xcid + AV28xuf + AV170xhist;
			}
			else
			{
				AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + "            " + AV86xcep + AV85xcid + AV28xuf + "                                  " + AV140xdtmora;
			}
			// The block assigned here is 2+14+40+40+12+8+15+2 characters of client data, then "1",
			// 40 spaces and 2 more spaces, which gives 176 characters.
			AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + "            " + AV86xcep + AV85xcid + AV28xuf + "1" + AV32espaco + "  ";
		}

		/// <summary>
		/// Runs cursor 4 for the line just written, keyed by destination, title code, series and
		/// type; this cursor has no result buffers. It then marks the rlan cache as updated and
		/// commits, so each line's database work is made permanent before the next row.
		/// </summary>
		protected void S131( )
		{
			/* 'S13' Routine */
			/* Using cursor P00BJ6 */
			pr_default.execute(4, new Object[] {AV185destcod2, AV186rtitcod, AV187rtitser, AV188rlantipo2});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			context.CommitDataStores("PieArqEnvia453");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits pending work and closes connections only when this instance owns its context,
		/// then ends the program object.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PieArqEnvia453");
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
		/// Resets every field and allocates one-element buffers; this must run before
		/// executePrivate on every call, because the cursors read into these arrays.
		/// </summary>
		public override void initialize( )
		{
			AV175xmsg = "";
			AV182File = new GxFile("");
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
			AV151esp393 = "";
			AV177esp279 = "";
			scmdbuf = "";
			P00BJ2_A324dbcocod = new short[1] ;
			P00BJ2_A613dbconome = new string[] {""} ;
			P00BJ2_A2463dbcocart = new string[] {""} ;
			P00BJ2_A7632dbcoPar58 = new short[1] ;
			P00BJ2_A705dbcoident = new string[] {""} ;
			P00BJ2_A5623dbcoCobDiasProtesto = new short[1] ;
			P00BJ2_A2759dbcoLxnNR = new string[] {""} ;
			P00BJ2_A3795dbcoLdestcod = new short[1] ;
			A613dbconome = "";
			A2463dbcocart = "";
			A705dbcoident = "";
			A2759dbcoLxnNR = "";
			AV110xcartbco = "";
			AV58vaux = "";
			AV158xag = "";
			AV176xtipoCont = "";
			AV159xconta = "";
			AV160xdv = "";
			AV178xPrazoProt = "";
			AV180xcontrato = "";
			P00BJ3_A823dempcod = new short[1] ;
			P00BJ3_A825dempnome = new string[] {""} ;
			P00BJ3_A866dempcgc = new long[1] ;
			A825dempnome = "";
			AV83dempnome = "";
			AV82dempcgc = "";
			P00BJ4_A1753rlanbco = new short[1] ;
			P00BJ4_n1753rlanbco = new bool[] {false} ;
			P00BJ4_A1destcod = new short[1] ;
			P00BJ4_A1714rlantipo = new string[] {""} ;
			P00BJ4_A1732rlansit = new string[] {""} ;
			P00BJ4_A1749rlanCEnrbco = new long[1] ;
			P00BJ4_A1756rlanCEi12 = new short[1] ;
			P00BJ4_A5dclicod = new int[1] ;
			P00BJ4_A1712rtitcod = new int[1] ;
			P00BJ4_A1713rtitser = new string[] {""} ;
			P00BJ4_A1750rlanCEdac = new string[] {""} ;
			P00BJ4_A1752rlanCEocorr = new short[1] ;
			P00BJ4_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P00BJ4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00BJ4_A1721rtitvrab = new decimal[1] ;
			P00BJ4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00BJ4_A1755rlanCEi11 = new string[] {""} ;
			P00BJ4_A1757rlanCEi21 = new short[1] ;
			P00BJ4_A1758rlanCEi22 = new short[1] ;
			P00BJ4_A1733rlanjrmora = new decimal[1] ;
			P00BJ4_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			P00BJ4_A1735rlanvrdes9 = new decimal[1] ;
			P00BJ4_A1745rlanCEvrabt = new decimal[1] ;
			P00BJ4_A1812rtithis = new string[] {""} ;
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
			AV179xtitbcoDAC = "";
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
			AV187rtitser = "";
			AV188rlantipo2 = "";
			AV153L4005 = "";
			Gx_msg = "";
			AV12L4001 = "";
			P00BJ5_A3232dcepIBGE = new int[1] ;
			P00BJ5_A5dclicod = new int[1] ;
			P00BJ5_A43dclitipofjc = new string[] {""} ;
			P00BJ5_A44dclicgccpf = new string[] {""} ;
			P00BJ5_A6dclinome = new string[] {""} ;
			P00BJ5_A55dcliendcob = new string[] {""} ;
			P00BJ5_A6358dcliendNR = new string[] {""} ;
			P00BJ5_A34dcliend = new string[] {""} ;
			P00BJ5_A35dclibai = new string[] {""} ;
			P00BJ5_A30dcepcod = new int[1] ;
			P00BJ5_A36dcepcid = new string[] {""} ;
			P00BJ5_A29dufcod = new string[] {""} ;
			P00BJ5_A6360dcliendcobNR = new string[] {""} ;
			P00BJ5_A56dclibaicob = new string[] {""} ;
			P00BJ5_A59dclicepcob = new int[1] ;
			P00BJ5_A57dclicidcob = new string[] {""} ;
			P00BJ5_A58dcliufcob = new string[] {""} ;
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
			// Binds the buffer arrays to cursors 0 to 4 in column order; each group must match its
			// cursor's column list, and the empty last group belongs to cursor 4.
			pr_default = new DataStoreProvider(context, new piearqenvia453__default(),
				new Object[][] {
					new Object[] {
					P00BJ2_A324dbcocod, P00BJ2_A613dbconome, P00BJ2_A2463dbcocart, P00BJ2_A7632dbcoPar58, P00BJ2_A705dbcoident, P00BJ2_A5623dbcoCobDiasProtesto, P00BJ2_A2759dbcoLxnNR, P00BJ2_A3795dbcoLdestcod
					}
					, new Object[] {
					P00BJ3_A823dempcod, P00BJ3_A825dempnome, P00BJ3_A866dempcgc
					}
					, new Object[] {
					P00BJ4_A1753rlanbco, P00BJ4_n1753rlanbco, P00BJ4_A1destcod, P00BJ4_A1714rlantipo, P00BJ4_A1732rlansit, P00BJ4_A1749rlanCEnrbco, P00BJ4_A1756rlanCEi12, P00BJ4_A5dclicod, P00BJ4_A1712rtitcod, P00BJ4_A1713rtitser,
					P00BJ4_A1750rlanCEdac, P00BJ4_A1752rlanCEocorr, P00BJ4_A1729rlandtpro, P00BJ4_A1718rtitdtven, P00BJ4_A1721rtitvrab, P00BJ4_A1717rtitdtemi, P00BJ4_A1755rlanCEi11, P00BJ4_A1757rlanCEi21, P00BJ4_A1758rlanCEi22, P00BJ4_A1733rlanjrmora,
					P00BJ4_A1738rlandtdescto, P00BJ4_A1735rlanvrdes9, P00BJ4_A1745rlanCEvrabt, P00BJ4_A1812rtithis
					}
					, new Object[] {
					P00BJ5_A3232dcepIBGE, P00BJ5_A5dclicod, P00BJ5_A43dclitipofjc, P00BJ5_A44dclicgccpf, P00BJ5_A6dclinome, P00BJ5_A55dcliendcob, P00BJ5_A6358dcliendNR, P00BJ5_A34dcliend, P00BJ5_A35dclibai, P00BJ5_A30dcepcod,
					P00BJ5_A36dcepcid, P00BJ5_A29dufcod, P00BJ5_A6360dcliendcobNR, P00BJ5_A56dclibaicob, P00BJ5_A59dclicepcob, P00BJ5_A57dclicidcob, P00BJ5_A58dcliufcob
					}
					, new Object[] {
					}
				}
			);
			// Clears the context error code before the run begins.
			context.Gx_err = 0;
		}

		private short AV183Ret ;
		private short AV8destcod ;
		private short AV107dbcocod ;
		private short AV102seq ;
		/// <summary>
		/// Non-zero when the current cursor-2 row qualifies for a detail line.
		/// </summary>
		private short AV64ximp ;
		private short AV181empBase ;
		private short A324dbcocod ;
		private short A7632dbcoPar58 ;
		private short A5623dbcoCobDiasProtesto ;
		private short A3795dbcoLdestcod ;
		/// <summary>
		/// Scratch start position used by the zero-pad and rightmost-characters pattern throughout.
		/// </summary>
		private short AV59tam ;
		private short AV184boletoImp01 ;
		private short A823dempcod ;
		private short A1753rlanbco ;
		private short A1destcod ;
		private short A1756rlanCEi12 ;
		private short A1752rlanCEocorr ;
		private short A1757rlanCEi21 ;
		private short A1758rlanCEi22 ;
		private short AV173rlancei12 ;
		private short AV185destcod2 ;
		/// <summary>
		/// Running record number shared by the header, the detail lines and the trailer.
		/// </summary>
		private int AV74contareg ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int AV125dclicod ;
		private int AV186rtitcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		private int W5dclicod ;
		private long A866dempcgc ;
		private long A1749rlanCEnrbco ;
		private long AV165vrInt ;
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
		/// <summary>
		/// Holds 40 spaces once executePrivate has set it.
		/// </summary>
		private string AV32espaco ;
		private string AV169esp120 ;
		private string AV171esp180 ;
		private string AV105esp294 ;
		private string AV151esp393 ;
		private string AV177esp279 ;
		private string scmdbuf ;
		private string A613dbconome ;
		private string A2463dbcocart ;
		private string A705dbcoident ;
		private string A2759dbcoLxnNR ;
		private string AV110xcartbco ;
		/// <summary>
		/// Scratch string for the padding pattern; each use overwrites it.
		/// </summary>
		private string AV58vaux ;
		private string AV158xag ;
		private string AV176xtipoCont ;
		private string AV159xconta ;
		private string AV160xdv ;
		private string AV178xPrazoProt ;
		private string AV180xcontrato ;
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
		private string AV179xtitbcoDAC ;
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
		private string AV187rtitser ;
		private string AV188rlantipo2 ;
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
		/// <summary>
		/// Checked after every subroutine call; when true, the run commits, closes and exits
		/// through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1753rlanbco ;
		private string AV56L4002 ;
		private string AV19L4003 ;
		/// <summary>
		/// Client block written by S121 and read when the second half of the detail line is built.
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
		private GxFile AV182File ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// Data store provider that runs the five cursors and fills the P00BJ buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00BJ2_A324dbcocod ;
		private string[] P00BJ2_A613dbconome ;
		private string[] P00BJ2_A2463dbcocart ;
		private short[] P00BJ2_A7632dbcoPar58 ;
		private string[] P00BJ2_A705dbcoident ;
		private short[] P00BJ2_A5623dbcoCobDiasProtesto ;
		private string[] P00BJ2_A2759dbcoLxnNR ;
		private short[] P00BJ2_A3795dbcoLdestcod ;
		private short[] P00BJ3_A823dempcod ;
		private string[] P00BJ3_A825dempnome ;
		private long[] P00BJ3_A866dempcgc ;
		private short[] P00BJ4_A1753rlanbco ;
		private bool[] P00BJ4_n1753rlanbco ;
		private short[] P00BJ4_A1destcod ;
		private string[] P00BJ4_A1714rlantipo ;
		private string[] P00BJ4_A1732rlansit ;
		private long[] P00BJ4_A1749rlanCEnrbco ;
		private short[] P00BJ4_A1756rlanCEi12 ;
		private int[] P00BJ4_A5dclicod ;
		private int[] P00BJ4_A1712rtitcod ;
		private string[] P00BJ4_A1713rtitser ;
		private string[] P00BJ4_A1750rlanCEdac ;
		private short[] P00BJ4_A1752rlanCEocorr ;
		private DateTime[] P00BJ4_A1729rlandtpro ;
		private DateTime[] P00BJ4_A1718rtitdtven ;
		private decimal[] P00BJ4_A1721rtitvrab ;
		private DateTime[] P00BJ4_A1717rtitdtemi ;
		private string[] P00BJ4_A1755rlanCEi11 ;
		private short[] P00BJ4_A1757rlanCEi21 ;
		private short[] P00BJ4_A1758rlanCEi22 ;
		private decimal[] P00BJ4_A1733rlanjrmora ;
		private DateTime[] P00BJ4_A1738rlandtdescto ;
		private decimal[] P00BJ4_A1735rlanvrdes9 ;
		private decimal[] P00BJ4_A1745rlanCEvrabt ;
		private string[] P00BJ4_A1812rtithis ;
		private int[] P00BJ5_A3232dcepIBGE ;
		private int[] P00BJ5_A5dclicod ;
		private string[] P00BJ5_A43dclitipofjc ;
		private string[] P00BJ5_A44dclicgccpf ;
		private string[] P00BJ5_A6dclinome ;
		private string[] P00BJ5_A55dcliendcob ;
		private string[] P00BJ5_A6358dcliendNR ;
		private string[] P00BJ5_A34dcliend ;
		private string[] P00BJ5_A35dclibai ;
		private int[] P00BJ5_A30dcepcod ;
		private string[] P00BJ5_A36dcepcid ;
		private string[] P00BJ5_A29dufcod ;
		private string[] P00BJ5_A6360dcliendcobNR ;
		private string[] P00BJ5_A56dclibaicob ;
		private int[] P00BJ5_A59dclicepcob ;
		private string[] P00BJ5_A57dclicidcob ;
		private string[] P00BJ5_A58dcliufcob ;
	}

}
