// The parts of 027's pgplanc (the cash box report) that none of its nine pieces holds, written
// from their call sites: the page break HB50, the product's name S2121, the products section
// S251 (its cursor 20, the only index the pieces never use), the tank meter section S311 and the
// products' variation section S321 (cursors 31 and 30, whose buffers initialize holds).
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pgplanc : GXWinProcedure
   {
      /// <summary>
      /// Makes room for a block of Inc units: when it does not fit, the page is ended and a new
      /// one started; with bFoot the last page is ended and no new one opened.
      /// </summary>
      protected void HB50( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The name of the product AV89mprocod (026's pve_mpro); a row's own name replaces it after
      /// the call when it has one.
      /// </summary>
      protected void S2121( )
      {
         /* 'NOMEPRODUTO' Routine */
         AV901mproprcusM = 0;
         AV902mumcod = "";
         AV903mtipcod = "";
         AV904achou01 = 0;
         new pve_mpro(context, remoteHandle, jContext ).execute( ref  AV89mprocod, ref  AV90mpronome, ref  AV901mproprcusM, ref  AV902mumcod, ref  AV903mtipcod, ref  AV904achou01) ;
      }

      /// <summary>
      /// The products sold in the report's cash boxes (gpLanLM), one line each under the
      /// "PRODUTOS" heading the caller printed; their values add up into the products' sales.
      /// </summary>
      protected void S251( )
      {
         /* 'PRODUTOS' Routine */
         pr_default.dynParam(20, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              AV209TurnoP ,
                                              AV322nrcaixaF ,
                                              AV208dtlanP ,
                                              AV28destcod } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.SHORT
                                              }
         });
         /* Using cursor P00B522 */
         pr_default.execute(20, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
         while ( (pr_default.getStatus(20) != 101) )
         {
            HB50( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( P00B522_A1427gpLMpro[0], "@!")), 11, Gx_line+0, 90, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( P00B522_A1428gpLMnome[0], "@!")), 92, Gx_line+0, 320, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P00B522_A4574gpLMnrlan[0]), "ZZZZZZZ9")), 324, Gx_line+0, 370, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P00B522_A4593gpLMrep[0]), "ZZZZZ9")), 379, Gx_line+0, 424, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B522_A4583gpLMprliq[0], "ZZZZZ9.99")), 430, Gx_line+0, 495, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B522_A1432gpLMprtab[0], "ZZZZZ9.99")), 500, Gx_line+0, 550, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B522_A2027gpLMqtdis[0], "ZZZZZZ9.999")), 560, Gx_line+0, 638, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B522_A1429gpLMqtven[0], "ZZZZZZ9.999")), 640, Gx_line+0, 714, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B522_A1430gpLMttven[0], "ZZZZZZZ9.99")), 716, Gx_line+0, 785, Gx_line+15, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+16);
            AV84VendasPro = (decimal)(AV84VendasPro+P00B522_A1430gpLMttven[0]);
            AV119vendasPRO2 = (decimal)(AV119vendasPRO2+P00B522_A1430gpLMttven[0]);
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      /// <summary>
      /// The station's tanks with a meter (gpTan), each with its available quantity, under a
      /// "MEDIDOR DE TANQUES" heading; the fuel of the report (AV89mprocod) is named from mpro.
      /// </summary>
      protected void S311( )
      {
         /* 'MEDIDOR' Routine */
         HB50( false, 30) ;
         getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("MEDIDOR DE TANQUES", 7, Gx_line+6, 300, Gx_line+25, 256+0, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+30);
         /* Using cursor P00B533 */
         pr_default.execute(31, new Object[] {AV89mprocod});
         if ( pr_default.getStatus(31) != 101 )
         {
            AV905mpronomeM = P00B533_A475mpronome[0];
         }
         pr_default.close(31);
         /* Using cursor P00B55 */
         pr_default.execute(3, new Object[] {AV28destcod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            if ( P00B55_A4573gpTmedidorAtivo[0] == 1 )
            {
               HB50( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Tanque:", 11, Gx_line+0, 60, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P00B55_A1359gpTan[0]), "Z9")), 62, Gx_line+0, 90, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B55_A1447gpTQtDis[0], "ZZZZZZZZ9.999")), 100, Gx_line+0, 200, Gx_line+15, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// The products sold with a price variation (gpLanLM.gpLMvarPRO), one line each with its
      /// customer and value, under a "VARIAÇÃO PRODUTOS" heading.
      /// </summary>
      protected void S321( )
      {
         /* 'VARIACAO' Routine */
         pr_default.dynParam(30, new Object[]{ new Object[]{
                                              AV76nrcaixa ,
                                              AV209TurnoP ,
                                              AV322nrcaixaF ,
                                              AV208dtlanP ,
                                              AV28destcod } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.SHORT
                                              }
         });
         /* Using cursor P00B532 */
         pr_default.execute(30, new Object[] {AV28destcod, AV76nrcaixa, AV322nrcaixaF, AV208dtlanP, AV209TurnoP});
         AV906imprimiu = 0;
         while ( (pr_default.getStatus(30) != 101) )
         {
            if ( AV906imprimiu == 0 )
            {
               HB50( false, 30) ;
               getPrinter().GxDrawLine(4, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VARIAÇÃO PRODUTOS", 7, Gx_line+6, 300, Gx_line+25, 256+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
               AV906imprimiu = 1;
            }
            HB50( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( P00B532_A1427gpLMpro[0], "@!")), 11, Gx_line+0, 120, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P00B532_A4575gpLMdcli[0]), "ZZZZZZZ9")), 130, Gx_line+0, 200, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B532_A1430gpLMttven[0], "ZZZZZZZ9.99")), 210, Gx_line+0, 300, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00B532_A2935gpLMvarPRO[0], "ZZZZZZ9.99-")), 310, Gx_line+0, 400, Gx_line+15, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+16);
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      private int Gx_page ;
      private decimal AV901mproprcusM ;
      private string AV902mumcod ;
      private string AV903mtipcod ;
      private short AV904achou01 ;
      private string AV905mpronomeM ;
      private short AV906imprimiu ;
   }
}
