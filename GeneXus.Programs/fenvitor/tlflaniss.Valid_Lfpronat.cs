/*
 * Handles field validation, events and change checks for a transaction form with a header and an
 * editable grid of item lines (subGridelement1). Each Valid_ method runs for one grid column: it
 * checks the typed value and sets AnyError and cancels the grid move on failure, or derives
 * dependent line values and writes them back to the current grid row. The header total
 * A4169lfFprtot is kept up to date by applying the difference between a line's new value
 * (A7153lfFproPrTot) and its old value (O7153lfFproPrTot), which Valid_Lfprobico records. The
 * E-prefixed events handle startup permission checks, prompts and tab switching, and isModified
 * compares header values with their Z-prefixed copies.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlflaniss : com.genexus.ui.GXTransaction
   {
      protected void Valid_Lfpronat( )
      {
         // GXt_int1 is reset before being passed by reference, so pvenat always starts from 0 for
         // that argument. pvenat may change A4171lfProNat, AV16fonome, A823dempcod and AV11Ok01,
         // and AV11Ok01 is the result tested below.
         GXt_int1 = 0;
         new pvenat(context, remoteHandle, base.context ).execute( ref  A4171lfProNat, ref  AV16fonome, ref  GXt_int1, ref  A823dempcod, ref  AV11Ok01) ;
         // Values are copied into the current grid element only when the grid is not loading. The
         // same guard is used wherever this class writes into a row.
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNat(A4171lfProNat);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         edtdempcod.setValue( (long)(A823dempcod) );
         // A zero AV11Ok01 from pvenat counts as rejection: the message is shown, AnyError is
         // raised and the grid move is cancelled.
         if ( AV11Ok01 == 0 )
         {
            com.genexus.GXutil.msg( me(), "Natureza Não Cadastrada/CFOP/Erro !"); AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfproqtde( )
      {
         // A quantity of exactly zero is rejected. Negative quantities are not checked here.
         if ( A4175lfProQtde == Convert.ToDecimal(0) )
         {
            com.genexus.GXutil.msg( me(), "Favor Informar Qtde !!!"); AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfproprtot( )
      {
         // In insert mode, an empty base A4178lfProBicm takes the line total as its default, but
         // only when Gx_BScreen is 0. For example, Prtot 250.00 with Bicm 0 gives Bicm 250.00. A
         // Bicm already typed is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Convert.ToDecimal(0) == A4178lfProBicm ) && ( Gx_BScreen == 0 ) )
            {
               A4178lfProBicm = A4176lfProPrtot;
            }
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProBicm(A4178lfProBicm);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // This zero check runs after the default above. With a zero total, Bicm has already been
         // copied as 0 before the error is raised.
         if ( A4176lfProPrtot == Convert.ToDecimal(0) )
         {
            com.genexus.GXutil.msg( me(), "Favor Informar Pr.Total !!!"); AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfprosit( )
      {
         // Lines with A6176lfProSit below 5 add their full total to the header, and lines with 5
         // or above add nothing. For example, Sit 3 with Prtot 80.00 gives 80.00, while Sit 5
         // gives 0.
         if ( A6176lfProSit < 5 )
         {
            A7153lfFproPrTot = A4176lfProPrtot;
            if ( ! subGridelement1.isLoading() )
            {
               ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfFproPrTot(A7153lfFproPrTot);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
         }
         else
         {
            A7153lfFproPrTot = 0;
            if ( ! subGridelement1.isLoading() )
            {
               ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfFproPrTot(A7153lfFproPrTot);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
         }
         // The header total is adjusted by a difference instead of a re-sum over all lines.
         // Example: O4169lfFprtot 1000, old line value 200, new line value 300 gives 1000 + 300 -
         // 200 = 1100. The result is only correct if O7153lfFproPrTot still holds this line's
         // value from before the edit.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
            edtlfFprtot.setValue( A4169lfFprtot );
            n4169lfFprtot = false;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
            edtlfFprtot.setValue( A4169lfFprtot );
            n4169lfFprtot = false;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // On delete, the line's previous contribution is removed and no new value is added.
            A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
            edtlfFprtot.setValue( A4169lfFprtot );
            n4169lfFprtot = false;
         }
         // This display call also runs in modes other than INS, UPD and DLT, where it shows the
         // total unchanged.
         edtlfFprtot.setValue( A4169lfFprtot );
      }

      protected void Valid_Lfproct( )
      {
      }

      protected void Valid_Lfproicm( )
      {
         // A zero ICMS rate is rejected only when the CT code is "000" and AV18dempsimples is not
         // 2. With any other CT code, or with AV18dempsimples equal to 2, zero is accepted.
         if ( ( A4179lfProIcm == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) && ( AV18dempsimples != 2 ) )
         {
            com.genexus.GXutil.msg( me(), "Informe % ICMS !!!"); AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfprobicm( )
      {
         // This check has the same rule as the rate check above, minus the AV18dempsimples
         // exception: a zero base is rejected only for CT "000".
         if ( ( A4178lfProBicm == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "Informe Base de ICMS!!!"); AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfprotabpisaliq( )
      {
         // The amount is the line total times the rate divided by 100, computed in decimal. For
         // example, 250.00 × 1.65 / 100 = 4.125. No rounding is applied at this step.
         A7831lfProTTPIS = (decimal)(A4176lfProPrtot*A5101lfProTabPISaliq/ (decimal)(100));
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTTPIS(A7831lfProTTPIS);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // In insert mode the computed amount becomes the default for A6708lfProPISvr, but only
         // while that field is zero and Gx_BScreen is 0. An amount entered by hand is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Convert.ToDecimal(0) == A6708lfProPISvr ) && ( Gx_BScreen == 0 ) )
            {
               A6708lfProPISvr = A7831lfProTTPIS;
            }
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProPISvr(A6708lfProPISvr);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
      }

      protected void Valid_Lfprottpis( )
      {
      }

      protected void Valid_Lfprotabcofinsaliq( )
      {
         // Mirrors the PIS computation, using the COFINS rate. For example, 250.00 × 7.6 / 100 =
         // 19.00.
         A7832lfProTTCOFINS = (decimal)(A4176lfProPrtot*A5102lfProTabCOFINSaliq/ (decimal)(100));
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTTCOFINS(A7832lfProTTCOFINS);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // This applies the same insert-mode default rule as for PIS, this time to
         // A6709lfProCOFINSvr.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Convert.ToDecimal(0) == A6709lfProCOFINSvr ) && ( Gx_BScreen == 0 ) )
            {
               A6709lfProCOFINSvr = A7832lfProTTCOFINS;
            }
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProCOFINSvr(A6709lfProCOFINSvr);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
      }

      protected void Valid_Lfprobico( )
      {
         // After the row is reloaded, its current values are stored as the O-prefixed "old"
         // values. Valid_Lfprosit and validate_on_delete519 subtract these values, so this
         // snapshot must be taken before a line edit changes A7153lfFproPrTot. The old value is
         // also stored in the grid element so each row keeps its own baseline.
         reloadGridRow();
         O4958lfpar10 = A4958lfpar10;
         O7153lfFproPrTot = A7153lfFproPrTot;
         ((subtlflaniss99)subGridelement1.getCurrentElement()).setOlfFproPrTot(O7153lfFproPrTot);
         O4169lfFprtot = A4169lfFprtot;
         n4169lfFprtot = false;
      }

      protected void validate_on_delete519( )
      {
         // The current mode is saved and replaced with "DLT" while the delete-side recalculation
         // runs. It is restored at the end, so callers see the mode unchanged.
         sMode519 = Gx_mode;
         Gx_mode = "DLT";
         // The recalculation runs only if no earlier validation has raised AnyError.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // plflan_produto fills the product attributes by reference from A823dempcod and
               // A7463lfProduto. Each returned value is then pushed into the current grid row, and
               // the header fields go to their edit controls.
               new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
               edtdempcod.setValue( (long)(A823dempcod) );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProduto(A7463lfProduto);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNome(A6904lfProNome);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCM(A6230lfProNCM);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCMex(A6231lfProNCMex);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNCMgenero(A6232lfProNCMgenero);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setmtipcod(A1491mtipcod);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProprcusM(A5140lfProprcusM);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProprcusS(A5141lfProprcusS);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProCt(A4172lfProCt);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProNat(A4171lfProNat);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               edtfocod.setValue( (long)(A1193focod) );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabPIS(A7469lfProTabPIS);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabPISaliq(A5101lfProTabPISaliq);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabCOFINS(A7470lfProTabCOFINS);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflaniss99)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq(A5102lfProTabCOFINSaliq);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
            }
            /* Using cursor T00933 */
            pr_default.execute(1, new Object[] {A1491mtipcod});
            A5665mtipEstoque = T00933_A5665mtipEstoque[0] ;
            pr_default.close(1);
            // The A6176lfProSit rule is the same one Valid_Lfprosit uses: below 5 the line counts
            // at its full total, otherwise at 0.
            if ( A6176lfProSit < 5 )
            {
               A7153lfFproPrTot = A4176lfProPrtot;
            }
            else
            {
               A7153lfFproPrTot = 0;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The line's previous contribution is subtracted from the header total. For
               // example, 1100 - 300 = 800.
               A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false;
            }
            // PIS and COFINS amounts are recalculated from the line total with the same percentage
            // formula the column validators use.
            A7831lfProTTPIS = (decimal)(A4176lfProPrtot*A5101lfProTabPISaliq/ (decimal)(100));
            A7832lfProTTCOFINS = (decimal)(A4176lfProPrtot*A5102lfProTabCOFINSaliq/ (decimal)(100));
         }
         Gx_mode = sMode519;
      }

      protected void E11932( )
      {
         // At startup the user is read through pglobal, and their level for "LFLAN" comes from
         // psenhan. A level of 0 closes the form, if cleanup is allowed, and sets returnInSub so
         // that later steps are skipped.
         eventNoLevelContext ();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "LFLAN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
         if ( AV8nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // With access granted, the form loads defaults from pveest and pdtsrv, sets the button
            // caption and sets the default values for AV24CliFor, AV20lfespecie and
            // AV23lfProIPICT.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
            bttBtn_enter.setCaption("&Confirma");
            AV24CliFor = "C";
            AV20lfespecie = "01";
            AV23lfProIPICT = "50";
            // When A2162lfES is "E", the IPI CT default becomes "00" and AV24CliFor becomes "FC"
            // in place of the values set just above.
            if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
            {
               AV23lfProIPICT = "00";
               AV24CliFor = "FC";
            }
            setFocus( edtlfdoc);
         }
      }

      protected void E15932( )
      {
         eventLevelContext ();
         // The prompt that opens depends on which field has the cursor. The chosen code is written
         // back to that field's control, and focus returns to it.
         if ( GXCursor("A2165lfclifor") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  A2165lfclifor) ;
            edtlfclifor.setValue( (long)(A2165lfclifor) );
            setFocus( edtlfclifor);
         }
         if ( GXCursor("A1193focod") )
         {
            // gx01i0w returns the code through an out parameter, so A1193focod is always
            // overwritten when this prompt runs.
            new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
            edtfocod.setValue( (long)(A1193focod) );
            setFocus( edtfocod);
         }
         eventLevelResetContext ();
      }

      protected void E12932( )
      {
         eventLevelContext ();
         // Switches to tab page 1 and moves focus to edtlfcgc.
         tctrlFormlf.setActivePage(1);
         setFocus( edtlfcgc);
         eventLevelResetContext ();
      }

      protected void E13932( )
      {
         eventLevelContext ();
         // Switches to tab page 2, which holds the grid, and moves focus to the grid's first
         // column.
         tctrlFormlf.setActivePage(2);
         setFocus( subGridelement1.getColumn(1));
         eventLevelResetContext ();
      }

      protected void E14932( )
      {
         eventLevelContext ();
         // Opens the prompt for A1193focod through prompt_1193_118.
         prompt_1193_118( ) ;
         eventLevelResetContext ();
      }

      public override void standaloneStartupServer( )
      {
         // The standalone setup steps run in a fixed order, and only when no error is pending.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode, the header values present after setup are copied into the i-prefixed
            // fields. These copies keep the initial values of the new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i5249lfECFimp01 = A5249lfECFimp01;
               i2169lfUF = A2169lfUF;
               i5112lfCP = A5112lfCP;
               i2171lfespecie = A2171lfespecie;
               i2170lfnfser = A2170lfnfser;
               i2172lfdtcon = A2172lfdtcon;
               i2726lfCliforTipo = A2726lfCliforTipo;
               i1193focod = A1193focod;
               i5891lfCC = A5891lfCC;
               i5111lfTipoDoc = A5111lfTipoDoc;
            }
         }
         set_caption( );
         // The enter button's current bitmap is stored in PreviousBitmap.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any listed header field differs from its Z-prefixed copy, and 0 if
      /// none differ. Strings are compared with StrCmp, and all other types with !=. Grid line
      /// fields are not part of this check.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A2166lfnomeCF, Z2166lfnomeCF) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2167lfcgc, Z2167lfcgc) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2168lfinscEst, Z2168lfinscEst) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2169lfUF, Z2169lfUF) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2170lfnfser, Z2170lfnfser) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A2171lfespecie, Z2171lfespecie) != 0 ) return 1 ;
         if ( A2172lfdtcon != Z2172lfdtcon ) return 1 ;
         if ( A2173lfdtemi != Z2173lfdtemi ) return 1 ;
         if ( A2174lfvrcont != Z2174lfvrcont ) return 1 ;
         if ( A1193focod != Z1193focod ) return 1 ;
         if ( A2184lfSit != Z2184lfSit ) return 1 ;
         if ( A2193lfTRcont09 != Z2193lfTRcont09 ) return 1 ;
         if ( StringUtil.StrCmp(A2373lfhis, Z2373lfhis) != 0 ) return 1 ;
         if ( A3284lfpar03 != Z3284lfpar03 ) return 1 ;
         if ( A4404lfpar04 != Z4404lfpar04 ) return 1 ;
         if ( A4167lfTfrete != Z4167lfTfrete ) return 1 ;
         if ( A4407lfISStipoTrib != Z4407lfISStipoTrib ) return 1 ;
         if ( A5631lfISSaliquota != Z5631lfISSaliquota ) return 1 ;
         if ( A5632lfISSbase != Z5632lfISSbase ) return 1 ;
         if ( StringUtil.StrCmp(A5111lfTipoDoc, Z5111lfTipoDoc) != 0 ) return 1 ;
         if ( A5112lfCP != Z5112lfCP ) return 1 ;
         if ( A5891lfCC != Z5891lfCC ) return 1 ;
         if ( A6297lfVrDescto != Z6297lfVrDescto ) return 1 ;
         if ( A6690lfPisST != Z6690lfPisST ) return 1 ;
         if ( StringUtil.StrCmp(A6903lfECFinfoComp, Z6903lfECFinfoComp) != 0 ) return 1 ;
         if ( A6954lfCEP != Z6954lfCEP ) return 1 ;
         if ( StringUtil.StrCmp(A6955lfEnd, Z6955lfEnd) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6956lfEndNr, Z6956lfEndNr) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6957lfEndComp, Z6957lfEndComp) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6958lfEndBairro, Z6958lfEndBairro) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A6959lfSuframa, Z6959lfSuframa) != 0 ) return 1 ;
         if ( A6960lfSuframaDtval != Z6960lfSuframaDtval ) return 1 ;
         if ( A8018lfISSRetCOFINS != Z8018lfISSRetCOFINS ) return 1 ;
         if ( A8017lfISSRetPIS != Z8017lfISSRetPIS ) return 1 ;
         if ( A8016lfISSRetCSLL != Z8016lfISSRetCSLL ) return 1 ;
         if ( A8015lfISSRetIR != Z8015lfISSRetIR ) return 1 ;
         return 0 ;
      }
   }

}
