/*
 * Writes one semicolon-free text record into two stored tables as an update-or-insert, field by
 * field. S201 handles the gpLMC2 row keyed by destination code, date, product code and nozzle, and
 * S211 handles the gpLMC3 row keyed by the same first three values plus note number and tank. Each
 * routine first looks up the key with a select cursor and updates the row it finds. If no row is
 * found, it inserts a new one. Both routines pull their values from the shared AV11texto through
 * repeated pquebrastr calls, so the caller must load AV11texto and the AV key variables before
 * calling either one.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pdralariole06 : GXWinProcedure
   {
      /// <summary>
      /// Upserts one gpLMC2 row for the key AV15gpMdestcod, AV14gpMdata, AV36mprocod and
      /// AV13gpMbico. It takes 19 values from AV11texto in a fixed order, updating through cursor
      /// 25 when the key exists and inserting through cursor 26 otherwise.
      /// </summary>
      protected void S201( )
      {
         // Shows a progress message on the window job context while this table is processed.
         base.jContext.msgStatus( "Lendo arquivo...  (GPLMC2)");
         // Found-flag for the lookup below: it stays 0 unless the select cursor returns a row, and
         // only that 0 sends control to the insert branch.
         AV62GXLvl2678 = 0;
         /* Using cursor P00O026 */
         pr_default.execute(24, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod, AV13gpMbico});
         // Status 101 from the data provider marks end of data, so the body runs only when the key
         // matched. The break at the end limits the work to the first row returned.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // Copies the key columns of the found row so the update cursor below can address that
            // row.
            A3158gpMBico = P00O026_A3158gpMBico[0];
            A474mprocod = P00O026_A474mprocod[0];
            A2774gpMdata = P00O026_A2774gpMdata[0];
            A4572gpMdestcod = P00O026_A4572gpMdestcod[0];
            // These data columns are read from the row, but the pquebrastr sequence below replaces
            // every one of them before the update, so the stored values are not carried over.
            A1359gpTan = P00O026_A1359gpTan[0];
            A2789gpMBencI = P00O026_A2789gpMBencI[0];
            A2790gpMBencF = P00O026_A2790gpMBencF[0];
            A2791gpMBafe = P00O026_A2791gpMBafe[0];
            A2792gpMBvbico = P00O026_A2792gpMBvbico[0];
            A3012gpMBprven = P00O026_A3012gpMBprven[0];
            A3159gpMBpar1 = P00O026_A3159gpMBpar1[0];
            A7096gpMBIntervData = P00O026_A7096gpMBIntervData[0];
            A7097gpMBIntervEncerranteI = P00O026_A7097gpMBIntervEncerranteI[0];
            A7098gpMBIntervEncerranteF = P00O026_A7098gpMBIntervEncerranteF[0];
            A7099gpMBIntervCNPJ = P00O026_A7099gpMBIntervCNPJ[0];
            A7100gpMBIntervTecnico = P00O026_A7100gpMBIntervTecnico[0];
            A7101gpMBAfericaoEncerranteI = P00O026_A7101gpMBAfericaoEncerranteI[0];
            A7102gpMBAfericaoEncerranteF = P00O026_A7102gpMBAfericaoEncerranteF[0];
            A7103gpMBpar10 = P00O026_A7103gpMBpar10[0];
            A7104gpMBpar11 = P00O026_A7104gpMBpar11[0];
            A7105gpMBpar12 = P00O026_A7105gpMBpar12[0];
            A7106gpMBpar13 = P00O026_A7106gpMBpar13[0];
            A7117gpMBIntervEmpresa = P00O026_A7117gpMBIntervEmpresa[0];
            // Marks the key as found so the insert branch after the loop is skipped.
            AV62GXLvl2678 = 1;
            // AV11texto and AV37retorno are both passed by reference, and each call's AV37retorno
            // feeds exactly one field. The code relies on successive calls yielding successive
            // pieces of the text, so the order of these calls must match the field order in the
            // record; inserting or dropping one call shifts every later field.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator, and the cast truncates
            // toward zero: a piece "12.7" becomes 12.7 and then the short value 12.
            A1359gpTan = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2789gpMBencI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2790gpMBencF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2791gpMBafe = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2792gpMBvbico = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3012gpMBprven = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3159gpMBpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Date fields are converted with context.localUtil.CToD using the date-format code 2,
            // the same code used for every date in both routines.
            A7096gpMBIntervData = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7097gpMBIntervEncerranteI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7098gpMBIntervEncerranteF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Text pieces are trimmed before storage; numeric pieces are not, as NumberUtil.Val
            // takes the raw string.
            A7099gpMBIntervCNPJ = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7100gpMBIntervTecnico = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7101gpMBAfericaoEncerranteI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7102gpMBAfericaoEncerranteF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7103gpMBpar10 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7104gpMBpar11 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7105gpMBpar12 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7106gpMBpar13 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Last of the 19 pieces for this table; the integer cast truncates any fraction just
            // as the short casts do.
            A7117gpMBIntervEmpresa = (int)(NumberUtil.Val( AV37retorno, "."));
            /* Using cursor P00O027 */
            pr_default.execute(25, new Object[] {A1359gpTan, A2789gpMBencI, A2790gpMBencF, A2791gpMBafe, A2792gpMBvbico, A3012gpMBprven, A3159gpMBpar1, A7096gpMBIntervData, A7097gpMBIntervEncerranteI, A7098gpMBIntervEncerranteF, A7099gpMBIntervCNPJ, A7100gpMBIntervTecnico, A7101gpMBAfericaoEncerranteI, A7102gpMBAfericaoEncerranteF, A7103gpMBpar10, A7104gpMBpar11, A7105gpMBpar12, A7106gpMBpar13, A7117gpMBIntervEmpresa, A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico});
            // Cursor 25 takes the 19 data values first and the four key values last, and this
            // order must match its statement's parameter positions. The cursor is closed right
            // after executing because only one row is changed.
            pr_default.close(25);
            // Flags the gpLMC2 table as changed for the smart cache, so cached query results for
            // it are not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
            // Leaves after the first matching row, so at most one row is updated per call.
            break;
         }
         // Closes the select cursor on both the found and not-found paths before any insert runs
         // on the same provider.
         pr_default.close(24);
         // No row matched the key, so a new row is built from the AV key variables and the same
         // 19-piece sequence.
         if ( AV62GXLvl2678 == 0 )
         {
            // On this path the key comes from the routine's input variables instead of a read row.
            A4572gpMdestcod = AV15gpMdestcod;
            A2774gpMdata = AV14gpMdata;
            A474mprocod = AV36mprocod;
            A3158gpMBico = AV13gpMbico;
            // Same pquebrastr sequence and conversions as the update path; both copies must change
            // together to keep the record layout identical.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A1359gpTan = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2789gpMBencI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2790gpMBencF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2791gpMBafe = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2792gpMBvbico = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3012gpMBprven = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3159gpMBpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7096gpMBIntervData = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7097gpMBIntervEncerranteI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7098gpMBIntervEncerranteF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7099gpMBIntervCNPJ = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7100gpMBIntervTecnico = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7101gpMBAfericaoEncerranteI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7102gpMBAfericaoEncerranteF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7103gpMBpar10 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7104gpMBpar11 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7105gpMBpar12 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7106gpMBpar13 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7117gpMBIntervEmpresa = (int)(NumberUtil.Val( AV37retorno, "."));
            /* Using cursor P00O028 */
            pr_default.execute(26, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A3158gpMBico, A1359gpTan, A2789gpMBencI, A2790gpMBencF, A2791gpMBafe, A2792gpMBvbico, A3012gpMBprven, A3159gpMBpar1, A7096gpMBIntervData, A7097gpMBIntervEncerranteI, A7098gpMBIntervEncerranteF, A7099gpMBIntervCNPJ, A7100gpMBIntervTecnico, A7101gpMBAfericaoEncerranteI, A7102gpMBAfericaoEncerranteF, A7103gpMBpar10, A7104gpMBpar11, A7105gpMBpar12, A7106gpMBpar13, A7117gpMBIntervEmpresa});
            // Cursor 26 takes the four key values first and then the 19 data values, the reverse
            // of the update cursor's order.
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC2") ;
            // A status of 1 after the insert is reported as an error through context.Gx_err and
            // the localized GXM_noupdate message, which the caller can read after this routine
            // returns.
            if ( (pr_default.getStatus(26) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // A successful insert clears both the error code and the message, so a failure left
               // by an earlier step does not persist.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one gpLMC3 row for the key AV15gpMdestcod, AV14gpMdata, AV36mprocod, AV16gpMNnf
      /// and AV17gpMNtan. It takes 14 values from AV11texto, continuing from wherever the text was
      /// left by earlier calls, so running it after S201 reads the pieces that follow S201's 19.
      /// </summary>
      protected void S211( )
      {
         base.jContext.msgStatus( "Lendo arquivo...  (GPLMC3)");
         // Found-flag for this lookup; only the value 0 leads to the insert branch.
         AV63GXLvl2811 = 0;
         /* Using cursor P00O029 */
         pr_default.execute(27, new Object[] {AV15gpMdestcod, AV14gpMdata, AV36mprocod, AV16gpMNnf, AV17gpMNtan});
         // Loops while the cursor has data, but the break at the end means only the first row with
         // the five-part key is handled.
         while ( (pr_default.getStatus(27) != 101) )
         {
            // The five key columns of the found row are kept for the update cursor's trailing
            // parameters.
            A3154gpMNtan = P00O029_A3154gpMNtan[0];
            A2794gpMNnf = P00O029_A2794gpMNnf[0];
            A474mprocod = P00O029_A474mprocod[0];
            A2774gpMdata = P00O029_A2774gpMdata[0];
            A4572gpMdestcod = P00O029_A4572gpMdestcod[0];
            // These data columns are read but are all replaced by the parsed pieces before the
            // update.
            A2795gpMNesp = P00O029_A2795gpMNesp[0];
            A2796gpMNserie = P00O029_A2796gpMNserie[0];
            A2797gpMNdtemi = P00O029_A2797gpMNdtemi[0];
            A2798gpMNqtde = P00O029_A2798gpMNqtde[0];
            A2799gpMNsqtde = P00O029_A2799gpMNsqtde[0];
            A7107gpMNcnpj = P00O029_A7107gpMNcnpj[0];
            A7108gpMNicmsDestacado = P00O029_A7108gpMNicmsDestacado[0];
            A7109gpMNicmsST = P00O029_A7109gpMNicmsST[0];
            A7110gpMNseloFiscalNr = P00O029_A7110gpMNseloFiscalNr[0];
            A7111gpMNpasseFiscal = P00O029_A7111gpMNpasseFiscal[0];
            A7112gpMNpar1 = P00O029_A7112gpMNpar1[0];
            A7113gpMNpar2 = P00O029_A7113gpMNpar2[0];
            A7114gpMNpar3 = P00O029_A7114gpMNpar3[0];
            A7115gpMNpar4 = P00O029_A7115gpMNpar4[0];
            // Marks the key as found so no insert follows.
            AV63GXLvl2811 = 1;
            // Fourteen pquebrastr calls follow in fixed order: text, text, date, two numbers,
            // text, two numbers, two texts, a short, two numbers, and text. Each assignment
            // depends on its position in this sequence.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2795gpMNesp = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2796gpMNserie = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Emission date, converted with the same date-format code 2 as the other dates.
            A2797gpMNdtemi = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2798gpMNqtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2799gpMNsqtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7107gpMNcnpj = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7108gpMNicmsDestacado = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7109gpMNicmsST = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7110gpMNseloFiscalNr = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7111gpMNpasseFiscal = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7112gpMNpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7113gpMNpar2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7114gpMNpar3 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Last of the 14 pieces for this table.
            A7115gpMNpar4 = StringUtil.Trim( AV37retorno);
            /* Using cursor P00O030 */
            pr_default.execute(28, new Object[] {A2795gpMNesp, A2796gpMNserie, A2797gpMNdtemi, A2798gpMNqtde, A2799gpMNsqtde, A7107gpMNcnpj, A7108gpMNicmsDestacado, A7109gpMNicmsST, A7110gpMNseloFiscalNr, A7111gpMNpasseFiscal, A7112gpMNpar1, A7113gpMNpar2, A7114gpMNpar3, A7115gpMNpar4, A4572gpMdestcod, A2774gpMdata, A474mprocod, A2794gpMNnf, A3154gpMNtan});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
            // At most one gpLMC3 row is updated per call; the flag set above still prevents the
            // insert.
            break;
         }
         // Releases the select cursor before the optional insert on cursor 29.
         pr_default.close(27);
         // Key not present: insert a new gpLMC3 row.
         if ( AV63GXLvl2811 == 0 )
         {
            // The five key values come from the input variables because no row was read.
            A4572gpMdestcod = AV15gpMdestcod;
            A2774gpMdata = AV14gpMdata;
            A474mprocod = AV36mprocod;
            A2794gpMNnf = AV16gpMNnf;
            A3154gpMNtan = AV17gpMNtan;
            // Repeats the update path's 14-piece sequence; the two copies must stay in the same
            // order or the inserted and updated rows would get different columns.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2795gpMNesp = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2796gpMNserie = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2797gpMNdtemi = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2798gpMNqtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2799gpMNsqtde = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7107gpMNcnpj = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7108gpMNicmsDestacado = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7109gpMNicmsST = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7110gpMNseloFiscalNr = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7111gpMNpasseFiscal = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7112gpMNpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7113gpMNpar2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7114gpMNpar3 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7115gpMNpar4 = StringUtil.Trim( AV37retorno);
            /* Using cursor P00O031 */
            pr_default.execute(29, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod, A2794gpMNnf, A3154gpMNtan, A2795gpMNesp, A2796gpMNserie, A2797gpMNdtemi, A2798gpMNqtde, A2799gpMNsqtde, A7107gpMNcnpj, A7108gpMNicmsDestacado, A7109gpMNicmsST, A7110gpMNseloFiscalNr, A7111gpMNpasseFiscal, A7112gpMNpar1, A7113gpMNpar2, A7114gpMNpar3, A7115gpMNpar4});
            pr_default.close(29);
            // Marks gpLMC3 as changed in the smart cache after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("gpLMC3") ;
            // A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
            // any other status clears the error code and message.
            if ( (pr_default.getStatus(29) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
