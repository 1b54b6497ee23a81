/*
 * Records one audit row for a fiscal book entry. execute takes the entry's key, its old and new
 * values, the mode, the user and the names by ref. executePrivate gets the moment through pdtsrvh,
 * reads the entry through cursor 0 into the P01FQ2 buffers and flattens it into Ð-separated text.
 * It then copies the inputs into the A-prefixed column fields and inserts them through cursor 1,
 * retrying with a higher taSEQ while the insert reports status 1. initialize has to run before
 * executePrivate, because it creates pr_default and binds the buffers that the read fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The audit of a fiscal book entry (in no file; written from its callers in tlflan, which hand
   /// it after an insert, update or delete, and from its helper pauditorialflan__default, which
   /// reads the entry (lflan) by its key and inserts the audit row (auditoria), and its sibling
   /// pauditoria): the row gets the server's date and time, the mode (INS 0, UPD 1, DLT 2), the
   /// company as establishment, document, series, client/supplier, accounting value and goods value
   /// with their old values, accounting date with its old value, user, and as text every column of
   /// the entry read, each followed by "Ð" (as pauditoria writes its rows), cut to 500 characters; a
   /// row of the same moment is told apart by its sequence (taSEQ). The entry's key goes into
   /// taPar67.
   /// </summary>
   public class pauditorialflan : GXWinProcedure
   {
      /// <summary>
      /// Takes the caller's context instead of creating one, so the audit runs on the caller's
      /// connections. IsMain set to false keeps cleanup from closing them.
      /// </summary>
      public pauditorialflan( IGxContext context ,
                              int remoteHandle ,
                              ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         // The "Default" store is kept only so that the insert loop can mark auditoria as updated
         // in its smart cache; the cursors themselves run through pr_default.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every argument is by ref and is copied back after the run. executePrivate never assigns
      /// the fields that hold them, so callers get their own values back unchanged. aP2_ModoX3
      /// selects the mode: "UPD" and "DLT" are matched exactly, and any other text counts as 0.
      /// aP13 and aP14 land in the tadtemi fields, while aP15 and aP16 go to tadtven unchanged.
      /// </summary>
      public void execute( ref short aP0_taDest ,
                           ref string aP1_taTab ,
                           ref string aP2_ModoX3 ,
                           ref short aP3_usr ,
                           ref short aP4_dempcod ,
                           ref long aP5_lfdoc ,
                           ref string aP6_lfserie ,
                           ref int aP7_lfclifor ,
                           ref string aP8_lfES ,
                           ref decimal aP9_lfvrcont ,
                           ref decimal aP10_lfvrcontOld ,
                           ref decimal aP11_lfVrMerc ,
                           ref decimal aP12_lfVrMercOld ,
                           ref DateTime aP13_lfdtcon ,
                           ref DateTime aP14_lfdtconOld ,
                           ref DateTime aP15_tadtven ,
                           ref DateTime aP16_tadtvenOld ,
                           ref string aP17_taNome ,
                           ref string aP18_taDocX )
      {
         // The inputs are parked in instance fields because executePrivate takes no parameters and
         // works only on instance state.
         this.AV27taDest = aP0_taDest;
         this.AV10taTab = aP1_taTab;
         this.AV15ModoX3 = aP2_ModoX3;
         this.AV20usr = aP3_usr;
         this.AV36dempcod = aP4_dempcod;
         this.AV37lfDoc = aP5_lfdoc;
         this.AV39lfserie = aP6_lfserie;
         this.AV35lfclifor = aP7_lfclifor;
         this.AV40lfES = aP8_lfES;
         this.AV12taVr = aP9_lfvrcont;
         this.AV13taVrOld = aP10_lfvrcontOld;
         this.AV29VrMerc = aP11_lfVrMerc;
         this.AV30VrMercOld = aP12_lfVrMercOld;
         this.AV22tadtemi = aP13_lfdtcon;
         this.AV23tadtemiOld = aP14_lfdtconOld;
         this.AV24tadtven = aP15_tadtven;
         this.AV25tadtvenOld = aP16_tadtvenOld;
         this.AV28taNome = aP17_taNome;
         this.AV31taDocX = aP18_taDocX;
         // initialize has to come first. It resets the timestamp and creates pr_default with the
         // buffers that cursor 0 writes into; without it, executePrivate would call a provider
         // that was never created.
         initialize();
         executePrivate();
         // The copy-back keeps the by-ref signature. None of these fields change during the run,
         // so each caller variable ends as it started.
         aP0_taDest=this.AV27taDest;
         aP1_taTab=this.AV10taTab;
         aP2_ModoX3=this.AV15ModoX3;
         aP3_usr=this.AV20usr;
         aP4_dempcod=this.AV36dempcod;
         aP5_lfdoc=this.AV37lfDoc;
         aP6_lfserie=this.AV39lfserie;
         aP7_lfclifor=this.AV35lfclifor;
         aP8_lfES=this.AV40lfES;
         aP9_lfvrcont=this.AV12taVr;
         aP10_lfvrcontOld=this.AV13taVrOld;
         aP11_lfVrMerc=this.AV29VrMerc;
         aP12_lfVrMercOld=this.AV30VrMercOld;
         aP13_lfdtcon=this.AV22tadtemi;
         aP14_lfdtconOld=this.AV23tadtemiOld;
         aP15_tadtven=this.AV24tadtven;
         aP16_tadtvenOld=this.AV25tadtvenOld;
         aP17_taNome=this.AV28taNome;
         aP18_taDocX=this.AV31taDocX;
      }

      /// <summary>
      /// Steps run in this order: timestamp, read and flatten the entry, map the mode, fill the
      /// column fields, strip and cut the text, build the key text, then the insert loop and
      /// cleanup. Cursor 0 is closed before cursor 1 runs on the same provider.
      /// </summary>
      private void executePrivate( )
      {
         // pdtsrvh writes the moment into AV11taDataH through its ref argument. That value becomes
         // taDataH, so every retry of the insert below keeps the same moment and only taSEQ
         // changes.
         new pdtsrvh(context, remoteHandle, jContext ).execute(  ref  AV11taDataH) ;
         // The text starts empty, so an entry that is not found leaves taObs empty. Cursor 0 runs
         // with AV36dempcod, AV40lfES, AV37lfDoc, AV39lfserie and AV35lfclifor. When a row comes
         // back, its columns land in element 0 of the P01FQ2 buffers.
         AV26L1000 = "";
         /* Using cursor P01FQ2 */
         pr_default.execute(0, new Object[] {AV36dempcod, AV40lfES, AV37lfDoc, AV39lfserie, AV35lfclifor});
         // Status 101 skips the whole flattening. Any other status is taken as a row, and only the
         // values at index 0 of the buffers are used.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The text opens with LFLAN and then the first character of the mode string, each
            // followed by Ð. For ModoX3 "DLT" it begins "LFLANÐDÐ", and for "UPD" it begins
            // "LFLANÐUÐ".
            AV26L1000 = "LFLANÐ" + StringUtil.Substring( AV15ModoX3, 1, 1) + "Ð";
            // Decimal columns go through Str with 15 positions and 4 decimals and are trimmed of
            // padding, so 1234.5 is written as 1234.5000.
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b0[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b1[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b2[0], 15, 4)) + "Ð";
            // String columns are appended trimmed, so a blank column shows up as an empty field
            // between two Ð separators.
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b3[0]) + "Ð";
            // short, int and long columns are cast to decimal and printed with no decimals, so 42
            // is written as 42.
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b4[0]), 15, 0)) + "Ð";
            // Dates go through context.localUtil.DToC with format 2 and "/" as separator, so their
            // text depends on that context's date settings.
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b5[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b6[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b7[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b8[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b9[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b10[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b11[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b12[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b13[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b14[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b15[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b16[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b17[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b18[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b19[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b20[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b21[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b22[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b23[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b24[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b25[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b26[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b27[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b28[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b29[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b30[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b31[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b32[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b33[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b34[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b35[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b36[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b37[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b38[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b39[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b40[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b41[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b42[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b43[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b44[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b45[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b46[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b47[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b48[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b49[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b50[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b51[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b52[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b53[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b54[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b55[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b56[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b57[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b58[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b59[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b60[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b61[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b62[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b63[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b64[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b65[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b66[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b67[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b68[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b69[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b70[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b71[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b72[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b73[0]), 15, 0)) + "Ð";
            // From here on, the bool buffers b74 through b96 (even numbers) are passed over. Each
            // field appended is the value buffer next to them (b75, b77 and so on), so no
            // true/false value appears in the text.
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b75[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b77[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b79[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b81[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b83[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b85[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b87[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b89[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b91[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b93[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b95[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b97[0]) + "Ð";
            // After b97 the fields again take consecutive buffers, up to b196.
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b98[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b99[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b100[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b101[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b102[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b103[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b104[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b105[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b106[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b107[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b108[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b109[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b110[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b111[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b112[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b113[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b114[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b115[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b116[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b117[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b118[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b119[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b120[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b121[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b122[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b123[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b124[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b125[0]) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b126[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b127[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b128[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b129[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b130[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b131[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b132[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b133[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b134[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b135[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b136[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b137[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b138[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b139[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b140[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b141[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b142[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b143[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b144[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b145[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b146[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b147[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b148[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b149[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b150[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b151[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b152[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b153[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b154[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b155[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b156[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b157[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b158[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b159[0], 2, "/") + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b160[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b161[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b162[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b163[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b164[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b165[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b166[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b167[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b168[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b169[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b170[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b171[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b172[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b173[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b174[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b175[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b176[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b177[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b178[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b179[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b180[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b181[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b182[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b183[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b184[0]) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b185[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b186[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b187[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b188[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b189[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b190[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b191[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b192[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( (decimal)(P01FQ2_b193[0]), 15, 0)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( StringUtil.Str( P01FQ2_b194[0], 15, 4)) + "Ð";
            AV26L1000 = AV26L1000 + StringUtil.Trim( P01FQ2_b195[0]) + "Ð";
            // With 185 values plus the prefix, the text can run far beyond the 500 characters kept
            // below. The cut takes from the end, so the later columns are the ones dropped.
            AV26L1000 = AV26L1000 + context.localUtil.DToC( P01FQ2_b196[0], 2, "/") + "Ð";
         }
         // Cursor 0 is closed whether or not a row was found, before cursor 1 is used.
         pr_default.close(0);
         // The mode defaults to 0 and is overwritten only on an exact match: "UPD" gives 1 and
         // "DLT" gives 2, while "INS", any other text or an empty string stay 0.
         A3735taModo = 0;
         if ( StringUtil.StrCmp(AV15ModoX3, "UPD") == 0 )
         {
            A3735taModo = 1;
         }
         if ( StringUtil.StrCmp(AV15ModoX3, "DLT") == 0 )
         {
            A3735taModo = 2;
         }
         // The A-prefixed fields hold the row to insert. They are filled here from the inputs and
         // the timestamp, and cursor 1 receives them positionally in the order of its parameter
         // array.
         A3959taDest = AV27taDest;
         A3733taTab = AV10taTab;
         A3734taDataH = AV11taDataH;
         A3742taUsr = AV20usr;
         A3736taEstDoc = AV36dempcod;
         // taDoc is an int while the document number comes in as a long, hence the explicit cast.
         A3738taDoc = (int)(AV37lfDoc);
         // taSer gets the series as passed, untrimmed, while taPar67 below uses the trimmed
         // series.
         A3739taSer = AV39lfserie;
         A3737taCliFor = AV35lfclifor;
         A4118taNome = AV28taNome;
         A4117taDocX = AV31taDocX;
         A3740taVr = AV12taVr;
         A3741taVrOld = AV13taVrOld;
         // The goods value and its old value go into the generic taPar2 and taPar3 columns, next
         // to taVr and taVrOld.
         A3744taPar2 = AV29VrMerc;
         A3745taPar3 = AV30VrMercOld;
         // tadtemi and tadtemiOld receive the pair passed as lfdtcon; tadtven and tadtvenOld are
         // passed through as given.
         A3952tadtemi = AV22tadtemi;
         A3953tadtemiOld = AV23tadtemiOld;
         A3954tadtven = AV24tadtven;
         A3955tadtvenOld = AV25tadtvenOld;
         // Every StringUtil.NewLine() sequence is removed before the cut, so those breaks neither
         // split the stored text nor count toward its 500 characters.
         AV26L1000 = StringUtil.StringReplace( AV26L1000, StringUtil.NewLine( ), "");
         // Substring is 1-based here and keeps characters 1 to 500. A 620-character text loses its
         // last 120 characters, and a shorter one is kept whole.
         A3748taObs = StringUtil.Substring( AV26L1000, 1, 500);
         // Joins the key with "/". The numbers are printed without decimals and trimmed, lfES is
         // used as passed and the series is trimmed. For example, dempcod 3, lfES "E", lfdoc 1520,
         // series "1 " and clifor 4471 give "3/E/1520/1/4471".
         A6338taPar67 = StringUtil.Trim( StringUtil.Str( (decimal)(AV36dempcod), 4, 0)) + "/" + AV40lfES + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV37lfDoc), 15, 0)) + "/" + StringUtil.Trim( AV39lfserie) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35lfclifor), 6, 0));
         // The flag passed to cursor 1 just before taPar67 is cleared, since taPar67 is always
         // built above.
         n6338taPar67 = false;
         // taSEQ starts at 0 on every call and is raised only when an insert reports status 1.
         // AV34duplicado01 guards the loop: it is set to 1 before each try and goes back to 0 on
         // that status.
         A6336taSEQ = 0;
         AV34duplicado01 = 0;
         while ( AV34duplicado01 == 0 )
         {
            // Each pass sends the full column set to cursor 1. tadtemiOld, tadtven and tadtvenOld
            // come before tadtemi, and this order has to stay in step with the parameter list that
            // cursor 1 declares.
            AV34duplicado01 = 1;
            /* Using cursor P01FQ3 */
            pr_default.execute(1, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3954tadtven, A3955tadtvenOld, A3952tadtemi, A3742taUsr, A3744taPar2, A3745taPar3, A4117taDocX, A4118taNome, A3748taObs, n6338taPar67, A6338taPar67});
            // The cursor is closed and the cache is marked before the status is checked, so both
            // happen on every pass, including one that reports status 1.
            pr_default.close(1);
            // Tells the Default store's smart cache that auditoria has changed after each insert
            // attempt.
            dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
            // Only status 1 leads to a retry with the next taSEQ: if the first two tries report
            // status 1, the third pass inserts with taSEQ 2. Any other status ends the loop with
            // no further check.
            if ( (pr_default.getStatus(1) == 1) )
            {
               AV34duplicado01 = 0;
               A6336taSEQ = (int)(A6336taSEQ+1);
            }
         }
         // cleanup is the last step of every call and is reached once the loop exits.
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this procedure is the main program. The constructor sets
      /// IsMain to false, so the caller's connections stay open. exitApplication is called either
      /// way.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Prepares a run: the timestamp stays DateTime.MinValue until pdtsrvh fills it, a new
      /// provider is built over pauditorialflan__default, and the error code is reset.
      /// </summary>
      public override void initialize( )
      {
         AV11taDataH = (DateTime)(DateTime.MinValue);
         // The outer array holds one entry per cursor. The first lists, in column order, the 197
         // buffers that cursor 0 fills. The second is empty because cursor 1 only inserts and
         // returns no columns. A column added to the read needs a buffer at the matching position
         // here.
         pr_default = new DataStoreProvider(context, new pauditorialflan__default(),
            new Object[][] {
                new Object[] {
               P01FQ2_b0, P01FQ2_b1, P01FQ2_b2, P01FQ2_b3, P01FQ2_b4, P01FQ2_b5, P01FQ2_b6, P01FQ2_b7, P01FQ2_b8, P01FQ2_b9, P01FQ2_b10, P01FQ2_b11, P01FQ2_b12, P01FQ2_b13, P01FQ2_b14, P01FQ2_b15, P01FQ2_b16, P01FQ2_b17, P01FQ2_b18, P01FQ2_b19, P01FQ2_b20, P01FQ2_b21, P01FQ2_b22, P01FQ2_b23, P01FQ2_b24, P01FQ2_b25, P01FQ2_b26, P01FQ2_b27, P01FQ2_b28, P01FQ2_b29, P01FQ2_b30, P01FQ2_b31, P01FQ2_b32, P01FQ2_b33, P01FQ2_b34, P01FQ2_b35, P01FQ2_b36, P01FQ2_b37, P01FQ2_b38, P01FQ2_b39, P01FQ2_b40, P01FQ2_b41, P01FQ2_b42, P01FQ2_b43, P01FQ2_b44, P01FQ2_b45, P01FQ2_b46, P01FQ2_b47, P01FQ2_b48, P01FQ2_b49, P01FQ2_b50, P01FQ2_b51, P01FQ2_b52, P01FQ2_b53, P01FQ2_b54, P01FQ2_b55, P01FQ2_b56, P01FQ2_b57, P01FQ2_b58, P01FQ2_b59, P01FQ2_b60, P01FQ2_b61, P01FQ2_b62, P01FQ2_b63, P01FQ2_b64, P01FQ2_b65, P01FQ2_b66, P01FQ2_b67, P01FQ2_b68, P01FQ2_b69, P01FQ2_b70, P01FQ2_b71, P01FQ2_b72, P01FQ2_b73, P01FQ2_b74, P01FQ2_b75, P01FQ2_b76, P01FQ2_b77, P01FQ2_b78, P01FQ2_b79, P01FQ2_b80, P01FQ2_b81, P01FQ2_b82, P01FQ2_b83, P01FQ2_b84, P01FQ2_b85, P01FQ2_b86, P01FQ2_b87, P01FQ2_b88, P01FQ2_b89, P01FQ2_b90, P01FQ2_b91, P01FQ2_b92, P01FQ2_b93, P01FQ2_b94, P01FQ2_b95, P01FQ2_b96, P01FQ2_b97, P01FQ2_b98, P01FQ2_b99, P01FQ2_b100, P01FQ2_b101, P01FQ2_b102, P01FQ2_b103, P01FQ2_b104, P01FQ2_b105, P01FQ2_b106, P01FQ2_b107, P01FQ2_b108, P01FQ2_b109, P01FQ2_b110, P01FQ2_b111, P01FQ2_b112, P01FQ2_b113, P01FQ2_b114, P01FQ2_b115, P01FQ2_b116, P01FQ2_b117, P01FQ2_b118, P01FQ2_b119, P01FQ2_b120, P01FQ2_b121, P01FQ2_b122, P01FQ2_b123, P01FQ2_b124, P01FQ2_b125, P01FQ2_b126, P01FQ2_b127, P01FQ2_b128, P01FQ2_b129, P01FQ2_b130, P01FQ2_b131, P01FQ2_b132, P01FQ2_b133, P01FQ2_b134, P01FQ2_b135, P01FQ2_b136, P01FQ2_b137, P01FQ2_b138, P01FQ2_b139, P01FQ2_b140, P01FQ2_b141, P01FQ2_b142, P01FQ2_b143, P01FQ2_b144, P01FQ2_b145, P01FQ2_b146, P01FQ2_b147, P01FQ2_b148, P01FQ2_b149, P01FQ2_b150, P01FQ2_b151, P01FQ2_b152, P01FQ2_b153, P01FQ2_b154, P01FQ2_b155, P01FQ2_b156, P01FQ2_b157, P01FQ2_b158, P01FQ2_b159, P01FQ2_b160, P01FQ2_b161, P01FQ2_b162, P01FQ2_b163, P01FQ2_b164, P01FQ2_b165, P01FQ2_b166, P01FQ2_b167, P01FQ2_b168, P01FQ2_b169, P01FQ2_b170, P01FQ2_b171, P01FQ2_b172, P01FQ2_b173, P01FQ2_b174, P01FQ2_b175, P01FQ2_b176, P01FQ2_b177, P01FQ2_b178, P01FQ2_b179, P01FQ2_b180, P01FQ2_b181, P01FQ2_b182, P01FQ2_b183, P01FQ2_b184, P01FQ2_b185, P01FQ2_b186, P01FQ2_b187, P01FQ2_b188, P01FQ2_b189, P01FQ2_b190, P01FQ2_b191, P01FQ2_b192, P01FQ2_b193, P01FQ2_b194, P01FQ2_b195, P01FQ2_b196
               }
               , new Object[] {
               }
            }
         );
         // context.Gx_err is reset to 0, so an error code left on the shared context by an earlier
         // call does not carry into this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV27taDest through AV31taDocX hold the execute arguments for the whole run and are handed
      /// back unchanged.
      /// </summary>
      private short AV27taDest ;
      private string AV10taTab = "" ;
      private string AV15ModoX3 = "" ;
      private short AV20usr ;
      private short AV36dempcod ;
      private long AV37lfDoc ;
      private string AV39lfserie = "" ;
      private int AV35lfclifor ;
      private string AV40lfES = "" ;
      private decimal AV12taVr ;
      private decimal AV13taVrOld ;
      private decimal AV29VrMerc ;
      private decimal AV30VrMercOld ;
      private DateTime AV22tadtemi ;
      private DateTime AV23tadtemiOld ;
      private DateTime AV24tadtven ;
      private DateTime AV25tadtvenOld ;
      private string AV28taNome = "" ;
      private string AV31taDocX = "" ;
      /// <summary>
      /// The moment written by pdtsrvh, shared by every insert attempt of one call.
      /// </summary>
      private DateTime AV11taDataH ;
      /// <summary>
      /// The flattened entry text. It stays empty when cursor 0 finds nothing; otherwise it is
      /// stripped of line breaks and cut into taObs.
      /// </summary>
      private string AV26L1000 = "" ;
      /// <summary>
      /// Insert-loop guard: 0 means try again, 1 means stop.
      /// </summary>
      private short AV34duplicado01 ;
      /// <summary>
      /// Values of the auditoria row, passed positionally to cursor 1; taSEQ is the only one that
      /// changes between attempts.
      /// </summary>
      private short A3959taDest ;
      private string A3733taTab = "" ;
      private DateTime A3734taDataH ;
      private int A6336taSEQ ;
      private short A3735taModo ;
      private short A3736taEstDoc ;
      private int A3737taCliFor ;
      private int A3738taDoc ;
      private string A3739taSer = "" ;
      private decimal A3740taVr ;
      private decimal A3741taVrOld ;
      private DateTime A3953tadtemiOld ;
      private DateTime A3954tadtven ;
      private DateTime A3955tadtvenOld ;
      private DateTime A3952tadtemi ;
      private short A3742taUsr ;
      private decimal A3744taPar2 ;
      private decimal A3745taPar3 ;
      private string A4117taDocX = "" ;
      private string A4118taNome = "" ;
      private string A3748taObs = "" ;
      private string A6338taPar67 = "" ;
      /// <summary>
      /// Paired with A6338taPar67 in the cursor 1 parameters; it is false on every call.
      /// </summary>
      private bool n6338taPar67 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs both cursors and is created again by each initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor 0 fills in the order given in initialize. Each buffer's
      /// type decides how its value is written into the text. Being field initializers, they are
      /// not reset by initialize and keep the last row read, but the text is not built when no row
      /// is found.
      /// </summary>
      private decimal[] P01FQ2_b0 = new decimal[1] ;
      private decimal[] P01FQ2_b1 = new decimal[1] ;
      private decimal[] P01FQ2_b2 = new decimal[1] ;
      private string[] P01FQ2_b3 = new string[] {""} ;
      private short[] P01FQ2_b4 = new short[1] ;
      private DateTime[] P01FQ2_b5 = new DateTime[] {DateTime.MinValue} ;
      private string[] P01FQ2_b6 = new string[] {""} ;
      private int[] P01FQ2_b7 = new int[1] ;
      private int[] P01FQ2_b8 = new int[1] ;
      private int[] P01FQ2_b9 = new int[1] ;
      private string[] P01FQ2_b10 = new string[] {""} ;
      private DateTime[] P01FQ2_b11 = new DateTime[] {DateTime.MinValue} ;
      private short[] P01FQ2_b12 = new short[1] ;
      private int[] P01FQ2_b13 = new int[1] ;
      private short[] P01FQ2_b14 = new short[1] ;
      private string[] P01FQ2_b15 = new string[] {""} ;
      private string[] P01FQ2_b16 = new string[] {""} ;
      private decimal[] P01FQ2_b17 = new decimal[1] ;
      private string[] P01FQ2_b18 = new string[] {""} ;
      private decimal[] P01FQ2_b19 = new decimal[1] ;
      private string[] P01FQ2_b20 = new string[] {""} ;
      private DateTime[] P01FQ2_b21 = new DateTime[] {DateTime.MinValue} ;
      private long[] P01FQ2_b22 = new long[1] ;
      private string[] P01FQ2_b23 = new string[] {""} ;
      private short[] P01FQ2_b24 = new short[1] ;
      private string[] P01FQ2_b25 = new string[] {""} ;
      private string[] P01FQ2_b26 = new string[] {""} ;
      private decimal[] P01FQ2_b27 = new decimal[1] ;
      private decimal[] P01FQ2_b28 = new decimal[1] ;
      private decimal[] P01FQ2_b29 = new decimal[1] ;
      private decimal[] P01FQ2_b30 = new decimal[1] ;
      private decimal[] P01FQ2_b31 = new decimal[1] ;
      private decimal[] P01FQ2_b32 = new decimal[1] ;
      private string[] P01FQ2_b33 = new string[] {""} ;
      private string[] P01FQ2_b34 = new string[] {""} ;
      private short[] P01FQ2_b35 = new short[1] ;
      private long[] P01FQ2_b36 = new long[1] ;
      private long[] P01FQ2_b37 = new long[1] ;
      private long[] P01FQ2_b38 = new long[1] ;
      private long[] P01FQ2_b39 = new long[1] ;
      private string[] P01FQ2_b40 = new string[] {""} ;
      private int[] P01FQ2_b41 = new int[1] ;
      private string[] P01FQ2_b42 = new string[] {""} ;
      private string[] P01FQ2_b43 = new string[] {""} ;
      private string[] P01FQ2_b44 = new string[] {""} ;
      private string[] P01FQ2_b45 = new string[] {""} ;
      private string[] P01FQ2_b46 = new string[] {""} ;
      private DateTime[] P01FQ2_b47 = new DateTime[] {DateTime.MinValue} ;
      private string[] P01FQ2_b48 = new string[] {""} ;
      private DateTime[] P01FQ2_b49 = new DateTime[] {DateTime.MinValue} ;
      private string[] P01FQ2_b50 = new string[] {""} ;
      private string[] P01FQ2_b51 = new string[] {""} ;
      private string[] P01FQ2_b52 = new string[] {""} ;
      private string[] P01FQ2_b53 = new string[] {""} ;
      private string[] P01FQ2_b54 = new string[] {""} ;
      private string[] P01FQ2_b55 = new string[] {""} ;
      private string[] P01FQ2_b56 = new string[] {""} ;
      private string[] P01FQ2_b57 = new string[] {""} ;
      private string[] P01FQ2_b58 = new string[] {""} ;
      private short[] P01FQ2_b59 = new short[1] ;
      private string[] P01FQ2_b60 = new string[] {""} ;
      private string[] P01FQ2_b61 = new string[] {""} ;
      private string[] P01FQ2_b62 = new string[] {""} ;
      private string[] P01FQ2_b63 = new string[] {""} ;
      private long[] P01FQ2_b64 = new long[1] ;
      private long[] P01FQ2_b65 = new long[1] ;
      private long[] P01FQ2_b66 = new long[1] ;
      private long[] P01FQ2_b67 = new long[1] ;
      private long[] P01FQ2_b68 = new long[1] ;
      private decimal[] P01FQ2_b69 = new decimal[1] ;
      private decimal[] P01FQ2_b70 = new decimal[1] ;
      private decimal[] P01FQ2_b71 = new decimal[1] ;
      private decimal[] P01FQ2_b72 = new decimal[1] ;
      private short[] P01FQ2_b73 = new short[1] ;
      /// <summary>
      /// The bool buffers b74 to b96 are filled by the read but are never written into the text.
      /// </summary>
      private bool[] P01FQ2_b74 = new bool[1] ;
      private short[] P01FQ2_b75 = new short[1] ;
      private bool[] P01FQ2_b76 = new bool[1] ;
      private short[] P01FQ2_b77 = new short[1] ;
      private bool[] P01FQ2_b78 = new bool[1] ;
      private short[] P01FQ2_b79 = new short[1] ;
      private bool[] P01FQ2_b80 = new bool[1] ;
      private string[] P01FQ2_b81 = new string[] {""} ;
      private bool[] P01FQ2_b82 = new bool[1] ;
      private short[] P01FQ2_b83 = new short[1] ;
      private bool[] P01FQ2_b84 = new bool[1] ;
      private decimal[] P01FQ2_b85 = new decimal[1] ;
      private bool[] P01FQ2_b86 = new bool[1] ;
      private decimal[] P01FQ2_b87 = new decimal[1] ;
      private bool[] P01FQ2_b88 = new bool[1] ;
      private decimal[] P01FQ2_b89 = new decimal[1] ;
      private bool[] P01FQ2_b90 = new bool[1] ;
      private decimal[] P01FQ2_b91 = new decimal[1] ;
      private bool[] P01FQ2_b92 = new bool[1] ;
      private decimal[] P01FQ2_b93 = new decimal[1] ;
      private bool[] P01FQ2_b94 = new bool[1] ;
      private string[] P01FQ2_b95 = new string[] {""} ;
      private bool[] P01FQ2_b96 = new bool[1] ;
      private string[] P01FQ2_b97 = new string[] {""} ;
      private int[] P01FQ2_b98 = new int[1] ;
      private string[] P01FQ2_b99 = new string[] {""} ;
      private long[] P01FQ2_b100 = new long[1] ;
      private short[] P01FQ2_b101 = new short[1] ;
      private string[] P01FQ2_b102 = new string[] {""} ;
      private string[] P01FQ2_b103 = new string[] {""} ;
      private string[] P01FQ2_b104 = new string[] {""} ;
      private string[] P01FQ2_b105 = new string[] {""} ;
      private string[] P01FQ2_b106 = new string[] {""} ;
      private string[] P01FQ2_b107 = new string[] {""} ;
      private DateTime[] P01FQ2_b108 = new DateTime[] {DateTime.MinValue} ;
      private DateTime[] P01FQ2_b109 = new DateTime[] {DateTime.MinValue} ;
      private decimal[] P01FQ2_b110 = new decimal[1] ;
      private short[] P01FQ2_b111 = new short[1] ;
      private decimal[] P01FQ2_b112 = new decimal[1] ;
      private decimal[] P01FQ2_b113 = new decimal[1] ;
      private decimal[] P01FQ2_b114 = new decimal[1] ;
      private decimal[] P01FQ2_b115 = new decimal[1] ;
      private decimal[] P01FQ2_b116 = new decimal[1] ;
      private decimal[] P01FQ2_b117 = new decimal[1] ;
      private decimal[] P01FQ2_b118 = new decimal[1] ;
      private decimal[] P01FQ2_b119 = new decimal[1] ;
      private decimal[] P01FQ2_b120 = new decimal[1] ;
      private short[] P01FQ2_b121 = new short[1] ;
      private string[] P01FQ2_b122 = new string[] {""} ;
      private short[] P01FQ2_b123 = new short[1] ;
      private short[] P01FQ2_b124 = new short[1] ;
      private string[] P01FQ2_b125 = new string[] {""} ;
      private DateTime[] P01FQ2_b126 = new DateTime[] {DateTime.MinValue} ;
      private short[] P01FQ2_b127 = new short[1] ;
      private short[] P01FQ2_b128 = new short[1] ;
      private string[] P01FQ2_b129 = new string[] {""} ;
      private string[] P01FQ2_b130 = new string[] {""} ;
      private long[] P01FQ2_b131 = new long[1] ;
      private decimal[] P01FQ2_b132 = new decimal[1] ;
      private decimal[] P01FQ2_b133 = new decimal[1] ;
      private string[] P01FQ2_b134 = new string[] {""} ;
      private decimal[] P01FQ2_b135 = new decimal[1] ;
      private decimal[] P01FQ2_b136 = new decimal[1] ;
      private decimal[] P01FQ2_b137 = new decimal[1] ;
      private string[] P01FQ2_b138 = new string[] {""} ;
      private string[] P01FQ2_b139 = new string[] {""} ;
      private string[] P01FQ2_b140 = new string[] {""} ;
      private string[] P01FQ2_b141 = new string[] {""} ;
      private string[] P01FQ2_b142 = new string[] {""} ;
      private decimal[] P01FQ2_b143 = new decimal[1] ;
      private decimal[] P01FQ2_b144 = new decimal[1] ;
      private decimal[] P01FQ2_b145 = new decimal[1] ;
      private decimal[] P01FQ2_b146 = new decimal[1] ;
      private decimal[] P01FQ2_b147 = new decimal[1] ;
      private string[] P01FQ2_b148 = new string[] {""} ;
      private string[] P01FQ2_b149 = new string[] {""} ;
      private short[] P01FQ2_b150 = new short[1] ;
      private decimal[] P01FQ2_b151 = new decimal[1] ;
      private short[] P01FQ2_b152 = new short[1] ;
      private short[] P01FQ2_b153 = new short[1] ;
      private short[] P01FQ2_b154 = new short[1] ;
      private short[] P01FQ2_b155 = new short[1] ;
      private short[] P01FQ2_b156 = new short[1] ;
      private short[] P01FQ2_b157 = new short[1] ;
      private short[] P01FQ2_b158 = new short[1] ;
      private DateTime[] P01FQ2_b159 = new DateTime[] {DateTime.MinValue} ;
      private decimal[] P01FQ2_b160 = new decimal[1] ;
      private decimal[] P01FQ2_b161 = new decimal[1] ;
      private int[] P01FQ2_b162 = new int[1] ;
      private int[] P01FQ2_b163 = new int[1] ;
      private int[] P01FQ2_b164 = new int[1] ;
      private int[] P01FQ2_b165 = new int[1] ;
      private int[] P01FQ2_b166 = new int[1] ;
      private int[] P01FQ2_b167 = new int[1] ;
      private long[] P01FQ2_b168 = new long[1] ;
      private decimal[] P01FQ2_b169 = new decimal[1] ;
      private long[] P01FQ2_b170 = new long[1] ;
      private decimal[] P01FQ2_b171 = new decimal[1] ;
      private decimal[] P01FQ2_b172 = new decimal[1] ;
      private long[] P01FQ2_b173 = new long[1] ;
      private short[] P01FQ2_b174 = new short[1] ;
      private string[] P01FQ2_b175 = new string[] {""} ;
      private short[] P01FQ2_b176 = new short[1] ;
      private short[] P01FQ2_b177 = new short[1] ;
      private int[] P01FQ2_b178 = new int[1] ;
      private short[] P01FQ2_b179 = new short[1] ;
      private long[] P01FQ2_b180 = new long[1] ;
      private short[] P01FQ2_b181 = new short[1] ;
      private short[] P01FQ2_b182 = new short[1] ;
      private int[] P01FQ2_b183 = new int[1] ;
      private string[] P01FQ2_b184 = new string[] {""} ;
      private long[] P01FQ2_b185 = new long[1] ;
      private long[] P01FQ2_b186 = new long[1] ;
      private long[] P01FQ2_b187 = new long[1] ;
      private long[] P01FQ2_b188 = new long[1] ;
      private long[] P01FQ2_b189 = new long[1] ;
      private decimal[] P01FQ2_b190 = new decimal[1] ;
      private decimal[] P01FQ2_b191 = new decimal[1] ;
      private decimal[] P01FQ2_b192 = new decimal[1] ;
      private short[] P01FQ2_b193 = new short[1] ;
      private decimal[] P01FQ2_b194 = new decimal[1] ;
      private string[] P01FQ2_b195 = new string[] {""} ;
      private DateTime[] P01FQ2_b196 = new DateTime[] {DateTime.MinValue} ;
   }

}
