/*
 * Writes a fixed-width text file of 400-column lines: one header record, one detail record for
 * each qualifying row of cursor 3, and a trailer record that carries the total record count.
 * executePrivate first reads one dbco row through cursor 0 and stores its incremented file
 * sequence through cursor 1. It then reads one company row through cursor 2, which fills the
 * fields that S111 uses to write the header. For each selected cursor 3 row, S121 builds the
 * client block, the detail line is assembled and written, and S131 updates and commits that row
 * before the next one is read. All steps share instance fields, so each subroutine relies on
 * values the main flow set just before the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.SQLDataObjects;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.Common;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus;
namespace GeneXus.Programs
{
	public class piearqenvia756 : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor. It builds its own GxContext and loads the data stores, and IsMain
		/// = true makes cleanup close the connections at the end of the run.
		/// </summary>
		public piearqenvia756( int remoteHandle ,
							   ModelContext ocontext ) : base( remoteHandle , ocontext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to get an independent instance with its own
		/// context. Like the constructor above, it marks itself as the main program.
		/// </summary>
		public piearqenvia756()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one. It reuses the caller's context and leaves
		/// IsMain false, so cleanup commits but does not close the caller's connections.
		/// </summary>
		public piearqenvia756( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Behaves the same as the context-only constructor. remoteHandle and _modelcontext are
		/// accepted but not stored.
		/// </summary>
		public piearqenvia756( IGxContext context ,
							   int remoteHandle ,
							   ModelContext _modelcontext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the arguments into fields and runs initialize before
		/// executePrivate, because the cursors and buffers exist only after initialize. It then
		/// copies the fields back to the ref parameters.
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
		/// Variant without the sequence argument. It takes AV102seq from the class's aP3_seq field
		/// and returns AV102seq after the run.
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
		/// Asynchronous entry. A fresh instance receives the arguments and the caller's submit
		/// configuration, is initialized here, and then runs on a thread-pool thread through
		/// executePrivateCatch. The ref parameters are then set from this instance's fields, so
		/// they do not reflect the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_dbcocod ,
								   ref string aP2_arq ,
								   ref short aP3_seq )
		{
			piearqenvia756 objpiearqenvia756;
			objpiearqenvia756 = new piearqenvia756();
			objpiearqenvia756.AV8destcod = aP0_destcod;
			objpiearqenvia756.AV107dbcocod = aP1_dbcocod;
			objpiearqenvia756.AV162arq = aP2_arq;
			objpiearqenvia756.AV102seq = aP3_seq;
			objpiearqenvia756.context.SetSubmitInitialConfig(context);
			objpiearqenvia756.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpiearqenvia756);
			aP0_destcod=this.AV8destcod;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV162arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Thread-pool callback. It writes any exception from the run to the event log and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piearqenvia756)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow, and the order of its steps matters. The dbco and company lookups fill the
		/// fields the header uses, S111 must write the header before any detail, and the trailer
		/// count depends on every earlier increment of AV74contareg.
		/// </summary>
		private void executePrivate( )
		{
			AV175xmsg = "Gerando Arquivo: " + AV162arq;
			context.msgStatus( AV175xmsg );
			// An empty or all-blank file name ends the run through cleanup. This happens before
			// any file is deleted or any sequence number is changed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV162arq), "") == 0 )
			{
				this.cleanup();
				if (true) return;
			}
			// An existing file at that path is deleted and a new one is opened in ANSI encoding.
			// Every later dfwptxt call writes to this handle until dfwclose.
			AV183File.Source = AV162arq;
			AV183File.Delete();
			AV184Ret = context.FileIOInstance.dfwopen( AV162arq, "", "", 0, "ANSI");
			new pdtsrv(context ).execute( ref  AV104datasrv) ;
			new pconvertedatastr(context ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
			// Keeps characters 3 and 4 of the year string, so a four-digit year leaves its last
			// two digits. Day, month and this short year are joined into AV126dtgera.
			AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
			AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
			AV108rlantipo = "1#2";
			// AV32espaco is the 40-space filler. A text field gets it appended and is then cut to
			// its width, so values shorter than the width end up right-padded with spaces.
			AV32espaco = StringUtil.Space( 40);
			AV169esp120 = StringUtil.Space( 120);
			AV171esp180 = StringUtil.Space( 180);
			AV105esp294 = StringUtil.Space( 294);
			AV151esp393 = StringUtil.Space( 393);
			AV180esp287 = StringUtil.Space( 287);
			// AV74contareg counts every record written, header and trailer included. AV64ximp is
			// the write flag for the current cursor 3 row.
			AV74contareg = 0;
			AV64ximp = 0;
			// The company used for the header defaults to the destcod argument. A positive
			// dbcoLdestcod on the dbco row replaces it below.
			AV176empBase = AV8destcod;
			/* Using cursor P00KM2 */
			pr_default.execute(0, new Object[] {AV107dbcocod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A324dbcocod = P00KM2_A324dbcocod[0];
				A613dbconome = P00KM2_A613dbconome[0];
				A2463dbcocart = P00KM2_A2463dbcocart[0];
				A7632dbcoPar58 = P00KM2_A7632dbcoPar58[0];
				A2751dbcoLag = P00KM2_A2751dbcoLag[0];
				A2752dbcoLagDv = P00KM2_A2752dbcoLagDv[0];
				A2754dbcoLcon = P00KM2_A2754dbcoLcon[0];
				A2755dbcoLconDv = P00KM2_A2755dbcoLconDv[0];
				A7630dbcoPar56 = P00KM2_A7630dbcoPar56[0];
				A707dbcoseqarq = P00KM2_A707dbcoseqarq[0];
				A3795dbcoLdestcod = P00KM2_A3795dbcoLdestcod[0];
				AV110xcartbco = A2463dbcocart;
				// Right-aligns dbcocart in three characters, zero-padded. StringUtil.Substring is
				// 1-based here, so "9" becomes "0009", tam = 4 - 2 = 2, and characters 2 to 4 give
				// "009". The same prefix-then-cut idiom with AV58vaux and AV59tam is used for
				// every numeric field below, and it always keeps the last N characters.
				AV58vaux = "000" + StringUtil.Trim( AV110xcartbco);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-2);
				AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 3);
				AV185boletoImp01 = A7632dbcoPar58;
				AV158xag = StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0));
				// dbcoLag kept as four digits: 123 gives "0000123", tam 4, result "0123". A value
				// of 12345 would keep only "2345".
				AV58vaux = "0000" + StringUtil.Trim( AV158xag);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
				AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
				AV177xagDV = StringUtil.Trim( StringUtil.Str( (decimal)(A2752dbcoLagDv), 10, 0));
				AV177xagDV = StringUtil.PadL( AV177xagDV, 1, " ");
				AV159xconta = StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0));
				AV58vaux = "00000000" + StringUtil.Trim( AV159xconta);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
				// dbcoLcon becomes eight zero-padded digits by the same idiom. For example, 5678
				// gives "00005678".
				AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 8);
				AV160xdv = StringUtil.Trim( A2755dbcoLconDv);
				AV160xdv = StringUtil.PadL( AV160xdv, 1, " ");
				AV190xconta2 = StringUtil.Trim( StringUtil.Str( (decimal)(A7630dbcoPar56), 10, 0));
				// dbcoPar56 is left-padded with zeros to 9 characters, so 1234 becomes
				// "000001234".
				AV190xconta2 = StringUtil.PadL( AV190xconta2, 9, "0");
				// Nothing is appended to the six zeros, so AV178xcontrato is always "000000".
				AV58vaux = "000000";
				AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
				AV178xcontrato = StringUtil.Substring( AV58vaux, AV59tam, 6);
				// The file sequence is incremented and formatted as seven digits. For example, 41
				// becomes 42, "000000042" has length 9, tam is 3, and the result is "0000042".
				A707dbcoseqarq = (int)(A707dbcoseqarq+1);
				AV58vaux = "0000000" + StringUtil.Trim( StringUtil.Str( (decimal)(A707dbcoseqarq), 7, 0));
				AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
				AV179xseqarq = StringUtil.Substring( AV58vaux, AV59tam, 7);
				if ( A3795dbcoLdestcod > 0 )
				{
					AV176empBase = A3795dbcoLdestcod;
				}
				/* Using cursor P00KM3 */
				pr_default.execute(1, new Object[] {A707dbcoseqarq, A324dbcocod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00KM4 */
			pr_default.execute(2, new Object[] {AV176empBase});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A823dempcod = P00KM4_A823dempcod[0];
				A825dempnome = P00KM4_A825dempnome[0];
				A866dempcgc = P00KM4_A866dempcgc[0];
				AV83dempnome = A825dempnome;
				// plimpanome cleans the name before it is padded with spaces and cut to exactly 30
				// characters.
				new plimpanome(context ).execute( ref  AV83dempnome) ;
				AV83dempnome = AV83dempnome + AV32espaco;
				AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
				AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
				// dempcgc becomes 14 zero-padded digits: 14 zeros are prefixed and tam = length -
				// 13.
				AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV82dempcgc = AV58vaux;
				if (true) break;
			}
			pr_default.close(2);
			// Writes the header, which must come before any detail line.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// dynParam hands the provider the values it uses to shape cursor 3 before execute runs
			// it with the dbco code and destcod.
			pr_default.dynParam(3, new Object[]{ new Object[]{
												 AV8destcod ,
												 A1destcod ,
												 AV107dbcocod ,
												 A1753rlanbco } ,
												 new int[]{
												 2, 2, 2, 2, 10
												 }
			});
			/* Using cursor P00KM5 */
			pr_default.execute(3, new Object[] {AV107dbcocod, AV8destcod});
			// Each cursor 3 row is either written as one detail record or skipped. readNext at the
			// bottom of the loop advances the cursor, and every early return closes cursor 3
			// first.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1753rlanbco = P00KM5_A1753rlanbco[0];
				n1753rlanbco = P00KM5_n1753rlanbco[0];
				A1destcod = P00KM5_A1destcod[0];
				A1714rlantipo = P00KM5_A1714rlantipo[0];
				A1732rlansit = P00KM5_A1732rlansit[0];
				A1749rlanCEnrbco = P00KM5_A1749rlanCEnrbco[0];
				A1756rlanCEi12 = P00KM5_A1756rlanCEi12[0];
				A5dclicod = P00KM5_A5dclicod[0];
				A1712rtitcod = P00KM5_A1712rtitcod[0];
				A1713rtitser = P00KM5_A1713rtitser[0];
				A1750rlanCEdac = P00KM5_A1750rlanCEdac[0];
				A1752rlanCEocorr = P00KM5_A1752rlanCEocorr[0];
				A1729rlandtpro = P00KM5_A1729rlandtpro[0];
				A1718rtitdtven = P00KM5_A1718rtitdtven[0];
				A1721rtitvrab = P00KM5_A1721rtitvrab[0];
				A1717rtitdtemi = P00KM5_A1717rtitdtemi[0];
				A1755rlanCEi11 = P00KM5_A1755rlanCEi11[0];
				A1757rlanCEi21 = P00KM5_A1757rlanCEi21[0];
				A1758rlanCEi22 = P00KM5_A1758rlanCEi22[0];
				A1733rlanjrmora = P00KM5_A1733rlanjrmora[0];
				A1738rlandtdescto = P00KM5_A1738rlandtdescto[0];
				A1735rlanvrdes9 = P00KM5_A1735rlanvrdes9[0];
				A1745rlanCEvrabt = P00KM5_A1745rlanCEvrabt[0];
				A1812rtithis = P00KM5_A1812rtithis[0];
				A5dclicod = P00KM5_A5dclicod[0];
				A1718rtitdtven = P00KM5_A1718rtitdtven[0];
				A1721rtitvrab = P00KM5_A1721rtitvrab[0];
				A1717rtitdtemi = P00KM5_A1717rtitdtemi[0];
				A1812rtithis = P00KM5_A1812rtithis[0];
				// Selection rule. A type "1" row qualifies only with situation "12", and not when
				// AV185boletoImp01 and rlanCEnrbco are both zero. Every type "2" row qualifies.
				// For example, type "1", situation "12", AV185boletoImp01 = 0 and rlanCEnrbco = 0
				// leaves AV64ximp at 0, so the row is neither written nor updated.
				if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
				{
					if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
					{
						AV64ximp = 1;
						if ( ( AV185boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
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
					// The record counter advances before formatting, so the first detail is record
					// 2, after the header's 1.
					AV74contareg = (int)(AV74contareg+1);
					AV130xtrans = "1";
					AV131xtipo = "02";
					AV132xcodinst = "0000";
					AV109xdest = StringUtil.Str( (decimal)(A1destcod), 10, 0);
					AV58vaux = "00" + StringUtil.Trim( AV109xdest);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
					// destcod becomes two digits followed by a hyphen, so 3 gives "03-".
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
					// Company-side identifier made of destcod (3 characters), client (6), title
					// code (8) and series. It is then filled with spaces and cut to 25 characters.
					AV142xtitemp = AV109xdest + AV133xdcli + AV163xrtitcod + AV164xrtitser;
					AV142xtitemp = AV142xtitemp + AV32espaco;
					AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
					// Large rlanCEnrbco values keep characters 4 to 11 of their digits. For
					// example, 10912345678 gives "12345678", which the padding below turns into
					// "00012345678". Smaller values are used whole, so 5 gives "00000000005".
					if ( A1749rlanCEnrbco > 10900000000L )
					{
						AV174xrlannrbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 14, 0));
						AV152xtitbco = StringUtil.Substring( AV174xrlannrbco, 4, 8);
					}
					else
					{
						AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0));
					}
					AV58vaux = "00000000000" + StringUtil.Trim( AV152xtitbco);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-10);
					AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 11);
					// Keeps only the last character of rlanCEdac. The leading space makes an empty
					// value yield one blank instead of nothing.
					AV58vaux = " " + A1750rlanCEdac;
					AV59tam = (short)(StringUtil.Len( AV58vaux));
					AV181xtitbcoDV = StringUtil.Substring( AV58vaux, AV59tam, 1);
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
					// A positive occurrence becomes two digits, so 6 gives "06". Types "0" and "1"
					// always send "01" instead.
					if ( A1752rlanCEocorr > 0 )
					{
						AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
						AV58vaux = "00" + StringUtil.Trim( AV112xocorr);
						AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
						AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
					}
					if ( ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) )
					{
						AV112xocorr = "01";
					}
					// Title code as plain text, left-aligned in 8 characters. Longer values are
					// cut.
					AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
					AV144xtit = StringUtil.Trim( AV144xtit);
					AV144xtit = AV144xtit + AV32espaco;
					AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
					AV114xser = A1713rtitser + AV32espaco;
					AV114xser = StringUtil.Substring( AV114xser, 1, 2);
					// Occurrence 6 takes rlandtpro as the due date instead of rtitdtven. The same
					// choice is made for AV139dtmora below.
					if ( A1752rlanCEocorr == 6 )
					{
						AV115dtvenc = A1729rlandtpro;
					}
					else
					{
						AV115dtvenc = A1718rtitdtven;
					}
					new pconvertedatastr(context ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
					// Amount in cents. Multiplying by 100 and casting to long drops anything past
					// two decimals, so 123.45 becomes 12345 and is sent as "0000000012345".
					AV165vrInt = (long)(A1721rtitvrab*100);
					AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
					AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
					AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
					AV145xcodbco = "756";
					AV146xcodag = "00000";
					AV147xespec = "99";
					AV148xident = "0";
					AV119dtemi = A1717rtitdtemi;
					new pconvertedatastr(context ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
					// Instruction codes, each ending as two digits. Type "1" takes rlanCEi11 and
					// rlanCEi12. Type "2" takes rlanCEi21 and rlanCEi22, substituting "01" and
					// "00" when they are zero.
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
					AV120jrmora = A1733rlanjrmora;
					// rlanjrmora is scaled by 10000 and sent as six digits: 0.02 gives 200, which
					// is padded to "000200".
					AV121xjrmora = StringUtil.Str( AV120jrmora*10000, 6, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV121xjrmora);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 6);
					AV182xTxmulta = "000000";
					// Discount date and value are sent only for type "1". A date equal to
					// DateTime.MinValue counts as no date and becomes "000000". Other types send a
					// zero date and a 13-zero value.
					if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
					{
						if ( DateTime.MinValue == A1738rlandtdescto )
						{
							AV124xdtdescto = "000000";
						}
						else
						{
							AV123dtdescto = A1738rlandtdescto;
							new pconvertedatastr(context ).execute( ref  AV123dtdescto, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
							AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
							AV124xdtdescto = AV38Xdia + AV39Xmes + AV40Xano;
						}
						// The discount value is formatted with zero decimal places and is not
						// scaled by 100 the way the title amount is.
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
					AV191xmoeda = "9";
					AV149xiof = "000000000000";
					if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
					{
						// Only type "2" with occurrence 4 sends the rebate amount. Other type "2"
						// rows send zeros.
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
					AV170xhist = A1812rtithis;
					// Line breaks are removed before cleaning so the history cannot split a record
					// line. It is then trimmed and fitted to 40 characters, which close the client
					// block built by S121.
					AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
					new plimpanome(context ).execute( ref  AV170xhist) ;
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
					new pconvertedatastr(context ).execute( ref  AV139dtmora, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
					AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
					AV140xdtmora = AV38Xdia + AV39Xmes + AV40Xano;
					// S121 reads this client and builds AV138L249. It must run after AV170xhist is
					// set, because the block ends with it, and before AV19L4003 is assembled.
					AV125dclicod = A5dclicod;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						this.cleanup();
						if (true) return;
					}
					AV141xcompl2 = "00 ";
					AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
					AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
					// Record number as six digits, so the third record written gives "000003".
					AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
					// First half of the detail line. It joins fixed codes, dempcgc, the
					// dbco-derived fields, the company identifier, the bank number and its check
					// digit, the occurrence, title, series, due date, amount and the literal
					// "756".
					AV56L4002 = AV130xtrans + AV131xtipo + AV82dempcgc + AV158xag
					+ AV177xagDV + AV190xconta2 + AV178xcontrato + AV142xtitemp + AV152xtitbco
					+ AV181xtitbcoDV + "0100       0000000000000000    201" + AV112xocorr
					+ AV144xtit + AV114xser + AV116xdtvenc + AV117xvrtit + "756";
					// Second half of the detail line. It holds the dbco fields again, the emission
					// date, the instructions, the scaled rlanjrmora, the discount, the rebate and
					// the client block, and it ends with the record number.
					AV19L4003 = AV158xag + AV177xagDV + AV147xespec + AV148xident
					+ AV118xdtemi + AV156xinst1 + AV157xinst2 + AV121xjrmora
					+ AV182xTxmulta + "2" + AV124xdtdescto + AV122xvrdescto
					+ AV191xmoeda + AV149xiof + AV150xvrabt + AV138L249 + AV141xcompl2
					+ AV155xcontareg;
					AV18L4004 = AV56L4002 + AV19L4003;
					// The line is written at width 400 and dfwnext ends it. The row's update in
					// S131 runs only after this.
					AV184Ret = context.FileIOInstance.dfwptxt( AV18L4004, 400);
					AV184Ret = context.FileIOInstance.dfwnext();
					// The current row's key is copied into separate fields for S131's update
					// cursor.
					AV186destcod2 = A1destcod;
					AV187rtitcod = A1712rtitcod;
					AV188rtitser = A1713rtitser;
					AV189rlantipo2 = A1714rlantipo;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						this.cleanup();
						if (true) return;
					}
				}
				// Reset for every row, so a skipped row never inherits the previous row's flag.
				AV64ximp = 0;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			// Trailer line: "9", 393 spaces and the six-digit count make 400 characters. With
			// three details the count reads "000005" (header, three details, trailer).
			AV153L4005 = "9" + AV151esp393 + AV155xcontareg;
			AV184Ret = context.FileIOInstance.dfwptxt( AV153L4005, 400);
			AV184Ret = context.FileIOInstance.dfwnext();
			// Closes the file, clears the status line and shows the completion message before
			// cleanup.
			AV184Ret = context.FileIOInstance.dfwclose();
			context.msgStatus( "              " );
			Gx_msg = "Arquivo Gerado!";
			GXutil.msg( this, Gx_msg);
			this.cleanup();
		}

		/// <summary>
		/// Writes the header as record 1 (AV74contareg goes from 0 to 1). With every part at its
		/// nominal width (4+1+8+1+6 from dbco, a 30-character name, a 6-character date and a
		/// 7-digit sequence), the 26- and 18-character literals and 287 spaces bring it to 400
		/// characters.
		/// </summary>
		protected void S111( )
		{
			AV74contareg = (int)(AV74contareg+1);
			AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
			AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
			AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
			AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
			AV12L4001 = "01REMESSA01COBRANÇA       " + AV158xag + AV177xagDV + AV159xconta + AV160xdv + AV178xcontrato + AV83dempnome + "756BANCOOBCED     " + AV126dtgera + AV179xseqarq + AV180esp287 + AV155xcontareg;
			AV184Ret = context.FileIOInstance.dfwptxt( AV12L4001, 400);
			AV184Ret = context.FileIOInstance.dfwnext();
		}

		/// <summary>
		/// Reads the client for AV125dclicod through cursor 4 and builds AV138L249. Only the first
		/// row is used. If none is found, the block is built from whatever the client fields held
		/// before, either from the previous detail or from initialize().
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00KM6 */
			pr_default.execute(4, new Object[] {AV125dclicod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3232dcepIBGE = P00KM6_A3232dcepIBGE[0];
				A5dclicod = P00KM6_A5dclicod[0];
				A43dclitipofjc = P00KM6_A43dclitipofjc[0];
				A44dclicgccpf = P00KM6_A44dclicgccpf[0];
				A6dclinome = P00KM6_A6dclinome[0];
				A55dcliendcob = P00KM6_A55dcliendcob[0];
				A6358dcliendNR = P00KM6_A6358dcliendNR[0];
				A34dcliend = P00KM6_A34dcliend[0];
				A35dclibai = P00KM6_A35dclibai[0];
				A30dcepcod = P00KM6_A30dcepcod[0];
				A36dcepcid = P00KM6_A36dcepcid[0];
				A29dufcod = P00KM6_A29dufcod[0];
				A6360dcliendcobNR = P00KM6_A6360dcliendcobNR[0];
				A56dclibaicob = P00KM6_A56dclibaicob[0];
				A59dclicepcob = P00KM6_A59dclicepcob[0];
				A57dclicidcob = P00KM6_A57dclicidcob[0];
				A58dcliufcob = P00KM6_A58dcliufcob[0];
				A3232dcepIBGE = P00KM6_A3232dcepIBGE[0];
				A36dcepcid = P00KM6_A36dcepcid[0];
				A29dufcod = P00KM6_A29dufcod[0];
				// Saves the client code so A5dclicod is put back to the read value after the row
				// is processed.
				W5dclicod = A5dclicod;
				// dclitipofjc "F" gives type "01", and any other value gives "02".
				if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
				{
					AV135xtipocli = "01";
				}
				else
				{
					AV135xtipocli = "02";
				}
				AV134xcgccpf = A44dclicgccpf;
				// dclicgccpf is right-aligned in 14 characters with zeros. A longer value keeps
				// its last 14 characters.
				AV58vaux = "00000000000000" + StringUtil.Trim( AV134xcgccpf);
				AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
				AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
				AV136xnome = A6dclinome;
				new plimpanome(context ).execute( ref  AV136xnome) ;
				AV136xnome = AV136xnome + AV32espaco;
				AV136xnome = StringUtil.Substring( AV136xnome, 1, 40);
				// An empty dcliendcob selects the main address fields. Otherwise all the *cob
				// fields are used together, so main and cob parts are never mixed. The widths are
				// street plus number 37, district 15, postal code 8 digits, city 15 and state 2.
				if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
				{
					AV154xend = A34dcliend + " " + A6358dcliendNR;
					new plimpanome(context ).execute( ref  AV154xend) ;
					AV154xend = AV154xend + AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 37);
					AV70xbai = A35dclibai;
					new plimpanome(context ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai + AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 15);
					AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					// Postal code zero-padded to 8 digits, so 1234567 gives "01234567".
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A36dcepcid;
					new plimpanome(context ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid + AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A29dufcod + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				else
				{
					AV154xend = A55dcliendcob + " " + A6360dcliendcobNR;
					new plimpanome(context ).execute( ref  AV154xend) ;
					AV154xend = AV154xend + AV32espaco;
					AV154xend = StringUtil.Substring( AV154xend, 1, 37);
					AV70xbai = A56dclibaicob;
					new plimpanome(context ).execute( ref  AV70xbai) ;
					AV70xbai = AV70xbai + AV32espaco;
					AV70xbai = StringUtil.Substring( AV70xbai, 1, 15);
					AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
					AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
					AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
					AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
					AV85xcid = A57dclicidcob;
					new plimpanome(context ).execute( ref  AV85xcid) ;
					AV85xcid = AV85xcid + AV32espaco;
					AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
					AV28xuf = A58dcliufcob + AV32espaco;
					AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
				}
				new plimpanome(context ).execute( ref  AV137xaval) ;
				AV137xaval = AV137xaval + AV32espaco;
				AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
				A5dclicod = W5dclicod;
				if (true) break;
			}
			pr_default.close(4);
			// Client block: type (2), document (14), name (40), street (37), district (15), postal
			// code (8), city (15), state (2) and history (40).
			AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + AV154xend + AV70xbai + AV86xcep + AV85xcid + AV28xuf + AV170xhist;
		}

		/// <summary>
		/// Runs update cursor 5 with the key copied from the row just written and marks rlan as
		/// updated in the smart cache. It then commits at once, so each row's update is committed
		/// separately, right after its line is written.
		/// </summary>
		protected void S131( )
		{
			/* Optimized UPDATE. */
			/* Using cursor P00KM7 */
			pr_default.execute(5, new Object[] {AV186destcod2, AV187rtitcod, AV188rtitser, AV189rlantipo2});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			context.CommitDataStores( "PieArqEnvia756");
		}

		/// <summary>
		/// Tells the framework which output type this procedure reports.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits pending changes, closes connections only when this instance is the main program,
		/// and then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			context.CommitDataStores( "PieArqEnvia756");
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
		/// Resets every working field and allocates the one-element arrays that each cursor fills
		/// on every fetch, then creates pr_default.
		/// </summary>
		public override void initialize( )
		{
			AV175xmsg = "";
			AV183File = new GxFile("");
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
			AV180esp287 = "";
			scmdbuf = "";
			P00KM2_A324dbcocod = new short[1] ;
			P00KM2_A613dbconome = new string[] {""} ;
			P00KM2_A2463dbcocart = new string[] {""} ;
			P00KM2_A7632dbcoPar58 = new short[1] ;
			P00KM2_A2751dbcoLag = new short[1] ;
			P00KM2_A2752dbcoLagDv = new short[1] ;
			P00KM2_A2754dbcoLcon = new int[1] ;
			P00KM2_A2755dbcoLconDv = new string[] {""} ;
			P00KM2_A7630dbcoPar56 = new long[1] ;
			P00KM2_A707dbcoseqarq = new int[1] ;
			P00KM2_A3795dbcoLdestcod = new short[1] ;
			A613dbconome = "";
			A2463dbcocart = "";
			A2755dbcoLconDv = "";
			AV110xcartbco = "";
			AV58vaux = "";
			AV158xag = "";
			AV177xagDV = "";
			AV159xconta = "";
			AV160xdv = "";
			AV190xconta2 = "";
			AV178xcontrato = "";
			AV179xseqarq = "";
			P00KM4_A823dempcod = new short[1] ;
			P00KM4_A825dempnome = new string[] {""} ;
			P00KM4_A866dempcgc = new long[1] ;
			A825dempnome = "";
			AV83dempnome = "";
			AV82dempcgc = "";
			P00KM5_A1753rlanbco = new short[1] ;
			P00KM5_n1753rlanbco = new bool[] {false} ;
			P00KM5_A1destcod = new short[1] ;
			P00KM5_A1714rlantipo = new string[] {""} ;
			P00KM5_A1732rlansit = new string[] {""} ;
			P00KM5_A1749rlanCEnrbco = new long[1] ;
			P00KM5_A1756rlanCEi12 = new short[1] ;
			P00KM5_A5dclicod = new int[1] ;
			P00KM5_A1712rtitcod = new int[1] ;
			P00KM5_A1713rtitser = new string[] {""} ;
			P00KM5_A1750rlanCEdac = new string[] {""} ;
			P00KM5_A1752rlanCEocorr = new short[1] ;
			P00KM5_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P00KM5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00KM5_A1721rtitvrab = new decimal[1] ;
			P00KM5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00KM5_A1755rlanCEi11 = new string[] {""} ;
			P00KM5_A1757rlanCEi21 = new short[1] ;
			P00KM5_A1758rlanCEi22 = new short[1] ;
			P00KM5_A1733rlanjrmora = new decimal[1] ;
			P00KM5_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			P00KM5_A1735rlanvrdes9 = new decimal[1] ;
			P00KM5_A1745rlanCEvrabt = new decimal[1] ;
			P00KM5_A1812rtithis = new string[] {""} ;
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
			AV181xtitbcoDV = "";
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
			AV182xTxmulta = "";
			AV124xdtdescto = "";
			AV123dtdescto = DateTime.MinValue;
			AV122xvrdescto = "";
			AV191xmoeda = "";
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
			AV188rtitser = "";
			AV189rlantipo2 = "";
			AV153L4005 = "";
			Gx_msg = "";
			AV12L4001 = "";
			P00KM6_A3232dcepIBGE = new int[1] ;
			P00KM6_A5dclicod = new int[1] ;
			P00KM6_A43dclitipofjc = new string[] {""} ;
			P00KM6_A44dclicgccpf = new string[] {""} ;
			P00KM6_A6dclinome = new string[] {""} ;
			P00KM6_A55dcliendcob = new string[] {""} ;
			P00KM6_A6358dcliendNR = new string[] {""} ;
			P00KM6_A34dcliend = new string[] {""} ;
			P00KM6_A35dclibai = new string[] {""} ;
			P00KM6_A30dcepcod = new int[1] ;
			P00KM6_A36dcepcid = new string[] {""} ;
			P00KM6_A29dufcod = new string[] {""} ;
			P00KM6_A6360dcliendcobNR = new string[] {""} ;
			P00KM6_A56dclibaicob = new string[] {""} ;
			P00KM6_A59dclicepcob = new int[1] ;
			P00KM6_A57dclicidcob = new string[] {""} ;
			P00KM6_A58dcliufcob = new string[] {""} ;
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
			// The array groups must follow the cursor indices 0 to 5 used in execute(n). Cursors 1
			// and 5 only write, so their groups are empty.
			pr_default = new DataStoreProvider(context, new piearqenvia756__default(),
				new Object[][] {
					new Object[] {
					P00KM2_A324dbcocod, P00KM2_A613dbconome, P00KM2_A2463dbcocart, P00KM2_A7632dbcoPar58, P00KM2_A2751dbcoLag, P00KM2_A2752dbcoLagDv, P00KM2_A2754dbcoLcon, P00KM2_A2755dbcoLconDv, P00KM2_A7630dbcoPar56, P00KM2_A707dbcoseqarq,
					P00KM2_A3795dbcoLdestcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00KM4_A823dempcod, P00KM4_A825dempnome, P00KM4_A866dempcgc
					}
					, new Object[] {
					P00KM5_A1753rlanbco, P00KM5_n1753rlanbco, P00KM5_A1destcod, P00KM5_A1714rlantipo, P00KM5_A1732rlansit, P00KM5_A1749rlanCEnrbco, P00KM5_A1756rlanCEi12, P00KM5_A5dclicod, P00KM5_A1712rtitcod, P00KM5_A1713rtitser,
					P00KM5_A1750rlanCEdac, P00KM5_A1752rlanCEocorr, P00KM5_A1729rlandtpro, P00KM5_A1718rtitdtven, P00KM5_A1721rtitvrab, P00KM5_A1717rtitdtemi, P00KM5_A1755rlanCEi11, P00KM5_A1757rlanCEi21, P00KM5_A1758rlanCEi22, P00KM5_A1733rlanjrmora,
					P00KM5_A1738rlandtdescto, P00KM5_A1735rlanvrdes9, P00KM5_A1745rlanCEvrabt, P00KM5_A1812rtithis
					}
					, new Object[] {
					P00KM6_A3232dcepIBGE, P00KM6_A5dclicod, P00KM6_A43dclitipofjc, P00KM6_A44dclicgccpf, P00KM6_A6dclinome, P00KM6_A55dcliendcob, P00KM6_A6358dcliendNR, P00KM6_A34dcliend, P00KM6_A35dclibai, P00KM6_A30dcepcod,
					P00KM6_A36dcepcid, P00KM6_A29dufcod, P00KM6_A6360dcliendcobNR, P00KM6_A56dclibaicob, P00KM6_A59dclicepcob, P00KM6_A57dclicidcob, P00KM6_A58dcliufcob
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Procedure arguments. AV102seq is only passed through and returned.
		/// </summary>
		private short AV8destcod ;
		private short AV107dbcocod ;
		private short AV102seq ;
		private short AV184Ret ;
		/// <summary>
		/// 1 when the current cursor 3 row will be written, and 0 otherwise.
		/// </summary>
		private short AV64ximp ;
		/// <summary>
		/// Company code for the header lookup: destcod, or a positive dbcoLdestcod.
		/// </summary>
		private short AV176empBase ;
		private short A324dbcocod ;
		private short A7632dbcoPar58 ;
		private short A2751dbcoLag ;
		private short A2752dbcoLagDv ;
		private short A3795dbcoLdestcod ;
		/// <summary>
		/// Start position for the 1-based Substring in the pad-and-cut idiom.
		/// </summary>
		private short AV59tam ;
		private short AV185boletoImp01 ;
		private short A823dempcod ;
		private short A1destcod ;
		private short A1753rlanbco ;
		private short A1756rlanCEi12 ;
		private short A1752rlanCEocorr ;
		private short A1757rlanCEi21 ;
		private short A1758rlanCEi22 ;
		private short AV173rlancei12 ;
		private short AV186destcod2 ;
		/// <summary>
		/// Number of records written so far, which also becomes each line's six-digit record
		/// number.
		/// </summary>
		private int AV74contareg ;
		private int A2754dbcoLcon ;
		private int A707dbcoseqarq ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int AV125dclicod ;
		private int AV187rtitcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A59dclicepcob ;
		/// <summary>
		/// Holds the client code while a cursor 4 row is processed.
		/// </summary>
		private int W5dclicod ;
		private long A7630dbcoPar56 ;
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
		private string AV32espaco ;
		private string AV169esp120 ;
		private string AV171esp180 ;
		private string AV105esp294 ;
		private string AV151esp393 ;
		private string AV180esp287 ;
		private string scmdbuf ;
		private string A613dbconome ;
		private string A2463dbcocart ;
		private string A2755dbcoLconDv ;
		private string AV110xcartbco ;
		/// <summary>
		/// Scratch string holding the zero-prefixed value before it is cut.
		/// </summary>
		private string AV58vaux ;
		private string AV158xag ;
		private string AV177xagDV ;
		private string AV159xconta ;
		private string AV160xdv ;
		private string AV190xconta2 ;
		private string AV178xcontrato ;
		private string AV179xseqarq ;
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
		private string AV181xtitbcoDV ;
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
		private string AV182xTxmulta ;
		private string AV124xdtdescto ;
		private string AV122xvrdescto ;
		private string AV191xmoeda ;
		private string AV149xiof ;
		private string AV150xvrabt ;
		private string AV170xhist ;
		private string AV140xdtmora ;
		private string AV141xcompl2 ;
		private string AV155xcontareg ;
		private string AV188rtitser ;
		private string AV189rlantipo2 ;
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
		/// Checked after each subroutine call. When it is true, the run closes cursor 3 if it is
		/// open and ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1753rlanbco ;
		private string AV56L4002 ;
		private string AV19L4003 ;
		/// <summary>
		/// Client block built by S121 and placed into the second half of each detail line.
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
		private short aP0_destcod ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// Provider for cursors 0 to 5, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00KM2_A324dbcocod ;
		private string[] P00KM2_A613dbconome ;
		private string[] P00KM2_A2463dbcocart ;
		private short[] P00KM2_A7632dbcoPar58 ;
		private short[] P00KM2_A2751dbcoLag ;
		private short[] P00KM2_A2752dbcoLagDv ;
		private int[] P00KM2_A2754dbcoLcon ;
		private string[] P00KM2_A2755dbcoLconDv ;
		private long[] P00KM2_A7630dbcoPar56 ;
		private int[] P00KM2_A707dbcoseqarq ;
		private short[] P00KM2_A3795dbcoLdestcod ;
		private short[] P00KM4_A823dempcod ;
		private string[] P00KM4_A825dempnome ;
		private long[] P00KM4_A866dempcgc ;
		private short[] P00KM5_A1753rlanbco ;
		private bool[] P00KM5_n1753rlanbco ;
		private short[] P00KM5_A1destcod ;
		private string[] P00KM5_A1714rlantipo ;
		private string[] P00KM5_A1732rlansit ;
		private long[] P00KM5_A1749rlanCEnrbco ;
		private short[] P00KM5_A1756rlanCEi12 ;
		private int[] P00KM5_A5dclicod ;
		private int[] P00KM5_A1712rtitcod ;
		private string[] P00KM5_A1713rtitser ;
		private string[] P00KM5_A1750rlanCEdac ;
		private short[] P00KM5_A1752rlanCEocorr ;
		private DateTime[] P00KM5_A1729rlandtpro ;
		private DateTime[] P00KM5_A1718rtitdtven ;
		private decimal[] P00KM5_A1721rtitvrab ;
		private DateTime[] P00KM5_A1717rtitdtemi ;
		private string[] P00KM5_A1755rlanCEi11 ;
		private short[] P00KM5_A1757rlanCEi21 ;
		private short[] P00KM5_A1758rlanCEi22 ;
		private decimal[] P00KM5_A1733rlanjrmora ;
		private DateTime[] P00KM5_A1738rlandtdescto ;
		private decimal[] P00KM5_A1735rlanvrdes9 ;
		private decimal[] P00KM5_A1745rlanCEvrabt ;
		private string[] P00KM5_A1812rtithis ;
		private int[] P00KM6_A3232dcepIBGE ;
		private int[] P00KM6_A5dclicod ;
		private string[] P00KM6_A43dclitipofjc ;
		private string[] P00KM6_A44dclicgccpf ;
		private string[] P00KM6_A6dclinome ;
		private string[] P00KM6_A55dcliendcob ;
		private string[] P00KM6_A6358dcliendNR ;
		private string[] P00KM6_A34dcliend ;
		private string[] P00KM6_A35dclibai ;
		private int[] P00KM6_A30dcepcod ;
		private string[] P00KM6_A36dcepcid ;
		private string[] P00KM6_A29dufcod ;
		private string[] P00KM6_A6360dcliendcobNR ;
		private string[] P00KM6_A56dclibaicob ;
		private int[] P00KM6_A59dclicepcob ;
		private string[] P00KM6_A57dclicidcob ;
		private string[] P00KM6_A58dcliufcob ;
		/// <summary>
		/// Used only to delete an existing file before the new one is opened.
		/// </summary>
		private GxFile AV183File ;
	}

}
