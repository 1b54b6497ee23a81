/*
 * Keeps a transaction form's field state in step with its mode. ZM2888 copies the record's values
 * into the Z-prefixed fields: for a stored row they come from the T00287 and T00283 cursor
 * buffers, and otherwise from the current A-prefixed attributes. standaloneNotModal and
 * standaloneModal decide which edit controls are enabled and run the permission and ownership
 * checks. Errors are reported through pushError with AnyError set to 1 instead of by leaving the
 * method, so later checks still run and one call can queue several messages. standaloneNotModal
 * resets Gx_BScreen to 0, and the default-filling steps of standaloneModal act only while it is 0.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class trtit : GXTransaction
	{

		/// <summary>
		/// Fills the Z-prefixed snapshot according to GX_JID. 93 loads the row fields, 96 loads
		/// only Z6dclinome, 0 does both, and -93 copies every A-prefixed attribute, keys included.
		/// Any other code changes nothing. For example, GX_JID 96 skips the first and last blocks
		/// and sets only Z6dclinome.
		/// </summary>
		protected void ZM2888( short GX_JID )
		{
			if ( ( GX_JID == 93 ) || ( GX_JID == 0 ) )
			{
				// In any mode other than INS, the values are read from element 0 of the T00287
				// buffers, so the cursor that fills those buffers has to be read before this call.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3895rtitRPL = T00287_A3895rtitRPL[0];
					Z1821rtitusr = T00287_A1821rtitusr[0];
					Z1721rtitvrab = T00287_A1721rtitvrab[0];
					Z1790rtitrep = T00287_A1790rtitrep[0];
					Z1717rtitdtemi = T00287_A1717rtitdtemi[0];
					Z1718rtitdtven = T00287_A1718rtitdtven[0];
					Z367rtitvrtit = T00287_A367rtitvrtit[0];
					Z1722rtitsit = T00287_A1722rtitsit[0];
					Z1791rtitvrfat = T00287_A1791rtitvrfat[0];
					Z1792rtitvrdescto = T00287_A1792rtitvrdescto[0];
					Z1793rtitdtdescto = T00287_A1793rtitdtdescto[0];
					Z1794rtitdtpro = T00287_A1794rtitdtpro[0];
					Z1726rtitjrpro = T00287_A1726rtitjrpro[0];
					Z1795rtitvrpgcon = T00287_A1795rtitvrpgcon[0];
					Z1796rtitdtpgcon = T00287_A1796rtitdtpgcon[0];
					Z1797rtitvrabt = T00287_A1797rtitvrabt[0];
					Z1798rtitdtabt = T00287_A1798rtitdtabt[0];
					Z1799rtithisabt = T00287_A1799rtithisabt[0];
					Z1800rtitdiasprot = T00287_A1800rtitdiasprot[0];
					Z1801rtitdtprot = T00287_A1801rtitdtprot[0];
					Z1720rtitlan05 = T00287_A1720rtitlan05[0];
					Z1803rtitaviso = T00287_A1803rtitaviso[0];
					Z1804rtitemidup = T00287_A1804rtitemidup[0];
					Z1805rtitnat = T00287_A1805rtitnat[0];
					Z1719rtitmoeda = T00287_A1719rtitmoeda[0];
					Z1806rtitcebco = T00287_A1806rtitcebco[0];
					Z1725rtitceag = T00287_A1725rtitceag[0];
					Z1724rtitcenrbco = T00287_A1724rtitcenrbco[0];
					Z1807rtitcecar = T00287_A1807rtitcecar[0];
					Z1808rtitcedac = T00287_A1808rtitcedac[0];
					Z1809rtitemietiq = T00287_A1809rtitemietiq[0];
					Z1810rtitpermora = T00287_A1810rtitpermora[0];
					Z371rtitpercom = T00287_A371rtitpercom[0];
					Z3393rtitpercom2 = T00287_A3393rtitpercom2[0];
					Z1811rtitperlucro = T00287_A1811rtitperlucro[0];
					Z1812rtithis = T00287_A1812rtithis[0];
					Z4045rtithis2 = T00287_A4045rtithis2[0];
					Z1813rtitbor = T00287_A1813rtitbor[0];
					Z1814rtitdtbor = T00287_A1814rtitdtbor[0];
					Z1815rtitxbco = T00287_A1815rtitxbco[0];
					Z1816rtitxdesd = T00287_A1816rtitxdesd[0];
					Z1817rtitcc = T00287_A1817rtitcc[0];
					Z1818rtitdepto = T00287_A1818rtitdepto[0];
					Z1819rtitCCcon = T00287_A1819rtitCCcon[0];
					Z2690rtitGCcon = T00287_A2690rtitGCcon[0];
					Z5202rtitGClote = T00287_A5202rtitGClote[0];
					Z3034rtitvrateV = T00287_A3034rtitvrateV[0];
					Z3035rtitrep2 = T00287_A3035rtitrep2[0];
					Z3036rtitdtpar1 = T00287_A3036rtitdtpar1[0];
					Z4213rtitvrpar2 = T00287_A4213rtitvrpar2[0];
					Z3140rtitnrECF = T00287_A3140rtitnrECF[0];
					Z1802rtitlote = T00287_A1802rtitlote[0];
					Z4041rtitCPF = T00287_A4041rtitCPF[0];
					Z4042rtitCHbco = T00287_A4042rtitCHbco[0];
					Z4043rtitCHag = T00287_A4043rtitCHag[0];
					Z4044rtitCHnr = T00287_A4044rtitCHnr[0];
					Z4883rtitLoteCA = T00287_A4883rtitLoteCA[0];
					Z5809rtitTipoEntrada = T00287_A5809rtitTipoEntrada[0];
					Z4507rtitRPL2 = T00287_A4507rtitRPL2[0];
					Z7336rtitNrContrato = T00287_A7336rtitNrContrato[0];
					Z7784rtitRevisaoUsr = T00287_A7784rtitRevisaoUsr[0];
					Z7785rtitSitefNSU = T00287_A7785rtitSitefNSU[0];
					Z7786rtitSitefNSUadm = T00287_A7786rtitSitefNSUadm[0];
					Z7787rtitSitefRede = T00287_A7787rtitSitefRede[0];
					Z7788rtitSitefValor = T00287_A7788rtitSitefValor[0];
					Z7789rtitpar50 = T00287_A7789rtitpar50[0];
					Z7790rtitpar51 = T00287_A7790rtitpar51[0];
					Z7791rtitpar52 = T00287_A7791rtitpar52[0];
					Z7792rtitpar53 = T00287_A7792rtitpar53[0];
					Z7793rtitpar54 = T00287_A7793rtitpar54[0];
					Z7794rtitpar55 = T00287_A7794rtitpar55[0];
					Z7795rtitpar56 = T00287_A7795rtitpar56[0];
					Z7874rtitECFoffLine = T00287_A7874rtitECFoffLine[0];
					Z1820rtitdtalt = T00287_A1820rtitdtalt[0];
					Z241rdoctipo = T00287_A241rdoctipo[0];
					Z5dclicod = T00287_A5dclicod[0];
					Z1723rtitbco = T00287_A1723rtitbco[0];
				}
				else
				{
					// In INS mode the snapshot takes the values currently held in the A-prefixed
					// attributes, with no buffer read.
					Z3895rtitRPL = A3895rtitRPL;
					Z1821rtitusr = A1821rtitusr;
					Z1721rtitvrab = A1721rtitvrab;
					Z1790rtitrep = A1790rtitrep;
					Z1717rtitdtemi = A1717rtitdtemi;
					Z1718rtitdtven = A1718rtitdtven;
					Z367rtitvrtit = A367rtitvrtit;
					Z1722rtitsit = A1722rtitsit;
					Z1791rtitvrfat = A1791rtitvrfat;
					Z1792rtitvrdescto = A1792rtitvrdescto;
					Z1793rtitdtdescto = A1793rtitdtdescto;
					Z1794rtitdtpro = A1794rtitdtpro;
					Z1726rtitjrpro = A1726rtitjrpro;
					Z1795rtitvrpgcon = A1795rtitvrpgcon;
					Z1796rtitdtpgcon = A1796rtitdtpgcon;
					Z1797rtitvrabt = A1797rtitvrabt;
					Z1798rtitdtabt = A1798rtitdtabt;
					Z1799rtithisabt = A1799rtithisabt;
					Z1800rtitdiasprot = A1800rtitdiasprot;
					Z1801rtitdtprot = A1801rtitdtprot;
					Z1720rtitlan05 = A1720rtitlan05;
					Z1803rtitaviso = A1803rtitaviso;
					Z1804rtitemidup = A1804rtitemidup;
					Z1805rtitnat = A1805rtitnat;
					Z1719rtitmoeda = A1719rtitmoeda;
					Z1806rtitcebco = A1806rtitcebco;
					Z1725rtitceag = A1725rtitceag;
					Z1724rtitcenrbco = A1724rtitcenrbco;
					Z1807rtitcecar = A1807rtitcecar;
					Z1808rtitcedac = A1808rtitcedac;
					Z1809rtitemietiq = A1809rtitemietiq;
					Z1810rtitpermora = A1810rtitpermora;
					Z371rtitpercom = A371rtitpercom;
					Z3393rtitpercom2 = A3393rtitpercom2;
					Z1811rtitperlucro = A1811rtitperlucro;
					Z1812rtithis = A1812rtithis;
					Z4045rtithis2 = A4045rtithis2;
					Z1813rtitbor = A1813rtitbor;
					Z1814rtitdtbor = A1814rtitdtbor;
					Z1815rtitxbco = A1815rtitxbco;
					Z1816rtitxdesd = A1816rtitxdesd;
					Z1817rtitcc = A1817rtitcc;
					Z1818rtitdepto = A1818rtitdepto;
					Z1819rtitCCcon = A1819rtitCCcon;
					Z2690rtitGCcon = A2690rtitGCcon;
					Z5202rtitGClote = A5202rtitGClote;
					Z3034rtitvrateV = A3034rtitvrateV;
					Z3035rtitrep2 = A3035rtitrep2;
					Z3036rtitdtpar1 = A3036rtitdtpar1;
					Z4213rtitvrpar2 = A4213rtitvrpar2;
					Z3140rtitnrECF = A3140rtitnrECF;
					Z1802rtitlote = A1802rtitlote;
					Z4041rtitCPF = A4041rtitCPF;
					Z4042rtitCHbco = A4042rtitCHbco;
					Z4043rtitCHag = A4043rtitCHag;
					Z4044rtitCHnr = A4044rtitCHnr;
					Z4883rtitLoteCA = A4883rtitLoteCA;
					Z5809rtitTipoEntrada = A5809rtitTipoEntrada;
					Z4507rtitRPL2 = A4507rtitRPL2;
					Z7336rtitNrContrato = A7336rtitNrContrato;
					Z7784rtitRevisaoUsr = A7784rtitRevisaoUsr;
					Z7785rtitSitefNSU = A7785rtitSitefNSU;
					Z7786rtitSitefNSUadm = A7786rtitSitefNSUadm;
					Z7787rtitSitefRede = A7787rtitSitefRede;
					Z7788rtitSitefValor = A7788rtitSitefValor;
					Z7789rtitpar50 = A7789rtitpar50;
					Z7790rtitpar51 = A7790rtitpar51;
					Z7791rtitpar52 = A7791rtitpar52;
					Z7792rtitpar53 = A7792rtitpar53;
					Z7793rtitpar54 = A7793rtitpar54;
					Z7794rtitpar55 = A7794rtitpar55;
					Z7795rtitpar56 = A7795rtitpar56;
					Z7874rtitECFoffLine = A7874rtitECFoffLine;
					Z1820rtitdtalt = A1820rtitdtalt;
					Z241rdoctipo = A241rdoctipo;
					Z5dclicod = A5dclicod;
					Z1723rtitbco = A1723rtitbco;
				}
			}
			if ( ( GX_JID == 96 ) || ( GX_JID == 0 ) )
			{
				// Z6dclinome comes from the T00283 buffer rather than from T00287, so GX_JID 96
				// can refresh it without touching the other fields.
				Z6dclinome = T00283_A6dclinome[0];
			}
			if ( GX_JID == -93 )
			{
				// Unlike the 93 branch, this copy also covers the key fields rtitcod and rtitser,
				// plus destcod, dbconome, dclisaldodv and dclinome. The 93 branch leaves all of
				// these as they were.
				Z1712rtitcod = A1712rtitcod;
				Z1713rtitser = A1713rtitser;
				Z3895rtitRPL = A3895rtitRPL;
				Z1821rtitusr = A1821rtitusr;
				Z1721rtitvrab = A1721rtitvrab;
				Z1790rtitrep = A1790rtitrep;
				Z1717rtitdtemi = A1717rtitdtemi;
				Z1718rtitdtven = A1718rtitdtven;
				Z367rtitvrtit = A367rtitvrtit;
				Z1722rtitsit = A1722rtitsit;
				Z1791rtitvrfat = A1791rtitvrfat;
				Z1792rtitvrdescto = A1792rtitvrdescto;
				Z1793rtitdtdescto = A1793rtitdtdescto;
				Z1794rtitdtpro = A1794rtitdtpro;
				Z1726rtitjrpro = A1726rtitjrpro;
				Z1795rtitvrpgcon = A1795rtitvrpgcon;
				Z1796rtitdtpgcon = A1796rtitdtpgcon;
				Z1797rtitvrabt = A1797rtitvrabt;
				Z1798rtitdtabt = A1798rtitdtabt;
				Z1799rtithisabt = A1799rtithisabt;
				Z1800rtitdiasprot = A1800rtitdiasprot;
				Z1801rtitdtprot = A1801rtitdtprot;
				Z1720rtitlan05 = A1720rtitlan05;
				Z1803rtitaviso = A1803rtitaviso;
				Z1804rtitemidup = A1804rtitemidup;
				Z1805rtitnat = A1805rtitnat;
				Z1719rtitmoeda = A1719rtitmoeda;
				Z1806rtitcebco = A1806rtitcebco;
				Z1725rtitceag = A1725rtitceag;
				Z1724rtitcenrbco = A1724rtitcenrbco;
				Z1807rtitcecar = A1807rtitcecar;
				Z1808rtitcedac = A1808rtitcedac;
				Z1809rtitemietiq = A1809rtitemietiq;
				Z1810rtitpermora = A1810rtitpermora;
				Z371rtitpercom = A371rtitpercom;
				Z3393rtitpercom2 = A3393rtitpercom2;
				Z1811rtitperlucro = A1811rtitperlucro;
				Z1812rtithis = A1812rtithis;
				Z4045rtithis2 = A4045rtithis2;
				Z1813rtitbor = A1813rtitbor;
				Z1814rtitdtbor = A1814rtitdtbor;
				Z1815rtitxbco = A1815rtitxbco;
				Z1816rtitxdesd = A1816rtitxdesd;
				Z1817rtitcc = A1817rtitcc;
				Z1818rtitdepto = A1818rtitdepto;
				Z1819rtitCCcon = A1819rtitCCcon;
				Z2690rtitGCcon = A2690rtitGCcon;
				Z5202rtitGClote = A5202rtitGClote;
				Z3034rtitvrateV = A3034rtitvrateV;
				Z3035rtitrep2 = A3035rtitrep2;
				Z3036rtitdtpar1 = A3036rtitdtpar1;
				Z4213rtitvrpar2 = A4213rtitvrpar2;
				Z3140rtitnrECF = A3140rtitnrECF;
				Z1802rtitlote = A1802rtitlote;
				Z4041rtitCPF = A4041rtitCPF;
				Z4042rtitCHbco = A4042rtitCHbco;
				Z4043rtitCHag = A4043rtitCHag;
				Z4044rtitCHnr = A4044rtitCHnr;
				Z4883rtitLoteCA = A4883rtitLoteCA;
				Z5809rtitTipoEntrada = A5809rtitTipoEntrada;
				Z4507rtitRPL2 = A4507rtitRPL2;
				Z7336rtitNrContrato = A7336rtitNrContrato;
				Z7784rtitRevisaoUsr = A7784rtitRevisaoUsr;
				Z7785rtitSitefNSU = A7785rtitSitefNSU;
				Z7786rtitSitefNSUadm = A7786rtitSitefNSUadm;
				Z7787rtitSitefRede = A7787rtitSitefRede;
				Z7788rtitSitefValor = A7788rtitSitefValor;
				Z7789rtitpar50 = A7789rtitpar50;
				Z7790rtitpar51 = A7790rtitpar51;
				Z7791rtitpar52 = A7791rtitpar52;
				Z7792rtitpar53 = A7792rtitpar53;
				Z7793rtitpar54 = A7793rtitpar54;
				Z7794rtitpar55 = A7794rtitpar55;
				Z7795rtitpar56 = A7795rtitpar56;
				Z7874rtitECFoffLine = A7874rtitECFoffLine;
				Z1820rtitdtalt = A1820rtitdtalt;
				Z1destcod = A1destcod;
				Z241rdoctipo = A241rdoctipo;
				Z5dclicod = A5dclicod;
				Z1723rtitbco = A1723rtitbco;
				Z613dbconome = A613dbconome;
				Z123dclisaldodv = A123dclisaldodv;
				Z6dclinome = A6dclinome;
			}
		}

		/// <summary>
		/// Disables the controls that stay read-only in every mode and checks that A1destcod
		/// matches a row. It enables the two abt fields only when AV14usr is large enough.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These controls are disabled with no condition. A field that must be read-only
			// whatever the mode belongs in this list.
			edtrtitdtalt.setEnabled(0);
			edtrtitusr.setEnabled(0);
			edtrtitperlucro.setEnabled(0);
			edtavDrepnome.setEnabled(0);
			edtavNomecc.setEnabled(0);
			edtrtitdiasprot.setEnabled(0);
			edtrtitdtbor.setEnabled(0);
			edtrtitcebco.setEnabled(0);
			edtrtitceag.setEnabled(0);
			edtrtitcecar.setEnabled(0);
			edtrtithisabt.setEnabled(0);
			edtrtitdtpro.setEnabled(0);
			edtrtitjrpro.setEnabled(0);
			edtrtitdtpgcon.setEnabled(0);
			edtrtitvrpgcon.setEnabled(0);
			edtrtitvrab.setEnabled(0);
			edtrtitpar52.setEnabled(0);
			edtavNomeconta.setEnabled(0);
			edtrtitnrECF.setEnabled(0);
			edtavNomecontac.setEnabled(0);
			edtrtitGClote.setEnabled(0);
			edtrtitpar50.setEnabled(0);
			cmbrtitECFoffLine.setEnabled(0);
			// Resetting Gx_BScreen to 0 lets standaloneModal apply its INS defaults.
			Gx_BScreen = 0;
			// Cursor 6 looks up A1destcod. A status of 101 is handled as no matching row, as the
			// error text states, and sets both AnyError and sanomodError while moving focus to the
			// destcod field.
			pr_default.execute(6, new Object[] {A1destcod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				setNextFocus(edtdestcod);
				sanomodError = 1;
			}
			// The cursor is closed whether or not the lookup failed, so it can be executed again
			// on the next call.
			pr_default.close(6);
			// The threshold is 9000: an AV14usr of 8999 leaves rtitdtabt and rtitvrabt disabled,
			// while 9000 or more enables both. The two checks use the same condition and have to
			// be changed together.
			if ( AV14usr < 9000 )
			{
				edtrtitdtabt.setEnabled(0);
			}
			else
			{
				edtrtitdtabt.setEnabled(1);
			}
			if ( AV14usr < 9000 )
			{
				edtrtitvrabt.setEnabled(0);
			}
			else
			{
				edtrtitvrabt.setEnabled(1);
			}
		}

		/// <summary>
		/// Applies the mode-dependent rules. dclicod is locked in UPD mode, and the permission and
		/// ownership checks can flag errors. In INS mode, empty fields get default values and the
		/// bco name is looked up.
		/// </summary>
		public override void standaloneModal( )
		{
			// dclicod can be edited in INS and DLT modes but not in UPD mode.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtdclicod.setEnabled(0);
			}
			else
			{
				edtdclicod.setEnabled(1);
			}
			// When AV25paramGC01 is 1, only INS and DLT are refused; UPD mode passes this check.
			if ( ( AV25paramGC01 == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Consulta (MGC-Contabilidade) !!!");
				AnyError = 1;
				keepFocus();
			}
			// DLT needs an AV15nivel of at least 9. For example, a value of 8 gives an error in
			// DLT mode but passes in UPD mode.
			if ( ( AV15nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			// The same ownership check is repeated for INS, UPD and DLT. A record whose destcod
			// differs from AV10destori is refused in all three modes, and each failing check
			// queues its own message and moves focus to destcod.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1destcod != AV10destori ) )
			{
				pushError("Alteração Não Permitida/Lançamento Pertence a Outro Estabelecimento!");
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A1destcod != AV10destori ) )
			{
				pushError("Alteração Não Permitida/Lançamento Pertence a Outro Estabelecimento!");
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A1destcod != AV10destori ) )
			{
				pushError("Alteração Não Permitida/Lançamento Pertence a Outro Estabelecimento!");
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			// Each default applies only while its field is still empty (minimum date, zero or
			// blank text), so a value already entered is kept. dtemi and dtven both default to
			// AV12dtemi, so the two start equal.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1717rtitdtemi) && ( Gx_BScreen == 0 ) )
			{
				A1717rtitdtemi = AV12dtemi;
				edtrtitdtemi.setValue(A1717rtitdtemi);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1718rtitdtven) && ( Gx_BScreen == 0 ) )
			{
				A1718rtitdtven = AV12dtemi;
				edtrtitdtven.setValue(A1718rtitdtven);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1790rtitrep) && ( Gx_BScreen == 0 ) )
			{
				A1790rtitrep = 1;
				edtrtitrep.setValue((long)(A1790rtitrep));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1817rtitcc) && ( Gx_BScreen == 0 ) )
			{
				A1817rtitcc = 1;
				edtrtitcc.setValue((long)(A1817rtitcc));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1818rtitdepto) && ( Gx_BScreen == 0 ) )
			{
				A1818rtitdepto = 1;
				edtrtitdepto.setValue((long)(A1818rtitdepto));
			}
			// An rtitcod still at 0 is set to 99999999 in INS mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1712rtitcod) && ( Gx_BScreen == 0 ) )
			{
				A1712rtitcod = 99999999;
				edtrtitcod.setValue((long)(A1712rtitcod));
			}
			// RTrim runs before the empty test, so a sit made only of spaces also counts as empty
			// and receives "10". rdoctipo below gets "DP" the same way.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1722rtitsit)) && ( Gx_BScreen == 0 ) )
			{
				A1722rtitsit = "10";
				cmbrtitsit.setValue(A1722rtitsit);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A241rdoctipo)) && ( Gx_BScreen == 0 ) )
			{
				A241rdoctipo = "DP";
				dynrdoctipo.setValue(A241rdoctipo);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1802rtitlote) && ( Gx_BScreen == 0 ) )
			{
				A1802rtitlote = 1;
				edtrtitlote.setValue((long)(A1802rtitlote));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The O-prefixed dtemi and dtven values are saved into AV21rtitdtemiOlD and
				// AV20rtitdtvenOld before the bco lookup.
				AV21rtitdtemiOlD = O1717rtitdtemi;
				AV20rtitdtvenOld = O1718rtitdtven;
				// When sit is "10", which the default above ensures for a blank sit, bco is forced
				// to 0 and its n-flag is set to false before being passed to the cursor.
				if ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 )
				{
					A1723rtitbco = 0;
					edtrtitbco.setValue((long)(A1723rtitbco));
					n1723rtitbco = false;
				}
				// Cursor 3 runs with the bco n-flag and value, and dbconome and its n-flag are
				// taken from element 0 of the T00285 buffers without checking the cursor status.
				// The cursor is closed right away so a later call can execute it again.
				pr_default.execute(3, new Object[] {n1723rtitbco, A1723rtitbco});
				A613dbconome = T00285_A613dbconome[0];
				n613dbconome = T00285_n613dbconome[0];
				pr_default.close(3);
			}
		}

	}
}
