/*
 * Keeps one temporary-table row per flag, group and product code up to date, then writes the
 * stored rows out as pipe-delimited 0210 lines. S2454 reads the matching row through cursor 48; if
 * one comes back it overwrites the descriptive fields, adds the incoming quantities and updates
 * the row through cursor 49. If none comes back, cursor 50 inserts a new row. Either way the work
 * is committed. S251 later reads rows by flag and product code through cursor 51 and appends a
 * line per row to the open text file, counting each one. cleanup closes cursors, and closes
 * connections only when this procedure is the main program.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class pmspedfiscal01 : GXWinProcedure {
      protected void S2454( )
      {
         // Stays 0 unless cursor 48 returns a row, so a 0 here after the loop selects the insert
         // branch.
         AV366GXLvl3298 = 0;
         /* Using cursor P00ON50 */
         pr_default.execute(48, new Object[] {AV309txFlagFichaT, AV301pfabref, AV50mprocod});
         while ( (pr_default.getStatus(48) != 101) )
         {
            // The row's key and data columns are copied into the A fields, which are then passed
            // back to cursor 49 as the update values and key.
            A5985txref2 = P00ON50_A5985txref2[0];
            A3502txref = P00ON50_A3502txref[0];
            A3609txgr = P00ON50_A3609txgr[0];
            A3501txflag = P00ON50_A3501txflag[0];
            A3503txnome = P00ON50_A3503txnome[0];
            A4237txpar1 = P00ON50_A4237txpar1[0];
            A4238txpar2 = P00ON50_A4238txpar2[0];
            A4239txpar3 = P00ON50_A4239txpar3[0];
            A4240txpar4 = P00ON50_A4240txpar4[0];
            A4241txpar5 = P00ON50_A4241txpar5[0];
            A4232txVr6 = P00ON50_A4232txVr6[0];
            A3504txrefA = P00ON50_A3504txrefA[0];
            A3505txqtde1 = P00ON50_A3505txqtde1[0];
            A3506txqtde2 = P00ON50_A3506txqtde2[0];
            AV366GXLvl3298 = 1;
            // Each descriptive field is replaced only when its input is non-blank after trimming,
            // so a blank input keeps the stored value.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV293lfpronome), "") != 0 )
            {
               A3503txnome = AV293lfpronome;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV294lfproEAN), "") != 0 )
            {
               A4237txpar1 = AV294lfproEAN;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51lfproUM), "") != 0 )
            {
               A4238txpar2 = AV51lfproUM;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV67tipoItem), "") != 0 )
            {
               A4239txpar3 = AV67tipoItem;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV295lfproNCM), "") != 0 )
            {
               A4240txpar4 = AV295lfproNCM;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV296lfProNCMgenero), "") != 0 )
            {
               A4241txpar5 = AV296lfProNCMgenero;
            }
            // The ANP value is copied only when positive; zero or a negative input keeps the
            // stored value.
            if ( AV297mproANP > 0 )
            {
               A4232txVr6 = AV297mproANP;
            }
            // Unlike the fields above, this one is always overwritten, even with a blank input.
            A3504txrefA = AV298mtipcod;
            // Quantities accumulate rather than replace: a stored 10 plus an input of 2.5 gives
            // 12.5.
            A3505txqtde1 = (decimal)(A3505txqtde1+AV310txqtde1);
            A3506txqtde2 = (decimal)(A3506txqtde2+AV311txqtde2);
            /* Using cursor P00ON51 */
            pr_default.execute(49, new Object[] {A3503txnome, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A4232txVr6, A3504txrefA, A3505txqtde1, A3506txqtde2, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(49);
            // Marks tabtmp as changed in the smart cache so later cached reads of the table see
            // this write.
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // The unconditional break means only the first row the cursor returns is updated.
            if (true) break;
            /* End For */
         }
         pr_default.close(48);
         // No row was found, so a new one is built from the inputs and inserted.
         if ( AV366GXLvl3298 == 0 )
         {
            A3501txflag = AV309txFlagFichaT;
            A3609txgr = AV301pfabref;
            A3502txref = AV50mprocod;
            // A new row always gets ref2 and Vr2 set to 0, and its quantities start at the inputs
            // instead of being added to anything.
            A5985txref2 = 0;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV293lfpronome), "") != 0 )
            {
               A3503txnome = AV293lfpronome;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV294lfproEAN), "") != 0 )
            {
               A4237txpar1 = AV294lfproEAN;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51lfproUM), "") != 0 )
            {
               A4238txpar2 = AV51lfproUM;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV67tipoItem), "") != 0 )
            {
               A4239txpar3 = AV67tipoItem;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV295lfproNCM), "") != 0 )
            {
               A4240txpar4 = AV295lfproNCM;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV296lfProNCMgenero), "") != 0 )
            {
               A4241txpar5 = AV296lfProNCMgenero;
            }
            if ( AV297mproANP > 0 )
            {
               A4232txVr6 = AV297mproANP;
            }
            A3504txrefA = AV298mtipcod;
            A3508txVr2 = 0;
            A3505txqtde1 = AV310txqtde1;
            A3506txqtde2 = AV311txqtde2;
            /* Using cursor P00ON52 */
            pr_default.execute(50, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3504txrefA, A3505txqtde1, A3506txqtde2, A3508txVr2, A4232txVr6, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5});
            pr_default.close(50);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // Status 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message; any
            // other status clears the error.
            if ( (pr_default.getStatus(50) == 1) )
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
         // One commit covers whichever branch ran, the update or the insert.
         context.CommitDataStores( "PMSPEDFiscal01");
         /* End */
      }

      protected void S251( )
      {
         /* Using cursor P00ON53 */
         pr_default.execute(51, new Object[] {AV309txFlagFichaT, AV50mprocod});
         while ( (pr_default.getStatus(51) != 101) )
         {
            A3609txgr = P00ON53_A3609txgr[0];
            A3501txflag = P00ON53_A3501txflag[0];
            A3507txVr1 = P00ON53_A3507txVr1[0];
            A3502txref = P00ON53_A3502txref[0];
            A3505txqtde1 = P00ON53_A3505txqtde1[0];
            A3506txqtde2 = P00ON53_A3506txqtde2[0];
            A5985txref2 = P00ON53_A5985txref2[0];
            // One line per row has the form |0210|ref|qty1|qty2|, with the first quantity at 3
            // decimals and the second at 4.
            AV14Texto = "|0210|";
            AV14Texto = AV14Texto + StringUtil.Trim( A3502txref) + "|";
            AV14Texto = AV14Texto + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 17, 3)) + "|";
            AV14Texto = AV14Texto + StringUtil.Trim( StringUtil.Str( A3506txqtde2, 17, 4)) + "|";
            // The replace runs on the whole line, so a dot inside the ref also becomes a comma;
            // for example, quantities 12.5 and 0.25 come out as 12,500 and 0,2500.
            AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
            // The text is written first and dfwnext then ends the record; AV13ret holds only the
            // last call's return code.
            AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            // Each line adds one both to the 0210 count and to the block 0 total.
            AV304qtdeReg0210 = (long)(AV304qtdeReg0210+1);
            AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            pr_default.readNext(51);
         }
         pr_default.close(51);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Cursors are closed before connections.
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

   }

}
