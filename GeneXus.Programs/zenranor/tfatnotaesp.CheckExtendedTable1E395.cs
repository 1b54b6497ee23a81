/*
 * Checks a transaction form's linked data before save. It resets the prior and current amounts,
 * runs standaloneModal, then checks each linked code through numbered cursors on pr_default and
 * the helper programs pvefmsg, pveclifor and pverep. A failed check pushes a message, sets
 * AnyError to 1 and moves focus, but later checks still run, so several errors can build up. The
 * client lookup feeds the postal-code lookup, which feeds the IBGE lookup.
 * CloseExtendedTableCursors1E395 closes the same cursors, and GetKey1E395 sets RcdFound395 from a
 * three-part key lookup.
 */
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : com.genexus.ui.GXTransaction
   {
      protected void CheckExtendedTable1E395( )
      {
         // The X values are copied into both the O and the A fields, so the prior and current
         // amounts start out equal for this check.
         O2625fnFttpro2 = X2625fnFttpro2;
         O2624fnFttpro = X2624fnFttpro;
         A2625fnFttpro2 = (decimal)(X2625fnFttpro2);
         A2624fnFttpro = (decimal)(X2624fnFttpro);
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // AV11Ok01 is one output flag shared by all the helper calls, so each test reads the
         // value from the call just before it.
         if ( ( A1306fncodmsg1 > 0 ) )
         {
            new GeneXus.Programs.pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1306fncodmsg1, ref  AV11Ok01, ref  AV9msg1) ;
         }
         // Repeating the code > 0 test keeps a stale AV11Ok01 from an earlier call from raising an
         // error when the call above was skipped.
         if ( ( AV11Ok01 == 0 ) && ( A1306fncodmsg1 > 0 ) )
         {
            base.pushError("Mensagem Padrão Não Cadastrada!");
            AnyError = 1 ;
            setNextFocus(edtfncodmsg1);
         }
         /* Using cursor T001E7 */
         pr_default.execute(5, new Object[] {A397dtracod});
         // Status 101 means no row was found. The method goes on after the error, and the field is
         // still read from the cursor's buffer.
         if ( (pr_default.getStatus(5) == 101) )
         {
            base.pushError("Não existe 'Div-Transportadora (RPL**)'.");
            AnyError = 1 ;
            setNextFocus(edtdtracod);
         }
         A1075dtracep = T001E7_A1075dtracep[0] ;
         pr_default.close(5);
         // DateTime.MinValue stands for an empty date and passes. A filled date before 1753-01-01,
         // such as 1700-05-01, is rejected.
         if ( !( (DateTime.MinValue==A1294fndtdp1) ) && ( A1294fndtdp1 < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo fndtdp1 fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtdp1);
         }
         if ( ( A1307fncodmsg2 > 0 ) )
         {
            new GeneXus.Programs.pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1307fncodmsg2, ref  AV11Ok01, ref  AV10msg2) ;
         }
         if ( ( AV11Ok01 == 0 ) && ( A1307fncodmsg2 > 0 ) )
         {
            base.pushError("Mensagem Padrão Não Cadastrada!");
            AnyError = 1 ;
            setNextFocus(edtfncodmsg2);
         }
         if ( ! ( (DateTime.MinValue==A1295fndtdp2) ) && ( A1295fndtdp2 < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo fndtdp2 fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtdp2);
         }
         // The client code field stays editable only while A1206fnSit019 is zero.
         if ( A1206fnSit019 != 0 )
         {
            edtdclicod.setEnabled( 0);
         }
         else
         {
            edtdclicod.setEnabled( 1);
         }
         if ( ! ( (DateTime.MinValue==A1296fndtdp3) ) && ( A1296fndtdp3 < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo fndtdp3 fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtdp3);
         }
         if ( ! ( (DateTime.MinValue==A1209fndtemi) ) && ( A1209fndtemi < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo Dt.Emiss fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtemi);
         }
         /* Using cursor T001E2 */
         pr_default.execute(0, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            base.pushError("Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1 ;
            setNextFocus(edtdclicod);
         }
         // A30dcepcod, read from the client row, is the key for the postal-code lookup that
         // follows.
         A30dcepcod = T001E2_A30dcepcod[0] ;
         A6dclinome = T001E2_A6dclinome[0] ;
         pr_default.close(0);
         /* Using cursor T001E3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            base.pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1 ;
            // This lookup has no input field of its own, so focus stays where it is instead of
            // moving.
            keepFocus();
         }
         A3232dcepIBGE = T001E3_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor T001E4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            base.pushError("Não existe 'd IBGE'.");
            AnyError = 1 ;
            keepFocus();
         }
         // A29dufcod comes from the row matched by the IBGE code, which came from the postal-code
         // row.
         A29dufcod = T001E4_A29dufcod[0] ;
         pr_default.close(2);
         // GXt_char6 is a cleared scratch slot for a ref argument. Its value after the call is not
         // read here.
         GXt_char6 = "";
         // Besides setting AV11Ok01, the call writes back through ref into A1205fnclifor and
         // A1destcod, as well as the name and state variables.
         new GeneXus.Programs.pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV15dfornome, ref  GXt_char6, ref  AV20uf, ref  A1205fnclifor, ref  A1destcod, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            base.pushError("Cliente/Fornecedor NÃO Cadastrado!!!");
            AnyError = 1 ;
            setNextFocus(edtdclicod);
         }
         if ( ! ( (DateTime.MinValue==A1297fndtdp4) ) && ( A1297fndtdp4 < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo fndtdp4 fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtdp4);
         }
         /* Using cursor T001E5 */
         pr_default.execute(3, new Object[] {A1193focod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            base.pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1 ;
            setNextFocus(edtfocod);
         }
         A1194fonome = T001E5_A1194fonome[0] ;
         pr_default.close(3);
         /* Using cursor T001E8 */
         pr_default.execute(6, new Object[] {A326dcccod, A327dccdepto});
         if ( (pr_default.getStatus(6) == 101) )
         {
            base.pushError("Não existe 'Div-Centro de Custo/Departamentos (RPL**)'.");
            AnyError = 1 ;
            setNextFocus(edtdcccod);
         }
         // Cursor 6 only tests that the cost-centre and department pair exists. No field is copied
         // from it.
         pr_default.close(6);
         if ( ! ( (DateTime.MinValue==A1210fndtsai) ) && ( A1210fndtsai < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            base.pushError("Campo Dt.Saida fora do intervalo");
            AnyError = 1 ;
            setNextFocus(edtfndtsai);
         }
         /* Using cursor T001E6 */
         pr_default.execute(4, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            base.pushError("Não existe 'Div-Vendedores  (RPL*)'.");
            AnyError = 1 ;
            setNextFocus(edtdrepcod);
         }
         pr_default.close(4);
         // The vendor code is checked again through pverep after cursor 4, so one missing vendor
         // can raise two errors.
         new GeneXus.Programs.pverep(context, remoteHandle, base.context ).execute( ref  A1022drepcod, ref  AV14drepnome, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            base.pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1 ;
            setNextFocus(edtdrepcod);
         }
      }
      /// <summary>
      /// Closes cursors 5, 0, 1, 2, 3, 6 and 4, the set CheckExtendedTable1E395 opens, in the order
      /// it opens them.
      /// </summary>
      protected void CloseExtendedTableCursors1E395( )
      {
         pr_default.close(5);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(6);
         pr_default.close(4);
      }
      protected void enableDisable( )
      {
      }
      /// <summary>
      /// Looks up the destination, note number and series. RcdFound395 becomes 1 when any row comes
      /// back and 0 when the status is 101.
      /// </summary>
      protected void GetKey1E395( )
      {
         pr_default.execute(18, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound395 = 1 ;
         }
         else
         {
            RcdFound395 = 0 ;
         }
         pr_default.close(18);
      }
   }
}
