/*
 * Turns one export record into an encrypted line of the open output file and, once a row has gone
 * out, stamps that row in its source table with the sequence held in AV39RPLseq. S122 folds every
 * line break of AV10L6000 into one marker character, encrypts the text in place through
 * pdralariocriptografia, places it in the file and counts it in AV49ttLinhas. Each stamping
 * routine runs one update cursor of pdralariogera02__default, numbered 45 to 71; the number given
 * to pr_default.execute is the def index, whose statement is named P00JD with that number plus 2.
 * The key values come from AV fields that the caller must fill for the current row first, and
 * every stamp is committed on its own.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The subroutines of pdralariogera02 no piece holds, written in the style of pdralariogera01's:
   /// S122 writes the finished line to the open file (encrypted, one record a line), and each
   /// 'Gravando' step stamps the row just written with the replication sequence, by the key the
   /// export loop kept for it.
   /// </summary>
   public partial class pdralariogera02 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Expects AV10L6000 to hold the complete clear record. On return the field holds whatever
      /// pdralariocriptografia left in it, not the clear text, so a caller must rebuild it before
      /// using it again.
      /// </summary>
      protected void S122( )
      {
         // AV158achouReg01 moves from 0 to 1 with the first record that reaches this routine. Any
         // other value is left alone, so a non-zero value after the run shows that at least one
         // line was produced.
         if ( AV158achouReg01 == 0 )
         {
            AV158achouReg01 = 1;
         }
         // AV159flag01 is 0 from its declaration until something assigns it. While it stays 0,
         // every record gets "#EOL" appended, and because this happens before encryption the
         // marker is encrypted along with the record.
         if ( AV159flag01 == 0 )
         {
            AV10L6000 += "#EOL" ;
         }
         // The whole newline sequence is replaced first. Where NewLine() is the pair \r\n,
         // replacing the single characters first would turn each break into two "ð" marks instead
         // of one. The aim of these three passes is a record with no break left, so it fills
         // exactly one physical line of the file.
         AV10L6000 = StringUtil.StringReplace( AV10L6000, StringUtil.NewLine( ), "ð");
         // AV160C1 holds the first character of NewLine(), which is \r where the newline is \r\n.
         // A lone \r that was not part of a full pair is then folded as well.
         AV160C1 = StringUtil.Substring( StringUtil.NewLine( ), 1, 1) ;
         AV10L6000 = StringUtil.StringReplace( AV10L6000, AV160C1, "ð");
         // This last pass catches bare \n characters. Worked through the three passes,
         // "a\r\nb\rc\nd" becomes "aðb\rc\nd", then "aðbðc\nd", then "aðbðcðd".
         AV10L6000 = StringUtil.StringReplace( AV10L6000, "\n", "ð");
         // The file is advanced with dfwnext() before this record's text is placed by dfwptxt()
         // below.
         AV161ret2 = context.FileIOInstance.dfwnext();
         // GXt_char162 is set to the mode string on every call. It is passed by ref, so the callee
         // could change it, and reusing it unset would hand over whatever the previous call left.
         GXt_char162 = "criptografa";
         // AV10L6000 is both the second and the third ref argument, so both parameters alias the
         // same field. Whatever the callee writes to either one ends up in AV10L6000 and replaces
         // the clear text that was passed in.
         new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char162, ref  AV10L6000, ref  AV10L6000) ;
         // The text placed here is the encrypted form. The line-break folding above ran on the
         // clear text.
         AV161ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
         // One count per call that gets this far, whatever the two file calls returned. The (long)
         // cast keeps the sum in 64-bit arithmetic.
         AV49ttLinhas = (long)(AV49ttLinhas+1);
      }

      protected void S182( )
      {
         // The status text is shown while the update runs and cleared once the commit has
         // returned.
         jContext.msgStatus("Gravando DBCO...");
         pr_default.execute(45, new Object[] {AV39RPLseq, AV111dbcocod});
         pr_default.close(45);
         dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 46 (P00JD48) stamps cacx. The key is only AV112cacaixa, bound as the second value
      /// after the sequence.
      /// </summary>
      protected void S208( )
      {
         jContext.msgStatus("Gravando CACX...");
         pr_default.execute(46, new Object[] {AV39RPLseq, AV112cacaixa});
         pr_default.close(46);
         dsDefault.SmartCacheProvider.SetUpdated("cacx") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 47 (P00JD49) stamps cclan. The seven values go in the order of prmP00JD49, and six
      /// of them form the key, so a row changes only when all six match. AV111dbcocod and
      /// AV113cccon must hold this cclan row's values, not those left by an earlier dbco or cccon
      /// step.
      /// </summary>
      protected void S229( )
      {
         jContext.msgStatus("Gravando CCLAN...");
         pr_default.execute(47, new Object[] {AV39RPLseq, AV111dbcocod, AV113cccon, AV114ccltipoDoc, AV115ccldoc, AV116cclser, AV117cclseq});
         pr_default.close(47);
         dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 48 (P00JD50) stamps CGcopia by dbcocod, cccon and cgcheque. It shares AV111dbcocod
      /// and AV113cccon with S229, so both must be refreshed for the cheque row before the call.
      /// </summary>
      protected void S2510( )
      {
         jContext.msgStatus("Gravando CGCOPIA...");
         pr_default.execute(48, new Object[] {AV39RPLseq, AV111dbcocod, AV113cccon, AV118cgcheque});
         pr_default.close(48);
         dsDefault.SmartCacheProvider.SetUpdated("CGcopia") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 49 (P00JD51) stamps dcc by AV119dcccod, the same field the dccd read takes as its
      /// key.
      /// </summary>
      protected void S2812( )
      {
         jContext.msgStatus("Gravando DCC...");
         pr_default.execute(49, new Object[] {AV39RPLseq, AV119dcccod});
         pr_default.close(49);
         dsDefault.SmartCacheProvider.SetUpdated("dcc") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 50 (P00JD52) stamps drota. AV120drotacod is bound as an int.
      /// </summary>
      protected void S3014( )
      {
         jContext.msgStatus("Gravando DROTA...");
         pr_default.execute(50, new Object[] {AV39RPLseq, AV120drotacod});
         pr_default.close(50);
         dsDefault.SmartCacheProvider.SetUpdated("drota") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 51 (P00JD53) stamps dtra. AV121dtracod is bound as an int.
      /// </summary>
      protected void S3215( )
      {
         jContext.msgStatus("Gravando DTRA...");
         pr_default.execute(51, new Object[] {AV39RPLseq, AV121dtracod});
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 52 (P00JD54) stamps mcf. Its key AV122mcfcod is bound as a string.
      /// </summary>
      protected void S3416( )
      {
         jContext.msgStatus("Gravando MCF...");
         pr_default.execute(52, new Object[] {AV39RPLseq, AV122mcfcod});
         pr_default.close(52);
         dsDefault.SmartCacheProvider.SetUpdated("mcf") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 53 (P00JD55) stamps mcp by AV123mcpcod. S5529 reads the same field later as half of
      /// the mcpFam key.
      /// </summary>
      protected void S3617( )
      {
         jContext.msgStatus("Gravando MCP...");
         pr_default.execute(53, new Object[] {AV39RPLseq, AV123mcpcod});
         pr_default.close(53);
         dsDefault.SmartCacheProvider.SetUpdated("mcp") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 54 (P00JD56) stamps mct. Its key AV124mctcod is bound as a string.
      /// </summary>
      protected void S3818( )
      {
         jContext.msgStatus("Gravando MCT...");
         pr_default.execute(54, new Object[] {AV39RPLseq, AV124mctcod});
         pr_default.close(54);
         dsDefault.SmartCacheProvider.SetUpdated("mct") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 55 (P00JD57) stamps mdep by AV9destcod and AV125mdepcod. AV9destcod is also part of
      /// the fnota, NfeLote, gpBombas and mest keys, so it has to match each of those rows when
      /// their stamp runs.
      /// </summary>
      protected void S4019( )
      {
         jContext.msgStatus("Gravando MDEP...");
         pr_default.execute(55, new Object[] {AV39RPLseq, AV9destcod, AV125mdepcod});
         pr_default.close(55);
         dsDefault.SmartCacheProvider.SetUpdated("mdep") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 56 (P00JD58) stamps mtip. AV126mtipcod is bound as a string.
      /// </summary>
      protected void S4220( )
      {
         jContext.msgStatus("Gravando MTIP...");
         pr_default.execute(56, new Object[] {AV39RPLseq, AV126mtipcod});
         pr_default.close(56);
         dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 57 (P00JD59) stamps fnota by AV9destcod, AV129fncod and AV130fnserie. That is the
      /// same three-part key the fnotaP, fnotaE, fnotaPP and fnotaC reads take.
      /// </summary>
      protected void S4821( )
      {
         jContext.msgStatus("Gravando FNOTA...");
         pr_default.execute(57, new Object[] {AV39RPLseq, AV9destcod, AV129fncod, AV130fnserie});
         pr_default.close(57);
         dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 58 (P00JD60) sets mtabRPL2, the column the mtab read filters on, not the mtabRPL
      /// column of mtabP.
      /// </summary>
      protected void S5126( )
      {
         jContext.msgStatus("Gravando MTAB...");
         pr_default.execute(58, new Object[] {AV39RPLseq, AV131mtabcod});
         pr_default.close(58);
         dsDefault.SmartCacheProvider.SetUpdated("mtab") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 59 (P00JD61) stamps mcolecao. AV133mcolecao is bound as an int.
      /// </summary>
      protected void S5328( )
      {
         jContext.msgStatus("Gravando MCOLECAO...");
         pr_default.execute(59, new Object[] {AV39RPLseq, AV133mcolecao});
         pr_default.close(59);
         dsDefault.SmartCacheProvider.SetUpdated("mcolecao") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 60 (P00JD62) stamps mcpFam by AV123mcpcod and AV134mcpfcod. AV123mcpcod must hold
      /// the family row's mcpcod, not an mcp code left from S3617.
      /// </summary>
      protected void S5529( )
      {
         jContext.msgStatus("Gravando MCPFAM...");
         pr_default.execute(60, new Object[] {AV39RPLseq, AV123mcpcod, AV134mcpfcod});
         pr_default.close(60);
         dsDefault.SmartCacheProvider.SetUpdated("mcpFam") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 61 (P00JD63) stamps NfeLote by AV9destcod and AV138nfelote. The lot number is bound
      /// as a long.
      /// </summary>
      protected void S5730( )
      {
         jContext.msgStatus("Gravando NFELOTE...");
         pr_default.execute(61, new Object[] {AV39RPLseq, AV9destcod, AV138nfelote});
         pr_default.close(61);
         dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 62 (P00JD64) stamps ECF. Its key uses AV136ECFdestcod rather than the shared
      /// AV9destcod, with AV137ECFSeq.
      /// </summary>
      protected void S5931( )
      {
         jContext.msgStatus("Gravando ECF...");
         pr_default.execute(62, new Object[] {AV39RPLseq, AV136ECFdestcod, AV137ECFSeq});
         pr_default.close(62);
         dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 63 (P00JD65) stamps fnat by AV139focod, bound as a short.
      /// </summary>
      protected void S6132( )
      {
         jContext.msgStatus("Gravando FNAT...");
         pr_default.execute(63, new Object[] {AV39RPLseq, AV139focod});
         pr_default.close(63);
         dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 64 (P00JD66) stamps duf by AV140dufcod. S8145 reads the same field later as part of
      /// the mmva key.
      /// </summary>
      protected void S6333( )
      {
         jContext.msgStatus("Gravando DUF...");
         pr_default.execute(64, new Object[] {AV39RPLseq, AV140dufcod});
         pr_default.close(64);
         dsDefault.SmartCacheProvider.SetUpdated("duf") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 65 (P00JD67) stamps lflan by the five values AV82dempcod, AV141lfES, AV142lfdoc,
      /// AV143lfserie and AV144lfclifor, in that order after the sequence.
      /// </summary>
      protected void S6834( )
      {
         jContext.msgStatus("Gravando LFLAN...");
         pr_default.execute(65, new Object[] {AV39RPLseq, AV82dempcod, AV141lfES, AV142lfdoc, AV143lfserie, AV144lfclifor});
         pr_default.close(65);
         dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 66 (P00JD68) stamps gpBombas by AV9destcod and AV145gpBombaCod.
      /// </summary>
      protected void S7238( )
      {
         jContext.msgStatus("Gravando GPBOMBAS...");
         pr_default.execute(66, new Object[] {AV39RPLseq, AV9destcod, AV145gpBombaCod});
         pr_default.close(66);
         dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 67 (P00JD69) stamps mest by AV9destcod, AV125mdepcod and AV40mprocod. AV125mdepcod
      /// is shared with S4019.
      /// </summary>
      protected void S7441( )
      {
         jContext.msgStatus("Gravando MEST...");
         pr_default.execute(67, new Object[] {AV39RPLseq, AV9destcod, AV125mdepcod, AV40mprocod});
         pr_default.close(67);
         dsDefault.SmartCacheProvider.SetUpdated("mest") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 68 (P00JD70) stamps mncm by AV146mproNCM, bound as a string.
      /// </summary>
      protected void S7642( )
      {
         jContext.msgStatus("Gravando MNCM...");
         pr_default.execute(68, new Object[] {AV39RPLseq, AV146mproNCM});
         pr_default.close(68);
         dsDefault.SmartCacheProvider.SetUpdated("mncm") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 69 (P00JD71) stamps saEstatistica by AV147saEcodigo (an int) and AV148saEpergunta
      /// (a short).
      /// </summary>
      protected void S7943( )
      {
         jContext.msgStatus("Gravando SAESTATISTICA...");
         pr_default.execute(69, new Object[] {AV39RPLseq, AV147saEcodigo, AV148saEpergunta});
         pr_default.close(69);
         dsDefault.SmartCacheProvider.SetUpdated("saEstatistica") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 70 (P00JD72) stamps mmva by four values. It reuses AV146mproNCM and AV140dufcod, so
      /// both must hold this mmva row's values when it runs.
      /// </summary>
      protected void S8145( )
      {
         jContext.msgStatus("Gravando MMVA...");
         pr_default.execute(70, new Object[] {AV39RPLseq, AV146mproNCM, AV140dufcod, AV149mmvaUFdes, AV150mmvaST});
         pr_default.close(70);
         dsDefault.SmartCacheProvider.SetUpdated("mmva") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Cursor 71 (P00JD73) stamps gcPlano by AV96gcPMcod, AV151gcPMsic and AV152gcDseq.
      /// </summary>
      protected void S8346( )
      {
         jContext.msgStatus("Gravando GCPLANO...");
         pr_default.execute(71, new Object[] {AV39RPLseq, AV96gcPMcod, AV151gcPMsic, AV152gcDseq});
         pr_default.close(71);
         dsDefault.SmartCacheProvider.SetUpdated("gcPlano") ;
         context.CommitDataStores("PDralaRioGera02");
         jContext.msgStatus("");
      }

      /// <summary>
      /// Controls the "#EOL" append in S122. Its starting value is 0, which means append.
      /// </summary>
      private short AV159flag01 ;
      /// <summary>
      /// Scratch field for the first character of the platform newline. It is reset by every call
      /// of S122.
      /// </summary>
      private string AV160C1 = "" ;
      /// <summary>
      /// Receives the return codes of the two file calls in S122.
      /// </summary>
      private short AV161ret2 ;
      /// <summary>
      /// Carries the mode string into pdralariocriptografia by ref.
      /// </summary>
      private string GXt_char162 = "" ;
   }

}
