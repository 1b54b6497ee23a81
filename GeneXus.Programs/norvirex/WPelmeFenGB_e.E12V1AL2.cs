/*
 * Runs the refresh event and helper subroutines of a point-of-sale work panel. E12V1AL2 acts only
 * when AV45flagRefresh is 0. It chains external procedures that take AV20destcod by reference and
 * copies the returned value back into edtavDestcod after each call. It then picks subroutines from
 * AV108RetCOM, AV146pedidoOrigem and AV17dclicod. S152 reads one company row for AV20destcod,
 * which sets the environment label and the certificate fields that S162 later reads to check
 * certificate expiry. Every subroutine reports an early exit through the shared returnInSub flag,
 * which each caller checks right after the call.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.DataAccess;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Printer;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GxClasses.Web;

using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Does nothing unless AV45flagRefresh is 0, so a nonzero flag skips the whole refresh. The
		/// order of steps matters: S222 runs first, then the mode-dependent steps, then the three
		/// procedures that rewrite AV20destcod, and only then the branch that loads items.
		/// </summary>
		protected void E12V1AL2( )
		{
			if ( AV45flagRefresh == 0 )
			{
				S222 ();
				// A subroutine asks for an early exit by setting returnInSub. The event then runs
				// cleanup when canCleanup allows it and returns without the remaining steps. Every
				// subroutine call below is followed by the same check.
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				// Mode 9 skips this block entirely, including S232.
				if ( ! ( AV71modo059 == 9 ) )
				{
					AV105rep2 = AV104rep;
					// AV105rep2 is cleared when AV25digFrent01 is positive, so pnorvirexdi then
					// receives 0 instead of AV104rep.
					if ( AV25digFrent01 > 0 )
					{
						AV105rep2 = 0;
					}
					// Only in mode 5 does pnorvirexdi rewrite AV20destcod, AV122usr and AV105rep2
					// by reference; the two edit controls are then resynced. ppelmefenstatus also
					// receives AV71modo059 by reference, so it may change the mode that later
					// calls read.
					if ( AV71modo059 == 5 )
					{
						new pnorvirexdi(context, remoteHandle, base.context ).execute(  ref  AV20destcod,  ref  AV122usr,  ref  AV105rep2) ;
						edtavDestcod.setValue( (long)(AV20destcod));
						edtavUsr.setValue( (long)(AV122usr));
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_int33 = 9;
						new ppelmefenstatus(context, remoteHandle, base.context ).execute(  ref  GXt_char24, ref  GXt_char23,  ref  AV110SDT_gpBico,  ref  AV117st99,  ref  AV19destCBC,  ref  AV116simulador09,  ref  AV64Lan09,  ref  GXt_int33,  ref  AV71modo059) ;
					}
					S232 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
				// The GXt_ temporaries are reassigned right before each call because, being passed
				// by ref, they can still hold whatever the previous call wrote back. After each of
				// the three procedures, edtavDestcod is set again so the control always shows the
				// latest AV20destcod.
				GXt_int21 = 0;
				GXt_int17 = 0;
				GXt_int33 = 0;
				GXt_int32 = (short)(5);
				GXt_decimal31 = 0.1M;
				GXt_int29 = 0;
				GXt_char24 = "";
				GXt_int27 = 0;
				GXt_int25 = 0;
				GXt_decimal30 = 0;
				GXt_decimal26 = 0;
				GXt_int1 = 0;
				GXt_int34 = 0;
				new pgpcomenc_ap(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref GXt_int21,  ref GXt_int17,  ref GXt_int33,  ref GXt_int32,  ref GXt_decimal31,  ref GXt_int29,  ref GXt_char24,  ref GXt_int27,  ref GXt_int25,  ref GXt_decimal30,  ref GXt_decimal26,  ref GXt_int1,  ref GXt_int34) ;
				edtavDestcod.setValue( (long)(AV20destcod));
				GXt_int35 = 0;
				GXt_decimal36 = 0;
				GXt_char23 = "";
				GXt_int37 = 0;
				GXt_decimal38 = 0;
				GXt_decimal39 = 0;
				GXt_int40 = 0;
				GXt_int41 = 9;
				new pgpcompreco(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref GXt_int35,  ref GXt_decimal36,  ref GXt_char23,  ref GXt_int37,  ref GXt_decimal38,  ref GXt_decimal39,  ref GXt_int40,  ref GXt_int41,  ref AV71modo059) ;
				edtavDestcod.setValue( (long)(AV20destcod));
				GXt_char22 = "L";
				GXt_int42 = 0;
				GXt_char20 = "";
				GXt_decimal43 = 0;
				GXt_char19 = "";
				new ppelmefenmensagens(context, remoteHandle, base.context ).execute(  ref GXt_char22,  ref AV20destcod,  ref AV58ImpMod,  ref GXt_int42,  ref GXt_char20,  ref GXt_decimal43,  ref GXt_char19,  ref AV90pdvBloqueado01) ;
				edtavDestcod.setValue( (long)(AV20destcod));
				// The collection is 1-based, so the loop visits Item(1) through Item(Count) and
				// sets Trocacpu09 to 0 on every item. An empty collection leaves the loop body
				// unrun.
				AV210GXV1 = 1;
				while ( AV210GXV1 <= AV110SDT_gpBico.Count )
				{
					AV111SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV110SDT_gpBico.Item(AV210GXV1));
					AV111SDT_gpBicoItem.gxTpr_Trocacpu09 = 0;
					AV210GXV1 = (int)(AV210GXV1+1);
				}
				// When AV108RetCOM is 0, the order is S242, then pgravatabtmp, then a reset of
				// AV150seqItemX. After that, S112 runs only if both AV146pedidoOrigem and
				// AV17dclicod are 0; otherwise S252 runs. A nonzero AV108RetCOM goes straight to
				// S112 and leaves AV149seqItemRefresh and AV150seqItemX untouched.
				if ( AV108RetCOM == 0 )
				{
					S242 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					GXt_int44 = 9999093402L;
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal43 = 0;
					GXt_decimal39 = 0;
					GXt_decimal38 = 0;
					GXt_decimal36 = 0;
					GXt_decimal31 = 0;
					GXt_decimal30 = 0;
					GXt_decimal26 = 0;
					GXt_int45 = 0;
					GXt_int42 = 0;
					GXt_int41 = 1;
					GXt_int46 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute(  ref GXt_int44, ref GXt_char24, ref GXt_char23, ref GXt_char22, ref GXt_decimal43, ref GXt_decimal39, ref GXt_decimal38, ref GXt_decimal36, ref GXt_decimal31, ref GXt_decimal30, ref GXt_decimal26, ref GXt_int45, ref GXt_int42, ref GXt_int41, ref GXt_int46) ;
					AV150seqItemX = 0;
					if ( (AV146pedidoOrigem==0) && (AV17dclicod==0) )
					{
						AV149seqItemRefresh = 0;
						S112 ();
						if ( returnInSub )
						{
							if (canCleanup()) {
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
					}
					else
					{
						S252 ();
						if ( returnInSub )
						{
							if (canCleanup()) {
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
					}
				}
				else
				{
					S112 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
				// Runs only with no origin order. S152 re-reads the environment on every refresh,
				// while S262 runs at most once per 1800 seconds.
				if ( AV146pedidoOrigem == 0 )
				{
					/* Execute user subroutine: 'VERIFICATIPOAMB' */
					S152 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// TDiff gives the seconds from AV192dtHslocal2 to now. For example, with the
					// last stamp at 10:00:00 and now at 10:31:00, the difference is 1860, which is
					// more than 1800, so S262 runs; exactly 1800 does not trigger it. The stamp is
					// reset before S262 runs, so even an early exit from S262 waits another 30
					// minutes.
					AV193tempoS = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV192dtHslocal2));
					if ( AV193tempoS > 1800 )
					{
						AV192dtHslocal2 = DateTimeUtil.Now( context);
						S262 ();
						if ( returnInSub )
						{
							if (canCleanup()) {
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Acts only when AV46flagStart is 9. It first looks up the AV6bico whose Codtmp equals
		/// AV8BicoTmp and stops at the first match; with no match, AV6bico keeps its previous
		/// value. It then reopens wpelmefenseleciona while AV188continua09 stays 9. That panel
		/// receives the flag by ref and so decides when the loop ends. Unlike E12V1AL2, the early
		/// exits here return without cleanup and leave returnInSub set for the caller.
		/// </summary>
		protected void S312( )
		{
			if ( AV46flagStart == 9 )
			{
				AV211GXV2 = 1;
				while ( AV211GXV2 <= AV110SDT_gpBico.Count )
				{
					AV111SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV110SDT_gpBico.Item(AV211GXV2));
					if ( AV111SDT_gpBicoItem.gxTpr_Codtmp == AV8BicoTmp )
					{
						AV6bico = AV111SDT_gpBicoItem.gxTpr_Gpbico;
						if (true) break;
					}
					AV211GXV2 = (int)(AV211GXV2+1);
				}
				AV188continua09 = 9;
				while ( AV188continua09 == 9 )
				{
					AV152funcao58 = 8;
					new wpelmefenseleciona(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref AV77nrcaixa,  ref AV26dtcaixa,  ref AV6bico,  ref AV89pdv,  ref AV146pedidoOrigem,  ref AV122usr,  ref AV123usrIdentFid,  ref AV104rep,  ref AV30dusrRepB,  ref AV95pPelmefenCxDiv,  ref AV87parPDVdoc,  ref AV88parPDVdocU,  ref AV187drepcodP,  ref AV189capcodKeep,  ref AV13contabGP01,  ref AV82paramGC01,  ref AV57impECF012,  ref AV39fatorPro,  ref AV188continua09,  ref AV152funcao58) ;
					edtavDestcod.setValue( (long)(AV20destcod));
					edtavNrcaixa.setValue( (long)(AV77nrcaixa));
					edtavDtcaixa.setValue( AV26dtcaixa);
					edtavPdv.setValue( (long)(AV89pdv));
					edtavUsr.setValue( (long)(AV122usr));
					edtavRep.setValue( (long)(AV104rep));
					// A returned origin order triggers S212, then pseriallg8 with "G", then client
					// entry through pecfdigitacliente when a client code is present.
					if ( AV146pedidoOrigem > 0 )
					{
						S212 ();
						if ( returnInSub )
						{
							returnInSub = true;
							return;
						}
						GXt_char24 = "G";
						GXt_int21 = 0;
						GXt_int17 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						new pseriallg8(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV20destcod,  ref AV153parPDVPEDIDO,  ref GXt_int21,  ref GXt_int17,  ref AV146pedidoOrigem,  ref GXt_char23,  ref GXt_char22) ;
						edtavDestcod.setValue( (long)(AV20destcod));
						if ( AV17dclicod > 0 )
						{
							GXt_char24 = "";
							GXt_int42 = 9;
							new pecfdigitacliente(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref AV146pedidoOrigem,  ref AV17dclicod,  ref AV16dclicgccpf,  ref AV18dclinome,  ref AV137dcliend,  ref AV138dcliendNr,  ref AV139dcliBai,  ref AV140dcliInscEst,  ref AV142dufcod,  ref AV141cidade,  ref AV143dcepcod,  ref AV131dadosCliente,  ref AV134capplaca,  ref GXt_char24,  ref GXt_int42,  ref AV145exec01) ;
							edtavDestcod.setValue( (long)(AV20destcod));
							edtavDclinome.setValue( AV18dclinome);
						}
						// Commits the data stores at this point, after the order and client calls
						// and before S302 and S282 run.
						context.CommitDataStores( "WPelmeFenGB_e");
						if ( AV188continua09 == 9 )
						{
							S302 ();
							if ( returnInSub )
							{
								returnInSub = true;
								return;
							}
							// S282 runs only when S302 leaves AV101Processado01 at 0.
							if ( AV101Processado01 == 0 )
							{
								S282 ();
								if ( returnInSub )
								{
									returnInSub = true;
									return;
								}
							}
							// Clears the order and client so that the next selection round starts
							// without them.
							AV146pedidoOrigem = 0;
							AV17dclicod = 0;
						}
					}
				}
				// Resets the loop flag and AV187drepcodP once the dialog loop ends, then asks the
				// form to refresh.
				AV188continua09 = 0;
				AV187drepcodP = 0;
				GXRefresh();
			}
		}

      /// <summary>
      /// Takes only the first row the cursor returns for AV20destcod, because the loop breaks after
      /// one pass. With no row, AV175TipoAmb and the certificate fields keep their earlier values.
      /// </summary>
      protected void S152( )
      {
         /* Using cursor W01AL3 */
         pr_default.execute(1, new Object[] {AV20destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A823dempcod = W01AL3_A823dempcod[0];
            A6085dempTipoAmb = W01AL3_A6085dempTipoAmb[0];
            A843dempmoeda = W01AL3_A843dempmoeda[0];
            A5022demppar21 = W01AL3_A5022demppar21[0];
            A848dempNFeSenha = W01AL3_A848dempNFeSenha[0];
            A7344dempNFeImpressaoDigital = W01AL3_A7344dempNFeImpressaoDigital[0];
            AV184TipoAmbNFe = A6085dempTipoAmb;
            AV185TipoAmbNFCe = A843dempmoeda;
            // A non-blank NFC-e type overrides the NFe type. For example, an NFe type of "P" with
            // a blank NFC-e type gives "P", while "P" with "X" gives "X".
            AV175TipoAmb = AV184TipoAmbNFe;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV185TipoAmbNFCe), "") != 0 )
            {
               AV175TipoAmb = AV185TipoAmbNFCe;
            }
            AV176CertificadoTipo = A5022demppar21;
            AV177CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // A blank password, or certificate type 0, falls back to a fixed default password.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV177CertificadoSenha), "") == 0 ) || ( AV176CertificadoTipo == 0 ) )
            {
               AV177CertificadoSenha = "123456";
            }
            AV178CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // The four codes H, 9, 8 and X are left alone. Any other code becomes "H" when the fixed
         // marker file exists, and the NFe and NFC-e types follow it.
         if ( ( StringUtil.StrCmp(AV175TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV175TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV175TipoAmb, "8") != 0 ) && ( StringUtil.StrCmp(AV175TipoAmb, "X") != 0 ) )
         {
            if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
            {
               AV175TipoAmb = "H";
               AV184TipoAmbNFe = AV175TipoAmb;
               AV185TipoAmbNFCe = AV175TipoAmb;
            }
         }
         // The offline message is cleared first, so only the codes X and O show it. Codes H, 9, 8,
         // X and O get black text on red. A code with no matching branch leaves the label's
         // previous caption.
         lblXmsgoffline.setCaption( "");
         lblXtipoamb1.repaint();
         if ( StringUtil.StrCmp(AV175TipoAmb, "H") == 0 )
         {
            lblXtipoamb1.setCaption( "Homologação");
            lblXtipoamb1.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "P") == 0 )
         {
            lblXtipoamb1.setCaption( "Produção");
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "4") == 0 )
         {
            lblXtipoamb1.setCaption( "DPEC-Prod");
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "9") == 0 )
         {
            lblXtipoamb1.setCaption( "DPEC-Homol");
            lblXtipoamb1.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "5") == 0 )
         {
            lblXtipoamb1.setCaption( "SCAN-Prod");
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "8") == 0 )
         {
            lblXtipoamb1.setCaption( "SCAN-Homol");
            lblXtipoamb1.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "X") == 0 )
         {
            lblXtipoamb1.setCaption( "OFF-Homol");
            lblXtipoamb1.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
            lblXmsgoffline.setCaption( "NFC-e OFF-LINE ativada !!!");
         }
         if ( StringUtil.StrCmp(AV175TipoAmb, "O") == 0 )
         {
            lblXtipoamb1.setCaption( "OFF-Prod");
            lblXtipoamb1.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
            lblXtipoamb1.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
            lblXmsgoffline.setCaption( "NFC-e OFF-LINE ativada !!!");
         }
      }

      /// <summary>
      /// Starts with AV35Erro01 at 0. A nonzero value after the file check skips certificate
      /// validation. S162 depends on AV176CertificadoTipo, AV177CertificadoSenha and
      /// AV178CertificadoApelido having been filled by S152.
      /// </summary>
      protected void S162( )
      {
         AV35Erro01 = 0;
         // PadL pads the code to two digits, so 7 becomes "07" and 12 stays "12".
         AV179xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)), 2, "0");
         // The file path is built only for certificate type 0. For any other type,
         // AV180CertificadoPath keeps whatever value it already holds.
         if ( AV176CertificadoTipo == 0 )
         {
            AV180CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV179xdestcod + ".pfx";
            AV107ret = FileUtil.FileExists( AV180CertificadoPath);
            if ( AV107ret == 0 )
            {
               com.genexus.GXutil.msg( me(), "Certificado não encontrado !!! -> "+AV180CertificadoPath);
               AV35Erro01 = 1;
            }
         }
         if ( AV35Erro01 == 0 )
         {
            GXt_dtime28 = DateTimeUtil.ResetTime( AV181dataValidade);
            new pnfecertificado(context, remoteHandle, base.context ).execute(  AV180CertificadoPath,  AV177CertificadoSenha,  AV176CertificadoTipo,  AV178CertificadoApelido, out  GXt_dtime28) ;
            AV181dataValidade = DateTimeUtil.ResetTime( GXt_dtime28);
            // pnfecertificado returns DateTime.MinValue when it yields no date, and that case
            // shows the not-found-or-expired message.
            if ( DateTime.MinValue == AV181dataValidade )
            {
               com.genexus.GXutil.msg( me(), "Problemas na validação do Certificado Digital !!! Certificado não encontrado ou vencido !!!");
            }
            else
            {
               new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV182dtsrv) ;
               // AV183dias is the validity date minus the server date from pdtsrv. The label is
               // hidden first and shown only below 61 days. For example, 30 days gives a yellow
               // warning with "30 dias", 5 days keeps that caption with red colors, and 0 days
               // replaces the caption with an expires-today message.
               if ( AV182dtsrv <= AV181dataValidade )
               {
                  AV183dias = (int)(DateTimeUtil.DDiff( AV181dataValidade, AV182dtsrv));
                  lblXmsgcertificado.setGXVisible( 0);
                  if ( AV183dias < 61 )
                  {
                     lblXmsgcertificado.setGXVisible( 1);
                     lblXmsgcertificado.setCaption( "Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV183dias), 10, 0))+" dias.");
                     lblXmsgcertificado.setIForeground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0) );
                     lblXmsgcertificado.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 0) );
                  }
                  if ( AV183dias < 8 )
                  {
                     lblXmsgcertificado.setGXVisible( 1);
                     lblXmsgcertificado.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
                     lblXmsgcertificado.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
                  }
                  if ( AV183dias == 0 )
                  {
                     lblXmsgcertificado.setGXVisible( 1);
                     lblXmsgcertificado.setCaption( "Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV181dataValidade, 2, "/"));
                  }
               }
               else
               {
                  // A server date after the validity date gives the expired caption on red.
                  lblXmsgcertificado.setCaption( "Seu Certificado Expirou em: "+context.localUtil.DToC( AV181dataValidade, 2, "/"));
                  lblXmsgcertificado.setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0) );
                  lblXmsgcertificado.setIBackground( com.genexus.uifactory.UIFactory.getColor(255, 0, 0) );
               }
            }
         }
      }

      /// <summary>
      /// Two lookups share the same pattern: each takes the first row's logo, records the hit in
      /// AV213GXLvl392 or AV215GXLvl403, and uses a fixed fallback image when no row comes back.
      /// The first cursor filters by AV20destcod and fills imgavLogo. The second takes no parameter
      /// and fills imgavLogom. Each _GXI field holds the URL form of the same image path.
      /// </summary>
      protected void S132( )
      {
         /* Using cursor W01AL4 */
         pr_default.execute(2, new Object[] {AV20destcod});
         AV213GXLvl392 = 0;
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5441dempLogoBext = W01AL4_A5441dempLogoBext[0];
            A823dempcod = W01AL4_A823dempcod[0];
            A5038dempLogoB = W01AL4_A5038dempLogoB[0];
            AV213GXLvl392 = 1;
            imgavLogo.setBitmap( A5038dempLogoB);
            AV214Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         if ( AV213GXLvl392 == 0 )
         {
            imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
            AV214Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
         }
         pr_default.close(2);
         /* Using cursor W01AL5 */
         pr_default.execute(3);
         AV215GXLvl403 = 0;
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5441dempLogoBext = W01AL5_A5441dempLogoBext[0];
            A823dempcod = W01AL5_A823dempcod[0];
            A5038dempLogoB = W01AL5_A5038dempLogoB[0];
            AV215GXLvl403 = 1;
            imgavLogom.setBitmap( A5038dempLogoB);
            AV216Logom_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         if ( AV215GXLvl403 == 0 )
         {
            imgavLogom.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
            AV216Logom_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
         }
         pr_default.close(3);
      }

	}
}
