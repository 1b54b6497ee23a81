/*
 * Reads company and client settings through numbered cursors on pr_default and shows them in the
 * work panel's labels, images and fields. S122 loads the fiscal environment and certificate
 * settings for the company in AV32destcod and labels the environment. S132 then uses the
 * certificate fields that S122 stored to find the certificate, get its expiry date from
 * pnfecertificado and warn as expiry nears, so S122 must run before S132. S142 asks
 * pnfeconsultastatus for the service status, S112 loads the company logo, and S182 loads one
 * client's details. Each cursor loop reads only its first row and then closes its cursor; when no
 * row comes back, the target variables keep their earlier values.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Resources;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Web.Services.Protocols;
using System.Runtime.Caching;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wmitemexg_e : GXWorkpanel
   {
      protected void S122( )
      {
         /* Using cursor W01AD4 */
         pr_default.execute(2, new Object[] {AV32destcod});
         // Status 101 marks the end of the cursor, but the break at the end of the body stops the
         // loop after the first row anyway.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A823dempcod = W01AD4_A823dempcod[0];
            A6085dempTipoAmb = W01AD4_A6085dempTipoAmb[0];
            A843dempmoeda = W01AD4_A843dempmoeda[0];
            A5022demppar21 = W01AD4_A5022demppar21[0];
            A848dempNFeSenha = W01AD4_A848dempNFeSenha[0];
            A7344dempNFeImpressaoDigital = W01AD4_A7344dempNFeImpressaoDigital[0];
            AV197TipoAmbNFe = A6085dempTipoAmb;
            AV198TipoAmbNFCe = A843dempmoeda;
            // The value from A6085dempTipoAmb is the default, and a non-blank A843dempmoeda value
            // replaces it. For example, "P" and "H" give "H", while "P" and a blank give "P".
            AV189TipoAmb = AV197TipoAmbNFe;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV198TipoAmbNFCe), "") != 0 )
            {
               AV189TipoAmb = AV198TipoAmbNFCe;
            }
            AV190CertificadoTipo = A5022demppar21;
            AV191CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // A blank password or a certificate type of 0 makes the code use a fixed default
            // password instead.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV191CertificadoSenha), "") == 0 ) || ( AV190CertificadoTipo == 0 ) )
            {
               AV191CertificadoSenha = "123456";
            }
            AV192CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // This check runs only when the environment is none of the four values that are drawn in
         // red below. If the marker file then exists, "H" is forced into all three environment
         // variables so they stay consistent.
         if ( ( StringUtil.StrCmp(AV189TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV189TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV189TipoAmb, "8") != 0 ) && ( StringUtil.StrCmp(AV189TipoAmb, "X") != 0 ) )
         {
            if ( GeneXus.Utils.FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
            {
               AV189TipoAmb = "H";
               AV197TipoAmbNFe = AV189TipoAmb;
               AV198TipoAmbNFCe = AV189TipoAmb;
            }
         }
         // Each known value sets its own caption. "H", "9", "8", "X" and "O" also make the label
         // black on red, while "P", "4" and "5" keep its current colors. Any other value leaves
         // the caption unchanged.
         if ( StringUtil.StrCmp(AV189TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.Caption = "Homologação";
            ((IGxControl)(lblXtipoamb1)).setForeground(UIFactory.getColor(0, 0, 0));
            ((IGxControl)(lblXtipoamb1)).setBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.Caption = "Produção";
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.Caption = "DPEC-Prod";
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.Caption = "DPEC-Homol";
            ((IGxControl)(lblXtipoamb1)).setForeground(UIFactory.getColor(0, 0, 0));
            ((IGxControl)(lblXtipoamb1)).setBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.Caption = "SCAN-Prod";
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.Caption = "SCAN-Homol";
            ((IGxControl)(lblXtipoamb1)).setForeground(UIFactory.getColor(0, 0, 0));
            ((IGxControl)(lblXtipoamb1)).setBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "X") == 0 )
         {
            lblXtipoamb1.Caption = "OFF-Homol";
            ((IGxControl)(lblXtipoamb1)).setForeground(UIFactory.getColor(0, 0, 0));
            ((IGxControl)(lblXtipoamb1)).setBackground(UIFactory.getColor(255, 0, 0));
         }
         if ( StringUtil.StrCmp(AV189TipoAmb, "O") == 0 )
         {
            lblXtipoamb1.Caption = "OFF-Prod";
            ((IGxControl)(lblXtipoamb1)).setForeground(UIFactory.getColor(0, 0, 0));
            ((IGxControl)(lblXtipoamb1)).setBackground(UIFactory.getColor(255, 0, 0));
         }
      }

      protected void S132( )
      {
         AV51Erro01 = 0;
         // The company code is written with at least two digits, so 7 becomes "07", and that text
         // becomes part of the certificate file name.
         AV193xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV32destcod), 10, 0)), 2, "0");
         // Only type 0 builds and checks a file path. For other types the path check is skipped,
         // and AV194CertificadoPath keeps whatever value it already had.
         if ( AV190CertificadoTipo == 0 )
         {
            AV194CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV193xdestcod + ".pfx";
            AV117ret = GeneXus.Utils.FileUtil.FileExists(AV194CertificadoPath);
            if ( AV117ret == 0 )
            {
               GXUtil.msg( me(), "Certificado não encontrado !!! -> " + AV194CertificadoPath);
               AV51Erro01 = 1;
            }
         }
         if ( AV51Erro01 == 0 )
         {
            // The out argument starts as the date part of the previous expiry, and whatever
            // pnfecertificado returns is cut back to a date.
            GXt_dtime41 = GeneXus.Utils.DateTimeUtil.ResetTime(AV195dataValidade) ;
            new GeneXus.Programs.pnfecertificado(context ).execute(  AV194CertificadoPath,  AV191CertificadoSenha,  AV190CertificadoTipo,  AV192CertificadoApelido, out  GXt_dtime41) ;
            AV195dataValidade = GeneXus.Utils.DateTimeUtil.ResetTime(GXt_dtime41) ;
            // DateTime.MinValue is the result that means the certificate could not be read or
            // validated.
            if ( DateTime.MinValue == AV195dataValidade )
            {
               GXUtil.msg( me(), "Problemas na validação do Certificado Digital !!! -> " + StringUtil.Trim( AV194CertificadoPath));
            }
            else
            {
               if ( AV47dtsrv <= AV195dataValidade )
               {
                  // The day count is the expiry date minus AV47dtsrv. At 30 days only the yellow
                  // warning shows. At 5 days the 61-day caption is kept but the colors become
                  // black on red. At 0 days the caption is replaced by the expires-today text with
                  // the date.
                  AV196dias = (int)(GeneXus.Utils.DateTimeUtil.DDiff(AV195dataValidade,AV47dtsrv));
                  lblXmsgcertificado.Visible = 0;
                  if ( AV196dias < 61 )
                  {
                     lblXmsgcertificado.Visible = 1;
                     lblXmsgcertificado.Caption = "Seu Certificado Expira em: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV196dias), 10, 0)) + " dias.";
                     ((IGxControl)(lblXmsgcertificado)).setForeground(UIFactory.getColor(128, 0, 0));
                     ((IGxControl)(lblXmsgcertificado)).setBackground(UIFactory.getColor(255, 255, 0));
                  }
                  if ( AV196dias < 8 )
                  {
                     lblXmsgcertificado.Visible = 1;
                     ((IGxControl)(lblXmsgcertificado)).setForeground(UIFactory.getColor(0, 0, 0));
                     ((IGxControl)(lblXmsgcertificado)).setBackground(UIFactory.getColor(255, 0, 0));
                  }
                  if ( AV196dias == 0 )
                  {
                     lblXmsgcertificado.Visible = 1;
                     lblXmsgcertificado.Caption = "Seu Certificado Expira Hoje: " + context.localUtil.DToC( AV195dataValidade, 2, "/");
                  }
               }
               else
               {
                  // An expiry date before AV47dtsrv shows the expired caption with its date, in
                  // black on red.
                  lblXmsgcertificado.Caption = "Seu Certificado Expirou em: " + context.localUtil.DToC( AV195dataValidade, 2, "/");
                  ((IGxControl)(lblXmsgcertificado)).setForeground(UIFactory.getColor(0, 0, 0));
                  ((IGxControl)(lblXmsgcertificado)).setBackground(UIFactory.getColor(255, 0, 0));
               }
            }
         }
      }

      protected void S142( )
      {
         ((IGxControl)(lblStatus)).setForeground(UIFactory.getColor(255, 0, 0));
         AV185xmotivo = "Consultando Status do Serviço ...";
         edtavXmotivo.Value = AV185xmotivo;
         context.msgStatus( AV185xmotivo );
         // When AV186start01 is 1, the code waits three seconds before asking for the status.
         if ( AV186start01 == 1 )
         {
            AV117ret = GeneXus.Utils.GXUtil.Sleep(3);
         }
         // All four arguments are passed by reference, so the code copies the returned destcod and
         // reason text back into their edit fields.
         new GeneXus.Programs.pnfeconsultastatus(context ).execute( ref  AV32destcod, ref  AV187codStatusServico, ref  AV185xmotivo, ref  AV188xmlRetorno) ;
         edtavDestcod.Value = AV32destcod;
         edtavXmotivo.Value = AV185xmotivo;
         ((IGxControl)(lblStatus)).setForeground(UIFactory.getColor(255, 0, 0));
         // The status label starts red and turns green or yellow only for these two codes. A code
         // of 0 also posts an offline status message.
         if ( AV187codStatusServico == 107 )
         {
            ((IGxControl)(lblStatus)).setForeground(UIFactory.getColor(0, 255, 0));
         }
         if ( AV187codStatusServico == 108 )
         {
            ((IGxControl)(lblStatus)).setForeground(UIFactory.getColor(255, 255, 0));
         }
         if ( AV187codStatusServico == 0 )
         {
            context.msgStatus( "OFF-Line" );
         }
      }

      protected void S112( )
      {
         /* Using cursor W01AD5 */
         pr_default.execute(3, new Object[] {AV32destcod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A823dempcod = W01AD5_A823dempcod[0];
            A5441dempLogoBext = W01AD5_A5441dempLogoBext[0];
            A5038dempLogoB = W01AD5_A5038dempLogoB[0];
            // A blank logo extension falls back to the fixed default image; otherwise the stored
            // logo is used. The bitmap and AV212Logo_GXI are always set from the same source so
            // the two stay consistent.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
            {
               imgavLogo.Bitmap = "C:\\siaw\\imagens\\logomenu.jpg";
               AV212Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
            }
            else
            {
               imgavLogo.Bitmap = A5038dempLogoB;
               AV212Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
      }

      protected void S182( )
      {
         /* Using cursor W01AD6 */
         pr_default.execute(4, new Object[] {AV23cliente});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5dclicod = W01AD6_A5dclicod[0];
            A34dcliend = W01AD6_A34dcliend[0];
            A65dclidtcad = W01AD6_A65dclidtcad[0];
            A121dclitipocre = W01AD6_A121dclitipocre[0];
            A6dclinome = W01AD6_A6dclinome[0];
            // Client codes below 4 get DateTime.MinValue instead of their stored registration
            // date. The credit type and name are copied in every case.
            if ( A5dclicod < 4 )
            {
               AV28dclidtcad = DateTime.MinValue;
            }
            else
            {
               AV28dclidtcad = A65dclidtcad;
            }
            AV30dclitipocre = A121dclitipocre;
            AV29dclinome = A6dclinome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
      }
   }

}
