/*
 * Builds a numeric code string, together with a formatted reference number, its check digit and
 * zero-padded branch and account strings, from one title's bank code, a date number, an amount and
 * account data. The output is the value the code calls xcodbarras. One of the execute entry points
 * copies the ref arguments into instance fields, runs executePrivate, and copies the fields back
 * to the arguments. executePrivate first writes a common prefix, then appends a layout chosen by
 * the bank code: 104, 341, 1, 237, 453, 756 or 33. A second pass over the same bank codes splits
 * the formatted reference back into a number and a check digit. Bank codes 1 and 453 read one row
 * through pr_default, so initialize must run before executePrivate, and cleanup runs at its end.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every input, output and scratch value is an instance field. initialize does not reset AV22dv,
   /// AV27vr or AV46TamConvenioBB, so a second run on the same instance can see values left over
   /// from the first run.
   /// </summary>
   public class piecbmonta : GXWinProcedure
   {
      /// <summary>
      /// Synchronous entry point that also returns the final AV11bcoI. Unlike execute, it takes no
      /// bcoI parameter: AV11bcoI is loaded from the aP17_bcoI instance field, and that field
      /// receives the result afterwards.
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
         AV54bancoBase = aP0_bancoBase;
         AV12fvencto = aP1_fvencto;
         AV13vrtit = aP2_vrtit;
         AV14carteira = aP3_carteira;
         AV38Xnossonr = aP4_Xnossonr;
         AV16dbcoLag = aP5_dbcoLag;
         AV17xopcodced = aP6_xopcodced;
         AV19dbcoLcon = aP7_dbcoLcon;
         AV18dbcoLcondv = aP8_dbcoLcondv;
         AV26xcodbarras = aP9_xcodbarras;
         AV9xnossoNRed = aP10_xnossoNRed;
         AV15nossonr = aP11_nossonr;
         AV47rtitser = aP12_rtitser;
         AV10xdvNR = aP13_xdvNR;
         AV33xcon = aP14_xcon;
         AV32xag = aP15_xag;
         AV39novo01 = aP16_novo01;
         AV11bcoI = aP17_bcoI;
         // initialize must come first, because it creates pr_default and the single-row buffers
         // that the cursors for bank codes 1 and 453 fill.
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
      /// Asynchronous entry point. It fills a separate new instance with the arguments, gives that
      /// instance this instance's submit configuration and initializes it, then queues its
      /// executePrivate on a thread-pool thread and returns without waiting for it.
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
         // executePrivateCatch receives the prepared instance as its state object. Any results
         // that instance computes stay in its own fields.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpiecbmonta);
         // The ref arguments are reassigned from this instance's fields, not from the queued
         // instance, and this happens before the queued run has necessarily finished.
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
      /// Runs on the pool thread. An exception is written to the event log with a fixed label and
      /// then rethrown on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            piecbmonta objpiecbmonta;
            objpiecbmonta = (piecbmonta)(stateInfo) ;
            objpiecbmonta.executePrivate();
         }
         catch ( Exception savedException )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", savedException);
            throw savedException;
         }
      }

      /// <summary>
      /// Standalone construction: it creates and owns its own context and data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public piecbmonta( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Construction inside a caller's context: it shares that context's "Default" store, and
      /// because IsMain is false, cleanup leaves the caller's connections open.
      /// </summary>
      public piecbmonta( IGxContext context ) : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the parameterless constructor, it builds its own GxContext and sets IsMain to true,
      /// even though a ModelContext is passed to the base class.
      /// </summary>
      public piecbmonta( int remoteHandle ,
                         ModelContext context ) : base( remoteHandle ,
                         context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the given context as the IGxContext constructor does, and also forwards the remote
      /// handle and jContext to the base. The check-digit helpers receive these same values.
      /// </summary>
      public piecbmonta( IGxContext context ,
                         int remoteHandle ,
                         ModelContext jContext ) : base( remoteHandle ,
                         jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Main synchronous entry point. Every ref argument is both input and output: the method can
      /// rewrite inputs such as the reference number, the code, the branch and the account in
      /// place.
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
         // executePrivate ends by calling cleanup, so the outputs below are copied back after
         // connections and cursors have been handled.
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
      }

      /// <summary>
      /// Builds AV26xcodbarras in two passes. The first pass writes the common prefix and then
      /// appends the layout for the bank code, including any check digits. The second pass, from
      /// the second bank-104 test onward, derives AV15nossonr and AV10xdvNR from the display string
      /// AV9xnossoNRed by character positions. A bank code outside the seven handled values leaves
      /// only the prefix.
      /// </summary>
      protected void executePrivate( )
      {
         // Pads the bank code on the left and keeps its last three characters. For example, 1
         // gives "0001"; its length of 4 minus 2 is 2, and Substring(…, 2, 3) returns "001".
         // StringUtil.Substring is 1-based throughout this method.
         AV25xbco = "000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV54bancoBase), 10, 0));
         AV21tam = (short)(StringUtil.Len( AV25xbco)-2);
         AV25xbco = StringUtil.Substring( AV25xbco, AV21tam, 3);
         // The prefix is the three-digit bank code followed by a literal "9".
         AV26xcodbarras = StringUtil.Trim( AV25xbco) + "9";
         // fvencto is appended at width 4 through Str, without trimming or zero padding, unlike
         // the other fields.
         AV26xcodbarras += StringUtil.Str( (decimal)(AV12fvencto), 4, 0);
         // Converts the amount to whole cents. The (long) cast drops any fraction smaller than a
         // cent: 123.459 becomes 12345.
         AV27vr = (long)(AV13vrtit*100);
         AV37Xvrdoc = StringUtil.Str( (decimal)(AV27vr), 10, 0);
         // Left-pads the cents to exactly ten digits. For 12345, "0000000000" + "12345" is 15
         // characters; 15 minus 9 is 6, and Substring(6, 10) gives "0000012345". An amount over
         // ten digits keeps only its last ten.
         AV24vaux = "0000000000" + StringUtil.Trim( AV37Xvrdoc);
         AV21tam = (short)(StringUtil.Len( AV24vaux)-9);
         AV37Xvrdoc = StringUtil.Substring( AV24vaux, AV21tam, 10);
         AV26xcodbarras += AV37Xvrdoc;
         if ( AV54bancoBase == 104 )
         {
            // Carteiras 2, 3, 14 and 24 use a layout that interleaves digits of the reference.
            // Every other carteira under 104 takes the else branch.
            if ( ( AV14carteira == 2 ) || ( AV14carteira == 3 ) || ( AV14carteira == 14 ) || ( AV14carteira == 24 ) )
            {
               // Branch number padded to four digits, for example 12 → "0012". This value is
               // returned through aP15_xag.
               AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
               AV24vaux = "0000" + StringUtil.Trim( AV32xag);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
               AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
               AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
               AV24vaux = "000000" + StringUtil.Trim( AV33xcon);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
               AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 6);
               // The interleaved layout starts with the account padded to six digits.
               AV52campoLivre = AV33xcon;
               AV34xdv = AV18dbcoLcondv;
               // Keeps only the last character of the trimmed account digit, or "0" when it is
               // empty. For example, "7" becomes "07" and then "7".
               AV24vaux = "0" + StringUtil.Trim( AV34xdv);
               AV21tam = (short)(StringUtil.Len( AV24vaux));
               AV34xdv = StringUtil.Substring( AV24vaux, AV21tam, 1);
               AV52campoLivre += AV34xdv;
               if ( ( AV14carteira == 2 ) || ( AV14carteira == 24 ) )
               {
                  // The reference is prefixed with "24" here, or "14" below for carteiras 3 and
                  // 14, before its check digit is taken. The digit comes back through AV22dv.
                  AV9xnossoNRed = "24" + AV38Xnossonr;
                  new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV9xnossoNRed, ref  AV22dv) ;
                  // NumberUtil.Val reads the raw reference, not the prefixed one.
                  AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
                  AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               }
               if ( ( AV14carteira == 3 ) || ( AV14carteira == 14 ) )
               {
                  AV9xnossoNRed = "14" + AV38Xnossonr;
                  new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV9xnossoNRed, ref  AV22dv) ;
                  AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
                  AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               }
               // Interleaves pieces of the prefixed reference: characters 3–5, 1, 6–8, 2, then
               // 9–17. If AV9xnossoNRed is 17 characters long, these pieces plus the 7 account
               // characters make 24 characters.
               AV52campoLivre += StringUtil.Substring( AV9xnossoNRed, 3, 3);
               AV52campoLivre += StringUtil.Substring( AV9xnossoNRed, 1, 1);
               AV52campoLivre += StringUtil.Substring( AV9xnossoNRed, 6, 3);
               AV52campoLivre += StringUtil.Substring( AV9xnossoNRed, 2, 1);
               AV52campoLivre += StringUtil.Substring( AV9xnossoNRed, 9, 9);
               // A second check digit, taken over the whole interleaved field, is appended after
               // it. This reuses AV22dv, so the reference digit must already have been saved in
               // AV10xdvNR.
               new pmod11b9cef(context, remoteHandle, jContext ).execute( ref  AV52campoLivre, ref  AV22dv) ;
               if ( ( AV14carteira == 2 ) || ( AV14carteira == 24 ) )
               {
                  AV26xcodbarras += AV52campoLivre;
                  AV26xcodbarras += StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
                  // Display form of the reference: prefix "/" reference "-" check digit, for
                  // example "24/…-5". The two carteira groups differ only in this prefix.
                  AV9xnossoNRed = "24/" + AV38Xnossonr + "-" + AV10xdvNR;
               }
               if ( ( AV14carteira == 3 ) || ( AV14carteira == 14 ) )
               {
                  AV26xcodbarras += AV52campoLivre;
                  AV26xcodbarras += StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
                  AV9xnossoNRed = "14/" + AV38Xnossonr + "-" + AV10xdvNR;
               }
            }
            else
            {
               // The reference is zero-padded and its last 8 characters kept. Carteira 82
               // recomputes the same 8 characters from a 10-zero pad, and carteira 9 keeps 9
               // instead.
               AV24vaux = "00000000" + StringUtil.Trim( AV38Xnossonr);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
               AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
               // The two-character carteira goes into the code ahead of the reference digits.
               AV26xcodbarras += StringUtil.Str( (decimal)(AV14carteira), 2, 0);
               AV24vaux = "0000000000" + StringUtil.Trim( AV38Xnossonr);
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
               AV26xcodbarras += AV29xconta;
               // Display form: carteira, then reference digits, "-" and the pmod11b9 check digit.
               // With an 8-digit part, the "-" is at position 11 and the digit at position 12,
               // which the second pass relies on.
               AV9xnossoNRed = StringUtil.Str( (decimal)(AV14carteira), 2, 0) + AV29xconta;
               AV30xnumero = StringUtil.Str( (decimal)(AV14carteira), 2, 0) + StringUtil.Trim( AV29xconta);
               new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
               AV31nossonrdv1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               AV9xnossoNRed = AV9xnossoNRed + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
               AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
               AV24vaux = "0000" + StringUtil.Trim( AV32xag);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
               AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
               AV26xcodbarras += AV32xag;
               // The code field xopcodced is trimmed, zero-padded to three characters and written
               // back into the ref argument.
               AV24vaux = "000" + StringUtil.Trim( AV17xopcodced);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
               AV17xopcodced = StringUtil.Substring( AV24vaux, AV21tam, 3);
               AV26xcodbarras += AV17xopcodced;
               // The account is padded to eight digits and ends this layout.
               AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
               AV24vaux = "00000000" + StringUtil.Trim( AV33xcon);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
               AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 8);
               AV26xcodbarras += AV33xcon;
            }
         }
         // Layout: three-character carteira and 8-digit reference, a check digit, the 4-digit
         // branch and 5-digit account, a second check digit, and "000".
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
            // The check-digit input is rebuilt from branch, account, carteira and reference only
            // when novo01 is 0 or the trimmed reference has fewer than 9 characters. Otherwise
            // AV30xnumero keeps its earlier contents.
            if ( ( AV39novo01 == 0 ) || ( StringUtil.Len( StringUtil.Trim( AV38Xnossonr)) < 9 ) )
            {
               AV24vaux = AV32xag + AV33xcon + StringUtil.Str( (decimal)(AV14carteira), 3, 0) + AV29xconta;
               AV30xnumero = StringUtil.Trim( AV24vaux);
            }
            new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
            AV26xcodbarras += StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            // Under the same condition the display form becomes "ccc/xxxxxxxx-d". Otherwise
            // AV9xnossoNRed keeps the caller's value.
            if ( ( AV39novo01 == 0 ) || ( StringUtil.Len( StringUtil.Trim( AV38Xnossonr)) < 9 ) )
            {
               AV9xnossoNRed = StringUtil.Str( (decimal)(AV14carteira), 3, 0) + "/" + AV29xconta + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            }
            AV26xcodbarras += AV32xag;
            AV26xcodbarras += AV33xcon;
            // The second pmod10b2 digit covers only branch plus account, for example
            // "0012"+"00345".
            AV24vaux = AV32xag + AV33xcon;
            AV30xnumero = StringUtil.Trim( AV24vaux);
            new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
            AV26xcodbarras += StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            AV26xcodbarras += "000";
         }
         // Reads one row through cursor 0, using bcoI as the parameter. The break stops after the
         // first row. If no row comes back, AV43xcontrato stays empty and AV46TamConvenioBB keeps
         // its previous value, which is 0 on a fresh instance and so selects the six-digit path.
         if ( AV54bancoBase == 1 )
         {
            /* Using cursor P00942 */
            pr_default.execute(0, new Object[] {AV11bcoI});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A324dbcocod = P00942_A324dbcocod[0];
               A705dbcoident = P00942_A705dbcoident[0];
               A2759dbcoLxnNR = P00942_A2759dbcoLxnNR[0];
               // A value above 1000000 is treated as a seven-digit contract and prefixed with six
               // zeros without being cut. A value of exactly 1000000 or less takes the six-digit
               // path, which keeps only the last six padded characters.
               if ( NumberUtil.Val( A2759dbcoLxnNR, ".") > Convert.ToDecimal( 1000000) )
               {
                  AV43xcontrato = "000000" + StringUtil.Trim( A2759dbcoLxnNR);
                  AV46TamConvenioBB = 7;
               }
               else
               {
                  AV24vaux = "0000000" + StringUtil.Trim( A2759dbcoLxnNR);
                  AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
                  AV43xcontrato = StringUtil.Substring( AV24vaux, AV21tam, 6);
                  AV46TamConvenioBB = 6;
               }
               break;
            }
            pr_default.close(0);
            // Seven-digit path: "000000" + contract + reference padded to 10. For a 7-digit value
            // this is 13 + 10 = 23 characters. Six-digit path: 6-digit contract + 5-digit
            // reference = 11 characters.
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
            // The whole number goes into the code. Only the six-digit path adds a branch and
            // account afterwards: 11 + 4 + 8 characters.
            AV26xcodbarras += StringUtil.Trim( AV30xnumero);
            // pmod11b9 runs only on the six-digit path. On the seven-digit path AV22dv still holds
            // whatever it held before, which matters only for the string built next.
            if ( AV46TamConvenioBB != 7 )
            {
               new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
               AV31nossonrdv1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            }
            AV9xnossoNRed = StringUtil.Trim( AV30xnumero) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            if ( AV46TamConvenioBB == 7 )
            {
               // The seven-digit path replaces the display form with characters 7–23, the 7-digit
               // contract plus the 10-digit reference, without any "-" or check digit.
               AV9xnossoNRed = StringUtil.Substring( AV30xnumero, 7, 17);
            }
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            if ( AV46TamConvenioBB != 7 )
            {
               AV26xcodbarras += AV32xag;
            }
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "00000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
            AV51xcon2 = StringUtil.Substring( AV24vaux, AV21tam, 8);
            if ( AV46TamConvenioBB != 7 )
            {
               AV26xcodbarras += AV51xcon2;
            }
            // Both paths end with the two-character carteira. On either path the bank part totals
            // 25 characters, for example 23 + 2.
            AV26xcodbarras += StringUtil.Str( (decimal)(AV14carteira), 2, 0);
         }
         // Layout: 4-digit branch, 2-digit carteira, 11-digit reference, 7-digit account and a
         // literal "0", making 4+2+11+7+1 = 25 characters.
         if ( AV54bancoBase == 237 )
         {
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV26xcodbarras += AV32xag;
            AV40xcarteira = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "00" + StringUtil.Trim( AV40xcarteira);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-1);
            AV40xcarteira = StringUtil.Substring( AV24vaux, AV21tam, 2);
            AV26xcodbarras += AV40xcarteira;
            AV24vaux = "00000000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-10);
            AV29xconta = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 11));
            AV26xcodbarras += AV29xconta;
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "0000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV26xcodbarras = AV26xcodbarras + AV33xcon + "0";
            AV24vaux = "00000000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-10);
            // The ref reference is itself rewritten to its 11-digit zero-padded form, so the
            // caller receives the padded value.
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 11);
            AV30xnumero = AV40xcarteira + StringUtil.Substring( AV38Xnossonr, 1, 11);
            // pmod11bb returns its digit as a string in AV34xdv, not in AV22dv. The check covers
            // carteira plus reference, 13 characters.
            new pmod11bb(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV34xdv) ;
            // Display form "cc/nnnnnnnnnnn-d": the digits are at positions 4–14, the "-" at 15 and
            // the check digit at 16.
            AV9xnossoNRed = AV40xcarteira + "/" + StringUtil.Substring( AV38Xnossonr, 1, 11) + "-" + StringUtil.Trim( AV34xdv);
         }
         // Reads one row through cursor 1 using the bank code, and keeps its value padded to 10
         // characters. If no row comes back, AV43xcontrato stays as initialize left it.
         if ( AV54bancoBase == 453 )
         {
            /* Using cursor P00943 */
            pr_default.execute(1, new Object[] {AV54bancoBase});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A324dbcocod = P00943_A324dbcocod[0];
               A705dbcoident = P00943_A705dbcoident[0];
               A2759dbcoLxnNR = P00943_A2759dbcoLxnNR[0];
               AV24vaux = "0000000000" + StringUtil.Trim( A2759dbcoLxnNR);
               AV21tam = (short)(StringUtil.Len( AV24vaux)-9);
               AV43xcontrato = StringUtil.Substring( AV24vaux, AV21tam, 10);
               break;
            }
            pr_default.close(1);
            // The code takes the branch padded to three digits. The four-digit form, AV44xag2, is
            // used only in the check-digit input.
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras += AV32xag;
            AV44xag2 = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV44xag2);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV44xag2 = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "000000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-8);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 9);
            // The account is padded to nine digits, and dbcoLcondv is appended as passed, without
            // trimming or padding.
            AV26xcodbarras = AV26xcodbarras + AV33xcon + AV18dbcoLcondv;
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            // Check-digit input: 4-digit branch, 10-digit value from the row, 7-digit reference,
            // 21 characters in all. The same number, its pmod10b3 digit and "000" then go into the
            // code.
            AV30xnumero = AV44xag2 + AV43xcontrato + StringUtil.Substring( AV38Xnossonr, 1, 7);
            new pmod10b3(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
            AV26xcodbarras = AV26xcodbarras + AV30xnumero + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0)) + "000";
            // Display form: 7-digit reference, "-" and the digit, so the digit sits at position 9
            // for the second pass.
            AV9xnossoNRed = StringUtil.Substring( AV38Xnossonr, 1, 7) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         if ( AV54bancoBase == 756 )
         {
            // Only the last digit of the carteira is kept. For example, 1 gives "001" → "1" and 12
            // gives "0012" → "2", because tam equals the full length.
            AV40xcarteira = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "00" + StringUtil.Trim( AV40xcarteira);
            AV21tam = (short)(StringUtil.Len( AV24vaux));
            AV40xcarteira = StringUtil.Substring( AV24vaux, AV21tam, 1);
            AV26xcodbarras += AV40xcarteira;
            AV50xag4 = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV50xag4);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV50xag4 = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV32xag = AV50xag4;
            AV26xcodbarras += AV50xag4;
            // A non-blank xopcodced is appended trimmed, at whatever length it has; a blank one is
            // replaced by "02".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV17xopcodced), "") != 0 )
            {
               AV26xcodbarras += StringUtil.Trim( AV17xopcodced);
            }
            else
            {
               AV26xcodbarras += "02";
            }
            AV51xcon2 = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "000000" + StringUtil.Trim( AV51xcon2);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-5);
            AV51xcon2 = StringUtil.Substring( AV24vaux, AV21tam, 6);
            AV33xcon = AV51xcon2;
            AV26xcodbarras += AV51xcon2;
            AV34xdv = AV18dbcoLcondv;
            AV24vaux = "0" + StringUtil.Trim( AV34xdv);
            AV21tam = (short)(StringUtil.Len( AV24vaux));
            AV34xdv = StringUtil.Substring( AV24vaux, AV21tam, 1);
            AV26xcodbarras += AV34xdv;
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV30xnumero = StringUtil.Substring( AV38Xnossonr, 1, 7);
            AV26xcodbarras += AV30xnumero;
            // pmod11b3 input: branch(4) + "000" + account(6) + account digit(1) + reference(7), 21
            // characters in all.
            AV30xnumero = AV50xag4 + "000" + AV51xcon2 + AV34xdv + AV30xnumero;
            new pmod11b3(context, remoteHandle, jContext ).execute( ref  AV30xnumero, ref  AV22dv) ;
            AV26xcodbarras += StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            // The numeric value of rtitser becomes the three-digit suffix, and zero becomes 1.
            AV49parcela03 = (short)(NumberUtil.Val( AV47rtitser, "."));
            if ( AV49parcela03 == 0 )
            {
               AV49parcela03 = 1;
            }
            // The later pattern tests override the earlier ones. A match on the A, C, D or E
            // pattern gives 100 plus the second character's value, and a match on the B pattern
            // gives 110 plus that value. For example, if "B3" matches, the result is 113.
            if ( StringUtil.Like( "A0#A1#A2#A3#A4#A5#A6#A7#A8#A9", StringUtil.PadR( AV47rtitser, 29, "%"), ' ') )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "B0#B1#B2#B3#B4#B5#B6#B7#B8#B9", StringUtil.PadR( AV47rtitser, 29, "%"), ' ') )
            {
               AV49parcela03 = (short)(110+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "C0#C1#C2#C3#C4#C5#C6#C7#C8#C9", StringUtil.PadR( AV47rtitser, 29, "%"), ' ') )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "D0#D1#D2#D3#D4#D5#D6#D7#D8#D9", StringUtil.PadR( AV47rtitser, 29, "%"), ' ') )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            if ( StringUtil.Like( "E0#E1#E2#E3#E4#E5#E6#E7#E8#E9", StringUtil.PadR( AV47rtitser, 29, "%"), ' ') )
            {
               AV49parcela03 = (short)(100+NumberUtil.Val( StringUtil.Substring( AV47rtitser, 2, 1), "."));
            }
            // Pads the result to three characters, for example 1 → "001". A value with more digits
            // keeps only its last three.
            AV24vaux = "000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV49parcela03), 10, 0));
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV24vaux = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras += AV24vaux;
            AV9xnossoNRed = StringUtil.Substring( AV38Xnossonr, 1, 7) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         // Layout: "9", 7-digit account, "00000", reference(7) plus check digit padded to 8, "0",
         // and carteira padded to 3, making 1+7+5+8+1+3 = 25 characters. The branch is padded for
         // the ref output but is not part of the code.
         if ( AV54bancoBase == 33 )
         {
            AV32xag = StringUtil.Str( (decimal)(AV16dbcoLag), 10, 0);
            AV24vaux = "0000" + StringUtil.Trim( AV32xag);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-3);
            AV32xag = StringUtil.Substring( AV24vaux, AV21tam, 4);
            AV26xcodbarras += "9";
            AV33xcon = StringUtil.Str( (decimal)(AV19dbcoLcon), 10, 0);
            AV24vaux = "0000000" + StringUtil.Trim( AV33xcon);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV33xcon = StringUtil.Substring( AV24vaux, AV21tam, 7);
            AV26xcodbarras += AV33xcon;
            AV26xcodbarras += "00000";
            AV24vaux = "0000000" + StringUtil.Trim( AV38Xnossonr);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-6);
            AV38Xnossonr = StringUtil.Substring( AV24vaux, AV21tam, 7);
            // The padded reference is passed by ref, and its result digit arrives in AV22dv. The
            // later uses of AV38Xnossonr read the value after this call.
            new pmod11b9santander(context, remoteHandle, jContext ).execute( ref  AV38Xnossonr, ref  AV22dv) ;
            AV30xnumero = AV38Xnossonr + StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            // A 13-zero pad is cut back to the last 8 characters, the 7-digit reference plus its
            // digit.
            AV24vaux = "0000000000000" + StringUtil.Trim( AV30xnumero);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-7);
            AV30xnumero = StringUtil.Trim( StringUtil.Substring( AV24vaux, AV21tam, 8));
            AV26xcodbarras += AV30xnumero;
            AV26xcodbarras += "0";
            AV53xcarteira4 = StringUtil.Str( (decimal)(AV14carteira), 10, 0);
            AV24vaux = "000" + StringUtil.Trim( AV53xcarteira4);
            AV21tam = (short)(StringUtil.Len( AV24vaux)-2);
            AV53xcarteira4 = StringUtil.Substring( AV24vaux, AV21tam, 3);
            AV26xcodbarras += AV53xcarteira4;
            AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
            AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
            AV9xnossoNRed = AV38Xnossonr + "-" + AV10xdvNR;
         }
         // From here on, the second pass derives the numeric reference and its check digit for
         // each bank from the strings built above.
         if ( AV54bancoBase == 104 )
         {
            if ( ( AV14carteira == 2 ) || ( AV14carteira == 3 ) || ( AV14carteira == 14 ) || ( AV14carteira == 24 ) )
            {
               AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
               // The interleaved carteiras keep the values the first pass set, only trimming the
               // digit.
               AV10xdvNR = StringUtil.Trim( AV10xdvNR);
            }
            else
            {
               // Takes the first 10 characters, carteira plus the 8-digit part, and turns any "-"
               // in that slice into "Z" before NumberUtil.Val. The digit is at position 12 when
               // the middle part has 8 digits.
               AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 1, 10);
               AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
               AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
               AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 12, 1);
            }
         }
         if ( AV54bancoBase == 341 )
         {
            // From "ccc/xxxxxxxx-d", position 5 starts the reference digits and position 14 is the
            // check digit. The positions assume the display form built when novo01 is 0 or the
            // reference is short.
            AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 5, 11);
            AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
            AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 14, 1);
         }
         if ( AV54bancoBase == 1 )
         {
            // The seven-digit display form has its reference at positions 8–17. The six-digit form
            // "nnnnnnnnnnn-d" has 11 digits, with the check digit at 13.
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
         if ( AV54bancoBase == 453 )
         {
            // Val reads the whole "nnnnnnn-d" string. The digit is read from position 9.
            AV15nossonr = (long)(NumberUtil.Val( AV9xnossoNRed, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 9, 1);
         }
         if ( AV54bancoBase == 237 )
         {
            // From "cc/nnnnnnnnnnn-d" it takes the 11 digits starting at position 4 and the digit
            // at position 16.
            AV48xnossoNRed2 = StringUtil.Substring( AV9xnossoNRed, 4, 11);
            AV48xnossoNRed2 = StringUtil.StringReplace( AV48xnossoNRed2, "-", "Z");
            AV15nossonr = (long)(NumberUtil.Val( AV48xnossoNRed2, "."));
            AV10xdvNR = StringUtil.Substring( AV9xnossoNRed, 16, 1);
         }
         if ( AV54bancoBase == 756 )
         {
            AV15nossonr = (long)(NumberUtil.Val( AV38Xnossonr, "."));
            // AV22dv still holds the pmod11b3 digit, because nothing after it in this branch calls
            // a helper.
            AV10xdvNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV22dv), 10, 0));
         }
         // Every call to executePrivate ends here, whichever branch ran.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch strings and allocates one-element buffers for each cursor, then builds
      /// pr_default. Buffer set 0 serves cursor 0, used for bank code 1, and set 1 serves cursor 1,
      /// used for bank code 453.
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
         // The order of the buffer arrays must match the cursor indexes 0 and 1 passed to
         // pr_default.execute and the columns each cursor returns.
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
         // Clears the context error code before each run.
         context.Gx_err = 0;
      }

      private short AV54bancoBase ;
      private short AV16dbcoLag ;
      private short AV39novo01 ;
      private short AV11bcoI ;
      private short AV21tam ;
      private short AV22dv ;
      private short A324dbcocod ;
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
      private string AV37Xvrdoc ;
      private string AV25xbco ;
      private string AV24vaux ;
      private string AV52campoLivre ;
      private string AV34xdv ;
      private string AV29xconta ;
      private string AV30xnumero ;
      private string AV31nossonrdv1 ;
      private string scmdbuf ;
      private string A705dbcoident ;
      private string A2759dbcoLxnNR ;
      private string AV43xcontrato ;
      private string AV45Xnossonr2 ;
      private string AV51xcon2 ;
      private string AV40xcarteira ;
      private string AV44xag2 ;
      private string AV50xag4 ;
      private string AV53xcarteira4 ;
      private string AV48xnossoNRed2 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named after the parameters are unused by execute and executeSubmit, which write
      /// straight to their ref arguments. executeUdp reads aP17_bcoI and writes it.
      /// </summary>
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
      /// <summary>
      /// Each array holds one column of the current cursor row, at index 0, which the loops copy
      /// into the A-prefixed fields.
      /// </summary>
      private short[] P00942_A324dbcocod ;
      private string[] P00942_A705dbcoident ;
      private string[] P00942_A2759dbcoLxnNR ;
      private short[] P00943_A324dbcocod ;
      private string[] P00943_A705dbcoident ;
      private string[] P00943_A2759dbcoLxnNR ;
   }

}
