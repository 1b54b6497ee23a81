/*
 * Each routine reads one record's worth of values out of the text in AV11texto and writes them to
 * a table: cocPro for S241, cocProPP for S251. A routine first looks up the record by its key. If
 * a row comes back, it overwrites that row's columns and updates it; if none does, it builds the
 * key from AV variables and inserts a new row with the same values. Both routines take their
 * values through the shared AV11texto and AV12retorno by repeated pquebrastr calls, so the number
 * and order of those calls decide which value lands in which column. Each write marks the table as
 * changed in the smart cache, and the insert path reports its result in Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.MSSQL.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole05 : GXWinProcedure
   {
      /// <summary>
      /// Upserts the cocPro row keyed by AV80coccod and AV29mprocod, filling all of its non-key
      /// columns from successive pquebrastr results.
      /// </summary>
      protected void S241( )
      {
         /* Start For Each Line */
         base.jContext.msgStatus( "Lendo arquivo...  (COCPRO)");
         // Stays 0 unless cursor 30 yields a row, and that is what later selects the insert branch
         // instead of the update.
         AV144GXLvl3325 = 0;
         /* Using cursor P00NZ32 */
         pr_default.execute(30, new Object[] {AV80coccod, AV29mprocod});
         // The loop runs until the cursor reports status 101, the end-of-data status it is
         // compared against; the break at its end limits it to the first row.
         while ( (pr_default.getStatus(30) != 101) )
         {
            // Loading the fetched columns keeps A678coccod and A474mprocod at the found row's key,
            // which the update passes as its last two arguments.
            A474mprocod = P00NZ32_A474mprocod[0];
            A678coccod = P00NZ32_A678coccod[0];
            A625cocqtpro1 = P00NZ32_A625cocqtpro1[0];
            A626cocqtpro2 = P00NZ32_A626cocqtpro2[0];
            A627cocdtpro1 = P00NZ32_A627cocdtpro1[0];
            A628cocdtpro2 = P00NZ32_A628cocdtpro2[0];
            A693cocqtbx1 = P00NZ32_A693cocqtbx1[0];
            A631cocqtbx2 = P00NZ32_A631cocqtbx2[0];
            A632cocprliq = P00NZ32_A632cocprliq[0];
            A639cocmoeda = P00NZ32_A639cocmoeda[0];
            A633cocipi = P00NZ32_A633cocipi[0];
            A640cocref = P00NZ32_A640cocref[0];
            A642cocd1 = P00NZ32_A642cocd1[0];
            A643cocd2 = P00NZ32_A643cocd2[0];
            A644cocd3 = P00NZ32_A644cocd3[0];
            A649cocbonif = P00NZ32_A649cocbonif[0];
            A651coccf = P00NZ32_A651coccf[0];
            A7214cocPhis = P00NZ32_A7214cocPhis[0];
            A7259cocPNat = P00NZ32_A7259cocPNat[0];
            A8141cocPpar80 = P00NZ32_A8141cocPpar80[0];
            // The n* values are the null indicators of the three nullable columns, read from the
            // row alongside their values.
            n8141cocPpar80 = P00NZ32_n8141cocPpar80[0];
            A8142cocPpar81 = P00NZ32_A8142cocPpar81[0];
            n8142cocPpar81 = P00NZ32_n8142cocPpar81[0];
            A8143cocPpar82 = P00NZ32_A8143cocPpar82[0];
            n8143cocPpar82 = P00NZ32_n8143cocPpar82[0];
            /* Exiting from a For First loop. */
            AV144GXLvl3325 = 1;
            // From here on each assignment uses whatever AV12retorno holds after the call just
            // before it, so adding, dropping or reordering a call shifts every later column and
            // must be mirrored in the insert branch.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Only the first 16 characters go to the numeric parse, e.g. a 20-digit value
            // "12345678901234567890" is read as 1234567890123456.
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            // Val parses with "." as the decimal separator, so "12.50" becomes 12.5.
            A625cocqtpro1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A626cocqtpro2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            // The date is parsed from AV12retorno with date format code 2.
            A627cocdtpro1 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A628cocdtpro2 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A693cocqtbx1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A631cocqtbx2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A632cocprliq = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Only the first character of the returned text is stored.
            A639cocmoeda = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Five characters at most are parsed here, so "12.345" is read from "12.34" as 12.34.
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A633cocipi = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Stored as text cut to its first 15 characters, with no trimming.
            A640cocref = StringUtil.Substring( AV12retorno, 1, 15);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A642cocd1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A643cocd2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A644cocd3 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // This field alone allows six characters before parsing.
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A649cocbonif = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A651coccf = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Kept whole except for surrounding blanks, with no length cap applied here.
            A7214cocPhis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The cast to short drops any fraction, e.g. "7.9" parses to 7.9 and is stored as 7.
            A7259cocPNat = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8141cocPpar80 = (short)(NumberUtil.Val( AV12retorno, "."));
            // Clearing the null indicator makes the update write the parsed value instead of NULL;
            // the same holds for the two flags below.
            n8141cocPpar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8142cocPpar81 = NumberUtil.Val( AV12retorno, ".");
            n8142cocPpar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8143cocPpar82 = NumberUtil.Val( AV12retorno, ".");
            n8143cocPpar82 = false;
            /* Using cursor P00NZ33 */
            pr_default.execute(31, new Object[] {A625cocqtpro1, A626cocqtpro2, A627cocdtpro1, A628cocdtpro2, A693cocqtbx1, A631cocqtbx2, A632cocprliq, A639cocmoeda, A633cocipi, A640cocref, A642cocd1, A643cocd2, A644cocd3, A649cocbonif, A651coccf, A7214cocPhis, A7259cocPNat, n8141cocPpar80, A8141cocPpar80, n8142cocPpar81, A8142cocPpar81, n8143cocPpar82, A8143cocPpar82, A678coccod, A474mprocod});
            pr_default.close(31);
            // Marks cocPro as changed in the smart cache so cached reads of it are not served
            // stale after this write.
            dsDefault.SmartCacheProvider.SetUpdated("cocPro") ;
            /* End For */
            if (true) break;
         }
         // Closes the lookup cursor whether the loop ended by its break or found nothing.
         pr_default.close(30);
         // No existing row: build the key from the input variables and insert.
         if ( AV144GXLvl3325 == 0 )
         {
            A678coccod = AV80coccod;
            A474mprocod = AV29mprocod;
            // The same field sequence as the update branch, with the same truncations and casts,
            // so both branches consume the text identically.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A625cocqtpro1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A626cocqtpro2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A627cocdtpro1 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A628cocdtpro2 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A693cocqtbx1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A631cocqtbx2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A632cocprliq = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A639cocmoeda = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A633cocipi = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A640cocref = StringUtil.Substring( AV12retorno, 1, 15);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A642cocd1 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A643cocd2 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A644cocd3 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A649cocbonif = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A651coccf = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7214cocPhis = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7259cocPNat = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8141cocPpar80 = (short)(NumberUtil.Val( AV12retorno, "."));
            n8141cocPpar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8142cocPpar81 = NumberUtil.Val( AV12retorno, ".");
            n8142cocPpar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A8143cocPpar82 = NumberUtil.Val( AV12retorno, ".");
            n8143cocPpar82 = false;
            /* Using cursor P00NZ34 */
            pr_default.execute(32, new Object[] {A678coccod, A474mprocod, A625cocqtpro1, A626cocqtpro2, A627cocdtpro1, A628cocdtpro2, A631cocqtbx2, A632cocprliq, A633cocipi, A639cocmoeda, A640cocref, A642cocd1, A643cocd2, A644cocd3, A649cocbonif, A651coccf, A693cocqtbx1, A7214cocPhis, A7259cocPNat, n8141cocPpar80, A8141cocPpar80, n8142cocPpar81, A8142cocPpar81, n8143cocPpar82, A8143cocPpar82});
            // The insert cursor lists the key first, in a different argument order from the
            // update, so each argument list must stay aligned with its own cursor.
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("cocPro") ;
            // Status 1 from the insert cursor is the case reported as a failed write.
            if ( (pr_default.getStatus(32) == 1) )
            {
               // Sets the error flag and the localized GXM_noupdate message for the caller to
               // inspect.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Resets both outputs so an earlier failure is not reported for this record.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts the cocProPP row keyed by AV80coccod, AV29mprocod, AV125cocPPdtval and
      /// AV126cocPPlote, filling its ten non-key columns from successive pquebrastr results.
      /// </summary>
      protected void S251( )
      {
         /* Start For Each Line */
         base.jContext.msgStatus( "Lendo arquivo...  (COCPROPP)");
         // Stays 0 unless cursor 33 yields a row, and that selects the insert branch below.
         AV145GXLvl3490 = 0;
         /* Using cursor P00NZ35 */
         pr_default.execute(33, new Object[] {AV80coccod, AV29mprocod, AV125cocPPdtval, AV126cocPPlote});
         // Runs until status 101 and handles only the first row because of the break at the end.
         while ( (pr_default.getStatus(33) != 101) )
         {
            // The four key columns loaded here are passed back as the last arguments of the
            // update.
            A7901cocPPlote = P00NZ35_A7901cocPPlote[0];
            A7900cocPPdtval = P00NZ35_A7900cocPPdtval[0];
            A474mprocod = P00NZ35_A474mprocod[0];
            A678coccod = P00NZ35_A678coccod[0];
            A7902cocPPqtdis = P00NZ35_A7902cocPPqtdis[0];
            A7903cocPPgrade = P00NZ35_A7903cocPPgrade[0];
            A7904cocPPgradeC = P00NZ35_A7904cocPPgradeC[0];
            A7905cocPPgradeT = P00NZ35_A7905cocPPgradeT[0];
            A7906cocPPpar1 = P00NZ35_A7906cocPPpar1[0];
            A7907cocPPpar2 = P00NZ35_A7907cocPPpar2[0];
            A7908cocPPpar3 = P00NZ35_A7908cocPPpar3[0];
            A7909cocPPpar4 = P00NZ35_A7909cocPPpar4[0];
            A7910cocPPpar5 = P00NZ35_A7910cocPPpar5[0];
            A7911cocPPobs = P00NZ35_A7911cocPPobs[0];
            /* Exiting from a For First loop. */
            AV145GXLvl3490 = 1;
            // None of these fields go through Substring first, so each value is parsed or stored
            // at whatever length pquebrastr returns.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Parsed with "." as the decimal separator, e.g. "3.25" becomes 3.25.
            A7902cocPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The three grade fields are stored as trimmed text.
            A7903cocPPgrade = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7904cocPPgradeC = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7905cocPPgradeT = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7906cocPPpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The cast to int drops any fraction, e.g. "42.8" is stored as 42.
            A7907cocPPpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The cast to short drops any fraction in the same way.
            A7908cocPPpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Parsed as a date with format code 2.
            A7909cocPPpar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Free-text fields, trimmed of surrounding blanks.
            A7910cocPPpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7911cocPPobs = StringUtil.Trim( AV12retorno);
            /* Using cursor P00NZ36 */
            pr_default.execute(34, new Object[] {A7902cocPPqtdis, A7903cocPPgrade, A7904cocPPgradeC, A7905cocPPgradeT, A7906cocPPpar1, A7907cocPPpar2, A7908cocPPpar3, A7909cocPPpar4, A7910cocPPpar5, A7911cocPPobs, A678coccod, A474mprocod, A7900cocPPdtval, A7901cocPPlote});
            // Closes the update cursor right after it runs.
            pr_default.close(34);
            // Marks cocProPP as changed in the smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("cocProPP") ;
            /* End For */
            if (true) break;
         }
         // Releases the lookup cursor before a possible insert.
         pr_default.close(33);
         // No existing row for the four-part key, so insert one.
         if ( AV145GXLvl3490 == 0 )
         {
            // The whole key comes from the input variables, including the date and the lot value.
            A678coccod = AV80coccod;
            A474mprocod = AV29mprocod;
            A7900cocPPdtval = AV125cocPPdtval;
            A7901cocPPlote = AV126cocPPlote;
            // Same field order and conversions as the update branch, so both branches read the
            // text the same way.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7902cocPPqtdis = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7903cocPPgrade = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7904cocPPgradeC = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7905cocPPgradeT = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7906cocPPpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7907cocPPpar2 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7908cocPPpar3 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7909cocPPpar4 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7910cocPPpar5 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7911cocPPobs = StringUtil.Trim( AV12retorno);
            /* Using cursor P00NZ37 */
            pr_default.execute(35, new Object[] {A678coccod, A474mprocod, A7900cocPPdtval, A7901cocPPlote, A7902cocPPqtdis, A7903cocPPgrade, A7904cocPPgradeC, A7905cocPPgradeT, A7906cocPPpar1, A7907cocPPpar2, A7908cocPPpar3, A7909cocPPpar4, A7910cocPPpar5, A7911cocPPobs});
            // The insert lists the key first, so its argument order differs from the update's.
            pr_default.close(35);
            // Marks cocProPP as changed in the smart cache after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("cocProPP") ;
            // Status 1 from the insert cursor is the case reported as a failed write.
            if ( (pr_default.getStatus(35) == 1) )
            {
               // Sets the error flag and the localized GXM_noupdate message for the caller to
               // inspect.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Clears both outputs on success so an earlier error does not carry over.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
