using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The DANFE of an NFC-e (model 65): what 043's pieces (rnfcedanfe.cs: executePrivate;
   /// rnfcedanfe.S131.cs: S131, the sale's receipt copies) do not hold, written from their
   /// calls, its caller pnfegeraenviodanfe and the sibling rnfedanfe: the constructors, execute
   /// (branch, note, series, pause, two dates, report type, screen flag, document name, output),
   /// add_metrics, the page routine H1GS0 and the subroutines S111 (the access key's mask), S121
   /// (city, state and ICMS rate of a postal code), S149 (the payment document type: card, copies,
   /// form and bonus factor; the customer's state registration), S159 (the vehicle's average
   /// consumption), S169 (the order's due dates), S179/S191 (centring on the 64/48-column thermal
   /// lines), S181 (the order's payment rows), cleanup and initialize.
   /// </summary>
   public partial class rnfcedanfe : GXWinProcedure {
      public rnfcedanfe( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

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
         this.AV60destcod = aP0_destcod;
         this.AV81fncodP = aP1_fncod;
         this.AV97fnserie = aP2_fnserie;
         this.AV107imppausa = aP3_imppausa;
         this.AV64dtemiI = aP4_dtemiI;
         this.AV63dtemiF = aP5_dtemiF;
         this.AV137tipoRel01 = aP6_tipoRel01;
         this.AV138tela01 = aP7_tela01;
         this.AV273arq = aP8_arq;
         this.Gx_out = aP9_Gx_out;
         initialize();
         executePrivate();
         aP0_destcod=this.AV60destcod;
         aP1_fncod=this.AV81fncodP;
         aP2_fnserie=this.AV97fnserie;
         aP3_imppausa=this.AV107imppausa;
         aP4_dtemiI=this.AV64dtemiI;
         aP5_dtemiF=this.AV63dtemiF;
         aP6_tipoRel01=this.AV137tipoRel01;
         aP7_tela01=this.AV138tela01;
         aP8_arq=this.AV273arq;
         aP9_Gx_out=this.Gx_out;
      }

      /* The printer stand-in writes text, so no font metrics are loaded. */
      protected void add_metrics( )
      {
      }

      /// <summary>
      /// Starts a new page when the block of Inc units would not fit (the first call opens page
      /// one); the final call (bFoot) closes the last page.
      /// </summary>
      protected void H1GS0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /* The access key in groups, as rnfedanfe's S111 edits it. */
      protected void S111( )
      {
         AV24chavedeacessoED = StringUtil.Substring( AV23chavedeacesso, 1, 2) + "-" + StringUtil.Substring( AV23chavedeacesso, 3, 4) + "-" + StringUtil.Substring( AV23chavedeacesso, 7, 2) + ".";
         AV24chavedeacessoED = AV24chavedeacessoED + StringUtil.Substring( AV23chavedeacesso, 9, 3) + "." + StringUtil.Substring( AV23chavedeacesso, 12, 3) + "/" + StringUtil.Substring( AV23chavedeacesso, 15, 4) + "-";
         AV24chavedeacessoED = AV24chavedeacessoED + StringUtil.Substring( AV23chavedeacesso, 19, 2) + "-" + StringUtil.Substring( AV23chavedeacesso, 21, 2) + "-" + StringUtil.Substring( AV23chavedeacesso, 23, 3) + "-";
         AV24chavedeacessoED = AV24chavedeacessoED + StringUtil.Substring( AV23chavedeacesso, 26, 3) + "." + StringUtil.Substring( AV23chavedeacesso, 29, 3) + "." + StringUtil.Substring( AV23chavedeacesso, 32, 3) + "-";
         AV24chavedeacessoED = AV24chavedeacessoED + StringUtil.Substring( AV23chavedeacesso, 35, 3) + "." + StringUtil.Substring( AV23chavedeacesso, 38, 3) + "." + StringUtil.Substring( AV23chavedeacesso, 41, 3) + "-";
         AV24chavedeacessoED = AV24chavedeacessoED + StringUtil.Substring( AV23chavedeacesso, 44, 1);
      }

      /* City, state and the ICMS rate (by person type AV74fjc) of the postal code AV37dcepcod. */
      protected void S121( )
      {
         AV26cidade2 = " ";
         /* Using cursor P01GS8 */
         pr_default.execute(6, new Object[] {AV37dcepcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            AV26cidade2 = P01GS8_A36dcepcid[0];
            AV141uf2 = P01GS8_A29dufcod[0];
            if ( StringUtil.StrCmp(AV74fjc, "F") == 0 )
            {
               AV9aliqICMS2 = P01GS8_A1093duficmf[0];
            }
            else
            {
               AV9aliqICMS2 = P01GS8_A1092duficmj[0];
            }
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The payment document type AV235DocTipo (rdoc): its card type (none when the branch has
      /// no card terminal, AV260tef01 0), receipt copies, payment form and bonus factor; and the
      /// state registration of the customer AV240dclicod.
      /// </summary>
      protected void S149( )
      {
         /* Using cursor P01GS12 */
         pr_default.execute(10, new Object[] {AV235DocTipo});
         while ( (pr_default.getStatus(10) != 101) )
         {
            AV243docTEF01 = P01GS12_A5215rdocTEF[0];
            if ( AV260tef01 == 0 )
            {
               AV243docTEF01 = 0;
            }
            AV234impCV = P01GS12_A5223rdocPar23[0];
            AV244FormaPgtoDesc = StringUtil.Trim( P01GS12_A5220rdocECFformaPG[0]);
            if ( StringUtil.StrCmp(AV244FormaPgtoDesc, "") == 0 )
            {
               AV244FormaPgtoDesc = StringUtil.Trim( P01GS12_A242rdocdesc[0]);
            }
            AV267fatorBonusDoc = P01GS12_A3123rdocFatorB[0];
            if (true) break;
         }
         pr_default.close(10);
         AV232dcliInscEst = "";
         /* Using cursor P01GS13 */
         pr_default.execute(11, new Object[] {AV240dclicod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            AV232dcliInscEst = StringUtil.Trim( P01GS13_A45dcliinscest[0]);
            if (true) break;
         }
         pr_default.close(11);
      }

      /* Average consumption: km run since the last fill (AV238capkmA) over the litres ("CB") sold. */
      protected void S159( )
      {
         AV237media = 0;
         AV133qtde = 0;
         /* Using cursor P01GS14 */
         pr_default.execute(12, new Object[] {AV60destcod, AV253pedido});
         while ( (pr_default.getStatus(12) != 101) )
         {
            if ( StringUtil.StrCmp(P01GS14_A1311mumcod[0], "CB") == 0 )
            {
               AV133qtde = (decimal)(AV133qtde+P01GS14_A477capqtped[0]);
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
         if ( ( AV133qtde > 0 ) && ( AV238capkmA > 0 ) && ( A463capkm > AV238capkmA ) )
         {
            AV237media = (decimal)((A463capkm-AV238capkmA)/ (decimal)(AV133qtde));
         }
      }

      /* The order's due dates and values, one 48-column line each. */
      protected void S169( )
      {
         /* Using cursor P01GS15 */
         pr_default.execute(13, new Object[] {AV60destcod, AV253pedido});
         while ( (pr_default.getStatus(13) != 101) )
         {
            AV241Px = "    " + StringUtil.Trim( P01GS15_A4054mtsDoctipo[0]) + " " + context.localUtil.Format( P01GS15_A4056mtsDocVen[0], "99/99/99") + "  R$ " + StringUtil.Trim( StringUtil.Str( P01GS15_A4055mtsDocVr[0], 15, 2)) + AV256espaco50;
            AV241Px = StringUtil.Substring( AV241Px, 1, 48);
            AV257xItem += AV241Px;
            AV163xmsg = AV241Px;
            if ( AV220ModImpressora == 1 )
            {
               AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
            }
            if ( AV220ModImpressora == 2 )
            {
               GXt_int14 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int10 = 0;
               AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /* Centres AV265txtCentralizado on a 64-column (small font) line. */
      protected void S179( )
      {
         AV265txtCentralizado = StringUtil.Trim( AV265txtCentralizado);
         AV265txtCentralizado = StringUtil.PadL( AV265txtCentralizado, (int)((64+StringUtil.Len( AV265txtCentralizado))/ (decimal)(2)), " ");
      }

      /// <summary>
      /// The document types of the order's payment rows (NordeNorD): each goes through S149 until
      /// one is a card payment; AV182achou01 1 when the order has any.
      /// </summary>
      protected void S181( )
      {
         /* Using cursor P01GS15 */
         pr_default.execute(13, new Object[] {AV60destcod, AV253pedido});
         while ( (pr_default.getStatus(13) != 101) )
         {
            AV182achou01 = 1;
            AV235DocTipo = P01GS15_A4054mtsDoctipo[0];
            S149( ) ;
            if ( AV243docTEF01 > 0 )
            {
               if (true) break;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /* Centres AV265txtCentralizado on a 48-column (normal font) line. */
      protected void S191( )
      {
         AV265txtCentralizado = StringUtil.Trim( AV265txtCentralizado);
         AV265txtCentralizado = StringUtil.PadL( AV265txtCentralizado, (int)((48+StringUtil.Len( AV265txtCentralizado))/ (decimal)(2)), " ");
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV279Pgmname = "rNFCeDanfe";
         AV73file = new GxFile("");
         AV219IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV201IxreLorConverter = new SdtIxreLorConverter(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rnfcedanfe__default(),
            new Object[][] {
                new Object[] {
               P01GS2_A1destcod, P01GS2_A935desthora, P01GS2_A3803destTEF, P01GS2_A949destIMP04
               }
               , new Object[] {
               P01GS3_A3232dcepIBGE, P01GS3_A823dempcod, P01GS3_A825dempnome, P01GS3_A826dempfan, P01GS3_A832demptel, P01GS3_A831dempddd, P01GS3_A30dcepcod, P01GS3_A29dufcod, P01GS3_A36dcepcid, P01GS3_A830dempbai,
               P01GS3_A5020dempEndComp, P01GS3_A2309dempEndNR, P01GS3_A829dempend, P01GS3_A866dempcgc, P01GS3_A867dempinscest, P01GS3_A868dempinscmun, P01GS3_A869dempinscsub, P01GS3_A6085dempTipoAmb, P01GS3_A843dempmoeda, P01GS3_A926dempobs,
               P01GS3_A2944dempPar10, P01GS3_A5023dempNFeVersao, P01GS3_A838dempregsci, P01GS3_A7348dempar53
               }
               , new Object[] {
               P01GS4_A1266fnserie, P01GS4_A1203fncod, P01GS4_A1destcod, P01GS4_A1209fndtemi, P01GS4_A1208fnped, P01GS4_A5dclicod, P01GS4_A31dclimd, P01GS4_A2909fnDocTipo, P01GS4_A6070fnNFeID
               }
               , new Object[] {
               P01GS5_A3232dcepIBGE, P01GS5_A1260fnlan05, P01GS5_A6086fnNFeCodStatus, P01GS5_A1206fnSit019, P01GS5_A1209fndtemi, P01GS5_A1266fnserie, P01GS5_A1203fncod, P01GS5_A1destcod, P01GS5_A6524fnNFeModelo, P01GS5_A6525fnNFeModoEmissao,
               P01GS5_A1261fnbLFicms, P01GS5_A1215fnBco, P01GS5_A1210fndtsai, P01GS5_A1223fnHSs, P01GS5_A1281fnobsNFe, P01GS5_A1279fnmsg4, P01GS5_A1278fnmsg3, P01GS5_A6502fnObsFisco, P01GS5_A6070fnNFeID, P01GS5_A5dclicod,
               P01GS5_A31dclimd, P01GS5_A6dclinome, P01GS5_A2231dclinomeH, P01GS5_A34dcliend, P01GS5_A6358dcliendNR, P01GS5_A6359dcliendCompl, P01GS5_A35dclibai, P01GS5_A30dcepcod, P01GS5_A38dcliddd, P01GS5_A39dclitel,
               P01GS5_A45dcliinscest, P01GS5_A43dclitipofjc, P01GS5_A44dclicgccpf, P01GS5_A36dcepcid, P01GS5_A29dufcod, P01GS5_A55dcliendcob, P01GS5_A56dclibaicob, P01GS5_A57dclicidcob, P01GS5_A59dclicepcob, P01GS5_A58dcliufcob,
               P01GS5_A1208fnped, P01GS5_A2909fnDocTipo, P01GS5_A1229fnespvol, P01GS5_A6216fnTTitens, P01GS5_A1258fnttnf, P01GS5_A7675fnpar23, P01GS5_A7674fnpar22, P01GS5_A8190fnDtEmisaoHoraC, P01GS5_n8190fnDtEmisaoHoraC, P01GS5_A6491fnNFeDigestValue,
               P01GS5_A1248fnvricms, P01GS5_A6490fnNFeDataHRec, P01GS5_A6069fnNFeNrRecibo
               }
               , new Object[] {
               P01GS6_A1266fnserie, P01GS6_A1203fncod, P01GS6_A1destcod, P01GS6_A1314fnpqtfat, P01GS6_A475mpronome, P01GS6_A6710fnPseqItem, P01GS6_A474mprocod, P01GS6_A1315fnpprliq, P01GS6_A2402fnpprToT, P01GS6_A6678fnPpar42,
               P01GS6_A1311mumcod
               }
               , new Object[] {
               P01GS7_A1340fnEseq, P01GS7_A1266fnserie, P01GS7_A1203fncod, P01GS7_A1destcod, P01GS7_A5088fnEpar01, P01GS7_A5090fnEpar03, P01GS7_A1341fnEdesc
               }
               , new Object[] {
               P01GS8_A36dcepcid, P01GS8_A29dufcod, P01GS8_A1093duficmf, P01GS8_A1092duficmj
               }
               , new Object[] {
               P01GS9_A372capcod, P01GS9_A1destcod, P01GS9_A373capdtemi, P01GS9_A5dclicod, P01GS9_A31dclimd, P01GS9_A379capdoctipo, P01GS9_A3052capVendAP, P01GS9_A396caprep, P01GS9_A453capnrNF, P01GS9_A459capttliq,
               P01GS9_A2936capDtproc, P01GS9_A6205capVrDescto, P01GS9_A462capplaca, P01GS9_A464capkmA, P01GS9_A39dclitel, P01GS9_A463capkm, P01GS9_A3064dclibonus, P01GS9_A5742dcliTxAdm, P01GS9_A6dclinome, P01GS9_A34dcliend,
               P01GS9_A35dclibai, P01GS9_A30dcepcod, P01GS9_A44dclicgccpf, P01GS9_A45dcliinscest, P01GS9_A436capobsC
               }
               , new Object[] {
               P01GS10_A1487mgrcod, P01GS10_A474mprocod, P01GS10_A1destcod, P01GS10_A488capBico, P01GS10_A372capcod, P01GS10_A1311mumcod, P01GS10_A477capqtped, P01GS10_A1546mgrfator, P01GS10_A486capprTot, P01GS10_A475mpronome,
               P01GS10_A485capprliq, P01GS10_A4742capSEQitem
               }
               , new Object[] {
               P01GS11_A2292gpBico, P01GS11_A3097gpBfatorB
               }
               , new Object[] {
               P01GS12_A5215rdocTEF, P01GS12_A5223rdocPar23, P01GS12_A5220rdocECFformaPG, P01GS12_A242rdocdesc, P01GS12_A3123rdocFatorB
               }
               , new Object[] {
               P01GS13_A45dcliinscest
               }
               , new Object[] {
               P01GS14_A1311mumcod, P01GS14_A477capqtped
               }
               , new Object[] {
               P01GS15_A4054mtsDoctipo, P01GS15_A4056mtsDocVen, P01GS15_A4055mtsDocVr
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }
   }

}
