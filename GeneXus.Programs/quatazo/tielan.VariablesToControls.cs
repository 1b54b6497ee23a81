/*
 * Moves data between the tielan transaction's variables and its screen controls, and runs the
 * per-field checks behind that screen. VariablesToControls pushes each A and AV variable into its
 * control. ControlsToVariables reads each control back and also sets some null flags. The context
 * events call ControlsToVariables so that each handler works on what is currently on screen.
 * Valid_Rtitser loads the row keyed by A1destcod, A1712rtitcod and A1713rtitser through cursor 0,
 * fills the dependent fields, derives A1736rlanvrpg9 and sets which fields are enabled, then
 * checks related rows through cursors 1 and 2. Validation failures do not throw: each one shows a
 * message, sets AnyError to 1 and moves focus to the field at fault.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tielan : GXTransaction
   {
      /// <summary>
      /// Copies each variable into its matching edit or combo control, one statement per control.
      /// Valid_Rlantipo calls it right after getEqualNoModal so that the screen shows the record
      /// just loaded.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtlan.setValue(AV16dtlan);
         edtrtitmoeda.setValue(A1719rtitmoeda);
         edtrtitlan05.setValue(A1720rtitlan05);
         cmbrlantipo.setValue(A1714rlantipo);
         edtrtitcod.setValue(A1712rtitcod);
         edtrtitser.setValue(A1713rtitser);
         edtdclicod.setValue(A5dclicod);
         edtdclinome.setValue(A6dclinome);
         edtrtitdtemi.setValue(A1717rtitdtemi);
         edtrtitdtven.setValue(A1718rtitdtven);
         cmbrtitsit.setValue(A1722rtitsit);
         edtrtitvrtit.setValue(A367rtitvrtit);
         edtrtitbco.setValue(A1723rtitbco);
         edtrtitvrab.setValue(A1721rtitvrab);
         edtrlanvrabt9.setValue(A1742rlanvrabt9);
         edtavVrtitab.setValue(AV7vrtitab);
         edtrlanvrpg9.setValue(A1736rlanvrpg9);
         edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
         edtrlanhis.setValue(A1760rlanhis);
         cmbrlanRPL.setValue(A3835rlanRPL);
         edtrtitvrateV.setValue(A3034rtitvrateV);
         edtrlanbco.setValue(A1753rlanbco);
         edtrlanbcon.setValue(A1754rlanbcon);
         edtrlanjrmora.setValue(A1733rlanjrmora);
         edtrlanCEi12.setValue(A1756rlanCEi12);
         edtavNomei1t.setValue(AV15NomeI1t);
         cmbrlanemitedup.setValue(A1744rlanemitedup);
         cmbrlansit.setValue(A1732rlansit);
         edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
         edtavNomei165.setValue(AV13NomeI165);
         edtavNomei265.setValue(AV14NomeI265);
         edtavNomeo65.setValue(AV12NomeO65);
         edtrlanCEocorr.setValue(A1752rlanCEocorr);
         edtrlanCEi21.setValue(A1757rlanCEi21);
         edtrlanCEi22.setValue(A1758rlanCEi22);
         edtrlanCEag.setValue(A1748rlanCEag);
         edtrlanCEvrabt.setValue(A1745rlanCEvrabt);
         edtrlanCEdtven.setValue(A1746rlanCEdtven);
         edtrlanvrpgcon.setValue(A1731rlanvrpgcon);
         edtrlanvrabt.setValue(A1740rlanvrabt);
         edtrlandtpro.setValue(A1729rlandtpro);
         edtrlanjrpro.setValue(A1730rlanjrpro);
         edtrlanhisabt.setValue(A1741rlanhisabt);
         edtdbconome.setValue(A613dbconome);
         edtavJrmora.setValue(AV17jrmora);
         edtrparcod.setValue(A1715rparcod);
         edtrpardesc.setValue(A1716rpardesc);
         edtdestcod.setValue(A1destcod);
         edtrdoctipo.setValue(A241rdoctipo);
         edtavBancop.setValue(AV22BancoP);
      }

      /// <summary>
      /// Reads each control into its variable and then writes that same variable back into the
      /// control. Some fields also reset a null flag: false marks the value as present.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16dtlan = edtavDtlan.getValue();
         edtavDtlan.setValue(AV16dtlan);
         A1719rtitmoeda = edtrtitmoeda.getValue();
         edtrtitmoeda.setValue(A1719rtitmoeda);
         A1720rtitlan05 = edtrtitlan05.getValue();
         edtrtitlan05.setValue(A1720rtitlan05);
         A1714rlantipo = cmbrlantipo.getValue();
         cmbrlantipo.setValue(A1714rlantipo);
         A1712rtitcod = edtrtitcod.getValue();
         edtrtitcod.setValue(A1712rtitcod);
         A1713rtitser = edtrtitser.getValue();
         edtrtitser.setValue(A1713rtitser);
         A5dclicod = edtdclicod.getValue();
         edtdclicod.setValue(A5dclicod);
         A6dclinome = edtdclinome.getValue();
         edtdclinome.setValue(A6dclinome);
         A1717rtitdtemi = edtrtitdtemi.getValue();
         edtrtitdtemi.setValue(A1717rtitdtemi);
         A1718rtitdtven = edtrtitdtven.getValue();
         edtrtitdtven.setValue(A1718rtitdtven);
         A1722rtitsit = cmbrtitsit.getValue();
         cmbrtitsit.setValue(A1722rtitsit);
         A367rtitvrtit = edtrtitvrtit.getValue();
         edtrtitvrtit.setValue(A367rtitvrtit);
         A1723rtitbco = edtrtitbco.getValue();
         edtrtitbco.setValue(A1723rtitbco);
         // n1723rtitbco is cleared without looking at the value, so a zero read from the control
         // still counts as present.
         n1723rtitbco = false;
         A1721rtitvrab = edtrtitvrab.getValue();
         edtrtitvrab.setValue(A1721rtitvrab);
         A1742rlanvrabt9 = edtrlanvrabt9.getValue();
         edtrlanvrabt9.setValue(A1742rlanvrabt9);
         AV7vrtitab = edtavVrtitab.getValue();
         edtavVrtitab.setValue(AV7vrtitab);
         A1736rlanvrpg9 = edtrlanvrpg9.getValue();
         edtrlanvrpg9.setValue(A1736rlanvrpg9);
         A1743rlanvrjrp9 = edtrlanvrjrp9.getValue();
         edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
         A1760rlanhis = edtrlanhis.getValue();
         edtrlanhis.setValue(A1760rlanhis);
         A3835rlanRPL = cmbrlanRPL.getValue();
         cmbrlanRPL.setValue(A3835rlanRPL);
         A3034rtitvrateV = edtrtitvrateV.getValue();
         edtrtitvrateV.setValue(A3034rtitvrateV);
         A1753rlanbco = edtrlanbco.getValue();
         edtrlanbco.setValue(A1753rlanbco);
         n1753rlanbco = false;
         // The flag set just above is overwritten here. A zero in edtrlanbco marks A1753rlanbco as
         // null, and any other value marks it present. Valid_Rlanbco passes this flag to cursor 3
         // along with the value.
         n1753rlanbco = ((0==A1753rlanbco) ? true : false);
         A1754rlanbcon = edtrlanbcon.getValue();
         edtrlanbcon.setValue(A1754rlanbcon);
         // As with n1723rtitbco, the flag is cleared whatever value was read.
         n1754rlanbcon = false;
         A1733rlanjrmora = edtrlanjrmora.getValue();
         edtrlanjrmora.setValue(A1733rlanjrmora);
         A1756rlanCEi12 = edtrlanCEi12.getValue();
         edtrlanCEi12.setValue(A1756rlanCEi12);
         AV15NomeI1t = edtavNomei1t.getValue();
         edtavNomei1t.setValue(AV15NomeI1t);
         A1744rlanemitedup = cmbrlanemitedup.getValue();
         cmbrlanemitedup.setValue(A1744rlanemitedup);
         A1732rlansit = cmbrlansit.getValue();
         cmbrlansit.setValue(A1732rlansit);
         A1749rlanCEnrbco = edtrlanCEnrbco.getValue();
         edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
         AV13NomeI165 = edtavNomei165.getValue();
         edtavNomei165.setValue(AV13NomeI165);
         AV14NomeI265 = edtavNomei265.getValue();
         edtavNomei265.setValue(AV14NomeI265);
         AV12NomeO65 = edtavNomeo65.getValue();
         edtavNomeo65.setValue(AV12NomeO65);
         A1752rlanCEocorr = edtrlanCEocorr.getValue();
         edtrlanCEocorr.setValue(A1752rlanCEocorr);
         A1757rlanCEi21 = edtrlanCEi21.getValue();
         edtrlanCEi21.setValue(A1757rlanCEi21);
         A1758rlanCEi22 = edtrlanCEi22.getValue();
         edtrlanCEi22.setValue(A1758rlanCEi22);
         A1748rlanCEag = edtrlanCEag.getValue();
         edtrlanCEag.setValue(A1748rlanCEag);
         A1745rlanCEvrabt = edtrlanCEvrabt.getValue();
         edtrlanCEvrabt.setValue(A1745rlanCEvrabt);
         A1746rlanCEdtven = edtrlanCEdtven.getValue();
         edtrlanCEdtven.setValue(A1746rlanCEdtven);
         A1731rlanvrpgcon = edtrlanvrpgcon.getValue();
         edtrlanvrpgcon.setValue(A1731rlanvrpgcon);
         A1740rlanvrabt = edtrlanvrabt.getValue();
         edtrlanvrabt.setValue(A1740rlanvrabt);
         A1729rlandtpro = edtrlandtpro.getValue();
         edtrlandtpro.setValue(A1729rlandtpro);
         A1730rlanjrpro = edtrlanjrpro.getValue();
         edtrlanjrpro.setValue(A1730rlanjrpro);
         A1741rlanhisabt = edtrlanhisabt.getValue();
         edtrlanhisabt.setValue(A1741rlanhisabt);
         A613dbconome = edtdbconome.getValue();
         edtdbconome.setValue(A613dbconome);
         // The flag for A613dbconome is cleared here, while Valid_Rtitser later takes it from the
         // T004O3 buffer.
         n613dbconome = false;
         AV17jrmora = edtavJrmora.getValue();
         edtavJrmora.setValue(AV17jrmora);
         A1715rparcod = edtrparcod.getValue();
         edtrparcod.setValue(A1715rparcod);
         A1716rpardesc = edtrpardesc.getValue();
         edtrpardesc.setValue(A1716rpardesc);
         A1destcod = edtdestcod.getValue();
         edtdestcod.setValue(A1destcod);
         A241rdoctipo = edtrdoctipo.getValue();
         edtrdoctipo.setValue(A241rdoctipo);
         AV22BancoP = edtavBancop.getValue();
         edtavBancop.setValue(AV22BancoP);
      }

      protected void eventNoLevelContext( )
      {
         // Refreshes every variable from the screen so that the following event logic sees what
         // the user has typed.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // Same refresh as eventNoLevelContext, exposed as the override.
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      //* Aux Events

      protected void prompt_1753_85( )
      {
         // Opens gx00l0w, which returns the chosen value into A1753rlanbco through the out
         // parameter. The flag is then set to not-null even when the result is zero, unlike
         // ControlsToVariables, which treats zero as null.
         new gx00l0w(context, remoteHandle, base.context).execute(out A1753rlanbco) ;
         edtrlanbco.setValue(A1753rlanbco);
         n1753rlanbco = false ;
         // Focus returns to edtrlanbco and the caption is reset after the selection.
         setFocus( edtrlanbco );
         ResetCaption4O0( ) ;
      }

      protected void prompt_1712_1713_85( )
      {
         // A1destcod is passed in as input, and the pair A1712rtitcod and A1713rtitser comes back.
         // Both are shown, and focus is left on edtrtitser.
         new gx02g1w(context, remoteHandle, base.context).execute(A1destcod, out A1712rtitcod, out A1713rtitser) ;
         edtrtitcod.setValue(A1712rtitcod);
         edtrtitser.setValue(A1713rtitser);
         setFocus( edtrtitser );
         ResetCaption4O0( ) ;
      }

      protected void Valid_Destcod( )
      {
      }

      protected void Valid_Rtitcod( )
      {
         // Only a zero code is rejected here; whether the row exists is checked later by
         // Valid_Rtitser.
         if ( (A1712rtitcod == 0) )
         {
            GXutil.msg( me(), "Título Deve Ser Informado!") ;
            AnyError = 1 ;
            setNextFocus( edtrtitcod );
            setFocusNext() ;
         }
      }

      protected void Valid_Rtitser( )
      {
         // Reads through cursor 0 with the three key values. The code treats status 101 as no
         // matching row and reports it.
         pr_default.execute(0, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'REC-CadastroTítulos (RPL)'.") ;
            AnyError = 1 ;
            setNextFocus( edtrtitcod );
            setFocusNext() ;
         }
         // Copying from the T004O2 buffer at index 0 goes ahead whatever the status was, and it
         // includes columns with no control, such as A1724rtitcenrbco, A1808rtitcedac and
         // A1726rtitjrpro, which are used for the defaults below.
         A1717rtitdtemi = T004O2_A1717rtitdtemi[0] ;
         A1718rtitdtven = T004O2_A1718rtitdtven[0] ;
         A1719rtitmoeda = T004O2_A1719rtitmoeda[0] ;
         A1720rtitlan05 = T004O2_A1720rtitlan05[0] ;
         A367rtitvrtit = T004O2_A367rtitvrtit[0] ;
         A1721rtitvrab = T004O2_A1721rtitvrab[0] ;
         A3034rtitvrateV = T004O2_A3034rtitvrateV[0] ;
         A1722rtitsit = T004O2_A1722rtitsit[0] ;
         A1724rtitcenrbco = T004O2_A1724rtitcenrbco[0] ;
         A1808rtitcedac = T004O2_A1808rtitcedac[0] ;
         A1725rtitceag = T004O2_A1725rtitceag[0] ;
         A1726rtitjrpro = T004O2_A1726rtitjrpro[0] ;
         A1804rtitemidup = T004O2_A1804rtitemidup[0] ;
         A1802rtitlote = T004O2_A1802rtitlote[0] ;
         A1812rtithis = T004O2_A1812rtithis[0] ;
         A1723rtitbco = T004O2_A1723rtitbco[0] ;
         n1723rtitbco = T004O2_n1723rtitbco[0] ;
         A241rdoctipo = T004O2_A241rdoctipo[0] ;
         A5dclicod = T004O2_A5dclicod[0] ;
         pr_default.close(0);
         edtrtitdtemi.setValue(A1717rtitdtemi);
         edtrtitdtven.setValue(A1718rtitdtven);
         edtrtitmoeda.setValue(A1719rtitmoeda);
         edtrtitlan05.setValue(A1720rtitlan05);
         edtrtitvrtit.setValue(A367rtitvrtit);
         edtrtitvrab.setValue(A1721rtitvrab);
         edtrtitvrateV.setValue(A3034rtitvrateV);
         cmbrtitsit.setValue(A1722rtitsit);
         edtrtitbco.setValue(A1723rtitbco);
         edtrdoctipo.setValue(A241rdoctipo);
         edtdclicod.setValue(A5dclicod);
         // AV7vrtitab mirrors A1721rtitvrab so that edtavVrtitab always shows the value just
         // loaded.
         AV7vrtitab = A1721rtitvrab;
         edtavVrtitab.setValue(AV7vrtitab);
         edtavVrtitab.setValue(AV7vrtitab);
         // On insert, when A1736rlanvrpg9 is still zero and Gx_BScreen is 0, the amount defaults
         // to A1721rtitvrab. In every other case it is recomputed as A1721rtitvrab plus
         // A1743rlanvrjrp9 minus A1742rlanvrabt9; for example 500 plus 12 minus 5 gives 507. This
         // is the inverse of the formula in Valid_Rlanvrpg9.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A1736rlanvrpg9 ) && (0==Gx_BScreen) )
         {
            A1736rlanvrpg9 = A1721rtitvrab;
            edtrlanvrpg9.setValue(A1736rlanvrpg9);
         }
         else
         {
            A1736rlanvrpg9 = A1721rtitvrab + A1743rlanvrjrp9 - A1742rlanvrabt9;
            edtrlanvrpg9.setValue(A1736rlanvrpg9);
         }
         edtrlanvrpg9.setValue(A1736rlanvrpg9);
         // This block and the four identical ones after it enable edtrlanCEocorr, edtrlanCEi21,
         // edtrlanCEi22, edtrlanCEnrbco and edtrlanCEag only when A1714rlantipo is exactly "2" or
         // A1722rtitsit is exactly "12". Otherwise all five are disabled.
         if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "12") == 0 ) )
         {
            edtrlanCEocorr.setEnabled(1);
         }
         else
         {
            edtrlanCEocorr.setEnabled(0);
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "12") == 0 ) )
         {
            edtrlanCEi21.setEnabled(1);
         }
         else
         {
            edtrlanCEi21.setEnabled(0);
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "12") == 0 ) )
         {
            edtrlanCEi22.setEnabled(1);
         }
         else
         {
            edtrlanCEi22.setEnabled(0);
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "12") == 0 ) )
         {
            edtrlanCEnrbco.setEnabled(1);
         }
         else
         {
            edtrlanCEnrbco.setEnabled(0);
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "12") == 0 ) )
         {
            edtrlanCEag.setEnabled(1);
         }
         else
         {
            edtrlanCEag.setEnabled(0);
         }
         // Checks A1714rlantipo against the loaded A1722rtitsit. Type "1" requires "10", type "A"
         // requires "51", and type "B" rejects both "10" and "51". A type matches at most one of
         // these blocks, and each failure sends focus to edtrtitser.
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1722rtitsit, "10") != 0 ) )
         {
            GXutil.msg( me(), "Título NÃO Esta em Carteira (Situação Dif.de 10) !") ;
            AnyError = 1 ;
            setNextFocus( edtrtitser );
            setFocusNext() ;
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "A") == 0 ) && ( StringUtil.StrCmp(A1722rtitsit, "51") != 0 ) )
         {
            GXutil.msg( me(), "A Situação Atual do Título DEVE ser 51!") ;
            AnyError = 1 ;
            setNextFocus( edtrtitser );
            setFocusNext() ;
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "B") == 0 ) && ( ( StringUtil.StrCmp(A1722rtitsit, "10") == 0 ) || ( StringUtil.StrCmp(A1722rtitsit, "51") == 0 ) ) )
         {
            GXutil.msg( me(), "A Situação Atual do Título DEVE ser Dif de 10 e 51!") ;
            AnyError = 1 ;
            setNextFocus( edtrtitser );
            setFocusNext() ;
         }
         // Insert-mode defaults from the loaded row apply only while the target is still zero or
         // blank and Gx_BScreen is 0, so a value the user has already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A1749rlanCEnrbco ) && (0==Gx_BScreen) )
         {
            A1749rlanCEnrbco = A1724rtitcenrbco;
            edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
         }
         edtrlanCEnrbco.setValue(A1749rlanCEnrbco);
         // A1750rlanCEdac gets the same default but has no control, so nothing is displayed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1750rlanCEdac)) && (0==Gx_BScreen) )
         {
            A1750rlanCEdac = A1808rtitcedac;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A1748rlanCEag ) && (0==Gx_BScreen) )
         {
            A1748rlanCEag = A1725rtitceag;
            edtrlanCEag.setValue(A1748rlanCEag);
         }
         edtrlanCEag.setValue(A1748rlanCEag);
         // Unlike the defaults around it, A1734rlanjr9 is copied for type "9" on every insert
         // call, with no emptiness test and no check of Gx_BScreen.
         if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A1734rlanjr9 = A1726rtitjrpro;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1760rlanhis)) && (0==Gx_BScreen) )
         {
            A1760rlanhis = A1812rtithis;
            edtrlanhis.setValue(A1760rlanhis);
         }
         edtrlanhis.setValue(A1760rlanhis);
         /* Using cursor T004O3 */
         pr_default.execute(1, new Object[] {n1723rtitbco, A1723rtitbco});
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( !(0 == A1723rtitbco) )
            {
               GXutil.msg( me(), "Não existe 'mrec - Banco'.") ;
               AnyError = 1 ;
               setNextFocus( edtrtitbco );
               setFocusNext() ;
            }
         }
         // A613dbconome and its null flag are taken from the T004O3 buffer even when the lookup
         // found nothing.
         A613dbconome = T004O3_A613dbconome[0] ;
         n613dbconome = T004O3_n613dbconome[0] ;
         pr_default.close(1);
         edtdbconome.setValue(A613dbconome);
         /* Using cursor T004O4 */
         pr_default.execute(2, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-Clientes  (RPL)'.") ;
            AnyError = 1 ;
            setNextFocus( edtdclicod );
            setFocusNext() ;
         }
         A6dclinome = T004O4_A6dclinome[0] ;
         pr_default.close(2);
         edtdclinome.setValue(A6dclinome);
         // A1728rlanlote values of 9000 or more are refused; for example 8999 passes and 9000
         // fails. This variable is not loaded in this method.
         if ( ! ( A1728rlanlote < 9000 ) )
         {
            GXutil.msg( me(), "Este Lote Veio do Banco/EDI. Alteração NÃO Permitido!!!") ;
            AnyError = 1 ;
            setNextFocus( edtrtitser );
            setFocusNext() ;
         }
         // Repeats the closes already done after each read, so all three cursors end up closed
         // even on paths that show an error.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      protected void Valid_Rlantipo( )
      {
         // Reloads only when the key on screen differs from the K copies saved at the last load,
         // or when the previous load failed. For example, changing A1714rlantipo from "1" to "2"
         // makes it differ from K1714rlantipo and causes a reload.
         if ( ( A1destcod != K1destcod ) || ( A1712rtitcod != K1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, K1713rtitser) != 0 ) || ( StringUtil.StrCmp(A1714rlantipo, K1714rlantipo) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The K copies are updated only when no error is pending, so a key that failed
            // validation is never remembered as loaded.
            if ( AnyError == 0 )
            {
               K1destcod = A1destcod;
               K1712rtitcod = A1712rtitcod;
               K1713rtitser = A1713rtitser;
               K1714rlantipo = A1714rlantipo;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // geteqAfterKey is left at 1 after a failure so the next call retries the load even
            // though the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any earlier confirmation is dropped, so a changed key needs a new confirmation. The
         // caption is then refreshed for the current mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Dtlan( )
      {
      }

      protected void Validv_Jrmora( )
      {
      }

      protected void Valid_Dclicod( )
      {
      }

      protected void Valid_Rtitsit( )
      {
      }

      protected void Valid_Rtitbco( )
      {
      }

      protected void Valid_Rtitvrab( )
      {
      }

      protected void Valid_Rparcod( )
      {
      }

      protected void Valid_Rlanvrpg9( )
      {
         // Receiving the paid amount back-solves interest as paid minus open balance plus rebate,
         // e.g. paid 1030 on an open balance of 1000 with a rebate of 20 gives interest 50; a
         // payment below the open balance less the rebate yields negative interest, which is not
         // rejected here.
         A1743rlanvrjrp9 = A1736rlanvrpg9 - A1721rtitvrab + A1742rlanvrabt9;
         edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
         edtrlanvrjrp9.setValue(A1743rlanvrjrp9);
      }

      protected void Valid_Rlanvrjrp9( )
      {
      }

      protected void Valid_Rlanvrabt9( )
      {
      }

      protected void Valid_Rlansit( )
      {
         // edtrlanCEi12 stays editable only for type "1" with a situation other than "10". Any
         // other type, or type "1" with "10", disables it.
         if ( ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) ) || ( StringUtil.StrCmp(A1714rlantipo, "1") != 0 ) )
         {
            edtrlanCEi12.setEnabled(0);
         }
         else
         {
            edtrlanCEi12.setEnabled(1);
         }
         // The checks below are independent, and several can fire in one call. For example, type
         // "1" with A1732rlansit "10" while A1722rtitsit is "10" raises both the
         // already-in-that-situation message for "10" and the same-situation message.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1732rlansit)) && ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) )
         {
            GXutil.msg( me(), "A Situação deve ser Informada!") ;
            AnyError = 1 ;
            setNextFocus( cmbrlansit );
            setFocusNext() ;
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") == 0 ) )
         {
            GXutil.msg( me(), "O Título Já se encontra em Carteira!") ;
            AnyError = 1 ;
            setNextFocus( cmbrlansit );
            setFocusNext() ;
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, A1722rtitsit) == 0 ) )
         {
            GXutil.msg( me(), "O Título já se encontra nesta Situação!") ;
            AnyError = 1 ;
            setNextFocus( cmbrlansit );
            setFocusNext() ;
         }
         // Type "0" shares only the same-situation rule with type "1".
         if ( ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, A1722rtitsit) == 0 ) )
         {
            GXutil.msg( me(), "O Título já se encontra nesta Situação!") ;
            AnyError = 1 ;
            setNextFocus( cmbrlansit );
            setFocusNext() ;
         }
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "51") == 0 ) )
         {
            GXutil.msg( me(), "Tipo de Situação ERRADA (51) para Cobrança escolhida!") ;
            AnyError = 1 ;
            setNextFocus( cmbrlansit );
            setFocusNext() ;
         }
      }

      protected void Valid_Rlanbco( )
      {
         /* Using cursor T004O5 */
         pr_default.execute(3, new Object[] {n1753rlanbco, A1753rlanbco});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( !(0 == A1753rlanbco) )
            {
               GXutil.msg( me(), "Não existe 'mrec - Banco Movimentação'.") ;
               AnyError = 1 ;
               setNextFocus( edtrlanbco );
               setFocusNext() ;
            }
         }
         // A1754rlanbcon is read from the T004O5 buffer whatever the lookup status was.
         A1754rlanbcon = T004O5_A1754rlanbcon[0] ;
         n1754rlanbcon = T004O5_n1754rlanbcon[0] ;
         pr_default.close(3);
         edtrlanbcon.setValue(A1754rlanbcon);
         // For type "1", a zero bank is allowed only when the target situation is "10".
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( A1753rlanbco == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "10") != 0 ) )
         {
            GXutil.msg( me(), "O Banco de ser Informado!") ;
            AnyError = 1 ;
            setNextFocus( edtrlanbco );
            setFocusNext() ;
         }
         // For type "1", the new bank must differ from A1723rtitbco. If both are zero, this check
         // still fails: type "1", situation "10" and both banks at 0 skips the previous check but
         // triggers this one.
         if ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( A1753rlanbco == A1723rtitbco ) )
         {
            GXutil.msg( me(), "O Título já se encontra neste Banco!") ;
            AnyError = 1 ;
            setNextFocus( edtrlanbco );
            setFocusNext() ;
         }
         pr_default.close(3);
      }

      protected void Valid_Rlancei12( )
      {
         // pveins receives A1753rlanbco, A1756rlanCEi12, AV10Ok01 and AV15NomeI1t by ref and may
         // change all of them, so all the changed values are pushed back to their controls. The
         // bank flag is then set to not-null whatever value comes back.
         new pveins(context, remoteHandle, base.context).execute( ref  A1753rlanbco, ref  A1756rlanCEi12, ref  AV10Ok01, ref  AV15NomeI1t) ;
         edtrlanbco.setValue(A1753rlanbco);
         n1753rlanbco = false ;
         edtrlanCEi12.setValue(A1756rlanCEi12);
         edtavNomei1t.setValue(AV15NomeI1t);
         edtavNomei1t.setValue(AV15NomeI1t);
         // An AV10Ok01 of zero is an error only when A1756rlanCEi12 is positive, so a zero
         // instruction always passes.
         if ( ( AV10Ok01 == 0 ) && ( A1756rlanCEi12 > 0 ) )
         {
            GXutil.msg( me(), "Instrução-2t Não Cadastrada para este Banco!") ;
            AnyError = 1 ;
            setNextFocus( edtrlanCEi12 );
            setFocusNext() ;
         }
      }

      //* Block end
   }

}
