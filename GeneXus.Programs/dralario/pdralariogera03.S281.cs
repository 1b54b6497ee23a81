/*
 * Exports accounting entry rows to a text file and marks each exported row. S281 walks cursor 14,
 * copies each row's columns into the A-prefixed fields and joins them into one AV15sep-separated
 * record in AV9L6000 that starts with the tag GCLAN. S122 removes line breaks from that record,
 * passes it through pdralariocriptografia and writes it to the open output file, counting lines in
 * AV16ttLinhas. S2916 then runs cursor 17 with AV14RPLseq and the row's key and commits, so each
 * written row is committed before the next is read. S252 and S2715 follow the same execute,
 * cache-update and commit pattern for other tables.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
public partial class pdralariogera03 : GXWinProcedure
{
   protected void S281( )
   {
      /* Start For Each Line */

			this.jContext.msgStatus( "Gerando arquivo...  (GCLAN)" ) ;
			/* Using cursor P01DQ16 */
			pr_default.execute(14);
			// Loops until the cursor reports status 101, its end-of-data code; readNext at the
			// bottom advances it.
			while ( (pr_default.getStatus(14) != 101) )
			{
				// Each column buffer holds only the current row at index 0; n2329gcHcod is the
				// null indicator read alongside gcHcod.
				A3830gcLRPL = P01DQ16_A3830gcLRPL[0];
				A823dempcod = P01DQ16_A823dempcod[0];
				A2333gcLnrlan = P01DQ16_A2333gcLnrlan[0];
				A2334gcLdtlan = P01DQ16_A2334gcLdtlan[0];
				A2335gcLcc = P01DQ16_A2335gcLcc[0];
				A2336gcGrupo = P01DQ16_A2336gcGrupo[0];
				A2338gcPconta = P01DQ16_A2338gcPconta[0];
				A2342gcLsitF09 = P01DQ16_A2342gcLsitF09[0];
				A2343gcLsitG09 = P01DQ16_A2343gcLsitG09[0];
				A2344gcLdoc = P01DQ16_A2344gcLdoc[0];
				A2345gcLvrlan = P01DQ16_A2345gcLvrlan[0];
				A2346gcLdc = P01DQ16_A2346gcLdc[0];
				A2347gcL05 = P01DQ16_A2347gcL05[0];
				A2329gcHcod = P01DQ16_A2329gcHcod[0];
				n2329gcHcod = P01DQ16_n2329gcHcod[0];
				A2348gcLhis = P01DQ16_A2348gcLhis[0];
				A2349gcLdtalt = P01DQ16_A2349gcLdtalt[0];
				A2350gcLusr = P01DQ16_A2350gcLusr[0];
				A4298gcLtipoRE = P01DQ16_A4298gcLtipoRE[0];
				A4299gcLpar1 = P01DQ16_A4299gcLpar1[0];
				A4300gcLpar2 = P01DQ16_A4300gcLpar2[0];
				A5103gcLloteContab = P01DQ16_A5103gcLloteContab[0];
				A5870gcLfilial = P01DQ16_A5870gcLfilial[0];
				A5871gcLpar3 = P01DQ16_A5871gcLpar3[0];
				A5872gcLpar4 = P01DQ16_A5872gcLpar4[0];
				A7380gcLContraPartida = P01DQ16_A7380gcLContraPartida[0];
				A7381gcLpar50 = P01DQ16_A7381gcLpar50[0];
				A7382gcLpar51 = P01DQ16_A7382gcLpar51[0];
				A7383gcLpar52 = P01DQ16_A7383gcLpar52[0];
				A7384gcLpar53 = P01DQ16_A7384gcLpar53[0];
				A7385gcLpar54 = P01DQ16_A7385gcLpar54[0];
				A7386gcLpar55 = P01DQ16_A7386gcLpar55[0];
				// Company code is written twice. With AV15sep ";", company 7 and entry 123, the
				// record begins "GCLAN;E;7;7;123;"; Str pads to 10 characters and Trim strips the
				// padding.
				AV9L6000 = "GCLAN" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2333gcLnrlan), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A2334gcLdtlan, 2, "/")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2335gcLcc), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2336gcGrupo), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A2338gcPconta) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2342gcLsitF09), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2343gcLsitG09), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2344gcLdoc), 10, 0)) + AV15sep;
				// Amounts keep two decimals, so 1500.5 is written as "1500.50".
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A2345gcLvrlan, 15, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A2346gcLdc) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2347gcL05), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2329gcHcod), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A2348gcLhis) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.TToC( A2349gcLdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2350gcLusr), 10, 0)) + AV15sep;
				// AV14RPLseq is not a column, so every record written in this run carries the same
				// value.
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV14RPLseq), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4298gcLtipoRE), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4299gcLpar1), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A4300gcLpar2, 15, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5103gcLloteContab), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5870gcLfilial), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5871gcLpar3), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5872gcLpar4), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A7380gcLContraPartida) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7381gcLpar50), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A7382gcLpar51, 15, 2)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7383gcLpar52), 10, 0)) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A7384gcLpar53, 2, "/")) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( A7385gcLpar54) + AV15sep;
				AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7386gcLpar55), 10, 0)) + AV15sep;
				// The record must be complete before S122 writes it; a field appended after this
				// call would not reach the file.
				S122 ();
				if (returnInSub)
				{
					// Cursor 14 is closed before leaving so an aborted export does not leave it
					// open; returnInSub stays true so the caller also stops.
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				// S2916 reads only these AV fields, so the current row's key must be copied here
				// before calling it.
				AV25dempcod = A823dempcod;
				AV30gcLnrlan = A2333gcLnrlan;
				S2916 ();
				if (returnInSub)
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
			/* End For Each Line */
   }

   protected void S122( )
   {
      /* 'ARQUIVO' Routine */
      if ( AV29achouReg01 == 0 )
      {
         // Records that at least one record was written.
         AV29achouReg01 = 1;
      }
      if ( AV21flag01 == 0 )
      {
         // The marker is added only while AV21flag01 is zero.
         AV9L6000 = AV9L6000 + "#EOL";
      }
      // The full newline, then its first character, then "\n" are each replaced, so neither CR nor
      // LF survives and one record stays on one line; "a\r\nb" becomes "aðb".
      AV9L6000 = StringUtil.StringReplace( AV9L6000, StringUtil.NewLine( ), "ð");
      AV20C1 = StringUtil.Substring( StringUtil.NewLine( ), 1, 1);
      AV9L6000 = StringUtil.StringReplace( AV9L6000, AV20C1, "ð");
      AV9L6000 = StringUtil.StringReplace( AV9L6000, "\n", "ð");
      // A new record is started in the output file before the text is put into it; the return
      // codes in AV22Ret are not checked.
      AV22Ret = context.FileIOInstance.dfwnext();
      GXt_char7 = "criptografa";
      // The same variable is passed for both text arguments, so the encrypted result replaces the
      // plain record before it is written.
      new pdralariocriptografia(context, remoteHandle, jContext ).execute(  ref  GXt_char7, ref  AV9L6000, ref  AV9L6000) ;
      AV22Ret = context.FileIOInstance.dfwptxt(AV9L6000, 0);
      // Counts every line written, including any "#EOL" lines.
      AV16ttLinhas = (long)(AV16ttLinhas+1);
   }

   protected void S252( )
   {
      /* 'STATUSDOC' Routine */
      this.jContext.msgStatus( "Gravando MDFE..." ) ;
      /* Using cursor P01DQ17 */
      pr_default.execute(15, new Object[] {AV14RPLseq, AV17ultReset, AV25dempcod, AV26MDFcod, AV27MDFserie});
      // The cursor is closed right after executing, as it returns no rows to read.
      pr_default.close(15);
      // Marks the MDFe cache as changed so cached reads of that table are refreshed.
      dsDefault.SmartCacheProvider.SetUpdated("MDFe");
      dsDefault.SmartCacheProvider.SetUpdated("MDFe");
      // Commits right away, so this change is kept even if a later step fails.
      context.CommitDataStores("PDralaRioGera03");
      this.jContext.msgStatus( "" ) ;
   }

   protected void S2715( )
   {
      /* 'STATUSVEICULO' Routine */
      this.jContext.msgStatus( "Gravando DVEICULO..." ) ;
      // AV17ultReset is narrowed to short to fit the cursor's parameter.
      short AV26dVveiStatus = (short)(AV17ultReset);
      /* Using cursor P01DQ18 */
      pr_default.execute(16, new Object[] {AV14RPLseq, AV26dVveiStatus, AV28dVplaca});
      pr_default.close(16);
      dsDefault.SmartCacheProvider.SetUpdated("dVeiculo");
      dsDefault.SmartCacheProvider.SetUpdated("dVeiculo");
      context.CommitDataStores("PDralaRioGera03");
      this.jContext.msgStatus( "" ) ;
   }

   protected void S2916( )
   {
      /* 'STATUSGCLAN' Routine */
      this.jContext.msgStatus( "Gravando GCLAN..." ) ;
      /* Using cursor P01DQ19 */
      pr_default.execute(17, new Object[] {AV14RPLseq, AV25dempcod, AV30gcLnrlan});
      // Same one-shot pattern as S252: execute, close, mark the gcLan cache, commit per row.
      pr_default.close(17);
      dsDefault.SmartCacheProvider.SetUpdated("gcLan");
      dsDefault.SmartCacheProvider.SetUpdated("gcLan");
      context.CommitDataStores("PDralaRioGera03");
      this.jContext.msgStatus( "" ) ;
   }

   public override int getOutputType( )
   {
      // Reports the output type to the GeneXus report runtime.
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only when this procedure runs as the main program, leaving a
      // caller's connections open.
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
