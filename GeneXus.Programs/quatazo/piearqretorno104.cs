/*
 * Reads a bank return file of fixed-width 400-character records, checks its header record, and for
 * each detail record finds the matching title and inserts or updates a row in the rlan table.
 * executePrivate drives the run: it opens the printer, checks the file, loops over the records,
 * calls S121 to resolve the title and destination code, and prints a report line through H7X0 for
 * titles it could not match. A header error prints its messages and ends the run before any detail
 * record is read. All state lives in instance fields, so initialize must run before executePrivate
 * and one instance serves one run. cleanup commits and, only for a main program, closes the
 * connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Printer;
namespace GeneXus.Programs {
/// <summary>
/// Each public entry point copies its arguments into fields, runs initialize and then
/// executePrivate, and copies the fields back out. The ref parameters can therefore return values
/// the run changed, such as the bank code read from the header.
/// </summary>
public class piearqretorno104 : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Main-program constructor with a handle and model context. It creates its own context, loads
	/// the data stores and sets a default theme. IsMain true makes cleanup close the connections at
	/// the end.
	/// </summary>
	public piearqretorno104( int hnd ,
	                         com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
		IsMain = true;
		this.context = new GeneXus.Application.GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		this.context.SetDefaultTheme("BelleVolassic");
		dsDefault = this.context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless main constructor. executeSubmit also uses it to build a fresh instance for a
	/// background run, so each submitted run has its own context and fields.
	/// </summary>
	public piearqretorno104( )
	{
		/* Constructor for a Main program */
		this.context = new GeneXus.Application.GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = this.context.GetDataStore("Default");
		IsMain = true;
		this.context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Embedded constructor. It shares the caller's context and data store, and IsMain false keeps
	/// cleanup from closing the caller's connections.
	/// </summary>
	public piearqretorno104( GeneXus.Application.IGxContext context ) : base( -1, null )
	{
		/* Constructor for embedeed procedures */
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the embedded constructor, but it also passes the handle and model context on to the
	/// base printer procedure.
	/// </summary>
	public piearqretorno104( GeneXus.Application.IGxContext context ,
	                         int hnd ,
	                         com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous run. aP1_dbcocod comes back holding the bank code parsed from header positions
	/// 77-79 whenever the header is read, even if the header then fails validation.
	/// </summary>
	public void execute( ref short aP0_destcod3 ,
	                     ref short aP1_dbcocod ,
	                     ref String aP2_arq ,
	                     ref short aP3_seq )
	{
		this.AV191destcod3 = aP0_destcod3;
		this.AV107dbcocod = aP1_dbcocod;
		this.AV173arq = aP2_arq;
		this.AV102seq = aP3_seq;
		initialize();
		executePrivate();
		aP0_destcod3=this.AV191destcod3;
		aP1_dbcocod=this.AV107dbcocod;
		aP2_arq=this.AV173arq;
		aP3_seq=this.AV102seq;
	}

	/// <summary>
	/// Variant that returns the sequence value instead of taking it as a parameter. It copies the
	/// aP3_seq field into AV102seq before the run and returns AV102seq afterwards.
	/// </summary>
	public short executeUdp( ref short aP0_destcod3 ,
	                         ref short aP1_dbcocod ,
	                         ref String aP2_arq )
	{
		this.AV191destcod3 = aP0_destcod3;
		this.AV107dbcocod = aP1_dbcocod;
		this.AV173arq = aP2_arq;
		this.AV102seq = aP3_seq;
		initialize();
		executePrivate();
		aP0_destcod3=this.AV191destcod3;
		aP1_dbcocod=this.AV107dbcocod;
		aP2_arq=this.AV173arq;
		aP3_seq=this.AV102seq;
		return AV102seq ;
	}

	/// <summary>
	/// Runs on a thread-pool thread using a new instance that receives the arguments and the
	/// submitting context's initial configuration. The call returns at once, so the values written
	/// back to the ref parameters come from this instance's fields, not from the background run.
	/// </summary>
	public void executeSubmit( ref short aP0_destcod3 ,
	                           ref short aP1_dbcocod ,
	                           ref String aP2_arq ,
	                           ref short aP3_seq )
	{
		piearqretorno104 objpiearqretorno104;
		objpiearqretorno104 = new piearqretorno104();
		objpiearqretorno104.AV191destcod3 = aP0_destcod3;
		objpiearqretorno104.AV107dbcocod = aP1_dbcocod;
		objpiearqretorno104.AV173arq = aP2_arq;
		objpiearqretorno104.AV102seq = aP3_seq;
		objpiearqretorno104.context.SetSubmitInitialConfig(context);
		objpiearqretorno104.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpiearqretorno104));
		aP0_destcod3=this.AV191destcod3;
		aP1_dbcocod=this.AV107dbcocod;
		aP2_arq=this.AV173arq;
		aP3_seq=this.AV102seq;
	}

	/// <summary>
	/// Thread-pool entry point. It runs the instance passed as state and, on failure, writes the
	/// exception to the event log under a fixed label before rethrowing it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((piearqretorno104)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Margins and line height feed the page-break logic in H7X0. The P_lines value set here is
		// replaced after initPrinter succeeds.
		M_top = 0;
		M_bot = 6;
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		this.lineHeight = 15;
		this.PrtOffset = 0;
		this.gxXPage = 100;
		this.gxYPage = 100;
		getPrinter().GxPrintMax() ;
		getPrinter().GxPrintOnTop() ;
		try
		{
			// Output goes to the screen. If the printer cannot be initialised, the run ends
			// through cleanup without opening the file.
			Gx_out = "SCR" ;
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
			{
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-CEF") ;
			getPrinter().setModal(true) ;
			// The usable height is the page height minus six line heights (6 × 15 = 90 units).
			// Gx_line starts one past P_lines, so the first H7X0 call opens page 1 and draws the
			// column header.
			P_lines = (int)(gxYPage-(lineHeight*6));
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			AV183xmsg = "Lendo Arquivo: "+AV173arq;
			jContext.msgStatus( AV183xmsg );
			// A blank path or a file that does not exist ends the run through cleanup without
			// printing anything.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173arq)) )
			{
				cleanup();
				return  ;
			}
			if ( FileUtil.FileExists( AV173arq) == 0 )
			{
				cleanup();
				return  ;
			}
			new pveest(context, remoteHandle, jContext).execute( ref  AV8destcod) ;
			// Opens the file for delimited reading. dfrnext then moves to the first record, and
			// dfrgtxt copies up to 400 characters of it into AV18L400.
			AV192Ret = context.FileIOInstance.dfropen(AV173arq, 1024, ",", "\"", "");
			AV192Ret = context.FileIOInstance.dfrnext();
			GXt_int1 = context.FileIOInstance.dfrgtxt( out AV18L400, 400);
			AV192Ret = GXt_int1;
			// Header checks follow. Each failed check sets AV184Flag01 and prints its message, but
			// checking carries on, so one bad header can print several messages before the flag
			// test ends the run. Substring positions are 1-based: (s, 1, 1) is the first
			// character.
			AV180xtam = StringUtil.Len( AV18L400);
			AV184Flag01 = 0;
			// The record must be exactly 400 characters. A shorter record also makes the later
			// substrings shorter or empty, so they fail their own checks as well.
			if ( ! ( AV180xtam == 400 ) )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!";
				H7X0( false, 19) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 0, Gx_line+0, 584, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+19);
			}
			// Position 1 must hold record type "0".
			AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
			if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Não Contém Registro HEADER!";
				H7X0( false, 17) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Position 2 must be "2".
			AV58vaux = StringUtil.Substring( AV18L400, 2, 1);
			if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Não é Arquivo-RETORNO!";
				H7X0( false, 17) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Positions 10-11 must be "01". This value stays in AV58vaux, and it is what the
			// record loop first compares with "9", so a valid header always lets the loop start.
			AV58vaux = StringUtil.Substring( AV18L400, 10, 2);
			if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Não é Arquivo-COBRANÇA!";
				H7X0( false, 17) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Positions 395-400 hold the record sequence number, which must be "000001" for the
			// header.
			AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6);
			if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Registro HEADER Fora da Seqüência (000001)!";
				H7X0( false, 17) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Positions 77-79 hold the bank code. It is stored in AV107dbcocod, which goes back to
			// the caller, before the comparison with "104", so a mismatched code is still
			// returned.
			AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3);
			AV107dbcocod = (short)(NumberUtil.Val( AV145xcodbco, "."));
			if ( StringUtil.StrCmp(AV145xcodbco, "104") != 0 )
			{
				AV184Flag01 = 1;
				AV183xmsg = "Arquivo Inválido...Os Dados desse Arquivo CNAB não são da Caixa Econômica Federal!";
				H7X0( false, 17) ;
				getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
			}
			// Any header failure closes the file and ends the run here. H7X0 has already opened a
			// page, so the printed messages are in the output.
			if ( AV184Flag01 == 1 )
			{
				AV192Ret = context.FileIOInstance.dfrclose();
				cleanup();
				return  ;
			}
			// When AV172noimp is 9, the header's agency (positions 27-30) and account (positions
			// 33-38) are joined: "1234" and "567890" give "1234567890". The first P007X2 row for
			// that bank code and identifier counts as a match. No match prints an error, closes
			// the file and ends the run.
			if ( AV172noimp == 9 )
			{
				AV168xag = StringUtil.Substring( AV18L400, 27, 4);
				AV169xconta = StringUtil.Substring( AV18L400, 33, 6);
				AV170xidemp = StringUtil.Concat( AV168xag, AV169xconta, "");
				AV167Ok01 = 0;
				AV184Flag01 = 0;
				/* Using cursor P007X2 */
				pr_default.execute(0, new Object[] {AV107dbcocod, AV170xidemp});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A705dbcoident = P007X2_A705dbcoident[0];
					A324dbcocod = P007X2_A324dbcocod[0];
					A613dbconome = P007X2_A613dbconome[0];
					AV167Ok01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				if ( AV167Ok01 == 0 )
				{
					AV184Flag01 = 1;
					AV183xmsg = "Arquivo Inválido...Agência/Conta não Cadastrada p/ essa Empresa!";
					H7X0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV192Ret = context.FileIOInstance.dfrclose();
					cleanup();
					return  ;
				}
			}
			// AV74contareg counts the records read, with the header as record 1.
			AV74contareg = (int)(AV74contareg+1);
			// Reads records until one of type "9" is read or dfrnext reports a nonzero status. The
			// type "9" record is not treated as a title, but it still goes through S111.
			while ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
			{
				AV192Ret = context.FileIOInstance.dfrnext();
				// A nonzero status from dfrnext leaves the loop even without a type "9" record.
				// The totals are still printed after the loop.
				if ( AV192Ret != 0 )
				{
					break;
				}
				GXt_int1 = context.FileIOInstance.dfrgtxt( out AV18L400, 400);
				AV192Ret = GXt_int1;
				AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
				AV74contareg = (int)(AV74contareg+1);
				// The second record must be a detail of type "1". Otherwise the run prints that
				// there are no transactions and ends.
				if ( AV74contareg == 2 )
				{
					if ( StringUtil.StrCmp(AV58vaux, "1") != 0 )
					{
						AV184Flag01 = 1;
						AV183xmsg = "Não Há Registros de Transação!";
						H7X0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV183xmsg, "")), 5, Gx_line+0, 589, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV192Ret = context.FileIOInstance.dfrclose();
						cleanup();
						return  ;
					}
				}
				// Positions 109-110 hold the occurrence code. AV131xtipo defaults to "E" and
				// becomes "9" for "06" or "22". The insert block then refines it: "01" gives "C",
				// "03" gives "R", "21" gives "9" and "22" gives "L". So "06" ends as "9" and "02"
				// as "E".
				AV112xocorr = StringUtil.Substring( AV18L400, 109, 2);
				AV131xtipo = "E";
				if ( ( StringUtil.StrCmp(AV112xocorr, "06") == 0 ) || ( StringUtil.StrCmp(AV112xocorr, "22") == 0 ) )
				{
					AV131xtipo = "9";
				}
				AV181rparcod = 9104;
				// The type "9" record read in this pass skips title handling and goes straight to
				// S111.
				if ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
				{
					// S121 fills AV187destcod2, AV175rtitcod, AV176rtitser, AV177achou,
					// AV182bcoORIG and AV161xdac for the current record.
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						return  ;
					}
					// A row is written only when the title code is positive and S121 found the
					// title. Every other record falls through to the report line below.
					if ( ( AV175rtitcod > 0 ) && ( AV177achou == 1 ) )
					{
						/*
							INSERT RECORD ON TABLE rlan

						*/
						A1destcod = AV187destcod2;
						A1712rtitcod = AV175rtitcod;
						A1713rtitser = AV176rtitser;
						A1714rlantipo = AV131xtipo;
						A1736rlanvrpg9 = (decimal)(0);
						if ( StringUtil.StrCmp(AV112xocorr, "01") == 0 )
						{
							A1714rlantipo = "C";
						}
						if ( StringUtil.StrCmp(AV112xocorr, "03") == 0 )
						{
							A1714rlantipo = "R";
						}
						if ( StringUtil.StrCmp(AV112xocorr, "21") == 0 )
						{
							A1714rlantipo = "9";
						}
						if ( StringUtil.StrCmp(AV112xocorr, "22") == 0 )
						{
							A1714rlantipo = "L";
						}
						// AV131xtipo takes the refined type, so the type "9" test below and the
						// update branch both use it.
						AV131xtipo = A1714rlantipo;
						A1715rparcod = AV181rparcod;
						A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
						// Positions 111-116 are read as day, month and two-digit year and joined
						// as "dd/mm/yy". CToD then converts the result using date format 2.
						AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
						AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
						AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
						AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
						AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
						A1727rlandtlan = AV41dtlan;
						// Positions 63-73 (11 characters) and 107-108 are stored as numbers. The
						// check-digit field comes from S121 and is set only when the title was
						// matched through P007X8; otherwise it is empty.
						AV152xtitbco = StringUtil.Substring( AV18L400, 63, 11);
						A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
						AV111xcart = StringUtil.Substring( AV18L400, 107, 2);
						A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
						A1750rlanCEdac = AV161xdac;
						// Positions 166-168 and 169-173 are parsed as the collecting bank and
						// agency.
						AV186xbcocob = StringUtil.Substring( AV18L400, 166, 3);
						A1747rlanCEbco = (short)(NumberUtil.Val( AV186xbcocob, "."));
						AV158xagcob = StringUtil.Substring( AV18L400, 169, 5);
						// A five-character agency above 9999 is cut to its first four characters:
						// "12345" gives 1234, while "01234" stays 1234 as a number. Either way the
						// value stays within four digits before the short cast.
						if ( NumberUtil.Val( AV158xagcob, ".") > 9999 )
						{
							AV158xagcob = StringUtil.Substring( AV158xagcob, 1, 4);
						}
						A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
						// Money fields are 13 digits with two implied decimals, so each is divided
						// by 100: "0000000012345" gives 123.45. The title value at positions
						// 153-165 is also added to the run total AV171vrtit, whether this record
						// ends as an insert or an update.
						AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
						AV162vr = NumberUtil.Val( AV143xvr, ".");
						A1737rlanvrtit = AV162vr/ (decimal)(100);
						AV171vrtit = (decimal)(AV171vrtit+A1737rlanvrtit);
						AV143xvr = "";
						AV162vr = 0;
						// Positions 176-188 and 228-240 go into jrpro and abt9, each divided by
						// 100.
						AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
						A1730rlanjrpro = AV162vr/ (decimal)(100);
						AV143xvr = "";
						AV162vr = 0;
						AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
						A1742rlanvrabt9 = AV162vr/ (decimal)(100);
						AV143xvr = "";
						AV162vr = 0;
						// Two adjacent 13-digit fields, 267-279 and 280-292, are summed before
						// dividing: 1000 plus 250 gives 12.50.
						AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
						AV162vr = NumberUtil.Val( AV143xvr, ".");
						AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
						AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
						A1743rlanvrjrp9 = AV162vr/ (decimal)(100);
						// For type "9", the paid value is positions 254-266 divided by 100 plus
						// jrpro: 10000 with jrpro 1.50 gives 101.50. For every other type it stays
						// 0.
						if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
						{
							AV143xvr = "";
							AV162vr = 0;
							AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
							AV162vr = NumberUtil.Val( AV143xvr, ".");
							A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
						}
						A1728rlanlote = 9104;
						/* Using cursor P007X3 */
						pr_default.execute(1, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr});
						pr_default.close(1);
						// Marks rlan as changed in the smart cache after each write, so later
						// cached reads see the new row.
						dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
						// Status 1 from the insert sets the error code and message and sends the
						// record to an update of the existing row with the same four key values.
						// Any other status clears the error.
						if ( (pr_default.getStatus(1) == 1) )
						{
							context.Gx_err = (short)(1);
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							/* Using cursor P007X4 */
							pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
							while ( (pr_default.getStatus(2) != 101) )
							{
								// The existing row's values are loaded, then every field is
								// recomputed from the current record as for the insert, so the
								// update overwrites them. The break limits the update to the first
								// row found.
								A1destcod = P007X4_A1destcod[0];
								A1712rtitcod = P007X4_A1712rtitcod[0];
								A1713rtitser = P007X4_A1713rtitser[0];
								A1714rlantipo = P007X4_A1714rlantipo[0];
								A1715rparcod = P007X4_A1715rparcod[0];
								A1752rlanCEocorr = P007X4_A1752rlanCEocorr[0];
								A1727rlandtlan = P007X4_A1727rlandtlan[0];
								A1749rlanCEnrbco = P007X4_A1749rlanCEnrbco[0];
								A1751rlanCEcar = P007X4_A1751rlanCEcar[0];
								A1750rlanCEdac = P007X4_A1750rlanCEdac[0];
								A1747rlanCEbco = P007X4_A1747rlanCEbco[0];
								A1748rlanCEag = P007X4_A1748rlanCEag[0];
								A1737rlanvrtit = P007X4_A1737rlanvrtit[0];
								A1736rlanvrpg9 = P007X4_A1736rlanvrpg9[0];
								A1730rlanjrpro = P007X4_A1730rlanjrpro[0];
								A1742rlanvrabt9 = P007X4_A1742rlanvrabt9[0];
								A1743rlanvrjrp9 = P007X4_A1743rlanvrjrp9[0];
								A1728rlanlote = P007X4_A1728rlanlote[0];
								AV181rparcod = 9104;
								A1715rparcod = AV181rparcod;
								A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
								AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
								AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
								AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
								AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
								AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
								A1727rlandtlan = AV41dtlan;
								AV152xtitbco = StringUtil.Substring( AV18L400, 63, 11);
								A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
								AV111xcart = StringUtil.Substring( AV18L400, 107, 2);
								A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
								A1750rlanCEdac = AV161xdac;
								AV186xbcocob = StringUtil.Substring( AV18L400, 166, 3);
								A1747rlanCEbco = (short)(NumberUtil.Val( AV186xbcocob, "."));
								AV158xagcob = StringUtil.Substring( AV18L400, 169, 5);
								if ( NumberUtil.Val( AV158xagcob, ".") > 9999 )
								{
									AV158xagcob = StringUtil.Substring( AV158xagcob, 1, 4);
								}
								A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
								AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
								AV162vr = NumberUtil.Val( AV143xvr, ".");
								A1737rlanvrtit = AV162vr/ (decimal)(100);
								// For type "9", the paid value is set here without jrpro and set
								// again below once jrpro is parsed, so the stored value matches
								// the insert case. For other types, the paid value loaded from the
								// existing row is kept.
								if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
								{
									AV143xvr = "";
									AV162vr = 0;
									AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
									AV162vr = NumberUtil.Val( AV143xvr, ".");
									A1736rlanvrpg9 = AV162vr/ (decimal)(100);
								}
								AV143xvr = "";
								AV162vr = 0;
								AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
								A1730rlanjrpro = AV162vr/ (decimal)(100);
								AV143xvr = "";
								AV162vr = 0;
								AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
								A1742rlanvrabt9 = AV162vr/ (decimal)(100);
								AV143xvr = "";
								AV162vr = 0;
								AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
								AV162vr = NumberUtil.Val( AV143xvr, ".");
								AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
								AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
								A1743rlanvrjrp9 = AV162vr/ (decimal)(100);
								if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
								{
									AV143xvr = "";
									AV162vr = 0;
									AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
									AV162vr = NumberUtil.Val( AV143xvr, ".");
									A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
								}
								A1728rlanlote = 9104;
								/* Using cursor P007X5 */
								pr_default.execute(3, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1750rlanCEdac, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1736rlanvrpg9, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1728rlanlote, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
								pr_default.close(3);
								dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(2);
						}
						else
						{
							context.Gx_err = (short)(0);
							Gx_emsg = "";
						}
						// Commits after each written record. AV164qtde counts inserts and updates
						// alike.
						context.CommitDataStores( "PieArqRetorno104");
						AV164qtde = (int)(AV164qtde+1);
					}
					// A report line is printed when the title code is zero, when the title was not
					// found, or when AV178xmostra is positive.
					if ( AV178xmostra > 0 )
					{
						AV64ximp = 1;
					}
					if ( (0==AV175rtitcod) )
					{
						AV64ximp = 1;
					}
					if ( (0==AV177achou) )
					{
						AV64ximp = 1;
					}
					if ( AV64ximp > 0 )
					{
						// With a positive code, the line shows that code and status "#". With code
						// zero, it shows positions 65-72 of the record and status "@", matching
						// the legend drawn in the page header.
						if ( AV175rtitcod > 0 )
						{
							AV174nrbco = AV175rtitcod;
							AV179status = "#";
						}
						else
						{
							AV174nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
							AV179status = "@";
						}
						// The value (positions 153-165 divided by 100) and the date are rebuilt
						// here for printing, because this path can run without the insert block.
						AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
						AV162vr = (decimal)(AV162vr/ (decimal)(100));
						AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
						AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
						AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
						AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
						AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
						// H7X0 reserves 21 units, starting a new page with a header if they don't
						// fit. The row is drawn and underlined, then Gx_line advances by the same
						// 21.
						H7X0( false, 21) ;
						getPrinter().GxDrawLine(2, Gx_line+19, 740, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174nrbco), "ZZZZZZZZZZZZZ9")), 11, Gx_line+0, 114, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+0, 380, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV41dtlan, "99/99/9999"), 161, Gx_line+0, 235, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV179status, "")), 703, Gx_line+4, 711, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 627, Gx_line+0, 643, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV182bcoORIG), "ZZZ9")), 426, Gx_line+0, 456, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 504, Gx_line+0, 534, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						// These are cleared after printing so the next record cannot reuse them.
						AV175rtitcod = 0;
						AV178xmostra = 0;
						AV64ximp = 0;
					}
				}
				// S111 commits after every record, the type "9" record included. returnInSub set
				// true ends the run through cleanup.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Totals for the final line: the count of written records and the sum of their title
			// values.
			AV159xttqttit = StringUtil.Str( (decimal)(AV164qtde), 10, 0);
			AV160xttvrtit = StringUtil.Str( AV171vrtit, 18, 2);
			AV192Ret = context.FileIOInstance.dfrclose();
			H7X0( false, 24) ;
			getPrinter().GxAttris("Arial", 10, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
			getPrinter().GxDrawText("Valor:", 501, Gx_line+7, 536, Gx_line+24, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 214, Gx_line+7, 421, Gx_line+24, 0+256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false,false,false, 0, 0,0,0,0,255,255,255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164qtde), "ZZZZZ9")), 429, Gx_line+8, 474, Gx_line+25, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV171vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 548, Gx_line+8, 673, Gx_line+25, 2+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+24);
			// Setting ToSkip past the page length makes the closing H7X0(true, 0) advance one unit
			// at a time to the page end. It then ends the page and returns before a new page is
			// started.
			ToSkip = (int)(P_lines+1);
			H7X0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			try
			{
				// Runs on every exit from the try, early returns included, so the page and
				// document are always closed and the printer released.
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			endPrinter();
		}
		cleanup();
	}

	/// <summary>
	/// Commits the data-store changes made for the current record.
	/// </summary>
	protected void S111( )
	{
		/* 'S111' Routine */
		context.CommitDataStores( "PieArqRetorno104");
	}

	/// <summary>
	/// Resolves the current detail record to a title. The per-record results are reset first, so a
	/// failed lookup leaves zero and empty values that the caller treats as "not found".
	/// </summary>
	protected void S121( )
	{
		/* 'S121' Routine */
		AV177achou = 0;
		AV175rtitcod = 0;
		AV176rtitser = "";
		AV161xdac = "";
		AV182bcoORIG = 0;
		// The destination code is looked up only while AV187destcod2 is zero. Once set, it carries
		// over to every later record of the run. The lookup uses detail positions 18-22, 24-26 and
		// 27-35 through P007X6 and takes the first row only. Without a match, it falls back to the
		// caller's AV191destcod3.
		if ( (0==AV187destcod2) )
		{
			AV188dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 5), "."));
			AV190dbcoLproduto = StringUtil.Substring( AV18L400, 24, 3);
			AV189dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 27, 9), "."));
			pr_default.dynParam(4, new Object[]{ new Object[]{
			                                     AV190dbcoLproduto ,
			                                     A2753dbcoLproduto ,
			                                     A2751dbcoLag ,
			                                     AV188dbcoLag ,
			                                     A2754dbcoLcon ,
			                                     AV189dbcoLcon } ,
			                                     new int[]{
			                                     7, 7, 2, 2, 3, 3
			                                     }
			});
			/* Using cursor P007X6 */
			pr_default.execute(4, new Object[] {AV188dbcoLag, AV189dbcoLcon, AV190dbcoLproduto});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2754dbcoLcon = P007X6_A2754dbcoLcon[0];
				A2753dbcoLproduto = P007X6_A2753dbcoLproduto[0];
				A2751dbcoLag = P007X6_A2751dbcoLag[0];
				A613dbconome = P007X6_A613dbconome[0];
				A3795dbcoLdestcod = P007X6_A3795dbcoLdestcod[0];
				A324dbcocod = P007X6_A324dbcocod[0];
				AV187destcod2 = A3795dbcoLdestcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			if ( (0==AV187destcod2) )
			{
				AV187destcod2 = AV191destcod3;
			}
		}
		// Positions 117-124 give the title code and 125-126 the series. A positive code is looked
		// up in P007X7 for the resolved destination, taking the first row and saving its origin
		// bank.
		AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 117, 8), "."));
		AV176rtitser = StringUtil.Substring( AV18L400, 125, 2);
		if ( AV175rtitcod > 0 )
		{
			/* Using cursor P007X7 */
			pr_default.execute(5, new Object[] {AV187destcod2, AV175rtitcod, AV176rtitser});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1713rtitser = P007X7_A1713rtitser[0];
				A1712rtitcod = P007X7_A1712rtitcod[0];
				A1destcod = P007X7_A1destcod[0];
				A1717rtitdtemi = P007X7_A1717rtitdtemi[0];
				A1723rtitbco = P007X7_A1723rtitbco[0];
				n1723rtitbco = P007X7_n1723rtitbco[0];
				AV177achou = 1;
				AV182bcoORIG = A1723rtitbco;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}
		// Second attempt: positions 63-72 (10 characters) as the bank's number, through P007X8.
		// This loop reads every row, so the last match wins. Only this route sets AV161xdac, from
		// position 73.
		if ( (0==AV177achou) )
		{
			AV144xtit = StringUtil.Substring( AV18L400, 63, 10);
			AV174nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
			pr_default.dynParam(6, new Object[]{ new Object[]{
			                                     AV191destcod3 ,
			                                     A1destcod ,
			                                     AV187destcod2 ,
			                                     AV174nrbco ,
			                                     A1724rtitcenrbco } ,
			                                     new int[]{
			                                     2, 2, 2, 4, 4
			                                     }
			});
			/* Using cursor P007X8 */
			pr_default.execute(6, new Object[] {AV174nrbco, AV187destcod2});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1724rtitcenrbco = P007X8_A1724rtitcenrbco[0];
				A1destcod = P007X8_A1destcod[0];
				A1717rtitdtemi = P007X8_A1717rtitdtemi[0];
				A1712rtitcod = P007X8_A1712rtitcod[0];
				A1713rtitser = P007X8_A1713rtitser[0];
				A1723rtitbco = P007X8_A1723rtitbco[0];
				n1723rtitbco = P007X8_n1723rtitbco[0];
				AV175rtitcod = A1712rtitcod;
				AV176rtitser = A1713rtitser;
				AV182bcoORIG = A1723rtitbco;
				AV177achou = 1;
				AV161xdac = StringUtil.Substring( AV18L400, 73, 1);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}
		// Third attempt: positions 65-72 (8 characters), also keeping the last match. For
		// "9912345678" at positions 63-72, the second attempt searches 9912345678 and this one
		// searches 12345678.
		if ( (0==AV177achou) )
		{
			AV174nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
			pr_default.dynParam(7, new Object[]{ new Object[]{
			                                     AV191destcod3 ,
			                                     A1destcod ,
			                                     AV187destcod2 ,
			                                     AV174nrbco ,
			                                     A1724rtitcenrbco } ,
			                                     new int[]{
			                                     2, 2, 2, 4, 4
			                                     }
			});
			/* Using cursor P007X9 */
			pr_default.execute(7, new Object[] {AV174nrbco, AV187destcod2});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1724rtitcenrbco = P007X9_A1724rtitcenrbco[0];
				A1destcod = P007X9_A1destcod[0];
				A1717rtitdtemi = P007X9_A1717rtitdtemi[0];
				A1712rtitcod = P007X9_A1712rtitcod[0];
				A1713rtitser = P007X9_A1713rtitser[0];
				A1723rtitbco = P007X9_A1723rtitbco[0];
				n1723rtitbco = P007X9_n1723rtitbco[0];
				AV175rtitcod = A1712rtitcod;
				AV176rtitser = A1713rtitser;
				AV182bcoORIG = A1723rtitbco;
				AV177achou = 1;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}
	}

	/// <summary>
	/// Makes sure Inc units fit on the current page. When Gx_line + Inc reaches P_lines, it ends
	/// the current page, or returns at that point when bFoot is true, and otherwise starts a new
	/// page with legend and column headers, leaving Gx_line 56 below the top margin. Example:
	/// P_lines 60, Gx_line 50 and Inc 17 give 67 ≥ 60, so a new page starts and Gx_line becomes 56.
	/// While ToSkip &gt; 0 and the page still has room, each pass advances one unit.
	/// </summary>
	protected void H7X0( bool bFoot ,
	                     int Inc )
	{
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			if ( Gx_line + Inc >= P_lines )
			{
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = (int)(0);
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// The body starts at M_top line heights from the top, which is 0 with the margin
				// set in executePrivate.
				Gx_line = (int)(Gx_line+((M_top*lineHeight)));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(2, Gx_line+40, 740, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText("Nr.Titulo no Bco+Dv", 18, Gx_line+42, 127, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Titulo", 338, Gx_line+42, 386, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dt.Vencto", 179, Gx_line+40, 234, Gx_line+55, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false,false,false, 0, 128,0,0,0,255,255,255) ;
				getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 6, Gx_line+1, 256, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 4, Gx_line+19, 446, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false,false,false, 0, 0,0,0,0,255,255,255) ;
				getPrinter().GxDrawText("Status", 693, Gx_line+42, 730, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ocorrência", 603, Gx_line+42, 667, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bco Origem", 407, Gx_line+42, 475, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bco Atual", 492, Gx_line+42, 546, Gx_line+57, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+56);
				break;
			}
			else
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			ToSkip = (int)(ToSkip-1);
		}
		// Passes the current page number to the printer after any page change.
		getPrinter().setPage(Gx_page) ;
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Commits before closing, so rows written before an early return are kept. Connections are
	/// closed only for a main program, and exitApplication runs in every case.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "PieArqRetorno104");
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
	/// Resets the string fields and allocates one-element buffers into which each cursor fetches
	/// its current row. DataStoreProvider receives the buffer sets in cursor order 0-7, matching
	/// the indexes passed to execute. Indexes 1 and 3 have none because they only write rows.
	/// Reordering the sets would bind buffers to the wrong cursors.
	/// </summary>
	public override void initialize( )
	{
		AV183xmsg = "";
		AV18L400 = "";
		AV58vaux = "";
		AV155xcontareg = "";
		AV145xcodbco = "";
		AV168xag = "";
		AV169xconta = "";
		AV170xidemp = "";
		scmdbuf = "";
		P007X2_A705dbcoident = new String[] {""} ;
		P007X2_A324dbcocod = new short[1] ;
		P007X2_A613dbconome = new String[] {""} ;
		A705dbcoident = "";
		A613dbconome = "";
		AV112xocorr = "";
		AV131xtipo = "";
		A1713rtitser = "";
		AV176rtitser = "";
		A1714rlantipo = "";
		AV38Xdia = "";
		AV39Xmes = "";
		AV40Xano = "";
		AV118xdtlan = "";
		AV41dtlan = DateTime.MinValue;
		A1727rlandtlan = DateTime.MinValue;
		AV152xtitbco = "";
		AV111xcart = "";
		A1750rlanCEdac = "";
		AV161xdac = "";
		AV186xbcocob = "";
		AV158xagcob = "";
		AV143xvr = "";
		Gx_emsg = "";
		P007X4_A1destcod = new short[1] ;
		P007X4_A1712rtitcod = new int[1] ;
		P007X4_A1713rtitser = new String[] {""} ;
		P007X4_A1714rlantipo = new String[] {""} ;
		P007X4_A1715rparcod = new int[1] ;
		P007X4_A1752rlanCEocorr = new short[1] ;
		P007X4_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
		P007X4_A1749rlanCEnrbco = new long[1] ;
		P007X4_A1751rlanCEcar = new short[1] ;
		P007X4_A1750rlanCEdac = new String[] {""} ;
		P007X4_A1747rlanCEbco = new short[1] ;
		P007X4_A1748rlanCEag = new short[1] ;
		P007X4_A1737rlanvrtit = new decimal[1] ;
		P007X4_A1736rlanvrpg9 = new decimal[1] ;
		P007X4_A1730rlanjrpro = new decimal[1] ;
		P007X4_A1742rlanvrabt9 = new decimal[1] ;
		P007X4_A1743rlanvrjrp9 = new decimal[1] ;
		P007X4_A1728rlanlote = new short[1] ;
		AV179status = "";
		AV159xttqttit = "";
		AV160xttvrtit = "";
		AV190dbcoLproduto = "";
		A2753dbcoLproduto = "";
		P007X6_A2754dbcoLcon = new int[1] ;
		P007X6_A2753dbcoLproduto = new String[] {""} ;
		P007X6_A2751dbcoLag = new short[1] ;
		P007X6_A613dbconome = new String[] {""} ;
		P007X6_A3795dbcoLdestcod = new short[1] ;
		P007X6_A324dbcocod = new short[1] ;
		P007X7_A1713rtitser = new String[] {""} ;
		P007X7_A1712rtitcod = new int[1] ;
		P007X7_A1destcod = new short[1] ;
		P007X7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		P007X7_A1723rtitbco = new short[1] ;
		P007X7_n1723rtitbco = new bool[] {false} ;
		A1717rtitdtemi = DateTime.MinValue;
		AV144xtit = "";
		P007X8_A1724rtitcenrbco = new long[1] ;
		P007X8_A1destcod = new short[1] ;
		P007X8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		P007X8_A1712rtitcod = new int[1] ;
		P007X8_A1713rtitser = new String[] {""} ;
		P007X8_A1723rtitbco = new short[1] ;
		P007X8_n1723rtitbco = new bool[] {false} ;
		P007X9_A1724rtitcenrbco = new long[1] ;
		P007X9_A1destcod = new short[1] ;
		P007X9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		P007X9_A1712rtitcod = new int[1] ;
		P007X9_A1713rtitser = new String[] {""} ;
		P007X9_A1723rtitbco = new short[1] ;
		P007X9_n1723rtitbco = new bool[] {false} ;
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.piearqretorno104__default(),
		   new Object[][] {
		       new Object[] {
		      P007X2_A705dbcoident, P007X2_A324dbcocod, P007X2_A613dbconome
		      }
		      , new Object[] {
		      }
		      , new Object[] {
		      P007X4_A1destcod, P007X4_A1712rtitcod, P007X4_A1713rtitser, P007X4_A1714rlantipo, P007X4_A1715rparcod, P007X4_A1752rlanCEocorr, P007X4_A1727rlandtlan, P007X4_A1749rlanCEnrbco, P007X4_A1751rlanCEcar, P007X4_A1750rlanCEdac,
		      P007X4_A1747rlanCEbco, P007X4_A1748rlanCEag, P007X4_A1737rlanvrtit, P007X4_A1736rlanvrpg9, P007X4_A1730rlanjrpro, P007X4_A1742rlanvrabt9, P007X4_A1743rlanvrjrp9, P007X4_A1728rlanlote
		      }
		      , new Object[] {
		      }
		      , new Object[] {
		      P007X6_A2754dbcoLcon, P007X6_A2753dbcoLproduto, P007X6_A2751dbcoLag, P007X6_A613dbconome, P007X6_A3795dbcoLdestcod, P007X6_A324dbcocod
		      }
		      , new Object[] {
		      P007X7_A1713rtitser, P007X7_A1712rtitcod, P007X7_A1destcod, P007X7_A1717rtitdtemi, P007X7_A1723rtitbco, P007X7_n1723rtitbco
		      }
		      , new Object[] {
		      P007X8_A1724rtitcenrbco, P007X8_A1destcod, P007X8_A1717rtitdtemi, P007X8_A1712rtitcod, P007X8_A1713rtitser, P007X8_A1723rtitbco, P007X8_n1723rtitbco
		      }
		      , new Object[] {
		      P007X9_A1724rtitcenrbco, P007X9_A1destcod, P007X9_A1717rtitdtemi, P007X9_A1712rtitcod, P007X9_A1713rtitser, P007X9_A1723rtitbco, P007X9_n1723rtitbco
		      }
		   }
		);
		// executePrivate later moves Gx_line past P_lines, so the first H7X0 call opens page 1.
		Gx_line = 0;
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	/// <summary>
	/// Destination code supplied by the caller. It is the fallback in S121 and a parameter of the
	/// P007X8 and P007X9 lookups.
	/// </summary>
	private short AV191destcod3 ;
	/// <summary>
	/// Bank code. It is overwritten from the header and returned to the caller.
	/// </summary>
	private short AV107dbcocod ;
	private short AV102seq ;
	private short AV8destcod ;
	/// <summary>
	/// Set to 1 by any failed check. The header checks test it once they have all run.
	/// </summary>
	private short AV184Flag01 ;
	private short AV172noimp ;
	private short AV167Ok01 ;
	private short A324dbcocod ;
	private short GXt_int1 ;
	/// <summary>
	/// 1 when S121 matched the current record to a title, otherwise 0.
	/// </summary>
	private short AV177achou ;
	private short A1destcod ;
	/// <summary>
	/// Destination code resolved once and then reused for every later record.
	/// </summary>
	private short AV187destcod2 ;
	private short A1752rlanCEocorr ;
	private short A1751rlanCEcar ;
	private short A1747rlanCEbco ;
	private short A1748rlanCEag ;
	private short A1728rlanlote ;
	private short AV178xmostra ;
	private short AV64ximp ;
	private short AV182bcoORIG ;
	private short AV188dbcoLag ;
	private short A2751dbcoLag ;
	private short A3795dbcoLdestcod ;
	private short A1723rtitbco ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Units still to skip in H7X0. Setting it above P_lines forces the final page to close.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int AV180xtam ;
	private int Gx_OldLine ;
	/// <summary>
	/// Records read so far, the header included. The value 2 marks the first detail record.
	/// </summary>
	private int AV74contareg ;
	private int AV181rparcod ;
	private int AV175rtitcod ;
	private int GX_INS85 ;
	private int A1712rtitcod ;
	private int A1715rparcod ;
	/// <summary>
	/// Records written to rlan, shown on the totals line.
	/// </summary>
	private int AV164qtde ;
	private int AV185xqtde ;
	private int AV189dbcoLcon ;
	private int A2754dbcoLcon ;
	private long A1749rlanCEnrbco ;
	private long AV174nrbco ;
	private long A1724rtitcenrbco ;
	private decimal AV192Ret ;
	private decimal A1736rlanvrpg9 ;
	private decimal AV162vr ;
	private decimal A1737rlanvrtit ;
	/// <summary>
	/// Running sum of title values in currency units, shown on the totals line.
	/// </summary>
	private decimal AV171vrtit ;
	private decimal A1730rlanjrpro ;
	private decimal A1742rlanvrabt9 ;
	private decimal A1743rlanvrjrp9 ;
	private String AV173arq ;
	private String AV183xmsg ;
	/// <summary>
	/// Text of the current 400-character record. Every field is cut from it by 1-based position.
	/// </summary>
	private String AV18L400 ;
	/// <summary>
	/// Record type of the current record, or a header field during the header checks. The loop
	/// condition tests it.
	/// </summary>
	private String AV58vaux ;
	private String AV155xcontareg ;
	private String AV145xcodbco ;
	private String AV168xag ;
	private String AV169xconta ;
	private String AV170xidemp ;
	private String scmdbuf ;
	private String A705dbcoident ;
	private String A613dbconome ;
	private String AV112xocorr ;
	private String AV131xtipo ;
	private String A1713rtitser ;
	private String AV176rtitser ;
	private String A1714rlantipo ;
	private String AV38Xdia ;
	private String AV39Xmes ;
	private String AV40Xano ;
	private String AV118xdtlan ;
	private String AV152xtitbco ;
	private String AV111xcart ;
	private String A1750rlanCEdac ;
	private String AV161xdac ;
	private String AV186xbcocob ;
	private String AV158xagcob ;
	private String AV143xvr ;
	private String Gx_emsg ;
	private String AV179status ;
	private String AV159xttqttit ;
	private String AV160xttvrtit ;
	private String AV190dbcoLproduto ;
	private String A2753dbcoLproduto ;
	private String AV144xtit ;
	private DateTime AV41dtlan ;
	private DateTime A1727rlandtlan ;
	private DateTime A1717rtitdtemi ;
	private bool returnInSub ;
	private bool n1723rtitbco ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_destcod3 ;
	private short aP1_dbcocod ;
	private String aP2_arq ;
	private short aP3_seq ;
	/// <summary>
	/// Cursor provider. Cursors 0-7 are addressed by index in execute, close and getStatus.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private String[] P007X2_A705dbcoident ;
	private short[] P007X2_A324dbcocod ;
	private String[] P007X2_A613dbconome ;
	private short[] P007X4_A1destcod ;
	private int[] P007X4_A1712rtitcod ;
	private String[] P007X4_A1713rtitser ;
	private String[] P007X4_A1714rlantipo ;
	private int[] P007X4_A1715rparcod ;
	private short[] P007X4_A1752rlanCEocorr ;
	private DateTime[] P007X4_A1727rlandtlan ;
	private long[] P007X4_A1749rlanCEnrbco ;
	private short[] P007X4_A1751rlanCEcar ;
	private String[] P007X4_A1750rlanCEdac ;
	private short[] P007X4_A1747rlanCEbco ;
	private short[] P007X4_A1748rlanCEag ;
	private decimal[] P007X4_A1737rlanvrtit ;
	private decimal[] P007X4_A1736rlanvrpg9 ;
	private decimal[] P007X4_A1730rlanjrpro ;
	private decimal[] P007X4_A1742rlanvrabt9 ;
	private decimal[] P007X4_A1743rlanvrjrp9 ;
	private short[] P007X4_A1728rlanlote ;
	private int[] P007X6_A2754dbcoLcon ;
	private String[] P007X6_A2753dbcoLproduto ;
	private short[] P007X6_A2751dbcoLag ;
	private String[] P007X6_A613dbconome ;
	private short[] P007X6_A3795dbcoLdestcod ;
	private short[] P007X6_A324dbcocod ;
	private String[] P007X7_A1713rtitser ;
	private int[] P007X7_A1712rtitcod ;
	private short[] P007X7_A1destcod ;
	private DateTime[] P007X7_A1717rtitdtemi ;
	private short[] P007X7_A1723rtitbco ;
	private bool[] P007X7_n1723rtitbco ;
	private long[] P007X8_A1724rtitcenrbco ;
	private short[] P007X8_A1destcod ;
	private DateTime[] P007X8_A1717rtitdtemi ;
	private int[] P007X8_A1712rtitcod ;
	private String[] P007X8_A1713rtitser ;
	private short[] P007X8_A1723rtitbco ;
	private bool[] P007X8_n1723rtitbco ;
	private long[] P007X9_A1724rtitcenrbco ;
	private short[] P007X9_A1destcod ;
	private DateTime[] P007X9_A1717rtitdtemi ;
	private int[] P007X9_A1712rtitcod ;
	private String[] P007X9_A1713rtitser ;
	private short[] P007X9_A1723rtitbco ;
	private bool[] P007X9_n1723rtitbco ;
}

}
