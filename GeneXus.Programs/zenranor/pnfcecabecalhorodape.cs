/*
 * Builds the header or footer of a receipt for one of two printer kinds, chosen by a function code
 * and a printer model number. The function code "CAB" reads one company row and an optional logo
 * file from the database. It then either returns the block as tagged text or sends it straight to
 * a printer object. "RODAPE" reads server data and a module name and outputs a footer line the
 * same way. Every public entry point copies its arguments into fields, calls initialize to bind
 * the cursors, runs executePrivate and copies the fields back. The nested helper class defines the
 * four SQL cursors and how their columns are read.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Artech;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose parameters and fetched columns all live in instance fields, so one
	/// instance serves a single call sequence; cursor buffers must be created by initialize before
	/// executePrivate touches pr_default.
	/// </summary>
	public class pnfcecabecalhorodape : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors mark the instance as main and build their own context, so
		/// cleanup will also close that context's connections.
		/// </summary>
		public pnfcecabecalhorodape( int hnd ,
									 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfcecabecalhorodape( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Constructors that receive a context reuse the caller's context and set IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pnfcecabecalhorodape( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		public pnfcecabecalhorodape( IGxContext context ,
									 int hnd ,
									 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; every argument is ref, and after the run aP4_texto carries the
		/// built text, which is empty for printer model 2 and for unknown function codes.
		/// </summary>
		public void execute( ref string aP0_funcao ,
							 ref short aP1_ModImpressora ,
							 ref string aP2_PortaImpressora ,
							 ref short aP3_dempcod ,
							 ref string aP4_texto )
		{
			this.AV15funcao = aP0_funcao;
			this.AV18ModImpressora = aP1_ModImpressora;
			this.AV21PortaImpressora = aP2_PortaImpressora;
			this.AV10dempcod = aP3_dempcod;
			this.AV24texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_ModImpressora=this.AV18ModImpressora;
			aP2_PortaImpressora=this.AV21PortaImpressora;
			aP3_dempcod=this.AV10dempcod;
			aP4_texto=this.AV24texto;
		}

		/// <summary>
		/// Same flow as execute but without a text parameter; the built text comes back as the
		/// return value instead.
		/// </summary>
		public string executeUdp( ref string aP0_funcao ,
								  ref short aP1_ModImpressora ,
								  ref string aP2_PortaImpressora ,
								  ref short aP3_dempcod )
		{
			this.AV15funcao = aP0_funcao;
			this.AV18ModImpressora = aP1_ModImpressora;
			this.AV21PortaImpressora = aP2_PortaImpressora;
			this.AV10dempcod = aP3_dempcod;
			this.AV24texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_ModImpressora=this.AV18ModImpressora;
			aP2_PortaImpressora=this.AV21PortaImpressora;
			aP3_dempcod=this.AV10dempcod;
			aP4_texto=this.AV24texto;
			return AV24texto ;
		}

		/// <summary>
		/// Runs the procedure in the background on a fresh instance that receives copies of the
		/// inputs and a context configured from this one via SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref string aP0_funcao ,
								   ref short aP1_ModImpressora ,
								   ref string aP2_PortaImpressora ,
								   ref short aP3_dempcod ,
								   ref string aP4_texto )
		{
			pnfcecabecalhorodape objpnfcecabecalhorodape;
			objpnfcecabecalhorodape = new pnfcecabecalhorodape();
			objpnfcecabecalhorodape.AV15funcao = aP0_funcao;
			objpnfcecabecalhorodape.AV18ModImpressora = aP1_ModImpressora;
			objpnfcecabecalhorodape.AV21PortaImpressora = aP2_PortaImpressora;
			objpnfcecabecalhorodape.AV10dempcod = aP3_dempcod;
			objpnfcecabecalhorodape.AV24texto = aP4_texto;
			objpnfcecabecalhorodape.context.SetSubmitInitialConfig(context);
			objpnfcecabecalhorodape.initialize();
			// The queued work runs through executePrivateCatch on a thread pool thread, so this
			// method returns before any query or printing has happened.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objpnfcecabecalhorodape);
			aP0_funcao=this.AV15funcao;
			aP1_ModImpressora=this.AV18ModImpressora;
			aP2_PortaImpressora=this.AV21PortaImpressora;
			aP3_dempcod=this.AV10dempcod;
			aP4_texto=this.AV24texto;
		}

		/// <summary>
		/// Thread pool wrapper: logs any exception to the event log and then throws it again from
		/// the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfcecabecalhorodape)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		/// <summary>
		/// Central routine: clears the output text, runs the header branch or the footer branch
		/// depending on the function code, and always ends with cleanup.
		/// </summary>
		void executePrivate( )
		{
			AV24texto = "";
			// Exact string comparison, so a code such as "cab" or one with trailing spaces matches
			// neither branch and only the empty text results.
			if ( StringUtil.StrCmp(AV15funcao, "CAB") == 0 )
			{
				// Reset so that a missing company row leaves empty name and address lines rather
				// than values from an earlier run.
				AV14dempnome = "";
				AV11dempend1 = "";
				AV12dempend2 = "";
				AV13dempend3 = "";
				/* Using cursor P01HF2 */
				pr_default.execute(0, new Object[] {AV10dempcod});
				// Each cursor loop here ends with break, so at most the first fetched row is used;
				// with no row the loop body never runs.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3232dcepIBGE = P01HF2_A3232dcepIBGE[0];
					A823dempcod = P01HF2_A823dempcod[0];
					A825dempnome = P01HF2_A825dempnome[0];
					A832demptel = P01HF2_A832demptel[0];
					A831dempddd = P01HF2_A831dempddd[0];
					A30dcepcod = P01HF2_A30dcepcod[0];
					A29dufcod = P01HF2_A29dufcod[0];
					A36dcepcid = P01HF2_A36dcepcid[0];
					A830dempbai = P01HF2_A830dempbai[0];
					A5020dempEndComp = P01HF2_A5020dempEndComp[0];
					A2309dempEndNR = P01HF2_A2309dempEndNR[0];
					A829dempend = P01HF2_A829dempend[0];
					A866dempcgc = P01HF2_A866dempcgc[0];
					A867dempinscest = P01HF2_A867dempinscest[0];
					A868dempinscmun = P01HF2_A868dempinscmun[0];
					A3232dcepIBGE = P01HF2_A3232dcepIBGE[0];
					A29dufcod = P01HF2_A29dufcod[0];
					A36dcepcid = P01HF2_A36dcepcid[0];
					AV14dempnome = A825dempnome;
					// Joins street, number, complement, district, city, state, postal code and
					// phone into one line, each part trimmed; empty parts still leave their
					// separators behind.
					AV11dempend1 = StringUtil.Trim( A829dempend) + ", " + StringUtil.Trim( A2309dempEndNR) + " - " + StringUtil.Trim( A5020dempEndComp) + " - " + StringUtil.Trim( A830dempbai) + ", " + StringUtil.Trim( A36dcepcid) + ", " + StringUtil.Trim( A29dufcod) + " - CEP: " + StringUtil.Trim( StringUtil.Str( A30dcepcod, 10, 0)) + " - Fone/Fax: (" + StringUtil.Trim( A831dempddd) + ")" + StringUtil.Trim( StringUtil.Str( A832demptel, 10, 0));
					// The tax number is turned into digits with no decimals in a 14-wide field,
					// trimmed, and then passed by ref to pmcgccpf, whose result in AV9dempCGCed is
					// what gets labelled.
					AV9dempCGCed = StringUtil.Trim( StringUtil.Str( A866dempcgc, 14, 0));
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV9dempCGCed) ;
					AV25vaux = "CNPJ: " + StringUtil.Trim( AV9dempCGCed);
					// The state and municipal registration labels are appended only when the
					// trimmed value is not empty.
					if ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 )
					{
						AV25vaux = AV25vaux + " IE:" + StringUtil.Trim( A867dempinscest);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A868dempinscmun), "") != 0 )
					{
						AV25vaux = AV25vaux + " IM:" + StringUtil.Trim( A868dempinscmun);
					}
					AV12dempend2 = LVCharUtil.GetLineWrap( AV25vaux, 1, 50);
					AV13dempend3 = LVCharUtil.GetLineWrap( AV25vaux, 2, 50);
					break;
				}
				pr_default.close(0);
				// Cleared first so that when no file row, or one with an empty extension, is
				// found, no logo is printed.
				AV30logoNFCe = "";
				/* Using cursor P01HF3 */
				pr_default.execute(1, new Object[] {AV10dempcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A6036docEseq = P01HF3_A6036docEseq[0];
					A6034docEcodigo = P01HF3_A6034docEcodigo[0];
					A6035docEtipo = P01HF3_A6035docEtipo[0];
					A6033docEmodulo = P01HF3_A6033docEmodulo[0];
					A823dempcod = P01HF3_A823dempcod[0];
					A6039docEextensao = P01HF3_A6039docEextensao[0];
					A6040docEdados = P01HF3_A6040docEdados[0];
					// Only the first file row for the company is checked; if its extension is
					// blank, later rows are not tried.
					if ( StringUtil.StrCmp(StringUtil.Trim( A6039docEextensao), "") != 0 )
					{
						// The logo name is the trimmed stored data plus a dot and the trimmed
						// extension; the GxFile is pointed at the stored data and renamed to that
						// name, which later calls use.
						AV30logoNFCe = StringUtil.Trim( A6040docEdados) + "." + StringUtil.Trim( A6039docEextensao);
						AV31arq.Source = A6040docEdados;
						AV31arq.Rename(AV30logoNFCe);
					}
					break;
				}
				pr_default.close(1);
				// Printer type 1 only builds tagged text in AV24texto. Type 2 prints through
				// AV17IxreLorNFCe and returns empty text. Any other value outputs nothing.
				if ( AV18ModImpressora == 1 )
				{
					AV24texto = "";
					// For model 1 the logo is only a tag with no file name inside, so whatever
					// reads the text has to find the image another way.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV30logoNFCe), "") != 0 )
					{
						AV24texto += "<ce><bmp></bmp></ce><l></l>";
					}
					AV24texto = AV24texto + "<ce><b>" + StringUtil.Trim( AV14dempnome) + "</b></ce><l></l>";
					AV24texto = AV24texto + "<ju>" + StringUtil.Trim( AV11dempend1) + "</ju>";
					AV24texto = AV24texto + "<ju>" + StringUtil.Trim( AV12dempend2) + StringUtil.Trim( AV13dempend3) + "</ju>";
					AV24texto += "<tc>"+"-"+"</tc>";
				}
				if ( AV18ModImpressora == 2 )
				{
					AV28xespaco = "";
					// Centers the company name on a 50-character line for model 2. Example: a
					// 20-character name gives (50-20)/2 = 15 spaces; a 21-character name gives
					// 14.5, which the cast to short cuts to 14. Names of 50 or more characters get
					// no padding.
					AV22tam = (short)(StringUtil.Len( StringUtil.Trim( AV14dempnome)));
					if ( AV22tam < 50 )
					{
						AV23tamEspaco = (short)((50-AV22tam)/ (decimal)(2));
						AV28xespaco = StringUtil.Space( (int)(AV23tamEspaco));
					}
					// The port is opened first, and the logo and text calls that follow are made
					// without checking its return value.
					GXt_char1 = StringUtil.Trim( AV21PortaImpressora);
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechabreporta(ref  GXt_char1));
					// Bitmap printing is attempted only when a logo name was built above.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV30logoNFCe), "") != 0 )
					{
						GXt_int2 = 33;
						GXt_int3 = 33;
						GXt_int4 = 0;
						AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimebmpespecial(ref  AV30logoNFCe, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4));
					}
					// Text calls receive their string and numeric options by ref through shared
					// temporaries, so each call resets all five numbers before it runs.
					GXt_char1 = AV28xespaco + StringUtil.Trim( AV14dempnome);
					GXt_int5 = 2;
					GXt_int6 = 0;
					GXt_int7 = 0;
					GXt_int8 = 0;
					GXt_int9 = 1;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char1, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9));
					GXt_char1 = StringUtil.Trim( AV11dempend1);
					GXt_int9 = 2;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int5 = 0;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
					GXt_char1 = StringUtil.Trim( AV12dempend2) + StringUtil.Trim( AV13dempend3);
					GXt_int9 = 2;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int5 = 0;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
					// Fixed 50-dash divider, matching the 50-character width used for centering
					// and wrapping.
					GXt_char1 = "--------------------------------------------------";
					GXt_int9 = 2;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int5 = 0;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
				}
			}
			// Tested independently of the header branch; with the two codes being different, at
			// most one branch runs per call.
			if ( StringUtil.StrCmp(AV15funcao, "RODAPE") == 0 )
			{
				/* Using cursor P01HF4 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1057dserpar = P01HF4_A1057dserpar[0];
					A1056dserEst = P01HF4_A1056dserEst[0];
					A1058dsernome = P01HF4_A1058dsernome[0];
					A1059dserserial = P01HF4_A1059dserserial[0];
					A3395dserpar1 = P01HF4_A3395dserpar1[0];
					AV26versao = A1059dserserial;
					AV20path_DB_atual = A3395dserpar1;
					break;
				}
				pr_default.close(2);
				GXt_int9 = 0;
				GXt_char1 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				// pglobal fills AV8usr and AV19modulo by ref; the other outputs go to temporaries
				// that are not used afterwards.
				new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int9, ref  AV8usr, ref  AV19modulo, ref  GXt_char1, ref  GXt_char10, ref  GXt_char11) ;
				/* Using cursor P01HF5 */
				pr_default.execute(3, new Object[] {AV19modulo});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1057dserpar = P01HF5_A1057dserpar[0];
					A1056dserEst = P01HF5_A1056dserEst[0];
					A3395dserpar1 = P01HF5_A3395dserpar1[0];
					// The numeric parameter is turned into text, and when it is longer than six
					// characters only a six-character slice is kept. Counting positions from 1, a
					// 10-character value gives start 10-5 = 5, so characters 5 to 10, the last
					// six, remain.
					AV27xdtAplicativo = StringUtil.Trim( StringUtil.Str( A3395dserpar1, 10, 0));
					AV22tam = (short)(StringUtil.Len( AV27xdtAplicativo));
					if ( AV22tam > 6 )
					{
						AV22tam -= 5;
						AV27xdtAplicativo = StringUtil.Substring( AV27xdtAplicativo, AV22tam, 6);
					}
					break;
				}
				pr_default.close(3);
				if ( AV18ModImpressora == 1 )
				{
					// Fixed-width footer: module padded right to 10, version padded left to 5, the
					// parameter padded right to 3 after "P", and the six-character value padded
					// left to 6. Example: module "PDV" becomes "PDV" plus seven spaces.
					AV29xmsg = "lanledor.com.br       " + StringUtil.PadR( StringUtil.Trim( AV19modulo), 10, " ") + " Versao:" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV26versao, 10, 0)), 5, " ") + " P" + StringUtil.PadR( StringUtil.Trim( StringUtil.Str( AV20path_DB_atual, 10, 0)), 3, " ") + " " + StringUtil.PadL( StringUtil.Trim( AV27xdtAplicativo), 6, " ");
					// Assigns rather than appends, so the footer text fully replaces the empty
					// value set at the start.
					AV24texto = "<c>"+AV29xmsg+"</c><l></l>";
					AV24texto += "<tc>"+"-"+"</tc>";
					AV24texto += "<sl>4</sl>";
					AV24texto += "<gui></gui>";
				}
				if ( AV18ModImpressora == 2 )
				{
					// Same layout as model 1 but with a longer run of spaces after the leading
					// text; it is trimmed before printing, which removes only outer spaces.
					AV29xmsg = "lanledor.com.br                 " + StringUtil.PadR( StringUtil.Trim( AV19modulo), 10, " ") + " Versao:" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV26versao, 10, 0)), 5, " ") + " P" + StringUtil.PadR( StringUtil.Trim( StringUtil.Str( AV20path_DB_atual, 10, 0)), 3, " ") + " " + StringUtil.PadL( StringUtil.Trim( AV27xdtAplicativo), 6, " ");
					GXt_char11 = StringUtil.Trim( AV29xmsg);
					GXt_int9 = 1;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int5 = 0;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char11, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
					GXt_char11 = "--------------------------------------------------";
					GXt_int9 = 2;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int5 = 0;
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto(ref  GXt_char11, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
					// After the footer text and divider, two line feeds are sent and then one more
					// device call ends the printout.
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechsaltarlinha());
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechsaltarlinha());
					AV16iRetorno = (short)(AV17IxreLorNFCe.bematechacionarguilhotina());
				}
			}
			// Called on every path, including unknown function codes, so the run always ends by
			// releasing resources and exiting.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a main instance that owns its context, and then calls
		/// exitApplication in every case.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the one-element arrays that the data store
		/// provider fills on each fetch and builds the provider bound to them.
		/// </summary>
		public override void initialize( )
		{
			AV14dempnome = "";
			AV11dempend1 = "";
			AV12dempend2 = "";
			AV13dempend3 = "";
			scmdbuf = "";
			P01HF2_A3232dcepIBGE = new int[1] ;
			P01HF2_A823dempcod = new short[1] ;
			P01HF2_A825dempnome = new string[] {""} ;
			P01HF2_A832demptel = new long[1] ;
			P01HF2_A831dempddd = new string[] {""} ;
			P01HF2_A30dcepcod = new int[1] ;
			P01HF2_A29dufcod = new string[] {""} ;
			P01HF2_A36dcepcid = new string[] {""} ;
			P01HF2_A830dempbai = new string[] {""} ;
			P01HF2_A5020dempEndComp = new string[] {""} ;
			P01HF2_A2309dempEndNR = new string[] {""} ;
			P01HF2_A829dempend = new string[] {""} ;
			P01HF2_A866dempcgc = new long[1] ;
			P01HF2_A867dempinscest = new string[] {""} ;
			P01HF2_A868dempinscmun = new string[] {""} ;
			A825dempnome = "";
			A831dempddd = "";
			A29dufcod = "";
			A36dcepcid = "";
			A830dempbai = "";
			A5020dempEndComp = "";
			A2309dempEndNR = "";
			A829dempend = "";
			A867dempinscest = "";
			A868dempinscmun = "";
			AV9dempCGCed = "";
			AV25vaux = "";
			AV30logoNFCe = "";
			P01HF3_A6036docEseq = new int[1] ;
			P01HF3_A6034docEcodigo = new long[1] ;
			P01HF3_A6035docEtipo = new string[] {""} ;
			P01HF3_A6033docEmodulo = new string[] {""} ;
			P01HF3_A823dempcod = new short[1] ;
			P01HF3_A6039docEextensao = new string[] {""} ;
			P01HF3_A6040docEdados = new string[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6039docEextensao = "";
			A6040docEdados = "";
			// The file helper and the printer object are created here on every initialize, so each
			// run starts with fresh device and file state.
			AV31arq = new GxFile("");
			AV28xespaco = "";
			AV17IxreLorNFCe = new SdtIxreLorNFCe(context);
			P01HF4_A1057dserpar = new string[] {""} ;
			P01HF4_A1056dserEst = new short[1] ;
			P01HF4_A1058dsernome = new string[] {""} ;
			P01HF4_A1059dserserial = new long[1] ;
			P01HF4_A3395dserpar1 = new long[1] ;
			A1057dserpar = "";
			A1058dsernome = "";
			AV19modulo = "";
			GXt_char1 = "";
			GXt_char10 = "";
			P01HF5_A1057dserpar = new string[] {""} ;
			P01HF5_A1056dserEst = new short[1] ;
			P01HF5_A3395dserpar1 = new long[1] ;
			AV27xdtAplicativo = "";
			AV29xmsg = "";
			GXt_char11 = "";
			// The four buffer groups must follow the same order as the cursor definitions and
			// getResults cases, since cursor numbers 0 to 3 index them by position.
			pr_default = new DataStoreProvider(context, new pnfcecabecalhorodape__default(),
				new Object[][] {
					new Object[] {
					P01HF2_A3232dcepIBGE, P01HF2_A823dempcod, P01HF2_A825dempnome, P01HF2_A832demptel, P01HF2_A831dempddd, P01HF2_A30dcepcod, P01HF2_A29dufcod,
					P01HF2_A36dcepcid, P01HF2_A830dempbai, P01HF2_A5020dempEndComp, P01HF2_A2309dempEndNR, P01HF2_A829dempend, P01HF2_A866dempcgc, P01HF2_A867dempinscest, P01HF2_A868dempinscmun
					}
					, new Object[] {
					P01HF3_A6036docEseq, P01HF3_A6034docEcodigo, P01HF3_A6035docEtipo, P01HF3_A6033docEmodulo, P01HF3_A823dempcod, P01HF3_A6039docEextensao, P01HF3_A6040docEdados
					}
					, new Object[] {
					P01HF4_A1057dserpar, P01HF4_A1056dserEst, P01HF4_A1058dsernome, P01HF4_A1059dserserial, P01HF4_A3395dserpar1
					}
					, new Object[] {
					P01HF5_A1057dserpar, P01HF5_A1056dserEst, P01HF5_A3395dserpar1
					}
				}
			);
			// Clears the context error code so that no earlier error is seen as coming from this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parameter copies start with AV; columns copied from a fetched row start with A; ref
		/// temporaries for called procedures start with GXt.
		/// </summary>
		private short AV18ModImpressora ;
		private short AV10dempcod ;
		private short A823dempcod ;
		private short AV22tam ;
		private short AV23tamEspaco ;
		private short AV16iRetorno ;
		private short A1056dserEst ;
		private short AV8usr ;
		private short GXt_int9 ;
		private short GXt_int8 ;
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short GXt_int5 ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A6036docEseq ;
		private int GXt_int2 ;
		private int GXt_int3 ;
		private int GXt_int4 ;
		private long A832demptel ;
		private long A866dempcgc ;
		private long A6034docEcodigo ;
		private long A1059dserserial ;
		private long A3395dserpar1 ;
		private long AV26versao ;
		private long AV20path_DB_atual ;
		private string AV15funcao ;
		private string AV24texto ;
		private string AV14dempnome ;
		private string AV11dempend1 ;
		private string AV12dempend2 ;
		private string AV13dempend3 ;
		private string scmdbuf ;
		private string A825dempnome ;
		private string A831dempddd ;
		private string A29dufcod ;
		private string A36dcepcid ;
		private string A830dempbai ;
		private string A829dempend ;
		private string A867dempinscest ;
		private string A868dempinscmun ;
		private string AV9dempCGCed ;
		private string AV25vaux ;
		private string AV30logoNFCe ;
		private string A6035docEtipo ;
		private string A6033docEmodulo ;
		private string A6039docEextensao ;
		private string AV28xespaco ;
		private string A1057dserpar ;
		private string A1058dsernome ;
		private string AV19modulo ;
		private string GXt_char1 ;
		private string GXt_char10 ;
		private string AV27xdtAplicativo ;
		private string AV29xmsg ;
		private string GXt_char11 ;
		private string AV21PortaImpressora ;
		private string A5020dempEndComp ;
		private string A2309dempEndNR ;
		private string A6040docEdados ;
		private SdtIxreLorNFCe AV17IxreLorNFCe ;
		private IGxDataStore dsDefault ;
		private string aP0_funcao ;
		private short aP1_ModImpressora ;
		private string aP2_PortaImpressora ;
		private short aP3_dempcod ;
		private string aP4_texto ;
		private IDataStoreProvider pr_default ;
		private int[] P01HF2_A3232dcepIBGE ;
		private short[] P01HF2_A823dempcod ;
		private string[] P01HF2_A825dempnome ;
		private long[] P01HF2_A832demptel ;
		private string[] P01HF2_A831dempddd ;
		private int[] P01HF2_A30dcepcod ;
		private string[] P01HF2_A29dufcod ;
		private string[] P01HF2_A36dcepcid ;
		private string[] P01HF2_A830dempbai ;
		private string[] P01HF2_A5020dempEndComp ;
		private string[] P01HF2_A2309dempEndNR ;
		private string[] P01HF2_A829dempend ;
		private long[] P01HF2_A866dempcgc ;
		private string[] P01HF2_A867dempinscest ;
		private string[] P01HF2_A868dempinscmun ;
		private int[] P01HF3_A6036docEseq ;
		private long[] P01HF3_A6034docEcodigo ;
		private string[] P01HF3_A6035docEtipo ;
		private string[] P01HF3_A6033docEmodulo ;
		private short[] P01HF3_A823dempcod ;
		private string[] P01HF3_A6039docEextensao ;
		private string[] P01HF3_A6040docEdados ;
		private string[] P01HF4_A1057dserpar ;
		private short[] P01HF4_A1056dserEst ;
		private string[] P01HF4_A1058dsernome ;
		private long[] P01HF4_A1059dserserial ;
		private long[] P01HF4_A3395dserpar1 ;
		private string[] P01HF5_A1057dserpar ;
		private short[] P01HF5_A1056dserEst ;
		private long[] P01HF5_A3395dserpar1 ;
		private GxFile AV31arq ;
	}

	/// <summary>
	/// Supplies the SQL text and column mapping for the four cursors used by the procedure.
	/// </summary>
	public class pnfcecabecalhorodape__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions 0 to 3 here are the numbers passed to pr_default.execute and getStatus.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance in the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy creation: the first call builds the array and later calls reuse it.
			if ( def == null )
			 {
				 def = new CursorDef[] {
					 new CursorDef("P01HF2", "SELECT [dcepIBGE], [dempcod], [dempnome], [demptel], [dempddd], [dcepcod], [dufcod], [dcepcid], [dempbai], [dempEndComp], [dempEndNR], [dempend], [dempcgc], [dempinscest], [dempinscmun] FROM [DADOSEMP] WITH (NOLOCK) WHERE [dempcod] = ? ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor[] {}, new bool[] { true, true,true,true,true,true,true,true,true,true,true,true,false,true,true} )
					,new CursorDef("P01HF3", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEextensao], [docEdados] FROM [DE_ARQUIVO] WITH (NOLOCK) WHERE [dempcod] = ? ORDER BY [dempcod], [docEtipo], [docEmodulo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor[] {}, new bool[] { true, true,true,true,true,true,true} )
					,new CursorDef("P01HF4", "SELECT [dserpar], [dserEst], [dsernome], [dserserial], [dserpar1] FROM [DADOS_DO_SERVIDOR] WITH (NOLOCK) WHERE [dserpar] = 'lanledor_versao' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor[] {}, new bool[] {false,false,false,false,false} )
					,new CursorDef("P01HF5", "SELECT [dserpar], [dserEst], [dserpar1] FROM [DADOS_DO_SERVIDOR] WITH (NOLOCK) WHERE [dserpar] = 'lanledor_validade' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor[] {}, new bool[] {false,false,false})
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers by column position; string widths such as 50 for
		/// the company name bound what is read, and the order must match both the SELECT list and
		/// the buffer groups.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Company row: fifteen columns in SELECT order, from postal codes and phone
					// through the tax and registration numbers.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					break;
				// File row; the stored data in column 7 is read as variable length, not with a
				// fixed width.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
				// Version row: parameter key, state, name, serial and numeric parameter.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// Second server data row: key, state and the numeric parameter that becomes the
				// six-character footer value.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

	}

}
