// rmdfedamdf: in no file; written from its caller wmdfenota ("Imprimir", for an authorised
// manifest: first "ARQ", to the file DANFE.PDF the caller removes before, then "SCR", to the
// screen) and its NF-e sibling rnfedanfe: the DAMDFE, one page with the issuer, the access key,
// number, series, emission, states of start and end, receipt, the documents and the load, the
// vehicle's plate and the driver. Its layout is a reading (no file shows it).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Reads the manifest and company through rmdfedamdf__default and draws the DAMDFE as one page
   /// of text through the printer that getPrinter returns.
   /// </summary>
   public class rmdfedamdf : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context, which execute uses for data access and date formatting.
      /// </summary>
      public rmdfedamdf( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      override public int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// aP3_Gx_out goes to initPrinter and picks the output; the other three select the manifest.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref string aP3_Gx_out )
      {
         // One single-element array per column of cursor 0, in getResults order and with its
         // types; b1 holds dempnome and dempcgc for cursor 1.
         Object[] b0 = new Object[] {new string[] {""}, new DateTime[] {DateTime.MinValue}, new string[] {""}, new string[] {""}, new long[1], new short[1], new short[1], new decimal[1], new decimal[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}};
         Object[] b1 = new Object[] {new string[] {""}, new long[1]};
         // The buffer sets are indexed by cursor: b0 for cursor 0, b1 for cursor 1.
         IDataStoreProvider pr_default = new DataStoreProvider(context, new rmdfedamdf__default(), new Object[][] {b0, b1});
         // The document name and the PDF format are set before initPrinter opens the output.
         getPrinter().GxClearAttris() ;
         getPrinter().GxSetDocName("DANFE.PDF") ;
         getPrinter().GxSetDocFormat("PDF") ;
         try
         {
            // If initPrinter fails, the return still passes through finally, so GxEndDocument and
            // endPrinter run.
            if ( ! initPrinter (aP3_Gx_out, 100, 100, "GXPRN.INI", "", "", 2, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               return;
            }
            getPrinter().setModal(true) ;
            getPrinter().setPageLines(100);
            getPrinter().setLineHeight(15);
            getPrinter().GxStartPage();
            getPrinter().setPage(1);
            string empresa = "";
            // The company is read first so its text is ready when the lines are built; on status
            // 101 nothing is read and empresa stays empty, leaving a blank first line.
            pr_default.execute(1, new Object[] {aP0_dempcod});
            if ( pr_default.getStatus(1) != 101 )
            {
               // Str pads the number to 14 places and Trim removes the padding, so name "X" and
               // 12345678000195 give "X  CNPJ 12345678000195".
               empresa = StringUtil.Trim( ((string[])b1[0])[0]) + "  CNPJ " + StringUtil.Trim( StringUtil.Str( (decimal)(((long[])b1[1])[0]), 14, 0));
            }
            pr_default.close(1);
            pr_default.execute(0, new Object[] {aP0_dempcod, aP1_MDFcod, aP2_MDFserie});
            // When the manifest is not found nothing is drawn, but the page and the document are
            // still ended, giving an empty page.
            if ( pr_default.getStatus(0) != 101 )
            {
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DAMDFE - Documento Auxiliar de Manifesto Eletrônico de Documentos Fiscais", 52, 20, 780, 40, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Numbers go through Str with fixed decimals: the load value with 2, so 1500.5
               // prints as 1500.50, and the weight with 4, so 12.3 prints as 12.3000.
               string[] linhas = new string[] {
                  empresa,
                  "Chave de acesso: " + StringUtil.Trim( ((string[])b0[0])[0]),
                  "Número: " + StringUtil.Trim( StringUtil.Str( (decimal)(aP1_MDFcod), 9, 0)) + "   Série: " + StringUtil.Trim( aP2_MDFserie) + "   Emissão: " + context.localUtil.TToC( ((DateTime[])b0[1])[0], 10, 5, 0, 3, "/", ":", " "),
                  "UF início: " + ((string[])b0[2])[0] + "   UF fim: " + ((string[])b0[3])[0] + "   Recibo: " + StringUtil.Trim( StringUtil.Str( (decimal)(((long[])b0[4])[0]), 15, 0)),
                  "Qtd. CT-e: " + StringUtil.Trim( StringUtil.Str( (decimal)(((short[])b0[5])[0]), 4, 0)) + "   Qtd. NF-e: " + StringUtil.Trim( StringUtil.Str( (decimal)(((short[])b0[6])[0]), 4, 0)) + "   Valor da carga: " + StringUtil.Trim( StringUtil.Str( ((decimal[])b0[7])[0], 15, 2)) + "   Peso: " + StringUtil.Trim( StringUtil.Str( ((decimal[])b0[8])[0], 15, 4)),
                  "Placa: " + StringUtil.Trim( ((string[])b0[9])[0]) + "   Condutor: " + StringUtil.Trim( ((string[])b0[10])[0]) + " CPF " + StringUtil.Trim( ((string[])b0[11])[0]),
                  StringUtil.Trim( ((string[])b0[12])[0])
               };
               // Each line is drawn in a box 14 high, moving down 18 each time, so the seven lines
               // start at 60, 78 and so on up to 168.
               int y = 60;
               foreach ( string l in linhas )
               {
                  getPrinter().GxDrawText(l, 52, y, 780, y+14, 0, 0, 0, 0) ;
                  y = y + 18;
               }
            }
            pr_default.close(0);
            // Reached only when nothing is thrown; an interrupted run skips it and goes to
            // finally.
            getPrinter().GxEndPage();
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // GxEndDocument sits in its own try so that an interruption there does not stop
            // endPrinter.
            try
            {
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
      }

   }

}
