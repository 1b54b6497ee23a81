using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The bill (fatura) of a client, in no file; written from its callers (wrfat, wrfatdes,
   /// pnfeenviaremail, which attaches it as FATURA.PDF): the company, the client and the titles
   /// grouped under the bill (rfat of the branch and bill number) with their dates and values,
   /// and the total. The last argument is the output ("SCR" screen, "ARQ" file).
   /// </summary>
   public class rrfat : GXWinProcedure {
      public rrfat( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      override  public int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public  void execute( ref short aP0_destcod ,
                            ref int aP1_rfatcod ,
                            ref int aP2_dclicod ,
                            ref string aP3_Gx_out )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9rfatcod = aP1_rfatcod;
         this.AV10dclicod = aP2_dclicod;
         this.Gx_out = aP3_Gx_out;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         getPrinter().GxClearAttris() ;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxSetDocName("FATURA.PDF") ;
         getPrinter().GxSetDocFormat("PDF") ;
         try
         {
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxStartPage();
            Gx_page = 1;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            pr_default.execute(0, new Object[] {AV8destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               getPrinter().GxDrawText(StringUtil.RTrim( P01RF2_A825dempnome[0]), 20, 10, 560, 30, 0+256, 0, 0, 0) ;
               break;
            }
            pr_default.close(0);
            getPrinter().GxDrawText("FATURA Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9rfatcod), 9, 0)), 580, 10, 780, 30, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            pr_default.execute(1, new Object[] {AV10dclicod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               AV11cgccpf = P01RF3_A9dclicgccpf[0];
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV11cgccpf) ;
               getPrinter().GxDrawText("SACADO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10dclicod), 6, 0))+" "+StringUtil.RTrim( P01RF3_A6dclinome[0])+"  CNPJ/CPF: "+StringUtil.Trim( AV11cgccpf), 20, 40, 780, 54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.Trim( P01RF3_A11dcliend[0])+", "+StringUtil.Trim( P01RF3_A6362dcliendNR[0])+" - "+StringUtil.Trim( P01RF3_A12dclibai[0]), 20, 56, 780, 70, 0+256, 0, 0, 0) ;
               break;
            }
            pr_default.close(1);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TÍTULO", 20, 80, 120, 94, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("EMISSÃO", 200, 80, 300, 94, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VENCIMENTO", 320, 80, 420, 94, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR", 440, 80, 560, 94, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawLine(20, 96, 780, 96, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            Gx_line = 100;
            AV12total = 0;
            pr_default.execute(2, new Object[] {AV8destcod, AV9rfatcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(P01RF4_A1701rfattit[0]), 9, 0))+"/"+StringUtil.Trim( P01RF4_A1702rfatser[0]), 20, Gx_line, 190, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( P01RF4_A1703rfatdtemi[0], "99/99/99"), 200, Gx_line, 300, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( P01RF4_A1704rfatdtven[0], "99/99/99"), 320, Gx_line, 420, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01RF4_A1705rfatvrtit[0], "ZZZZZZZZ9.99")), 440, Gx_line, 560, Gx_line+14, 2+256, 0, 0, 0) ;
               AV12total = (decimal)(AV12total+P01RF4_A1705rfatvrtit[0]);
               Gx_line = (int)(Gx_line+14);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            getPrinter().GxDrawLine(20, Gx_line+2, 780, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL", 320, Gx_line+4, 420, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12total, "ZZZZZZZZ9.99")), 440, Gx_line+4, 560, Gx_line+18, 2+256, 0, 0, 0) ;
            getPrinter().GxEndPage();
         }
         finally
         {
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      public override void initialize( )
      {
         AV11cgccpf = "";
         P01RF2_A825dempnome = new string[] {""} ;
         P01RF3_A6dclinome = new string[] {""} ;
         P01RF3_A9dclicgccpf = new string[] {""} ;
         P01RF3_A11dcliend = new string[] {""} ;
         P01RF3_A6362dcliendNR = new string[] {""} ;
         P01RF3_A12dclibai = new string[] {""} ;
         P01RF4_A1701rfattit = new int[1] ;
         P01RF4_A1702rfatser = new string[] {""} ;
         P01RF4_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
         P01RF4_A1704rfatdtven = new DateTime[] {DateTime.MinValue} ;
         P01RF4_A1705rfatvrtit = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrfat__default(),
            new Object[][] {
                new Object[] {
               P01RF2_A825dempnome
               }
               , new Object[] {
               P01RF3_A6dclinome, P01RF3_A9dclicgccpf, P01RF3_A11dcliend, P01RF3_A6362dcliendNR, P01RF3_A12dclibai
               }
               , new Object[] {
               P01RF4_A1701rfattit, P01RF4_A1702rfatser, P01RF4_A1703rfatdtemi, P01RF4_A1704rfatdtven, P01RF4_A1705rfatvrtit
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private int AV9rfatcod ;
      private int AV10dclicod ;
      private decimal AV12total ;
      private string AV11cgccpf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P01RF2_A825dempnome ;
      private string[] P01RF3_A6dclinome ;
      private string[] P01RF3_A9dclicgccpf ;
      private string[] P01RF3_A11dcliend ;
      private string[] P01RF3_A6362dcliendNR ;
      private string[] P01RF3_A12dclibai ;
      private int[] P01RF4_A1701rfattit ;
      private string[] P01RF4_A1702rfatser ;
      private DateTime[] P01RF4_A1703rfatdtemi ;
      private DateTime[] P01RF4_A1704rfatdtven ;
      private decimal[] P01RF4_A1705rfatvrtit ;
   }

}
