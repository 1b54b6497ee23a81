/*
 * Loads, checks and steps through title records keyed by A1destcod, A1712rtitcod and A1713rtitser,
 * inside a GeneXus transaction. The A fields hold the current row, the O fields hold values as
 * they were read, the X fields keep a copy of those O values, and Z and K hold key copies.
 * getByPrimaryKey or Load2888 fill the A fields from a cursor, then OnLoadActions2888 works out
 * the open value and the client balance. CheckExtendedTable2888 first puts the O fields back from
 * X and then runs the field checks; each failure pushes a message and sets AnyError to 1 but does
 * not stop the later checks. getEqualNoModal picks insert or update mode from GetKey2888, and
 * move_next moves the key forward to the next row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class trtit : GXTransaction
   {
      /// <summary>
      /// Reads the current key through cursor 8 into the A fields and their n null flags, then
      /// always runs OnLoadActions2888, even when no row came back.
      /// </summary>
      protected void Load2888( )
      {
         /* Using cursor T002810 */
         pr_default.execute(8, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
         // A status of 101 means the cursor returned no row. In that case RcdFound88 and the A
         // fields are left as they were, so the derived values below are worked out from whatever
         // the fields already hold.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound88 = 1;
            A3895rtitRPL = T002810_A3895rtitRPL[0];
            A1821rtitusr = T002810_A1821rtitusr[0];
            A1721rtitvrab = T002810_A1721rtitvrab[0];
            A123dclisaldodv = T002810_A123dclisaldodv[0];
            A613dbconome = T002810_A613dbconome[0];
            n613dbconome = T002810_n613dbconome[0];
            A1790rtitrep = T002810_A1790rtitrep[0];
            A6dclinome = T002810_A6dclinome[0];
            A1717rtitdtemi = T002810_A1717rtitdtemi[0];
            A1718rtitdtven = T002810_A1718rtitdtven[0];
            A367rtitvrtit = T002810_A367rtitvrtit[0];
            A1722rtitsit = T002810_A1722rtitsit[0];
            A1791rtitvrfat = T002810_A1791rtitvrfat[0];
            A1792rtitvrdescto = T002810_A1792rtitvrdescto[0];
            A1793rtitdtdescto = T002810_A1793rtitdtdescto[0];
            A1794rtitdtpro = T002810_A1794rtitdtpro[0];
            A1726rtitjrpro = T002810_A1726rtitjrpro[0];
            A1795rtitvrpgcon = T002810_A1795rtitvrpgcon[0];
            A1796rtitdtpgcon = T002810_A1796rtitdtpgcon[0];
            A1797rtitvrabt = T002810_A1797rtitvrabt[0];
            A1798rtitdtabt = T002810_A1798rtitdtabt[0];
            A1799rtithisabt = T002810_A1799rtithisabt[0];
            A1800rtitdiasprot = T002810_A1800rtitdiasprot[0];
            A1801rtitdtprot = T002810_A1801rtitdtprot[0];
            A1720rtitlan05 = T002810_A1720rtitlan05[0];
            A1803rtitaviso = T002810_A1803rtitaviso[0];
            A1804rtitemidup = T002810_A1804rtitemidup[0];
            A1805rtitnat = T002810_A1805rtitnat[0];
            A1719rtitmoeda = T002810_A1719rtitmoeda[0];
            A1806rtitcebco = T002810_A1806rtitcebco[0];
            A1725rtitceag = T002810_A1725rtitceag[0];
            A1724rtitcenrbco = T002810_A1724rtitcenrbco[0];
            A1807rtitcecar = T002810_A1807rtitcecar[0];
            A1808rtitcedac = T002810_A1808rtitcedac[0];
            A1809rtitemietiq = T002810_A1809rtitemietiq[0];
            A1810rtitpermora = T002810_A1810rtitpermora[0];
            A371rtitpercom = T002810_A371rtitpercom[0];
            A3393rtitpercom2 = T002810_A3393rtitpercom2[0];
            A1811rtitperlucro = T002810_A1811rtitperlucro[0];
            A1812rtithis = T002810_A1812rtithis[0];
            A4045rtithis2 = T002810_A4045rtithis2[0];
            A1813rtitbor = T002810_A1813rtitbor[0];
            A1814rtitdtbor = T002810_A1814rtitdtbor[0];
            A1815rtitxbco = T002810_A1815rtitxbco[0];
            A1816rtitxdesd = T002810_A1816rtitxdesd[0];
            A1817rtitcc = T002810_A1817rtitcc[0];
            A1818rtitdepto = T002810_A1818rtitdepto[0];
            A1819rtitCCcon = T002810_A1819rtitCCcon[0];
            A2690rtitGCcon = T002810_A2690rtitGCcon[0];
            A5202rtitGClote = T002810_A5202rtitGClote[0];
            A3034rtitvrateV = T002810_A3034rtitvrateV[0];
            A3035rtitrep2 = T002810_A3035rtitrep2[0];
            A3036rtitdtpar1 = T002810_A3036rtitdtpar1[0];
            A4213rtitvrpar2 = T002810_A4213rtitvrpar2[0];
            A3140rtitnrECF = T002810_A3140rtitnrECF[0];
            A1802rtitlote = T002810_A1802rtitlote[0];
            A4041rtitCPF = T002810_A4041rtitCPF[0];
            A4042rtitCHbco = T002810_A4042rtitCHbco[0];
            A4043rtitCHag = T002810_A4043rtitCHag[0];
            A4044rtitCHnr = T002810_A4044rtitCHnr[0];
            A4883rtitLoteCA = T002810_A4883rtitLoteCA[0];
            A5809rtitTipoEntrada = T002810_A5809rtitTipoEntrada[0];
            A4507rtitRPL2 = T002810_A4507rtitRPL2[0];
            A7336rtitNrContrato = T002810_A7336rtitNrContrato[0];
            A7784rtitRevisaoUsr = T002810_A7784rtitRevisaoUsr[0];
            n7784rtitRevisaoUsr = T002810_n7784rtitRevisaoUsr[0];
            A7785rtitSitefNSU = T002810_A7785rtitSitefNSU[0];
            n7785rtitSitefNSU = T002810_n7785rtitSitefNSU[0];
            A7786rtitSitefNSUadm = T002810_A7786rtitSitefNSUadm[0];
            n7786rtitSitefNSUadm = T002810_n7786rtitSitefNSUadm[0];
            A7787rtitSitefRede = T002810_A7787rtitSitefRede[0];
            n7787rtitSitefRede = T002810_n7787rtitSitefRede[0];
            A7788rtitSitefValor = T002810_A7788rtitSitefValor[0];
            n7788rtitSitefValor = T002810_n7788rtitSitefValor[0];
            A7789rtitpar50 = T002810_A7789rtitpar50[0];
            n7789rtitpar50 = T002810_n7789rtitpar50[0];
            A7790rtitpar51 = T002810_A7790rtitpar51[0];
            n7790rtitpar51 = T002810_n7790rtitpar51[0];
            A7791rtitpar52 = T002810_A7791rtitpar52[0];
            n7791rtitpar52 = T002810_n7791rtitpar52[0];
            A7792rtitpar53 = T002810_A7792rtitpar53[0];
            n7792rtitpar53 = T002810_n7792rtitpar53[0];
            A7793rtitpar54 = T002810_A7793rtitpar54[0];
            n7793rtitpar54 = T002810_n7793rtitpar54[0];
            A7794rtitpar55 = T002810_A7794rtitpar55[0];
            n7794rtitpar55 = T002810_n7794rtitpar55[0];
            A7795rtitpar56 = T002810_A7795rtitpar56[0];
            n7795rtitpar56 = T002810_n7795rtitpar56[0];
            A7874rtitECFoffLine = T002810_A7874rtitECFoffLine[0];
            n7874rtitECFoffLine = T002810_n7874rtitECFoffLine[0];
            A1820rtitdtalt = T002810_A1820rtitdtalt[0];
            A241rdoctipo = T002810_A241rdoctipo[0];
            A5dclicod = T002810_A5dclicod[0];
            A1723rtitbco = T002810_A1723rtitbco[0];
            n1723rtitbco = T002810_n1723rtitbco[0];
            // ZM2888 is called here with -93 after the row has been copied; getByPrimaryKey calls
            // it with 93 before it copies its row.
            ZM2888( -93) ;
         }
         // Cursor 8 is closed before the load actions run, and that happens whether or not a row
         // was found.
         pr_default.close(8);
         OnLoadActions2888( ) ;
         // The O values are copied into X. CheckExtendedTable2888 copies them back into O first,
         // so its old-versus-new balance arithmetic starts from the values that were loaded.
         X1721rtitvrab = O1721rtitvrab;
         X123dclisaldodv = O123dclisaldodv;
         X1717rtitdtemi = O1717rtitdtemi;
         X1718rtitdtven = O1718rtitdtven;
         X367rtitvrtit = O367rtitvrtit;
      }

      /// <summary>
      /// Works out the fields that are derived from the loaded row. CheckExtendedTable2888 repeats
      /// the same open-value, bank and series steps.
      /// </summary>
      protected void OnLoadActions2888( )
      {
         // The client balance as read is kept in O123dclisaldodv as the base that the balance
         // adjustment below is applied to.
         O123dclisaldodv = A123dclisaldodv;
         AV22taNome = A6dclinome;
         // The open value is the title value minus the rebate and minus the amount already paid.
         // For example, 1000 - 50 - 200 gives 750.
         A1721rtitvrab = (decimal)(A367rtitvrtit-A1797rtitvrabt-A1795rtitvrpgcon);
         edtrtitvrab.setValue(A1721rtitvrab);
         AV21rtitdtemiOlD = O1717rtitdtemi;
         AV20rtitdtvenOld = O1718rtitdtven;
         AV19rtitvrtitOld = O367rtitvrtit;
         // A situation of "10" forces the bank to 0. Setting the null flag to false stores that 0
         // as a real value rather than as null.
         if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
         {
            A1723rtitbco = 0;
            edtrtitbco.setValue((long)A1723rtitbco);
            n1723rtitbco = false;
         }
         AV30rtitvrabOld = O1721rtitvrab;
         // On delete, the title's open value comes off the client balance. For example, a balance
         // of 5000 with an open value of 750 gives 4250.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A123dclisaldodv = (decimal)(O123dclisaldodv-A1721rtitvrab);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // On insert or update, the balance moves by the change in open value. For example,
               // 5000 + 750 - 600 gives 5150 when the open value goes from 600 to 750.
               A123dclisaldodv = (decimal)(O123dclisaldodv+A1721rtitvrab-O1721rtitvrab);
            }
         }
         // On insert, a blank series is set to "X", but only when Gx_BScreen is 0. Otherwise a
         // series of exactly "." or "," is cleared to an empty string.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1713rtitser)) && ( Gx_BScreen == 0 ) )
         {
            A1713rtitser = "X";
            edtrtitser.setValue(A1713rtitser);
         }
         else
         {
            if ( StringUtil.StrCmp(A1713rtitser, ".") == 0 || StringUtil.StrCmp(A1713rtitser, ",") == 0 )
            {
               A1713rtitser = "";
               edtrtitser.setValue(A1713rtitser);
            }
         }
      }

      /// <summary>
      /// Checks the fields of the current record against related tables and business rules. Each
      /// failure adds a message through pushError, moves focus to the field and sets AnyError, and
      /// the checking carries on.
      /// </summary>
      protected void CheckExtendedTable2888( )
      {
         // Puts back the O values saved in Load2888, so the balance arithmetic further down starts
         // from the values that were loaded.
         O1721rtitvrab = X1721rtitvrab;
         O123dclisaldodv = X123dclisaldodv;
         O1717rtitdtemi = X1717rtitdtemi;
         O1718rtitdtven = X1718rtitdtven;
         O367rtitvrtit = X367rtitvrtit;
         // Gx_BScreen is set to 1 before standaloneModal and stays at 1 through the series default
         // further down.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 is a scratch ref argument and is set to zero before each call. pve_tiulopg
            // fills AV29achou01, which is tested at the end of this method for the "already exists
            // as paid" error.
            GXt_int1 = 0;
            new pve_tiulopg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  GXt_int1, ref  AV29achou01) ;
         }
         /* Using cursor T00283 */
         pr_default.execute(1, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1;
            setNextFocus(edtdclicod);
         }
         A123dclisaldodv = T00283_A123dclisaldodv[0];
         A6dclinome = T00283_A6dclinome[0];
         O123dclisaldodv = A123dclisaldodv;
         pr_default.close(7);
         AV22taNome = A6dclinome;
         // A client code of 0 gets its own required-field error, as well as any not-found error
         // from the lookup above.
         if ( (0==A5dclicod) )
         {
            pushError("O Código do Cliente deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdclicod);
         }
         // DateTime.MinValue counts as an empty date and is accepted. Any other date must be on or
         // after 1753-01-01. The same rule is used for the emission and due dates further down.
         if ( ! ( (DateTime.MinValue==A1798rtitdtabt) || ( A1798rtitdtabt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.do Abatimento fora do intervalo");
            AnyError = 1;
            setNextFocus(edtrtitdtabt);
         }
         A1721rtitvrab = (decimal)(A367rtitvrtit-A1797rtitvrabt-A1795rtitvrpgcon);
         edtrtitvrab.setValue(A1721rtitvrab);
         // Checks that the document type exists through cursor 2.
         pr_default.execute(2, new Object[] {A241rdoctipo});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'REC-Documentos (RPL*)'.");
            AnyError = 1;
            setNextFocus(dynrdoctipo);
         }
         pr_default.close(2);
         if ( ! ( (DateTime.MinValue==A1717rtitdtemi) || ( A1717rtitdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt. Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus(edtrtitdtemi);
         }
         AV21rtitdtemiOlD = O1717rtitdtemi;
         if ( DateTime.MinValue==A1717rtitdtemi )
         {
            pushError("A Data de Emissão deve ser Preenchida!");
            AnyError = 1;
            setNextFocus(edtrtitdtemi);
         }
         // Since DateTime.MinValue is the smallest date, an emission date that is filled in,
         // paired with an empty due date, also fails this check.
         if ( A1717rtitdtemi > A1718rtitdtven )
         {
            pushError("Dt.de Emissao MAIOR do que Dt. de Vencimento!");
            AnyError = 1;
            setNextFocus(edtrtitdtemi);
         }
         // pvalida_ano sets AV35val01. A result of 1 is rejected only when AV14usr is below 9000,
         // so a user value of 9000 or more is let through.
         new pvalida_ano(context, remoteHandle, base.context).execute( ref  A1717rtitdtemi, ref  AV35val01) ;
         if ( ( AV35val01 == 1 ) && ( ( AV14usr < 9000 ) ) )
         {
            pushError("Data fora do Limite previsto !!!");
            AnyError = 1;
            setNextFocus(edtrtitdtemi);
         }
         if ( ! ( (DateTime.MinValue==A1718rtitdtven) || ( A1718rtitdtven >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt. de Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus(edtrtitdtven);
         }
         AV20rtitdtvenOld = O1718rtitdtven;
         if ( DateTime.MinValue==A1718rtitdtven )
         {
            pushError("A Data de Vencimento deve ser Preenchida!");
            AnyError = 1;
            setNextFocus(edtrtitdtven);
         }
         new pvalida_ano(context, remoteHandle, base.context).execute( ref  A1718rtitdtven, ref  AV35val01) ;
         if ( ( AV35val01 == 1 ) && ( ( AV14usr < 9000 ) ) )
         {
            pushError("Data fora do Limite previsto !!!");
            AnyError = 1;
            setNextFocus(edtrtitdtven);
         }
         AV19rtitvrtitOld = O367rtitvrtit;
         // A title value of exactly zero is treated as missing.
         if ( A367rtitvrtit == Convert.ToDecimal( 0 ) )
         {
            pushError("O Valor do Título deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtrtitvrtit);
         }
         // Situation "10" forces bank 0 here, as in OnLoadActions2888, before the situation and
         // bank checks below.
         if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
         {
            A1723rtitbco = 0;
            edtrtitbco.setValue((long)A1723rtitbco);
            n1723rtitbco = false;
         }
         if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 && A1723rtitbco != 0 )
         {
            pushError("Situação=10 Banco dever ser=0  !");
            AnyError = 1;
            setNextFocus(cmbrtitsit);
         }
         // Any situation other than "10" needs a bank other than zero. An empty situation also
         // counts as not "10", so with bank 0 it gets this error and the empty-situation error
         // below.
         if ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 && A1723rtitbco == 0 )
         {
            pushError("O Banco deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(cmbrtitsit);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1722rtitsit)) )
         {
            pushError("A Situação deve ser Preenchida!");
            AnyError = 1;
            setNextFocus(cmbrtitsit);
         }
         /* Using cursor T00285 */
         pr_default.execute(3, new Object[] {n1723rtitbco, A1723rtitbco});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A1723rtitbco) ) )
            {
               pushError("Não existe 'mrec - Banco'.");
               AnyError = 1;
               setNextFocus(edtrtitbco);
            }
         }
         // The bank name and its null flag are read from the cursor buffer after the lookup.
         A613dbconome = T00285_A613dbconome[0];
         n613dbconome = T00285_n613dbconome[0];
         pr_default.close(3);
         // pverep checks the sales representative and sets AV9Ok01. A result of 0 means the check
         // failed. The later checks reuse AV9Ok01 for their own results.
         new pverep(context, remoteHandle, base.context).execute( ref  A1790rtitrep, ref  AV8drepnome, ref  AV9Ok01) ;
         if ( (0==AV9Ok01) )
         {
            pushError("Rep/Vendedor Não Cadastrado/Inativo !");
            AnyError = 1;
            setNextFocus(edtrtitrep);
         }
         // The ledger account is checked only when it is not an empty string. The error below
         // needs the same condition, so a blank account never fails, whatever AV9Ok01 still holds
         // from pverep.
         if ( StringUtil.StrCmp(A2690rtitGCcon, "") != 0 )
         {
            GXt_int4 = 0;
            GXt_char8 = "";
            GXt_int2 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref  AV24dempcod, ref  GXt_int4, ref  A2690rtitGCcon, ref  AV23nomecontaC, ref  GXt_char8, ref  GXt_int2, ref  AV9Ok01) ;
         }
         if ( (0==AV9Ok01) && StringUtil.StrCmp(A2690rtitGCcon, "") != 0 )
         {
            pushError("Conta Contábil Não Cadastrada!");
            AnyError = 1;
            setNextFocus(edtrtitGCcon);
         }
         // The cost center and department check always runs and writes its own result into
         // AV9Ok01.
         new pveccdepto(context, remoteHandle, base.context).execute( ref  A1817rtitcc, ref  AV11nomecc, ref  A1818rtitdepto, ref  AV26dccdnome, ref  AV9Ok01) ;
         if ( (0==AV9Ok01) )
         {
            pushError("C.Custo/Departamento Não Cadastrado!");
            AnyError = 1;
            setNextFocus(edtrtitdepto);
         }
         // The current account is checked only when A1819rtitCCcon is positive. The check uses the
         // bank code too, and its result goes to AV17ok2.
         if ( A1819rtitCCcon > 0 )
         {
            new pveccorr(context, remoteHandle, base.context).execute( ref  A1723rtitbco, ref  A1819rtitCCcon, ref  AV16nomeconta, ref  AV17ok2) ;
         }
         if ( ( A1819rtitCCcon > 0 ) && ( AV17ok2 == 0 ) )
         {
            pushError("Conta Corrente NÃO Cadastrada ou Inativa!!!");
            AnyError = 1;
            setNextFocus(edtrtitCCcon);
         }
         // For a non-zero bank, pve_bancocob checks the bank against the establishment and current
         // account and sets AV31Ok3. A result of 0 gives the "configured for another
         // establishment/account" error.
         if ( A1723rtitbco > 0 )
         {
            new pve_bancocob(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1723rtitbco, ref  A1819rtitCCcon, ref  AV31Ok3) ;
         }
         if ( ( A1723rtitbco > 0 ) && ( AV31Ok3 == 0 ) )
         {
            pushError("Este Banco esta configurado para OUTRO Estabelecimento/Conta para Cobrança) !!!");
            AnyError = 1;
            setNextFocus(edtrtitCCcon);
         }
         // The accounting batch is checked only when A1802rtitlote is positive. pvelote also
         // returns a description, a bank and an account into AV variables.
         if ( A1802rtitlote > 0 )
         {
            new pvelote(context, remoteHandle, base.context).execute( ref  A1802rtitlote, ref  AV18rpardesc, ref  AV27Banco, ref  AV28Conta, ref  AV9Ok01) ;
         }
         if ( ( A1802rtitlote > 0 ) && ( AV9Ok01 == 0 ) )
         {
            pushError("Lote Contábil Não Cadastrado!");
            AnyError = 1;
            setNextFocus(edtrtitlote);
         }
         AV30rtitvrabOld = O1721rtitvrab;
         // Works the client balance out again, this time from the balance just read by the client
         // lookup, using the same delete and insert/update rules as OnLoadActions2888.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A123dclisaldodv = (decimal)(O123dclisaldodv-A1721rtitvrab);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A123dclisaldodv = (decimal)(O123dclisaldodv+A1721rtitvrab-O1721rtitvrab);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1713rtitser)) && ( Gx_BScreen == 0 ) )
         {
            A1713rtitser = "X";
            edtrtitser.setValue(A1713rtitser);
         }
         else
         {
            if ( StringUtil.StrCmp(A1713rtitser, ".") == 0 || StringUtil.StrCmp(A1713rtitser, ",") == 0 )
            {
               A1713rtitser = "";
               edtrtitser.setValue(A1713rtitser);
            }
         }
         // On insert, the flag from pve_tiulopg near the top decides whether this title and series
         // already exist as paid.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV29achou01 == 1 )
            {
               pushError("Título/Série já existe como pago...");
               AnyError = 1;
               setNextFocus(edtrtitser);
            }
         }
      }

      /// <summary>
      /// Closes the cursor numbers that CheckExtendedTable2888 also closes: 7, 2 and 3.
      /// </summary>
      protected void CloseExtendedTableCursors2888( )
      {
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the current key exists. RcdFound88 is set to 1 or 0 and no other
      /// fields are copied.
      /// </summary>
      protected void GetKey2888( )
      {
         pr_default.execute(9, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound88 = 1;
         }
         else
         {
            RcdFound88 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 5. A row counts as found only when its
      /// A1destcod equals the current one. Both branches end by saving the key in the K fields and
      /// closing cursor 5.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00287 */
         pr_default.execute(5, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
         if ( (pr_default.getStatus(5) != 101) && ( T00287_A1destcod[0] == A1destcod ) )
         {
            ZM2888( 93) ;
            RcdFound88 = 1;
            // Key and non-key fields are copied from the cursor, including the null flags of the
            // nullable columns.
            A1712rtitcod = T00287_A1712rtitcod[0];
            A1713rtitser = T00287_A1713rtitser[0];
            A3895rtitRPL = T00287_A3895rtitRPL[0];
            A1821rtitusr = T00287_A1821rtitusr[0];
            A1721rtitvrab = T00287_A1721rtitvrab[0];
            A1790rtitrep = T00287_A1790rtitrep[0];
            A1717rtitdtemi = T00287_A1717rtitdtemi[0];
            A1718rtitdtven = T00287_A1718rtitdtven[0];
            A367rtitvrtit = T00287_A367rtitvrtit[0];
            A1722rtitsit = T00287_A1722rtitsit[0];
            A1791rtitvrfat = T00287_A1791rtitvrfat[0];
            A1792rtitvrdescto = T00287_A1792rtitvrdescto[0];
            A1793rtitdtdescto = T00287_A1793rtitdtdescto[0];
            A1794rtitdtpro = T00287_A1794rtitdtpro[0];
            A1726rtitjrpro = T00287_A1726rtitjrpro[0];
            A1795rtitvrpgcon = T00287_A1795rtitvrpgcon[0];
            A1796rtitdtpgcon = T00287_A1796rtitdtpgcon[0];
            A1797rtitvrabt = T00287_A1797rtitvrabt[0];
            A1798rtitdtabt = T00287_A1798rtitdtabt[0];
            A1799rtithisabt = T00287_A1799rtithisabt[0];
            A1800rtitdiasprot = T00287_A1800rtitdiasprot[0];
            A1801rtitdtprot = T00287_A1801rtitdtprot[0];
            A1720rtitlan05 = T00287_A1720rtitlan05[0];
            A1803rtitaviso = T00287_A1803rtitaviso[0];
            A1804rtitemidup = T00287_A1804rtitemidup[0];
            A1805rtitnat = T00287_A1805rtitnat[0];
            A1719rtitmoeda = T00287_A1719rtitmoeda[0];
            A1806rtitcebco = T00287_A1806rtitcebco[0];
            A1725rtitceag = T00287_A1725rtitceag[0];
            A1724rtitcenrbco = T00287_A1724rtitcenrbco[0];
            A1807rtitcecar = T00287_A1807rtitcecar[0];
            A1808rtitcedac = T00287_A1808rtitcedac[0];
            A1809rtitemietiq = T00287_A1809rtitemietiq[0];
            A1810rtitpermora = T00287_A1810rtitpermora[0];
            A371rtitpercom = T00287_A371rtitpercom[0];
            A3393rtitpercom2 = T00287_A3393rtitpercom2[0];
            A1811rtitperlucro = T00287_A1811rtitperlucro[0];
            A1812rtithis = T00287_A1812rtithis[0];
            A4045rtithis2 = T00287_A4045rtithis2[0];
            A1813rtitbor = T00287_A1813rtitbor[0];
            A1814rtitdtbor = T00287_A1814rtitdtbor[0];
            A1815rtitxbco = T00287_A1815rtitxbco[0];
            A1816rtitxdesd = T00287_A1816rtitxdesd[0];
            A1817rtitcc = T00287_A1817rtitcc[0];
            A1818rtitdepto = T00287_A1818rtitdepto[0];
            A1819rtitCCcon = T00287_A1819rtitCCcon[0];
            A2690rtitGCcon = T00287_A2690rtitGCcon[0];
            A5202rtitGClote = T00287_A5202rtitGClote[0];
            A3034rtitvrateV = T00287_A3034rtitvrateV[0];
            A3035rtitrep2 = T00287_A3035rtitrep2[0];
            A3036rtitdtpar1 = T00287_A3036rtitdtpar1[0];
            A4213rtitvrpar2 = T00287_A4213rtitvrpar2[0];
            A3140rtitnrECF = T00287_A3140rtitnrECF[0];
            A1802rtitlote = T00287_A1802rtitlote[0];
            A4041rtitCPF = T00287_A4041rtitCPF[0];
            A4042rtitCHbco = T00287_A4042rtitCHbco[0];
            A4043rtitCHag = T00287_A4043rtitCHag[0];
            A4044rtitCHnr = T00287_A4044rtitCHnr[0];
            A4883rtitLoteCA = T00287_A4883rtitLoteCA[0];
            A5809rtitTipoEntrada = T00287_A5809rtitTipoEntrada[0];
            A4507rtitRPL2 = T00287_A4507rtitRPL2[0];
            A7336rtitNrContrato = T00287_A7336rtitNrContrato[0];
            A7784rtitRevisaoUsr = T00287_A7784rtitRevisaoUsr[0];
            n7784rtitRevisaoUsr = T00287_n7784rtitRevisaoUsr[0];
            A7785rtitSitefNSU = T00287_A7785rtitSitefNSU[0];
            n7785rtitSitefNSU = T00287_n7785rtitSitefNSU[0];
            A7786rtitSitefNSUadm = T00287_A7786rtitSitefNSUadm[0];
            n7786rtitSitefNSUadm = T00287_n7786rtitSitefNSUadm[0];
            A7787rtitSitefRede = T00287_A7787rtitSitefRede[0];
            n7787rtitSitefRede = T00287_n7787rtitSitefRede[0];
            A7788rtitSitefValor = T00287_A7788rtitSitefValor[0];
            n7788rtitSitefValor = T00287_n7788rtitSitefValor[0];
            A7789rtitpar50 = T00287_A7789rtitpar50[0];
            n7789rtitpar50 = T00287_n7789rtitpar50[0];
            A7790rtitpar51 = T00287_A7790rtitpar51[0];
            n7790rtitpar51 = T00287_n7790rtitpar51[0];
            A7791rtitpar52 = T00287_A7791rtitpar52[0];
            n7791rtitpar52 = T00287_n7791rtitpar52[0];
            A7792rtitpar53 = T00287_A7792rtitpar53[0];
            n7792rtitpar53 = T00287_n7792rtitpar53[0];
            A7793rtitpar54 = T00287_A7793rtitpar54[0];
            n7793rtitpar54 = T00287_n7793rtitpar54[0];
            A7794rtitpar55 = T00287_A7794rtitpar55[0];
            n7794rtitpar55 = T00287_n7794rtitpar55[0];
            A7795rtitpar56 = T00287_A7795rtitpar56[0];
            n7795rtitpar56 = T00287_n7795rtitpar56[0];
            A7874rtitECFoffLine = T00287_A7874rtitECFoffLine[0];
            n7874rtitECFoffLine = T00287_n7874rtitECFoffLine[0];
            A1820rtitdtalt = T00287_A1820rtitdtalt[0];
            A241rdoctipo = T00287_A241rdoctipo[0];
            A5dclicod = T00287_A5dclicod[0];
            A1723rtitbco = T00287_A1723rtitbco[0];
            n1723rtitbco = T00287_n1723rtitbco[0];
            // The loaded values become the O values, so the load that follows sees no change in
            // open value. Z keeps a copy of the key.
            O1721rtitvrab = A1721rtitvrab;
            O1717rtitdtemi = A1717rtitdtemi;
            O1718rtitdtven = A1718rtitdtven;
            O367rtitvrtit = A367rtitvrtit;
            Z1destcod = A1destcod;
            Z1712rtitcod = A1712rtitcod;
            Z1713rtitser = A1713rtitser;
            // The mode is saved in sMode88 and switched to "DSP" for standaloneModal and Load2888,
            // then put back. The caller's INS or UPD mode is not lost.
            sMode88 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2888( ) ;
            // If the load raised an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound88 = 0;
               InitializeNonKey2888( ) ;
            }
            Gx_mode = sMode88;
         }
         else
         {
            // When nothing is found, the non-key fields are reset and standaloneModal still runs
            // in "DSP" mode before the saved mode is put back.
            RcdFound88 = 0;
            InitializeNonKey2888( ) ;
            sMode88 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode88;
         }
         K1destcod = A1destcod;
         K1712rtitcod = A1712rtitcod;
         K1713rtitser = A1713rtitser;
         pr_default.close(5);
      }

      /// <summary>
      /// Sets the mode to "INS" when the key is absent and to "UPD" when it exists, then loads
      /// through getByPrimaryKey, which keeps that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2888( ) ;
         if ( RcdFound88 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key after the current one within the same A1destcod. RcdFound88 is 1
      /// only when such a row is found, and then A1712rtitcod and A1713rtitser are replaced.
      /// </summary>
      protected void move_next( )
      {
         RcdFound88 = 0;
         /* Using cursor T002812 */
         pr_default.execute(10, new Object[] {A1712rtitcod, A1713rtitser, A1destcod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips rows whose key sorts below the current one: a smaller code, or the same code
            // with a smaller series. For example, from (5,"B") with rows (4,"Z"), (5,"A"),
            // (5,"C"), the first two rows are skipped. The loop also stops when A1destcod differs.
            while ( (pr_default.getStatus(10) != 101) && ( ( T002812_A1712rtitcod[0] < A1712rtitcod ) || ( T002812_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T002812_A1713rtitser[0], A1713rtitser) < 0 ) ) && ( T002812_A1destcod[0] == A1destcod ) )
            {
               pr_default.readNext(10);
            }
            // Only a row that sorts strictly after the current key, under the same A1destcod, is
            // taken. In the example above (5,"C") becomes the new key. A row with a different
            // A1destcod leaves RcdFound88 at 0.
            if ( (pr_default.getStatus(10) != 101) && ( ( T002812_A1712rtitcod[0] > A1712rtitcod ) || ( T002812_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T002812_A1713rtitser[0], A1713rtitser) > 0 ) ) && ( T002812_A1destcod[0] == A1destcod ) )
            {
               A1712rtitcod = T002812_A1712rtitcod[0];
               A1713rtitser = T002812_A1713rtitser[0];
               RcdFound88 = 1;
            }
         }
         pr_default.close(10);
      }
   }
}
