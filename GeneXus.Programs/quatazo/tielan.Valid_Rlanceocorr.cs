/*
 * Validation and event handlers for a lançamento (entry) form whose behaviour depends on the entry
 * type in A1714rlantipo. E114O2 is marked as the start routine. It requires a launch date, derives
 * a default situation and bank, and enables or disables controls by type; E164O2 later picks the
 * tab and focus for that type. standaloneStartupServer runs standaloneNotModal, then
 * standaloneModal in insert mode, which applies the defaults E114O2 prepared and looks up related
 * rows through pr_default cursors. ZM4O85 fills the Z snapshot fields, and isModified compares the
 * current A values against them.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tielan : GXTransaction
	{
		/// <summary>
		/// Passes the bank (A1723rtitbco), occurrence code and entry type by ref to pveocorr, then
		/// writes all ref values back to their controls. A zero AV10Ok01 after the call is reported
		/// only when the occurrence code is positive, so a code of 0 (left blank) passes without
		/// error.
		/// </summary>
		protected void Valid_Rlanceocorr( )
		{
			new pveocorr(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1752rlanCEocorr, ref  AV10Ok01, ref  AV12NomeO65, ref  A1714rlantipo) ;
			edtrtitbco.setValue( A1723rtitbco );
			// Clears the null flag for the bank because the ref call may have given it a value.
			n1723rtitbco = false;
			edtrlanCEocorr.setValue( A1752rlanCEocorr );
			edtavNomeo65.setValue( AV12NomeO65 );
			cmbrlantipo.setValue( A1714rlantipo );
			edtavNomeo65.setValue( AV12NomeO65 );
			// Example: with code 7 and AV10Ok01 = 0, the message is shown, AnyError is set and
			// focus returns to the occurrence field; with code 0 the check is skipped.
			if ( ( AV10Ok01 == 0 ) && ( A1752rlanCEocorr > 0 ) )
			{
				GXutil.msg( me(), "Ocorrencia Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus( edtrlanCEocorr );
				setFocusNext();
			}
		}

		/// <summary>
		/// Same pattern as Valid_Rlanceocorr for the first instruction code, using pveins and
		/// filling AV13NomeI165; the error fires only for a positive code with AV10Ok01 = 0.
		/// </summary>
		protected void Valid_Rlancei21( )
		{
			new pveins(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1757rlanCEi21, ref  AV10Ok01, ref  AV13NomeI165) ;
			edtrtitbco.setValue( A1723rtitbco );
			n1723rtitbco = false;
			edtrlanCEi21.setValue( A1757rlanCEi21 );
			edtavNomei165.setValue( AV13NomeI165 );
			edtavNomei165.setValue( AV13NomeI165 );
			if ( ( AV10Ok01 == 0 ) && ( A1757rlanCEi21 > 0 ) )
			{
				GXutil.msg( me(), "Instrução-1 Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus( edtrlanCEi21 );
				setFocusNext();
			}
		}

		/// <summary>
		/// Same check as Valid_Rlancei21 for the second instruction code, with AV14NomeI265 as the
		/// returned name.
		/// </summary>
		protected void Valid_Rlancei22( )
		{
			new pveins(context, remoteHandle, base.context ).execute( ref  A1723rtitbco, ref  A1758rlanCEi22, ref  AV10Ok01, ref  AV14NomeI265) ;
			edtrtitbco.setValue( A1723rtitbco );
			n1723rtitbco = false;
			edtrlanCEi22.setValue( A1758rlanCEi22 );
			edtavNomei265.setValue( AV14NomeI265 );
			edtavNomei265.setValue( AV14NomeI265 );
			if ( ( AV10Ok01 == 0 ) && ( A1758rlanCEi22 > 0 ) )
			{
				GXutil.msg( me(), "Instrução-2 Não Cadastrada para este Banco!");
				AnyError = 1;
				setNextFocus( edtrlanCEi22 );
				setFocusNext();
			}
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) is accepted; any other date earlier than 1753-01-01 is
		/// rejected and focus moves back to the field.
		/// </summary>
		protected void Valid_Rlancedtven( )
		{
			if ( ! ( (DateTime.MinValue==A1746rlanCEdtven) ) )
			{
				// Example: 1700-03-10 fails here, while 1753-01-01 itself passes because the test
				// is strictly less-than.
				if ( ( A1746rlanCEdtven < context.localUtil.YMDToD( 1753, 1, 1) ) )
				{
					GXutil.msg( me(), "Campo CE - Dt. Vencimento fora do intervalo");
					AnyError = 1;
					setNextFocus( edtrlanCEdtven );
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Same lower-bound rule as Valid_Rlancedtven, applied to the extension date
		/// A1729rlandtpro.
		/// </summary>
		protected void Valid_Rlandtpro( )
		{
			if ( ! ( (DateTime.MinValue==A1729rlandtpro) ) )
			{
				if ( ( A1729rlandtpro < context.localUtil.YMDToD( 1753, 1, 1) ) )
				{
					GXutil.msg( me(), "Campo Dt. Prorrogação fora do intervalo");
					AnyError = 1;
					setNextFocus( edtrlandtpro );
					setFocusNext();
				}
			}
		}

		protected void E114O2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setFocus( edtrtitcod );
			AV19destcod = A1destcod;
			bttBtn_enter.setCaption( "&Confirma" );
			// Without a launch date the routine stops: it shows the message, runs cleanup when
			// canCleanup allows it, and returns before any defaults or enabling are set.
			if ( (DateTime.MinValue==AV16dtlan) )
			{
				GXutil.msg( me(), "Informe Data do Lançamento !!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Derives the defaults that standaloneModal later copies into A1732rlansit and
			// A1753rlanbco. Type "0" gives situation "51"; "A" or "B" gives "10" and bank 0; any
			// other type gives "11" with bank AV22BancoP.
			AV24Banco = AV22BancoP;
			AV23rtitsit = "11";
			if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 )
			{
				AV23rtitsit = "51";
			}
			if ( ( StringUtil.StrCmp(A1714rlantipo, "A") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "B") == 0 ) )
			{
				AV23rtitsit = "10";
				AV24Banco = 0;
			}
			// Checked after the "A"/"B" branch, so for type "1" the bank is zero only when
			// AV22BancoP is zero; in that case the routine stops the same way as for a missing
			// date.
			if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( AV24Banco == 0 ) )
			{
				GXutil.msg( me(), "Informe Banco na Tab.de Lote (MREC) para Transferência !!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Resets the scratch variables, then passes them by ref to pglobal together with
			// AV20usr; standaloneModal later copies AV20usr into A1759rlanusr.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV20usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The enabling blocks run in order, so later ones override earlier ones. Example: for
			// type "9", the first block disables cmbrlanemitedup, and the final block disables it
			// again. For type "1", emitedup and CEi12 are enabled while jrmora stays disabled.
			if ( StringUtil.StrCmp(A1714rlantipo, "1") != 0 )
			{
				cmbrlanemitedup.setEnabled( 0 );
				edtrlanCEi12.setEnabled( 0 );
				edtrlanjrmora.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
			{
				cmbrlanemitedup.setEnabled( 1 );
				edtrlanCEi12.setEnabled( 1 );
				edtrlanjrmora.setEnabled( 0 );
				cmbrlansit.setEnabled( 1 );
				edtrlanbco.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 )
			{
				cmbrlanemitedup.setEnabled( 1 );
				edtrlanCEi12.setEnabled( 1 );
				edtrlanjrmora.setEnabled( 0 );
				cmbrlansit.setEnabled( 0 );
				edtrlanbco.setEnabled( 0 );
			}
			// Each type unlocks only its own fields. Abatement fields stay enabled only for type
			// "3", the payment field only for "4", the extension fields only for "5" and the
			// type-9 values only for "9".
			if ( StringUtil.StrCmp(A1714rlantipo, "3") != 0 )
			{
				edtrlanvrabt.setEnabled( 0 );
				edtrlanhisabt.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "4") != 0 )
			{
				edtrlanvrpgcon.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "5") != 0 )
			{
				edtrlandtpro.setEnabled( 0 );
				edtrlanjrpro.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "9") != 0 )
			{
				edtrlanvrabt9.setEnabled( 0 );
				edtrlanvrpg9.setEnabled( 0 );
				edtrlanvrjrp9.setEnabled( 0 );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 )
			{
				cmbrlanemitedup.setEnabled( 0 );
			}
		}

		/// <summary>
		/// Chooses the tab page and first focused control by entry type. Example: type "2" opens
		/// page 3 at the occurrence field, while types "3", "4" and "5" share page 4 with different
		/// focus. Types not listed leave the tab and focus unchanged.
		/// </summary>
		protected void E164O2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
			{
				tctrlTabsrlan.setActivePage( 2 );
				setFocus( cmbrlansit );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 )
			{
				tctrlTabsrlan.setActivePage( 2 );
				setFocus( cmbrlanemitedup );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
			{
				tctrlTabsrlan.setActivePage( 3 );
				setFocus( edtrlanCEocorr );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
			{
				tctrlTabsrlan.setActivePage( 4 );
				setFocus( edtrlanvrabt );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "4") == 0 )
			{
				tctrlTabsrlan.setActivePage( 4 );
				setFocus( edtrlanvrpgcon );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "5") == 0 )
			{
				tctrlTabsrlan.setActivePage( 4 );
				setFocus( edtrlandtpro );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "6") == 0 )
			{
				tctrlTabsrlan.setActivePage( 1 );
				setFocus( edtrlanhis );
			}
			if ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 )
			{
				tctrlTabsrlan.setActivePage( 1 );
				setFocus( edtrlanvrpg9 );
			}
		}

		/// <summary>
		/// Calls wrpesrec with A1destcod passed twice plus title code, series, user, print flag and
		/// launch date, all by ref. It then writes the possibly changed values back to their
		/// controls and returns focus to the title code field.
		/// </summary>
		protected void E134O2( )
		{
			eventLevelContext();
			GXt_int1 = 0;
			GXt_int6 = 0;
			new wrpesrec(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  GXt_int1, ref  AV20usr, ref  GXt_int6, ref  AV21ImpRec, ref  AV16dtlan) ;
			edtdestcod.setValue( A1destcod );
			edtdestcod.setValue( A1destcod );
			edtrtitcod.setValue( A1712rtitcod );
			edtrtitser.setValue( A1713rtitser );
			edtavDtlan.setValue( AV16dtlan );
			setFocus( edtrtitcod );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs tdbco with no arguments; nothing on this form is refreshed afterwards.
		/// </summary>
		protected void E124O2( )
		{
			eventLevelContext();
			new GeneXus.Programs.tdbco(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Click handler for the title code/series lookup; it only wraps prompt_1712_1713_85 in the
		/// event context calls.
		/// </summary>
		protected void E144O2( )
		{
			/* Lookupprompt_1712_1713_Click Routine */
			eventLevelContext();
			prompt_1712_1713_85( ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Click handler for the bank lookup, delegating to prompt_1753_85.
		/// </summary>
		protected void E154O2( )
		{
			/* Lookupprompt_1753_Click Routine */
			eventLevelContext();
			prompt_1753_85( ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the setup only when no error is pending. standaloneNotModal comes before
		/// standaloneModal because it resets Gx_BScreen to 0, which the insert defaults in
		/// standaloneModal require.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				// Keeps the insert-time defaults of emitedup, situation and bank in the i-prefixed
				// fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1744rlanemitedup = A1744rlanemitedup;
					i1732rlansit = A1732rlansit;
					i1753rlanbco = A1753rlanbco;
				}
			}
			set_caption( ) ;
			// Saves the confirm button bitmap so it can be restored later.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of these twenty fields whose current A value differs from its Z
		/// snapshot, otherwise 0. Fields such as A1743rlanvrjrp9 or A1728rlanlote are not compared,
		/// so a change to them alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A1729rlandtpro != Z1729rlandtpro )
			{
				return 1 ;
			}
			if ( A1730rlanjrpro != Z1730rlanjrpro )
			{
				return 1 ;
			}
			if ( A1731rlanvrpgcon != Z1731rlanvrpgcon )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1732rlansit, Z1732rlansit) != 0 )
			{
				return 1 ;
			}
			if ( A1733rlanjrmora != Z1733rlanjrmora )
			{
				return 1 ;
			}
			if ( A1740rlanvrabt != Z1740rlanvrabt )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1741rlanhisabt, Z1741rlanhisabt) != 0 )
			{
				return 1 ;
			}
			if ( A1736rlanvrpg9 != Z1736rlanvrpg9 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1744rlanemitedup, Z1744rlanemitedup) != 0 )
			{
				return 1 ;
			}
			if ( A1745rlanCEvrabt != Z1745rlanCEvrabt )
			{
				return 1 ;
			}
			if ( A1746rlanCEdtven != Z1746rlanCEdtven )
			{
				return 1 ;
			}
			if ( A1748rlanCEag != Z1748rlanCEag )
			{
				return 1 ;
			}
			if ( A1749rlanCEnrbco != Z1749rlanCEnrbco )
			{
				return 1 ;
			}
			if ( A1752rlanCEocorr != Z1752rlanCEocorr )
			{
				return 1 ;
			}
			if ( A1753rlanbco != Z1753rlanbco )
			{
				return 1 ;
			}
			if ( A1756rlanCEi12 != Z1756rlanCEi12 )
			{
				return 1 ;
			}
			if ( A1757rlanCEi21 != Z1757rlanCEi21 )
			{
				return 1 ;
			}
			if ( A1758rlanCEi22 != Z1758rlanCEi22 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1760rlanhis, Z1760rlanhis) != 0 )
			{
				return 1 ;
			}
			if ( A3835rlanRPL != Z3835rlanRPL )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot used by isModified. For GX_JID 72 or 0 outside insert mode, it
		/// copies from the first row of the T004O7 cursor buffers; in insert mode, it copies the
		/// current A values.
		/// </summary>
		protected void ZM4O85( short GX_JID )
		{
			if ( ( GX_JID == 72 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1728rlanlote = T004O7_A1728rlanlote[0];
					Z1727rlandtlan = T004O7_A1727rlandtlan[0];
					Z1733rlanjrmora = T004O7_A1733rlanjrmora[0];
					Z1743rlanvrjrp9 = T004O7_A1743rlanvrjrp9[0];
					Z1736rlanvrpg9 = T004O7_A1736rlanvrpg9[0];
					Z1734rlanjr9 = T004O7_A1734rlanjr9[0];
					Z1759rlanusr = T004O7_A1759rlanusr[0];
					Z1729rlandtpro = T004O7_A1729rlandtpro[0];
					Z1730rlanjrpro = T004O7_A1730rlanjrpro[0];
					Z1731rlanvrpgcon = T004O7_A1731rlanvrpgcon[0];
					Z1732rlansit = T004O7_A1732rlansit[0];
					Z1737rlanvrtit = T004O7_A1737rlanvrtit[0];
					Z1738rlandtdescto = T004O7_A1738rlandtdescto[0];
					Z1739rlanttdes = T004O7_A1739rlanttdes[0];
					Z1740rlanvrabt = T004O7_A1740rlanvrabt[0];
					Z1741rlanhisabt = T004O7_A1741rlanhisabt[0];
					Z1735rlanvrdes9 = T004O7_A1735rlanvrdes9[0];
					Z1742rlanvrabt9 = T004O7_A1742rlanvrabt9[0];
					Z1744rlanemitedup = T004O7_A1744rlanemitedup[0];
					Z1745rlanCEvrabt = T004O7_A1745rlanCEvrabt[0];
					Z1746rlanCEdtven = T004O7_A1746rlanCEdtven[0];
					Z1747rlanCEbco = T004O7_A1747rlanCEbco[0];
					Z1748rlanCEag = T004O7_A1748rlanCEag[0];
					Z1749rlanCEnrbco = T004O7_A1749rlanCEnrbco[0];
					Z1750rlanCEdac = T004O7_A1750rlanCEdac[0];
					Z1751rlanCEcar = T004O7_A1751rlanCEcar[0];
					Z1752rlanCEocorr = T004O7_A1752rlanCEocorr[0];
					Z1755rlanCEi11 = T004O7_A1755rlanCEi11[0];
					Z1756rlanCEi12 = T004O7_A1756rlanCEi12[0];
					Z1757rlanCEi21 = T004O7_A1757rlanCEi21[0];
					Z1758rlanCEi22 = T004O7_A1758rlanCEi22[0];
					Z1760rlanhis = T004O7_A1760rlanhis[0];
					Z1761rlancccon = T004O7_A1761rlancccon[0];
					Z3834rlanContab09 = T004O7_A3834rlanContab09[0];
					Z6465rlanpar01 = T004O7_A6465rlanpar01[0];
					Z6466rlanpar02 = T004O7_A6466rlanpar02[0];
					Z6467rlanpar03 = T004O7_A6467rlanpar03[0];
					Z6468rlanpar04 = T004O7_A6468rlanpar04[0];
					Z6469rlanpar05 = T004O7_A6469rlanpar05[0];
					Z6470rlanGCcon = T004O7_A6470rlanGCcon[0];
					Z3835rlanRPL = T004O7_A3835rlanRPL[0];
					Z3836rlandtalt = T004O7_A3836rlandtalt[0];
					Z1715rparcod = T004O7_A1715rparcod[0];
					Z1753rlanbco = T004O7_A1753rlanbco[0];
				}
				else
				{
					Z1728rlanlote = A1728rlanlote;
					Z1727rlandtlan = A1727rlandtlan;
					Z1733rlanjrmora = A1733rlanjrmora;
					Z1743rlanvrjrp9 = A1743rlanvrjrp9;
					Z1736rlanvrpg9 = A1736rlanvrpg9;
					Z1734rlanjr9 = A1734rlanjr9;
					Z1759rlanusr = A1759rlanusr;
					Z1729rlandtpro = A1729rlandtpro;
					Z1730rlanjrpro = A1730rlanjrpro;
					Z1731rlanvrpgcon = A1731rlanvrpgcon;
					Z1732rlansit = A1732rlansit;
					Z1737rlanvrtit = A1737rlanvrtit;
					Z1738rlandtdescto = A1738rlandtdescto;
					Z1739rlanttdes = A1739rlanttdes;
					Z1740rlanvrabt = A1740rlanvrabt;
					Z1741rlanhisabt = A1741rlanhisabt;
					Z1735rlanvrdes9 = A1735rlanvrdes9;
					Z1742rlanvrabt9 = A1742rlanvrabt9;
					Z1744rlanemitedup = A1744rlanemitedup;
					Z1745rlanCEvrabt = A1745rlanCEvrabt;
					Z1746rlanCEdtven = A1746rlanCEdtven;
					Z1747rlanCEbco = A1747rlanCEbco;
					Z1748rlanCEag = A1748rlanCEag;
					Z1749rlanCEnrbco = A1749rlanCEnrbco;
					Z1750rlanCEdac = A1750rlanCEdac;
					Z1751rlanCEcar = A1751rlanCEcar;
					Z1752rlanCEocorr = A1752rlanCEocorr;
					Z1755rlanCEi11 = A1755rlanCEi11;
					Z1756rlanCEi12 = A1756rlanCEi12;
					Z1757rlanCEi21 = A1757rlanCEi21;
					Z1758rlanCEi22 = A1758rlanCEi22;
					Z1760rlanhis = A1760rlanhis;
					Z1761rlancccon = A1761rlancccon;
					Z3834rlanContab09 = A3834rlanContab09;
					Z6465rlanpar01 = A6465rlanpar01;
					Z6466rlanpar02 = A6466rlanpar02;
					Z6467rlanpar03 = A6467rlanpar03;
					Z6468rlanpar04 = A6468rlanpar04;
					Z6469rlanpar05 = A6469rlanpar05;
					Z6470rlanGCcon = A6470rlanGCcon;
					Z3835rlanRPL = A3835rlanRPL;
					Z3836rlandtalt = A3836rlandtalt;
					Z1715rparcod = A1715rparcod;
					Z1753rlanbco = A1753rlanbco;
				}
			}
			// GX_JID -72 copies a wider set from the A values, including the entry type and the
			// title, client and bank related fields, none of which the 72/0 branch touches.
			if ( GX_JID == -72 )
			{
				Z1714rlantipo = A1714rlantipo;
				Z1728rlanlote = A1728rlanlote;
				Z1727rlandtlan = A1727rlandtlan;
				Z1733rlanjrmora = A1733rlanjrmora;
				Z1743rlanvrjrp9 = A1743rlanvrjrp9;
				Z1736rlanvrpg9 = A1736rlanvrpg9;
				Z1734rlanjr9 = A1734rlanjr9;
				Z1759rlanusr = A1759rlanusr;
				Z1729rlandtpro = A1729rlandtpro;
				Z1730rlanjrpro = A1730rlanjrpro;
				Z1731rlanvrpgcon = A1731rlanvrpgcon;
				Z1732rlansit = A1732rlansit;
				Z1737rlanvrtit = A1737rlanvrtit;
				Z1738rlandtdescto = A1738rlandtdescto;
				Z1739rlanttdes = A1739rlanttdes;
				Z1740rlanvrabt = A1740rlanvrabt;
				Z1741rlanhisabt = A1741rlanhisabt;
				Z1735rlanvrdes9 = A1735rlanvrdes9;
				Z1742rlanvrabt9 = A1742rlanvrabt9;
				Z1744rlanemitedup = A1744rlanemitedup;
				Z1745rlanCEvrabt = A1745rlanCEvrabt;
				Z1746rlanCEdtven = A1746rlanCEdtven;
				Z1747rlanCEbco = A1747rlanCEbco;
				Z1748rlanCEag = A1748rlanCEag;
				Z1749rlanCEnrbco = A1749rlanCEnrbco;
				Z1750rlanCEdac = A1750rlanCEdac;
				Z1751rlanCEcar = A1751rlanCEcar;
				Z1752rlanCEocorr = A1752rlanCEocorr;
				Z1755rlanCEi11 = A1755rlanCEi11;
				Z1756rlanCEi12 = A1756rlanCEi12;
				Z1757rlanCEi21 = A1757rlanCEi21;
				Z1758rlanCEi22 = A1758rlanCEi22;
				Z1760rlanhis = A1760rlanhis;
				Z1761rlancccon = A1761rlancccon;
				Z3834rlanContab09 = A3834rlanContab09;
				Z6465rlanpar01 = A6465rlanpar01;
				Z6466rlanpar02 = A6466rlanpar02;
				Z6467rlanpar03 = A6467rlanpar03;
				Z6468rlanpar04 = A6468rlanpar04;
				Z6469rlanpar05 = A6469rlanpar05;
				Z6470rlanGCcon = A6470rlanGCcon;
				Z3835rlanRPL = A3835rlanRPL;
				Z3836rlandtalt = A3836rlandtalt;
				Z1destcod = A1destcod;
				Z1712rtitcod = A1712rtitcod;
				Z1713rtitser = A1713rtitser;
				Z1715rparcod = A1715rparcod;
				Z1753rlanbco = A1753rlanbco;
				Z1716rpardesc = A1716rpardesc;
				Z1717rtitdtemi = A1717rtitdtemi;
				Z1718rtitdtven = A1718rtitdtven;
				Z1719rtitmoeda = A1719rtitmoeda;
				Z1720rtitlan05 = A1720rtitlan05;
				Z367rtitvrtit = A367rtitvrtit;
				Z1721rtitvrab = A1721rtitvrab;
				Z3034rtitvrateV = A3034rtitvrateV;
				Z1722rtitsit = A1722rtitsit;
				Z1724rtitcenrbco = A1724rtitcenrbco;
				Z1808rtitcedac = A1808rtitcedac;
				Z1725rtitceag = A1725rtitceag;
				Z1726rtitjrpro = A1726rtitjrpro;
				Z1804rtitemidup = A1804rtitemidup;
				Z1802rtitlote = A1802rtitlote;
				Z1812rtithis = A1812rtithis;
				Z1723rtitbco = A1723rtitbco;
				Z241rdoctipo = A241rdoctipo;
				Z5dclicod = A5dclicod;
				Z613dbconome = A613dbconome;
				Z6dclinome = A6dclinome;
				Z1754rlanbcon = A1754rlanbcon;
			}
		}

		/// <summary>
		/// Makes the derived and display-only fields read-only and resets Gx_BScreen to 0. The
		/// history field is locked only for entry type "I".
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavDtlan.setEnabled( 0 );
			edtrtitvrab.setEnabled( 0 );
			edtrlanvrabt9.setEnabled( 0 );
			edtavVrtitab.setEnabled( 0 );
			edtrlanvrjrp9.setEnabled( 0 );
			edtrtitvrateV.setEnabled( 0 );
			edtrlanbcon.setEnabled( 0 );
			edtavNomei1t.setEnabled( 0 );
			edtavNomei165.setEnabled( 0 );
			edtavNomei265.setEnabled( 0 );
			edtavNomeo65.setEnabled( 0 );
			edtavJrmora.setEnabled( 0 );
			edtrparcod.setEnabled( 0 );
			Gx_BScreen = 0;
			if ( StringUtil.StrCmp(A1714rlantipo, "I") == 0 )
			{
				edtrlanhis.setEnabled( 0 );
			}
			else
			{
				edtrlanhis.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Always stamps the user from AV20usr and the parameter code from AV8lote. In insert mode,
		/// with Gx_BScreen 0, it also fills empty fields: emitedup becomes "N", an empty situation
		/// takes AV23rtitsit and a zero bank takes AV24Banco.
		/// </summary>
		public override void standaloneModal( )
		{
			A1759rlanusr = AV20usr;
			A1715rparcod = AV8lote;
			edtrparcod.setValue( A1715rparcod );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1744rlanemitedup)) && ( Gx_BScreen == 0 ) )
			{
				A1744rlanemitedup = "N";
				cmbrlanemitedup.setValue( A1744rlanemitedup );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1732rlansit)) && ( Gx_BScreen == 0 ) )
			{
				A1732rlansit = AV23rtitsit;
				cmbrlansit.setValue( A1732rlansit );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1753rlanbco == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1753rlanbco = AV24Banco;
				edtrlanbco.setValue( A1753rlanbco );
				// Marks the bank as non-null so the bank lookup below receives it as a real value.
				n1753rlanbco = false;
			}
			/* Using cursor T004O8 */
			pr_default.execute(6, new Object[] {A1715rparcod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError( "Não existe 'REC-Parâmetros C.Receber'.");
				AnyError = 1;
				setNextFocus( edtrparcod );
			}
			A1716rpardesc = T004O8_A1716rpardesc[0];
			pr_default.close(6);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T004O5 */
				pr_default.execute(3, new Object[] {n1753rlanbco, A1753rlanbco});
				A1754rlanbcon = T004O5_A1754rlanbcon[0];
				n1754rlanbcon = T004O5_n1754rlanbcon[0];
				pr_default.close(3);
				// Because && binds tighter than ||, CEi12 is disabled for every type other than
				// "1", and for type "1" when the situation is "10". Example: type "1" with
				// situation "11" enables it; type "1" with "10" or type "0" with any situation
				// disables it.
				if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "1") != 0 ) )
				{
					edtrlanCEi12.setEnabled( 0 );
				}
				else
				{
					edtrlanCEi12.setEnabled( 1 );
				}
			}
		}

	}
}
