/*
 * Builds either the header ("CAB") or the footer ("RODAPE") of an NFC-e receipt, in one of two
 * printer modes. Mode 1 returns tagged text through the last ref parameter. Mode 2 sends each line
 * straight to the printer object. Every public entry point copies its arguments into fields and
 * then runs initialize before executePrivate, because initialize allocates the single-element
 * buffers and the DataStoreProvider that the reads depend on. The nested helper class defines four
 * SQL cursors and fills those shared buffers. executePrivate reads the first row of the cursors
 * for the chosen function, builds or prints the lines, and ends by calling cleanup.
 */
using Model = GeneXus.Data.NTier;
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Artech.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object; one instance holds all variables for one run, so concurrent runs need
   /// separate instances, as executeSubmit creates.
   /// </summary>
   public class pnfcecabecalhorodape : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: creates and owns its context, so IsMain is true and cleanup will
      /// close the connections.
      /// </summary>
      public pnfcecabecalhorodape( int hnd ,
                                   ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor, also used by executeSubmit to build the background
      /// instance; same setup as the handle-based one.
      /// </summary>
      public pnfcecabecalhorodape( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call constructor: borrows the caller's context, so IsMain is false and cleanup
      /// leaves its connections open.
      /// </summary>
      public pnfcecabecalhorodape( IGxContext context ) : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor that also passes a handle and model context to the base class;
      /// connection ownership stays with the caller.
      /// </summary>
      public pnfcecabecalhorodape( IGxContext context ,
                                   int hnd ,
                                   ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; of the five ref values, executePrivate only changes the text, and
      /// the other four come back as passed.
      /// </summary>
      public void execute( ref string aP0_funcao ,
                           ref short aP1_ModImpressora ,
                           ref string aP2_PortaImpressora ,
                           ref short aP3_dempcod ,
                           ref string aP4_texto )
      {
         this.AV15funcao = aP0_funcao;
         this.AV18ModImpressora = aP1_ModImpressora;
         this.AV21PortaImpressora = aP2_PortaImpressora;
         this.AV10dempcod = aP3_dempcod;
         this.AV24texto = aP4_texto;
         initialize();
         executePrivate();
         aP0_funcao=this.AV15funcao;
         aP1_ModImpressora=this.AV18ModImpressora;
         aP2_PortaImpressora=this.AV21PortaImpressora;
         aP3_dempcod=this.AV10dempcod;
         aP4_texto=this.AV24texto;
      }

      /// <summary>
      /// Same run as execute, but the text is also the return value. Whatever AV24texto holds
      /// before the run is discarded, because executePrivate clears it first.
      /// </summary>
      public String executeUdp( ref string aP0_funcao ,
                                ref short aP1_ModImpressora ,
                                ref string aP2_PortaImpressora ,
                                ref short aP3_dempcod )
      {
         this.AV15funcao = aP0_funcao;
         this.AV18ModImpressora = aP1_ModImpressora;
         this.AV21PortaImpressora = aP2_PortaImpressora;
         this.AV10dempcod = aP3_dempcod;
         this.AV24texto = aP4_texto;
         initialize();
         executePrivate();
         aP0_funcao=this.AV15funcao;
         aP1_ModImpressora=this.AV18ModImpressora;
         aP2_PortaImpressora=this.AV21PortaImpressora;
         aP3_dempcod=this.AV10dempcod;
         aP4_texto=this.AV24texto;
         return AV24texto ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance, and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_funcao ,
                                 ref short aP1_ModImpressora ,
                                 ref string aP2_PortaImpressora ,
                                 ref short aP3_dempcod ,
                                 ref string aP4_texto )
      {
         pnfcecabecalhorodape objpnfcecabecalhorodape;
         objpnfcecabecalhorodape = new pnfcecabecalhorodape();
         objpnfcecabecalhorodape.AV15funcao = aP0_funcao;
         objpnfcecabecalhorodape.AV18ModImpressora = aP1_ModImpressora;
         objpnfcecabecalhorodape.AV21PortaImpressora = aP2_PortaImpressora;
         objpnfcecabecalhorodape.AV10dempcod = aP3_dempcod;
         objpnfcecabecalhorodape.AV24texto = aP4_texto;
         // The new instance gets its initial configuration from this caller's context before it is
         // initialized.
         objpnfcecabecalhorodape.context.SetSubmitInitialConfig(context);
         objpnfcecabecalhorodape.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpnfcecabecalhorodape));
         // These values are this instance's own fields, not those of the queued instance, so they
         // do not carry the background run's text.
         aP0_funcao=this.AV15funcao;
         aP1_ModImpressora=this.AV18ModImpressora;
         aP2_PortaImpressora=this.AV21PortaImpressora;
         aP3_dempcod=this.AV10dempcod;
         aP4_texto=this.AV24texto;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance, and logs any exception under a fixed
      /// source label before rethrowing it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnfcecabecalhorodape)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Cleared so that a function other than "CAB" or "RODAPE", or a mode other than 1 or 2,
         // yields an empty string.
         AV24texto = "";
         if ( StringUtil.StrCmp(AV15funcao, "CAB") == 0 )
         {
            // Reset so that, when no company row matches dempcod, the header still prints, with an
            // empty name and empty address lines.
            AV14dempnome = "";
            AV11dempend1 = "";
            AV12dempend2 = "";
            AV13dempend3 = "";
            /* Using cursor P01HF2 */
            pr_default.execute(0, new Object[] {AV10dempcod});
            // Status 101 marks end of data; the break after the body makes this loop read at most
            // one row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value comes from the single-element buffer that getResults filled for cursor
               // 0.
               A3232dcepIBGE = P01HF2_A3232dcepIBGE[0];
               A823dempcod = P01HF2_A823dempcod[0];
               A825dempnome = P01HF2_A825dempnome[0];
               A832demptel = P01HF2_A832demptel[0];
               A831dempddd = P01HF2_A831dempddd[0];
               A30dcepcod = P01HF2_A30dcepcod[0];
               A29dufcod = P01HF2_A29dufcod[0];
               A36dcepcid = P01HF2_A36dcepcid[0];
               A830dempbai = P01HF2_A830dempbai[0];
               A5020dempEndComp = P01HF2_A5020dempEndComp[0];
               A2309dempEndNR = P01HF2_A2309dempEndNR[0];
               A829dempend = P01HF2_A829dempend[0];
               A866dempcgc = P01HF2_A866dempcgc[0];
               A867dempinscest = P01HF2_A867dempinscest[0];
               A868dempinscmun = P01HF2_A868dempinscmun[0];
               A3232dcepIBGE = P01HF2_A3232dcepIBGE[0];
               A29dufcod = P01HF2_A29dufcod[0];
               A36dcepcid = P01HF2_A36dcepcid[0];
               AV14dempnome = A825dempnome;
               // Example: street "Rua A", number "10", empty complement, district "Centro", city
               // "X", state "SP", CEP 1234567, area code "11", phone 5551234 gives "Rua A, 10 -  -
               // Centro, X, SP - CEP: 1234567 - Fone/Fax: (11)5551234". The numbers pass through
               // Str with no decimals and are trimmed, so leading zeros are not shown.
               AV11dempend1 = StringUtil.Trim( A829dempend) + ", " + StringUtil.Trim( A2309dempEndNR) + " - " + StringUtil.Trim( A5020dempEndComp) + " - " + StringUtil.Trim( A830dempbai) + ", " + StringUtil.Trim( A36dcepcid) + ", " + StringUtil.Trim( A29dufcod) + " - CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + " - Fone/Fax: (" + StringUtil.Trim( A831dempddd) + ")" + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
               // The CNPJ number is turned into digits without leading zeros and passed by
               // reference to pmcgccpf; its result replaces the string.
               AV9dempCGCed = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV9dempCGCed) ;
               AV25vaux = "CNPJ: " + StringUtil.Trim( AV9dempCGCed);
               // IE and IM are appended only when they are non-blank after trimming, so the line
               // can be just "CNPJ: ...".
               if ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 )
               {
                  AV25vaux = AV25vaux + " IE:" + StringUtil.Trim( A867dempinscest);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A868dempinscmun), "") != 0 )
               {
                  AV25vaux = AV25vaux + " IM:" + StringUtil.Trim( A868dempinscmun);
               }
               // The CNPJ/IE/IM line is wrapped at 50 columns, and only the first two wrapped
               // lines are kept; any further line is not printed.
               AV12dempend2 = LVCharUtil.GetLineWrap( AV25vaux, 1, (short)(50));
               AV13dempend3 = LVCharUtil.GetLineWrap( AV25vaux, 2, (short)(50));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // An empty name here means "no logo" to both printer modes below.
            AV30logoNFCe = "";
            /* Using cursor P01HF3 */
            pr_default.execute(1, new Object[] {AV10dempcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6036docEseq = P01HF3_A6036docEseq[0];
               A6034docEcodigo = P01HF3_A6034docEcodigo[0];
               A6035docEtipo = P01HF3_A6035docEtipo[0];
               A6033docEmodulo = P01HF3_A6033docEmodulo[0];
               A823dempcod = P01HF3_A823dempcod[0];
               A6039docEextensao = P01HF3_A6039docEextensao[0];
               A6040docEdados = P01HF3_A6040docEdados[0];
               // A logo is used only when the extension is non-blank. The name is the data value
               // plus "." plus the extension, so "logo" and "png" give "logo.png", and the file at
               // docEdados is renamed to it.
               if ( StringUtil.StrCmp(StringUtil.Trim( A6039docEextensao), "") != 0 )
               {
                  AV30logoNFCe = StringUtil.Trim( A6040docEdados) + "." + StringUtil.Trim( A6039docEextensao);
                  AV31arq.Source = A6040docEdados;
                  AV31arq.Rename(AV30logoNFCe);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Mode 1 returns markup; the tags are read by whatever consumes the returned text.
            if ( AV18ModImpressora == 1 )
            {
               AV24texto = "";
               if ( StringUtil.StrCmp(StringUtil.Trim( AV30logoNFCe), "") != 0 )
               {
                  // The bitmap block is added only when a logo name was set above.
                  AV24texto += "<ce><bmp></bmp></ce><l></l>";
               }
               AV24texto = AV24texto + "<ce><b>" + StringUtil.Trim( AV14dempnome) + "</b></ce><l></l>";
               AV24texto = AV24texto + "<ju>" + StringUtil.Trim( AV11dempend1) + "</ju>";
               // The two wrapped lines are joined with no separator inside one justified block.
               AV24texto = AV24texto + "<ju>" + StringUtil.Trim( AV12dempend2) + StringUtil.Trim( AV13dempend3) + "</ju>";
               AV24texto += "<tc>-</tc>";
            }
            // Mode 2 prints directly. Each call's return code overwrites AV16iRetorno, and none of
            // them is checked.
            if ( AV18ModImpressora == 2 )
            {
               AV28xespaco = "";
               // Centering pad: a name shorter than 50 gets (50 − length) / 2 spaces. A length of
               // 21 gives 14.5, which the cast truncates to 14. Names of 50 or more characters get
               // no pad.
               AV22tam = (short)(StringUtil.Len( StringUtil.Trim( AV14dempnome)));
               if ( AV22tam < 50 )
               {
                  AV23tamEspaco = (short)((50-AV22tam)/ (decimal)(2));
                  AV28xespaco = StringUtil.Space( (int)(AV23tamEspaco));
               }
               // The port is opened before any print call, and the trimmed name goes through a
               // temporary because the argument is passed by reference.
               GXt_char1 = StringUtil.Trim( AV21PortaImpressora);
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechabreporta( ref  GXt_char1));
               if ( StringUtil.StrCmp(StringUtil.Trim( AV30logoNFCe), "") != 0 )
               {
                  // Logo print arguments go through int temporaries because they are passed by
                  // reference.
                  GXt_int2 = 33;
                  GXt_int3 = 33;
                  GXt_int4 = 0;
                  AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimebmpespecial( ref  AV30logoNFCe, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4));
               }
               // The name line uses flags 2,0,0,0,1, while the later lines use 2,0,0,0,0; only the
               // last flag differs.
               GXt_char1 = AV28xespaco + StringUtil.Trim( AV14dempnome);
               GXt_int5 = 2;
               GXt_int6 = 0;
               GXt_int7 = 0;
               GXt_int8 = 0;
               GXt_int9 = 1;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9));
               GXt_char1 = StringUtil.Trim( AV11dempend1);
               // The temporaries are set again before each call because they are passed by
               // reference, and this keeps every call's arguments fixed.
               GXt_int9 = 2;
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
               GXt_char1 = StringUtil.Trim( AV12dempend2) + StringUtil.Trim( AV13dempend3);
               GXt_int9 = 2;
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
               // The 50-dash separator matches the 50-column width used for centering and
               // wrapping.
               GXt_char1 = "--------------------------------------------------";
               GXt_int9 = 2;
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
            }
         }
         // Footer branch; it depends only on funcao and mode, and never on the company code.
         if ( StringUtil.StrCmp(AV15funcao, "RODAPE") == 0 )
         {
            /* Using cursor P01HF4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1057dserpar = P01HF4_A1057dserpar[0];
               A1056dserEst = P01HF4_A1056dserEst[0];
               A1058dsernome = P01HF4_A1058dsernome[0];
               A1059dserserial = P01HF4_A1059dserserial[0];
               A3395dserpar1 = P01HF4_A3395dserpar1[0];
               AV26versao = A1059dserserial;
               AV20path_DB_atual = A3395dserpar1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // pglobal receives zeroed temporaries; of what it returns by reference, only
            // AV19modulo is used next, as the key for cursor 3.
            GXt_int9 = 0;
            GXt_char1 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int9, ref  AV8usr, ref  AV19modulo, ref  GXt_char1, ref  GXt_char10, ref  GXt_char11) ;
            /* Using cursor P01HF5 */
            pr_default.execute(3, new Object[] {AV19modulo});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1057dserpar = P01HF5_A1057dserpar[0];
               A1056dserEst = P01HF5_A1056dserEst[0];
               A3395dserpar1 = P01HF5_A3395dserpar1[0];
               // Numbers longer than 6 digits keep their last six. For "12345678" the length is 8,
               // so the 1-based start is 3 and the result is "345678".
               AV27xdtAplicativo = StringUtil.Trim( StringUtil.Str( (decimal)(A3395dserpar1), 10, 0));
               AV22tam = (short)(StringUtil.Len( AV27xdtAplicativo));
               if ( AV22tam > 6 )
               {
                  AV22tam = (short)(AV22tam-5);
                  AV27xdtAplicativo = StringUtil.Substring( AV27xdtAplicativo, AV22tam, 6);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            if ( AV18ModImpressora == 1 )
            {
               // Fixed-width fields: the module is right-padded to 10, the version left-padded to
               // 5, the P number right-padded to 3, and the six-digit value left-padded to 6.
               // Module "NFCE", version 12, P 3 give "NFCE       Versao:   12 P3  " followed by
               // the six digits.
               AV29xmsg = "lanledor.example      " + StringUtil.PadR( StringUtil.Trim( AV19modulo), 10, " ") + " Versao:" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV26versao), 10, 0)), 5, " ") + " P" + StringUtil.PadR( StringUtil.Trim( StringUtil.Str( (decimal)(AV20path_DB_atual), 10, 0)), 3, " ") + " " + StringUtil.PadL( StringUtil.Trim( AV27xdtAplicativo), 6, " ");
               // Assigned rather than appended, so the footer text stands alone in the result.
               AV24texto = "<c>" + AV29xmsg + "</c><l></l>";
               AV24texto += "<tc>-</tc>";
               AV24texto += "<sl>4</sl>";
               AV24texto += "<gui></gui>";
            }
            if ( AV18ModImpressora == 2 )
            {
               // Same fields as mode 1 with a wider leading gap, printed as one line, then dashes
               // and three parameterless calls on the printer object.
               AV29xmsg = "lanledor.example                " + StringUtil.PadR( StringUtil.Trim( AV19modulo), 10, " ") + " Versao:" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV26versao), 10, 0)), 5, " ") + " P" + StringUtil.PadR( StringUtil.Trim( StringUtil.Str( (decimal)(AV20path_DB_atual), 10, 0)), 3, " ") + " " + StringUtil.PadL( StringUtil.Trim( AV27xdtAplicativo), 6, " ");
               GXt_char11 = StringUtil.Trim( AV29xmsg);
               GXt_int9 = 1;
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
               GXt_char11 = "--------------------------------------------------";
               GXt_int9 = 2;
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechimprimirtexto( ref  GXt_char11, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5));
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechsaltarlinha());
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechsaltarlinha());
               AV16iRetorno = (short)(AV17IxreLorNFCe.bematechacionarguilhotina());
            }
         }
         // cleanup runs at the end of every path through executePrivate, including background
         // runs.
         cleanup();
      }

      /// <summary>
      /// Fixed output type reported to the procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); a nested call
      /// leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because each cursor is closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all variables and allocates the single-element buffers. It must run after the
      /// arguments are copied and before executePrivate, since it also creates pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV14dempnome = "";
         AV11dempend1 = "";
         AV12dempend2 = "";
         AV13dempend3 = "";
         scmdbuf = "";
         P01HF2_A3232dcepIBGE = new int[1] ;
         P01HF2_A823dempcod = new short[1] ;
         P01HF2_A825dempnome = new String[] {""} ;
         P01HF2_A832demptel = new long[1] ;
         P01HF2_A831dempddd = new String[] {""} ;
         P01HF2_A30dcepcod = new int[1] ;
         P01HF2_A29dufcod = new String[] {""} ;
         P01HF2_A36dcepcid = new String[] {""} ;
         P01HF2_A830dempbai = new String[] {""} ;
         P01HF2_A5020dempEndComp = new String[] {""} ;
         P01HF2_A2309dempEndNR = new String[] {""} ;
         P01HF2_A829dempend = new String[] {""} ;
         P01HF2_A866dempcgc = new long[1] ;
         P01HF2_A867dempinscest = new String[] {""} ;
         P01HF2_A868dempinscmun = new String[] {""} ;
         A825dempnome = "";
         A831dempddd = "";
         A29dufcod = "";
         A36dcepcid = "";
         A830dempbai = "";
         A5020dempEndComp = "";
         A2309dempEndNR = "";
         A829dempend = "";
         A867dempinscest = "";
         A868dempinscmun = "";
         AV9dempCGCed = "";
         AV25vaux = "";
         AV30logoNFCe = "";
         P01HF3_A6036docEseq = new int[1] ;
         P01HF3_A6034docEcodigo = new long[1] ;
         P01HF3_A6035docEtipo = new String[] {""} ;
         P01HF3_A6033docEmodulo = new String[] {""} ;
         P01HF3_A823dempcod = new short[1] ;
         P01HF3_A6039docEextensao = new String[] {""} ;
         P01HF3_A6040docEdados = new String[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6039docEextensao = "";
         A6040docEdados = "";
         AV31arq = new GxFile("");
         AV28xespaco = "";
         // The printer object used by mode 2 is created here with the current context, once per
         // run.
         AV17IxreLorNFCe = new SdtIxreLorNFCe(context);
         P01HF4_A1057dserpar = new String[] {""} ;
         P01HF4_A1056dserEst = new short[1] ;
         P01HF4_A1058dsernome = new String[] {""} ;
         P01HF4_A1059dserserial = new long[1] ;
         P01HF4_A3395dserpar1 = new long[1] ;
         A1057dserpar = "";
         A1058dsernome = "";
         AV19modulo = "";
         GXt_char1 = "";
         GXt_char10 = "";
         P01HF5_A1057dserpar = new String[] {""} ;
         P01HF5_A1056dserEst = new short[1] ;
         P01HF5_A3395dserpar1 = new long[1] ;
         AV27xdtAplicativo = "";
         AV29xmsg = "";
         GXt_char11 = "";
         // The inner arrays are indexed by cursor number 0–3, and their element order must match
         // the buf indexes that getResults writes. These are the same array objects read in
         // executePrivate.
         pr_default = new DataStoreProvider(context, new pnfcecabecalhorodape__default(),
            new Object[][] {
                new Object[] {
               P01HF2_A3232dcepIBGE, P01HF2_A823dempcod, P01HF2_A825dempnome, P01HF2_A832demptel, P01HF2_A831dempddd, P01HF2_A30dcepcod, P01HF2_A29dufcod, P01HF2_A36dcepcid, P01HF2_A830dempbai, P01HF2_A5020dempEndComp,
               P01HF2_A2309dempEndNR, P01HF2_A829dempend, P01HF2_A866dempcgc, P01HF2_A867dempinscest, P01HF2_A868dempinscmun
               }
               , new Object[] {
               P01HF3_A6036docEseq, P01HF3_A6034docEcodigo, P01HF3_A6035docEtipo, P01HF3_A6033docEmodulo, P01HF3_A823dempcod, P01HF3_A6039docEextensao, P01HF3_A6040docEdados
               }
               , new Object[] {
               P01HF4_A1057dserpar, P01HF4_A1056dserEst, P01HF4_A1058dsernome, P01HF4_A1059dserserial, P01HF4_A3395dserpar1
               }
               , new Object[] {
               P01HF5_A1057dserpar, P01HF5_A1056dserEst, P01HF5_A3395dserpar1
               }
            }
         );
         // Clears the error code so a reused context starts this run without an earlier error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with A hold the current cursor row's columns; GXt_ fields are temporaries
      /// for by-reference arguments.
      /// </summary>
      private short AV18ModImpressora ;
      private short AV10dempcod ;
      private short A823dempcod ;
      private short AV22tam ;
      private short AV23tamEspaco ;
      private short AV16iRetorno ;
      private short A1056dserEst ;
      private short AV8usr ;
      private short GXt_int9 ;
      private short GXt_int8 ;
      private short GXt_int7 ;
      private short GXt_int6 ;
      private short GXt_int5 ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A6036docEseq ;
      private int GXt_int2 ;
      private int GXt_int3 ;
      private int GXt_int4 ;
      private long A832demptel ;
      private long A866dempcgc ;
      private long A6034docEcodigo ;
      private long A1059dserserial ;
      private long A3395dserpar1 ;
      private long AV26versao ;
      private long AV20path_DB_atual ;
      private String AV15funcao ;
      private String AV24texto ;
      private String AV14dempnome ;
      private String AV11dempend1 ;
      private String AV12dempend2 ;
      private String AV13dempend3 ;
      private String scmdbuf ;
      private String A825dempnome ;
      private String A831dempddd ;
      private String A29dufcod ;
      private String A36dcepcid ;
      private String A830dempbai ;
      private String A829dempend ;
      private String A867dempinscest ;
      private String A868dempinscmun ;
      private String AV9dempCGCed ;
      private String AV25vaux ;
      private String AV30logoNFCe ;
      private String A6035docEtipo ;
      private String A6033docEmodulo ;
      private String A6039docEextensao ;
      private String AV28xespaco ;
      private String A1057dserpar ;
      private String A1058dsernome ;
      private String AV19modulo ;
      private String GXt_char1 ;
      private String GXt_char10 ;
      private String AV27xdtAplicativo ;
      private String AV29xmsg ;
      private String GXt_char11 ;
      private String AV21PortaImpressora ;
      private String A5020dempEndComp ;
      private String A2309dempEndNR ;
      private String A6040docEdados ;
      /// <summary>
      /// Printer object for mode 2; its calls return codes that are stored in AV16iRetorno.
      /// </summary>
      private SdtIxreLorNFCe AV17IxreLorNFCe ;
      private IGxDataStore dsDefault ;
      private String aP0_funcao ;
      private short aP1_ModImpressora ;
      private String aP2_PortaImpressora ;
      private short aP3_dempcod ;
      private String aP4_texto ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers shared with pr_default; index 0 holds the last row read.
      /// </summary>
      private int[] P01HF2_A3232dcepIBGE ;
      private short[] P01HF2_A823dempcod ;
      private String[] P01HF2_A825dempnome ;
      private long[] P01HF2_A832demptel ;
      private String[] P01HF2_A831dempddd ;
      private int[] P01HF2_A30dcepcod ;
      private String[] P01HF2_A29dufcod ;
      private String[] P01HF2_A36dcepcid ;
      private String[] P01HF2_A830dempbai ;
      private String[] P01HF2_A5020dempEndComp ;
      private String[] P01HF2_A2309dempEndNR ;
      private String[] P01HF2_A829dempend ;
      private long[] P01HF2_A866dempcgc ;
      private String[] P01HF2_A867dempinscest ;
      private String[] P01HF2_A868dempinscmun ;
      private int[] P01HF3_A6036docEseq ;
      private long[] P01HF3_A6034docEcodigo ;
      private String[] P01HF3_A6035docEtipo ;
      private String[] P01HF3_A6033docEmodulo ;
      private short[] P01HF3_A823dempcod ;
      private String[] P01HF3_A6039docEextensao ;
      private String[] P01HF3_A6040docEdados ;
      private String[] P01HF4_A1057dserpar ;
      private short[] P01HF4_A1056dserEst ;
      private String[] P01HF4_A1058dsernome ;
      private long[] P01HF4_A1059dserserial ;
      private long[] P01HF4_A3395dserpar1 ;
      private String[] P01HF5_A1057dserpar ;
      private short[] P01HF5_A1056dserEst ;
      private long[] P01HF5_A3395dserpar1 ;
      private GxFile AV31arq ;
   }

   /// <summary>
   /// Defines the four cursors and copies each fetched row into the buffers that the procedure
   /// registered.
   /// </summary>
   public class pnfcecabecalhorodape__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Their position in this array is the cursor number passed to pr_default.execute and
      /// getStatus.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       }
       ;
    }

    /// <summary>
    /// Static, so it is built once on the first getCursors call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // All reads use NOLOCK. In P01HF2 the comma join with PAISINFORMACAO yields one row per
          // PAISINFORMACAO row, and the ORDER BY decides which one is first. The @ parameters are
          // bound from the Object arrays passed to execute.
          def= new CursorDef[] {
          new CursorDef("P01HF2", "SELECT PAISINFORMACAO.[dcepIBGE], EMPRESA.[dempcod], EMPRESA.[dempnome], EMPRESA.[demptel], EMPRESA.[dempddd], EMPRESA.[dcepcod], EMPRESA.[dufcod], EMPRESA.[dcepcid], EMPRESA.[dempbai], EMPRESA.[dempEndComp], EMPRESA.[dempEndNR], EMPRESA.[dempend], EMPRESA.[dempcgc], EMPRESA.[dempinscest], EMPRESA.[dempinscmun] FROM ([EMPRESA] WITH (NOLOCK) LEFT JOIN (SELECT [dcepIBGE], [dcepcod] FROM [CEP] WITH (NOLOCK) ) T2 ON T2.[dcepcod] = EMPRESA.[dcepcod]), [PAISINFORMACAO] WITH (NOLOCK) WHERE EMPRESA.[dempcod] = @AV10dempcod ORDER BY PAISINFORMACAO.[dcepIBGE] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
         ,new CursorDef("P01HF3", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEextensao], [docEdados] FROM [DOCUMENTOSEMPRESA] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [docEtipo], [docEmodulo] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
         ,new CursorDef("P01HF4", "SELECT [dserpar], [dserEst], [dsernome], [dserserial], [dserpar1] FROM [SERIAL] WITH (NOLOCK) WHERE [dserpar] = 'VERSAO' ORDER BY [dserpar] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
         ,new CursorDef("P01HF5", "SELECT [dserpar], [dserEst], [dserpar1] FROM [SERIAL] WITH (NOLOCK) WHERE [dserpar] = @AV19modulo ORDER BY [dserpar] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies columns by 1-based position into element 0 of each buffer; the string length given is
    /// the column width read, such as 50 for dempnome.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: fifteen columns, in the order of the SELECT list and of the P01HF2 array
             // in initialize.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 50);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 4);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 2);
                ((String[]) buf[7])[0] = rslt.getString(8, 30);
                ((String[]) buf[8])[0] = rslt.getString(9, 40);
                ((String[]) buf[9])[0] = rslt.getString(10, 20);
                ((String[]) buf[10])[0] = rslt.getString(11, 6);
                ((String[]) buf[11])[0] = rslt.getString(12, 40);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 15);
                ((String[]) buf[14])[0] = rslt.getString(15, 15);
                break;
             // Cursor 1: docEtipo is read as 1 character, the extension as 5, and the data as 50.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((String[]) buf[3])[0] = rslt.getString(4, 4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 5);
                ((String[]) buf[6])[0] = rslt.getString(7, 50);
                break;
             // Cursor 2: key, status, name, serial, and the numeric parameter.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 50);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                break;
             // Cursor 3 reads only the key, status and numeric parameter.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
       }
    }

 }

}
