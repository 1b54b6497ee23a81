/*
 * Writes encrypted data lines to a numbered replica output file and rolls over to a new file once
 * a line limit is passed. The old file is closed with end and count records, and the next one is
 * opened with a sequence number taken from a serial series. S124 keeps its state in instance
 * fields: AV10L6000 holds the line text, AV49ttLinhas the line count of the current file, and
 * AV39RPLseq the file sequence. S551 writes a log entry, and cleanup commits and releases
 * resources on exit.
 */
using System;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pdralariogera00 : GXWinProcedure
   {
      /// <summary>
      /// Expects AV10L6000 to hold the line to send and a file to be open, and overwrites AV10L6000
      /// as it works.
      /// </summary>
      protected void S124( )
      {
         /* 'ENVIO_LINHA' Routine */
         if ( AV115achouReg01 == 0 )
         {
            AV115achouReg01 = 1;
         }
         if ( AV80flag01 == 0 )
         {
            // Adds the #EOL marker unless AV80flag01 is set, so the marker is inside the text
            // before encryption.
            AV10L6000 += "#EOL";
         }
         AV10L6000 = StringUtil.StringReplace( AV10L6000, StringUtil.NewLine( ), "ð");
         // Also replaces the first character of the newline and a line feed on their own, so a stray
         // carriage return or line feed left after the full replace cannot split an encrypted data line.
         AV100C1 = StringUtil.Substring( StringUtil.NewLine( ), 1, 1);
         AV10L6000 = StringUtil.StringReplace( AV10L6000, AV100C1, "ð");
         AV10L6000 = StringUtil.StringReplace( AV10L6000, "\n", "ð");
         // dfwnext emits the record built by earlier dfwptxt calls, such as the header from the
         // last rollover, before this line is added.
         AV83ret2 = context.FileIOInstance.dfwnext();
         GXt_char8 = "criptografa";
         // Encrypts in place, because the same variable is passed as both input and output.
         new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV10L6000, ref  AV10L6000) ;
         AV83ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
         AV49ttLinhas = (long)(AV49ttLinhas+1);
         if ( ( AV49ttLinhas > AV109limiteQuebra ) && ( AV33RPL == 0 ) )
         {
            // Writes an encrypted close marker when a reset is already pending or the sequence is
            // 9990, the same value that makes the series call below stop the rollover.
            if ( ( AV96reset01 == 1 ) || ( AV39RPLseq == 9990 ) )
            {
               AV96reset01 = 1;
               AV21vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0));
               AV22tam = (short)(StringUtil.Len( AV21vaux)-3);
               AV21vaux = StringUtil.Substring( AV21vaux, AV22tam, 4);
               AV10L6000 = "RPL-CLOSE" + AV101sep;
               AV83ret2 = context.FileIOInstance.dfwnext();
               GXt_char8 = "criptografa";
               new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV10L6000, ref  AV10L6000) ;
               AV83ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
               AV49ttLinhas = (long)(AV49ttLinhas+1);
            }
            // The end marker and the count are written unencrypted. The count covers every line
            // written to this file, header and #EOF included.
            AV10L6000 = "#EOF";
            AV83ret2 = context.FileIOInstance.dfwnext();
            AV83ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
            AV49ttLinhas = (long)(AV49ttLinhas+1);
            AV10L6000 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49ttLinhas), 10, 0));
            AV83ret2 = context.FileIOInstance.dfwnext();
            AV83ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
            AV83ret2 = context.FileIOInstance.dfwnext();
            jContext.msgStatus( "    ");
            AV83ret2 = context.FileIOInstance.dfwclose();
            AV49ttLinhas = 0;
            // Keeps the last two digits of the store number: 5 gives "005" and then "05", and 123
            // gives "00123" and then "23".
            AV21vaux = "00" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18loja), 10, 0));
            AV22tam = (short)(StringUtil.Len( AV21vaux)-1);
            AV24emp = StringUtil.Substring( AV21vaux, AV22tam, 2);
            AV95dserpar = "RPL-G" + AV24emp;
            if ( ( AV33RPL == 0 ) || ( AV104novoRPL01 == 1 ) )
            {
               GXt_char8 = "L";
               GXt_int2 = 0;
               GXt_int7 = 0;
               GXt_int6 = (int)(AV117xSTOPALL);
               GXt_char4 = "";
               GXt_char3 = "";
               new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int2, ref  AV95dserpar, ref  AV20cod, ref  GXt_int7, ref  GXt_int6, ref  GXt_char4, ref  GXt_char3) ;
               AV117xSTOPALL = GXt_int6;
               AV94Erro019 = 0;
               // On 9990 the old file is already closed and no new one is opened, and the caller
               // is told through AV94Erro019 and returnInSub.
               if ( AV20cod == 9990 )
               {
                  AV96reset01 = 1;
                  AV94Erro019 = 1;
                  returnInSub = true;
                  return;
               }
               GXt_int2 = 0;
               // pserial fills AV20cod with the next number of the RPL-G series, and that number
               // becomes the new file sequence.
               new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV95dserpar, ref  AV20cod) ;
               AV39RPLseq = (short)(AV20cod);
            }
            else
            {
               AV39RPLseq = AV33RPL;
            }
            // Pads the sequence to four digits for the extension: 37 gives "000037", start
            // position 3, and then "0037".
            AV21vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0));
            AV22tam = (short)(StringUtil.Len( AV21vaux)-3);
            AV23ext = StringUtil.Substring( AV21vaux, AV22tam, 4);
            GXt_char8 = "L";
            GXt_int2 = 0;
            GXt_char4 = "RPL-RESET";
            GXt_int7 = 0;
            GXt_int6 = 0;
            GXt_char3 = "";
            GXt_char1 = "";
            // Reads the RPL-RESET series value into AV105ultReset.
            new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int2, ref  GXt_char4, ref  AV105ultReset, ref  GXt_int7, ref  GXt_int6, ref  GXt_char3, ref  GXt_char1) ;
            AV13arq = "C:\\txt\\mreplica\\OUT\\M" + AV95dserpar + "." + AV23ext;
            AV83ret2 = context.FileIOInstance.dfwopen(AV13arq, "", "", 0, "UTF-8");
            AV10L6000 = AV95dserpar + AV101sep;
            // The header is written unencrypted with a literal CRIPT field, and it counts as the
            // first line of the new file.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep + AV99versao + AV101sep + "CRIPT" + AV101sep + "#EOL";
            AV83ret2 = context.FileIOInstance.dfwptxt(AV10L6000, 0);
            AV49ttLinhas = (long)(AV49ttLinhas+1);
         }
      }

      protected void S551( )
      {
         /* 'GERALOG' Routine */
         AV118arqLog = "DRALARIO";
         // Logs AV111msgLog under the DRALARIO log name along with this program's name.
         new pgeralog(context, remoteHandle, jContext ).execute(  AV118arqLog,  AV168Pgmname,  AV111msgLog) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Commits pending work before closing cursors. Connections are closed only when this
         // procedure runs as the main program.
         context.CommitDataStores("PDralaRioGera00");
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
