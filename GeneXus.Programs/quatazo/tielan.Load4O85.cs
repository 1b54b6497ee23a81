/*
 * Reads, derives and checks one row of the tielan transaction, keyed by A1destcod, A1712rtitcod,
 * A1713rtitser and A1714rlantipo. Load4O85 copies the row from cursor 7 into the form's A fields.
 * OnLoadActions4O85 then recomputes the interest and paid amounts and enables or disables editors
 * from the type and situation codes. CheckExtendedTable4O85 repeats those derivations after
 * rereading related title, bank and client rows through cursors 0 to 3 and helper procedures.
 * Every failed rule pushes a message and sets AnyError. All methods share the A fields, pr_default
 * and Gx_mode, so the key fields must be set before any of them runs.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using com.genexus.ui;
using com.genexus.webpanels;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class tielan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Cursor 7 is run with the four key fields. Any status other than 101 means a row came
		/// back, so RcdFound85 becomes 1 and each column is copied from element 0 of its T004O9
		/// buffer. When no row is found, RcdFound85 and the fields keep whatever they held before.
		/// OnLoadActions4O85 runs in both cases, after the cursor is closed.
		/// </summary>
		protected void Load4O85()
		{
			/* Using cursor T004O9 */
			pr_default.execute(7, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound85 = 1;
				A1728rlanlote = T004O9_A1728rlanlote[0];
				A1727rlandtlan = T004O9_A1727rlandtlan[0];
				A1733rlanjrmora = T004O9_A1733rlanjrmora[0];
				A1743rlanvrjrp9 = T004O9_A1743rlanvrjrp9[0];
				A1736rlanvrpg9 = T004O9_A1736rlanvrpg9[0];
				A1734rlanjr9 = T004O9_A1734rlanjr9[0];
				A1759rlanusr = T004O9_A1759rlanusr[0];
				A6dclinome = T004O9_A6dclinome[0];
				A613dbconome = T004O9_A613dbconome[0];
				// Each n-prefixed field is copied next to its value, so a null column can still be
				// told apart from zero or empty.
				n613dbconome = T004O9_n613dbconome[0];
				A1716rpardesc = T004O9_A1716rpardesc[0];
				A1717rtitdtemi = T004O9_A1717rtitdtemi[0];
				A1718rtitdtven = T004O9_A1718rtitdtven[0];
				A1719rtitmoeda = T004O9_A1719rtitmoeda[0];
				A1720rtitlan05 = T004O9_A1720rtitlan05[0];
				A367rtitvrtit = T004O9_A367rtitvrtit[0];
				A1721rtitvrab = T004O9_A1721rtitvrab[0];
				A3034rtitvrateV = T004O9_A3034rtitvrateV[0];
				A1722rtitsit = T004O9_A1722rtitsit[0];
				A1724rtitcenrbco = T004O9_A1724rtitcenrbco[0];
				A1808rtitcedac = T004O9_A1808rtitcedac[0];
				A1725rtitceag = T004O9_A1725rtitceag[0];
				A1726rtitjrpro = T004O9_A1726rtitjrpro[0];
				A1804rtitemidup = T004O9_A1804rtitemidup[0];
				A1802rtitlote = T004O9_A1802rtitlote[0];
				A1812rtithis = T004O9_A1812rtithis[0];
				A1729rlandtpro = T004O9_A1729rlandtpro[0];
				A1730rlanjrpro = T004O9_A1730rlanjrpro[0];
				A1731rlanvrpgcon = T004O9_A1731rlanvrpgcon[0];
				A1732rlansit = T004O9_A1732rlansit[0];
				A1737rlanvrtit = T004O9_A1737rlanvrtit[0];
				A1738rlandtdescto = T004O9_A1738rlandtdescto[0];
				A1739rlanttdes = T004O9_A1739rlanttdes[0];
				A1740rlanvrabt = T004O9_A1740rlanvrabt[0];
				A1741rlanhisabt = T004O9_A1741rlanhisabt[0];
				A1735rlanvrdes9 = T004O9_A1735rlanvrdes9[0];
				A1742rlanvrabt9 = T004O9_A1742rlanvrabt9[0];
				A1744rlanemitedup = T004O9_A1744rlanemitedup[0];
				A1745rlanCEvrabt = T004O9_A1745rlanCEvrabt[0];
				A1746rlanCEdtven = T004O9_A1746rlanCEdtven[0];
				A1747rlanCEbco = T004O9_A1747rlanCEbco[0];
				A1748rlanCEag = T004O9_A1748rlanCEag[0];
				A1749rlanCEnrbco = T004O9_A1749rlanCEnrbco[0];
				A1750rlanCEdac = T004O9_A1750rlanCEdac[0];
				A1751rlanCEcar = T004O9_A1751rlanCEcar[0];
				A1752rlanCEocorr = T004O9_A1752rlanCEocorr[0];
				A1754rlanbcon = T004O9_A1754rlanbcon[0];
				n1754rlanbcon = T004O9_n1754rlanbcon[0];
				A1755rlanCEi11 = T004O9_A1755rlanCEi11[0];
				A1756rlanCEi12 = T004O9_A1756rlanCEi12[0];
				A1757rlanCEi21 = T004O9_A1757rlanCEi21[0];
				A1758rlanCEi22 = T004O9_A1758rlanCEi22[0];
				A1760rlanhis = T004O9_A1760rlanhis[0];
				A1761rlancccon = T004O9_A1761rlancccon[0];
				A3834rlanContab09 = T004O9_A3834rlanContab09[0];
				A6465rlanpar01 = T004O9_A6465rlanpar01[0];
				A6466rlanpar02 = T004O9_A6466rlanpar02[0];
				A6467rlanpar03 = T004O9_A6467rlanpar03[0];
				A6468rlanpar04 = T004O9_A6468rlanpar04[0];
				A6469rlanpar05 = T004O9_A6469rlanpar05[0];
				A6470rlanGCcon = T004O9_A6470rlanGCcon[0];
				A3835rlanRPL = T004O9_A3835rlanRPL[0];
				A3836rlandtalt = T004O9_A3836rlandtalt[0];
				A1715rparcod = T004O9_A1715rparcod[0];
				A1753rlanbco = T004O9_A1753rlanbco[0];
				n1753rlanbco = T004O9_n1753rlanbco[0];
				A1723rtitbco = T004O9_A1723rtitbco[0];
				n1723rtitbco = T004O9_n1723rtitbco[0];
				A241rdoctipo = T004O9_A241rdoctipo[0];
				A5dclicod = T004O9_A5dclicod[0];
				// ZM4O85 is given -72 only on the found path, after every column has been copied.
				ZM4O85( -72) ;
			}
			pr_default.close(7);
			OnLoadActions4O85( ) ;
		}

		protected void OnLoadActions4O85( )
		{
			// Because && binds tighter than ||, this reads as (type "1" and situation "10") or
			// type not "1". Type "1" with situation "10" disables the field, type "2" disables it,
			// and type "1" with situation "20" enables it.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "1") != 0 ) )
			{
				edtrlanCEi12.setEnabled(0);
			}
			else
			{
				edtrlanCEi12.setEnabled(1);
			}
			// The title value is mirrored into a form variable and its editor. The same value
			// feeds the interest formula that follows.
			AV7vrtitab = A1721rtitvrab;
			edtavVrtitab.setValue(AV7vrtitab);
			// The interest amount is derived as amount paid minus open title value plus rebate.
			// For example, a paid amount of 103.00 against 100.00 open with a 2.00 rebate gives
			// 5.00. This must come before the paid-amount recalculation below, which uses the
			// result.
			A1743rlanvrjrp9 = A1736rlanvrpg9-A1721rtitvrab+A1742rlanvrabt9;
			edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
			// The five blocks that follow share one rule: a field can be edited only when the type
			// is "2" or the title situation is "12". Type "0" with title situation "12" enables
			// them, and type "0" with "20" disables them.
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEocorr.setEnabled(0);
			}
			else
			{
				edtrlanCEocorr.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEi21.setEnabled(0);
			}
			else
			{
				edtrlanCEi21.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEi22.setEnabled(0);
			}
			else
			{
				edtrlanCEi22.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEnrbco.setEnabled(0);
			}
			else
			{
				edtrlanCEnrbco.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEag.setEnabled(0);
			}
			else
			{
				edtrlanCEag.setEnabled(1);
			}
			// For type "9" in insert mode, A1734rlanjr9 is seeded from the title's A1726rtitjrpro,
			// replacing any loaded value.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1734rlanjr9 = A1726rtitjrpro;
			}
			// On a fresh insert with no paid amount yet, the amount defaults to the open value.
			// Otherwise it is rebuilt as open value plus interest minus rebate. For example,
			// 100.00 + 5.00 - 2.00 gives 103.00. Because the interest was derived from the old
			// paid amount, this sum equals the old paid amount.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1736rlanvrpg9 ) && ( Gx_BScreen == 0 ) )
			{
				A1736rlanvrpg9 = (decimal)(A1721rtitvrab);
				edtrlanvrpg9.setValue(A1736rlanvrpg9);
			}
			else
			{
				A1736rlanvrpg9 = (decimal)(A1721rtitvrab+A1743rlanvrjrp9-A1742rlanvrabt9);
				edtrlanvrpg9.setValue(A1736rlanvrpg9);
			}
			// The insert-mode defaults fill only empty fields (a MinValue date, a zero number, or
			// a string that is blank after trimming), and only while Gx_BScreen is 0. Values the
			// user already entered are kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == AV16dtlan ) && ( Gx_BScreen == 0 ) )
			{
				AV16dtlan = DateTimeUtil.Today( context);
				edtavDtlan.setValue(AV16dtlan);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1749rlanCEnrbco) && ( Gx_BScreen == 0 ) )
			{
				A1749rlanCEnrbco = A1724rtitcenrbco;
				edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1748rlanCEag) && ( Gx_BScreen == 0 ) )
			{
				A1748rlanCEag = A1725rtitceag;
				edtrlanCEag.setValue((long)(A1748rlanCEag));
			}
			// A1750rlanCEdac takes the title's value like the defaults around it, but no editor is
			// updated for it here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1750rlanCEdac)) && ( Gx_BScreen == 0 ) )
			{
				A1750rlanCEdac = A1808rtitcedac;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1760rlanhis)) && ( Gx_BScreen == 0 ) )
			{
				A1760rlanhis = A1812rtithis;
				edtrlanhis.setValue(A1760rlanhis);
			}
		}

		protected void CheckExtendedTable4O85( )
		{
			// Gx_BScreen is set to 1 before standaloneModal. While it stays 1, the insert defaults
			// at the end of this method, which test for Gx_BScreen == 0, do not fire, so this pass
			// checks values rather than filling them in.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "1") != 0 ) )
			{
				edtrlanCEi12.setEnabled(0);
			}
			else
			{
				edtrlanCEi12.setEnabled(1);
			}
			// Four rules apply to type "1": a bank is required unless the situation is "10", a
			// situation is required, situation "10" is rejected, and situation "51" is rejected. A
			// failure pushes a message, sets AnyError and moves focus to the type combo, but the
			// later checks still run.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && (0==A1753rlanbco) && ( StringUtil.StrCmp(A1732rlansit, "10") != 0 ) )
			{
				pushError("O Banco de ser Informado!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1732rlansit)) && ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) )
			{
				pushError("A Situação deve ser Informada!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) )
			{
				pushError("O Título Já se encontra em Carteira!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "51") == 0 ) )
			{
				pushError("Tipo de Situação ERRADA (51) para Cobrança escolhida!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			// pveocorr receives the title bank, the occurrence code and the type by reference, and
			// reports through AV10Ok01. An error is raised only when it returns 0 and the
			// occurrence code is above zero, so a zero code is accepted.
			new pveocorr(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1752rlanCEocorr, ref  AV10Ok01, ref  AV12NomeO65, ref  A1714rlantipo) ;
			if ( (0==AV10Ok01) && ( A1752rlanCEocorr > 0 ) )
			{
				pushError("Ocorrencia Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus(edtrlanCEocorr);
			}
			/* Using cursor T004O5 */
			pr_default.execute(3, new Object[] {n1753rlanbco, A1753rlanbco});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A1753rlanbco) ) )
				{
					pushError("Não existe 'mrec - Banco Movimentação'.");
					AnyError = 1;
					setNextFocus(edtrlanbco);
				}
			}
			A1754rlanbcon = T004O5_A1754rlanbcon[0];
			n1754rlanbcon = T004O5_n1754rlanbcon[0];
			pr_default.close(3);
			// pveins is called three times, reusing AV10Ok01 as its result flag, so each check
			// reads the flag right after its own call. The first call pairs the movement bank with
			// CEi12; the next two pair the title bank with CEi21 and CEi22. Each error needs a
			// zero flag and a code above zero.
			new pveins(context, remoteHandle, base.context ).execute( ref  A1753rlanbco, ref  A1756rlanCEi12, ref  AV10Ok01, ref  AV15NomeI1t) ;
			if ( (0==AV10Ok01) && ( A1756rlanCEi12 > 0 ) )
			{
				pushError("Instrução-2t Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus(edtrlanCEi12);
			}
			// A date equal to DateTime.MinValue counts as empty and passes. Any other date must
			// not fall before the YMDToD(1753, 1, 1) floor, or an out-of-range error is raised.
			if ( ! (DateTime.MinValue==A1729rlandtpro) && ! ( (A1729rlandtpro >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Dt. Prorrogação fora do intervalo");
				AnyError = 1;
				setNextFocus(edtrlandtpro);
			}
			new pveins(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1757rlanCEi21, ref  AV10Ok01, ref  AV13NomeI165) ;
			if ( (0==AV10Ok01) && ( A1757rlanCEi21 > 0 ) )
			{
				pushError("Instrução-1 Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus(edtrlanCEi21);
			}
			new pveins(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1758rlanCEi22, ref  AV10Ok01, ref  AV14NomeI265) ;
			if ( (0==AV10Ok01) && ( A1758rlanCEi22 > 0 ) )
			{
				pushError("Instrução-2 Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus(edtrlanCEi22);
			}
			if ( ! (DateTime.MinValue==A1746rlanCEdtven) && ! ( (A1746rlanCEdtven >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo CE - Dt. Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtrlanCEdtven);
			}
			// A zero title code is reported, but the title lookup below still runs with it.
			if ( A1712rtitcod == 0 )
			{
				pushError("Título Deve Ser Informado!");
				AnyError = 1;
				setNextFocus(edtrtitcod);
			}
			/* Using cursor T004O2 */
			pr_default.execute(0, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'REC-CadastroTítulos (RPL)'.");
				AnyError = 1;
				setNextFocus(edtrtitcod);
			}
			A1717rtitdtemi = T004O2_A1717rtitdtemi[0];
			A1718rtitdtven = T004O2_A1718rtitdtven[0];
			A1719rtitmoeda = T004O2_A1719rtitmoeda[0];
			A1720rtitlan05 = T004O2_A1720rtitlan05[0];
			A367rtitvrtit = T004O2_A367rtitvrtit[0];
			A1721rtitvrab = T004O2_A1721rtitvrab[0];
			A3034rtitvrateV = T004O2_A3034rtitvrateV[0];
			A1722rtitsit = T004O2_A1722rtitsit[0];
			A1724rtitcenrbco = T004O2_A1724rtitcenrbco[0];
			A1808rtitcedac = T004O2_A1808rtitcedac[0];
			A1725rtitceag = T004O2_A1725rtitceag[0];
			A1726rtitjrpro = T004O2_A1726rtitjrpro[0];
			A1804rtitemidup = T004O2_A1804rtitemidup[0];
			A1802rtitlote = T004O2_A1802rtitlote[0];
			A1812rtithis = T004O2_A1812rtithis[0];
			A1723rtitbco = T004O2_A1723rtitbco[0];
			n1723rtitbco = T004O2_n1723rtitbco[0];
			A241rdoctipo = T004O2_A241rdoctipo[0];
			A5dclicod = T004O2_A5dclicod[0];
			pr_default.close(0);
			// The interest derivation from OnLoadActions4O85 is repeated here because
			// A1721rtitvrab was just reread. For example, paid 103.00 against 100.00 with a 2.00
			// rebate again gives 5.00.
			AV7vrtitab = A1721rtitvrab;
			edtavVrtitab.setValue(AV7vrtitab);
			A1743rlanvrjrp9 = A1736rlanvrpg9-A1721rtitvrab+A1742rlanvrabt9;
			edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEocorr.setEnabled(0);
			}
			else
			{
				edtrlanCEocorr.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEi21.setEnabled(0);
			}
			else
			{
				edtrlanCEi21.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEi22.setEnabled(0);
			}
			else
			{
				edtrlanCEi22.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEnrbco.setEnabled(0);
			}
			else
			{
				edtrlanCEnrbco.setEnabled(1);
			}
			if ( (StringUtil.StrCmp(A1714rlantipo, "2") != 0) && (StringUtil.StrCmp(A1722rtitsit, "12") != 0) )
			{
				edtrlanCEag.setEnabled(0);
			}
			else
			{
				edtrlanCEag.setEnabled(1);
			}
			// These rules compare the type with the title's current situation A1722rtitsit. Type
			// "1" needs the title at "10" and a new situation that differs from it. Type "0" also
			// needs a change. Type "A" requires "51", and type "B" rejects both "10" and "51".
			// Type "B" with title situation "12" passes.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 ) )
			{
				pushError("Título NÃO Esta em Carteira (Situação Dif.de 10) !");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, A1722rtitsit) == 0 ) )
			{
				pushError("O Título já se encontra nesta Situação!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, A1722rtitsit) == 0 ) )
			{
				pushError("O Título já se encontra nesta Situação!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "A") == 0 ) && ( StringUtil.StrCmp(A1722rtitsit, "51") != 0 ) )
			{
				pushError("A Situação Atual do Título DEVE ser 51!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "B") == 0 ) && ( ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 ) ) )
			{
				pushError("A Situação Atual do Título DEVE ser Dif de 10 e 51!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1734rlanjr9 = A1726rtitjrpro;
			}
			/* Using cursor T004O3 */
			pr_default.execute(1, new Object[] {n1723rtitbco, A1723rtitbco});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( (0==A1723rtitbco) ) )
				{
					pushError("Não existe 'mrec - Banco'.");
					AnyError = 1;
					setNextFocus(edtrtitbco);
				}
			}
			A613dbconome = T004O3_A613dbconome[0];
			n613dbconome = T004O3_n613dbconome[0];
			pr_default.close(1);
			// For type "1", moving the title to the bank it already has is rejected. The
			// comparison uses the title bank reread above.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( A1753rlanbco == A1723rtitbco ) )
			{
				pushError("O Título já se encontra neste Banco!");
				AnyError = 1;
				setNextFocus(cmbrlantipo);
			}
			/* Using cursor T004O4 */
			pr_default.execute(2, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Div-Clientes  (RPL)'.");
				AnyError = 1;
				setNextFocus(edtdclicod);
			}
			A6dclinome = T004O4_A6dclinome[0];
			pr_default.close(2);
			// A lot number of 9000 or more is rejected for every type: lot 8999 passes and lot
			// 9000 fails. Focus goes to the series editor.
			if ( ! ( A1728rlanlote < 9000 ) )
			{
				pushError("Este Lote Veio do Banco/EDI. Alteração NÃO Permitido!!!");
				AnyError = 1;
				setNextFocus(edtrtitser);
			}
			// With Gx_BScreen still 1, the else branch runs. It rebuilds the paid amount as title
			// value plus interest minus rebate, for example 100.00 + 5.00 - 2.00 = 103.00.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1736rlanvrpg9 ) && ( Gx_BScreen == 0 ) )
			{
				A1736rlanvrpg9 = (decimal)(A1721rtitvrab);
				edtrlanvrpg9.setValue(A1736rlanvrpg9);
			}
			else
			{
				A1736rlanvrpg9 = (decimal)(A1721rtitvrab+A1743rlanvrjrp9-A1742rlanvrabt9);
				edtrlanvrpg9.setValue(A1736rlanvrpg9);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == AV16dtlan ) && ( Gx_BScreen == 0 ) )
			{
				AV16dtlan = DateTimeUtil.Today( context);
				edtavDtlan.setValue(AV16dtlan);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1749rlanCEnrbco) && ( Gx_BScreen == 0 ) )
			{
				A1749rlanCEnrbco = A1724rtitcenrbco;
				edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1748rlanCEag) && ( Gx_BScreen == 0 ) )
			{
				A1748rlanCEag = A1725rtitceag;
				edtrlanCEag.setValue((long)(A1748rlanCEag));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1750rlanCEdac)) && ( Gx_BScreen == 0 ) )
			{
				A1750rlanCEdac = A1808rtitcedac;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1760rlanhis)) && ( Gx_BScreen == 0 ) )
			{
				A1760rlanhis = A1812rtithis;
				edtrlanhis.setValue(A1760rlanhis);
			}
		}

		/// <summary>
		/// Closes the four cursors that CheckExtendedTable4O85 opens (3, 0, 1 and 2). Cursors 7 and
		/// 8 are closed inside Load4O85 and GetKey4O85.
		/// </summary>
		protected void CloseExtendedTableCursors4O85( )
		{
			pr_default.close(3);
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 8 probes the same four-field key as Load4O85 and sets RcdFound85 to 1 or 0
		/// without copying any column. Unlike Load4O85, it also resets RcdFound85 to 0 when no row
		/// is found.
		/// </summary>
		protected void GetKey4O85( )
		{
			/* Using cursor T004O10 */
			pr_default.execute(8, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound85 = 1;
			}
			else
			{
				RcdFound85 = 0;
			}
			pr_default.close(8);
		}
	}
}
