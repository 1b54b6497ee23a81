/*
 * Runs one printer command, picked by the text in AV83Func, against the printer model in
 * AV26ImpMod, and hands results back through its by-reference parameters. execute copies the
 * parameters into fields, initialize builds the driver objects and cursors, and executePrivate
 * tests the command against a chain of string comparisons that call methods on AV279ZalleTix, or
 * on AV278LanledorBemaDP for model 99 port calls. After each driver call S111 decides whether the
 * result is an error, may offer a retry, and sets returnInSub so executePrivate cleans up and
 * returns. A command that gets through without that exit is passed on to pecfimpcomandos2. S141
 * sends that procedure the fixed command CONGELA_ESTOQUE, S121 stores Z-command results and S131
 * reads a state code for ini rewriting.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pecfimpcomandos : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Printer model code used in every driver call. Zero makes executePrivate return before
		/// any command runs; 11, 4, 90 and 99 select model-specific branches.
		/// </summary>
		private short AV26ImpMod ;
		/// <summary>
		/// When this is 9, S111 shows the error to the user and may offer a retry. Any other value
		/// only puts the driver message on the status line.
		/// </summary>
		private short AV117showErro09 ;
		/// <summary>
		/// Result code passed back to the caller. It is reset to 0 at start; S111 sets 9 on a
		/// driver failure, and STATUS sets 1 when its check returns zero.
		/// </summary>
		private short AV74Erro09 ;
		private short AV256guilhotina01 ;
		/// <summary>
		/// Drives the one-pass while loops around driver calls. Each loop clears it before calling
		/// S111, and only the retry dialog in S111 can set it back to 1 to repeat the call.
		/// </summary>
		private short AV116continua01 ;
		/// <summary>
		/// Starts at 1 and is cleared by S111 when S111 runs while AV116continua01 is still 1,
		/// which happens when the call is outside a retry loop. Once cleared it stays 0 for the
		/// rest of the run, so S111 no longer offers a retry.
		/// </summary>
		private short AV277loop01 ;
		private short AV126abrir01 ;
		private short AV48flag ;
		private short AV155ret ;
		private short GXt_int8 ;
		private short GXt_int4 ;
		private short GXt_int2 ;
		private short AV40tamanho ;
		private short AV254limiteCV ;
		private short AV255nlin ;
		private short AV146i ;
		private short AV217destcod ;
		private short AV17Flag09 ;
		private short GXt_int12 ;
		private short AV248AchouLog01 ;
		private short AV247ECFlog01 ;
		private short AV237flagCupomMania ;
		private short AV239flagUF ;
		private short A6312ECFdestcod ;
		private short A823dempcod ;
		/// <summary>
		/// Last driver return value, read by S111. A value above zero counts as a failure there.
		/// STATUS and the model 99 port open instead treat zero as the failing value.
		/// </summary>
		private int AV89dll1 ;
		private int AV23cFiscal ;
		private int AV285nrCOO ;
		private int GXt_int10 ;
		private int GXt_int9 ;
		private int GXt_int5 ;
		private int AV220ECFpar8 ;
		private int AV221ECFpar9 ;
		private int A6619ECFpar8 ;
		private int A6620ECFpar9 ;
		private int A6313ECFSeq ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private long GXt_int11 ;
		private decimal AV11qtde ;
		private decimal AV27Preco23 ;
		private string AV83Func ;
		private string AV25impPorta ;
		private string AV84mctcodIF ;
		private string AV12mprocod ;
		private string AV50mpronome ;
		private string AV88mumcod ;
		private string AV55FormaPgto ;
		private string AV32xItem ;
		private string AV90xmsg ;
		/// <summary>
		/// Message text returned by the last driver call. S111 appends it to the error dialog, or
		/// shows it on the status line when the call succeeded.
		/// </summary>
		private string AV280retMsg ;
		private string AV151vaux ;
		private string AV286xIAT ;
		private string AV100dclicgccpf ;
		private string AV98dclinome ;
		private string AV99dcliend ;
		private string AV236dcliEndNr ;
		private string AV95xCidade ;
		private string AV142dufCod ;
		private string AV240xCEP ;
		private string AV115xStatus ;
		private string AV281xcFiscal ;
		private string AV87xqtde ;
		private string AV29xPreco ;
		private string AV242xIndice ;
		private string AV218lfECFnrSerie ;
		private string AV219dados20 ;
		private string AV167msg1024 ;
		private string AV284dcliInscEst ;
		private string AV111xttitem ;
		private string GXt_char6 ;
		private string GXt_char3 ;
		private string GXt_char1 ;
		private string AV93xvalor16 ;
		private string AV283xDtSrvH ;
		private string AV213strData ;
		private string AV214strHora ;
		private string AV215cooInicial ;
		private string AV216cooFinal ;
		private string AV180FlagCS ;
		private string AV47texto ;
		private string AV68arq ;
		private string AV179chaveConfig ;
		private string AV156quebra ;
		private string AV238UF ;
		private string AV172msgConfirm ;
		private string scmdbuf ;
		private string A6302ECFNrSerie ;
		private string A829dempend ;
		private string A29dufcod ;
		private string GXt_char7 ;
		private DateTime AV287ECFversaoSBdtH ;
		private DateTime AV212dtsrvH ;
		private DateTime A6706ECFultimoMovData ;
		private DateTime A6847ECFdtUltMF ;
		private DateTime AV225ECFdtUltMF ;
		/// <summary>
		/// Set by S111 on a failure that must stop the command. Every caller tests it right after
		/// S111 and then calls cleanup and returns, which also skips the pecfimpcomandos2 hand-off.
		/// </summary>
		private bool returnInSub ;
		private SdtLanledorBemaDP AV278LanledorBemaDP ;
		private SdtZalleTix AV279ZalleTix ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GxFile AV267File ;
		private string aP0_Func ;
		private short aP1_ImpMod ;
		private string aP2_impPorta ;
		private string aP3_xItem ;
		private string aP4_mctcodIF ;
		private string aP5_mprocod ;
		private string aP6_mpronome ;
		private decimal aP7_qtde ;
		private decimal aP8_Preco23 ;
		private string aP9_mumcod ;
		private string aP10_FormaPgto ;
		private string aP11_xmsg ;
		private short aP12_showErro09 ;
		private short aP13_Erro09 ;
		private IDataStoreProvider pr_default ;
		private string[] P00G32_A6302ECFNrSerie ;
		private DateTime[] P00G32_A6706ECFultimoMovData ;
		private int[] P00G32_A6619ECFpar8 ;
		private int[] P00G32_A6620ECFpar9 ;
		private DateTime[] P00G32_A6847ECFdtUltMF ;
		private short[] P00G32_A6312ECFdestcod ;
		private int[] P00G32_A6313ECFSeq ;
		private int[] P00G34_A30dcepcod ;
		private int[] P00G34_A3232dcepIBGE ;
		private short[] P00G34_A823dempcod ;
		private string[] P00G34_A829dempend ;
		private string[] P00G34_A29dufcod ;
		/// <summary>
		/// Standalone entry: builds a fresh context, loads the data stores and marks this instance
		/// as main, so cleanup will close the connections.
		/// </summary>
		public pecfimpcomandos( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			base.IsMain = true;
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pecfimpcomandos( )
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pecfimpcomandos( GeneXus.Application.IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pecfimpcomandos( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to release; it exists only as the method callers can invoke.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: copies all fourteen parameters in, runs the command, then copies every
		/// field back, so any parameter the command changed reaches the caller.
		/// </summary>
		public void execute( ref string aP0_Func ,
		                     ref short aP1_ImpMod ,
		                     ref string aP2_impPorta ,
		                     ref string aP3_xItem ,
		                     ref string aP4_mctcodIF ,
		                     ref string aP5_mprocod ,
		                     ref string aP6_mpronome ,
		                     ref decimal aP7_qtde ,
		                     ref decimal aP8_Preco23 ,
		                     ref string aP9_mumcod ,
		                     ref string aP10_FormaPgto ,
		                     ref string aP11_xmsg ,
		                     ref short aP12_showErro09 ,
		                     ref short aP13_Erro09 )
		{
			this.AV83Func = aP0_Func;
			this.AV26ImpMod = aP1_ImpMod;
			this.AV25impPorta = aP2_impPorta;
			this.AV32xItem = aP3_xItem;
			this.AV84mctcodIF = aP4_mctcodIF;
			this.AV12mprocod = aP5_mprocod;
			this.AV50mpronome = aP6_mpronome;
			this.AV11qtde = aP7_qtde;
			this.AV27Preco23 = aP8_Preco23;
			this.AV88mumcod = aP9_mumcod;
			this.AV55FormaPgto = aP10_FormaPgto;
			this.AV90xmsg = aP11_xmsg;
			this.AV117showErro09 = aP12_showErro09;
			this.AV74Erro09 = aP13_Erro09;
			initialize();
			executePrivate();
			aP0_Func=this.AV83Func;
			aP1_ImpMod=this.AV26ImpMod;
			aP2_impPorta=this.AV25impPorta;
			aP3_xItem=this.AV32xItem;
			aP4_mctcodIF=this.AV84mctcodIF;
			aP5_mprocod=this.AV12mprocod;
			aP6_mpronome=this.AV50mpronome;
			aP7_qtde=this.AV11qtde;
			aP8_Preco23=this.AV27Preco23;
			aP9_mumcod=this.AV88mumcod;
			aP10_FormaPgto=this.AV55FormaPgto;
			aP11_xmsg=this.AV90xmsg;
			aP12_showErro09=this.AV117showErro09;
			aP13_Erro09=this.AV74Erro09;
		}

		/// <summary>
		/// Same flow as execute, except the error code is not a parameter. It starts from this
		/// instance's current AV74Erro09 and is returned as the function result.
		/// </summary>
		public short executeUdp( ref string aP0_Func ,
		                         ref short aP1_ImpMod ,
		                         ref string aP2_impPorta ,
		                         ref string aP3_xItem ,
		                         ref string aP4_mctcodIF ,
		                         ref string aP5_mprocod ,
		                         ref string aP6_mpronome ,
		                         ref decimal aP7_qtde ,
		                         ref decimal aP8_Preco23 ,
		                         ref string aP9_mumcod ,
		                         ref string aP10_FormaPgto ,
		                         ref string aP11_xmsg ,
		                         ref short aP12_showErro09 )
		{
			this.AV83Func = aP0_Func;
			this.AV26ImpMod = aP1_ImpMod;
			this.AV25impPorta = aP2_impPorta;
			this.AV32xItem = aP3_xItem;
			this.AV84mctcodIF = aP4_mctcodIF;
			this.AV12mprocod = aP5_mprocod;
			this.AV50mpronome = aP6_mpronome;
			this.AV11qtde = aP7_qtde;
			this.AV27Preco23 = aP8_Preco23;
			this.AV88mumcod = aP9_mumcod;
			this.AV55FormaPgto = aP10_FormaPgto;
			this.AV90xmsg = aP11_xmsg;
			this.AV117showErro09 = aP12_showErro09;
			this.AV74Erro09 = aP13_Erro09;
			initialize();
			executePrivate();
			aP0_Func=this.AV83Func;
			aP1_ImpMod=this.AV26ImpMod;
			aP2_impPorta=this.AV25impPorta;
			aP3_xItem=this.AV32xItem;
			aP4_mctcodIF=this.AV84mctcodIF;
			aP5_mprocod=this.AV12mprocod;
			aP6_mpronome=this.AV50mpronome;
			aP7_qtde=this.AV11qtde;
			aP8_Preco23=this.AV27Preco23;
			aP9_mumcod=this.AV88mumcod;
			aP10_FormaPgto=this.AV55FormaPgto;
			aP11_xmsg=this.AV90xmsg;
			aP12_showErro09=this.AV117showErro09;
			aP13_Erro09=this.AV74Erro09;
			return AV74Erro09 ;
		}

		/// <summary>
		/// Runs the command on a separate instance through the thread pool and returns without
		/// waiting. The values copied back to the parameters come from this instance, not from the
		/// queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_Func ,
		                           ref short aP1_ImpMod ,
		                           ref string aP2_impPorta ,
		                           ref string aP3_xItem ,
		                           ref string aP4_mctcodIF ,
		                           ref string aP5_mprocod ,
		                           ref string aP6_mpronome ,
		                           ref decimal aP7_qtde ,
		                           ref decimal aP8_Preco23 ,
		                           ref string aP9_mumcod ,
		                           ref string aP10_FormaPgto ,
		                           ref string aP11_xmsg ,
		                           ref short aP12_showErro09 ,
		                           ref short aP13_Erro09 )
		{
			pecfimpcomandos objpecfimpcomandos;
			objpecfimpcomandos = new pecfimpcomandos();
			objpecfimpcomandos.AV83Func = aP0_Func;
			objpecfimpcomandos.AV26ImpMod = aP1_ImpMod;
			objpecfimpcomandos.AV25impPorta = aP2_impPorta;
			objpecfimpcomandos.AV32xItem = aP3_xItem;
			objpecfimpcomandos.AV84mctcodIF = aP4_mctcodIF;
			objpecfimpcomandos.AV12mprocod = aP5_mprocod;
			objpecfimpcomandos.AV50mpronome = aP6_mpronome;
			objpecfimpcomandos.AV11qtde = aP7_qtde;
			objpecfimpcomandos.AV27Preco23 = aP8_Preco23;
			objpecfimpcomandos.AV88mumcod = aP9_mumcod;
			objpecfimpcomandos.AV55FormaPgto = aP10_FormaPgto;
			objpecfimpcomandos.AV90xmsg = aP11_xmsg;
			objpecfimpcomandos.AV117showErro09 = aP12_showErro09;
			objpecfimpcomandos.AV74Erro09 = aP13_Erro09;
			objpecfimpcomandos.context.SetSubmitInitialConfig(context);
			objpecfimpcomandos.initialize();
			// The queued instance has already been initialized with the caller's submit
			// configuration, so the worker only needs executePrivate.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecfimpcomandos);
			aP0_Func=this.AV83Func;
			aP1_ImpMod=this.AV26ImpMod;
			aP2_impPorta=this.AV25impPorta;
			aP3_xItem=this.AV32xItem;
			aP4_mctcodIF=this.AV84mctcodIF;
			aP5_mprocod=this.AV12mprocod;
			aP6_mpronome=this.AV50mpronome;
			aP7_qtde=this.AV11qtde;
			aP8_Preco23=this.AV27Preco23;
			aP9_mumcod=this.AV88mumcod;
			aP10_FormaPgto=this.AV55FormaPgto;
			aP11_xmsg=this.AV90xmsg;
			aP12_showErro09=this.AV117showErro09;
			aP13_Erro09=this.AV74Erro09;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under a fixed source name and
		/// rethrows it, so a failure is not silently lost.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecfimpcomandos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		/// <summary>
		/// Dispatches on AV83Func. The tests are separate ifs rather than else-ifs, so only the
		/// rewrite of DESCTO/ACRES to TOTALIZA makes two blocks run for one call.
		/// </summary>
		private void executePrivate( )
		{
			// Resets the per-call state: no error, a nonzero driver result, and both loop flags at
			// 1. The first pass of each retry loop depends on these values.
			AV74Erro09 = 0;
			AV256guilhotina01 = 1;
			AV89dll1 = 1;
			AV116continua01 = 1;
			AV277loop01 = 1;
			// Model 0 means no printer, so the procedure exits before any driver call or the
			// pecfimpcomandos2 hand-off.
			if ( AV26ImpMod == 0 )
			{
				cleanup();
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV83Func, "VERIF_ARREDONDAMENTO") == 0 )
			{
				// S111 runs here with AV116continua01 still 1, so it clears AV277loop01 and a
				// failure ends the command without a retry offer.
				AV89dll1 = AV279ZalleTix.rverificatruncamento(AV26ImpMod, out  AV32xItem, out  AV280retMsg) ;
				// Reduces the driver reply to a flag: a reply starting with A returns 0, and any
				// other reply, including an empty one, returns 1.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV32xItem, 1, 1), "A") == 0 )
				{
					AV32xItem = "0";
				}
				else
				{
					AV32xItem = "1";
				}
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "NRSERIE") == 0 )
			{
				AV89dll1 = AV279ZalleTix.rnumeroserie(AV26ImpMod, out  AV90xmsg, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Sells one item in a coupon. The document is reused or reopened first, using the
			// coupon number and optional customer data packed in AV32xItem.
			if ( StringUtil.StrCmp(AV83Func, "IMPRIME_ITEM") == 0 )
			{
				// Maps unit codes to the ones sent to the printer: CB becomes LT, SE or blank
				// becomes UN. Products GNV and GNC always become M3, overriding the earlier
				// mapping.
				if ( StringUtil.StrCmp(AV88mumcod, "CB") == 0 )
				{
					AV88mumcod = "LT";
				}
				if ( StringUtil.StrCmp(AV88mumcod, "SE") == 0 )
				{
					AV88mumcod = "UN";
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV88mumcod), "") == 0 )
				{
					AV88mumcod = "UN";
				}
				if ( ( StringUtil.StrCmp(AV12mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(AV12mprocod, "GNC") == 0 ) )
				{
					AV88mumcod = "M3";
				}
				// Swaps one separator character for another before tokenizing. pquebrastr takes
				// AV32xItem by reference and returns the next token in AV151vaux, so each call
				// here consumes one field.
				AV32xItem = StringUtil.StringReplace( AV32xItem, "Ð", "¤");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
				// The first token is the number of a coupon already in progress. Zero, or a
				// non-number, means no coupon is known yet.
				AV23cFiscal = (int)(NumberUtil.Val( AV151vaux, ".")) ;
				// The text in AV55FormaPgto is captured as the item argument before a reopened
				// coupon overwrites AV55FormaPgto with the movement date further down.
				AV286xIAT = StringUtil.Trim( AV55FormaPgto);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
				AV100dclicgccpf = StringUtil.Trim( AV151vaux);
				// Customer fields are parsed only when a document number is present. Otherwise
				// name and address stay empty, as initialize left them.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV100dclicgccpf), "") != 0 )
				{
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV98dclinome = StringUtil.Trim( StringUtil.Substring( AV151vaux, 1, 30));
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV99dcliend = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV236dcliEndNr = StringUtil.Trim( AV151vaux);
					// This token is read and discarded; the next one is the city.
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV95xCidade = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV142dufCod = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV32xItem, ref  AV151vaux) ;
					AV240xCEP = StringUtil.Trim( AV151vaux);
					// Builds a one-line address from the non-blank parts. For example "Rua A",
					// "10", "Lins", "SP" and "16400" give "Rua A,10 Lins-SP 16400", which is then
					// cut to 80 characters.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV236dcliEndNr), "") != 0 )
					{
						AV99dcliend = AV99dcliend+","+AV236dcliEndNr;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV95xCidade), "") != 0 )
					{
						AV99dcliend = AV99dcliend+" "+AV95xCidade;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV142dufCod), "") != 0 )
					{
						AV99dcliend = AV99dcliend+"-"+AV142dufCod;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV240xCEP), "") != 0 )
					{
						AV99dcliend = AV99dcliend+" "+AV240xCEP;
					}
					AV99dcliend = StringUtil.Trim( StringUtil.Substring( AV99dcliend, 1, 80));
					// The name and the address are cleaned by separate procedures after
					// truncation, so their final length can only stay the same or shrink.
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV98dclinome) ;
					new plimpastr2(context, remoteHandle, jContext ).execute( ref  AV99dcliend) ;
				}
				// One pass unless the S111 retry dialog answers yes. AV126abrir01 records whether
				// a new coupon must be opened, and AV48flag is always 0 here, so the item sale
				// always runs.
				while ( AV116continua01 == 1 )
				{
					AV126abrir01 = 0;
					AV116continua01 = 0;
					AV48flag = 0;
					AV89dll1 = AV279ZalleTix.rverificadocaberto(AV26ImpMod, out  AV115xStatus, out  AV280retMsg) ;
					// An open document of type CF is kept when the caller passed a coupon number;
					// with number 0 it is cancelled and replaced. CCD and CNF documents are closed
					// first, and a new coupon is then opened in every non-CF case.
					if ( StringUtil.StrCmp(AV115xStatus, "CF") == 0 )
					{
						if ( AV23cFiscal == 0 )
						{
							AV89dll1 = AV279ZalleTix.icancelacupom(AV26ImpMod, out  AV280retMsg) ;
							AV126abrir01 = 1;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV115xStatus, "CCD") == 0 )
						{
							AV89dll1 = AV279ZalleTix.iccd_fecha(AV26ImpMod, out  AV280retMsg) ;
						}
						if ( StringUtil.StrCmp(AV115xStatus, "CNF") == 0 )
						{
							AV89dll1 = AV279ZalleTix.icnf_fecha(AV26ImpMod, "", out  AV280retMsg) ;
						}
						AV126abrir01 = 1;
					}
					if ( AV126abrir01 == 1 )
					{
						// After opening, the new coupon number replaces AV23cFiscal. The driver
						// also overwrites AV90xmsg and AV55FormaPgto, and these values flow back
						// to the caller.
						AV89dll1 = AV279ZalleTix.iabrecupom(AV26ImpMod, AV100dclicgccpf, AV98dclinome, AV99dcliend, out  AV280retMsg) ;
						AV89dll1 = AV279ZalleTix.rcoo(AV26ImpMod, out  AV281xcFiscal, out  AV280retMsg) ;
						AV23cFiscal = (int)(NumberUtil.Val( AV281xcFiscal, ".")) ;
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV89dll1 = AV279ZalleTix.rnumerocaixa(AV26ImpMod, out  AV90xmsg, out  AV280retMsg) ;
						AV89dll1 = AV279ZalleTix.rdatamovimento(AV26ImpMod, out  AV55FormaPgto, out  AV280retMsg) ;
					}
					if ( AV48flag == 0 )
					{
						// S141 runs before the item is sold, so the hand-off to pecfimpcomandos2
						// happens even if the sale then fails.
						S141 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// Quantity and price go to the printer with three decimals and a comma
						// separator. For example 2.5 becomes "2.500" and then "2,500".
						AV87xqtde = StringUtil.Trim( StringUtil.Str( AV11qtde, 8, 3));
						AV87xqtde = StringUtil.StringReplace( AV87xqtde, ".", ",");
						AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 8, 3));
						AV29xPreco = StringUtil.StringReplace( AV29xPreco, ".", ",");
						AV242xIndice = AV84mctcodIF;
						// For model 11, the serial number is used to look up model data through
						// pecfdados. When the returned description starts with a specific model
						// prefix, the item argument taken from AV55FormaPgto is cleared.
						if ( AV26ImpMod == 11 )
						{
							AV279ZalleTix.rnumeroserie(AV26ImpMod, out  AV218lfECFnrSerie, out  AV280retMsg) ;
							GXt_char1 = "";
							GXt_int2 = 0;
							GXt_char3 = "";
							GXt_int4 = 0;
							GXt_int5 = 0;
							GXt_char6 = "";
							GXt_char7 = "";
							GXt_int8 = 0;
							GXt_int9 = 0;
							GXt_int10 = 0;
							GXt_int11 = 0;
							GXt_int12 = 0;
							new pecfdados(context, remoteHandle, jContext ).execute( ref  AV218lfECFnrSerie, ref  GXt_char1, ref  AV219dados20, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7, ref  AV287ECFversaoSBdtH, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12) ;
							if ( StringUtil.StrCmp(StringUtil.Substring( AV219dados20, 1, 7), "MP-2100") == 0 )
							{
								AV286xIAT = "";
							}
						}
						AV89dll1 = AV279ZalleTix.ivendeitem(AV26ImpMod, AV242xIndice, AV87xqtde, AV29xPreco, AV12mprocod, AV88mumcod, AV50mpronome, AV286xIAT, out  AV280retMsg) ;
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// Returns the coupon number to the caller in AV32xItem, for example 1234 becomes
				// "1234". When it is 0, AV32xItem keeps whatever tokens were left after parsing.
				if ( AV23cFiscal > 0 )
				{
					AV32xItem = StringUtil.Trim( StringUtil.Str( (decimal)(AV23cFiscal), 8, 0));
				}
				// After a successful sale, a marker file under C:\txt\TEF is opened for writing
				// and closed again. CANCELAMENTO deletes it after a successful cancel.
				if ( AV74Erro09 == 0 )
				{
					AV155ret = context.FileIOInstance.dfwopen( "C:\\txt\\TEF\\SiTefECF.tmp", "", "", 0, "UTF-8");
					AV155ret = context.FileIOInstance.dfwnext();
					AV155ret = context.FileIOInstance.dfwclose();
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "DESCONTO_ITEM") == 0 )
			{
				// The discount goes to the driver with two decimals and a point separator, unlike
				// the comma used for item quantities.
				AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
				AV89dll1 = AV279ZalleTix.iacrescimodescontoitem(AV26ImpMod, AV29xPreco, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "ABRE_PORTA") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					// Model 99 uses the LanledorBemaDP port calls instead of the ECF driver. A zero
					// from the first open triggers one close and reopen. The second result is not
					// checked, and this branch never goes through S111.
					if ( AV26ImpMod == 99 )
					{
						AV89dll1 = AV278LanledorBemaDP.bematech_dp_iniciaporta( AV25impPorta) ;
						if ( AV89dll1 == 0 )
						{
							AV89dll1 = AV278LanledorBemaDP.bematech_dp_fechaporta( ) ;
							AV89dll1 = AV278LanledorBemaDP.bematech_dp_iniciaporta( AV25impPorta) ;
						}
					}
					else
					{
						// The other models open the serial port through the driver and use the
						// normal S111 error handling and retry.
						AV89dll1 = AV279ZalleTix.cabreportaserial(AV26ImpMod, out  AV280retMsg) ;
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
			}
			// Opens a coupon. Any document left open is cancelled or closed first, then the new
			// coupon is opened, each step in its own retry loop.
			if ( StringUtil.StrCmp(AV83Func, "ABRE_CUPOM") == 0 )
			{
				AV167msg1024 = StringUtil.StringReplace( AV32xItem, "Ð", "¤");
				// The first token is read into a scratch variable and dropped. The customer
				// document number is the second token.
				GXt_char7 = "";
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  GXt_char7) ;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
				AV100dclicgccpf = StringUtil.Trim( AV151vaux);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV100dclicgccpf), "") != 0 )
				{
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV98dclinome = StringUtil.Trim( StringUtil.Substring( AV151vaux, 1, 30));
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					// This variant keeps the street to 29 characters and the city to 15, and adds
					// the state registration as " IE:" in place of the postal code, before the
					// 80-character cut.
					AV99dcliend = StringUtil.Trim( StringUtil.Substring( AV151vaux, 1, 29));
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV236dcliEndNr = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV284dcliInscEst = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV95xCidade = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV142dufCod = StringUtil.Trim( AV151vaux);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV167msg1024, ref  AV151vaux) ;
					AV240xCEP = StringUtil.Trim( AV151vaux);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV236dcliEndNr), "") != 0 )
					{
						AV99dcliend = AV99dcliend+","+StringUtil.Trim( AV236dcliEndNr);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV95xCidade), "") != 0 )
					{
						AV99dcliend = AV99dcliend+" "+StringUtil.Trim( StringUtil.Substring( AV95xCidade, 1, 15));
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV142dufCod), "") != 0 )
					{
						AV99dcliend = AV99dcliend+"-"+StringUtil.Trim( AV142dufCod);
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV284dcliInscEst), "") != 0 )
					{
						AV99dcliend = AV99dcliend+" IE:"+StringUtil.Trim( AV284dcliInscEst);
					}
					AV99dcliend = StringUtil.Trim( StringUtil.Substring( AV99dcliend, 1, 80));
					new plimpanome(context, remoteHandle, jContext ).execute( ref  AV98dclinome) ;
					new plimpastr2(context, remoteHandle, jContext ).execute( ref  AV99dcliend) ;
				}
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					// Unlike IMPRIME_ITEM, an open CF document is always cancelled here. When the
					// status matches none of the three types, S111 judges the status query's own
					// result.
					AV89dll1 = AV279ZalleTix.rverificadocaberto(AV26ImpMod, out  AV115xStatus, out  AV280retMsg) ;
					if ( StringUtil.StrCmp(AV115xStatus, "CF") == 0 )
					{
						AV89dll1 = AV279ZalleTix.icancelacupom(AV26ImpMod, out  AV280retMsg) ;
					}
					else
					{
						if ( StringUtil.StrCmp(AV115xStatus, "CCD") == 0 )
						{
							AV89dll1 = AV279ZalleTix.iccd_fecha(AV26ImpMod, out  AV280retMsg) ;
						}
						if ( StringUtil.StrCmp(AV115xStatus, "CNF") == 0 )
						{
							AV89dll1 = AV279ZalleTix.icnf_fecha(AV26ImpMod, "", out  AV280retMsg) ;
						}
					}
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Re-arms the loop flag, since the previous loop always leaves it at 0.
				AV116continua01 = 1;
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.iabrecupom(AV26ImpMod, AV100dclicgccpf, AV98dclinome, AV99dcliend, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( AV74Erro09 == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV155ret = context.FileIOInstance.dfwopen( "C:\\txt\\TEF\\SiTefECF.tmp", "", "", 0, "UTF-8");
					AV155ret = context.FileIOInstance.dfwnext();
					AV155ret = context.FileIOInstance.dfwclose();
				}
			}
			// Reads the current coupon number. NR_PROXIMO adds one when it is positive, for
			// example "001234" becomes 1234, then 1235, returned as "1235". A zero stays zero.
			if ( ( StringUtil.StrCmp(AV83Func, "NR") == 0 ) || ( StringUtil.StrCmp(AV83Func, "NR_PROXIMO") == 0 ) || ( StringUtil.StrCmp(AV83Func, "NR_ULTIMO") == 0 ) )
			{
				// Cleared first so that a failed read does not return stale input.
				AV32xItem = "";
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.rcoo(AV26ImpMod, out  AV32xItem, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				AV285nrCOO = (int)(NumberUtil.Val( AV32xItem, ".")) ;
				if ( ( StringUtil.StrCmp(AV83Func, "NR_PROXIMO") == 0 ) && ( AV285nrCOO > 0 ) )
				{
					AV285nrCOO = (int)(AV285nrCOO+1) ;
				}
				AV32xItem = StringUtil.Trim( StringUtil.Str( (decimal)(AV285nrCOO), 10, 0));
			}
			if ( StringUtil.StrCmp(AV83Func, "DT") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.rdatamovimento(AV26ImpMod, out  AV32xItem, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "DTHR") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.rdatahoraimpressora(AV26ImpMod, out  AV32xItem, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Item sale without the coupon-number parsing. It opens a plain coupon with no
			// customer data when none of type CF is open. Model 90 goes entirely to pimptxt40col
			// with all parameters.
			if ( StringUtil.StrCmp(AV83Func, "VENDA") == 0 )
			{
				if ( StringUtil.StrCmp(AV88mumcod, "CB") == 0 )
				{
					AV88mumcod = "LT";
				}
				if ( StringUtil.StrCmp(AV88mumcod, "SE") == 0 )
				{
					AV88mumcod = "UN";
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV88mumcod), "") == 0 )
				{
					AV88mumcod = "UN";
				}
				if ( ( StringUtil.StrCmp(AV12mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(AV12mprocod, "GNC") == 0 ) )
				{
					AV88mumcod = "M3";
				}
				AV286xIAT = StringUtil.Trim( AV55FormaPgto);
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					if ( AV26ImpMod == 90 )
					{
						new pimptxt40col(context, remoteHandle, jContext ).execute( ref  AV83Func, ref  AV26ImpMod, ref  AV25impPorta, ref  AV32xItem, ref  AV84mctcodIF, ref  AV12mprocod, ref  AV50mpronome, ref  AV11qtde, ref  AV27Preco23, ref  AV88mumcod, ref  AV55FormaPgto, ref  AV90xmsg, ref  AV117showErro09, ref  AV74Erro09) ;
					}
					else
					{
						AV89dll1 = AV279ZalleTix.rverificadocaberto(AV26ImpMod, out  AV115xStatus, out  AV280retMsg) ;
						if ( StringUtil.StrCmp(StringUtil.Trim( AV115xStatus), "CF") != 0 )
						{
							AV89dll1 = AV279ZalleTix.iabrecupom(AV26ImpMod, "", "", "", out  AV280retMsg) ;
						}
						// AV90xmsg is reformatted to a comma decimal here, but the result is not
						// passed to the sale call below.
						AV111xttitem = StringUtil.Trim( AV90xmsg);
						AV111xttitem = StringUtil.StringReplace( AV111xttitem, ".", ",");
						AV87xqtde = StringUtil.Trim( StringUtil.Str( AV11qtde, 8, 3));
						AV87xqtde = StringUtil.StringReplace( AV87xqtde, ".", ",");
						AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 8, 3));
						AV29xPreco = StringUtil.StringReplace( AV29xPreco, ".", ",");
						if ( AV26ImpMod == 11 )
						{
							AV279ZalleTix.rnumeroserie(AV26ImpMod, out  AV218lfECFnrSerie, out  AV280retMsg) ;
							GXt_char7 = "";
							GXt_int12 = 0;
							GXt_char6 = "";
							GXt_int8 = 0;
							GXt_int10 = 0;
							GXt_char3 = "";
							GXt_char1 = "";
							GXt_int4 = 0;
							GXt_int9 = 0;
							GXt_int5 = 0;
							GXt_int11 = 0;
							GXt_int2 = 0;
							new pecfdados(context, remoteHandle, jContext ).execute( ref  AV218lfECFnrSerie, ref  GXt_char7, ref  AV219dados20, ref  GXt_int12, ref  GXt_char6, ref  GXt_int8, ref  GXt_int10, ref  GXt_char3, ref  GXt_char1, ref  AV287ECFversaoSBdtH, ref  GXt_int4, ref  GXt_int9, ref  GXt_int5, ref  GXt_int11, ref  GXt_int2) ;
							if ( StringUtil.StrCmp(StringUtil.Substring( AV219dados20, 1, 7), "MP-2100") == 0 )
							{
								AV286xIAT = "";
							}
						}
						AV242xIndice = AV84mctcodIF;
						AV89dll1 = AV279ZalleTix.ivendeitem(AV26ImpMod, AV242xIndice, AV87xqtde, AV29xPreco, AV12mprocod, AV88mumcod, AV50mpronome, AV286xIAT, out  AV280retMsg) ;
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "SUBTOTAL") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.rsubtotal(AV26ImpMod, out  AV29xPreco, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// The subtotal text is parsed with a point separator and returned in
					// AV27Preco23. This happens only after S111 let the call through.
					AV27Preco23 = NumberUtil.Val( AV29xPreco, ".") ;
				}
			}
			// Discount and surcharge use the same driver call as TOTALIZA. The sign of AV27Preco23
			// is what tells them apart.
			if ( ( StringUtil.StrCmp(AV83Func, "DESCTO") == 0 ) || ( StringUtil.StrCmp(AV83Func, "ACRES") == 0 ) )
			{
				AV83Func = "TOTALIZA";
			}
			if ( StringUtil.StrCmp(AV83Func, "TOTALIZA") == 0 )
			{
				// For example -5 becomes "-5.00". Two decimals with a point, as in the other 14,2
				// conversions.
				AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.iiniciafechamentocupom(AV26ImpMod, AV29xPreco, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "FORMAPGTO") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					// The payment method name is the first 16 characters of AV32xItem, trimmed.
					AV55FormaPgto = StringUtil.Trim( StringUtil.Substring( AV32xItem, 1, 16));
					AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
					AV89dll1 = AV279ZalleTix.iformapagamento(AV26ImpMod, AV55FormaPgto, AV29xPreco, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "CONSUMIDOR") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					// Parameters are reused with other meanings here: AV32xItem holds the name,
					// AV50mpronome the address and AV12mprocod the document number.
					AV98dclinome = StringUtil.Trim( AV32xItem);
					AV99dcliend = StringUtil.Trim( AV50mpronome);
					AV100dclicgccpf = StringUtil.Trim( AV12mprocod);
					AV89dll1 = AV279ZalleTix.iidentificarconsumidor(AV26ImpMod, AV100dclicgccpf, AV98dclinome, AV99dcliend, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "FECHA_CUPOM") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.iterminafechamentocupom(AV26ImpMod, AV90xmsg, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "FECHA_CUPOM_RESUMIDO") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.ifechacupomresumido(AV26ImpMod, AV32xItem, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "ABRE_CUPOMV") == 0 )
			{
				AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
				AV89dll1 = AV279ZalleTix.iccd_abre(AV26ImpMod, AV12mprocod, AV93xvalor16, AV29xPreco, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV74Erro09 == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Prints text in the open document. Text longer than AV254limiteCV is word-wrapped at
			// 48 columns and printed one line per driver call. Shorter text is printed once,
			// because AV146i starts equal to AV255nlin.
			if ( StringUtil.StrCmp(AV83Func, "MSG_CUPOMV") == 0 )
			{
				AV40tamanho = (short)(StringUtil.Len( AV32xItem)) ;
				if ( AV40tamanho > AV254limiteCV )
				{
					AV255nlin = (short)(LVCharUtil.LinesWrap( AV32xItem, 48)) ;
					AV146i = 1;
				}
				else
				{
					AV146i = AV255nlin;
				}
				while ( AV146i <= AV255nlin )
				{
					AV151vaux = AV32xItem;
					if ( AV40tamanho > AV254limiteCV )
					{
						AV151vaux = LVCharUtil.GetLineWrap( AV32xItem, (int)(AV146i), 48);
					}
					// A blank line is sent as a single space, so the driver always gets a
					// non-empty string.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV151vaux), "") == 0 )
					{
						AV151vaux = " ";
					}
					// Preset so that S111 sees a failure value if the driver call does not assign
					// one.
					AV89dll1 = 1;
					AV89dll1 = AV279ZalleTix.iccd_imprimetexto(AV26ImpMod, AV151vaux, out  AV280retMsg) ;
					AV146i = (short)(AV146i+1) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Stops after the first failed line, so the following lines are not sent.
					if ( AV74Erro09 > 0 )
					{
						if (true) break;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "FECHA_CUPOMV") == 0 )
			{
				AV89dll1 = AV279ZalleTix.iccd_fecha(AV26ImpMod, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "CANCELA_CUPOMV") == 0 )
			{
				AV89dll1 = AV279ZalleTix.iccd_estorno(AV26ImpMod, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "VE_ECF") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.rnumerocaixa(AV26ImpMod, out  AV90xmsg, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "FECHA_PORTA") == 0 )
			{
				// Closing uses the same split as ABRE_PORTA: the model 99 object or the driver.
				// Neither result goes through S111.
				if ( AV26ImpMod == 99 )
				{
					AV89dll1 = AV278LanledorBemaDP.bematech_dp_fechaporta( ) ;
				}
				else
				{
					AV89dll1 = AV279ZalleTix.cfechaportaserial(AV26ImpMod) ;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "LXABRE_DIA") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
					AV89dll1 = AV279ZalleTix.iaberturadodia(AV26ImpMod, AV29xPreco, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( AV74Erro09 == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "X") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.ileiturax(AV26ImpMod, "I", out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( AV74Erro09 == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Z command: takes the date and time from pdtsrvh, reads the first and last coupon
			// numbers and the serial, and sends the reduction. Only on success does it store these
			// in the database through S121.
			if ( StringUtil.StrCmp(AV83Func, "Z") == 0 )
			{
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV212dtsrvH );
				// The formatted timestamp is split by position: characters 1 to 10 are the date
				// and the text from position 11 is the time, both passed as strings.
				AV283xDtSrvH = context.localUtil.TToC( AV212dtsrvH, 10, 8, 0, 3, "/", ":", " ");
				AV213strData = StringUtil.Trim( StringUtil.Substring( AV283xDtSrvH, 1, 10));
				AV214strHora = StringUtil.Trim( StringUtil.Substring( AV283xDtSrvH, 11, 10));
				jContext.msgStatus( "Emitindo Redução Z !!!");
				AV89dll1 = AV279ZalleTix.icooiniciofimmovimento(AV26ImpMod, out  AV215cooInicial, out  AV216cooFinal, out  AV280retMsg) ;
				// The coupon-number text is converted to integers. A non-numeric reply gives 0,
				// and S121 then keeps the stored pair.
				AV220ECFpar8 = (int)(NumberUtil.Val( AV215cooInicial, ".")) ;
				AV221ECFpar9 = (int)(NumberUtil.Val( AV216cooFinal, ".")) ;
				AV89dll1 = AV279ZalleTix.rnumeroserie(AV26ImpMod, out  AV218lfECFnrSerie, out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.ireducaoz(AV26ImpMod, AV213strData, AV214strHora, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV74Erro09 == 0 )
				{
					// The server date with time reset to midnight becomes the new value of the
					// date column written by S121.
					AV225ECFdtUltMF = DateTimeUtil.ResetTime( AV212dtsrvH);
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				jContext.msgStatus( "  ");
			}
			if ( StringUtil.StrCmp(AV83Func, "PROG_FORMAPGTO") == 0 )
			{
				// Registers seven fixed payment method names in order. Only the last call's result
				// is checked by S111, so earlier failures pass unnoticed.
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Venda a prazo", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Crediario", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Cartao", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Cheque", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Devolucao", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "T.E.F.", out  AV280retMsg) ;
				AV89dll1 = AV279ZalleTix.cprogramaformapagamento(AV26ImpMod, "Ticket", out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "CANCELAMENTO") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.icancelacupom(AV26ImpMod, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( AV74Erro09 == 0 )
				{
					// The marker file written when a coupon is opened or an item is sold is
					// removed only after a successful cancel.
					if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
					{
						AV267File.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
						AV267File.Delete();
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "CANCELA_ITEM") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.icancelaitemgenerico(AV26ImpMod, AV32xItem, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "HVERAO") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.cprogramahorarioverao(AV26ImpMod, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "LEMF-TXT") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.ileituramemoriafiscal(AV26ImpMod, "A", AV84mctcodIF, AV12mprocod, AV50mpronome, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "LEMF") == 0 )
			{
				while ( AV116continua01 == 1 )
				{
					AV116continua01 = 0;
					AV89dll1 = AV279ZalleTix.ileituramemoriafiscal(AV26ImpMod, "I", AV84mctcodIF, AV12mprocod, AV50mpronome, out  AV280retMsg) ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( AV74Erro09 == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "ESPMFD") == 0 )
			{
				// The quantity is sent as a whole-number string with no decimals. For example 2
				// becomes "2".
				AV180FlagCS = StringUtil.Trim( StringUtil.Str( AV11qtde, 16, 0));
				AV89dll1 = AV279ZalleTix.aespelhomfd(AV26ImpMod, AV180FlagCS, AV12mprocod, AV50mpronome, AV55FormaPgto, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Prepares the model's ini file and then asks the driver to configure the printer.
			// pveestb and S131 supply the state code written into the model 4 file.
			if ( StringUtil.StrCmp(AV83Func, "CONFIG") == 0 )
			{
				new pveestb(context, remoteHandle, jContext ).execute( ref  AV217destcod) ;
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV26ImpMod == 11 )
				{
					// Model 11 ini: each line is read in order, the current [section] header is
					// tracked, and selected keys are forced to fixed values or emptied. The file
					// is written back only if some text was read.
					AV68arq = "BemaFi32.ini";
					AV155ret = FileUtil.FileExists(AV68arq) ;
					if ( AV155ret == 1 )
					{
						AV155ret = context.FileIOInstance.dfropen( AV68arq, 15000, "", "", "");
						AV47texto = "";
						AV155ret = context.FileIOInstance.dfrnext();
						// dfrnext is called before each read, so AV155ret tells whether another
						// line follows. Status -4 ends the loop, and the last line gets no
						// trailing newline.
						while ( ! (AV155ret==-4) )
						{
							GXt_int12 = context.FileIOInstance.dfrgtxt( out  AV151vaux, 1000);
							AV155ret = GXt_int12;
							AV155ret = context.FileIOInstance.dfrnext();
							AV151vaux = StringUtil.StringReplace( AV151vaux, StringUtil.NewLine( ), "");
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 1), "[") == 0 )
							{
								AV179chaveConfig = StringUtil.Trim( AV151vaux);
							}
							if ( StringUtil.StrCmp(AV179chaveConfig, "[Sistema]") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 13), "StatusFuncao=") == 0 )
								{
									AV151vaux = "StatusFuncao=1";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 7), "Status=") == 0 )
								{
									AV151vaux = "Status=0";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 5), "Path=") == 0 )
								{
									AV151vaux = "Path=C:\\txt\\";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 14), "CrLfVinculado=") == 0 )
								{
									AV151vaux = "CrLfVinculado=1";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 8), "EmulMFD=") == 0 )
								{
									AV151vaux = "EmulMFD=0";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 14), "CrLfGerencial=") == 0 )
								{
									AV151vaux = "CrLfGerencial=1";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 18), "HabilitaRFDImpMFD=") == 0 )
								{
									AV151vaux = "HabilitaRFDImpMFD=0";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 9), "GerarRFD=") == 0 )
								{
									AV151vaux = "GerarRFD=0";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 17), "CalculoIcmsCupom=") == 0 )
								{
									AV151vaux = "CalculoIcmsCupom=0";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 4), "Log=") == 0 )
								{
									AV151vaux = "Log=1";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 10), "LogDiario=") == 0 )
								{
									AV151vaux = "LogDiario=1";
								}
							}
							if ( StringUtil.StrCmp(AV179chaveConfig, "[MFD]") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 11), "Impressora=") == 0 )
								{
									// Within the model 11 branch this test always takes the first
									// path.
									if ( AV26ImpMod == 11 )
									{
										AV151vaux = "Impressora=1";
									}
									else
									{
										AV151vaux = "Impressora=0";
									}
								}
							}
							if ( StringUtil.StrCmp(AV179chaveConfig, "[SoftwareHouse]") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 4), "COO=") == 0 )
								{
									AV151vaux = "COO=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 17), "NumeroAplicativo=") == 0 )
								{
									AV151vaux = "NumeroAplicativo=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 5), "CNPJ=") == 0 )
								{
									AV151vaux = "CNPJ=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 3), "IE=") == 0 )
								{
									AV151vaux = "IE=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 3), "IM=") == 0 )
								{
									AV151vaux = "IM=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 12), "RazaoSocial=") == 0 )
								{
									AV151vaux = "RazaoSocial=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 15), "NomeAplicativo=") == 0 )
								{
									AV151vaux = "NomeAplicativo=";
								}
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 7), "Versao=") == 0 )
								{
									AV151vaux = "Versao=";
								}
							}
							if ( StringUtil.StrCmp(AV179chaveConfig, "[ECF]") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 3), "UF=") == 0 )
								{
									AV151vaux = "UF=";
								}
							}
							AV156quebra = "";
							if ( ! (AV155ret==-4) )
							{
								AV156quebra = StringUtil.NewLine( );
							}
							AV47texto = AV47texto+StringUtil.Trim( AV151vaux)+AV156quebra;
						}
						AV155ret = context.FileIOInstance.dfrclose();
						if ( StringUtil.StrCmp(StringUtil.Trim( AV47texto), "") != 0 )
						{
							AV155ret = context.FileIOInstance.dfwopen( AV68arq, "", "", 0, "UTF-8");
							AV155ret = context.FileIOInstance.dfwptxt( AV47texto, 15000);
							AV155ret = context.FileIOInstance.dfwnext();
							AV155ret = context.FileIOInstance.dfwclose();
						}
					}
					AV47texto = "";
					AV151vaux = "";
				}
				// Model 4 ini: keys are overridden like above. Missing Homologar and Gera_RFD_REDZ
				// lines are added when a later header follows [Sistema], and an [ECF] section is
				// appended if no UF= line existed.
				if ( AV26ImpMod == 4 )
				{
					AV17Flag09 = 0;
					AV68arq = "Elgin.ini";
					AV155ret = FileUtil.FileExists(AV68arq) ;
					if ( AV155ret == 1 )
					{
						AV155ret = context.FileIOInstance.dfropen( AV68arq, 15000, "", "", "");
						AV47texto = "";
						AV155ret = context.FileIOInstance.dfrnext();
						while ( ! (AV155ret==-4) )
						{
							GXt_int12 = context.FileIOInstance.dfrgtxt( out  AV151vaux, 1000);
							AV155ret = GXt_int12;
							AV155ret = context.FileIOInstance.dfrnext();
							AV151vaux = StringUtil.StringReplace( AV151vaux, StringUtil.NewLine( ), "");
							// The insertion happens just before the next header is recorded. If
							// [Sistema] is the file's last section, nothing is inserted.
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 1), "[") == 0 )
							{
								if ( StringUtil.StrCmp(AV179chaveConfig, "[Sistema]") == 0 )
								{
									if ( AV248AchouLog01 == 0 )
									{
										AV47texto = AV47texto+"Homologar="+StringUtil.Trim( StringUtil.Str( (decimal)(AV247ECFlog01), 10, 0))+StringUtil.NewLine( );
									}
									if ( AV17Flag09 == 0 )
									{
										AV47texto = AV47texto+"Gera_RFD_REDZ=1"+StringUtil.NewLine( );
									}
								}
								AV179chaveConfig = StringUtil.Trim( AV151vaux);
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 5), "Path=") == 0 )
							{
								AV151vaux = "Path=c:\\txt\\";
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 8), "PathRFD=") == 0 )
							{
								AV151vaux = "PathRFD=c:\\txt\\Elgin\\RFD\\";
							}
							// Seeing this key anywhere sets AV17Flag09, which stops a duplicate
							// line from being added at the end of [Sistema].
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 14), "Gera_RFD_REDZ=") == 0 )
							{
								AV17Flag09 = 1;
								AV151vaux = "Gera_RFD_REDZ=1";
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 9), "ChecaCTS=") == 0 )
							{
								AV151vaux = "ChecaCTS=1";
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 18), "HabilitaICMSCupom=") == 0 )
							{
								AV151vaux = "HabilitaICMSCupom="+StringUtil.Trim( StringUtil.Str( (decimal)(AV237flagCupomMania), 10, 0));
							}
							// Seeing a UF= key sets AV239flagUF, so the [ECF] block below is not
							// appended.
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 3), "UF=") == 0 )
							{
								AV239flagUF = 1;
								AV151vaux = "UF="+StringUtil.Trim( AV238UF);
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 10), "Homologar=") == 0 )
							{
								AV151vaux = "Homologar="+StringUtil.Trim( StringUtil.Str( (decimal)(AV247ECFlog01), 10, 0));
								AV248AchouLog01 = 1;
							}
							if ( StringUtil.StrCmp(StringUtil.Substring( AV151vaux, 1, 22), "EspacamentoDocumentos=") == 0 )
							{
								AV151vaux = "EspacamentoDocumentos=11";
							}
							AV156quebra = "";
							if ( ! (AV155ret==-4) )
							{
								AV156quebra = StringUtil.NewLine( );
							}
							AV47texto = AV47texto+StringUtil.Trim( AV151vaux)+AV156quebra;
						}
						AV155ret = context.FileIOInstance.dfrclose();
						if ( AV239flagUF == 0 )
						{
							AV47texto = AV47texto+StringUtil.NewLine( )+"[ECF]";
							AV47texto = AV47texto+StringUtil.NewLine( )+"IM=";
							AV47texto = AV47texto+StringUtil.NewLine( )+"UF="+StringUtil.Trim( AV238UF);
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV47texto), "") != 0 )
						{
							AV155ret = context.FileIOInstance.dfwopen( AV68arq, "", "", 0, "UTF-8");
							AV155ret = context.FileIOInstance.dfwptxt( AV47texto, 15000);
							AV155ret = context.FileIOInstance.dfwnext();
							AV155ret = context.FileIOInstance.dfwclose();
						}
					}
				}
				AV89dll1 = AV279ZalleTix.cconfiguraecf(AV26ImpMod, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Only checks whether the printer is on, without S111. A zero result counts as failure
			// here and is reported as error 1 with AV90xmsg set to "1".
			if ( StringUtil.StrCmp(AV83Func, "STATUS") == 0 )
			{
				AV90xmsg = "";
				AV89dll1 = AV279ZalleTix.rverificarimpressoraligada(AV26ImpMod, out  AV280retMsg) ;
				if ( AV89dll1 == 0 )
				{
					AV74Erro09 = 1;
					AV90xmsg = "1";
				}
			}
			if ( StringUtil.StrCmp(AV83Func, "ALIQUOTAS") == 0 )
			{
				AV89dll1 = AV279ZalleTix.raliquotas(AV26ImpMod, out  AV32xItem, out  AV280retMsg) ;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Every command that did not exit through S111 ends up here, including those with no
			// block above. pecfimpcomandos2 gets the same parameters and can change them before
			// they are copied back.
			new pecfimpcomandos2(context, remoteHandle, jContext ).execute( ref  AV83Func, ref  AV26ImpMod, ref  AV25impPorta, ref  AV32xItem, ref  AV84mctcodIF, ref  AV12mprocod, ref  AV50mpronome, ref  AV11qtde, ref  AV27Preco23, ref  AV88mumcod, ref  AV55FormaPgto, ref  AV90xmsg, ref  AV117showErro09, ref  AV74Erro09) ;
			cleanup();
		}

		/// <summary>
		/// Error handling after each driver call. A positive AV89dll1 means failure. With
		/// AV117showErro09 at 9 the user sees a dialog, either final or with a retry question;
		/// otherwise the driver message goes to the status line. Each failure that is not retried
		/// sets error 9 and returnInSub.
		/// </summary>
		protected void S111( )
		{
			// S111 runs while AV116continua01 is still 1 only for calls made outside a retry loop,
			// so such calls lose the retry option here.
			if ( AV116continua01 == 1 )
			{
				AV277loop01 = 0;
			}
			// The dialog text holds the model code, the command name and the driver message. The
			// retry question is appended only on the retry path.
			AV172msgConfirm = "Erro de Comunicação com a Impressora Fiscal !!!"+StringUtil.NewLine( )+"Cód. Imp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26ImpMod), 10, 0))+" Comando: "+StringUtil.Trim( AV83Func)+StringUtil.NewLine( );
			AV172msgConfirm += AV280retMsg;
			if ( AV89dll1 > 0 )
			{
				if ( AV117showErro09 == 9 )
				{
					if ( AV277loop01 == 0 )
					{
						// Turns the keyboard back on through the driver before any dialog is
						// shown, on every path that shows one.
						AV279ZalleTix.ctecladoonoff("ON");
						com.genexus.GXutil.msg( this, AV172msgConfirm);
						AV74Erro09 = 9;
						returnInSub = true;
						if (true) return;
					}
					else
					{
						if ( AV277loop01 == 0 )
						{
							AV279ZalleTix.ctecladoonoff("ON");
							com.genexus.GXutil.msg( this, AV172msgConfirm);
							AV116continua01 = 0;
						}
						else
						{
							AV279ZalleTix.ctecladoonoff("ON");
							AV172msgConfirm += "Tentar novamente?";
							GXt_char7 = "Y";
							// wconfirm writes the answer into AV116continua01, with Y as the
							// default. A 1 makes the caller's while loop repeat the driver call; a
							// 0 ends the command below.
							new wconfirm(context, remoteHandle, jContext ).execute( ref  AV172msgConfirm, ref  GXt_char7, ref  AV116continua01) ;
						}
						if ( AV116continua01 == 0 )
						{
							AV74Erro09 = 9;
							returnInSub = true;
							if (true) return;
						}
					}
				}
				else
				{
					AV74Erro09 = 9;
					jContext.msgStatus( AV280retMsg);
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				// On success a non-empty driver message is still shown on the status line.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV280retMsg), "") != 0 )
				{
					jContext.msgStatus( AV280retMsg);
				}
			}
		}

		/// <summary>
		/// For each row that cursor 0 returns for the serial number, the date column is set to
		/// AV225ECFdtUltMF. The two coupon-number columns are replaced only when the first new
		/// number is positive. Cursor 1 writes the row, and the commit runs after the loop.
		/// </summary>
		protected void S121( )
		{
			pr_default.execute(0, new Object[] {AV218lfECFnrSerie});
			// The loop ends when the cursor status becomes 101. With no matching row nothing is
			// updated, but the commit still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6302ECFNrSerie = P00G32_A6302ECFNrSerie[0];
				A6706ECFultimoMovData = P00G32_A6706ECFultimoMovData[0];
				A6619ECFpar8 = P00G32_A6619ECFpar8[0];
				A6620ECFpar9 = P00G32_A6620ECFpar9[0];
				A6847ECFdtUltMF = P00G32_A6847ECFdtUltMF[0];
				A6312ECFdestcod = P00G32_A6312ECFdestcod[0];
				A6313ECFSeq = P00G32_A6313ECFSeq[0];
				if ( AV220ECFpar8 > 0 )
				{
					A6619ECFpar8 = AV220ECFpar8;
					A6620ECFpar9 = AV221ECFpar9;
				}
				A6847ECFdtUltMF = AV225ECFdtUltMF;
				pr_default.execute(1, new Object[] {A6619ECFpar8, A6620ECFpar9, A6847ECFdtUltMF, A6312ECFdestcod, A6313ECFSeq});
				pr_default.close(1);
				// Marks the ECF table as changed in the smart cache after each row update, so
				// later reads do not use stale cached rows.
				dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.CommitDataStores( "PECFimpComandos");
		}

		/// <summary>
		/// Reads the state code for the given destcod through cursor 2. Only the first row is used
		/// because of the break. With no row, AV238UF stays empty and an empty UF= is written to
		/// the ini file.
		/// </summary>
		protected void S131( )
		{
			pr_default.execute(2, new Object[] {AV217destcod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A30dcepcod = P00G34_A30dcepcod[0];
				A3232dcepIBGE = P00G34_A3232dcepIBGE[0];
				A823dempcod = P00G34_A823dempcod[0];
				A829dempend = P00G34_A829dempend[0];
				A29dufcod = P00G34_A29dufcod[0];
				A3232dcepIBGE = P00G34_A3232dcepIBGE[0];
				A29dufcod = P00G34_A29dufcod[0];
				AV238UF = A29dufcod;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sends the fixed command name through a scratch variable, so AV83Func is left unchanged.
		/// The other parameters are passed by reference and may be changed by pecfimpcomandos2.
		/// </summary>
		protected void S141( )
		{
			GXt_char7 = "CONGELA_ESTOQUE";
			new pecfimpcomandos2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV26ImpMod, ref  AV25impPorta, ref  AV32xItem, ref  AV84mctcodIF, ref  AV12mprocod, ref  AV50mpronome, ref  AV11qtde, ref  AV27Preco23, ref  AV88mumcod, ref  AV55FormaPgto, ref  AV90xmsg, ref  AV117showErro09, ref  AV74Erro09) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then ends the
		/// application through exitApplication.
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
		/// Resets the working fields and creates both driver objects. AV279ZalleTix is created
		/// here, so any call path must run initialize before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV280retMsg = "";
			AV279ZalleTix = new SdtZalleTix(context);
			AV151vaux = "";
			AV286xIAT = "";
			AV100dclicgccpf = "";
			AV98dclinome = "";
			AV99dcliend = "";
			AV236dcliEndNr = "";
			AV95xCidade = "";
			AV142dufCod = "";
			AV240xCEP = "";
			AV115xStatus = "";
			AV281xcFiscal = "";
			AV87xqtde = "";
			AV29xPreco = "";
			AV242xIndice = "";
			AV218lfECFnrSerie = "";
			AV219dados20 = "";
			AV287ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			AV278LanledorBemaDP = new SdtLanledorBemaDP(context);
			AV167msg1024 = "";
			AV284dcliInscEst = "";
			AV111xttitem = "";
			GXt_char6 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			AV93xvalor16 = "";
			AV212dtsrvH = (DateTime)(DateTime.MinValue);
			AV283xDtSrvH = "";
			AV213strData = "";
			AV214strHora = "";
			AV215cooInicial = "";
			AV216cooFinal = "";
			AV267File = new GxFile("");
			AV180FlagCS = "";
			AV68arq = "";
			AV47texto = "";
			AV179chaveConfig = "";
			AV156quebra = "";
			AV238UF = "";
			AV172msgConfirm = "";
			scmdbuf = "";
			P00G32_A6302ECFNrSerie = new string[] {""} ;
			P00G32_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			P00G32_A6619ECFpar8 = new int[1] ;
			P00G32_A6620ECFpar9 = new int[1] ;
			P00G32_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			P00G32_A6312ECFdestcod = new short[1] ;
			P00G32_A6313ECFSeq = new int[1] ;
			A6302ECFNrSerie = "";
			A6706ECFultimoMovData = (DateTime)(DateTime.MinValue);
			A6847ECFdtUltMF = (DateTime)(DateTime.MinValue);
			AV225ECFdtUltMF = (DateTime)(DateTime.MinValue);
			P00G34_A30dcepcod = new int[1] ;
			P00G34_A3232dcepIBGE = new int[1] ;
			P00G34_A823dempcod = new short[1] ;
			P00G34_A829dempend = new string[] {""} ;
			P00G34_A29dufcod = new string[] {""} ;
			A829dempend = "";
			A29dufcod = "";
			GXt_char7 = "";
			// Binds the fetch buffers to the cursors by position: cursor 0 fills the P00G32
			// arrays, cursor 1 returns nothing, and cursor 2 fills the P00G34 arrays. S121 and
			// S131 read element 0 of these arrays after each fetch.
			pr_default = new DataStoreProvider(context, new pecfimpcomandos__default(),
				new Object[][] {
					new Object[] {
					P00G32_A6302ECFNrSerie, P00G32_A6706ECFultimoMovData, P00G32_A6619ECFpar8, P00G32_A6620ECFpar9, P00G32_A6847ECFdtUltMF, P00G32_A6312ECFdestcod, P00G32_A6313ECFSeq
					}
					, new Object[] {
					}
					, new Object[] {
					P00G34_A30dcepcod, P00G34_A3232dcepIBGE, P00G34_A823dempcod, P00G34_A829dempend, P00G34_A29dufcod
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
