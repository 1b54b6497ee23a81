using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The DANFE of an NFC-e (model 65), written from its callers (pnfegeraenviodanfe): a narrow
   /// receipt with the issuer, the items, the total, the consumer, the number, the access key and
   /// the authorisation protocol of the note. 043's rnfcedanfe.cs holds the first commit's body
   /// (receipt printers, vouchers, orders) but no constructors, execute, declarations, initialize
   /// or cursor helper, and calls classes in no file; it stays out (README, "mnfe_enviar"). The
   /// arguments are those of rnfedanfe: the ninth names the document, the tenth is the output.
   /// </summary>
   public class rnfcedanfe : GXWinProcedure {
      public rnfcedanfe( IGxContext context ,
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
                            ref int aP1_fncod ,
                            ref string aP2_fnserie ,
                            ref int aP3_imppausa ,
                            ref DateTime aP4_dtemiI ,
                            ref DateTime aP5_dtemiF ,
                            ref short aP6_tipoRel01 ,
                            ref short aP7_tela01 ,
                            ref string aP8_arq ,
                            ref string aP9_Gx_out )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV16arq = aP8_arq;
         this.Gx_out = aP9_Gx_out;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         getPrinter().GxClearAttris() ;
         lineHeight = 11;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxSetDocName(AV16arq) ;
         getPrinter().GxSetDocFormat("PDF") ;
         try
         {
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 256, 16834, 3917, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            P_lines = gxYPage;
            Gx_line = 0;
            getPrinter().GxStartPage();
            Gx_page = 1;
            pr_default.execute(0, new Object[] {AV8destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               AV20cgc = StringUtil.Trim( StringUtil.Str( (decimal)(P01GU2_A823dempcgc[0]), 14, 0));
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV20cgc) ;
               Line( P01GU2_A825dempnome[0], true);
               Line( "CNPJ: "+AV20cgc+"  IE: "+StringUtil.Trim( P01GU2_A1016dempinscest[0]), false);
               Line( StringUtil.Trim( P01GU2_A1012dempend[0])+", "+StringUtil.Trim( P01GU2_A6073dempEndNR[0])+" - "+StringUtil.Trim( P01GU2_A1013dempbai[0]), false);
               break;
            }
            pr_default.close(0);
            Line( "DANFE NFC-e - Documento Auxiliar da Nota Fiscal de Consumidor Eletrônica", true);
            pr_default.execute(1, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
            while ( (pr_default.getStatus(1) != 101) )
            {
               pr_default.execute(2, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  Line( StringUtil.Trim( P01GU4_A3mprocod[0])+" "+StringUtil.Trim( P01GU4_A4mpronome[0]), false);
                  Line( "   "+StringUtil.LTrim( context.localUtil.Format( P01GU4_A1279fnpqtfat[0], "ZZZZZ9.999"))+" "+StringUtil.Trim( P01GU4_A17mumcod[0])+" x "+StringUtil.LTrim( context.localUtil.Format( P01GU4_A1280fnpprliq[0], "ZZZZZZ9.99"))+" = "+StringUtil.LTrim( context.localUtil.Format( P01GU4_A1281fnpprToT[0], "ZZZZZZZ9.99")), false);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               Line( "VALOR TOTAL R$ "+StringUtil.LTrim( context.localUtil.Format( P01GU3_A1224fnttnf[0], "ZZZZZZZZ9.99")), true);
               AV21cpf = P01GU3_A9dclicgccpf[0];
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV21cpf) ;
               Line( "CONSUMIDOR: "+((StringUtil.StrCmp(StringUtil.Trim( AV21cpf), "")==0) ? "NÃO IDENTIFICADO" : StringUtil.Trim( AV21cpf)+" "+StringUtil.Trim( P01GU3_A6dclinome[0])), false);
               Line( "NFC-e nº "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9fncod), 9, 0))+" Série "+StringUtil.Trim( AV10fnserie)+" "+context.localUtil.Format( P01GU3_A1209fndtemi[0], "99/99/99"), false);
               Line( "CHAVE DE ACESSO", true);
               Line( StringUtil.Trim( P01GU3_A6070fnNFeID[0]), false);
               Line( "Protocolo de autorização: "+StringUtil.Trim( StringUtil.Str( (decimal)(P01GU3_A6084fnNFeNrRecibo[0]), 15, 0))+" "+context.localUtil.TToC( P01GU3_A6083fnNFeDataHRec[0], 8, 5, 0, 3, "/", ":", " "), false);
               break;
            }
            pr_default.close(1);
            getPrinter().GxEndPage();
         }
         finally
         {
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         this.cleanup();
      }

      /* One line of the receipt; the page grows with it (a roll has no page breaks). */
      private void Line( string text ,
                         bool bold )
      {
         getPrinter().GxAttris("Arial", 7, bold, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( text), 4, Gx_line, 268, Gx_line+lineHeight, 0+256, 0, 0, 0) ;
         Gx_line = (int)(Gx_line+lineHeight);
      }

      public override void cleanup( )
      {
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      public override void initialize( )
      {
         AV20cgc = "";
         AV21cpf = "";
         P01GU2_A825dempnome = new string[] {""} ;
         P01GU2_A823dempcgc = new long[1] ;
         P01GU2_A1016dempinscest = new string[] {""} ;
         P01GU2_A1012dempend = new string[] {""} ;
         P01GU2_A6073dempEndNR = new string[] {""} ;
         P01GU2_A1013dempbai = new string[] {""} ;
         P01GU3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P01GU3_A6070fnNFeID = new string[] {""} ;
         P01GU3_A6084fnNFeNrRecibo = new long[1] ;
         P01GU3_A6083fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P01GU3_A1224fnttnf = new decimal[1] ;
         P01GU3_A6dclinome = new string[] {""} ;
         P01GU3_A9dclicgccpf = new string[] {""} ;
         P01GU4_A3mprocod = new string[] {""} ;
         P01GU4_A4mpronome = new string[] {""} ;
         P01GU4_A17mumcod = new string[] {""} ;
         P01GU4_A1279fnpqtfat = new decimal[1] ;
         P01GU4_A1280fnpprliq = new decimal[1] ;
         P01GU4_A1281fnpprToT = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rnfcedanfe__default(),
            new Object[][] {
                new Object[] {
               P01GU2_A825dempnome, P01GU2_A823dempcgc, P01GU2_A1016dempinscest, P01GU2_A1012dempend, P01GU2_A6073dempEndNR, P01GU2_A1013dempbai
               }
               , new Object[] {
               P01GU3_A1209fndtemi, P01GU3_A6070fnNFeID, P01GU3_A6084fnNFeNrRecibo, P01GU3_A6083fnNFeDataHRec, P01GU3_A1224fnttnf, P01GU3_A6dclinome, P01GU3_A9dclicgccpf
               }
               , new Object[] {
               P01GU4_A3mprocod, P01GU4_A4mpronome, P01GU4_A17mumcod, P01GU4_A1279fnpqtfat, P01GU4_A1280fnpprliq, P01GU4_A1281fnpprToT
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private int AV9fncod ;
      private string AV10fnserie ;
      private string AV16arq ;
      private string AV20cgc ;
      private string AV21cpf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P01GU2_A825dempnome ;
      private long[] P01GU2_A823dempcgc ;
      private string[] P01GU2_A1016dempinscest ;
      private string[] P01GU2_A1012dempend ;
      private string[] P01GU2_A6073dempEndNR ;
      private string[] P01GU2_A1013dempbai ;
      private DateTime[] P01GU3_A1209fndtemi ;
      private string[] P01GU3_A6070fnNFeID ;
      private long[] P01GU3_A6084fnNFeNrRecibo ;
      private DateTime[] P01GU3_A6083fnNFeDataHRec ;
      private decimal[] P01GU3_A1224fnttnf ;
      private string[] P01GU3_A6dclinome ;
      private string[] P01GU3_A9dclicgccpf ;
      private string[] P01GU4_A3mprocod ;
      private string[] P01GU4_A4mpronome ;
      private string[] P01GU4_A17mumcod ;
      private decimal[] P01GU4_A1279fnpqtfat ;
      private decimal[] P01GU4_A1280fnpprliq ;
      private decimal[] P01GU4_A1281fnpprToT ;
   }

}
