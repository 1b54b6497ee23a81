/*
 * Subroutines of a CTe-generating procedure that read and write table rows through numbered
 * pr_default cursors, mark SmartCache tables as updated, and commit under the name "PCTEGera".
 * S111 resolves the state's IBGE code and writes it back. S121 fetches city data. S131 stores the
 * access key on the CTe row. S141 updates or inserts the ZIP document. S151 finds a customer by
 * CNPJ/CPF. S161 inserts a receivable title. The routines share state through AV fields, and
 * report failure through AV69Ok01 and returnInSub.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class pctegera : GeneXus.Windows.GXWinProcedure
   {
      protected void S111( )
      {
         /* 'CODIGO IBGE' Routine */
         AV54dufcodIBGE = "";
         // Cursor 20 selects the state row for AV53dufcod2; status 101 means no row, and the break
         // keeps the body to one pass.
         pr_default.execute(20, new Object[] {AV53dufcod2});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A29dufcod = P01EA22_A29dufcod[0];
            A6513dufCodIBGE = P01EA22_A6513dufCodIBGE[0];
            W29dufcod = A29dufcod;
            // An empty stored code triggers a lookup through pnfeve_codibge with first argument 0;
            // the zeroed GXt_ temporaries only fill by-ref slots.
            if ( StringUtil.StrCmp(A6513dufCodIBGE, "") == 0 )
            {
               GXt_int6 = 0;
               GXt_int7 = 0;
               GXt_char3 = "";
               GXt_int8 = 0;
               GXt_int5 = 0;
               GXt_char2 = "";
               new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  AV53dufcod2, ref  AV54dufcodIBGE, ref  GXt_int7, ref  GXt_char3, ref  GXt_int8, ref  GXt_int5, ref  GXt_char2, ref  AV69Ok01) ;
               // AV69Ok01 of 0 means the lookup failed: the message is shown, cursor 20 closed and
               // returnInSub set before returning, so no write happens.
               if ( AV69Ok01 == 0 )
               {
                  com.genexus.GXutil.msg( this, "Codigo da UF:"+AV53dufcod2+" no IBGE não Configurado !!");
                  pr_default.close(20);
                  returnInSub = true;
                  if (true) return  ;
               }
               // The looked-up code replaces the empty value so the update below stores it on the
               // row.
               A6513dufCodIBGE = AV54dufcodIBGE;
            }
            AV54dufcodIBGE = A6513dufCodIBGE;
            AV10xcodUF = AV54dufcodIBGE;
            // Cursor 21 writes the code back keyed by A29dufcod, even when the code was already
            // present.
            pr_default.execute(21, new Object[] {A6513dufCodIBGE, A29dufcod});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("duf") ;
            // Restores the key saved in W29dufcod before the update.
            A29dufcod = W29dufcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // With no matching row, AV54dufcodIBGE stays empty and AV10xcodUF keeps its previous
         // value.
         pr_default.close(20);
      }

      protected void S121( )
      {
         /* 'CIDADES' Routine */
         AV34dcepmun = 0;
         AV32dcepcid = "";
         AV52dufcod = "";
         GXt_int6 = 1;
         GXt_char3 = "";
         // Mode 1 of the same routine; AV34dcepmun, AV32dcepcid and AV52dufcod are cleared first
         // so no earlier values remain for the by-ref call.
         new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int6, ref  AV52dufcod, ref  GXt_char3, ref  AV33dcepcod, ref  AV32dcepcid, ref  AV34dcepmun, ref  AV24codPais, ref  AV35dcepPais, ref  AV69Ok01) ;
      }

      protected void S131( )
      {
         /* 'ATUALIZA CTE CHAVE' Routine */
         pr_default.execute(22, new Object[] {AV23chavedeacesso, AV71tpAmb, AV39dempcod, AV27CTEcod, AV28CTEserie});
         pr_default.close(22);
         dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
         dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
         // Commits at once, so the key update persists regardless of later steps.
         context.CommitDataStores( "PCTEGera");
      }

      protected void S141( )
      {
         /* 'INCLUI DOCUMENTO TITULO RDTP' Routine */
         AV148GXLvl2419 = 0;
         // Cursor 23 looks for an existing document row for company, CTe number and series;
         // AV148GXLvl2419 becomes 1 only if one is found.
         pr_default.execute(23, new Object[] {AV50destcod, AV27CTEcod, AV28CTEserie});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A6036docEseq = P01EA25_A6036docEseq[0];
            A6035docEtipo = P01EA25_A6035docEtipo[0];
            A6034docEcodigo = P01EA25_A6034docEcodigo[0];
            A6033docEmodulo = P01EA25_A6033docEmodulo[0];
            A823dempcod = P01EA25_A823dempcod[0];
            A6045docEdtalt = P01EA25_A6045docEdtalt[0];
            A6046docEusr = P01EA25_A6046docEusr[0];
            A6040docEdados = P01EA25_A6040docEdados[0];
            AV148GXLvl2419 = 1;
            // For an existing row, only content, change date and user are replaced before cursor
            // 24 updates it.
            A6040docEdados = AV16arqZIP;
            A6045docEdtalt = AV30datah;
            A6046docEusr = AV9usr;
            pr_default.execute(24, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(23);
         // No row found: a new one is inserted with module "CTE", sequence 0 and the ZIP content.
         if ( AV148GXLvl2419 == 0 )
         {
            A823dempcod = AV50destcod;
            A6033docEmodulo = "CTE";
            A6034docEcodigo = AV27CTEcod;
            A6035docEtipo = AV28CTEserie;
            A6036docEseq = 0;
            A6041docEdata = AV31datasrv;
            A6037docEnome = "CONHECIMENTO DE TRANSPORTE ELETRONICO";
            A6039docEextensao = "ZIP";
            A6045docEdtalt = AV30datah;
            A6046docEusr = AV9usr;
            A6040docEdados = AV16arqZIP;
            pr_default.execute(25, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
            pr_default.close(25);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            // Status 1 after the insert marks a duplicate key; Gx_err and Gx_emsg are set, with no
            // further handling here.
            if ( (pr_default.getStatus(25) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         context.CommitDataStores( "PCTEGera");
      }

      protected void S151( )
      {
         /* 'ACHA FORNECEDOR POR CNPJ' Routine */
         AV116dclicod = 0;
         // Unlike the For First loops, this reads every match with readNext, so with several
         // matches the last read wins; with none AV116dclicod stays 0.
         pr_default.execute(26, new Object[] {AV115CTEtomadorCNPJCPF});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A44dclicgccpf = P01EA28_A44dclicgccpf[0];
            A35dclibai = P01EA28_A35dclibai[0];
            A5dclicod = P01EA28_A5dclicod[0];
            AV116dclicod = A5dclicod;
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      protected void S161( )
      {
         /* 'GRAVA TITULOS' Routine */
         AV50destcod = AV39dempcod;
         AV118rtitcod = AV27CTEcod;
         AV119rtitser = AV28CTEserie;
         AV120rtitdtemi = DateTimeUtil.ResetTime( AV121ctedhEmi);
         // Emission date has its time cleared, then 30 days are added for the due date: emitted 10
         // Jan at 14:30 gives 10 Jan 00:00 and due 9 Feb.
         AV122rtitdtven = DateTimeUtil.DAdd( AV120rtitdtemi, 30);
         A1destcod = AV50destcod;
         A1712rtitcod = AV118rtitcod;
         A1713rtitser = AV119rtitser;
         A5dclicod = AV116dclicod;
         A1717rtitdtemi = AV120rtitdtemi;
         A1718rtitdtven = AV122rtitdtven;
         // Title value and open balance both start at AV123CTEvPrestVRec; invoiced amount is 0,
         // situation "10" and type "DP".
         A367rtitvrtit = AV123CTEvPrestVRec;
         A1721rtitvrab = AV123CTEvPrestVRec;
         A1791rtitvrfat = 0;
         A241rdoctipo = "DP";
         A1803rtitaviso = 0;
         A1813rtitbor = 0;
         A1722rtitsit = "10";
         A1723rtitbco = 0;
         // The n-flags set to false make the bank and revision-user columns be written as values,
         // not null.
         n1723rtitbco = false;
         A1720rtitlan05 = 0;
         A1790rtitrep = 0;
         A3035rtitrep2 = 0;
         A371rtitpercom = 0;
         A3393rtitpercom2 = 0;
         A1811rtitperlucro = 0;
         A1810rtitpermora = 0;
         A1820rtitdtalt = AV30datah;
         A1817rtitcc = 1;
         A1818rtitdepto = 1;
         A1812rtithis = "";
         A1802rtitlote = 1;
         A1821rtitusr = AV9usr;
         A1819rtitCCcon = 0;
         A4042rtitCHbco = 0;
         A4043rtitCHag = 0;
         A4044rtitCHnr = 0;
         A2690rtitGCcon = "";
         A7784rtitRevisaoUsr = AV9usr;
         n7784rtitRevisaoUsr = false;
         pr_default.execute(27, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1791rtitvrfat, A1720rtitlan05, A1802rtitlote, A1803rtitaviso, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A3035rtitrep2, A3393rtitpercom2, A4042rtitCHbco, A4043rtitCHag, A4044rtitCHnr, n7784rtitRevisaoUsr, A7784rtitRevisaoUsr});
         pr_default.close(27);
         dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
         // A duplicate title sets AV69Ok01 to 9 so the caller can detect it, besides showing the
         // message.
         if ( (pr_default.getStatus(27) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            com.genexus.GXutil.msg( this, "Título/Série DUPLICADOS no Cad.Títulos - Erro!");
            AV69Ok01 = 9;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Pending work is committed before cursors close; connections are closed only when this
         // runs as the main program.
         context.CommitDataStores( "PCTEGera");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
