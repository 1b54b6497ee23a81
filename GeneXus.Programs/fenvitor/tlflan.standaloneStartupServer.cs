/*
 * Sets up and runs a transaction form with header fields and a grid of item lines. When the form
 * starts, it runs the standalone setup steps and, in insert mode, copies several header fields
 * into their i-prefixed fields. The start event checks the user's access level, fills in defaults
 * and the serial-number combo, and reads a parameter. Other events open prompts, switch tab pages
 * and check grid cells; the cell checks set AnyError and keep the cursor on the row. A delete step
 * rebuilds the header total from the item totals according to Gx_mode, and isModified compares
 * current header values with their Z-prefixed values.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction {
      public override void standaloneStartupServer( )
      {
         // The standalone steps run only when no earlier error is pending, but the caption and the
         // saved bitmap below are set in every case.
         if (AnyError == 0)
         {
            standaloneNotModal() ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode, keeps a copy of these header values in the i-prefixed fields, taken
            // after the three standalone steps have filled them in.
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
               i5249lfECFimp01 = A5249lfECFimp01 ;
               i2169lfUF = A2169lfUF ;
               i5112lfCP = A5112lfCP ;
               i2171lfespecie = A2171lfespecie ;
               i2170lfnfser = A2170lfnfser ;
               i2172lfdtcon = A2172lfdtcon ;
               i2726lfCliforTipo = A2726lfCliforTipo ;
               i5111lfTipoDoc = A5111lfTipoDoc ;
               i1193focod = A1193focod ;
               i5891lfCC = A5891lfCC ;
               i4961lfpar11 = A4961lfpar11 ;
            }
         }
         set_caption( ) ;
         // Stores the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      protected void E113A2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         GXt_int5 = 0;
         GXt_char6 = "";
         GXt_char1 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         // pglobal returns the current user into AV7usr through one of its ref slots; the other
         // values it returns are not used here.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV7usr, ref  GXt_char6, ref  GXt_char1, ref  GXt_char7, ref  GXt_char8) ;
         GXt_char9 = "LFLAN";
         // psenhan looks up the access level of AV7usr for the "LFLAN" key and writes it to
         // AV8nivel.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  AV7usr, ref  AV8nivel) ;
         // Level 0 means no access: the form is cleaned up when allowed, and the method returns in
         // either case, so none of the setup below runs.
         if ( AV8nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
         bttBtn_enter.setCaption( "&Confirma");
         AV24CliFor = "C";
         AV20lfespecie = "01";
         AV23lfProIPICT = "50";
         // Defaults suit an "S"-style entry; for an entry flagged "E" the CT code becomes "00" and
         // the party type "FC" instead of "C".
         if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
         {
            AV23lfProIPICT = "00";
            AV24CliFor = "FC";
         }
         AV38GXV1 = 1;
         // The collection is 1-based, so the index runs from 1 up to Count inclusive; each item's
         // serial number is added to the combo as both its code and its text. An empty collection
         // leaves the combo unfilled.
         while ( AV38GXV1 <= AV29SDT_ECF.Count )
         {
            AV30SDT_ECFitem = ((SdtSDT_ECF_SDT_ECFItem)AV29SDT_ECF.Item(AV38GXV1));
            ((GXComboBox)cmblfECFnrSerie.getGXComponent()).addItem(AV30SDT_ECFitem.gxTpr_Ecfnrserie, AV30SDT_ECFitem.gxTpr_Ecfnrserie, 0);
            AV38GXV1 = (int)(AV38GXV1+1);
         }
         GXt_char9 = "P-DIGITACHAVE";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_int3 = 0;
         // Reads the "P-DIGITACHAVE" parameter into AV31Chave01; the other returned slots are
         // dropped.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  AV31Chave01, ref  GXt_char8, ref  GXt_char7, ref  GXt_int3) ;
         setFocus( edtlfdoc);
      }

      protected void E153A2( )
      {
         eventLevelContext();
         // The prompt opened depends on which field holds the cursor; when it is on neither field,
         // nothing happens.
         if ( GXCursor("A2165lfclifor") )
         {
            // For "S" or "F" entries, wgx0760 takes the current value by ref and can return a new
            // one; for other entries, gx00y0w sets the field through out, so its old value is not
            // passed in.
            if ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) )
            {
               new wgx0760(context, remoteHandle, base.context ).execute( ref  A2165lfclifor) ;
               // The chosen code is written back to the edit control so that the screen shows the
               // value the prompt returned.
               edtlfclifor.setValue( A2165lfclifor);
            }
            else
            {
               new gx00y0w(context, remoteHandle, base.context ).execute( out  A2165lfclifor) ;
               edtlfclifor.setValue( A2165lfclifor);
            }
            setFocus( edtlfclifor);
         }
         if ( GXCursor("A1193focod") )
         {
            new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
            edtfocod.setValue( A1193focod);
            setFocus( edtfocod);
         }
         eventLevelResetContext();
      }

      protected void E123A2( )
      {
         eventLevelContext();
         /* 'Page01' Routine */
         tctrlFormlf.setActivePage(1);
         setFocus( edtlfcgc);
         eventLevelResetContext();
      }

      protected void E133A2( )
      {
         eventLevelContext();
         /* 'Page02' Routine */
         tctrlFormlf.setActivePage(2);
         setFocus( subGridelement1.getColumn(1));
         eventLevelResetContext();
      }

      protected void E143A2( )
      {
         eventLevelContext();
         /* Focod_Click Routine */
         prompt_1193_118( ) ;
         eventLevelResetContext();
      }

      protected void Valid_Lfprobicm( )
      {
         // A zero ICMS base is rejected only when the CT code is "000"; with any other CT code,
         // zero passes.
         if ( ( A4178lfProBicm == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) )
         {
            GXutil.msg( me(), "Informe Base de ICMS!!!");
            AnyError = 1;
            // Cancelling the subfile move keeps the cursor on the faulty grid row after AnyError
            // is set.
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfpronatcred( )
      {
         // For species "06", a credit nature that is blank after trimming counts as missing; for
         // other species the field may stay empty.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A7530lfproNatCred), "") == 0 ) )
         {
            GXutil.msg( me(), "Informe a Natureza de Crédito !!!");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Lfprobico( )
      {
         // The nozzle number is required only when all three hold: it is zero, the unit is "CB"
         // and lfECFimp01 is 9.
         if ( ( A4185lfProBico == 0 ) && ( StringUtil.StrCmp(A6905lfProUM, "CB") == 0 ) && ( A5249lfECFimp01 == 9 ) )
         {
            GXutil.msg( me(), "Informe o Bico !!!");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
         // After the check, the row is reloaded and its quantity and totals are copied into the
         // O-prefixed fields and the grid element. These old values are the base the header total
         // is adjusted from when the row changes.
         reloadGridRow( ) ;
         O4175lfProQtde = A4175lfProQtde;
         ((subtlflan77)subGridelement1.getCurrentElement()).setOlfProQtde( O4175lfProQtde );
         O4176lfProPrtot = A4176lfProPrtot;
         ((subtlflan77)subGridelement1.getCurrentElement()).setOlfProPrtot( O4176lfProPrtot );
         O4958lfpar10 = A4958lfpar10;
         O7153lfFproPrTot = A7153lfFproPrTot;
         ((subtlflan77)subGridelement1.getCurrentElement()).setOlfFproPrTot( O7153lfFproPrTot );
         O4169lfFprtot = A4169lfFprtot;
         // Clearing the null flag marks the header total as holding a value, even if that value is
         // zero.
         n4169lfFprtot = false;
      }

      protected void validate_on_delete519( )
      {
         // The caller's mode is saved before Gx_mode is forced to "DLT", and it is restored at the
         // end so the change does not last after this routine.
         sMode519 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // plflan_produto fills the product fields of the line by ref, then each value is
               // shown on screen.
               new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
               edtdempcod.setValue( A823dempcod);
               // Grid cells are pushed into the current element, refreshed and repainted only
               // while the grid is not loading; during a load, the loader sets the rows itself.
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProduto( A7463lfProduto );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProNome( A6904lfProNome );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProNCM( A6230lfProNCM );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProNCMex( A6231lfProNCMex );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProNCMgenero( A6232lfProNCMgenero );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProprcusM( A5140lfProprcusM );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProprcusS( A5141lfProprcusS );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProCt( A4172lfProCt );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProNat( A4171lfProNat );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               edtfocod.setValue( A1193focod);
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProTabPIS( A7469lfProTabPIS );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProTabPISaliq( A5101lfProTabPISaliq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProTabCOFINS( A7470lfProTabCOFINS );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subtlflan77)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
            }
            /* Using cursor T003A3 */
            pr_default.execute(1, new Object[] {A1491mtipcod});
            A5665mtipEstoque = T003A3_A5665mtipEstoque[0];
            pr_default.close(1);
            // Only items whose status is below 5 count toward the total; for example, status 3
            // keeps lfProPrtot, while status 5 or more gives 0.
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
               // Insert adds the new item total to the old header total: 100 + 45 = 145.
               A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot);
               edtlfFprtot.setValue( A4169lfFprtot);
               n4169lfFprtot = false;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Update swaps the item's old total for the new one: 100 + 45 − 30 = 115, where
                  // 30 is the item's old total O7153lfFproPrTot.
                  A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot);
                  edtlfFprtot.setValue( A4169lfFprtot);
                  n4169lfFprtot = false;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete removes the item's old total from the header total: 100 − 30 = 70.
                     A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot);
                     edtlfFprtot.setValue( A4169lfFprtot);
                     n4169lfFprtot = false;
                  }
               }
            }
         }
         Gx_mode = sMode519;
      }

      public int isModified( )
      {
         // Each current value is compared with its Z-prefixed value, and the method returns 1 at
         // the first difference. It returns 0 only when all listed fields match, so fields not
         // listed here never count as a change.
         if ( StringUtil.StrCmp(A2166lfnomeCF, Z2166lfnomeCF) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2167lfcgc, Z2167lfcgc) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2168lfinscEst, Z2168lfinscEst) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2169lfUF, Z2169lfUF) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2170lfnfser, Z2170lfnfser) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2171lfespecie, Z2171lfespecie) != 0 )
         {
            return 1;
         }
         // Dates and numbers use a direct != test; text fields use StrCmp.
         if ( A2172lfdtcon != Z2172lfdtcon )
         {
            return 1;
         }
         if ( A2173lfdtemi != Z2173lfdtemi )
         {
            return 1;
         }
         if ( A2174lfvrcont != Z2174lfvrcont )
         {
            return 1;
         }
         if ( A1193focod != Z1193focod )
         {
            return 1;
         }
         if ( A2184lfSit != Z2184lfSit )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3838lfcontaD1, Z3838lfcontaD1) != 0 )
         {
            return 1;
         }
         if ( A2193lfTRcont09 != Z2193lfTRcont09 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2186lfcontaC, Z2186lfcontaC) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2373lfhis, Z2373lfhis) != 0 )
         {
            return 1;
         }
         if ( A4404lfpar04 != Z4404lfpar04 )
         {
            return 1;
         }
         if ( A4405lfpar05 != Z4405lfpar05 )
         {
            return 1;
         }
         if ( A3105lfpar01 != Z3105lfpar01 )
         {
            return 1;
         }
         if ( A2192lfacumula != Z2192lfacumula )
         {
            return 1;
         }
         if ( A5634lfISSpar01 != Z5634lfISSpar01 )
         {
            return 1;
         }
         if ( A4167lfTfrete != Z4167lfTfrete )
         {
            return 1;
         }
         if ( A4413lfcodAntecip != Z4413lfcodAntecip )
         {
            return 1;
         }
         if ( A4433lfIPIprazo != Z4433lfIPIprazo )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5111lfTipoDoc, Z5111lfTipoDoc) != 0 )
         {
            return 1;
         }
         if ( A5112lfCP != Z5112lfCP )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A5662lfECFnrSerie, Z5662lfECFnrSerie) != 0 )
         {
            return 1;
         }
         if ( A5251lfECFcupom != Z5251lfECFcupom )
         {
            return 1;
         }
         if ( A5891lfCC != Z5891lfCC )
         {
            return 1;
         }
         if ( A5980lfECFhora != Z5980lfECFhora )
         {
            return 1;
         }
         if ( A6297lfVrDescto != Z6297lfVrDescto )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6343lfNFeID, Z6343lfNFeID) != 0 )
         {
            return 1;
         }
         if ( A6487lfNFecodStatus != Z6487lfNFecodStatus )
         {
            return 1;
         }
         if ( A4168lfvrAcess != Z4168lfvrAcess )
         {
            return 1;
         }
         if ( A6688lfpar42 != Z6688lfpar42 )
         {
            return 1;
         }
         if ( A6689lfpar43 != Z6689lfpar43 )
         {
            return 1;
         }
         if ( A6690lfPisST != Z6690lfPisST )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6695lfCupomSerie, Z6695lfCupomSerie) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6694lfCupomSubSerie, Z6694lfCupomSubSerie) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6903lfECFinfoComp, Z6903lfECFinfoComp) != 0 )
         {
            return 1;
         }
         if ( A6954lfCEP != Z6954lfCEP )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6955lfEnd, Z6955lfEnd) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6956lfEndNr, Z6956lfEndNr) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6957lfEndComp, Z6957lfEndComp) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6958lfEndBairro, Z6958lfEndBairro) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6959lfSuframa, Z6959lfSuframa) != 0 )
         {
            return 1;
         }
         if ( A6960lfSuframaDtval != Z6960lfSuframaDtval )
         {
            return 1;
         }
         // This is the last compared field; reaching the return below means every listed field is
         // unchanged.
         if ( A7918lfGClote15 != Z7918lfGClote15 )
         {
            return 1;
         }
         return 0 ;
      }
   }

}
