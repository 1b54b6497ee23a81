/*
 * Moves values between this transaction form's controls and its variables, and validates the
 * header fields one at a time. ControlsToVariables copies each header control into its field, the
 * event context methods then load the current row of two grids, and the reset method writes row
 * variables back into those grids. Prompt methods run a selection program, store the chosen key
 * and show it again. Most validators run a pr_default cursor or a helper program; when one fails
 * it shows a message, sets AnyError and moves focus. Valid_Destcod reads AnyError to decide
 * whether a record load must be tried again.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tfatnotaesp : GXTransaction
	{
      /// <summary>
      /// Reads every header control into the field it is bound to and then writes that same value
      /// straight back. The control therefore shows the value as the field holds it, and
      /// whole-number fields pass through a long cast on the way back. Grid rows are not read here;
      /// eventLevelContext does that after calling this method.
      /// </summary>
      public override void ControlsToVariables()
      {
         // Once cleanedUp is set, nothing is read, so the fields keep whatever values they already
         // hold.
         if ( ! cleanedUp )
         {
            A1209fndtemi = edtfndtemi.getValue( ) ;
            edtfndtemi.setValue( A1209fndtemi );
            A1210fndtsai = edtfndtsai.getValue( ) ;
            edtfndtsai.setValue( A1210fndtsai );
            A1destcod = edtdestcod.getValue( ) ;
            edtdestcod.setValue( (long)(A1destcod) );
            A5dclicod = edtdclicod.getValue( ) ;
            edtdclicod.setValue( (long)(A5dclicod) );
            A1193focod = edtfocod.getValue( ) ;
            edtfocod.setValue( (long)(A1193focod) );
            A1194fonome = edtfonome.getValue( ) ;
            edtfonome.setValue( A1194fonome );
            AV20uf = edtavUf.getValue( ) ;
            edtavUf.setValue( AV20uf );
            A1260fnlan05 = edtfnlan05.getValue( ) ;
            edtfnlan05.setValue( (long)(A1260fnlan05) );
            A1273fncFiscal = edtfncFiscal.getValue( ) ;
            edtfncFiscal.setValue( (long)(A1273fncFiscal) );
            A1309fndtalt = edtfndtalt.getValue( ) ;
            edtfndtalt.setValue( A1309fndtalt );
            A1310fnusr = edtfnusr.getValue( ) ;
            edtfnusr.setValue( (long)(A1310fnusr) );
            A1223fnHSs = edtfnHSs.getValue( ) ;
            edtfnHSs.setValue( (long)(A1223fnHSs) );
            A1224fnMNs = edtfnMNs.getValue( ) ;
            edtfnMNs.setValue( (long)(A1224fnMNs) );
            A1216fnConPag = edtfnConPag.getValue( ) ;
            edtfnConPag.setValue( (long)(A1216fnConPag) );
            A1022drepcod = edtdrepcod.getValue( ) ;
            edtdrepcod.setValue( (long)(A1022drepcod) );
            AV14drepnome = edtavDrepnome.getValue( ) ;
            edtavDrepnome.setValue( AV14drepnome );
            A1204fnTipoES = cmbfnTipoES.getValue( ) ;
            cmbfnTipoES.setValue( A1204fnTipoES );
            A1205fnclifor = cmbfnclifor.getValue( ) ;
            cmbfnclifor.setValue( A1205fnclifor );
            AV15dfornome = edtavDfornome.getValue( ) ;
            edtavDfornome.setValue( AV15dfornome );
            A1266fnserie = edtfnserie.getValue( ) ;
            edtfnserie.setValue( A1266fnserie );
            A1203fncod = edtfncod.getValue( ) ;
            edtfncod.setValue( (long)(A1203fncod) );
            A1206fnSit019 = cmbfnSit019.getValue( ) ;
            cmbfnSit019.setValue( (long)(A1206fnSit019) );
            A1237fnicms = edtfnicms.getValue( ) ;
            edtfnicms.setValue( A1237fnicms );
            A1267fnespecie = edtfnespecie.getValue( ) ;
            edtfnespecie.setValue( A1267fnespecie );
            AV17nfItensDig = edtavNfitensdig.getValue( ) ;
            edtavNfitensdig.setValue( (long)(AV17nfItensDig) );
            AV18nfItens = edtavNfitens.getValue( ) ;
            edtavNfitens.setValue( (long)(AV18nfItens) );
            A1229fnespvol = edtfnespvol.getValue( ) ;
            edtfnespvol.setValue( A1229fnespvol );
            A1228fnqtvol = edtfnqtvol.getValue( ) ;
            edtfnqtvol.setValue( (long)(A1228fnqtvol) );
            A1233fnpesoBru = edtfnpesoBru.getValue( ) ;
            edtfnpesoBru.setValue( A1233fnpesoBru );
            A1232fnpesoLiq = edtfnpesoLiq.getValue( ) ;
            edtfnpesoLiq.setValue( A1232fnpesoLiq );
            A1226fnmarvol = edtfnmarvol.getValue( ) ;
            edtfnmarvol.setValue( A1226fnmarvol );
            A397dtracod = edtdtracod.getValue( ) ;
            edtdtracod.setValue( (long)(A397dtracod) );
            A6202fnANTT = edtfnANTT.getValue( ) ;
            edtfnANTT.setValue( A6202fnANTT );
            A1225fnplaca = edtfnplaca.getValue( ) ;
            edtfnplaca.setValue( A1225fnplaca );
            A6516fnTraUF = edtfnTraUF.getValue( ) ;
            edtfnTraUF.setValue( A6516fnTraUF );
            A6496fnTraCNPJ = edtfnTraCNPJ.getValue( ) ;
            edtfnTraCNPJ.setValue( A6496fnTraCNPJ );
            A6498fnTraNome = edtfnTraNome.getValue( ) ;
            edtfnTraNome.setValue( A6498fnTraNome );
            A6499fnTraEnd = edtfnTraEnd.getValue( ) ;
            edtfnTraEnd.setValue( A6499fnTraEnd );
            A6497fnTraIE = edtfnTraIE.getValue( ) ;
            edtfnTraIE.setValue( A6497fnTraIE );
            A6500fnTraCid = edtfnTraCid.getValue( ) ;
            edtfnTraCid.setValue( A6500fnTraCid );
            A1230fnufplaca = edtfnufplaca.getValue( ) ;
            edtfnufplaca.setValue( A1230fnufplaca );
            A1234fnTfreteED = cmbfnTfreteED.getValue( ) ;
            cmbfnTfreteED.setValue( A1234fnTfreteED );
            A6501fnTraICMSisento = chkfnTraICMSisento.getValue( ) ;
            chkfnTraICMSisento.setValue( (long)(A6501fnTraICMSisento) );
            A1212fnredcod = edtfnredcod.getValue( ) ;
            edtfnredcod.setValue( (long)(A1212fnredcod) );
            A1276fnmsg1 = edtfnmsg1.getValue( ) ;
            edtfnmsg1.setValue( A1276fnmsg1 );
            A1277fnmsg2 = edtfnmsg2.getValue( ) ;
            edtfnmsg2.setValue( A1277fnmsg2 );
            A1278fnmsg3 = edtfnmsg3.getValue( ) ;
            edtfnmsg3.setValue( A1278fnmsg3 );
            A1306fncodmsg1 = edtfncodmsg1.getValue( ) ;
            edtfncodmsg1.setValue( (long)(A1306fncodmsg1) );
            A1307fncodmsg2 = edtfncodmsg2.getValue( ) ;
            edtfncodmsg2.setValue( (long)(A1307fncodmsg2) );
            AV9msg1 = edtavMsg1.getValue( ) ;
            edtavMsg1.setValue( AV9msg1 );
            AV10msg2 = edtavMsg2.getValue( ) ;
            edtavMsg2.setValue( AV10msg2 );
            A1281fnobsNFe = edtfnobsNFe.getValue( ) ;
            edtfnobsNFe.setValue( A1281fnobsNFe );
            A1279fnmsg4 = edtfnmsg4.getValue( ) ;
            edtfnmsg4.setValue( A1279fnmsg4 );
            A1282fnvrdp1 = edtfnvrdp1.getValue( ) ;
            edtfnvrdp1.setValue( A1282fnvrdp1 );
            A1283fnvrdp2 = edtfnvrdp2.getValue( ) ;
            edtfnvrdp2.setValue( A1283fnvrdp2 );
            A1284fnvrdp3 = edtfnvrdp3.getValue( ) ;
            edtfnvrdp3.setValue( A1284fnvrdp3 );
            A1285fnvrdp4 = edtfnvrdp4.getValue( ) ;
            edtfnvrdp4.setValue( A1285fnvrdp4 );
            A1294fndtdp1 = edtfndtdp1.getValue( ) ;
            edtfndtdp1.setValue( A1294fndtdp1 );
            A1295fndtdp2 = edtfndtdp2.getValue( ) ;
            edtfndtdp2.setValue( A1295fndtdp2 );
            A1296fndtdp3 = edtfndtdp3.getValue( ) ;
            edtfndtdp3.setValue( A1296fndtdp3 );
            A1297fndtdp4 = edtfndtdp4.getValue( ) ;
            edtfndtdp4.setValue( A1297fndtdp4 );
            A326dcccod = edtdcccod.getValue( ) ;
            edtdcccod.setValue( (long)(A326dcccod) );
            A1239fnicms3 = edtfnicms3.getValue( ) ;
            edtfnicms3.setValue( A1239fnicms3 );
            A327dccdepto = edtdccdepto.getValue( ) ;
            edtdccdepto.setValue( (long)(A327dccdepto) );
            A1268fnFaturaNr = edtfnFaturaNr.getValue( ) ;
            edtfnFaturaNr.setValue( (long)(A1268fnFaturaNr) );
            A6580fnFaturaVr = edtfnFaturaVr.getValue( ) ;
            edtfnFaturaVr.setValue( A6580fnFaturaVr );
            A6581fnFaturaDescto = edtfnFaturaDescto.getValue( ) ;
            edtfnFaturaDescto.setValue( A6581fnFaturaDescto );
            A1280fnmsg5 = edtfnmsg5.getValue( ) ;
            edtfnmsg5.setValue( A1280fnmsg5 );
            A2909fnDocTipo = edtfnDocTipo.getValue( ) ;
            edtfnDocTipo.setValue( A2909fnDocTipo );
            A2625fnFttpro2 = edtfnFttpro2.getValue( ) ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
            A2624fnFttpro = edtfnFttpro.getValue( ) ;
            edtfnFttpro.setValue( A2624fnFttpro );
            A1251fnvricmsST = edtfnvricmsST.getValue( ) ;
            edtfnvricmsST.setValue( A1251fnvricmsST );
            A1245fnbicmsST = edtfnbicmsST.getValue( ) ;
            edtfnbicmsST.setValue( A1245fnbicmsST );
            A1257fnttpro = edtfnttpro.getValue( ) ;
            edtfnttpro.setValue( A1257fnttpro );
            A1258fnttnf = edtfnttnf.getValue( ) ;
            edtfnttnf.setValue( A1258fnttnf );
            A1248fnvricms = edtfnvricms.getValue( ) ;
            edtfnvricms.setValue( A1248fnvricms );
            A1240fnbicms = edtfnbicms.getValue( ) ;
            edtfnbicms.setValue( A1240fnbicms );
            A1252fnbipi = edtfnbipi.getValue( ) ;
            edtfnbipi.setValue( A1252fnbipi );
            A1255fnvrIPI = edtfnvrIPI.getValue( ) ;
            edtfnvrIPI.setValue( A1255fnvrIPI );
            A2736fnvrFrete = edtfnvrFrete.getValue( ) ;
            edtfnvrFrete.setValue( A2736fnvrFrete );
            A5945fnVrseguro = edtfnVrseguro.getValue( ) ;
            edtfnVrseguro.setValue( A5945fnVrseguro );
            A5946fnVrOutras = edtfnVrOutras.getValue( ) ;
            edtfnVrOutras.setValue( A5946fnVrOutras );
            A6203fnVrDescto = edtfnVrDescto.getValue( ) ;
            edtfnVrDescto.setValue( A6203fnVrDescto );
            A5081fnPISvr = edtfnPISvr.getValue( ) ;
            edtfnPISvr.setValue( A5081fnPISvr );
            A5082fnCOFINSvr = edtfnCOFINSvr.getValue( ) ;
            edtfnCOFINSvr.setValue( A5082fnCOFINSvr );
            A6643fnIMPortacao = edtfnIMPortacao.getValue( ) ;
            edtfnIMPortacao.setValue( A6643fnIMPortacao );
            A6070fnNFeID = edtfnNFeID.getValue( ) ;
            edtfnNFeID.setValue( A6070fnNFeID );
            A6069fnNFeNrRecibo = edtfnNFeNrRecibo.getValue( ) ;
            edtfnNFeNrRecibo.setValue( A6069fnNFeNrRecibo );
            A6086fnNFeCodStatus = edtfnNFeCodStatus.getValue( ) ;
            edtfnNFeCodStatus.setValue( (long)(A6086fnNFeCodStatus) );
            A6285fnNFeDescStatus = edtfnNFeDescStatus.getValue( ) ;
            edtfnNFeDescStatus.setValue( A6285fnNFeDescStatus );
            A6490fnNFeDataHRec = edtfnNFeDataHRec.getValue( ) ;
            edtfnNFeDataHRec.setValue( A6490fnNFeDataHRec );
            A6491fnNFeDigestValue = edtfnNFeDigestValue.getValue( ) ;
            edtfnNFeDigestValue.setValue( A6491fnNFeDigestValue );
            A6082NfeLote = edtNfeLote.getValue( ) ;
            edtNfeLote.setValue( A6082NfeLote );
            // The null flag for NfeLote depends only on whether the value is zero. For example, 0
            // leaves n6082NfeLote true and 5 leaves it false.
            n6082NfeLote = false ;
            n6082NfeLote = ((0==A6082NfeLote) ? true : false) ;
         }
      }

      /// <summary>
      /// Refreshes only the header fields, for events that do not depend on a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the header fields and then the variables of the current row in each of the two
      /// grids, so an event handler sees the whole form state.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When the grid has no valid current element, a new empty row object is used instead.
         // subfileToVariables60 then always reads from an object and fills the row variables from
         // a blank row.
         if ( subGrid1.inValidElement( ) )
         {
            subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.getCurrentElement();
         }
         else
         {
            subtfatnotaesp60 = new subtfatnotaesp60();
         }
         this.subfileToVariables60();
         if ( subGrid2.inValidElement( ) )
         {
            subtfatnotaesp86 = (subtfatnotaesp86)subGrid2.getCurrentElement();
         }
         else
         {
            subtfatnotaesp86 = new subtfatnotaesp86();
         }
         this.subfileToVariables86();
      }

      /// <summary>
      /// Works in the opposite direction to eventLevelContext. After an event it copies the row
      /// variables into each grid's current row object and refreshes that line so the grid shows
      /// the changes.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile60();
         subGrid1.refreshLineValue(subtfatnotaesp60);
         this.variablesToSubfile86();
         subGrid2.refreshLineValue(subtfatnotaesp86);
      }

      /// <summary>
      /// Does the same row loading as eventLevelContext but does not re-read the header controls,
      /// so header fields that were already validated are left as they are.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement( ) )
         {
            subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.getCurrentElement();
         }
         else
         {
            subtfatnotaesp60 = new subtfatnotaesp60();
         }
         this.subfileToVariables60();
         if ( subGrid2.inValidElement( ) )
         {
            subtfatnotaesp86 = (subtfatnotaesp86)subGrid2.getCurrentElement();
         }
         else
         {
            subtfatnotaesp86 = new subtfatnotaesp86();
         }
         this.subfileToVariables86();
      }

      /// <summary>
      /// Runs the selection program, which returns the chosen code through an out argument. The
      /// control is then filled with that code and gets focus, and the caption is reset.
      /// </summary>
      protected void prompt_1193_395( )
      {
         new gx01i0w(context ,remoteHandle, base.context) .execute( out  A1193focod );
         edtfocod.setValue( (long)(A1193focod) );
         setFocus( edtfocod);
         ResetCaption1E0 ();
      }

      protected void prompt_1022_395( )
      {
         new gx07d0w(context ,remoteHandle, base.context) .execute( out  A1022drepcod );
         edtdrepcod.setValue( (long)(A1022drepcod) );
         setFocus( edtdrepcod);
         ResetCaption1E0 ();
      }

      /// <summary>
      /// This selection program takes the key by ref, so the current value is passed in before the
      /// program returns its choice.
      /// </summary>
      protected void prompt_397_395( )
      {
         new gx0130w(context ,remoteHandle, base.context) .execute(ref  A397dtracod );
         edtdtracod.setValue( (long)(A397dtracod) );
         setFocus( edtdtracod);
         ResetCaption1E0 ();
      }

      /// <summary>
      /// The key has two parts, and the selection program returns both of them. Both controls are
      /// filled, and focus goes to the second part, the department.
      /// </summary>
      protected void prompt_326_327_395( )
      {
         new gx00r0w(context ,remoteHandle, base.context) .execute( out  A326dcccod , out  A327dccdepto );
         edtdcccod.setValue( (long)(A326dcccod) );
         edtdccdepto.setValue( (long)(A327dccdepto) );
         setFocus( edtdccdepto);
         ResetCaption1E0 ();
      }

      protected void prompt_5_395( )
      {
         new gx00x0w(context ,remoteHandle, base.context) .execute(ref  A5dclicod );
         edtdclicod.setValue( (long)(A5dclicod) );
         setFocus( edtdclicod);
         ResetCaption1E0 ();
      }

      /// <summary>
      /// Sets the product code of the current row in the first grid. The row is updated, refreshed
      /// and repainted only when the grid is not loading, so while it loads only A474mprocod
      /// changes.
      /// </summary>
      protected void prompt_474_491( )
      {
         new gx0250w(context ,remoteHandle, base.context) .execute(ref  A474mprocod );
         if ( ! subGrid1.isLoading( ) )
         {
            ((subtfatnotaesp60)subGrid1.getCurrentElement()).setmprocod( A474mprocod );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         ResetCaption1E0 ();
      }

      protected void Valid_Fncod( )
      {
      }

      protected void Valid_Fnserie( )
      {
      }

      /// <summary>
      /// Loads the record when its three-part key changes. The key values are compared with the K
      /// copies from the last load, and the load also runs again when geteqAfterKey is 1.
      /// </summary>
      protected void Valid_Destcod( )
      {
         if ( ( A1203fncod != K1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
         {
            // The key is stored and the record loaded only when no error is pending. If the load
            // is skipped, the K copies keep the old key.
            if ( AnyError == 0 )
            {
               K1203fncod = A1203fncod;
               K1266fnserie = A1266fnserie;
               K1destcod = A1destcod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Sets the retry flag from the outcome. With an error it becomes 1, so the next
            // validation tries the load again even with an unchanged key; for example, a failed
            // load followed by tabbing through the same key still runs getEqualNoModal.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Saves the loaded values of the two fttpro fields as their O copies, so later code
            // has their values as they were at load time.
            O2625fnFttpro2 = A2625fnFttpro2;
            O2624fnFttpro = A2624fnFttpro;
         }
         // Any earlier confirmation is cleared because the key may have changed, and the caption
         // is redrawn to show that.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// A nonzero fnSit019 disables the dclicod control and zero enables it. For example, choosing
      /// 1 locks the field and going back to 0 unlocks it.
      /// </summary>
      protected void Valid_Fnsit019( )
      {
         if ( A1206fnSit019 != 0 )
         {
            edtdclicod.setEnabled( 0 );
         }
         else
         {
            edtdclicod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For example,
      /// 1700-05-01 is rejected: it shows a message, sets AnyError and sends focus back to the
      /// field.
      /// </summary>
      protected void Valid_Fndtemi( )
      {
         if ( ( DateTime.MinValue == A1209fndtemi ) || ( A1209fndtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo Dt.Emiss fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtemi);
         setFocusNext();
      }

      /// <summary>
      /// Checks the client code through three cursors in a chain. The client row supplies the CEP
      /// code and name, the CEP row supplies the IBGE code, and the IBGE row supplies the UF code.
      /// Status 101 from a cursor is treated as no row found, which shows a message and sets
      /// AnyError.
      /// </summary>
      protected void Valid_Dclicod( )
      {
         /* Using cursor T001E2 */
         pr_default.execute(0, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1;
            setNextFocus( edtdclicod);
            setFocusNext();
         }
         A30dcepcod = T001E2_A30dcepcod[0] ;
         A6dclinome = T001E2_A6dclinome[0] ;
         pr_default.close(0);
         /* Using cursor T001E3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            keepFocus();
         }
         A3232dcepIBGE = T001E3_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor T001E4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A29dufcod = T001E4_A29dufcod[0] ;
         pr_default.close(2);
         // GXt_char1 is cleared before the call because it is passed by ref as a scratch output.
         // pveclifor fills the display name, UF, clifor, destcod and the AV11Ok01 flag, and those
         // values are then pushed into their controls.
         GXt_char1 = "" ;
         new pveclifor(context ,remoteHandle, base.context).execute( ref  A5dclicod, ref  AV15dfornome, ref  GXt_char1, ref  AV20uf, ref  A1205fnclifor, ref  A1destcod, ref  AV11Ok01) ;
         edtdclicod.setValue( (long)(A5dclicod) );
         edtavDfornome.setValue( AV15dfornome );
         edtavUf.setValue( AV20uf );
         cmbfnclifor.setValue( A1205fnclifor );
         edtdestcod.setValue( (long)(A1destcod) );
         edtavUf.setValue( AV20uf );
         edtavDfornome.setValue( AV15dfornome );
         // AV11Ok01 is 0 when pveclifor reports the client or supplier as unknown. This check is
         // separate from the cursor checks, so it can set AnyError even when every cursor found a
         // row.
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me( ), "Cliente/Fornecedor NÃO Cadastrado!!!");
            AnyError = 1;
            setNextFocus( edtdclicod);
            setFocusNext();
         }
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the code through cursor 3 and shows the name it returns in the read-only fonome
      /// control.
      /// </summary>
      protected void Valid_Focod( )
      {
         /* Using cursor T001E5 */
         pr_default.execute(3, new Object[] {A1193focod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod);
            setFocusNext();
         }
         A1194fonome = T001E5_A1194fonome[0] ;
         pr_default.close(3);
         edtfonome.setValue( A1194fonome );
         pr_default.close(3);
      }

      protected void Valid_Fndtalt( )
      {
      }

      protected void Valid_Fndtsai( )
      {
         if ( ( DateTime.MinValue == A1210fndtsai ) || ( A1210fndtsai >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo Dt.Saida fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtsai);
         setFocusNext();
      }

      /// <summary>
      /// First checks that the code exists through cursor 4. pverep then fills the display name and
      /// sets AV11Ok01, and that flag can raise a second error for the same field.
      /// </summary>
      protected void Valid_Drepcod( )
      {
         /* Using cursor T001E6 */
         pr_default.execute(4, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-Vendedores  (RPL*)'.");
            AnyError = 1;
            setNextFocus( edtdrepcod);
            setFocusNext();
         }
         pr_default.close(4);
         new pverep(context ,remoteHandle, base.context).execute( ref  A1022drepcod, ref  AV14drepnome, ref  AV11Ok01) ;
         edtdrepcod.setValue( (long)(A1022drepcod) );
         edtavDrepnome.setValue( AV14drepnome );
         edtavDrepnome.setValue( AV14drepnome );
         if ( AV11Ok01 == 0 )
         {
            GXutil.msg( me( ), "Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtdrepcod);
            setFocusNext();
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Checks the carrier code through cursor 5 and keeps its CEP value in A1075dtracep for later
      /// use.
      /// </summary>
      protected void Valid_Dtracod( )
      {
         /* Using cursor T001E7 */
         pr_default.execute(5, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-Transportadora (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtdtracod);
            setFocusNext();
         }
         A1075dtracep = T001E7_A1075dtracep[0] ;
         pr_default.close(5);
         pr_default.close(5);
      }

      /// <summary>
      /// The message lookup runs only for a positive code, so 0 means no standard message is used.
      /// pvefmsg takes destcod and the code and fills AV9msg1 and AV11Ok01.
      /// </summary>
      protected void Valid_Fncodmsg1( )
      {
         if ( A1306fncodmsg1 > 0 )
         {
            new pvefmsg(context ,remoteHandle, base.context).execute( ref  A1destcod, ref  A1306fncodmsg1, ref  AV11Ok01, ref  AV9msg1) ;
            edtdestcod.setValue( (long)(A1destcod) );
            edtfncodmsg1.setValue( (long)(A1306fncodmsg1) );
            edtavMsg1.setValue( AV9msg1 );
         }
         // The message control is refreshed even when the code is 0, so it shows whatever AV9msg1
         // currently holds.
         edtavMsg1.setValue( AV9msg1 );
         // The error is raised only for a positive code, because AV11Ok01 may still hold a value
         // from another validation that shares it.
         if ( ( AV11Ok01 == 0 ) && ( A1306fncodmsg1 > 0 ) )
         {
            GXutil.msg( me( ), "Mensagem Padrão Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtfncodmsg1);
            setFocusNext();
         }
      }

      /// <summary>
      /// Works the same way as Valid_Fncodmsg1, but for the second message code and AV10msg2.
      /// </summary>
      protected void Valid_Fncodmsg2( )
      {
         if ( A1307fncodmsg2 > 0 )
         {
            new pvefmsg(context ,remoteHandle, base.context).execute( ref  A1destcod, ref  A1307fncodmsg2, ref  AV11Ok01, ref  AV10msg2) ;
            edtdestcod.setValue( (long)(A1destcod) );
            edtfncodmsg2.setValue( (long)(A1307fncodmsg2) );
            edtavMsg2.setValue( AV10msg2 );
         }
         edtavMsg2.setValue( AV10msg2 );
         if ( ( AV11Ok01 == 0 ) && ( A1307fncodmsg2 > 0 ) )
         {
            GXutil.msg( me( ), "Mensagem Padrão Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtfncodmsg2);
            setFocusNext();
         }
      }

      /// <summary>
      /// Uses the same date range rule as the emission date: empty or on or after 1753-01-01.
      /// </summary>
      protected void Valid_Fndtdp1( )
      {
         if ( ( DateTime.MinValue == A1294fndtdp1 ) || ( A1294fndtdp1 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo fndtdp1 fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtdp1);
         setFocusNext();
      }

      protected void Valid_Fndtdp2( )
      {
         if ( ( DateTime.MinValue == A1295fndtdp2 ) || ( A1295fndtdp2 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo fndtdp2 fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtdp2);
         setFocusNext();
      }

      protected void Valid_Fndtdp3( )
      {
         if ( ( DateTime.MinValue == A1296fndtdp3 ) || ( A1296fndtdp3 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo fndtdp3 fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtdp3);
         setFocusNext();
      }

      protected void Valid_Fndtdp4( )
      {
         if ( ( DateTime.MinValue == A1297fndtdp4 ) || ( A1297fndtdp4 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            return  ;
         }
         GXutil.msg( me( ), "Campo fndtdp4 fora do intervalo");
         AnyError = 1;
         setNextFocus( edtfndtdp4);
         setFocusNext();
      }

      protected void Valid_Dcccod( )
      {
      }

      /// <summary>
      /// Checks the two-part key (cost center and department) through cursor 6. On failure, focus
      /// goes to the first part.
      /// </summary>
      protected void Valid_Dccdepto( )
      {
         /* Using cursor T001E8 */
         pr_default.execute(6, new Object[] {A326dcccod, A327dccdepto});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-Centro de Custo/Departamentos (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtdcccod);
            setFocusNext();
         }
         pr_default.close(6);
         pr_default.close(6);
      }

      protected void Valid_Nfelote( )
      {
      }

      /// <summary>
      /// Tracks errors for the grid row sequence field. geteqAfterKey393 becomes 1 when an error is
      /// pending and 0 otherwise, but only when the value differs from K1340fnEseq or the flag is
      /// already set.
      /// </summary>
      protected void Valid_Fneseq( )
      {
         if ( ( A1340fnEseq != K1340fnEseq ) || ( geteqAfterKey393 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey393 = 0;
            }
            else
            {
               geteqAfterKey393 = 1;
            }
         }
      }

      /// <summary>
      /// Reloads the current grid rows into their variables so later steps work with the values the
      /// grids hold now.
      /// </summary>
      protected void Valid_Fneprtot( )
      {
         this.reloadGridRow();
      }

      protected void validate_on_delete393( )
      {
         sMode393 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode393;
      }

      protected void Valid_Fnpseqitem( )
      {
      }

	}
}
