/*
 * Coordinates the order and client state of a sales screen. S282 runs ppelmefenvendaoff for the
 * current AV146pedidoOrigem, walks the rows of cursor W01AL20 calling ppelmefenunificac for each
 * item, then calls pseriallg8, commits and clears the order. S252 loads the order's client through
 * cursor W01AL21 into a delimited string that S332 splits back into fields, totals the items
 * through cursor W01AL22, and switches the controls between a sale layout and the idle layout that
 * S112 also sets. The handlers E20V1AL2 to E58V1AL2 differ only in the AV8BicoTmp value they hand
 * to S312. All of these share the AV146pedidoOrigem, AV17dclicod and AV20destcod fields, and any
 * of them may zero the first two.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wpelmefengb_e : GXWorkpanel
   {
      /// <summary>
      /// Closes out the current order. Setting AV146pedidoOrigem and AV17dclicod to zero only
      /// happens after the commit, so every procedure call made here is committed before the order
      /// is dropped.
      /// </summary>
      protected void S282( )
      {
         // With no order the whole block is skipped, and only the pseriallg8 "G" call, the commit
         // and the reset run.
         if ( AV146pedidoOrigem > 0 )
         {
            // Each temporary is zeroed before it is passed by reference, so no value left over
            // from an earlier call reaches ppelmefenvendaoff. Only the date-time temporary is
            // seeded with a real value, and it is copied back afterwards.
            GXt_int42 = 0;
            GXt_int21 = 0;
            GXt_int17 = 0;
            GXt_char24 = "";
            GXt_decimal49 = 0;
            GXt_decimal48 = 0;
            GXt_decimal47 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char20 = "";
            GXt_int41 = 0;
            GXt_int13 = 0;
            GXt_int9 = 0;
            GXt_dtime28 = AV28dtsrvH;
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_char16 = "";
            GXt_int40 = 9;
            GXt_decimal43 = 0;
            GXt_decimal39 = 0;
            GXt_decimal38 = 0;
            GXt_decimal36 = 0;
            GXt_decimal31 = 0;
            GXt_decimal30 = 0;
            GXt_decimal26 = 0;
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int37 = 0;
            GXt_char12 = "";
            GXt_decimal50 = 0;
            GXt_int35 = 0;
            // The AV fields are passed by ref directly, so ppelmefenvendaoff may change them; the
            // setValue calls below copy the possibly changed values back into the edit controls.
            // Results left in the GXt temporaries are discarded, except for the date-time one.
            new ppelmefenvendaoff(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV17dclicod, ref  AV122usr, ref  AV104rep, ref  AV89pdv, ref  GXt_int42, ref  GXt_int21, ref  GXt_int17, ref  GXt_char24, ref  GXt_decimal49, ref  GXt_decimal48, ref  GXt_decimal47, ref  GXt_char23, ref  AV114SerialPDV, ref  GXt_char22, ref  GXt_char20, ref  GXt_int41, ref  GXt_int13, ref  GXt_int9, ref  GXt_dtime28, ref  AV32ECFoffLine01, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_int40, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_char15, ref  AV123usrIdentFid, ref  AV26dtcaixa, ref  GXt_char14, ref  GXt_int37, ref  GXt_char12, ref  GXt_decimal50, ref  GXt_int35 ) ;
            AV28dtsrvH = GXt_dtime28;
            edtavDestcod.setValue( AV20destcod);
            edtavUsr.setValue( AV122usr);
            edtavRep.setValue( AV104rep);
            edtavPdv.setValue( AV89pdv);
            edtavDtcaixa.setValue( AV26dtcaixa);
            // The flag is cleared before the loop so that it reports only rows read in this call,
            // not a value left by an earlier order.
            AV190unificacao09 = 0;
            /* Using cursor W01AL20 */
            pr_default.execute(18, new Object[] {AV20destcod, AV146pedidoOrigem});
            while ( (pr_default.getStatus(18) != 101) )
            {
               // Index 0 of each W01AL20 buffer holds the row the cursor is currently on; each
               // pass copies that row into the A fields.
               A372capcod = W01AL20_A372capcod[0];
               A1destcod = W01AL20_A1destcod[0];
               A477capqtped = W01AL20_A477capqtped[0];
               A4742capSEQitem = W01AL20_A4742capSEQitem[0];
               A474mprocod = W01AL20_A474mprocod[0];
               A511capTPecf = W01AL20_A511capTPecf[0];
               A4917capnrECF = W01AL20_A4917capnrECF[0];
               A453capnrNF = W01AL20_A453capnrNF[0];
               A511capTPecf = W01AL20_A511capTPecf[0];
               A4917capnrECF = W01AL20_A4917capnrECF[0];
               A453capnrNF = W01AL20_A453capnrNF[0];
               // A1destcod is saved here and restored at the end of the body, so the row's value
               // is what remains when readNext moves on.
               W1destcod = A1destcod;
               // Rows whose capSEQitem is zero or negative are skipped and do not set the flag.
               if ( A4742capSEQitem > 0 )
               {
                  AV190unificacao09 = 9;
                  GXt_int42 = 0;
                  GXt_int41 = 9;
                  // One call per qualifying row, passing that row's item sequence, product, ECF
                  // type, ECF number and NF number along with the order key and AV122usr.
                  new ppelmefenunificac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  A4742capSEQitem, ref  A474mprocod, ref  A511capTPecf, ref  A4917capnrECF, ref  A453capnrNF, ref  AV122usr, ref  GXt_int42, ref  GXt_int41) ;
                  edtavDestcod.setValue( AV20destcod);
                  // The grid's current element is updated only when the grid is not loading; each
                  // setter is followed by its own refresh and repaint of the selected line.
                  if ( ! subGridvenda.isLoading( ) )
                  {
                     ((subwpelmefengb_e05)(object)(subGridvenda.getCurrentElement( ))).setcapSEQitem( A4742capSEQitem);
                     subGridvenda.refreshLineValue( subGridvenda.getSelectedElement( ));
                     subGridvenda.repaint( ) ;
                  }
                  if ( ! subGridvenda.isLoading( ) )
                  {
                     ((subwpelmefengb_e05)(object)(subGridvenda.getCurrentElement( ))).setmprocod( A474mprocod);
                     subGridvenda.refreshLineValue( subGridvenda.getSelectedElement( ));
                     subGridvenda.repaint( ) ;
                  }
                  edtavUsr.setValue( AV122usr);
               }
               A1destcod = W1destcod;
               pr_default.readNext(18);
            }
            pr_default.close(18);
            // Runs only if at least one row had a positive capSEQitem. Example: rows with
            // capSEQitem 0, 2 and 3 give two per-row calls in the loop and then this single extra
            // call, which passes zero and empty item fields and "N".
            if ( AV190unificacao09 == 9 )
            {
               GXt_int21 = 0;
               GXt_char24 = "";
               GXt_char23 = "N";
               GXt_int42 = 0;
               GXt_int17 = 0;
               GXt_int41 = 9;
               GXt_int40 = 0;
               new ppelmefenunificac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  GXt_int21, ref  GXt_char24, ref  GXt_char23, ref  GXt_int42, ref  GXt_int17, ref  AV122usr, ref  GXt_int41, ref  GXt_int40) ;
               edtavDestcod.setValue( AV20destcod);
               edtavUsr.setValue( AV122usr);
            }
         }
         // Runs whether or not an order was present, in mode "G" with AV153parPDVPEDIDO. Of the
         // results, only AV20destcod is kept.
         GXt_char22 = "G";
         GXt_int13 = 0;
         GXt_int9 = 0;
         GXt_int5 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int13, ref  GXt_int9, ref  GXt_int5, ref  GXt_char20, ref  GXt_char19) ;
         edtavDestcod.setValue( AV20destcod);
         // Commits under the screen's name after all procedure calls above, so their changes are
         // made permanent together.
         context.CommitDataStores("WPelmeFenGB_e");
         AV146pedidoOrigem = 0;
         AV17dclicod = 0;
      }

      /// <summary>
      /// Acts only when AV46flagStart is 9. Without an order it defers to S292; with one it sets
      /// AV152funcao58 to 8, runs S302, then reloads the order through pseriallg8.
      /// </summary>
      protected void E18V1AL2( )
      {
         eventLevelContext();
         if ( AV46flagStart == 9 )
         {
            if ( AV146pedidoOrigem == 0 )
            {
               S292 ();
               // When a subroutine sets returnInSub, the handler performs cleanup (only if
               // canCleanup allows it) and returns without doing the remaining steps.
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( ) ;
                  }
                  return;
               }
            }
            else
            {
               AV152funcao58 = 8;
               S302 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup( ) ;
                  }
                  return;
               }
               GXt_char24 = "L";
               GXt_int21 = 0;
               GXt_int17 = 0;
               GXt_char23 = "";
               GXt_char22 = "";
               // AV146pedidoOrigem is passed by ref as the sixth argument, so pseriallg8 in mode
               // "L" can replace it; if it comes back zero, the client is cleared as well.
               new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
               edtavDestcod.setValue( AV20destcod);
               if ( AV146pedidoOrigem == 0 )
               {
                  AV17dclicod = 0;
               }
               // The refresh happens only on the order branch, after the order and client fields
               // have been updated.
               GXRefresh( ) ;
            }
         }
      }

      /// <summary>
      /// Marks a selection by setting AV147sel01 to 1 and copies AV148seqItem into
      /// AV149seqItemRefresh for later use.
      /// </summary>
      protected void E19V1AL2( )
      {
         eventLevelContext();
         AV147sel01 = 1;
         AV149seqItemRefresh = AV148seqItem;
      }

      /// <summary>
      /// Calls pseriallg8 in mode "L" and then applies the idle layout. It is the inverse of the
      /// sale layout set at the end of S252: every control that S252 shows, S112 hides, and the
      /// reverse, and the client lookup button is enabled here but disabled there.
      /// </summary>
      protected void S112( )
      {
         GXt_char24 = "L";
         GXt_int21 = 0;
         GXt_int17 = 0;
         GXt_int13 = 0;
         GXt_char23 = "";
         GXt_char22 = "";
         // Unlike the call in E18V1AL2, the sixth argument here is a zeroed temporary, so the
         // result is discarded and AV146pedidoOrigem is not changed.
         new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char23, ref  GXt_char22) ;
         edtavDestcod.setValue( AV20destcod);
         edtavDestfan.setVisible( 0);
         lblTxtclientevenda.setGXVisible( 0);
         edtavDclinome.setVisible( 0);
         subGridvenda.setVisible( 0);
         lblTxtqtdeitensvenda.setGXVisible( 0);
         lblTxttotalvenda.setGXVisible( 0);
         edtavQtdeitens.setVisible( 0);
         edtavTotalvenda.setVisible( 0);
         bttBtn_vendaprodutof3.setGXVisible( 0);
         bttBtn_cancelaritem.setGXVisible( 0);
         bttBtn_cancelarvenda.setGXVisible( 0);
         bttBtn_finalizarf9.setGXVisible( 0);
         bttBtn_consultacliente.setGXEnabled( 1);
         imgavLogo.setGXVisible( 1);
         imgavLogom.setGXVisible( 1);
         lblTxtnrcaixa.setGXVisible( 1);
         edtavNrcaixa.setVisible( 1);
         lblTxtdata.setGXVisible( 1);
         edtavDtcaixa.setVisible( 1);
         lblTxtilha.setGXVisible( 1);
         edtavPdv.setVisible( 1);
         lblTxttotal.setGXVisible( 1);
         edtavTotal.setVisible( 1);
         lblTxtoperador.setGXVisible( 1);
         edtavRep.setVisible( 1);
         rctTxtretangdn.setGXVisible( 0);
         lblTxtdn.setGXVisible( 0);
      }

      /// <summary>
      /// Reloads the current order into the screen. It zeroes the counters first, checks the caixa,
      /// reads the client, sums the items and then picks a layout. Both the order and the client
      /// are zeroed on every path that rejects the order.
      /// </summary>
      protected void S252( )
      {
         AV103qtdeItens = 0;
         edtavQtdeitens.setValue( AV103qtdeItens);
         AV121totalVenda = 0;
         edtavTotalvenda.setValue( AV121totalVenda);
         // An order cannot be shown without a nonzero AV77nrcaixa. The message is shown and the
         // order is dropped, so every later block falls through to the else branch at the end.
         if ( AV146pedidoOrigem > 0 && AV77nrcaixa == 0 )
         {
            GXutil.msg( me( ), "Informe Frentista/Caixa para Operação!!!");
            AV146pedidoOrigem = 0;
            AV17dclicod = 0;
         }
         if ( AV146pedidoOrigem > 0 )
         {
            // Acts as a found flag: it stays 0 only if cursor 19 returns no row for AV20destcod
            // and AV146pedidoOrigem.
            AV233GXLvl1209 = 0;
            /* Using cursor W01AL21 */
            pr_default.execute(19, new Object[] {AV20destcod, AV146pedidoOrigem});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A3232dcepIBGE = W01AL21_A3232dcepIBGE[0];
               A372capcod = W01AL21_A372capcod[0];
               A1destcod = W01AL21_A1destcod[0];
               A444capTP = W01AL21_A444capTP[0];
               A5dclicod = W01AL21_A5dclicod[0];
               A6dclinome = W01AL21_A6dclinome[0];
               A30dcepcod = W01AL21_A30dcepcod[0];
               A29dufcod = W01AL21_A29dufcod[0];
               A36dcepcid = W01AL21_A36dcepcid[0];
               A45dcliinscest = W01AL21_A45dcliinscest[0];
               A35dclibai = W01AL21_A35dclibai[0];
               A6358dcliendNR = W01AL21_A6358dcliendNR[0];
               A34dcliend = W01AL21_A34dcliend[0];
               A44dclicgccpf = W01AL21_A44dclicgccpf[0];
               A6dclinome = W01AL21_A6dclinome[0];
               A30dcepcod = W01AL21_A30dcepcod[0];
               A45dcliinscest = W01AL21_A45dcliinscest[0];
               A35dclibai = W01AL21_A35dclibai[0];
               A6358dcliendNR = W01AL21_A6358dcliendNR[0];
               A34dcliend = W01AL21_A34dcliend[0];
               A44dclicgccpf = W01AL21_A44dclicgccpf[0];
               A3232dcepIBGE = W01AL21_A3232dcepIBGE[0];
               A29dufcod = W01AL21_A29dufcod[0];
               A36dcepcid = W01AL21_A36dcepcid[0];
               W1destcod = A1destcod;
               AV233GXLvl1209 = 1;
               // A capTP of "S" clears the order and client and leaves the loop. The found flag is
               // already 1, so the not-found branch below is skipped and the final else branch
               // takes over.
               if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
               {
                  AV146pedidoOrigem = 0;
                  AV17dclicod = 0;
                  if (true) break;
               }
               // Only the first row is used, because the body always ends with a break.
               AV17dclicod = A5dclicod;
               AV18dclinome = A6dclinome;
               edtavDclinome.setValue( AV18dclinome);
               // The nine trimmed fields are joined in a fixed order (cgccpf, name, address,
               // number, district, state registration, city, UF, cep), with the delimiter before,
               // between and after them. The cep is formatted by Str with length 9 and no
               // decimals, then trimmed: 12345678 becomes "12345678". S332 depends on this order.
               AV131dadosCliente = "Ð" + StringUtil.Trim( A44dclicgccpf) + "Ð" + StringUtil.Trim( A6dclinome) + "Ð" + StringUtil.Trim( A34dcliend) + "Ð" + StringUtil.Trim( A6358dcliendNR) + "Ð" + StringUtil.Trim( A35dclibai) + "Ð" + StringUtil.Trim( A45dcliinscest) + "Ð" + StringUtil.Trim( A36dcepcid) + "Ð" + StringUtil.Trim( A29dufcod) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 9, 0)) + "Ð";
               A1destcod = W1destcod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(19);
            // If no row is found, the order is released through pseriallg8 "G", the order, refresh
            // sequence and client are zeroed, and the idle layout is applied by S112.
            if ( AV233GXLvl1209 == 0 )
            {
               GXt_char24 = "G";
               GXt_int21 = 0;
               GXt_int17 = 0;
               GXt_int13 = 0;
               GXt_char23 = "";
               GXt_char22 = "";
               new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char23, ref  GXt_char22) ;
               edtavDestcod.setValue( AV20destcod);
               AV146pedidoOrigem = 0;
               AV149seqItemRefresh = 0;
               AV17dclicod = 0;
               S112 ();
               if (returnInSub) return;
            }
            if ( AV146pedidoOrigem > 0 )
            {
               /* Using cursor W01AL22 */
               pr_default.execute(20, new Object[] {AV20destcod, AV146pedidoOrigem});
               cV103qtdeItens = W01AL22_AV103qtdeItens[0];
               c486capprTot = W01AL22_A486capprTot[0];
               pr_default.close(20);
               // The item count is stored as a short, so the sum is cast back after the addition.
               AV103qtdeItens = (short)(AV103qtdeItens+cV103qtdeItens);
               edtavQtdeitens.setValue( AV103qtdeItens);
               AV121totalVenda = (decimal)(AV121totalVenda+c486capprTot);
               edtavTotalvenda.setValue( AV121totalVenda);
            }
         }
         // A nonzero client selects the sale layout after S332 has re-parsed the client string.
         // Because AV17dclicod was only set from the cursor row in this call, an order rejected
         // above never reaches this branch unless the client was already set.
         if ( AV17dclicod > 0 )
         {
            S332 ();
            if (returnInSub) return;
            edtavDestfan.setVisible( 1);
            lblTxtclientevenda.setGXVisible( 1);
            edtavDclinome.setVisible( 1);
            subGridvenda.setVisible( 1);
            lblTxtqtdeitensvenda.setGXVisible( 1);
            lblTxttotalvenda.setGXVisible( 1);
            edtavQtdeitens.setVisible( 1);
            edtavTotalvenda.setVisible( 1);
            bttBtn_vendaprodutof3.setGXVisible( 1);
            bttBtn_cancelaritem.setGXVisible( 1);
            bttBtn_cancelarvenda.setGXVisible( 1);
            bttBtn_finalizarf9.setGXVisible( 1);
            rctTxtretangdn.setGXVisible( 1);
            lblTxtdn.setGXVisible( 1);
            bttBtn_consultacliente.setGXEnabled( 0);
            // Cancelling an item is enabled only when the order has at least one item.
            if ( AV103qtdeItens == 0 )
            {
               bttBtn_cancelaritem.setGXEnabled( 0);
            }
            else
            {
               bttBtn_cancelaritem.setGXEnabled( 1);
            }
            imgavLogo.setGXVisible( 0);
            imgavLogom.setGXVisible( 0);
            lblTxtnrcaixa.setGXVisible( 0);
            edtavNrcaixa.setVisible( 0);
            lblTxtdata.setGXVisible( 0);
            edtavDtcaixa.setVisible( 0);
            lblTxtilha.setGXVisible( 0);
            edtavPdv.setVisible( 0);
            lblTxttotal.setGXVisible( 0);
            edtavTotal.setVisible( 0);
            lblTxtoperador.setGXVisible( 0);
            edtavRep.setVisible( 0);
         }
         else
         {
            // Without a client, the order is also zeroed, so no order is left active without a
            // client.
            AV17dclicod = 0;
            AV146pedidoOrigem = 0;
         }
      }

      /// <summary>
      /// Splits AV131dadosCliente back into separate fields. The delimiter is swapped for "¤"
      /// first, and then pquebrastr is called with the string by ref, once per field. The first
      /// result is thrown away, and the rest are assigned in the same order that S252 joined the
      /// fields, so changing that order on either side misaligns every field after it.
      /// </summary>
      protected void S332( )
      {
         AV135dadosCliente2 = StringUtil.StringReplace( AV131dadosCliente, "Ð", "¤");
         GXt_char24 = "";
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  GXt_char24) ;
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV16dclicgccpf = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV18dclinome = StringUtil.Trim( AV136retorno);
         edtavDclinome.setValue( AV18dclinome);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV137dcliend = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV138dcliendNr = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV139dcliBai = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV140dcliInscEst = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV141cidade = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         AV142dufcod = StringUtil.Trim( AV136retorno);
         new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV135dadosCliente2, ref  AV136retorno) ;
         // The cep field is parsed as a number with "." as the decimal separator and cast to int.
         AV143dcepcod = (int)(NumberUtil.Val( AV136retorno, "."));
      }

      /// <summary>
      /// Passes the value 1 in AV8BicoTmp to S312. eventLevelResetContext runs only when S312
      /// finishes without setting returnInSub; on the early-return path, cleanup is used instead.
      /// </summary>
      protected void E20V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 1;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern as E20V1AL2 with AV8BicoTmp = 2. In every handler through E58V1AL2 the value
      /// is the handler's number minus 19: E21 gives 2.
      /// </summary>
      protected void E21V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 2;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E22V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 3;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E23V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 4;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E24V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 5;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E25V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 6;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Value 7 follows the same rule: 26 − 19.
      /// </summary>
      protected void E26V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 7;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E27V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 8;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E28V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 9;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E29V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 10;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E30V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 11;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E31V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 12;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E32V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 13;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E33V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 14;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E34V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 15;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Value 16, from 35 − 19; only the constant differs from the handlers before it.
      /// </summary>
      protected void E35V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 16;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E36V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 17;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E37V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 18;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E38V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 19;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E39V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 20;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E40V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 21;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E41V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 22;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E42V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 23;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E43V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 24;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E44V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 25;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Value 26, from 45 − 19; same call and cleanup sequence.
      /// </summary>
      protected void E45V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 26;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E46V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 27;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E47V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 28;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E48V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 29;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E49V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 30;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E50V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 31;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E51V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 32;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E52V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 33;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Value 34, from 53 − 19.
      /// </summary>
      protected void E53V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 34;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E54V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 35;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E55V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 36;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E56V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 37;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E57V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 38;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The last handler in the series gives 58 − 19 = 39, so S312 receives AV8BicoTmp values from
      /// 1 to 39 across the 39 handlers.
      /// </summary>
      protected void E58V1AL2( )
      {
         eventLevelContext();
         AV8BicoTmp = 39;
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         eventLevelResetContext();
      }

   }

}
