/*
 * Applies one audit entry whose field values arrive as delimited text in AV11texto. The entry is
 * looked up by destination, table, timestamp and sequence, and then either its columns are
 * rewritten from the text or a new row is inserted. Fields are taken one after another through
 * pquebrastr, so the order of the calls alone decides which value lands in which column. Only when
 * a new row is inserted does the routine act on the business record the entry names, choosing the
 * action by mode and table name. Parsed values are handed to the sibling subroutines through
 * shared AV fields, and each subroutine call is followed by a returnInSub check so that an early
 * exit inside one also ends this routine.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Windows;
using GeneXus.Db;
using GeneXus.Window;
using GeneXus.Messages;
using System.Runtime;
namespace GeneXus.Programs {
   public partial class pdralariole02 : GXWinProcedure
   {
      /// <summary>
      /// Reads its key from AV81tadest, AV82tatab, AV83tadatah and AV127taSEQ and its data from
      /// AV11texto, so all of these must be set before the call. On the insert path it leaves its
      /// results in AV131taModo and the other AV copies, and in context.Gx_err and Gx_emsg.
      /// </summary>
      protected void S111( )
      {
         // Shows a progress text in the status area before the database work starts.
         jContext.msgStatus( "Lendo arquivo...  (AUDITORIA)");
         // Found flag: it stays 0 unless the lookup loop below reaches a row, and the insert
         // branch runs only while it is still 0.
         AV148GXLvl304 = 0;
         /* Using cursor P00CN2 */
         pr_default.execute(0, new Object[] {AV81tadest, AV82tatab, AV83tadatah, AV127taSEQ});
         // Status 101 is taken as the end of rows. The loop body ends with a break, so at most the
         // first matching row is handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Loading every column from the cursor buffers gives the update below a full set of
            // values, including the n flags that mark nullable columns as null.
            A6336taSEQ = P00CN2_A6336taSEQ[0];
            A3734taDataH = P00CN2_A3734taDataH[0];
            A3733taTab = P00CN2_A3733taTab[0];
            A3959taDest = P00CN2_A3959taDest[0];
            A3735taModo = P00CN2_A3735taModo[0];
            A3736taEstDoc = P00CN2_A3736taEstDoc[0];
            A3737taCliFor = P00CN2_A3737taCliFor[0];
            A3738taDoc = P00CN2_A3738taDoc[0];
            A3739taSer = P00CN2_A3739taSer[0];
            A3740taVr = P00CN2_A3740taVr[0];
            A3741taVrOld = P00CN2_A3741taVrOld[0];
            A3953tadtemiOld = P00CN2_A3953tadtemiOld[0];
            A3954tadtven = P00CN2_A3954tadtven[0];
            A3955tadtvenOld = P00CN2_A3955tadtvenOld[0];
            A3952tadtemi = P00CN2_A3952tadtemi[0];
            A3742taUsr = P00CN2_A3742taUsr[0];
            A3743taPar1 = P00CN2_A3743taPar1[0];
            A3744taPar2 = P00CN2_A3744taPar2[0];
            A3745taPar3 = P00CN2_A3745taPar3[0];
            A3746taPar4D = P00CN2_A3746taPar4D[0];
            A3747taPar4Dold = P00CN2_A3747taPar4Dold[0];
            A3949taContab09 = P00CN2_A3949taContab09[0];
            A3950taContaD = P00CN2_A3950taContaD[0];
            A3951taContaC = P00CN2_A3951taContaC[0];
            A3960taRPL = P00CN2_A3960taRPL[0];
            A4117taDocX = P00CN2_A4117taDocX[0];
            A4118taNome = P00CN2_A4118taNome[0];
            A4119taNome2 = P00CN2_A4119taNome2[0];
            A7778taRPL2 = P00CN2_A7778taRPL2[0];
            n7778taRPL2 = P00CN2_n7778taRPL2[0];
            A7949taLFINVdataH = P00CN2_A7949taLFINVdataH[0];
            n7949taLFINVdataH = P00CN2_n7949taLFINVdataH[0];
            A7950taPar60 = P00CN2_A7950taPar60[0];
            n7950taPar60 = P00CN2_n7950taPar60[0];
            A7951taPar61 = P00CN2_A7951taPar61[0];
            n7951taPar61 = P00CN2_n7951taPar61[0];
            A7952taPar62 = P00CN2_A7952taPar62[0];
            n7952taPar62 = P00CN2_n7952taPar62[0];
            A7953taPar63 = P00CN2_A7953taPar63[0];
            n7953taPar63 = P00CN2_n7953taPar63[0];
            A7954taPar64 = P00CN2_A7954taPar64[0];
            n7954taPar64 = P00CN2_n7954taPar64[0];
            A7955taPar65 = P00CN2_A7955taPar65[0];
            n7955taPar65 = P00CN2_n7955taPar65[0];
            A7956taPar66 = P00CN2_A7956taPar66[0];
            n7956taPar66 = P00CN2_n7956taPar66[0];
            A7957taPar67 = P00CN2_A7957taPar67[0];
            n7957taPar67 = P00CN2_n7957taPar67[0];
            A3748taObs = P00CN2_A3748taObs[0];
            // Marks the key as found, so the insert branch after the loop is skipped.
            AV148GXLvl304 = 1;
            // Each pquebrastr call takes AV11texto by reference and yields one value in
            // AV12retorno, and the code relies on it moving through the text one field at a time.
            // The first value becomes taModo, the second taEstDoc, and so on; dropping or adding a
            // call shifts every later column.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator. The cast truncates the
            // fraction, so "2.9" gives 2, and a value outside the short range makes the decimal
            // conversion throw an OverflowException.
            A3735taModo = (short)(NumberUtil.Val( AV12retorno, "."));
            AV131taModo = A3735taModo;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3736taEstDoc = (short)(NumberUtil.Val( AV12retorno, "."));
            AV135taEstDoc = A3736taEstDoc;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3737taCliFor = (int)(NumberUtil.Val( AV12retorno, "."));
            AV134taCliFor = A3737taCliFor;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3738taDoc = (int)(NumberUtil.Val( AV12retorno, "."));
            AV136taDoc = A3738taDoc;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Text fields are trimmed so that surrounding blanks in the source do not reach the
            // row.
            A3739taSer = StringUtil.Trim( AV12retorno);
            AV137taSer = A3739taSer;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3740taVr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3741taVrOld = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Dates are converted with date format 2 of the local settings.
            A3953tadtemiOld = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3954tadtven = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3955tadtvenOld = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3952tadtemi = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3742taUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3743taPar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3744taPar2 = NumberUtil.Val( AV12retorno, ".");
            AV133taPar2 = A3744taPar2;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3745taPar3 = NumberUtil.Val( AV12retorno, ".");
            AV132taPar3 = A3745taPar3;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3746taPar4D = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3747taPar4Dold = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3949taContab09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3950taContaD = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3951taContaC = StringUtil.Trim( AV12retorno);
            // The value read by this call is discarded because taRPL is taken from AV64RPLseq
            // instead. The call must still happen so that the later fields stay aligned.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3960taRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4117taDocX = StringUtil.Trim( AV12retorno);
            AV138taDocX = A4117taDocX;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4118taNome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4119taNome2 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Clearing each n flag tells the update that the nullable column now holds a value
            // rather than null.
            A7778taRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            n7778taRPL2 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // ResetTime drops any time part, so the stored value carries only the date.
            A7949taLFINVdataH = DateTimeUtil.ResetTime(context.localUtil.CToD( AV12retorno, 2));
            n7949taLFINVdataH = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7950taPar60 = (short)(NumberUtil.Val( AV12retorno, "."));
            n7950taPar60 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7951taPar61 = (int)(NumberUtil.Val( AV12retorno, "."));
            n7951taPar61 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7952taPar62 = NumberUtil.Val( AV12retorno, ".");
            n7952taPar62 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7953taPar63 = NumberUtil.Val( AV12retorno, ".");
            n7953taPar63 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7954taPar64 = (short)(NumberUtil.Val( AV12retorno, "."));
            n7954taPar64 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7955taPar65 = context.localUtil.CToD( AV12retorno, 2);
            n7955taPar65 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7956taPar66 = StringUtil.Trim( AV12retorno);
            n7956taPar66 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7957taPar67 = StringUtil.Trim( AV12retorno);
            n7957taPar67 = false;
            // The observation column is cleared on update; it is not among the values taken from
            // the text.
            A3748taObs = "";
            // Cursor 1 writes the parsed values back onto the row. The four key fields come last
            // because they identify the row being updated, and the order must match the cursor's
            // parameter list.
            pr_default.execute(1, new Object[] {A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3954tadtven, A3955tadtvenOld, A3952tadtemi, A3742taUsr, A3743taPar1, A3744taPar2, A3745taPar3, A3746taPar4D, A3747taPar4Dold, A3949taContab09, A3950taContaD, A3951taContaC, A3960taRPL, A4117taDocX, A4118taNome, A4119taNome2, n7778taRPL2, A7778taRPL2, n7949taLFINVdataH, A7949taLFINVdataH, n7950taPar60, A7950taPar60, n7951taPar61, A7951taPar61, n7952taPar62, A7952taPar62, n7953taPar63, A7953taPar63, n7954taPar64, A7954taPar64, n7955taPar65, A7955taPar65, n7956taPar66, A7956taPar66, n7957taPar67, A7957taPar67, A3748taObs, A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ});
            pr_default.close(1);
            // Flags the auditoria table as changed for the smart cache, so cached reads of that
            // table are not reused after the write.
            dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing cursor 0 here covers both the found case, which leaves through the break, and
         // the case where no row came back.
         pr_default.close(0);
         // Insert path, reached only when no row matched the key. The parsed fields are also
         // copied to the AV fields that drive the follow-up actions below.
         if ( AV148GXLvl304 == 0 )
         {
            // With no existing row, the key columns come straight from the input key values.
            A3959taDest = AV81tadest;
            A3733taTab = AV82tatab;
            A3734taDataH = AV83tadatah;
            A6336taSEQ = AV127taSEQ;
            // Consumes the text in the same field order as the update path, so one text layout
            // serves both branches.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3735taModo = (short)(NumberUtil.Val( AV12retorno, "."));
            AV131taModo = A3735taModo;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3736taEstDoc = (short)(NumberUtil.Val( AV12retorno, "."));
            AV135taEstDoc = A3736taEstDoc;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3737taCliFor = (int)(NumberUtil.Val( AV12retorno, "."));
            AV134taCliFor = A3737taCliFor;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3738taDoc = (int)(NumberUtil.Val( AV12retorno, "."));
            AV136taDoc = A3738taDoc;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3739taSer = StringUtil.Trim( AV12retorno);
            AV137taSer = A3739taSer;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3740taVr = NumberUtil.Val( AV12retorno, ".");
            // Unlike the update path, this value is kept in AV139taVr because mode 5 below uses it
            // as the amount.
            AV139taVr = A3740taVr;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3741taVrOld = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3953tadtemiOld = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3954tadtven = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3955tadtvenOld = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3952tadtemi = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3742taUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3743taPar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3744taPar2 = NumberUtil.Val( AV12retorno, ".");
            AV133taPar2 = A3744taPar2;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3745taPar3 = NumberUtil.Val( AV12retorno, ".");
            AV132taPar3 = A3745taPar3;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3746taPar4D = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3747taPar4Dold = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3949taContab09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3950taContaD = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3951taContaC = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // As in the update path, this value is read and discarded so that the following fields
            // stay aligned.
            A3960taRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4117taDocX = StringUtil.Trim( AV12retorno);
            AV138taDocX = A4117taDocX;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4118taNome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4119taNome2 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7778taRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            n7778taRPL2 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7949taLFINVdataH = DateTimeUtil.ResetTime(context.localUtil.CToD( AV12retorno, 2));
            n7949taLFINVdataH = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7950taPar60 = (short)(NumberUtil.Val( AV12retorno, "."));
            n7950taPar60 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7951taPar61 = (int)(NumberUtil.Val( AV12retorno, "."));
            n7951taPar61 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7952taPar62 = NumberUtil.Val( AV12retorno, ".");
            n7952taPar62 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7953taPar63 = NumberUtil.Val( AV12retorno, ".");
            n7953taPar63 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7954taPar64 = (short)(NumberUtil.Val( AV12retorno, "."));
            n7954taPar64 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7955taPar65 = context.localUtil.CToD( AV12retorno, 2);
            n7955taPar65 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7956taPar66 = StringUtil.Trim( AV12retorno);
            n7956taPar66 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7957taPar67 = StringUtil.Trim( AV12retorno);
            n7957taPar67 = false;
            // The LFLAN branch later splits this copy of the last field with pquebrastr, after
            // every "Ð" in it has been replaced by "¤".
            AV141chaveRegistro = StringUtil.StringReplace( A7957taPar67, "Ð", "¤");
            // Cursor 2 inserts the row with the key first. taRPL sits in a different position than
            // in the update list, so each list has to follow its own cursor.
            pr_default.execute(2, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3954tadtven, A3955tadtvenOld, A3952tadtemi, A3742taUsr, A3743taPar1, A3744taPar2, A3745taPar3, A3746taPar4D, A3747taPar4Dold, A3949taContab09, A3950taContaD, A3951taContaC, A4117taDocX, A4118taNome, A4119taNome2, A3960taRPL, n7778taRPL2, A7778taRPL2, n7949taLFINVdataH, A7949taLFINVdataH, n7950taPar60, A7950taPar60, n7951taPar61, A7951taPar61, n7952taPar62, A7952taPar62, n7953taPar63, A7953taPar63, n7954taPar64, A7954taPar64, n7955taPar65, A7955taPar65, n7956taPar66, A7956taPar66, n7957taPar67, A7957taPar67});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
            // Status 1 from the insert becomes error code 1 with the GXM_noupdate message, and any
            // other status clears the error. The follow-up actions below run in both cases.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Mode 1 acts on RTIT or PTIT entries only where taPar3 differs from taPar2, and the
            // difference is the amount handed on. For example, taPar3 150 and taPar2 100 give
            // AV85vrlan 50; with equal values nothing runs.
            if ( AV131taModo == 1 )
            {
               if ( StringUtil.StrCmp(AV82tatab, "RTIT") == 0 )
               {
                  if ( AV132taPar3 != AV133taPar2 )
                  {
                     AV85vrlan = (decimal)(AV132taPar3-AV133taPar2);
                     AV47dclicod = AV134taCliFor;
                     // S131 runs only when AV140achouTit01 is 1 after S121 returns.
                     S121 ();
                     // A returnInSub set inside a subroutine ends this routine too, skipping every
                     // later step.
                     if (returnInSub) return;
                     if ( AV140achouTit01 == 1 )
                     {
                        S131 ();
                        if (returnInSub) return;
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV82tatab, "PTIT") == 0 )
               {
                  if ( AV132taPar3 != AV133taPar2 )
                  {
                     AV85vrlan = (decimal)(AV132taPar3-AV133taPar2);
                     AV47dclicod = AV134taCliFor;
                     // Follows the RTIT pattern, with S141 for the lookup and S151 when
                     // AV140achouTit01 is 1.
                     S141 ();
                     if (returnInSub) return;
                     if ( AV140achouTit01 == 1 )
                     {
                        S151 ();
                        if (returnInSub) return;
                     }
                  }
               }
            }
            // Mode 2 dispatches on the table name. The names compared are distinct, so at most one
            // branch runs per entry.
            if ( AV131taModo == 2 )
            {
               if ( StringUtil.StrCmp(AV82tatab, "RTIT") == 0 )
               {
                  // Passes taEstDoc, taDoc, taSer and taCliFor to S161 through AV9destcod,
                  // AV16rtitcod, AV17rtitser and AV47dclicod.
                  AV9destcod = AV135taEstDoc;
                  AV16rtitcod = AV136taDoc;
                  AV17rtitser = AV137taSer;
                  AV47dclicod = AV134taCliFor;
                  S161 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV82tatab, "PTIT") == 0 )
               {
                  // PTIT fills the same AV fields as RTIT, including AV16rtitcod and AV17rtitser,
                  // before calling S171.
                  AV9destcod = AV135taEstDoc;
                  AV47dclicod = AV134taCliFor;
                  AV16rtitcod = AV136taDoc;
                  AV17rtitser = AV137taSer;
                  S171 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV82tatab, "MPRO") == 0 )
               {
                  // MPRO is keyed by the text value taDocX rather than the numeric document.
                  AV29mprocod = AV138taDocX;
                  S181 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV82tatab, "DCLI") == 0 )
               {
                  AV47dclicod = AV134taCliFor;
                  S191 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV82tatab, "DFOR") == 0 )
               {
                  AV63dforcod = AV134taCliFor;
                  S201 ();
                  if (returnInSub) return;
               }
               // GOBJ and GOBJU only set AV63dforcod; no other action follows for them here.
               if ( StringUtil.StrCmp(AV82tatab, "GOBJ") == 0 )
               {
                  AV63dforcod = AV134taCliFor;
               }
               if ( StringUtil.StrCmp(AV82tatab, "GOBJU") == 0 )
               {
                  AV63dforcod = AV134taCliFor;
               }
               if ( StringUtil.StrCmp(AV82tatab, "FNOTA") == 0 )
               {
                  // The GXt temporaries hold constant arguments because the callee takes every
                  // parameter by reference. They are set again before each call since a callee may
                  // change them.
                  GXt_int1 = 9;
                  GXt_int2 = 0;
                  GXt_int3 = 0;
                  GXt_int4 = 0;
                  GXt_int5 = 0;
                  GXt_int6 = 8;
                  GXt_char7 = "";
                  // AV136taDoc is passed in both of the first two document positions.
                  new pfatnotacancel(context, remoteHandle, jContext ).execute( ref  AV81tadest, ref  AV136taDoc, ref  AV136taDoc, ref  AV138taDocX, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_char7) ;
               }
               if ( StringUtil.StrCmp(AV82tatab, "COC") == 0 )
               {
                  // The document is copied into AV16rtitcod to be passed by reference to pcoclib.
                  AV16rtitcod = AV136taDoc;
                  GXt_int6 = 0;
                  GXt_int5 = 9;
                  new pcoclib(context, remoteHandle, jContext ).execute( ref  AV16rtitcod, ref  GXt_int6, ref  GXt_int5) ;
               }
               if ( StringUtil.StrCmp(AV82tatab, "CAPED") == 0 )
               {
                  AV9destcod = AV135taEstDoc;
                  AV23capcod = AV136taDoc;
                  S211 ();
                  if (returnInSub) return;
               }
               // Runs only when the copied key is not blank. Five values are split from it into
               // AV88dempcod, AV142lfES, AV143lfdoc, AV144lfserie and AV145lfclifor in that order,
               // and S221 then uses them.
               if ( StringUtil.StrCmp(AV82tatab, "LFLAN") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV141chaveRegistro), "") != 0 )
               {
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV141chaveRegistro, ref  AV12retorno) ;
                  AV88dempcod = (short)(NumberUtil.Val( AV12retorno, "."));
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV141chaveRegistro, ref  AV12retorno) ;
                  AV142lfES = StringUtil.Trim( AV12retorno);
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV141chaveRegistro, ref  AV12retorno) ;
                  // This document value is parsed into a long, so it accepts a wider range than
                  // the int fields above.
                  AV143lfdoc = (long)(NumberUtil.Val( AV12retorno, "."));
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV141chaveRegistro, ref  AV12retorno) ;
                  AV144lfserie = StringUtil.Trim( AV12retorno);
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV141chaveRegistro, ref  AV12retorno) ;
                  AV145lfclifor = (int)(NumberUtil.Val( AV12retorno, "."));
                  S221 ();
                  if (returnInSub) return;
               }
            }
            // In mode 4, FNOTA calls pfatnotacancel with a different set of constants from mode 2,
            // CBXLAN calls pcbxlancancela, and COC repeats the mode 2 call to pcoclib.
            if ( AV131taModo == 4 )
            {
               if ( StringUtil.StrCmp(AV82tatab, "FNOTA") == 0 )
               {
                  GXt_int6 = 1;
                  GXt_int5 = 0;
                  GXt_int3 = 0;
                  GXt_int4 = 0;
                  GXt_int2 = 0;
                  GXt_int1 = 9;
                  GXt_char7 = "";
                  new pfatnotacancel(context, remoteHandle, jContext ).execute( ref  AV81tadest, ref  AV136taDoc, ref  AV136taDoc, ref  AV138taDocX, ref  GXt_int6, ref  GXt_int5, ref  GXt_int3, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_char7) ;
               }
               if ( StringUtil.StrCmp(AV82tatab, "CBXLAN") == 0 )
               {
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  new pcbxlancancela(context, remoteHandle, jContext ).execute( ref  AV136taDoc, ref  AV138taDocX, ref  AV134taCliFor, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4) ;
               }
               if ( StringUtil.StrCmp(AV82tatab, "COC") == 0 )
               {
                  AV16rtitcod = AV136taDoc;
                  GXt_int6 = 0;
                  GXt_int5 = 9;
                  new pcoclib(context, remoteHandle, jContext ).execute( ref  AV16rtitcod, ref  GXt_int6, ref  GXt_int5) ;
               }
               if ( StringUtil.StrCmp(AV82tatab, "CAPED") == 0 )
               {
                  AV9destcod = AV135taEstDoc;
                  AV23capcod = AV136taDoc;
                  // For CAPED, the series decides an extra call: ppelmefenvendac for AP or
                  // pnordenorcancel for TS. S211 runs afterwards for every series.
                  if ( StringUtil.StrCmp(AV137taSer, "AP") == 0 )
                  {
                     GXt_int3 = 0;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 9;
                     GXt_char7 = "";
                     GXt_char8 = "";
                     GXt_int2 = 9;
                     GXt_int1 = 0;
                     new ppelmefenvendac(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int3, ref  AV23capcod, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_char7, ref  GXt_char8, ref  GXt_int2, ref  GXt_int1) ;
                  }
                  if ( StringUtil.StrCmp(AV137taSer, "TS") == 0 )
                  {
                     GXt_int6 = 9;
                     new pnordenorcancel(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV23capcod, ref  GXt_int6) ;
                  }
                  S211 ();
                  if (returnInSub) return;
               }
            }
            // Mode 5 on RTIT passes the full taVr read from the text as the amount and calls S131
            // directly, with no S121 lookup first.
            if ( AV131taModo == 5 )
            {
               if ( StringUtil.StrCmp(AV82tatab, "RTIT") == 0 )
               {
                  AV85vrlan = (decimal)(AV139taVr);
                  AV47dclicod = AV134taCliFor;
                  S131 ();
                  if (returnInSub) return;
               }
            }
         }
      }
   }
}
