// rctedacte: in no file; written from its callers wctenota ("Imprimir", for an authorised CT-e:
// first "ARQ", then "SCR") and wctedacte (each listed CT-e to "ARQ", then the typed one to "SCR"), in
// the way of its MDF-e sibling rmdfedamdf: the DACTE, one page with the issuer, the access key,
// number, series, emission, the route (towns and states), receipt, sender, recipient, payer, the
// service's value and its ICMS. Its layout is a reading (no file shows it); the fourth value the
// callers hand (0 from wctenota, 1 from wctedacte) changes nothing here and comes back as handed.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class rctedacte : GXWinProcedure
   {
      public rctedacte( IGxContext context ,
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

      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTECod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_modo ,
                           ref string aP4_Gx_out )
      {
         Object[] b0 = new Object[] {new string[] {""}, new DateTime[] {DateTime.MinValue}, new string[] {""}, new string[] {""}, new long[1], new string[] {""}, new string[] {""}, new decimal[1], new decimal[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}};
         Object[] b1 = new Object[] {new string[] {""}, new long[1]};
         IDataStoreProvider pr_default = new DataStoreProvider(context, new rctedacte__default(), new Object[][] {b0, b1});
         getPrinter().GxClearAttris() ;
         getPrinter().GxSetDocName("DACTE") ;
         getPrinter().GxSetDocFormat("PDF") ;
         try
         {
            if ( ! initPrinter (aP4_Gx_out, 100, 100, "GXPRN.INI", "", "", 2, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               return;
            }
            getPrinter().setModal(true) ;
            getPrinter().setPageLines(100);
            getPrinter().setLineHeight(15);
            getPrinter().GxStartPage();
            getPrinter().setPage(1);
            string empresa = "";
            pr_default.execute(1, new Object[] {aP0_dempcod});
            if ( pr_default.getStatus(1) != 101 )
            {
               empresa = StringUtil.Trim( ((string[])b1[0])[0]) + "  CNPJ " + StringUtil.Trim( StringUtil.Str( (decimal)(((long[])b1[1])[0]), 14, 0));
            }
            pr_default.close(1);
            pr_default.execute(0, new Object[] {aP0_dempcod, aP1_CTECod, aP2_CTEserie});
            if ( pr_default.getStatus(0) != 101 )
            {
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DACTE - Documento Auxiliar do Conhecimento de Transporte Eletrônico", 52, 20, 780, 40, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               string[] linhas = new string[] {
                  empresa,
                  "Chave de acesso: " + StringUtil.Trim( ((string[])b0[0])[0]),
                  "Número: " + StringUtil.Trim( StringUtil.Str( (decimal)(aP1_CTECod), 9, 0)) + "   Série: " + StringUtil.Trim( aP2_CTEserie) + "   Modal: " + StringUtil.Trim( ((string[])b0[12])[0]) + "   Emissão: " + context.localUtil.TToC( ((DateTime[])b0[1])[0], 10, 5, 0, 3, "/", ":", " "),
                  "Início: " + StringUtil.Trim( ((string[])b0[5])[0]) + "-" + ((string[])b0[2])[0] + "   Término: " + StringUtil.Trim( ((string[])b0[6])[0]) + "-" + ((string[])b0[3])[0] + "   Protocolo: " + StringUtil.Trim( StringUtil.Str( (decimal)(((long[])b0[4])[0]), 15, 0)),
                  "Remetente: " + StringUtil.Trim( ((string[])b0[9])[0]),
                  "Destinatário: " + StringUtil.Trim( ((string[])b0[10])[0]),
                  "Tomador: " + StringUtil.Trim( ((string[])b0[11])[0]),
                  "Valor total do serviço: " + StringUtil.Trim( StringUtil.Str( ((decimal[])b0[7])[0], 15, 2)) + "   Valor do ICMS: " + StringUtil.Trim( StringUtil.Str( ((decimal[])b0[8])[0], 15, 2))
               };
               int y = 60;
               foreach ( string l in linhas )
               {
                  getPrinter().GxDrawText(l, 52, y, 780, y+14, 0, 0, 0, 0) ;
                  y = y + 18;
               }
            }
            pr_default.close(0);
            getPrinter().GxEndPage();
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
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
