/*
 * Prints a DANFE to a PDF document for every note that matches the destcod, number and series
 * passed in. It opens the printer and reads the issuer once. For each matching note it then draws
 * a 236-unit header block (issuer, key, protocol, recipient, tax totals and item column titles),
 * an 11-unit row per item, a one-unit rule and a 22-unit block of additional information. Cursor
 * rows land in the P0176x buffer arrays, are copied into AV/A fields and are drawn from there, so
 * each field must be loaded before the block that prints it. Gx_line is the shared vertical
 * position: before drawing, every block calls H1760 with its own height, then draws at Gx_line
 * plus offsets, then advances Gx_line by that same height.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The DANFE of an NF-e (model 55): the pieces 033's rnfedanfe.cs does not hold (its
   /// constructors, execute, main body, page routine H1760, initialize and the rest of its
   /// declarations), written from its callers (pnfegeraenviodanfe, wnfedanfe, wfatgeranf_e) and
   /// its own subroutines: S111 the access key's mask, S121/S131 city, state and supplier, S141
   /// the instalment slots, S151 the additional information. The ninth argument names the
   /// document (e.g. DANFE-124.PDF), the tenth is the output ("ARQ" file, "SCR" screen).
   /// </summary>
   public partial class rnfedanfe : GXWinProcedure {
      public rnfedanfe( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The standalone constructor builds its own context and data stores, so cleanup closes
         // the connections only when IsMain is true.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public rnfedanfe( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor shares the caller's context and its open connections, and IsMain false
         // keeps cleanup from closing them.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      override  public int getOutputType( )
      {
         // Tells the GeneXus report runtime which output kind this procedure produces; initPrinter
         // later receives Gx_out separately.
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
         // The arguments are copied into fields because the drawing code and the S-routines read
         // them as shared state instead of as parameters.
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV11imppausa = aP3_imppausa;
         this.AV12dtemiI = aP4_dtemiI;
         this.AV13dtemiF = aP5_dtemiF;
         this.AV14tipoRel01 = aP6_tipoRel01;
         this.AV15tela01 = aP7_tela01;
         this.AV16arq = aP8_arq;
         this.Gx_out = aP9_Gx_out;
         // initialize must run before executePrivate: it creates the buffer arrays and binds them
         // to pr_default, and without it the cursor calls would have no provider.
         initialize();
         executePrivate();
         // Every argument is written back from its field after the run, so any change made to
         // those fields during the run reaches the caller through ref.
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
         aP3_imppausa=this.AV11imppausa;
         aP4_dtemiI=this.AV12dtemiI;
         aP5_dtemiF=this.AV13dtemiF;
         aP6_tipoRel01=this.AV14tipoRel01;
         aP7_tela01=this.AV15tela01;
         aP8_arq=this.AV16arq;
         aP9_Gx_out=this.Gx_out;
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // Document name and PDF format are set on the printer before initPrinter, so they apply
         // to the document that initPrinter opens.
         getPrinter().GxSetDocName(AV16arq) ;
         getPrinter().GxSetDocFormat("PDF") ;
         try
         {
            // If the printer cannot be opened, cleanup runs here; the return still passes through
            // the finally block, which ends the document and the printer, but it skips the second
            // cleanup at the end of the method.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 256, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().setModal(true) ;
            // With gxYPage 100 and the zero product from lineHeight, P_lines is 100.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one past P_lines forces the first H1760 call to open page one. Trace:
            // Gx_line 101 and Inc 236 exceed 100, Gx_page is 0 so no page is ended, Gx_line
            // becomes 0 plus M_top times lineHeight, which is 0, and Gx_page becomes 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* The issuer: name, address, city and state (S121 by its postal code), CNPJ. */
            pr_default.execute(0, new Object[] {AV8destcod});
            // Issuer lookup by AV8destcod. The loop runs until the cursor status is 101, but the
            // break at the end keeps only the first row even if several match.
            while ( (pr_default.getStatus(0) != 101) )
            {
               AV20dempnome = P01762_A1010dempnome[0];
               AV21dempend = StringUtil.Trim( P01762_A1012dempend[0]) + ", " + StringUtil.Trim( P01762_A6073dempEndNR[0]) + " - " + StringUtil.Trim( P01762_A1013dempbai[0]);
               AV90dcepcod = P01762_A30dcepcod[0];
               // The numeric CNPJ is turned into text of up to 14 digits with no decimals and
               // trimmed. For example 12345678000195 becomes "12345678000195" before pmcgccpf
               // rewrites it through ref.
               AV42dempCGCed = StringUtil.Trim( StringUtil.Str( (decimal)(P01762_A1015dempcgc[0]), 14, 0));
               AV23dempinscest = P01762_A1016dempinscest[0];
               AV155dempInscMun = P01762_A1017dempinscmun[0];
               // The version is stored as a short times 100 and is printed with two decimals: 400
               // becomes 4.00 and is trimmed to "4.00".
               AV173NFe_Versao = StringUtil.Trim( StringUtil.Str( (decimal)(P01762_A6072dempNFeVersao[0])/100, 10, 2));
               // AV89fjc is set before S121 here, and the client branch sets it from the client
               // row before its own S121 call, so it is always set before S121 runs.
               AV89fjc = "J";
               S121 ();
               // The city and state read right after S121 are taken from AV106cidade2 and
               // AV107uf2, so AV90dcepcod has to be set before S121. With CEP 88010000 the tail
               // reads "  CEP 88010000".
               AV24dempcid = StringUtil.Trim( AV106cidade2) + " - " + AV107uf2 + "  CEP " + StringUtil.Trim( StringUtil.Str( (decimal)(AV90dcepcod), 8, 0));
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV42dempCGCed) ;
               if (true) break;
            }
            pr_default.close(0);
            /* The note (one, by its key). */
            pr_default.execute(1, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The row is copied out of the buffers into A fields, because readNext and the
               // later cursors overwrite the buffers while these values are still needed for
               // printing and as keys for the item cursor.
               A1203fncod = P01763_A1203fncod[0];
               A1266fnserie = P01763_A1266fnserie[0];
               A1209fndtemi = P01763_A1209fndtemi[0];
               A1210fndtsai = P01763_A1210fndtsai[0];
               A6070fnNFeID = P01763_A6070fnNFeID[0];
               A6086fnNFeCodStatus = P01763_A6086fnNFeCodStatus[0];
               A6084fnNFeNrRecibo = P01763_A6084fnNFeNrRecibo[0];
               A6083fnNFeDataHRec = P01763_A6083fnNFeDataHRec[0];
               A1270fnNatNome = P01763_A1270fnNatNome[0];
               A1204fnTipoES = P01763_A1204fnTipoES[0];
               A1205fnclifor = P01763_A1205fnclifor[0];
               A5dclicod = P01763_A5dclicod[0];
               A1214fnbicms = P01763_A1214fnbicms[0];
               A1215fnvricms = P01763_A1215fnvricms[0];
               A1216fnbicmsST = P01763_A1216fnbicmsST[0];
               A1217fnvricmsST = P01763_A1217fnvricmsST[0];
               A1218fnttpro = P01763_A1218fnttpro[0];
               A1219fnvrFrete = P01763_A1219fnvrFrete[0];
               A1220fnVrseguro = P01763_A1220fnVrseguro[0];
               A1221fnVrDescto = P01763_A1221fnVrDescto[0];
               A1222fnVrOutras = P01763_A1222fnVrOutras[0];
               A1223fnvrIPI = P01763_A1223fnvrIPI[0];
               A1224fnttnf = P01763_A1224fnttnf[0];
               A6088fnISSbase = P01763_A6088fnISSbase[0];
               A6089fnISStotal = P01763_A6089fnISStotal[0];
               AV152fnobsNfe = P01763_A6075fnobsNFe[0];
               AV33chavedeacesso = StringUtil.Trim( A6070fnNFeID);
               S111 ();
               S141 ();
               /* The recipient: a supplier ("F") through S131, else the client. */
               AV47codCliFor = A5dclicod;
               // Only the exact value "F" takes the supplier path. Any other value, including an
               // empty string, is looked up as a client.
               if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
               {
                  S131 ();
               }
               else
               {
                  // One client row is used, for the same reason as the issuer: the break stops the
                  // loop after the first row.
                  pr_default.execute(2, new Object[] {AV47codCliFor});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     AV44nomeCliFor = P01764_A6dclinome[0];
                     AV45endCliFor = StringUtil.Trim( P01764_A11dcliend[0]);
                     // The street number is appended only if it is not blank after trimming: "Rua
                     // A" with "123" gives "Rua A, 123", and with a blank number stays "Rua A".
                     if ( StringUtil.StrCmp(StringUtil.Trim( P01764_A6362dcliendNR[0]), "") != 0 )
                     {
                        AV45endCliFor = AV45endCliFor + ", " + StringUtil.Trim( P01764_A6362dcliendNR[0]);
                     }
                     AV51baiCliFor = P01764_A12dclibai[0];
                     AV90dcepcod = P01764_A30dcepcod[0];
                     AV50cepCliFor = AV90dcepcod;
                     AV52IE_CliFor = P01764_A1029dcliinscest[0];
                     AV89fjc = P01764_A1210dclitipofjc[0];
                     AV48cgccpfED = P01764_A9dclicgccpf[0];
                     new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV48cgccpfED) ;
                     S121 ();
                     // S121's outputs are copied at once into the client fields, because the next
                     // call to S121 overwrites AV106cidade2 and AV107uf2.
                     AV46cidadeCli = AV106cidade2;
                     AV54ufcli = AV107uf2;
                     if (true) break;
                  }
                  pr_default.close(2);
               }
               AV125paginaI = 1;
               // The whole header is reserved as one 236-unit block, and every element below is
               // drawn at Gx_line plus an offset between 0 and 236.
               H1760( false, 236) ;
               getPrinter().GxDrawRect(51, Gx_line+0, 787, Gx_line+236, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV20dempnome), 56, Gx_line+4, 400, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DANFE", 420, Gx_line+4, 520, Gx_line+20, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV21dempend), 56, Gx_line+22, 400, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV24dempcid), 56, Gx_line+32, 400, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DOCUMENTO AUXILIAR DA NOTA FISCAL ELETRÔNICA", 410, Gx_line+22, 530, Gx_line+32, 1+256, 0, 0, 0) ;
               // A type of "E" prints "0 - ENTRADA"; any other value, including blank, prints "1 -
               // SAÍDA".
               getPrinter().GxDrawText((StringUtil.StrCmp(A1204fnTipoES, "E")==0 ? "0 - ENTRADA" : "1 - SAÍDA"), 410, Gx_line+34, 530, Gx_line+44, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // For number 124, series "1" and sheet 1 this prints "Nº 124  SÉRIE 1  FOLHA 1";
               // the number is trimmed text of up to 9 digits.
               getPrinter().GxDrawText("Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 9, 0))+"  SÉRIE "+StringUtil.Trim( A1266fnserie)+"  FOLHA "+StringUtil.Trim( StringUtil.Str( (decimal)(AV125paginaI), 4, 0)), 410, Gx_line+46, 530, Gx_line+58, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CHAVE DE ACESSO", 540, Gx_line+4, 700, Gx_line+10, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("PROTOCOLO DE AUTORIZAÇÃO DE USO", 540, Gx_line+34, 700, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NATUREZA DA OPERAÇÃO", 56, Gx_line+62, 200, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("INSCRIÇÃO ESTADUAL", 56, Gx_line+82, 200, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ", 420, Gx_line+82, 520, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV43chavedeacessoED), 540, Gx_line+12, 786, Gx_line+24, 0+256, 0, 0, 0) ;
               // The protocol field is the receipt number as trimmed digits, then a space, then
               // the receipt date and time formatted by TToC with "/" and ":" separators.
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(A6084fnNFeNrRecibo), 15, 0))+" "+context.localUtil.TToC( A6083fnNFeDataHRec, 8, 5, 0, 3, "/", ":", " "), 540, Gx_line+42, 786, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1270fnNatNome), 56, Gx_line+69, 400, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV23dempinscest), 56, Gx_line+89, 200, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV42dempCGCed), 420, Gx_line+89, 600, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DESTINATÁRIO / REMETENTE", 51, Gx_line+104, 200, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NOME / RAZÃO SOCIAL", 56, Gx_line+112, 200, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ / CPF", 480, Gx_line+112, 600, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA DA EMISSÃO", 680, Gx_line+112, 786, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ENDEREÇO", 56, Gx_line+132, 200, Gx_line+138, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("MUNICÍPIO / UF", 480, Gx_line+132, 600, Gx_line+138, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA DA SAÍDA", 680, Gx_line+132, 786, Gx_line+138, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV44nomeCliFor), 56, Gx_line+119, 470, Gx_line+130, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV48cgccpfED), 480, Gx_line+119, 670, Gx_line+130, 0+256, 0, 0, 0) ;
               // The issue and exit dates use the "99/99/99" picture, so the year shows as two
               // digits.
               getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/99"), 680, Gx_line+119, 786, Gx_line+130, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV45endCliFor)+" - "+StringUtil.RTrim( AV51baiCliFor), 56, Gx_line+139, 470, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV46cidadeCli)+" / "+AV54ufcli, 480, Gx_line+139, 670, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1210fndtsai, "99/99/99"), 680, Gx_line+139, 786, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÁLCULO DO IMPOSTO", 51, Gx_line+156, 200, Gx_line+162, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("BASE CÁLC. ICMS", 56, Gx_line+164, 140, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR DO ICMS", 160, Gx_line+164, 240, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("BASE CÁLC. ICMS ST", 260, Gx_line+164, 340, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR DO ICMS ST", 360, Gx_line+164, 440, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR TOTAL DOS PRODUTOS", 620, Gx_line+164, 786, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR DO FRETE", 56, Gx_line+188, 140, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR DO SEGURO", 160, Gx_line+188, 240, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCONTO", 260, Gx_line+188, 340, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OUTRAS DESPESAS", 360, Gx_line+188, 440, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR DO IPI", 460, Gx_line+188, 540, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR TOTAL DA NOTA", 620, Gx_line+188, 786, Gx_line+194, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The picture "ZZZZZZZZZZ9.99" blanks leading zeros but keeps one integer digit and
               // two decimals, and LTrim removes the padding: 1234.5 prints as "1234.50" and 0
               // prints as "0.00".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1214fnbicms, "ZZZZZZZZZZ9.99")), 56, Gx_line+171, 140, Gx_line+184, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1215fnvricms, "ZZZZZZZZZZ9.99")), 160, Gx_line+171, 240, Gx_line+184, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1216fnbicmsST, "ZZZZZZZZZZ9.99")), 260, Gx_line+171, 340, Gx_line+184, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1217fnvricmsST, "ZZZZZZZZZZ9.99")), 360, Gx_line+171, 440, Gx_line+184, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1218fnttpro, "ZZZZZZZZZZ9.99")), 620, Gx_line+171, 786, Gx_line+184, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1219fnvrFrete, "ZZZZZZZZZZ9.99")), 56, Gx_line+195, 140, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1220fnVrseguro, "ZZZZZZZZZZ9.99")), 160, Gx_line+195, 240, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221fnVrDescto, "ZZZZZZZZZZ9.99")), 260, Gx_line+195, 340, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1222fnVrOutras, "ZZZZZZZZZZ9.99")), 360, Gx_line+195, 440, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1223fnvrIPI, "ZZZZZZZZZZ9.99")), 460, Gx_line+195, 540, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1224fnttnf, "ZZZZZZZZZZ9.99")), 620, Gx_line+195, 786, Gx_line+208, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DADOS DO PRODUTO / SERVIÇO", 51, Gx_line+214, 200, Gx_line+220, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CÓDIGO", 56, Gx_line+224, 110, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCRIÇÃO", 115, Gx_line+224, 330, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NCM", 335, Gx_line+224, 380, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CST", 385, Gx_line+224, 405, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CFOP", 410, Gx_line+224, 435, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN", 440, Gx_line+224, 460, Gx_line+230, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("QUANT.", 465, Gx_line+224, 520, Gx_line+230, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR UNIT.", 525, Gx_line+224, 590, Gx_line+230, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("VALOR TOTAL", 595, Gx_line+224, 660, Gx_line+230, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("BC ICMS", 665, Gx_line+224, 710, Gx_line+230, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("V. ICMS", 715, Gx_line+224, 755, Gx_line+230, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("% ICMS", 760, Gx_line+224, 786, Gx_line+230, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+236);
               /* The items. */
               AV123cont = 0;
               // The item cursor is keyed by destcod and by the current note's number and series
               // taken from the A fields, so items never mix between notes.
               pr_default.execute(3, new Object[] {AV8destcod, A1203fncod, A1266fnserie});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  AV123cont = (short)(AV123cont+1);
                  // Each item row asks H1760 for 11 units first, so a row that would not fit
                  // starts a new page before it is drawn.
                  H1760( false, 11) ;
                  getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( P01765_A3mprocod[0]), 56, Gx_line+0, 110, Gx_line+11, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( P01765_A4mpronome[0]), 115, Gx_line+0, 330, Gx_line+11, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( P01765_A6146fnPNCM[0]), 335, Gx_line+0, 380, Gx_line+11, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( P01765_A1288fnpCT[0]), 385, Gx_line+0, 405, Gx_line+11, 0+256, 0, 0, 0) ;
                  // The CFOP is printed as a trimmed integer of up to 4 digits.
                  getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(P01765_A6145fnPnat[0]), 4, 0)), 410, Gx_line+0, 435, Gx_line+11, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( P01765_A17mumcod[0]), 440, Gx_line+0, 460, Gx_line+11, 0+256, 0, 0, 0) ;
                  // Quantities keep three decimals, so 2.5 prints as "2.500"; prices and values
                  // use two.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A1279fnpqtfat[0], "ZZZZZZ9.999")), 465, Gx_line+0, 520, Gx_line+11, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A1280fnpprliq[0], "ZZZZZZ9.99")), 525, Gx_line+0, 590, Gx_line+11, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A1281fnpprToT[0], "ZZZZZZZ9.99")), 595, Gx_line+0, 660, Gx_line+11, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A6159fnPbicm[0], "ZZZZZZ9.99")), 665, Gx_line+0, 710, Gx_line+11, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A6161fnpvricms[0], "ZZZZZ9.99")), 715, Gx_line+0, 755, Gx_line+11, 2+256, 0, 0, 0) ;
                  // The rate picture "Z9.99" has room for only two integer digits, so 18 prints as
                  // "18.00".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01765_A6160fnpicms[0], "Z9.99")), 760, Gx_line+0, 786, Gx_line+11, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+11);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // A one-unit horizontal rule closes the item list, and Gx_line advances past it
               // like any other block.
               H1760( false, 1) ;
               getPrinter().GxDrawLine(52, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1);
               /* The additional information: the first line here, the rest through S151. */
               H1760( false, 22) ;
               getPrinter().GxAttris("Arial", 5, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DADOS ADICIONAIS", 51, Gx_line+2, 123, Gx_line+9, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Only the first line of the observations, wrapped at 160 characters, is drawn
               // inside this 22-unit block.
               getPrinter().GxDrawText(StringUtil.RTrim( LVCharUtil.GetLineWrap( AV152fnobsNfe, 1, 160)), 54, Gx_line+10, 784, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               // S151 runs after Gx_line has moved past this block, so whatever it draws starts
               // below the first line.
               S151 ();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The final call with bFoot true ends the open page when the position has passed
            // P_lines and then returns without starting another page.
            H1760( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // GxEndDocument has its own try, so an interruption while ending the document still
            // lets endPrinter run.
            try
            {
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Starts a new page when the block of Inc units would not fit (the first call opens page
      /// one); the final call (bFoot) closes the last page.
      /// </summary>
      protected void H1760( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines are still to be skipped or the block would overflow. A block
         // that fits exactly, where Gx_line plus Inc equals P_lines, does not enter the loop
         // unless ToSkip is positive.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // Once the block no longer fits, the current page is ended if one is open. On the
            // footer call the routine stops there; otherwise it starts the next page at the top
            // margin, M_top times lineHeight.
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
            // When the block still fits but ToSkip is positive, each pass moves down one unit and
            // uses up one skipped line, until ToSkip reaches zero or the block stops fitting.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, including calls where no
         // page break happened.
         getPrinter().setPage(Gx_page);
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, because every cursor used here is closed right after its
         // loop.
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // All text fields start empty, so a second run on the same instance does not print values
         // left over from the previous one.
         AV20dempnome = "";
         AV21dempend = "";
         AV23dempinscest = "";
         AV24dempcid = "";
         AV42dempCGCed = "";
         AV155dempInscMun = "";
         AV173NFe_Versao = "";
         AV142xmsgContigencia = "";
         AV147ObsRodape = "";
         AV152fnobsNfe = "";
         AV33chavedeacesso = "";
         AV43chavedeacessoED = "";
         AV44nomeCliFor = "";
         AV45endCliFor = "";
         AV46cidadeCli = "";
         AV48cgccpfED = "";
         AV51baiCliFor = "";
         AV52IE_CliFor = "";
         AV54ufcli = "";
         AV89fjc = "";
         AV106cidade2 = "";
         AV107uf2 = "";
         A1266fnserie = "";
         A6070fnNFeID = "";
         A1270fnNatNome = "";
         A1204fnTipoES = "";
         A1205fnclifor = "";
         // Each buffer is a one-element array because pr_default writes the current row into index
         // 0. The drawing code therefore always reads element [0].
         P01762_A1010dempnome = new string[] {""} ;
         P01762_A1012dempend = new string[] {""} ;
         P01762_A6073dempEndNR = new string[] {""} ;
         P01762_A1013dempbai = new string[] {""} ;
         P01762_A30dcepcod = new int[1] ;
         P01762_A1015dempcgc = new long[1] ;
         P01762_A1016dempinscest = new string[] {""} ;
         P01762_A1017dempinscmun = new string[] {""} ;
         P01762_A6072dempNFeVersao = new short[1] ;
         P01763_A1203fncod = new int[1] ;
         P01763_A1266fnserie = new string[] {""} ;
         P01763_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P01763_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
         P01763_A6070fnNFeID = new string[] {""} ;
         P01763_A6086fnNFeCodStatus = new short[1] ;
         P01763_A6084fnNFeNrRecibo = new long[1] ;
         P01763_A6083fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P01763_A1270fnNatNome = new string[] {""} ;
         P01763_A1204fnTipoES = new string[] {""} ;
         P01763_A1205fnclifor = new string[] {""} ;
         P01763_A5dclicod = new int[1] ;
         P01763_A1214fnbicms = new decimal[1] ;
         P01763_A1215fnvricms = new decimal[1] ;
         P01763_A1216fnbicmsST = new decimal[1] ;
         P01763_A1217fnvricmsST = new decimal[1] ;
         P01763_A1218fnttpro = new decimal[1] ;
         P01763_A1219fnvrFrete = new decimal[1] ;
         P01763_A1220fnVrseguro = new decimal[1] ;
         P01763_A1221fnVrDescto = new decimal[1] ;
         P01763_A1222fnVrOutras = new decimal[1] ;
         P01763_A1223fnvrIPI = new decimal[1] ;
         P01763_A1224fnttnf = new decimal[1] ;
         P01763_A6088fnISSbase = new decimal[1] ;
         P01763_A6089fnISStotal = new decimal[1] ;
         P01763_A6075fnobsNFe = new string[] {""} ;
         P01764_A6dclinome = new string[] {""} ;
         P01764_A11dcliend = new string[] {""} ;
         P01764_A6362dcliendNR = new string[] {""} ;
         P01764_A12dclibai = new string[] {""} ;
         P01764_A30dcepcod = new int[1] ;
         P01764_A1029dcliinscest = new string[] {""} ;
         P01764_A1210dclitipofjc = new string[] {""} ;
         P01764_A9dclicgccpf = new string[] {""} ;
         P01765_A3mprocod = new string[] {""} ;
         P01765_A4mpronome = new string[] {""} ;
         P01765_A17mumcod = new string[] {""} ;
         P01765_A6146fnPNCM = new string[] {""} ;
         P01765_A1288fnpCT = new string[] {""} ;
         P01765_A6145fnPnat = new int[1] ;
         P01765_A1279fnpqtfat = new decimal[1] ;
         P01765_A1280fnpprliq = new decimal[1] ;
         P01765_A1281fnpprToT = new decimal[1] ;
         P01765_A6159fnPbicm = new decimal[1] ;
         P01765_A6161fnpvricms = new decimal[1] ;
         P01765_A6160fnpicms = new decimal[1] ;
         P01766_A3232dcepIBGE = new int[1] ;
         P01766_A30dcepcod = new int[1] ;
         P01766_A36dcepcid = new string[] {""} ;
         P01766_A29dufcod = new string[] {""} ;
         P01766_A1093duficmf = new decimal[1] ;
         P01766_A1092duficmj = new decimal[1] ;
         P01767_A3232dcepIBGE = new int[1] ;
         P01767_A180dforcod = new int[1] ;
         P01767_A181dfornome = new string[] {""} ;
         P01767_A183dforend = new string[] {""} ;
         P01767_A6361dforendNr = new string[] {""} ;
         P01767_A6362dforendCompl = new string[] {""} ;
         P01767_A182dforbai = new string[] {""} ;
         P01767_A30dcepcod = new int[1] ;
         P01767_A184dforddd = new string[] {""} ;
         P01767_A185dfortel = new long[1] ;
         P01767_A974dforinscest = new string[] {""} ;
         P01767_A972dfortipofjc = new string[] {""} ;
         P01767_A973dforcgccpf = new string[] {""} ;
         P01767_A36dcepcid = new string[] {""} ;
         P01767_A29dufcod = new string[] {""} ;
         // The position of each inner array matches the cursor number given to execute: 0 is the
         // issuer, 1 the notes, 2 the clients, 3 the items, and 4 and 5 are bound the same way.
         // Inside each inner array the order of the buffers must match the column order of that
         // statement in rnfedanfe__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rnfedanfe__default(),
            new Object[][] {
                new Object[] {
               P01762_A1010dempnome, P01762_A1012dempend, P01762_A6073dempEndNR, P01762_A1013dempbai, P01762_A30dcepcod, P01762_A1015dempcgc, P01762_A1016dempinscest, P01762_A1017dempinscmun, P01762_A6072dempNFeVersao
               }
               , new Object[] {
               P01763_A1203fncod, P01763_A1266fnserie, P01763_A1209fndtemi, P01763_A1210fndtsai, P01763_A6070fnNFeID, P01763_A6086fnNFeCodStatus, P01763_A6084fnNFeNrRecibo, P01763_A6083fnNFeDataHRec, P01763_A1270fnNatNome, P01763_A1204fnTipoES,
               P01763_A1205fnclifor, P01763_A5dclicod, P01763_A1214fnbicms, P01763_A1215fnvricms, P01763_A1216fnbicmsST, P01763_A1217fnvricmsST, P01763_A1218fnttpro, P01763_A1219fnvrFrete, P01763_A1220fnVrseguro, P01763_A1221fnVrDescto,
               P01763_A1222fnVrOutras, P01763_A1223fnvrIPI, P01763_A1224fnttnf, P01763_A6088fnISSbase, P01763_A6089fnISStotal, P01763_A6075fnobsNFe
               }
               , new Object[] {
               P01764_A6dclinome, P01764_A11dcliend, P01764_A6362dcliendNR, P01764_A12dclibai, P01764_A30dcepcod, P01764_A1029dcliinscest, P01764_A1210dclitipofjc, P01764_A9dclicgccpf
               }
               , new Object[] {
               P01765_A3mprocod, P01765_A4mpronome, P01765_A17mumcod, P01765_A6146fnPNCM, P01765_A1288fnpCT, P01765_A6145fnPnat, P01765_A1279fnpqtfat, P01765_A1280fnpprliq, P01765_A1281fnpprToT, P01765_A6159fnPbicm,
               P01765_A6161fnpvricms, P01765_A6160fnpicms
               }
               , new Object[] {
               P01766_A3232dcepIBGE, P01766_A30dcepcod, P01766_A36dcepcid, P01766_A29dufcod, P01766_A1093duficmf, P01766_A1092duficmj
               }
               , new Object[] {
               P01767_A3232dcepIBGE, P01767_A180dforcod, P01767_A181dfornome, P01767_A183dforend, P01767_A6361dforendNr, P01767_A6362dforendCompl, P01767_A182dforbai, P01767_A30dcepcod, P01767_A184dforddd, P01767_A185dfortel,
               P01767_A974dforinscest, P01767_A972dfortipofjc, P01767_A973dforcgccpf, P01767_A36dcepcid, P01767_A29dufcod
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8destcod is the destcod key sent to the issuer, note and item cursors.
      /// </summary>
      private short AV8destcod ;
      private short AV14tipoRel01 ;
      private short AV15tela01 ;
      private short A6086fnNFeCodStatus ;
      /// <summary>
      /// M_top and M_bot are margins counted in lines; both are zero here, so pages start at
      /// Gx_line 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// ToSkip counts pending blank units that H1760 consumes one at a time.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV9fncod ;
      private int AV11imppausa ;
      private int A1203fncod ;
      private int A5dclicod ;
      /// <summary>
      /// The receipt number is a long because it is printed as text of up to 15 digits.
      /// </summary>
      private long A6084fnNFeNrRecibo ;
      /// <summary>
      /// A-prefixed fields hold the current note's row, copied from the cursor buffers so that they
      /// survive readNext and the later queries.
      /// </summary>
      private decimal A1214fnbicms ;
      private decimal A1215fnvricms ;
      private decimal A1216fnbicmsST ;
      private decimal A1217fnvricmsST ;
      private decimal A1218fnttpro ;
      private decimal A1219fnvrFrete ;
      private decimal A1220fnVrseguro ;
      private decimal A1221fnVrDescto ;
      private decimal A1222fnVrOutras ;
      private decimal A1223fnvrIPI ;
      private decimal A1224fnttnf ;
      private string AV10fnserie ;
      /// <summary>
      /// AV16arq is the document name given to the printer before initPrinter.
      /// </summary>
      private string AV16arq ;
      private string AV20dempnome ;
      private string AV21dempend ;
      private string AV23dempinscest ;
      private string AV24dempcid ;
      private string AV42dempCGCed ;
      private string A1266fnserie ;
      private string A6070fnNFeID ;
      private string A1270fnNatNome ;
      private string A1204fnTipoES ;
      private string A1205fnclifor ;
      private DateTime AV12dtemiI ;
      private DateTime AV13dtemiF ;
      private DateTime A1209fndtemi ;
      private DateTime A1210fndtsai ;
      private DateTime A6083fnNFeDataHRec ;
      /// <summary>
      /// The default data store is set in both constructors and shares the context that pr_default
      /// uses.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The issuer buffers, one element each, are filled by cursor 0.
      /// </summary>
      private string[] P01762_A1010dempnome ;
      private string[] P01762_A1012dempend ;
      private string[] P01762_A6073dempEndNR ;
      private string[] P01762_A1013dempbai ;
      private int[] P01762_A30dcepcod ;
      private long[] P01762_A1015dempcgc ;
      private string[] P01762_A1016dempinscest ;
      private string[] P01762_A1017dempinscmun ;
      private short[] P01762_A6072dempNFeVersao ;
      /// <summary>
      /// The note buffers are filled by cursor 1, which readNext at the end of each note advances.
      /// </summary>
      private int[] P01763_A1203fncod ;
      private string[] P01763_A1266fnserie ;
      private DateTime[] P01763_A1209fndtemi ;
      private DateTime[] P01763_A1210fndtsai ;
      private string[] P01763_A6070fnNFeID ;
      private short[] P01763_A6086fnNFeCodStatus ;
      private long[] P01763_A6084fnNFeNrRecibo ;
      private DateTime[] P01763_A6083fnNFeDataHRec ;
      private string[] P01763_A1270fnNatNome ;
      private string[] P01763_A1204fnTipoES ;
      private string[] P01763_A1205fnclifor ;
      private int[] P01763_A5dclicod ;
      private decimal[] P01763_A1214fnbicms ;
      private decimal[] P01763_A1215fnvricms ;
      private decimal[] P01763_A1216fnbicmsST ;
      private decimal[] P01763_A1217fnvricmsST ;
      private decimal[] P01763_A1218fnttpro ;
      private decimal[] P01763_A1219fnvrFrete ;
      private decimal[] P01763_A1220fnVrseguro ;
      private decimal[] P01763_A1221fnVrDescto ;
      private decimal[] P01763_A1222fnVrOutras ;
      private decimal[] P01763_A1223fnvrIPI ;
      private decimal[] P01763_A1224fnttnf ;
      private decimal[] P01763_A6088fnISSbase ;
      private decimal[] P01763_A6089fnISStotal ;
      private string[] P01763_A6075fnobsNFe ;
      /// <summary>
      /// The client buffers are filled by cursor 2, which is used only when the note's type is not
      /// "F".
      /// </summary>
      private string[] P01764_A6dclinome ;
      private string[] P01764_A11dcliend ;
      private string[] P01764_A6362dcliendNR ;
      private string[] P01764_A12dclibai ;
      private int[] P01764_A30dcepcod ;
      private string[] P01764_A1029dcliinscest ;
      private string[] P01764_A1210dclitipofjc ;
      private string[] P01764_A9dclicgccpf ;
      /// <summary>
      /// The item buffers are filled by cursor 3, one row per item line drawn.
      /// </summary>
      private string[] P01765_A3mprocod ;
      private string[] P01765_A4mpronome ;
      private string[] P01765_A17mumcod ;
      private string[] P01765_A6146fnPNCM ;
      private string[] P01765_A1288fnpCT ;
      private int[] P01765_A6145fnPnat ;
      private decimal[] P01765_A1279fnpqtfat ;
      private decimal[] P01765_A1280fnpprliq ;
      private decimal[] P01765_A1281fnpprToT ;
      private decimal[] P01765_A6159fnPbicm ;
      private decimal[] P01765_A6161fnpvricms ;
      private decimal[] P01765_A6160fnpicms ;
   }

}
