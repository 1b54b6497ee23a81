/*
 * Exports database rows as delimited text lines that are encrypted and written to a file, then
 * stamps many tables with a sequence value and commits each change. S2711 and S6232 walk a cursor
 * for one key and build a line in the shared field AV10L6000. The line starts with a table tag and
 * "I", and every field is followed by the separator in AV115sep. Each line goes to S122, which
 * strips line breaks, encrypts the text through pdralariocriptografia, writes it and counts it.
 * The "Gravando" methods each run one numbered update with AV39RPLseq and key fields, mark that
 * table's cache entry as changed and commit.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class pdralariogera01 : GXWinProcedure
   {
      /// <summary>
      /// Reads every row of cursor 34 that matches AV81dusrcod and writes one "DUSRPREF" line per
      /// row, with twelve fields after the tag. Integer fields are formatted with Str(value, 10, 0)
      /// and trimmed, so 42 becomes "42". A7185dusrPrefpar3 keeps two decimals. Dates go through
      /// DToC with "/" and the change timestamp through TToC.
      /// </summary>
      protected void S2711( )
      {
         /* Using cursor P00ET36 */
         pr_default.execute(34, new Object[] {AV81dusrcod});
         // Status 101 means the cursor has no more rows. If nothing matches the key, the loop body
         // never runs and no line is written.
         while ( (pr_default.getStatus(34) != 101) )
         {
            // Row values are read from index 0 of the cursor buffers, which the cursor fills again
            // on each execute and readNext.
            A3dusrcod = P00ET36_A3dusrcod[0] ;
            A7180dusrPref = P00ET36_A7180dusrPref[0] ;
            A7181dusrPrefhis = P00ET36_A7181dusrPrefhis[0] ;
            A7182dusrPrefAtivo = P00ET36_A7182dusrPrefAtivo[0] ;
            A7183dusrPrefpar1 = P00ET36_A7183dusrPrefpar1[0] ;
            A7184dusrPrefpar2 = P00ET36_A7184dusrPrefpar2[0] ;
            A7185dusrPrefpar3 = P00ET36_A7185dusrPrefpar3[0] ;
            A7186dusrPrefpar4 = P00ET36_A7186dusrPrefpar4[0] ;
            A7187dusrPrefpar5 = P00ET36_A7187dusrPrefpar5[0] ;
            A7188dusrPrefusr = P00ET36_A7188dusrPrefusr[0] ;
            A7189dusrPrefDtAlt = P00ET36_A7189dusrPrefDtAlt[0] ;
            // The line is rebuilt from scratch for every row, so nothing carries over from the
            // previous row. Because every field adds a trailing separator, the finished line also
            // ends with AV115sep.
            AV10L6000 = "DUSRPREF" + AV115sep + "I" + AV115sep ;
            // Str pads the number on the left to width 10, and Trim removes that padding before
            // the separator is added.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3dusrcod), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7180dusrPref) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7181dusrPrefhis) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7182dusrPrefAtivo), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7183dusrPrefpar1), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7184dusrPrefpar2), 10, 0)) + AV115sep ;
            // Formats with width 15 and two decimals, so 3.5 becomes "3.50" after trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7185dusrPrefpar3, 15, 2)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7186dusrPrefpar4, 2, "/")) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7187dusrPrefpar5), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7188dusrPrefusr), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7189dusrPrefDtAlt, 10, 8, 0, 3, "/", ":", " ")) + AV115sep ;
            // S122 post-processes, encrypts and writes the line just built, so it must run before
            // the cursor moves to the next row.
            S122 ();
            // When returnInSub is set, the cursor is closed before returning so it is not left
            // open, and the flag stays true so the caller can also unwind.
            if ( returnInSub )
            {
               pr_default.close(34);
               returnInSub = true;
               return;
            }
            // Loads the next row into the buffers read at the top of the loop.
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Same pattern as S2711, but over cursor 35 keyed by AV83dempcod, writing one "DEMPSOCIO"
      /// line per row. Each line has 31 fields in the fixed order shown, so any reader of the file
      /// depends on that order.
      /// </summary>
      protected void S6232( )
      {
         /* Using cursor P00ET37 */
         pr_default.execute(35, new Object[] {AV83dempcod});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A823dempcod = P00ET37_A823dempcod[0] ;
            A7534dempScod = P00ET37_A7534dempScod[0] ;
            A7533dempSnome = P00ET37_A7533dempSnome[0] ;
            A7535dempSend = P00ET37_A7535dempSend[0] ;
            A7536dempSbai = P00ET37_A7536dempSbai[0] ;
            A7537dempSnr = P00ET37_A7537dempSnr[0] ;
            A7538dempScompl = P00ET37_A7538dempScompl[0] ;
            A7539dempScep = P00ET37_A7539dempScep[0] ;
            A7540dempScpf = P00ET37_A7540dempScpf[0] ;
            A7541dempSddd = P00ET37_A7541dempSddd[0] ;
            A7542dempStel = P00ET37_A7542dempStel[0] ;
            A7545dempSdtnascto = P00ET37_A7545dempSdtnascto[0] ;
            A7543dempSusr = P00ET37_A7543dempSusr[0] ;
            A7546dempSativo = P00ET37_A7546dempSativo[0] ;
            A7548dempSdtentrada = P00ET37_A7548dempSdtentrada[0] ;
            A7549dempSparticipacao = P00ET37_A7549dempSparticipacao[0] ;
            A7550dempSgerente01 = P00ET37_A7550dempSgerente01[0] ;
            A7544dempSdtalt = P00ET37_A7544dempSdtalt[0] ;
            A7547dempSrpl = P00ET37_A7547dempSrpl[0] ;
            A8003dempSestadoCivil = P00ET37_A8003dempSestadoCivil[0] ;
            A8004dempSestadoCivilRegime = P00ET37_A8004dempSestadoCivilRegime[0] ;
            A8005dempSemail = P00ET37_A8005dempSemail[0] ;
            A8006dempSpar70 = P00ET37_A8006dempSpar70[0] ;
            A8007dempSpar71 = P00ET37_A8007dempSpar71[0] ;
            A8008dempSpar72 = P00ET37_A8008dempSpar72[0] ;
            A8009dempSpar73 = P00ET37_A8009dempSpar73[0] ;
            A8010dempSpar74 = P00ET37_A8010dempSpar74[0] ;
            A8011dempSpar75 = P00ET37_A8011dempSpar75[0] ;
            A8012dempSpar76 = P00ET37_A8012dempSpar76[0] ;
            A8013dempSpar77 = P00ET37_A8013dempSpar77[0] ;
            A8014dempSpar78 = P00ET37_A8014dempSpar78[0] ;
            AV10L6000 = "DEMPSOCIO" + AV115sep + "I" + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7534dempScod), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7533dempSnome) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7535dempSend) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7536dempSbai) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7537dempSnr) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7538dempScompl) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7539dempScep), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7540dempScpf) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7541dempSddd) + AV115sep ;
            // A7542dempStel is formatted with width 14 instead of 10, which leaves room for longer
            // digit strings.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7542dempStel), 14, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7545dempSdtnascto, 2, "/")) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7543dempSusr), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7546dempSativo), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7548dempSdtentrada, 2, "/")) + AV115sep ;
            // A7549dempSparticipacao uses width 9 and two decimals, so 12.5 becomes "12.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7549dempSparticipacao, 9, 2)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7550dempSgerente01), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A7544dempSdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7547dempSrpl), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8003dempSestadoCivil) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8004dempSestadoCivilRegime) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8005dempSemail) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8006dempSpar70), 10, 0)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8007dempSpar71), 10, 0)) + AV115sep ;
            // These two fields keep two decimals at width 15, while the other numeric extra fields
            // are written as integers.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8008dempSpar72, 15, 2)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8009dempSpar73, 15, 2)) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A8010dempSpar74, 2, "/")) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A8011dempSpar75, 2, "/")) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8012dempSpar76) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8013dempSpar77) + AV115sep ;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8014dempSpar78), 10, 0)) + AV115sep ;
            // The line is written only after all 31 fields are appended. The cursor is then closed
            // or advanced as in S2711.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(35);
               returnInSub = true;
               return;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Stamps the row keyed by AV110dmdcod with AV39RPLseq through update statement 36. Status
      /// text is shown while this runs and cleared afterwards.
      /// </summary>
      protected void S132( )
      {
         jContext.msgStatus("Gravando DMD...");
         pr_default.execute(36, new Object[] {AV39RPLseq, AV110dmdcod});
         pr_default.close(36);
         // Marks the "dmd" cache entry as changed so later queries on that table do not use
         // results cached before the update.
         dsDefault.SmartCacheProvider.SetUpdated("dmd") ;
         dsDefault.SmartCacheProvider.SetUpdated("dmd") ;
         // Commits right after this single update, so it becomes permanent on its own and is not
         // rolled back by a failure in a later step.
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S174( )
      {
         jContext.msgStatus("Gravando AGENDA...");
         // Statement 37 stamps the agenda row keyed by AV106agdcod with the same sequence value.
         pr_default.execute(37, new Object[] {AV39RPLseq, AV106agdcod});
         pr_default.close(37);
         dsDefault.SmartCacheProvider.SetUpdated("agenda") ;
         dsDefault.SmartCacheProvider.SetUpdated("agenda") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S215( )
      {
         jContext.msgStatus("Gravando CBX...");
         // The cbxlan row is located by three values together: AV71cbxdoc, AV72cbxser and
         // AV73cbxfor.
         pr_default.execute(38, new Object[] {AV39RPLseq, AV71cbxdoc, AV72cbxser, AV73cbxfor});
         pr_default.close(38);
         dsDefault.SmartCacheProvider.SetUpdated("cbxlan") ;
         dsDefault.SmartCacheProvider.SetUpdated("cbxlan") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S248( )
      {
         jContext.msgStatus("Gravando COC...");
         pr_default.execute(39, new Object[] {AV39RPLseq, AV74coccod});
         pr_default.close(39);
         dsDefault.SmartCacheProvider.SetUpdated("coc") ;
         dsDefault.SmartCacheProvider.SetUpdated("coc") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      /// <summary>
      /// Finishes and writes the line held in AV10L6000. Every line written by S2711 and S6232
      /// passes through here, so changes here affect the whole output file.
      /// </summary>
      protected void S122( )
      {
         // Records that at least one line has been written. The flag only goes from 0 to 1 and is
         // never reset here.
         if ( AV120achouReg01 == 0 )
         {
            AV120achouReg01 = 1;
         }
         // "#EOL" is added to the end of the line only while AV80flag01 is 0.
         if ( AV80flag01 == 0 )
         {
            AV10L6000 += "#EOL" ;
         }
         // Line breaks inside field values are turned into "ð" so each record stays on one output
         // line. The full newline sequence is replaced first, so "a\r\nb" becomes "aðb" and not
         // "aððb". Then its first character alone is replaced, and then any bare "\n".
         AV10L6000 = StringUtil.StringReplace( AV10L6000, StringUtil.NewLine( ), "ð");
         AV114C1 = StringUtil.Substring( StringUtil.NewLine( ), 1, 1) ;
         AV10L6000 = StringUtil.StringReplace( AV10L6000, AV114C1, "ð");
         AV10L6000 = StringUtil.StringReplace( AV10L6000, "\n", "ð");
         // Moves the file writer to a new line before the text is written.
         AV103ret2 = context.FileIOInstance.dfwnext();
         GXt_char7 = "criptografa";
         // Passes "criptografa" as the mode and AV10L6000 for both text arguments, so the
         // encrypted form that the procedure leaves in it is what gets written.
         new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV10L6000, ref  AV10L6000) ;
         AV103ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
         // Counts written lines. It is incremented once per call, after the write.
         AV49ttLinhas = (long)(AV49ttLinhas+1);
      }

      protected void S2811( )
      {
         jContext.msgStatus("Gravando DUSR...");
         // Stamps the dusr row for the same AV81dusrcod whose preference rows S2711 exports.
         pr_default.execute(40, new Object[] {AV39RPLseq, AV81dusrcod});
         pr_default.close(40);
         dsDefault.SmartCacheProvider.SetUpdated("dusr") ;
         dsDefault.SmartCacheProvider.SetUpdated("dusr") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S3012( )
      {
         jContext.msgStatus("Gravando DREP...");
         pr_default.execute(41, new Object[] {AV39RPLseq, AV82drepcod});
         pr_default.close(41);
         dsDefault.SmartCacheProvider.SetUpdated("drep") ;
         dsDefault.SmartCacheProvider.SetUpdated("drep") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S3213( )
      {
         jContext.msgStatus("Gravando GCPLANO...");
         // The gcPlano row is located by AV98gcPMcod together with AV84gcPconta.
         pr_default.execute(42, new Object[] {AV39RPLseq, AV98gcPMcod, AV84gcPconta});
         pr_default.close(42);
         dsDefault.SmartCacheProvider.SetUpdated("gcPlano") ;
         dsDefault.SmartCacheProvider.SetUpdated("gcPlano") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S4114( )
      {
         jContext.msgStatus("Gravando GPLAN...");
         // The key is AV9destcod plus AV86gpLnrCx. AV9destcod is also used by S4523 and S5729.
         pr_default.execute(43, new Object[] {AV39RPLseq, AV9destcod, AV86gpLnrCx});
         pr_default.close(43);
         dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S4322( )
      {
         jContext.msgStatus("Gravando GPCH...");
         // The gpCH row is located by four key values: AV87gpCHbco, AV88gpCHag, AV89gpchnr and
         // AV90gpCHcpfcgc.
         pr_default.execute(44, new Object[] {AV39RPLseq, AV87gpCHbco, AV88gpCHag, AV89gpchnr, AV90gpCHcpfcgc});
         pr_default.close(44);
         dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S4523( )
      {
         jContext.msgStatus("Gravando GPBICO...");
         pr_default.execute(45, new Object[] {AV39RPLseq, AV9destcod, AV91gpBico});
         pr_default.close(45);
         dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S4824( )
      {
         jContext.msgStatus("Gravando GPPOL...");
         pr_default.execute(46, new Object[] {AV39RPLseq, AV93gpPdcli});
         pr_default.close(46);
         dsDefault.SmartCacheProvider.SetUpdated("gpPol") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpPol") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S5026( )
      {
         jContext.msgStatus("Gravando PARAMGC...");
         // The paramGC row is located by AV112paramPlano together with AV97paramCod.
         pr_default.execute(47, new Object[] {AV39RPLseq, AV112paramPlano, AV97paramCod});
         pr_default.close(47);
         dsDefault.SmartCacheProvider.SetUpdated("paramGC") ;
         dsDefault.SmartCacheProvider.SetUpdated("paramGC") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S5527( )
      {
         jContext.msgStatus("Gravando GPLMC...");
         // The key pairs AV40mprocod with the date value AV96gpMdata.
         pr_default.execute(48, new Object[] {AV39RPLseq, AV40mprocod, AV96gpMdata});
         pr_default.close(48);
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
         dsDefault.SmartCacheProvider.SetUpdated("gpLMC") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S5729( )
      {
         jContext.msgStatus("Gravando DEST...");
         // Stamps the dest row itself for AV9destcod. Like every other update method, it commits
         // on its own.
         pr_default.execute(49, new Object[] {AV39RPLseq, AV9destcod});
         pr_default.close(49);
         dsDefault.SmartCacheProvider.SetUpdated("dest") ;
         dsDefault.SmartCacheProvider.SetUpdated("dest") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S6332( )
      {
         jContext.msgStatus("Gravando DEMP...");
         // Stamps the demp row for the same AV83dempcod whose rows S6232 exports.
         pr_default.execute(50, new Object[] {AV39RPLseq, AV83dempcod});
         pr_default.close(50);
         dsDefault.SmartCacheProvider.SetUpdated("demp") ;
         dsDefault.SmartCacheProvider.SetUpdated("demp") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S6030( )
      {
         jContext.msgStatus("Gravando GOBJ...");
         // Statement 51 stamps the gobj row keyed by AV104GOBJCOD.
         pr_default.execute(51, new Object[] {AV39RPLseq, AV104GOBJCOD});
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
         dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S153( )
      {
         jContext.msgStatus("Gravando CATRANS...");
         // Stamps the catrans row keyed by AV34catrans with the sequence value.
         pr_default.execute(52, new Object[] {AV39RPLseq, AV34catrans});
         pr_default.close(52);
         dsDefault.SmartCacheProvider.SetUpdated("catrans") ;
         dsDefault.SmartCacheProvider.SetUpdated("catrans") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      protected void S6535( )
      {
         jContext.msgStatus("Gravando MGRADE...");
         // Unlike the other updates, the sequence value is passed as decimal, matching the
         // parameter type that statement 53 takes.
         pr_default.execute(53, new Object[] {(decimal)(AV39RPLseq), AV121mgrade});
         pr_default.close(53);
         dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
         dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
         context.CommitDataStores("PDralaRioGera01");
         /* End of Update command */
         jContext.msgStatus("");
      }

      /// <summary>
      /// Reports the procedure's output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Releases resources when the procedure ends. Connections are closed only when this
      /// procedure is the main program, so a caller that invoked it keeps its own connections.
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
      /// Has nothing to close, since each cursor is closed inside the method that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
