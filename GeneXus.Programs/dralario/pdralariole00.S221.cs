/*
 * Part of a procedure that reads an import file and writes the results to the database. S241 joins
 * physical lines into one record in AV11texto. It decrypts lines when the first line asks for it.
 * It logs read failures through S251. S221, S145, S201 and S231 each run a short cursor update or
 * insert on the dcli, dfor or dser tables. Each marks the touched table as updated in the smart
 * cache. cleanup commits the work and closes connections at the end of the run.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs{
   public partial class pdralariole00 : GXWinProcedure
   {
      /// <summary>
      /// Opens a cursor on AV47dclicod and AV9destcod and loops until status 101, which ends the
      /// rows. It takes the first row, appends the trimmed AV12retorno to its dcliobs column and
      /// writes it back through cursor 28. AV12retorno is the value left by the pquebrastr call on
      /// AV11texto.
      /// </summary>
      protected void S221( )
      {
         /* 'LEDCLIOBS' Routine */
         jContext.msgStatus( "Lendo arquivo...  (DCLI-OBS)");
         /* Using cursor P00CE29 */
         pr_default.execute(27, new Object[] {AV47dclicod, AV9destcod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A5dclicod = P00CE29_A5dclicod[0];
            A1destcod = P00CE29_A1destcod[0];
            A34dcliend = P00CE29_A34dcliend[0];
            A116dcliobs = P00CE29_A116dcliobs[0];
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A116dcliobs += StringUtil.Trim( AV12retorno);
            /* Using cursor P00CE30 */
            pr_default.execute(28, new Object[] {A116dcliobs, A5dclicod});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            // This unconditional break means only the first matching row is changed; cursor 27 is
            // then closed below.
            if ( true )
            {
               break;
            }
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Writes AV60vrlan through cursor 29 to the dcli row keyed by AV47dclicod, then flags "dcli"
      /// in the smart cache.
      /// </summary>
      protected void S145( )
      {
         /* 'VALORLANC' Routine */
         /* Using cursor P00CE31 */
         pr_default.execute(29, new Object[] {AV60vrlan, AV47dclicod});
         pr_default.close(29);
         dsDefault.SmartCacheProvider.SetUpdated("dcli");
         dsDefault.SmartCacheProvider.SetUpdated("dcli");
      }

      /// <summary>
      /// Same pattern as S145, but cursor 30 targets the dfor table, again keyed by AV47dclicod.
      /// </summary>
      protected void S201( )
      {
         /* 'VALORLANCFOR' Routine */
         /* Using cursor P00CE32 */
         pr_default.execute(30, new Object[] {AV60vrlan, AV47dclicod});
         pr_default.close(30);
         dsDefault.SmartCacheProvider.SetUpdated("dfor");
         dsDefault.SmartCacheProvider.SetUpdated("dfor");
      }

      /// <summary>
      /// Updates or inserts the dser serial for the pair AV49est and AV50parmP. AV163GXLvl4074
      /// stays 0 unless the cursor returns a row, and that decides whether the insert branch runs.
      /// </summary>
      protected void S231( )
      {
         /* 'LEDSER' Routine */
         jContext.msgStatus( "Lendo arquivo...  (DSER)");
         AV163GXLvl4074 = 0;
         /* Using cursor P00CE33 */
         pr_default.execute(31, new Object[] {AV49est, AV50parmP});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A1057dserpar = P00CE33_A1057dserpar[0];
            A1056dserEst = P00CE33_A1056dserEst[0];
            A1059dserserial = P00CE33_A1059dserserial[0];
            AV163GXLvl4074 = 1;
            // The stored serial is raised only when AV35SeqP is larger. If AV73reset01 is 1,
            // AV35SeqP itself becomes 9990 first. Example: stored 5, AV35SeqP 12, reset 0 gives
            // 12. With reset 1 it gives 9990, and AV35SeqP keeps 9990 afterwards. With stored 20
            // the row is rewritten with 20 unchanged.
            if ( AV35SeqP > A1059dserserial )
            {
               if ( AV73reset01 == 1 )
               {
                  AV35SeqP = 9990;
               }
               A1059dserserial = AV35SeqP;
            }
            /*
               UPDATE TABLE dser

            */
            /* Using cursor P00CE34 */
            pr_default.execute(32, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(31);
         // No row was found, so a new dser row is inserted. Insert status 1 sets Gx_err to 1 with
         // the GXM_noupdate message; any other status clears both.
         if ( AV163GXLvl4074 == 0 )
         {
            A1056dserEst = AV49est;
            A1057dserpar = AV50parmP;
            A1059dserserial = AV35SeqP;
            /* Using cursor P00CE35 */
            pr_default.execute(33, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            if ( (pr_default.getStatus(33) == 1) )
            {
               context.Gx_err = (short)(1);
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = (short)(0);
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Builds one record in AV11texto from lines of up to 16000 characters each. AV118contlinha
      /// and AV128conterro are not reset here, so they count across calls.
      /// </summary>
      protected void S241( )
      {
         /* 'LEITURAARQ' Routine */
         AV11texto = "";
         AV15vaux = "";
         AV64sair09 = 0;
         while ( StringUtil.StrCmp(AV15vaux, "#EOL") != 0 )
         {
            AV118contlinha = (int)(AV118contlinha+1);
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV58texto3, 16000);
            AV62i = GXt_int1;
            // A nonzero read result counts as an error. Past 10 errors, S251 logs it. In both
            // branches AV64sair09 becomes 9 and the loop stops.
            if ( AV62i != 0 )
            {
               AV128conterro = (short)(AV128conterro+1);
               if ( AV128conterro > 10 )
               {
                  S251( ) ;
                  if (returnInSub) return;
                  AV64sair09 = 9;
               }
               else
               {
                  AV64sair09 = 9;
                  AV129exit01 = 0;
               }
               break;
            }
            // Advancing to the next line uses the same error counting and stop rule as the read
            // above.
            AV62i = context.FileIOInstance.dfrnext();
            if ( AV62i != 0 )
            {
               AV128conterro = (short)(AV128conterro+1);
               if ( AV128conterro > 10 )
               {
                  S251( ) ;
                  if (returnInSub) return;
                  AV64sair09 = 9;
               }
               else
               {
                  AV64sair09 = 9;
                  AV129exit01 = 0;
               }
               break;
            }
            if ( AV64sair09 == 9 )
            {
               break;
            }
            if ( AV118contlinha == 1 )
            {
               new pquebrastrsplit(context, remoteHandle, jContext ).execute(  AV58texto3,  "¤",  4, out  AV119cript) ;
            }
            if ( StringUtil.StrCmp(AV119cript, "CRIPT") == 0 && AV118contlinha > 1 && ( AV118contlinha <= AV124totalLinhas ) && ( AV118contlinha > 1 ) )
            {
               GXt_char8 = "descriptografa";
               new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV58texto3, ref  AV58texto3) ;
            }
            if ( AV62i == -4 )
            {
               break;
            }
            AV11texto += AV58texto3;
            // Takes the last four characters to detect the end markers. Example: "ABC#EOF" has
            // length 7, so AV59tam is 4 and four characters from position 4 give "#EOF". Lines of
            // three characters or fewer leave AV15vaux empty, so reading continues.
            AV59tam = StringUtil.Len( AV58texto3) - 3;
            AV15vaux = "";
            if ( AV59tam > 0 )
            {
               AV15vaux = StringUtil.Substring( AV58texto3, (int)(AV59tam), 4);
            }
            if ( StringUtil.StrCmp(AV15vaux, "#EOF") == 0 )
            {
               break;
            }
         }
         // Counts one record per call, however the loop ended.
         AV53ttLinhasL = (long)(AV53ttLinhasL+1);
      }

      /// <summary>
      /// For a register starting with "MPRO-", everything from position 6 onward becomes
      /// AV29mprocod and is passed with the action "CARREGAFOTO".
      /// </summary>
      protected void S261( )
      {
         /* 'CARREGASTRFOTO' Routine */
         if ( StringUtil.StrCmp(StringUtil.Substring( AV101registro, 1, 5), "MPRO-") == 0 )
         {
            AV112tamanho = (decimal)(StringUtil.Len( AV101registro));
            AV29mprocod = StringUtil.Substring( AV101registro, 6, (int)(AV112tamanho));
            GXt_char8 = "CARREGAFOTO";
            new pdralariomprofoto(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV29mprocod, ref  AV142enviado01) ;
         }
      }

      protected void S251( )
      {
         /* 'GRAVALOG' Routine */
         AV52xmsg = "Erro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV62i), 10, 0)) + " Erro Inexistente";
         if ( AV62i == -1 )
         {
            AV52xmsg = "Erro -1: Sequencia Errada";
         }
         if ( AV62i == -2 )
         {
            AV52xmsg = "Erro -2: Erro na Abertura";
         }
         if ( AV62i == -3 )
         {
            AV52xmsg = "Erro -3: Erro de Leitura";
         }
         if ( AV62i == -4 )
         {
            AV52xmsg = "Erro -4: Fim dos Dados";
         }
         if ( AV62i == -5 )
         {
            AV52xmsg = "Erro -5: Formato Errado";
         }
         if ( AV62i == -6 )
         {
            AV52xmsg = "Erro -6: Overflow";
         }
         if ( AV62i == -8 )
         {
            AV52xmsg = "Erro -8: Não Há Memória Sufiente Para Abertura";
         }
         AV52xmsg = "" + AV52xmsg + " ao ler a linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV118contlinha), 10, 0)) + " Do Arquivo: " + StringUtil.Trim( AV10arq) + " No Estab.: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV55Loja), 10, 0)), 2, "0") + " Da empresa: " + StringUtil.Substring( AV104usuario, 4, 4) + "";
         AV137txref2 = 1;
         // Splits the message into a 100-character name and five 20-character pieces covering
         // positions 101 to 200.
         AV131txnome = StringUtil.Substring( AV52xmsg, 1, 100);
         AV132txpar1 = StringUtil.Substring( AV52xmsg, 101, 20);
         AV133txpar2 = StringUtil.Substring( AV52xmsg, 121, 20);
         AV134txpar3 = StringUtil.Substring( AV52xmsg, 141, 20);
         AV135txpar4 = StringUtil.Substring( AV52xmsg, 161, 20);
         AV136txpar5 = StringUtil.Substring( AV52xmsg, 181, 20);
         GXt_char8 = "GRAVAMSGLOG";
         new pdralarioemaillog(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV52xmsg) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits under the procedure name and closes cursors. Connections are closed only when this
      /// procedure runs as the main program, before exiting.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PDralaRioLe00");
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
