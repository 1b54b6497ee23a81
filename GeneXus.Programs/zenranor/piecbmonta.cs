/*
 * Builds, for one receivable, a digit string returned in aP9_xcodbarras and a formatted title
 * number with its check digit, following a separate layout for each of seven bank codes. execute
 * and executeUdp copy the ref parameters into AV fields, call initialize to reset scratch strings
 * and bind two cursors, run executePrivate, and copy the fields back; executeSubmit instead hands
 * a fresh instance to the thread pool. executePrivate first writes a common prefix, then appends
 * bank-specific fields and check digits computed by external procedures. A second pass re-reads
 * the formatted title number to fill aP11_nossonr and aP13_xdvNR. Banks 1 and 453 read one
 * database row to get a contract number, and cleanup closes out every run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// All inputs, outputs and scratch values live in instance fields between copy-in and copy-out,
   /// so two calls running on one instance at once would overwrite each other; executeSubmit
   /// sidesteps this by building a new instance for the background run.
   /// </summary>
   public class piecbmonta : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public piecbmonta( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor with the same setup as the handle-based one;
      /// executeSubmit uses it to get an independent instance with its own context.
      /// </summary>
      public piecbmonta( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded-call constructor: reuses the caller's context and its Default data store, and
      /// IsMain false stops cleanup from closing connections the caller still owns.
      /// </summary>
      public piecbmonta( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public piecbmonta( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Intentionally empty; connection release happens in cleanup, which executePrivate calls at
      /// its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every parameter is both input and output, and the caller reads
      /// the built digit string and title-number parts from the same ref arguments after the call.
      /// </summary>
      public void execute( ref short aP0_bancoBase ,
                           ref int aP1_fvencto ,
                           ref decimal aP2_vrtit ,
                           ref int aP3_carteira ,
                           ref string aP4_Xnossonr ,
                           ref short aP5_dbcoLag ,
                           ref string aP6_xopcodced ,
                           ref int aP7_dbcoLcon ,
                           ref string aP8_dbcoLcondv ,
                           ref string aP9_xcodbarras ,
                           ref string aP10_xnossoNRed ,
                           ref long aP11_nossonr ,
                           ref string aP12_rtitser ,
                           ref string aP13_xdvNR ,
                           ref string aP14_xcon ,
                           ref string aP15_xag ,
                           ref short aP16_novo01 ,
                           ref short aP17_bcoI )
      {
         // Inputs are copied before initialize; that method resets only scratch strings and cursor
         // buffers, so these values survive it.
         this.AV54bancoBase = aP0_bancoBase;
         this.AV12fvencto = aP1_fvencto;
         this.AV13vrtit = aP2_vrtit;
         this.AV14carteira = aP3_carteira;
         this.AV38Xnossonr = aP4_Xnossonr;
         this.AV16dbcoLag = aP5_dbcoLag;
         this.AV17xopcodced = aP6_xopcodced;
         this.AV19dbcoLcon = aP7_dbcoLcon;
         this.AV18dbcoLcondv = aP8_dbcoLcondv;
         this.AV26xcodbarras = aP9_xcodbarras;
         this.AV9xnossoNRed = aP10_xnossoNRed;
         this.AV15nossonr = aP11_nossonr;
         this.AV47rtitser = aP12_rtitser;
         this.AV10xdvNR = aP13_xdvNR;
         this.AV33xcon = aP14_xcon;
         this.AV32xag = aP15_xag;
         this.AV39novo01 = aP16_novo01;
         this.AV11bcoI = aP17_bcoI;
         // initialize must run before executePrivate because it creates pr_default, which the bank
         // 1 and bank 453 branches open cursors on.
         initialize();
         executePrivate();
         // Every parameter is written back, not only outputs: branches 237, 453, 756 and 33
         // overwrite AV38Xnossonr with its zero-padded form, and the bank 104 non-listed portfolio
         // branch rewrites AV17xopcodced to three digits, so those arguments can come back
         // changed.
         aP0_bancoBase=this.AV54bancoBase;
         aP1_fvencto=this.AV12fvencto;
         aP2_vrtit=this.AV13vrtit;
         aP3_carteira=this.AV14carteira;
         aP4_Xnossonr=this.AV38Xnossonr;
         aP5_dbcoLag=this.AV16dbcoLag;
         aP6_xopcodced=this.AV17xopcodced;
         aP7_dbcoLcon=this.AV19dbcoLcon;
         aP8_dbcoLcondv=this.AV18dbcoLcondv;
         aP9_xcodbarras=this.AV26xcodbarras;
         aP10_xnossoNRed=this.AV9xnossoNRed;
         aP11_nossonr=this.AV15nossonr;
         aP12_rtitser=this.AV47rtitser;
         aP13_xdvNR=this.AV10xdvNR;
         aP14_xcon=this.AV33xcon;
         aP15_xag=this.AV32xag;
         aP16_novo01=this.AV39novo01;
         aP17_bcoI=this.AV11bcoI;
      }

      /// <summary>
      /// Same copy-in, initialize, run, copy-out sequence as execute, but with seventeen
      /// parameters; AV11bcoI is loaded from the aP17_bcoI field and is also returned as the
      /// result.
      /// </summary>
      public short executeUdp( ref short aP0_bancoBase ,
                               ref int aP1_fvencto ,
                               ref decimal aP2_vrtit ,
                               ref int aP3_carteira ,
                               ref string aP4_Xnossonr ,
                               ref short aP5_dbcoLag ,
                               ref string aP6_xopcodced ,
                               ref int aP7_dbcoLcon ,
                               ref string aP8_dbcoLcondv ,
                               ref string aP9_xcodbarras ,
                               ref string aP10_xnossoNRed ,
                               ref long aP11_nossonr ,
                               ref string aP12_rtitser ,
                               ref string aP13_xdvNR ,
                               ref string aP14_xcon ,
                               ref string aP15_xag ,
                               ref short aP16_novo01 )
      {
         this.AV54bancoBase = aP0_bancoBase;
         this.AV12fvencto = aP1_fvencto;
         this.AV13vrtit = aP2_vrtit;
         this.AV14carteira = aP3_carteira;
         this.AV38Xnossonr = aP4_Xnossonr;
         this.AV16dbcoLag = aP5_dbcoLag;
         this.AV17xopcodced = aP6_xopcodced;
         this.AV19dbcoLcon = aP7_dbcoLcon;
         this.AV18dbcoLcondv = aP8_dbcoLcondv;
         this.AV26xcodbarras = aP9_xcodbarras;
         this.AV9xnossoNRed = aP10_xnossoNRed;
         this.AV15nossonr = aP11_nossonr;
         this.AV47rtitser = aP12_rtitser;
         this.AV10xdvNR = aP13_xdvNR;
         this.AV33xcon = aP14_xcon;
         this.AV32xag = aP15_xag;
         this.AV39novo01 = aP16_novo01;
         this.AV11bcoI = aP17_bcoI;
         initialize();
         executePrivate();
         aP0_bancoBase=this.AV54bancoBase;
         aP1_fvencto=this.AV12fvencto;
         aP2_vrtit=this.AV13vrtit;
         aP3_carteira=this.AV14carteira;
         aP4_Xnossonr=this.AV38Xnossonr;
         aP5_dbcoLag=this.AV16dbcoLag;
         aP6_xopcodced=this.AV17xopcodced;
         aP7_dbcoLcon=this.AV19dbcoLcon;
         aP8_dbcoLcondv=this.AV18dbcoLcondv;
         aP9_xcodbarras=this.AV26xcodbarras;
         aP10_xnossoNRed=this.AV9xnossoNRed;
         aP11_nossonr=this.AV15nossonr;
         aP12_rtitser=this.AV47rtitser;
         aP13_xdvNR=this.AV10xdvNR;
         aP14_xcon=this.AV33xcon;
         aP15_xag=this.AV32xag;
         aP16_novo01=this.AV39novo01;
         aP17_bcoI=this.AV11bcoI;
         return AV11bcoI ;
      }

      /// <summary>
      /// Fire-and-forget variant: the work runs on a thread-pool thread, so the ref arguments are
      /// not filled with results from that run when this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_bancoBase ,
                                 ref int aP1_fvencto ,
                                 ref decimal aP2_vrtit ,
                                 ref int aP3_carteira ,
                                 ref string aP4_Xnossonr ,
                                 ref short aP5_dbcoLag ,
                                 ref string aP6_xopcodced ,
                                 ref int aP7_dbcoLcon ,
                                 ref string aP8_dbcoLcondv ,
                                 ref string aP9_xcodbarras ,
                                 ref string aP10_xnossoNRed ,
                                 ref long aP11_nossonr ,
                                 ref string aP12_rtitser ,
                                 ref string aP13_xdvNR ,
                                 ref string aP14_xcon ,
                                 ref string aP15_xag ,
                                 ref short aP16_novo01 ,
                                 ref short aP17_bcoI )
      {
         piecbmonta objpiecbmonta;
         // A separate instance receives the inputs so the background run has its own fields; its
         // context takes its initial configuration from this caller's context before initialize
         // binds the cursors.
         objpiecbmonta = new piecbmonta();
         objpiecbmonta.AV54bancoBase = aP0_bancoBase;
         objpiecbmonta.AV12fvencto = aP1_fvencto;
         objpiecbmonta.AV13vrtit = aP2_vrtit;
         objpiecbmonta.AV14carteira = aP3_carteira;
         objpiecbmonta.AV38Xnossonr = aP4_Xnossonr;
         objpiecbmonta.AV16dbcoLag = aP5_dbcoLag;
         objpiecbmonta.AV17xopcodced = aP6_xopcodced;
         objpiecbmonta.AV19dbcoLcon = aP7_dbcoLcon;
         objpiecbmonta.AV18dbcoLcondv = aP8_dbcoLcondv;
         objpiecbmonta.AV26xcodbarras = aP9_xcodbarras;
         objpiecbmonta.AV9xnossoNRed = aP10_xnossoNRed;
         objpiecbmonta.AV15nossonr = aP11_nossonr;
         objpiecbmonta.AV47rtitser = aP12_rtitser;
         objpiecbmonta.AV10xdvNR = aP13_xdvNR;
         objpiecbmonta.AV33xcon = aP14_xcon;
         objpiecbmonta.AV32xag = aP15_xag;
         objpiecbmonta.AV39novo01 = aP16_novo01;
         objpiecbmonta.AV11bcoI = aP17_bcoI;
         objpiecbmonta.context.SetSubmitInitialConfig(context);
         objpiecbmonta.initialize();
         // Queues the run and returns at once without waiting for executePrivate to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpiecbmonta);
         aP0_bancoBase=this.AV54bancoBase;
         aP1_fvencto=this.AV12fvencto;
         aP2_vrtit=this.AV13vrtit;
         aP3_carteira=this.AV14carteira;
         aP4_Xnossonr=this.AV38Xnossonr;
         aP5_dbcoLag=this.AV16dbcoLag;
         aP6_xopcodced=this.AV17xopcodced;
         aP7_dbcoLcon=this.AV19dbcoLcon;
         aP8_dbcoLcondv=this.AV18dbcoLcondv;
         aP9_xcodbarras=this.AV26xcodbarras;
         aP10_xnossoNRed=this.AV9xnossoNRed;
         aP11_nossonr=this.AV15nossonr;
         aP12_rtitser=this.AV47rtitser;
         aP13_xdvNR=this.AV10xdvNR;
         aP14_xcon=this.AV33xcon;
         aP15_xag=this.AV32xag;
         aP16_novo01=this.AV39novo01;
         aP17_bcoI=this.AV11bcoI;
      }

      /// <summary>
      /// Thread-pool callback: unwraps the instance passed as state and runs its executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((piecbmonta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any failure is written to the event log and then rethrown.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the digit string in two stages: a prefix common to all banks, then one if-block per
      /// bank code that appends its fields and sets the formatted title number; a second group of
      /// if-blocks re-parses that formatted number. Any bank code not listed keeps only the prefix
      /// and leaves the other outputs as passed in.
      /// </summary>
      void executePrivate( )
      {
         // Prefix-and-cut padding used throughout: prepend zeros, then keep the last N characters
         // with the 1-based Substring. For bank 1: "000"+"1"="0001", length 4, tam=2,
         // Substring(2,3)="001". Codes longer than three digits lose their leading digits.
         AV25xbco = "000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV54bancoBase), 10, 0));
         AV21tam = (short)(StringUtil.Len( AV25xbco)-2);
         AV25xbco = StringUtil.Substring( AV25xbco, AV21tam, 3);
         // A literal 9 follows the three-digit bank code.
         AV26xcodbarras = StringUtil.Trim( AV25xbco) + "9";
         // The due field is written with a fixed width of 4 directly, not through the zero-prefix
         // pattern used for the other fields.
         AV26xcodbarras = AV26xcodbarras + StringUtil.Str( (decimal)(AV12fvencto), 4, 0);
         // Converts the amount to cents and truncates any fraction: 12.345 gives 1234. The cast to
         // long happens before any padding.
         AV27vr = (long)(AV13vrtit*100);
         AV37Xvrdoc = StringUtil.Str( (decimal)(AV27vr), 10, 0);
         // Pads cents to exactly 10 digits: "0000000000"+"1234" has length 14, tam=5,
         // Substring(5,10)="0000001234". An amount needing more than 10 digits keeps only its last
         // 10.
         AV24vaux = "0000000000" + StringUtil.Trim( AV37Xvrdoc);
         AV21tam = (short)(StringUtil.Len( AV24vaux)-9);
         AV37Xvrdoc = StringUtil.Substring( AV24vaux, AV21tam, 10);
         AV26xcodbarras = AV26xcodbarras + AV37Xvrdoc;
         // Bank 104 has two layouts chosen by portfolio: codes 2, 3, 14 and 24 use a 25-character
         // block built from the account and a rearranged title number; every other portfolio uses
         // fixed-width fields.
         if ( AV54bancoBase == 104 )
         {
            if ( ( AV14carteira == 2 ) || ( AV14carteira == 3 ) || ( AV14carteira == 14 ) || ( AV14carteira == 24 ) )
            {
               // Agency padded to 4 digits; in this branch it is only returned through aP15_xag
               // and is not appended to the digit string.
               AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
               AV24vaux = "0000" + StringUtil.Trim( AV32xag);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
               AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
               // Account padded to 6 digits; it starts the block held in AV52campoLivre.
               AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
               AV24vaux = "000000" + StringUtil.Trim( AV33xcon);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
               AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 6);
               AV52campoLivre = AV33xcon;
               // Keeps only the last character of the trimmed account check digit, or "0" when it
               // is blank: "7" becomes "07" then "7"; "" becomes "0".
               AV34xdv = AV18dbcoLcondv;
               AV24vaux = "0" + StringUtil.Trim( AV34xdv);
               AV21tam = (short)(StringUtil.Len( AV24vaux));
               AV34xdv = StringUtil.Substring( AV24vaux, AV21tam, 1);
               AV52campoLivre = AV52campoLivre + AV34xdv;
               // Portfolios 2 and 24 prefix the title number with "24", portfolios 3 and 14 with
               // "14"; the result feeds the check-digit call and the slicing below.
               if ( ( AV14carteira == 2 ) || ( AV14carteira == 24 ) )
               {
                  AV9xnossoNRed = "24" + AV38Xnossonr;
                  // AV9xnossoNRed is passed by ref, so whatever the check-digit procedure leaves
                  // in it is what the slicing below reads; AV22dv receives the title-number check
                  // digit.
                  new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV9xnossoNRed, out  AV22dv) ;
                  AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
                  AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               }
               if ( ( AV14carteira == 3 ) || ( AV14carteira == 14 ) )
               {
                  AV9xnossoNRed = "14" + AV38Xnossonr;
                  new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV9xnossoNRed, out  AV22dv) ;
                  AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
                  AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               }
               // Reorders the prefixed title number into the block. With Xnossonr
               // "123456789012345", AV9xnossoNRed is "24123456789012345" and the five slices give
               // "123","2","456","4","789012345"; with the 6-digit account and 1 check character
               // the block has 24 characters.
               AV52campoLivre = AV52campoLivre + StringUtil.Substring( AV9xnossoNRed, 3, 3);
               AV52campoLivre = AV52campoLivre + StringUtil.Substring( AV9xnossoNRed, 1, 1);
               AV52campoLivre = AV52campoLivre + StringUtil.Substring( AV9xnossoNRed, 6, 3);
               AV52campoLivre = AV52campoLivre + StringUtil.Substring( AV9xnossoNRed, 2, 1);
               AV52campoLivre = AV52campoLivre + StringUtil.Substring( AV9xnossoNRed, 9, 9);
               // A second check digit is computed over the whole block and overwrites AV22dv; the
               // title-number digit is already kept in AV10xdvNR.
               new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV52campoLivre, out  AV22dv) ;
               if ( ( AV14carteira == 2 ) || ( AV14carteira == 24 ) )
               {
                  AV26xcodbarras = AV26xcodbarras + AV52campoLivre;
                  AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
                  // Formatted title number such as "24/123456789012345-7"; the second pass later
                  // recovers the digit after the hyphen from this exact shape.
                  AV9xnossoNRed = "24/" + AV38Xnossonr + "-" + AV10xdvNR;
               }
               if ( ( AV14carteira == 3 ) || ( AV14carteira == 14 ) )
               {
                  AV26xcodbarras = AV26xcodbarras + AV52campoLivre;
                  AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
                  AV9xnossoNRed = "14/" + AV38Xnossonr + "-" + AV10xdvNR;
               }
            }
            else
            {
               // Default title-number slice is the last 8 characters; portfolios 82 and 9
               // recompute it below from a 10-zero prefix.
               AV24vaux = "00000000" + StringUtil.Trim( AV38Xnossonr);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
               AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
               // The portfolio is written with width 2 before the title number.
               AV26xcodbarras = AV26xcodbarras + StringUtil.Str( (decimal)(AV14carteira), 2, 0);
               AV24vaux = "0000000000" + StringUtil.Trim( AV38Xnossonr);
               // Portfolio 82 keeps 8 characters and portfolio 9 keeps 9; any other portfolio
               // keeps the 8-character slice taken above.
               if ( AV14carteira == 82 )
               {
                  AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
                  AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
               }
               if ( AV14carteira == 9 )
               {
                  AV21tam = (short)(StringUtil.Len( AV24vaux)-8);
                  AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 9));
               }
               // The formatted title number starts as portfolio plus title digits, and the check
               // digit is computed over the same text with the portfolio prefix.
               AV26xcodbarras = AV26xcodbarras + AV29xconta;
               AV9xnossoNRed = StringUtil.Str( (decimal)(AV14carteira), 2, 0) + AV29xconta;
               AV30xnumero = StringUtil.Str( (decimal)(AV14carteira), 2, 0) + StringUtil.Trim( AV29xconta);
               // AV30xnumero is passed by ref; the check digit is appended after a hyphen and also
               // returned alone in AV10xdvNR.
               new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
               AV31nossonrdv1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               AV9xnossoNRed = AV9xnossoNRed + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               // Agency 4 digits, operation code 3 digits and account 8 digits are appended in
               // that order; the operation code is rewritten in place, so aP6_xopcodced returns
               // padded.
               AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
               AV24vaux = "0000" + StringUtil.Trim( AV32xag);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
               AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
               AV26xcodbarras = AV26xcodbarras + AV32xag;
               AV24vaux = "000" + StringUtil.Trim( AV17xopcodced);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
               AV17xopcodced = StringUtil.Substring( AV24vaux, AV21tam, 3);
               AV26xcodbarras = AV26xcodbarras + AV17xopcodced;
               AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
               AV24vaux = "00000000" + StringUtil.Trim( AV33xcon);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
               AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 8);
               AV26xcodbarras = AV26xcodbarras + AV33xcon;
            }
         }
         // Bank 341 appends portfolio (width 3) and the 8-digit title number, then a check digit,
         // agency, account, a second check digit and "000".
         if ( AV54bancoBase == 341 )
         {
            AV24vaux = "00000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
            AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
            AV26xcodbarras = AV26xcodbarras + StringUtil.Str( (decimal)(AV14carteira), 3, 0) + AV29xconta;
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "00000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-4);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 5);
            // The check-digit input is rebuilt only when novo01 is 0 or the trimmed title number
            // is shorter than 9; otherwise AV30xnumero keeps its current value.
            if ( ( AV39novo01 == 0 ) || ( StringUtil.Len( StringUtil.Trim( AV38Xnossonr)) < 9 ) )
            {
               AV24vaux = AV32xag + AV33xcon + StringUtil.Str( (decimal)(AV14carteira), 3, 0) + AV29xconta;
               AV30xnumero = StringUtil.Trim( AV24vaux);
            }
            // The first check digit covers agency, account, portfolio and title number; the second
            // one, further down, covers only agency and account.
            new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
            AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            if ( ( AV39novo01 == 0 ) || ( StringUtil.Len( StringUtil.Trim( AV38Xnossonr)) < 9 ) )
            {
               // Formatted as portfolio/title-digit: for portfolio 109 and title "12345678" with
               // digit 3 this is "109/12345678-3".
               AV9xnossoNRed = StringUtil.Str( (decimal)(AV14carteira), 3, 0) + "/" + AV29xconta + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            }
            // Agency (4) and account (5) are appended after the first digit and fed again to the
            // second check-digit call.
            AV26xcodbarras = AV26xcodbarras + AV32xag;
            AV26xcodbarras = AV26xcodbarras + AV33xcon;
            AV24vaux = AV32xag + AV33xcon;
            AV30xnumero = StringUtil.Trim( AV24vaux);
            new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
            AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            AV26xcodbarras = AV26xcodbarras + "000";
         }
         // Bank 1 reads the contract number from the first row returned for AV11bcoI; its size
         // decides between a 7-digit and a 6-digit contract layout.
         if ( AV54bancoBase == 1 )
         {
            /* Using cursor P00942 */
            pr_default.execute(0, new Object[] {AV11bcoI});
            // The loop body always breaks after one row, so only the first row is used; status 101
            // means the cursor returned nothing.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A324dbcocod = P00942_A324dbcocod[0];
               A705dbcoident = P00942_A705dbcoident[0];
               A2759dbcoLxnNR = P00942_A2759dbcoLxnNR[0];
               // Contracts above 1000000 are treated as 7-digit: the six leading zeros are kept in
               // the text, and AV46TamConvenioBB records the choice for the later steps.
               if ( NumberUtil.Val( A2759dbcoLxnNR, ".") > Convert.ToDecimal( 1000000 ) )
               {
                  AV43xcontrato = "000000" + StringUtil.Trim( A2759dbcoLxnNR);
                  AV46TamConvenioBB = 7;
               }
               else
               {
                  // Smaller contracts are cut to 6 digits: "0000000"+"12345" gives length 12,
                  // tam=7, Substring(7,6)="012345".
                  AV24vaux = "0000000" + StringUtil.Trim( A2759dbcoLxnNR);
                  AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
                  AV43xcontrato = StringUtil.Substring( AV24vaux, AV21tam, 6);
                  AV46TamConvenioBB = 6;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // If no row came back, AV43xcontrato stays empty and AV46TamConvenioBB keeps its
            // earlier value, which is 0 on a fresh instance, so the 6-digit path runs.
            pr_default.close(0);
            // 7-digit layout: contract text plus a 10-digit title number; 6-digit layout: 6-digit
            // contract plus a 5-digit title number, 11 characters in all.
            if ( AV46TamConvenioBB == 7 )
            {
               AV24vaux = "0000000000" + StringUtil.Trim( AV38Xnossonr);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-9);
               AV45Xnossonr2 = StringUtil.Substring( AV24vaux, AV21tam, 10);
               AV24vaux = StringUtil.Trim( AV43xcontrato) + AV45Xnossonr2;
            }
            else
            {
               AV24vaux = "00000" + StringUtil.Trim( AV38Xnossonr);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-4);
               AV45Xnossonr2 = StringUtil.Substring( AV24vaux, AV21tam, 5);
               AV24vaux = StringUtil.Trim( AV43xcontrato) + AV45Xnossonr2;
            }
            AV30xnumero = StringUtil.Trim( AV24vaux);
            AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( AV30xnumero);
            // Only the 6-digit layout computes a check digit here; the 7-digit layout later
            // replaces the formatted number with a version that has no hyphen.
            if ( AV46TamConvenioBB != 7 )
            {
               new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
               AV31nossonrdv1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            }
            // 6-digit case: "012345"+"67890" with digit 4 gives "01234567890-4".
            AV9xnossoNRed = StringUtil.Trim( AV30xnumero) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            if ( AV46TamConvenioBB == 7 )
            {
               // 7-digit case: skips the six zero characters prefixed to the contract, leaving the
               // 7-digit contract plus the 10-digit title number.
               AV9xnossoNRed = StringUtil.Substring( AV30xnumero, 7, 17);
            }
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            // Agency and 8-digit account are appended only in the 6-digit layout; both layouts end
            // with the portfolio at width 2.
            if ( AV46TamConvenioBB != 7 )
            {
               AV26xcodbarras = AV26xcodbarras + AV32xag;
            }
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "00000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
            AV51xcon2 = StringUtil.Substring( AV24vaux, AV21tam, 8);
            if ( AV46TamConvenioBB != 7 )
            {
               AV26xcodbarras = AV26xcodbarras + AV51xcon2;
            }
            AV26xcodbarras = AV26xcodbarras + StringUtil.Str( (decimal)(AV14carteira), 2, 0);
         }
         // Bank 237 appends agency (4), portfolio (2), title number (11), account (7) and a
         // trailing "0", then computes a check digit over portfolio plus title number.
         if ( AV54bancoBase == 237 )
         {
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV26xcodbarras = AV26xcodbarras + AV32xag;
            // Portfolio is cut to its last 2 digits: 9 becomes "09", 123 becomes "23".
            AV40xcarteira = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "00" + StringUtil.Trim( AV40xcarteira);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-1);
            AV40xcarteira = StringUtil.Substring( AV24vaux, AV21tam, 2);
            AV26xcodbarras = AV26xcodbarras + AV40xcarteira;
            AV24vaux = "00000000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-10);
            AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 11));
            AV26xcodbarras = AV26xcodbarras + AV29xconta;
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "0000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV26xcodbarras = AV26xcodbarras + AV33xcon + "0";
            // The title number is stored back padded to 11 digits, so aP4_Xnossonr returns in that
            // form.
            AV24vaux = "00000000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-10);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 11);
            AV30xnumero = AV40xcarteira + StringUtil.Substring( AV38Xnossonr, 1, 11);
            // This check-digit procedure returns a string into AV34xdv, unlike the numeric AV22dv
            // used by the other banks.
            new pmod11bb(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV34xdv) ;
            AV9xnossoNRed = AV40xcarteira + "/" + StringUtil.Substring( AV38Xnossonr, 1, 11) + "-" + StringUtil.Trim( AV34xdv);
         }
         // Bank 453 takes a 10-digit contract from the first row for its bank code; if no row
         // comes back, AV43xcontrato stays empty and the check-digit input is 10 characters
         // shorter.
         if ( AV54bancoBase == 453 )
         {
            /* Using cursor P00943 */
            pr_default.execute(1, new Object[] {AV54bancoBase});
            // Same single-row read as the bank 1 cursor: the body breaks after the first row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A324dbcocod = P00943_A324dbcocod[0];
               A705dbcoident = P00943_A705dbcoident[0];
               A2759dbcoLxnNR = P00943_A2759dbcoLxnNR[0];
               AV24vaux = "0000000000" + StringUtil.Trim( A2759dbcoLxnNR);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-9);
               AV43xcontrato = StringUtil.Substring( AV24vaux, AV21tam, 10);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            // Agency is used twice: as 3 digits in the digit string and as 4 digits inside the
            // check-digit input.
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras = AV26xcodbarras + AV32xag;
            AV44xag2 = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV44xag2);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV44xag2 = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "000000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-8);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 9);
            // The account check digit is appended as given, without trimming or padding.
            AV26xcodbarras = AV26xcodbarras + AV33xcon + AV18dbcoLcondv;
            // Title number is stored back padded to 7 digits.
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            // Check-digit input is agency (4) + contract (10) + title (7), 21 characters when the
            // contract was found; the input, its digit and "000" are all appended.
            AV30xnumero = AV44xag2 + AV43xcontrato + StringUtil.Substring( AV38Xnossonr, 1, 7);
            new pmod10b3(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
            AV26xcodbarras = AV26xcodbarras + AV30xnumero + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0)) + "000";
            // Formatted as 7 digits, hyphen, digit, so the digit is character 9.
            AV9xnossoNRed = StringUtil.Substring( AV38Xnossonr, 1, 7) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         // Bank 756 appends portfolio (last digit), agency (4), operation code or "02", account
         // (6), account digit (1), title number (7), a check digit and a 3-digit instalment code.
         if ( AV54bancoBase == 756 )
         {
            // Keeps only the last digit of the portfolio; a blank portfolio text would give "0".
            AV40xcarteira = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "00" + StringUtil.Trim( AV40xcarteira);
            AV21tam = (short)(StringUtil.Len( AV24vaux));
            AV40xcarteira = StringUtil.Substring( AV24vaux, AV21tam, 1);
            AV26xcodbarras = AV26xcodbarras + AV40xcarteira;
            AV50xag4 = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV50xag4);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV50xag4 = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV32xag = AV50xag4;
            AV26xcodbarras = AV26xcodbarras + AV50xag4;
            // A non-blank operation code is appended trimmed but not padded; a blank one is
            // replaced by "02".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV17xopcodced), "") != 0 )
            {
               AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( AV17xopcodced);
            }
            else
            {
               AV26xcodbarras = AV26xcodbarras + "02";
            }
            AV51xcon2 = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "000000" + StringUtil.Trim( AV51xcon2);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
            AV51xcon2 = StringUtil.Substring( AV24vaux, AV21tam, 6);
            AV33xcon = AV51xcon2;
            AV26xcodbarras = AV26xcodbarras + AV51xcon2;
            // Last character of the account check digit, or "0" when blank, as in the bank 104
            // branch.
            AV34xdv = AV18dbcoLcondv;
            AV24vaux = "0" + StringUtil.Trim( AV34xdv);
            AV21tam = (short)(StringUtil.Len( AV24vaux));
            AV34xdv = StringUtil.Substring( AV24vaux, AV21tam, 1);
            AV26xcodbarras = AV26xcodbarras + AV34xdv;
            // Title number is stored back padded to 7 digits and appended.
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV30xnumero = StringUtil.Substring( AV38Xnossonr, 1, 7);
            AV26xcodbarras = AV26xcodbarras + AV30xnumero;
            // Check-digit input: agency (4) + "000" + account (6) + account digit (1) + title (7),
            // 21 characters.
            AV30xnumero = AV50xag4 + "000" + AV51xcon2 + AV34xdv + AV30xnumero;
            new pmod11b3(context, remoteHandle, jContext ).execute( ref  AV30xnumero, out  AV22dv) ;
            AV26xcodbarras = AV26xcodbarras + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            // Instalment defaults to the numeric value of the series text, and 0 becomes 1.
            AV49parcela03 = (short)(NumberUtil.Val( AV47rtitser, "."));
            if ( AV49parcela03 == 0 )
            {
               AV49parcela03 = 1;
            }
            // Each Like test compares a fixed list of letter-digit pairs against the series text
            // padded to 29 characters with %; on a match the second character of the series is
            // added to 100, or to 110 for the B list.
            if ( StringUtil.Like( "A0#A1#A2#A3#A4#A5#A6#A7#A8#A9" , StringUtil.PadR( AV47rtitser, 29, "%"), ' ' ) )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "B0#B1#B2#B3#B4#B5#B6#B7#B8#B9" , StringUtil.PadR( AV47rtitser, 29, "%"), ' ' ) )
            {
               AV49parcela03 = (short)(110+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "C0#C1#C2#C3#C4#C5#C6#C7#C8#C9" , StringUtil.PadR( AV47rtitser, 29, "%"), ' ' ) )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "D0#D1#D2#D3#D4#D5#D6#D7#D8#D9" , StringUtil.PadR( AV47rtitser, 29, "%"), ' ' ) )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "E0#E1#E2#E3#E4#E5#E6#E7#E8#E9" , StringUtil.PadR( AV47rtitser, 29, "%"), ' ' ) )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            // Instalment padded to 3 digits: 1 gives "001", 115 stays "115".
            AV24vaux = "000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV49parcela03), 10, 0));
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV24vaux = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras = AV26xcodbarras + AV24vaux;
            // AV22dv still holds the check digit from the call above, since the instalment steps
            // do not touch it.
            AV9xnossoNRed = StringUtil.Substring( AV38Xnossonr, 1, 7) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         // Bank 33 appends a literal "9", account (7), "00000", an 8-digit title-plus-digit field,
         // "0" and the portfolio (3); the agency is padded but not appended.
         if ( AV54bancoBase == 33 )
         {
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV26xcodbarras = AV26xcodbarras + "9";
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "0000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV26xcodbarras = AV26xcodbarras + AV33xcon;
            AV26xcodbarras = AV26xcodbarras + "00000";
            // Title number is stored back padded to 7 digits before the check-digit call and is
            // passed by ref to it.
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            new pmod11b9santander(context, remoteHandle, jContext ).execute( ref  AV38Xnossonr, out  AV22dv) ;
            AV30xnumero = AV38Xnossonr + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            // Title plus digit is cut to its last 8 characters: "1234567"+"8" pads to 21
            // characters, tam=14, Substring(14,8)="12345678".
            AV24vaux = "0000000000000" + StringUtil.Trim( AV30xnumero);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
            AV30xnumero = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
            AV26xcodbarras = AV26xcodbarras + AV30xnumero;
            AV26xcodbarras = AV26xcodbarras + "0";
            // Portfolio padded to 3 digits: 1 becomes "001".
            AV53xcarteira4 = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "000" + StringUtil.Trim( AV53xcarteira4);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV53xcarteira4 = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras = AV26xcodbarras + AV53xcarteira4;
            // This branch sets the numeric title number, its digit and the formatted number
            // itself; the second pass has no block for this bank.
            AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
            AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            AV9xnossoNRed = AV38Xnossonr + "-" + AV10xdvNR;
         }
         // Second pass: after all layouts ran, re-derives the numeric title number and its check
         // digit from AV9xnossoNRed per bank, so it depends on the exact formatted shapes built
         // above.
         if ( AV54bancoBase == 104 )
         {
            if ( ( AV14carteira == 2 ) || ( AV14carteira == 3 ) || ( AV14carteira == 14 ) || ( AV14carteira == 24 ) )
            {
               AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
               // Picks the text after "NN/title-": the start is Len(title)+5 and the length is the
               // total minus Len(title)+4. For "24/123-7", 3+5=8 and 8-3-4=1, giving "7".
               AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, StringUtil.Len( AV38Xnossonr)+5, StringUtil.Len( AV9xnossoNRed)-StringUtil.Len( AV38Xnossonr)-4);
            }
            else
            {
               // First 10 characters with hyphens replaced by "Z", then parsed; the digit is
               // character 12. For portfolio 82: "82"+"12345678"+"-"+"4" gives "8212345678" and
               // "4".
               AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 1, 10);
               AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
               AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
               AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 12, 1);
            }
         }
         // For "109/12345678-3", Substring(5,11) gives "12345678-3", the hyphen becomes "Z" before
         // parsing, and character 14 is "3".
         if ( AV54bancoBase == 341 )
         {
            AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 5, 11);
            AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
            AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 14, 1);
         }
         // 7-digit layout skips the 7-digit contract (start 8); 6-digit layout reads the first 11
         // characters. For "01234567890-4", character 13 is the digit "4".
         if ( AV54bancoBase == 1 )
         {
            if ( AV46TamConvenioBB == 7 )
            {
               AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 8, 11);
            }
            else
            {
               AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 1, 11);
            }
            AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
            AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 13, 1);
         }
         // The whole formatted text, hyphen included, is parsed as the number; character 9 is the
         // digit after "1234567-".
         if ( AV54bancoBase == 453 )
         {
            AV15nossonr = (long)(NumberUtil.Val( AV9xnossoNRed, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 9, 1);
         }
         // For "09/12345678901-X" the 11 title digits start at 4 and the digit is character 16.
         if ( AV54bancoBase == 237 )
         {
            AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 4, 11);
            AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
            AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 16, 1);
         }
         // Uses the padded title number and the check digit left in AV22dv by this bank's branch.
         if ( AV54bancoBase == 756 )
         {
            AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
            AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         // Runs at the end of every call, including the thread-pool path.
         cleanup();
      }

      /// <summary>
      /// Fixed output type reported to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for instances that own their context (IsMain), then calls
      /// exitApplication.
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

      /// <summary>
      /// Intentionally empty; each cursor is closed right after its single-row read in
      /// executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets scratch strings and binds cursor buffers; numeric work fields such as AV22dv and
      /// AV46TamConvenioBB are not reset here.
      /// </summary>
      public override void initialize( )
      {
         AV25xbco = "";
         AV37Xvrdoc = "";
         AV24vaux = "";
         AV52campoLivre = "";
         AV34xdv = "";
         AV29xconta = "";
         AV30xnumero = "";
         AV31nossonrdv1 = "";
         scmdbuf = "";
         // One-element buffers: executePrivate reads index 0 after each fetch, so only the current
         // row is held.
         P00942_A324dbcocod = new short[1] ;
         P00942_A705dbcoident = new string[] {""} ;
         P00942_A2759dbcoLxnNR = new string[] {""} ;
         A705dbcoident = "";
         A2759dbcoLxnNR = "";
         AV43xcontrato = "";
         AV45Xnossonr2 = "";
         AV51xcon2 = "";
         AV40xcarteira = "";
         P00943_A324dbcocod = new short[1] ;
         P00943_A705dbcoident = new string[] {""} ;
         P00943_A2759dbcoLxnNR = new string[] {""} ;
         AV44xag2 = "";
         AV50xag4 = "";
         AV53xcarteira4 = "";
         AV48xnossoNRed2 = "";
         // Buffer groups are passed in cursor order: the first group receives rows for cursor 0
         // (bank 1 lookup), the second for cursor 1 (bank 453 lookup).
         pr_default = new DataStoreProvider(context, new piecbmonta__default(),
            new Object[][] {
                new Object[] {
               P00942_A324dbcocod, P00942_A705dbcoident, P00942_A2759dbcoLxnNR
               }
               , new Object[] {
               P00943_A324dbcocod, P00943_A705dbcoident, P00943_A2759dbcoLxnNR
               }
            }
         );
         // Clears the context error code before a run.
         context.Gx_err = 0;
      }

      private short AV54bancoBase ;
      private short AV16dbcoLag ;
      private short AV39novo01 ;
      private short AV11bcoI ;
      /// <summary>
      /// Reused start index for the prefix-and-cut padding steps; always Len(padded text) minus
      /// N-1, or Len for the one-character cases.
      /// </summary>
      private short AV21tam ;
      /// <summary>
      /// Shared numeric check digit; each check-digit call overwrites it, and the bank 756 second
      /// pass reads the last value left in it.
      /// </summary>
      private short AV22dv ;
      private short A324dbcocod ;
      /// <summary>
      /// 7 or 6 after a bank 1 lookup row is read; decides the bank 1 layout in both passes and is
      /// not reset by initialize.
      /// </summary>
      private short AV46TamConvenioBB ;
      private short AV49parcela03 ;
      private int AV12fvencto ;
      private int AV14carteira ;
      private int AV19dbcoLcon ;
      private long AV15nossonr ;
      private long AV27vr ;
      private decimal AV13vrtit ;
      private string AV38Xnossonr ;
      private string AV17xopcodced ;
      private string AV18dbcoLcondv ;
      private string AV26xcodbarras ;
      private string AV9xnossoNRed ;
      private string AV47rtitser ;
      private string AV10xdvNR ;
      private string AV33xcon ;
      private string AV32xag ;
      private string AV25xbco ;
      private string AV37Xvrdoc ;
      /// <summary>
      /// Scratch buffer for zero-padded text, overwritten at almost every step.
      /// </summary>
      private string AV24vaux ;
      /// <summary>
      /// Bank 104 block for portfolios 2, 3, 14 and 24: account, account digit and the rearranged
      /// title number, checked and appended as a whole.
      /// </summary>
      private string AV52campoLivre ;
      private string AV34xdv ;
      private string AV29xconta ;
      private string AV30xnumero ;
      private string AV31nossonrdv1 ;
      private string scmdbuf ;
      private string A2759dbcoLxnNR ;
      private string AV43xcontrato ;
      private string AV45Xnossonr2 ;
      private string AV51xcon2 ;
      private string AV40xcarteira ;
      private string AV44xag2 ;
      private string AV50xag4 ;
      private string AV53xcarteira4 ;
      private string AV48xnossoNRed2 ;
      private string A705dbcoident ;
      private IGxDataStore dsDefault ;
      private short aP0_bancoBase ;
      private int aP1_fvencto ;
      private decimal aP2_vrtit ;
      private int aP3_carteira ;
      private string aP4_Xnossonr ;
      private short aP5_dbcoLag ;
      private string aP6_xopcodced ;
      private int aP7_dbcoLcon ;
      private string aP8_dbcoLcondv ;
      private string aP9_xcodbarras ;
      private string aP10_xnossoNRed ;
      private long aP11_nossonr ;
      private string aP12_rtitser ;
      private string aP13_xdvNR ;
      private string aP14_xcon ;
      private string aP15_xag ;
      private short aP16_novo01 ;
      private short aP17_bcoI ;
      private IDataStoreProvider pr_default ;
      private short[] P00942_A324dbcocod ;
      private string[] P00942_A705dbcoident ;
      private string[] P00942_A2759dbcoLxnNR ;
      private short[] P00943_A324dbcocod ;
      private string[] P00943_A705dbcoident ;
      private string[] P00943_A2759dbcoLxnNR ;
   }

}
