/*
 * Stores, shows and clears text messages kept in the table the cache calls "tabtmp", with the
 * action chosen by the mode string: "G" stores a message, "L" shows and reschedules pending
 * messages and then sends gathered items as printer commands, and "X" runs a statement for every
 * row that matches a module and/or a message. The execute entry points copy their ref arguments
 * into AV fields, call initialize to build the cursor provider and its row buffers, run
 * executePrivate and copy the fields back. Each row a cursor returns is copied from one-element
 * buffer arrays into A fields before use. Changes are committed pass by pass, and every path ends
 * in cleanup, which closes connections only when the instance built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Threading;
namespace GeneXus.Programs{
	public class ppelmefenmensagens : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Standalone constructor: builds and loads its own context, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public ppelmefenmensagens(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
      }
		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public ppelmefenmensagens( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the standalone constructor without a handle; executeSubmit uses it to get
		/// a fresh, independent instance.
		/// </summary>
		public ppelmefenmensagens( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Caller-context variant that also passes the handle and model context to the base class.
		/// </summary>
		public ppelmefenmensagens( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: every argument is both input and output, and the mode in aP0_modoLG
		/// decides which branch of executePrivate runs.
		/// </summary>
		public void execute( ref string aP0_modoLG ,
                         ref short aP1_destcod ,
                         ref short aP2_ImpMod ,
                         ref short aP3_impECF09 ,
                         ref string aP4_moduloGravacao ,
                         ref decimal aP5_MinutosIntervalo ,
                         ref string aP6_xmsg ,
                         ref short aP7_pdvBloqueado01 )
      {
         AV12modoLG = aP0_modoLG;
         AV9destcod = aP1_destcod;
         AV20ImpMod = aP2_ImpMod;
         AV15impECF09 = aP3_impECF09;
         AV23moduloGravacao = aP4_moduloGravacao;
         AV22MinutosIntervalo = aP5_MinutosIntervalo;
         AV13xmsg = aP6_xmsg;
         AV27pdvBloqueado01 = aP7_pdvBloqueado01;
         initialize();
         executePrivate();
         aP0_modoLG=this.AV12modoLG;
         aP1_destcod=this.AV9destcod;
         aP2_ImpMod=this.AV20ImpMod;
         aP3_impECF09=this.AV15impECF09;
         aP4_moduloGravacao=this.AV23moduloGravacao;
         aP5_MinutosIntervalo=this.AV22MinutosIntervalo;
         aP6_xmsg=this.AV13xmsg;
         aP7_pdvBloqueado01=this.AV27pdvBloqueado01;
      }

      /// <summary>
      /// Same flow as execute, but also returns the pdvBloqueado01 value, which in "L" mode is the
      /// txflag01 of the last message row read.
      /// </summary>
      public short executeUdp( ref string aP0_modoLG ,
                               ref short aP1_destcod ,
                               ref short aP2_ImpMod ,
                               ref short aP3_impECF09 ,
                               ref string aP4_moduloGravacao ,
                               ref decimal aP5_MinutosIntervalo ,
                               ref string aP6_xmsg )
      {
         AV12modoLG = aP0_modoLG;
         AV9destcod = aP1_destcod;
         AV20ImpMod = aP2_ImpMod;
         AV15impECF09 = aP3_impECF09;
         AV23moduloGravacao = aP4_moduloGravacao;
         AV22MinutosIntervalo = aP5_MinutosIntervalo;
         AV13xmsg = aP6_xmsg;
         AV27pdvBloqueado01 = aP7_pdvBloqueado01;
         initialize();
         executePrivate();
         aP0_modoLG=this.AV12modoLG;
         aP1_destcod=this.AV9destcod;
         aP2_ImpMod=this.AV20ImpMod;
         aP3_impECF09=this.AV15impECF09;
         aP4_moduloGravacao=this.AV23moduloGravacao;
         aP5_MinutosIntervalo=this.AV22MinutosIntervalo;
         aP6_xmsg=this.AV13xmsg;
         aP7_pdvBloqueado01=this.AV27pdvBloqueado01;
         return AV27pdvBloqueado01 ;
      }

      /// <summary>
      /// Asynchronous entry: the work is done by a new instance loaded with the arguments and given
      /// the caller's submit settings.
      /// </summary>
      public void executeSubmit( ref string aP0_modoLG ,
                                 ref short aP1_destcod ,
                                 ref short aP2_ImpMod ,
                                 ref short aP3_impECF09 ,
                                 ref string aP4_moduloGravacao ,
                                 ref decimal aP5_MinutosIntervalo ,
                                 ref string aP6_xmsg ,
                                 ref short aP7_pdvBloqueado01 )
      {
         ppelmefenmensagens objppelmefenmensagens;
         objppelmefenmensagens = new ppelmefenmensagens();
         objppelmefenmensagens.AV12modoLG = aP0_modoLG;
         objppelmefenmensagens.AV9destcod = aP1_destcod;
         objppelmefenmensagens.AV20ImpMod = aP2_ImpMod;
         objppelmefenmensagens.AV15impECF09 = aP3_impECF09;
         objppelmefenmensagens.AV23moduloGravacao = aP4_moduloGravacao;
         objppelmefenmensagens.AV22MinutosIntervalo = aP5_MinutosIntervalo;
         objppelmefenmensagens.AV13xmsg = aP6_xmsg;
         objppelmefenmensagens.AV27pdvBloqueado01 = aP7_pdvBloqueado01;
         objppelmefenmensagens.context.SetSubmitInitialConfig(context);
         objppelmefenmensagens.initialize();
         // executePrivate runs on a thread-pool thread against the new instance, so this call
         // returns before any message is stored, shown or sent.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objppelmefenmensagens);
         aP0_modoLG=this.AV12modoLG;
         aP1_destcod=this.AV9destcod;
         aP2_ImpMod=this.AV20ImpMod;
         aP3_impECF09=this.AV15impECF09;
         aP4_moduloGravacao=this.AV23moduloGravacao;
         aP5_MinutosIntervalo=this.AV22MinutosIntervalo;
         aP6_xmsg=this.AV13xmsg;
         aP7_pdvBloqueado01=this.AV27pdvBloqueado01;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo is the instance to run.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppelmefenmensagens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown out of the worker
            // thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

		private void executePrivate( )
		{
		   // Constant key written into every row stored in "G" mode and used to filter that mode's
		   // duplicate check; "L" mode only reads txflag from rows.
		   AV10txflag = 9999093300;
		   // "L" mode has two phases: show due messages one key at a time, then gather item rows
		   // and send them as printer commands.
		   if ( StringUtil.StrCmp(AV12modoLG, "L") == 0 )
		   {
			   // Reset, then overwritten by the txflag01 of each row read below.
			   AV27pdvBloqueado01 = 0;
			   // Repeats until a lookup by AV14txref2 returns no row.
			   while ( AV11exit01 == 0 )
			   {
				   AV30GXLvl6 = 0;
				   /* Using cursor P01BJ2 */
				   pr_default.execute(0, new Object[] {AV14txref2});
				   // Status 101 means no more rows; the body breaks after the first row, so only
				   // one row is used per pass.
				   while ( (pr_default.getStatus(0) != 101) )
				   {
					   A5985txref2 = P01BJ2_A5985txref2[0];
					   A3609txgr = P01BJ2_A3609txgr[0];
					   A3501txflag = P01BJ2_A3501txflag[0];
					   A3502txref = P01BJ2_A3502txref[0];
					   A3503txnome = P01BJ2_A3503txnome[0];
					   A3668txflag01 = P01BJ2_A3668txflag01[0];
					   A7734txDataHora = P01BJ2_A7734txDataHora[0];
					   AV30GXLvl6 = 1;
					   // Remembering the row's key lets the increment at the end of the pass move
					   // the next lookup past this row.
					   AV14txref2 = A5985txref2;
					   AV26txref = A3502txref;
					   AV13xmsg = A3503txnome;
					   // 9 means show this message; 0 below suppresses it for now.
					   AV25ShowMsg = 9;
					   AV27pdvBloqueado01 = A3668txflag01;
					   // Rows with no date are always shown; a dated row is shown only once the
					   // server time has reached that date.
					   if ( ! ( DateTime.MinValue == A7734txDataHora ) )
					   {
                     // pdtsrvh fills AV24dtSrvH with the time compared against the row's date.
                     new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV24dtSrvH) ;
						   if ( AV24dtSrvH < A7734txDataHora )
						   {
							   AV25ShowMsg = 0;
						   }
					   }
					   if (true) break;
					   /* Exit For each command. Update data (if necessary), close cursors & exit. */
				   }
				   pr_default.close(0);
				   // No row means nothing is left to show, which ends the first phase.
				   if ( AV30GXLvl6 == 0 )
				   {
					   AV11exit01 = 1;
				   }
				   if ( AV11exit01 == 0 )
				   {
					   if ( AV25ShowMsg == 9 )
					   {
						   // The message is shown trimmed; cursor 1 then re-reads the same row by
						   // txref and txref2 so it can be cleared or rescheduled.
						   com.genexus.GXutil.msg( this, StringUtil.Trim( AV13xmsg));
						   /* Using cursor P01BJ3 */
						   pr_default.execute(1, new Object[] {AV26txref, AV14txref2});
						   while ( (pr_default.getStatus(1) != 101) )
						   {
							   A5985txref2 = P01BJ3_A5985txref2[0];
							   A3502txref = P01BJ3_A3502txref[0];
							   A3609txgr = P01BJ3_A3609txgr[0];
							   A3501txflag = P01BJ3_A3501txflag[0];
							   A3503txnome = P01BJ3_A3503txnome[0];
							   A3505txqtde1 = P01BJ3_A3505txqtde1[0];
							   A7734txDataHora = P01BJ3_A7734txDataHora[0];
							   // A zero interval means show once: cursor 2 changes the row by its
							   // key fields and the cache is told tabtmp changed.
							   if ( A3505txqtde1 == Convert.ToDecimal( 0 ) )
							   {
								   /* Using cursor P01BJ4 */
								   pr_default.execute(2, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
								   pr_default.close(2);
								   dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
							   }
							   else
							   {
                              // Reschedule from the current server time: the interval times 60 is
                              // added as seconds, e.g. 2.5 gives 150 seconds later.
                              new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV24dtSrvH) ;
								   A7734txDataHora = DateTimeUtil.TAdd( AV24dtSrvH, (int)(A3505txqtde1*new decimal(60)));
							   }
							   /* Using cursor P01BJ5 */
							   pr_default.execute(3, new Object[] {A7734txDataHora, A3501txflag, A3609txgr, A3502txref, A5985txref2});
							   pr_default.close(3);
							   dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
							   if (true) break;
							   /* Exit For each command. Update data (if necessary), close cursors & exit. */
						   }
						   pr_default.close(1);
						   // Each shown message is committed before the next lookup.
						   context.CommitDataStores( "PPelmeFenMensagens");
					   }
				   }
				   // Next lookup key, e.g. a row read at key 5 makes the next pass start from 6,
				   // whether or not the row was shown.
				   AV14txref2 = (long)(AV14txref2+1);
			   }
			   // Second phase starts over from key 0 with an empty item text and no rows found
			   // yet.
			   AV14txref2 = 0;
			   AV18xItem = "";
			   AV17achou01 = 0;
			   AV11exit01 = 0;
			   // ImpMod 0 skips the gathering loop, so achou01 stays 0 and no printer command is
			   // sent.
			   if ( AV20ImpMod == 0 )
			   {
				   AV11exit01 = 1;
			   }
			   // "0" is the default code; it becomes "7" or "8" when one of the two alert texts is
			   // read, and the last such row read wins.
			   AV21codRG = "0";
			   while ( AV11exit01 == 0 )
			   {
				   AV32GXLvl66 = 0;
				   /* Using cursor P01BJ6 */
				   pr_default.execute(4, new Object[] {AV14txref2});
				   while ( (pr_default.getStatus(4) != 101) )
				   {
					   A3502txref = P01BJ6_A3502txref[0];
					   A5985txref2 = P01BJ6_A5985txref2[0];
					   A3609txgr = P01BJ6_A3609txgr[0];
					   A3501txflag = P01BJ6_A3501txflag[0];
					   A3503txnome = P01BJ6_A3503txnome[0];
					   AV32GXLvl66 = 1;
					   AV17achou01 = 1;
					   AV14txref2 = A5985txref2;
					   // "#EOP" ends the gathering and is not added to the item text.
					   if ( StringUtil.StrCmp(StringUtil.Trim( A3503txnome), "#EOP") != 0 )
					   {
						   if ( StringUtil.StrCmp(StringUtil.Trim( A3503txnome), "ALERTA: PERDA DE COMUNICACAO") == 0 )
						   {
							   AV21codRG = "7";
						   }
						   if ( StringUtil.StrCmp(StringUtil.Trim( A3503txnome), "ALERTA: RETORNO DE COMUNICACAO") == 0 )
						   {
							   AV21codRG = "8";
						   }
						   // Each item is trimmed and padded with spaces to 48 characters, e.g.
						   // "ABC" is followed by 45 spaces, so three short items give 144
						   // characters.
						   AV18xItem += StringUtil.PadR( StringUtil.Trim( A3503txnome), 48, " ");
					   }
					   else
					   {
						   AV11exit01 = 1;
					   }
					   if (true) break;
					   /* Exit For each command. Update data (if necessary), close cursors & exit. */
				   }
				   pr_default.close(4);
				   // No row read also ends the gathering loop.
				   if ( AV32GXLvl66 == 0 )
				   {
					   AV11exit01 = 1;
				   }
				   // Once any row has been read, cursor 5 runs with the last key read on this and
				   // every later pass, then tabtmp is marked changed and committed.
				   if ( AV17achou01 == 1 )
				   {
					   /* Using cursor P01BJ7 */
					   pr_default.execute(5, new Object[] {AV14txref2});
					   pr_default.close(5);
					   dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
					   context.CommitDataStores( "PPelmeFenMensagens");
				   }
			   }
			   // Three commands go through pecfimpcomandos in order: open, message carrying
			   // AV18xItem, close, each open or message step followed by a pecfgeramlf call with
			   // fixed arguments.
			   if ( AV17achou01 == 1 )
			   {
				   GXt_char1 = "ABRE_GERENCIAL_TEF";
				   GXt_char2 = "";
				   GXt_char3 = "";
				   GXt_char4 = "";
				   GXt_char5 = "";
				   GXt_decimal6 = 0;
				   GXt_decimal7 = 0;
				   GXt_char8 = "";
				   GXt_char9 = "";
				   GXt_char10 = "";
				   GXt_int11 = 0;
				   // AV21codRG travels as the fourth argument of the opening command;
				   // AV19ErroECF09 receives a result that this code does not check.
				   new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV20ImpMod, ref  GXt_char2, ref  AV21codRG, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_int11, ref  AV19ErroECF09) ;
				   GXt_char12 = "O";
				   GXt_int13 = 0;
				   GXt_decimal14 = 0;
				   GXt_int15 = 6;
				   GXt_int16 = 0;
				   GXt_int17 = 0;
				   GXt_int18 = 5;
				   new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char12, ref  GXt_int13, ref  GXt_decimal14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  AV20ImpMod) ;
				   GXt_char19 = "MSG_GERENCIAL_TEF";
				   GXt_char20 = "";
				   GXt_char21 = "";
				   GXt_char22 = "";
				   GXt_char23 = "";
				   GXt_decimal24 = 0;
				   GXt_decimal25 = 0;
				   GXt_char26 = "";
				   GXt_char27 = "";
				   GXt_char28 = "";
				   GXt_int29 = 0;
				   // The gathered item text is sent as the fourth argument of the message command.
				   new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char19, ref  AV20ImpMod, ref  GXt_char20, ref  AV18xItem, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_decimal24, ref  GXt_decimal25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_int29, ref  AV19ErroECF09) ;
				   GXt_char30 = "O";
				   GXt_int31 = 0;
				   GXt_decimal32 = 0;
				   GXt_int33 = 6;
				   GXt_int34 = 0;
				   GXt_int35 = 0;
				   GXt_int36 = 5;
				   new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char30, ref  GXt_int31, ref  GXt_decimal32, ref  GXt_int33, ref  GXt_int34, ref  GXt_int35, ref  GXt_int36, ref  AV20ImpMod) ;
				   GXt_char37 = "FECHA_GERENCIAL_TEF";
				   GXt_char38 = "";
				   GXt_char39 = "";
				   GXt_char40 = "";
				   GXt_char41 = "";
				   GXt_char42 = "";
				   GXt_decimal43 = 0;
				   GXt_decimal44 = 0;
				   GXt_char45 = "";
				   GXt_char46 = "";
				   GXt_char47 = "";
				   GXt_int48 = 0;
				   new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char37, ref  AV20ImpMod, ref  GXt_char38, ref  GXt_char39, ref  GXt_char40, ref  GXt_char41, ref  GXt_char42, ref  GXt_decimal43, ref  GXt_decimal44, ref  GXt_char45, ref  GXt_char46, ref  GXt_char47, ref  GXt_int48, ref  AV19ErroECF09) ;
			   }
		   }
		   // "G" mode stores AV13xmsg as a new row keyed by the constant flag, a group, the module
		   // and the first free txref2 from 0.
		   if ( StringUtil.StrCmp(AV12modoLG, "G") == 0 )
		   {
			   AV14txref2 = 0;
			   AV16txgr = "";
			   // impECF09 9 selects the "ECF" group; any other value leaves the group blank.
			   if ( AV15impECF09 == 9 )
			   {
				   AV16txgr = "ECF";
			   }
			   // A blank message stores nothing.
			   if ( StringUtil.StrCmp(StringUtil.Trim( AV13xmsg), "") == 0 )
			   {
				   cleanup();
				   if (true) return;
			   }
			   while ( AV11exit01 == 0 )
			   {
				   // One pass is the default; only a failed insert below opens another.
				   AV11exit01 = 1;
				   // The duplicate check is skipped for the "ECF" group, so its messages are
				   // stored even if already present.
				   if ( StringUtil.StrCmp(AV16txgr, "ECF") != 0 )
				   {
					   /* Using cursor P01BJ8 */
					   pr_default.execute(6, new Object[] {AV10txflag, AV23moduloGravacao});
					   while ( (pr_default.getStatus(6) != 101) )
					   {
						   A3502txref = P01BJ8_A3502txref[0];
						   A3501txflag = P01BJ8_A3501txflag[0];
						   A3503txnome = P01BJ8_A3503txnome[0];
						   A3609txgr = P01BJ8_A3609txgr[0];
						   A5985txref2 = P01BJ8_A5985txref2[0];
						   // Exact, untrimmed match: an equal message already stored for this flag
						   // and module ends the procedure without inserting.
						   if ( StringUtil.StrCmp(A3503txnome, AV13xmsg) == 0 )
						   {
							   pr_default.close(6);
							   cleanup();
                        if (true) return;
						   }
						   pr_default.readNext(6);
					   }
					   pr_default.close(6);
				   }
				   // The new row's fields come from the arguments, with the interval in txqtde1
				   // and the pdv flag in txflag01.
				   A3501txflag = AV10txflag;
				   A3609txgr = AV16txgr;
				   A3502txref = AV23moduloGravacao;
				   A5985txref2 = AV14txref2;
				   A3503txnome = AV13xmsg;
				   A3505txqtde1 = AV22MinutosIntervalo;
				   A3668txflag01 = AV27pdvBloqueado01;
				   /* Using cursor P01BJ9 */
				   pr_default.execute(7, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3505txqtde1, A3668txflag01});
				   pr_default.close(7);
				   dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
				   // Status 1 means the insert failed; the key moves up by one and the insert is
				   // retried, e.g. key 0 fails, so key 1 is tried.
				   if ( (pr_default.getStatus(7) == 1) )
				   {
					   context.Gx_err = 1;
					   Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					   AV14txref2 = (long)(AV14txref2+1);
					   AV11exit01 = 0;
					   // With a non-blank module and a positive interval there is no retry, so the
					   // message is not stored and Gx_err stays 1.
					   if ( StringUtil.StrCmp(StringUtil.Trim( AV23moduloGravacao), "") != 0 && AV22MinutosIntervalo > Convert.ToDecimal( 0 ) )
					   {
						   AV11exit01 = 1;
					   }
				   }
				   else
				   {
					   context.Gx_err = 0;
					   Gx_emsg = "";
				   }
				   // Each insert attempt is committed.
				   context.CommitDataStores( "PPelmeFenMensagens");
			   }
		   }
		   // "X" mode runs cursor 9 for every row that cursor 8 matches on module and/or message.
		   if ( StringUtil.StrCmp(AV12modoLG, "X") == 0 )
		   {
			   // At least one of module and message must be non-blank, otherwise nothing runs.
			   if ( (StringUtil.StrCmp(StringUtil.Trim( AV23moduloGravacao), "") == 0) && (StringUtil.StrCmp(StringUtil.Trim( AV13xmsg), "") == 0) )
			   {
				   cleanup();
				   if (true) return;
			   }
			   // Cursor 8 is given its filter values and the current A fields before it is
			   // executed.
			   pr_default.dynParam(8, new Object[] {new Object[] {AV23moduloGravacao, AV13xmsg, A3502txref, A3503txnome, A3501txflag, A3609txgr}, new int[] {7, 7, 7, 7, 4, 7}});
			   /* Using cursor P01BJ10 */
			   pr_default.execute(8, new Object[] {AV23moduloGravacao, AV13xmsg});
			   while ( (pr_default.getStatus(8) != 101) )
			   {
				   A3503txnome = P01BJ10_A3503txnome[0];
				   A3502txref = P01BJ10_A3502txref[0];
				   A3609txgr = P01BJ10_A3609txgr[0];
				   A3501txflag = P01BJ10_A3501txflag[0];
				   A5985txref2 = P01BJ10_A5985txref2[0];
				   /* Using cursor P01BJ11 */
				   pr_default.execute(9, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
				   pr_default.close(9);
				   dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
				   pr_default.readNext(8);
			   }
			   pr_default.close(8);
			   context.CommitDataStores( "PPelmeFenMensagens");
		   }
		   // Reached by every mode, and by any other mode string, which does nothing.
		   cleanup();
		}

		/// <summary>
		/// Reports the output type expected by the base procedure class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit path; connections are closed only for an instance that created its
		/// own context.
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
		/// Must run before executePrivate, because it creates pr_default and the buffer arrays the
		/// cursors fill.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         P01BJ2_A5985txref2 = new long[1] ;
         P01BJ2_A3609txgr = new string[] {""} ;
         P01BJ2_A3501txflag = new long[1] ;
         P01BJ2_A3502txref = new string[] {""} ;
         P01BJ2_A3503txnome = new string[] {""} ;
         P01BJ2_A3668txflag01 = new short[1] ;
         P01BJ2_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
         A3609txgr = "";
         A3502txref = "";
         A3503txnome = "";
         A7734txDataHora = (DateTime)(DateTime.MinValue);
         AV26txref = "";
         AV24dtSrvH = (DateTime)(System.DateTime.MinValue);
         P01BJ3_A5985txref2 = new long[1] ;
         P01BJ3_A3502txref = new string[] {""} ;
         P01BJ3_A3609txgr = new string[] {""} ;
         P01BJ3_A3501txflag = new long[1] ;
         P01BJ3_A3503txnome = new string[] {""} ;
         P01BJ3_A3505txqtde1 = new decimal[1] ;
         P01BJ3_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
         AV18xItem = "";
         AV21codRG = "";
         P01BJ6_A3502txref = new string[] {""} ;
         P01BJ6_A5985txref2 = new long[1] ;
         P01BJ6_A3609txgr = new string[] {""} ;
         P01BJ6_A3501txflag = new long[1] ;
         P01BJ6_A3503txnome = new string[] {""} ;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char12 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char30 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         AV16txgr = "";
         P01BJ8_A3502txref = new string[] {""} ;
         P01BJ8_A3501txflag = new long[1] ;
         P01BJ8_A3503txnome = new string[] {""} ;
         P01BJ8_A3609txgr = new string[] {""} ;
         P01BJ8_A5985txref2 = new long[1] ;
         Gx_emsg = "";
         P01BJ10_A3503txnome = new string[] {""} ;
         P01BJ10_A3502txref = new string[] {""} ;
         P01BJ10_A3609txgr = new string[] {""} ;
         P01BJ10_A3501txflag = new long[1] ;
         P01BJ10_A5985txref2 = new long[1] ;
         // The outer array index is the cursor number passed to execute, readNext and close; the
         // one-element arrays receive each row's columns, and empty entries belong to cursors that
         // return no columns.
         pr_default = new DataStoreProvider(context, new ppelmefenmensagens__default(),
            new Object[][] {
                new Object[] {
               P01BJ2_A5985txref2, P01BJ2_A3609txgr, P01BJ2_A3501txflag, P01BJ2_A3502txref, P01BJ2_A3503txnome, P01BJ2_A3668txflag01, P01BJ2_A7734txDataHora
               }
               , new Object[] {
               P01BJ3_A5985txref2, P01BJ3_A3502txref, P01BJ3_A3609txgr, P01BJ3_A3501txflag, P01BJ3_A3503txnome, P01BJ3_A3505txqtde1, P01BJ3_A7734txDataHora
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01BJ6_A3502txref, P01BJ6_A5985txref2, P01BJ6_A3609txgr, P01BJ6_A3501txflag, P01BJ6_A3503txnome
               }
               , new Object[] {
               }
               , new Object[] {
               P01BJ8_A3502txref, P01BJ8_A3501txflag, P01BJ8_A3503txnome, P01BJ8_A3609txgr, P01BJ8_A5985txref2
               }
               , new Object[] {
               }
               , new Object[] {
               P01BJ10_A3503txnome, P01BJ10_A3502txref, P01BJ10_A3609txgr, P01BJ10_A3501txflag, P01BJ10_A5985txref2
               }
               , new Object[] {
               }
            }
         );
         // Error state starts clear; "G" mode sets it after each insert attempt.
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short AV20ImpMod ;
      private short AV15impECF09 ;
      private short AV27pdvBloqueado01 ;
      /// <summary>
      /// Loop control shared by all modes: 0 keeps looping, 1 stops.
      /// </summary>
      private short AV11exit01 ;
      private short AV30GXLvl6 ;
      private short A3668txflag01 ;
      /// <summary>
      /// 9 shows the current message, 0 skips it.
      /// </summary>
      private short AV25ShowMsg ;
      /// <summary>
      /// Set to 1 once the gathering phase reads any row; it then drives cursor 5 and the printer
      /// commands.
      /// </summary>
      private short AV17achou01 ;
      private short AV32GXLvl66 ;
      private short GXt_int11 ;
      private short AV19ErroECF09 ;
      private short GXt_int15 ;
      private short GXt_int16 ;
      private short GXt_int18 ;
      private short GXt_int29 ;
      private short GXt_int33 ;
      private short GXt_int34 ;
      private short GXt_int36 ;
      private short GXt_int48 ;
      private int GXt_int13 ;
      private int GXt_int31 ;
      private int GX_INS479 ;
      /// <summary>
      /// Constant key for rows stored in "G" mode.
      /// </summary>
      private long AV10txflag ;
      /// <summary>
      /// Current txref2 key: lookup start in "L" mode, candidate key for inserts in "G" mode.
      /// </summary>
      private long AV14txref2 ;
      private long A5985txref2 ;
      private long A3501txflag ;
      private long GXt_int17 ;
      private long GXt_int35 ;
      private decimal AV22MinutosIntervalo ;
      private decimal A3505txqtde1 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal14 ;
      private decimal GXt_decimal24 ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal43 ;
      private decimal GXt_decimal44 ;
      private string AV12modoLG ;
      private string AV23moduloGravacao ;
      private string scmdbuf ;
      private string A3609txgr ;
      private string A3502txref ;
      private string AV26txref ;
      /// <summary>
      /// Concatenated 48-character items sent with the message command.
      /// </summary>
      private string AV18xItem ;
      /// <summary>
      /// Code passed with the opening command: "0", "7" or "8".
      /// </summary>
      private string AV21codRG ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char12 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char30 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string AV16txgr ;
      private string Gx_emsg ;
      private DateTime A7734txDataHora ;
      private DateTime AV24dtSrvH ;
      private string AV13xmsg ;
      private string A3503txnome ;
      private IGxDataStore dsDefault ;
      private string aP0_modoLG ;
      private short aP1_destcod ;
      private short aP2_ImpMod ;
      private short aP3_impECF09 ;
      private string aP4_moduloGravacao ;
      private decimal aP5_MinutosIntervalo ;
      private string aP6_xmsg ;
      private short aP7_pdvBloqueado01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0; each execute or readNext leaves the current row in element 0.
      /// </summary>
      private long[] P01BJ2_A5985txref2 ;
      private string[] P01BJ2_A3609txgr ;
      private long[] P01BJ2_A3501txflag ;
      private string[] P01BJ2_A3502txref ;
      private string[] P01BJ2_A3503txnome ;
      private short[] P01BJ2_A3668txflag01 ;
      private DateTime[] P01BJ2_A7734txDataHora ;
      private long[] P01BJ3_A5985txref2 ;
      private string[] P01BJ3_A3502txref ;
      private string[] P01BJ3_A3609txgr ;
      private long[] P01BJ3_A3501txflag ;
      private string[] P01BJ3_A3503txnome ;
      private decimal[] P01BJ3_A3505txqtde1 ;
      private DateTime[] P01BJ3_A7734txDataHora ;
      private string[] P01BJ6_A3502txref ;
      private long[] P01BJ6_A5985txref2 ;
      private string[] P01BJ6_A3609txgr ;
      private long[] P01BJ6_A3501txflag ;
      private string[] P01BJ6_A3503txnome ;
      private string[] P01BJ8_A3502txref ;
      private long[] P01BJ8_A3501txflag ;
      private string[] P01BJ8_A3503txnome ;
      private string[] P01BJ8_A3609txgr ;
      private long[] P01BJ8_A5985txref2 ;
      private string[] P01BJ10_A3503txnome ;
      private string[] P01BJ10_A3502txref ;
      private string[] P01BJ10_A3609txgr ;
      private long[] P01BJ10_A3501txflag ;
      private long[] P01BJ10_A5985txref2 ;
	}

}
