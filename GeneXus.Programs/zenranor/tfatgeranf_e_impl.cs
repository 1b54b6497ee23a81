/*
 * Validates one header field at a time for a transaction form, each check running as that field's
 * value is confirmed. Each Valid_ method either opens a numbered pr_default cursor keyed by the
 * entered code, copies the first row into A-prefixed attributes and closes it, or calls a helper
 * program that passes values and a found flag back through ref parameters. On failure it shows a
 * message, sets AnyError to 1 and moves focus to the rejected control. On success it pushes the
 * looked-up values into their edit controls. Several helpers share the AV15OK01 flag, and Gx_mode
 * ("INS", "DLT") switches some checks on.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class tfatgeranf_e : GXTransaction
   {
      /// <summary>
      /// Looks up the client, then its postal code, then the IBGE entry that gives the state and
      /// city. Decides whether the client field stays editable, and fills the name, city and state
      /// through pveclifor. In delete mode it may block the deletion, and it reloads order defaults
      /// through pfatpedu when that is needed.
      /// </summary>
      protected void Valid_Dclicod( )
      {
         // Cursor 0 takes the client code; the postal code read from it keys cursor 1, and the
         // IBGE code from that keys cursor 2, so the three lookups must run in this order.
         pr_default.execute(0, new Object[] {A5dclicod});
         // Status 101 is the not-found result, as the message shows; the error is flagged, but
         // execution continues with the remaining lookups.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1;
            setNextFocus( edtdclicod);
            setFocusNext( );
         }
         A5737dcliTransp = T00AY2_A5737dcliTransp[0] ;
         A790dcli2ano = T00AY2_A790dcli2ano[0] ;
         A30dcepcod = T00AY2_A30dcepcod[0] ;
         A6dclinome = T00AY2_A6dclinome[0] ;
         A120dclidesctoNF = T00AY2_A120dclidesctoNF[0] ;
         pr_default.close(0);
         edtdclidesctoNF.setValue( A120dclidesctoNF);
         /* Using cursor T00AY3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            keepFocus( );
         }
         A3232dcepIBGE = T00AY3_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor T00AY4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( me(), "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus( );
         }
         A29dufcod = T00AY4_A29dufcod[0] ;
         A36dcepcid = T00AY4_A36dcepcid[0] ;
         pr_default.close(2);
         // The field is locked when AV71dclicodP is positive, or when capblfipi is "F" and the
         // client is not code 1. For example, client 1 stays editable under "F", while client 7 is
         // locked.
         if ( AV71dclicodP > 0 )
         {
            edtdclicod.setEnabled( 0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
            {
               edtdclicod.setEnabled( 0);
            }
            else
            {
               edtdclicod.setEnabled( 1);
            }
         }
         // pveclifor writes the name, city, state, capemiNF and destcod back through ref
         // parameters, and sets AV15OK01 to 0 when the client is not found.
         new pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV38nome, ref  AV39cidade, ref  AV40uf, ref  A452capemiNF, ref  A1destcod, ref  AV15OK01) ;
         edtdclicod.setValue( A5dclicod);
         edtavNome.setValue( AV38nome);
         edtavCidade.setValue( AV39cidade);
         edtavUf.setValue( AV40uf);
         cmbcapemiNF.setValue( A452capemiNF);
         edtdestcod.setValue( A1destcod);
         edtavUf.setValue( AV40uf);
         edtavCidade.setValue( AV39cidade);
         edtavNome.setValue( AV38nome);
         // Only in delete mode with destCEstoq equal to 2 does pfatpedlib run, with the fixed
         // arguments "", 6 and 0. It overwrites AV15OK01, and the next check reads the result.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( AV49destCEstoq == 2 ) )
         {
            GXt_char1 = "" ;
            GXt_int2 = 6 ;
            GXt_int3 = 0 ;
            new pfatpedlib(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_char1, ref  AV7usr, ref  AV15OK01, ref  GXt_int2, ref  GXt_int3) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
         }
         // A zero flag after pfatpedlib means deletion is refused. The generic not-registered
         // check below tests the same flag, so in this case both messages appear.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( AV49destCEstoq == 2 ) && ( AV15OK01 == 0 ) )
         {
            GXutil.msg( me(), "Exclusão NÃO Permitido. Existe Produto já Embalado ou Reservado !!!");
            AnyError = 1;
            setNextFocus( edtdclicod);
            setFocusNext( );
         }
         if ( AV15OK01 == 0 )
         {
            GXutil.msg( me(), "Cliente/Fornecedor NÃO Cadastrado !!!");
            AnyError = 1;
            setNextFocus( edtdclicod);
            setFocusNext( );
         }
         // pfatpedu reloads the order defaults when capICMS4 is zero or when the client has
         // changed. For example, O5dclicod 120 and A5dclicod 135 trigger it, and O5dclicod 0 with
         // capICMS4 1 does not. Valid_Capicm sets capICMS4 to 1, so after that point only a client
         // change causes the reload.
         if ( ( A8128capICMS4 == Convert.ToDecimal( 0 )) || ( ( O5dclicod > 0 ) && ( O5dclicod != A5dclicod ) ) )
         {
            // Every argument is passed by ref, so pfatpedu can replace any of these header values.
            // Each one is then copied back to its control.
            new pfatpedu(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  A396caprep, ref  A322calcp, ref  A380capdg1, ref  A397dtracod, ref  A399capred, ref  A404capfrete, ref  A2098capmsg1, ref  A2099capmsg2, ref  A2100capmsg3, ref  A1193focod, ref  A379capdoctipo, ref  A1980capobsC2, ref  A2104capfatorzf, ref  A2400capFemiDup, ref  A5737dcliTransp, ref  A790dcli2ano, ref  AV47modulo01, ref  AV50Credito, ref  AV51xCredito, ref  Gx_mode) ;
            edtdestcod.setValue( A1destcod);
            edtcapcod.setValue( A372capcod);
            edtdclicod.setValue( A5dclicod);
            edtcaprep.setValue( A396caprep);
            edtcalcp.setValue( A322calcp);
            edtcapdg1.setValue( A380capdg1);
            edtdtracod.setValue( A397dtracod);
            edtcapred.setValue( A399capred);
            edtcapfrete.setValue( A404capfrete);
            edtcapmsg1.setValue( A2098capmsg1);
            edtcapmsg2.setValue( A2099capmsg2);
            edtcapmsg3.setValue( A2100capmsg3);
            edtfocod.setValue( A1193focod);
            edtcapdoctipo.setValue( A379capdoctipo);
            edtcapobsC2.setValue( A1980capobsC2);
            edtcapfatorzf.setValue( A2104capfatorzf);
            cmbcapFemiDup.setValue( A2400capFemiDup);
            edtavCredito.setValue( AV50Credito);
            edtavXcredito.setValue( AV51xCredito);
         }
         // The credit fields are refreshed even when pfatpedu did not run, so the screen shows the
         // current AV50Credito and AV51xCredito.
         edtavXcredito.setValue( AV51xCredito);
         edtavCredito.setValue( AV50Credito);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      protected void Valid_Capdtemi( )
      {
         // An empty date (DateTime.MinValue) is accepted. Any other value must fall on or after
         // 1753-01-01.
         if ( (DateTime.MinValue==A373capdtemi) || ( A373capdtemi >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg( me(), "Campo Dt.Emissao fora do intervalo");
            AnyError = 1;
            setNextFocus( edtcapdtemi);
            setFocusNext( );
         }
         // In insert mode pdtsrv may replace the emission date through its ref parameter, whatever
         // the user typed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  A373capdtemi) ;
            edtcapdtemi.setValue( A373capdtemi);
         }
      }

      protected void Valid_Capicm( )
      {
         // Sets capICMS4 to 1 and marks it not null, which stops Valid_Dclicod from reloading
         // defaults unless the client changes.
         A8128capICMS4 = 1 ;
         n8128capICMS4 = false ;
      }

      protected void Valid_Capfrete( )
      {
         // The freight IPI combo is usable only when capfrete or capvrfrete is nonzero. With both
         // at zero it is disabled.
         if ( ( A404capfrete == Convert.ToDecimal( 0 )) && ( A2735capvrfrete == Convert.ToDecimal( 0 )) )
         {
            cmbcapFipiFrete.setEnabled( 0);
         }
         else
         {
            cmbcapFipiFrete.setEnabled( 1);
         }
      }

      protected void Valid_Caprep( )
      {
         // pverep3 returns the representative's name, the AV16Limdes limit and the AV15OK01 flag
         // for the destination and representative pair.
         new pverep3(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A396caprep, ref  AV9drepnome, ref  AV16Limdes, ref  AV15OK01) ;
         edtdestcod.setValue( A1destcod);
         edtcaprep.setValue( A396caprep);
         edtavDrepnome.setValue( AV9drepnome);
         edtavDrepnome.setValue( AV9drepnome);
         if ( AV15OK01 == 0 )
         {
            GXutil.msg( me(), "Rep/Vendedor Não Cadastrado ou Inativo/Est!!!");
            AnyError = 1;
            setNextFocus( edtcaprep);
            setFocusNext( );
         }
      }

      protected void Valid_Focod( )
      {
         /* Using cursor T00AY5 */
         pr_default.execute(3, new Object[] {A1193focod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( me(), "Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod);
            setFocusNext( );
         }
         A1194fonome = T00AY5_A1194fonome[0] ;
         pr_default.close(3);
         edtfonome.setValue( A1194fonome);
         pr_default.close(3);
      }

      protected void Valid_Dtracod( )
      {
         /* Using cursor T00AY6 */
         pr_default.execute(4, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-Transportadora (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtdtracod);
            setFocusNext( );
         }
         // The carrier name and its ANTT code come from cursor 4.
         A398dtranome = T00AY6_A398dtranome[0] ;
         A6198dtraANTT = T00AY6_A6198dtraANTT[0] ;
         pr_default.close(4);
         edtdtranome.setValue( A398dtranome);
         // The carrier's ANTT code is copied into the order only when inserting, when the order's
         // own ANTT is blank after trailing spaces are trimmed, and when Gx_BScreen is 0. An ANTT
         // the user already typed is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6204capANTT)) && ( Gx_BScreen == 0 ) )
         {
            A6204capANTT = A6198dtraANTT;
            edtcapANTT.setValue( A6204capANTT);
         }
         edtcapANTT.setValue( A6204capANTT);
         pr_default.close(4);
      }

      protected void Valid_Capred( )
      {
         // A code of 0 skips the pvetra lookup. AV15OK01 and AV13nomered then keep whatever the
         // last helper left, so the error check below also requires a positive code.
         if ( A399capred > 0 )
         {
            new pvetra(context, remoteHandle, base.context ).execute( ref  A399capred, ref  AV13nomered, ref  AV15OK01) ;
            edtcapred.setValue( A399capred);
            edtavNomered.setValue( AV13nomered);
         }
         edtavNomered.setValue( AV13nomered);
         if ( ( AV15OK01 == 0 ) && ( A399capred > 0 ) )
         {
            GXutil.msg( me(), "Transportadora Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtcapred);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Loads the payment condition's twelve mcp fields and the mcpdescto discount, each with its
      /// null flag, from cursor 5.
      /// </summary>
      protected void Valid_Calcp( )
      {
         /* Using cursor T00AY7 */
         pr_default.execute(5, new Object[] {A322calcp});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXutil.msg( me(), "Não existe 'caPed - Cond.Pagamento - calcp'.");
            AnyError = 1;
            setNextFocus( edtcalcp);
            setFocusNext( );
         }
         A383mcp1 = T00AY7_A383mcp1[0] ;
         n383mcp1 = T00AY7_n383mcp1[0] ;
         A384mcp2 = T00AY7_A384mcp2[0] ;
         n384mcp2 = T00AY7_n384mcp2[0] ;
         A385mcp3 = T00AY7_A385mcp3[0] ;
         n385mcp3 = T00AY7_n385mcp3[0] ;
         A386mcp4 = T00AY7_A386mcp4[0] ;
         n386mcp4 = T00AY7_n386mcp4[0] ;
         A387mcp5 = T00AY7_A387mcp5[0] ;
         n387mcp5 = T00AY7_n387mcp5[0] ;
         A388mcp6 = T00AY7_A388mcp6[0] ;
         n388mcp6 = T00AY7_n388mcp6[0] ;
         A389mcp7 = T00AY7_A389mcp7[0] ;
         n389mcp7 = T00AY7_n389mcp7[0] ;
         A390mcp8 = T00AY7_A390mcp8[0] ;
         n390mcp8 = T00AY7_n390mcp8[0] ;
         A391mcp9 = T00AY7_A391mcp9[0] ;
         n391mcp9 = T00AY7_n391mcp9[0] ;
         A392mcp10 = T00AY7_A392mcp10[0] ;
         n392mcp10 = T00AY7_n392mcp10[0] ;
         A393mcp11 = T00AY7_A393mcp11[0] ;
         n393mcp11 = T00AY7_n393mcp11[0] ;
         A394mcp12 = T00AY7_A394mcp12[0] ;
         n394mcp12 = T00AY7_n394mcp12[0] ;
         A395mcpdescto = T00AY7_A395mcpdescto[0] ;
         n395mcpdescto = T00AY7_n395mcpdescto[0] ;
         pr_default.close(5);
         // Only mcp1 to mcp8 have controls on this form. The other fields and the discount are
         // loaded into attributes only.
         edtmcp1.setValue( A383mcp1);
         edtmcp2.setValue( A384mcp2);
         edtmcp3.setValue( A385mcp3);
         edtmcp4.setValue( A386mcp4);
         edtmcp5.setValue( A387mcp5);
         edtmcp6.setValue( A388mcp6);
         edtmcp7.setValue( A389mcp7);
         edtmcp8.setValue( A390mcp8);
         pr_default.close(5);
      }

      protected void Valid_Capdtent( )
      {
         if ( (DateTime.MinValue==A450capdtEnt) || ( A450capdtEnt >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg( me(), "Campo Dt.Entrega fora do intervalo");
            AnyError = 1;
            setNextFocus( edtcapdtEnt);
            setFocusNext( );
         }
      }

      protected void Valid_Capdg1( )
      {
         // Computes the net product total to two decimals. Adding 0.005 before Trunc makes the
         // truncation round half up for positive values. For example, with capfttpro 1000 and
         // capdg1 10, the result is 1000 + 0.005 − 100 = 900.005, which gives 900.00. With capdg1
         // 0 and capfttpro 123.456, it becomes 123.461, which gives 123.46.
         if ( A380capdg1 > Convert.ToDecimal( 0 ) )
         {
            A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro+((decimal)5)/(decimal)(1000)-A454capfttpro*A380capdg1/(decimal)(100), 2);
         }
         else
         {
            if ( A380capdg1 == Convert.ToDecimal( 0 ) )
            {
               A1976capF2ttpro = NumberUtil.Trunc( A454capfttpro*1+((decimal)5)/(decimal)(1000), 2);
            }
            else
            {
               // A negative discount percentage sets the net total to 0.
               A1976capF2ttpro = 0;
            }
         }
      }

      protected void Valid_Capdg2( )
      {
      }

      protected void Valid_Capdg3( )
      {
         // All three discount percentages are checked together, so a value above 999 in any of
         // them is reported on the capdg3 field.
         if ( (A380capdg1>Convert.ToDecimal( 999 )) || (A381capdg2>Convert.ToDecimal( 999 )) || (A382capdg3>Convert.ToDecimal( 999 )) )
         {
            GXutil.msg( me(), "Valor inválido !!!");
            AnyError = 1;
            setNextFocus( edtcapdg3);
            setFocusNext( );
         }
      }

      protected void Valid_Flcod( )
      {
         /* Using cursor T00AY8 */
         pr_default.execute(6, new Object[] {A2117fLcod});
         // Checks only that the lot code exists; cursor 6 returns nothing that the form uses.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GXutil.msg( me(), "Não existe 'FAT-Lote aux'.");
            AnyError = 1;
            setNextFocus( cmbfLcod);
            setFocusNext( );
         }
         pr_default.close(6);
         pr_default.close(6);
      }

      protected void Valid_Mtabcod( )
      {
         /* Using cursor T00AY9 */
         pr_default.execute(7, new Object[] {n3457mtabcod, A3457mtabcod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A code of 0 means no table, so a failed lookup is an error only for nonzero codes.
            if ( ! ( (0==A3457mtabcod) ) )
            {
               GXutil.msg( me(), "Não existe 'MAT-Tabelas (RPL*)'.");
               AnyError = 1;
               setNextFocus( edtmtabcod);
               setFocusNext( );
            }
         }
         A3458mtabdesc = T00AY9_A3458mtabdesc[0] ;
         pr_default.close(7);
         edtmtabdesc.setValue( A3458mtabdesc);
         pr_default.close(7);
      }

      protected void Valid_Capmpfplano( )
      {
      }

      protected void Valid_Caplotem( )
      {
         // A lot code of 0 skips pvelotempf, and the error check below is also limited to positive
         // codes.
         if ( A6218capLoteM > 0 )
         {
            new pvelotempf(context, remoteHandle, base.context ).execute( ref  A6218capLoteM, ref  AV15OK01) ;
            edtcapLoteM.setValue( A6218capLoteM);
         }
         if ( ( AV15OK01 == 0 ) && ( A6218capLoteM > 0 ) )
         {
            GXutil.msg( me(), "Lote MPF - Não Cadastrado ou Inativo!");
            AnyError = 1;
            setNextFocus( edtcapLoteM);
            setFocusNext( );
         }
      }

      protected void Valid_Capdoctipo( )
      {
         // A blank document type defaults to "DP" before the lookup, so "DP" must exist in the
         // document type table for an empty entry to pass.
         if ( StringUtil.StrCmp(A379capdoctipo, "") == 0 )
         {
            A379capdoctipo = "DP";
            edtcapdoctipo.setValue( A379capdoctipo);
         }
         edtcapdoctipo.setValue( A379capdoctipo);
         /* Using cursor T00AY10 */
         pr_default.execute(8, new Object[] {A379capdoctipo});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GXutil.msg( me(), "Não existe 'caped - tipo de documento'.");
            AnyError = 1;
            setNextFocus( edtcapdoctipo);
            setFocusNext( );
         }
         A242rdocdesc = T00AY10_A242rdocdesc[0] ;
         n242rdocdesc = T00AY10_n242rdocdesc[0] ;
         pr_default.close(8);
         edtrdocdesc.setValue( A242rdocdesc);
         pr_default.close(8);
      }

      protected void Valid_Caplan05( )
      {
         // The emission date can be edited only when the entry type is 8.
         if ( A377caplan05 != 8 )
         {
            edtcapdtemi.setEnabled( 0);
         }
         else
         {
            edtcapdtemi.setEnabled( 1);
         }
         // Only the values 0, 5 and 8 are accepted for caplan05.
         if ( ( A377caplan05 != 0 ) && ( A377caplan05 != 5 ) && ( A377caplan05 != 8 ) )
         {
            GXutil.msg( me(), "Lançamento inválido!!!");
            AnyError = 1;
            setNextFocus( cmbcaplan05);
            setFocusNext( );
         }
      }

      protected void Valid_Captipovenda( )
      {
         // Entering 9991 or 9992 disables the sale type combo itself, so it cannot be changed
         // again on this form.
         if ( ( A7936capTipoVenda == 9991 ) || ( A7936capTipoVenda == 9992 ) )
         {
            cmbcapTipoVenda.setEnabled( 0);
         }
         else
         {
            cmbcapTipoVenda.setEnabled( 1);
         }
      }

      protected void Valid_Capfdtemi( )
      {
         // Same range rule as the other dates: empty, or on or after 1753-01-01.
         if ( (DateTime.MinValue==A2377capFdtemi) || ( A2377capFdtemi >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtcapFdtemi);
            setFocusNext( );
         }
      }

      protected void Valid_Capfdtsai( )
      {
         if ( (DateTime.MinValue==A2378capFdtsai) || ( A2378capFdtsai >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            GXutil.msg( me(), "Campo Fat:Dt.Saida / GP: Dt. Movimento ECF fora do intervalo");
            AnyError = 1;
            setNextFocus( edtcapFdtsai);
            setFocusNext( );
         }
      }

      protected void Valid_Capfufplaca( )
      {
         // The plate's state is required only when a plate is filled in. It must then be exactly
         // two characters after trimming, so "SP" passes and "S" or blank fails.
         if ( ( StringUtil.Len( StringUtil.Trim( A2376capFufplaca)) != 2 ) && ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 ) )
         {
            GXutil.msg( me(), "Favor Informar UF da Placa !!!");
            AnyError = 1;
            setNextFocus( edtcapFufplaca);
            setFocusNext( );
         }
      }

      protected void Valid_Capfcobcon( )
      {
         // pvecon checks the account against the bank in capFcobbco and reports the result in
         // AV70achouConta01. An account of 0 is not checked.
         if ( A3398capFcobcon > 0 )
         {
            GXt_char1 = "" ;
            new pvecon(context, remoteHandle, base.context ).execute( ref  A2107capFcobbco, ref  A3398capFcobcon, ref  AV70achouConta01, ref  GXt_char1) ;
            edtcapFcobbco.setValue( A2107capFcobbco);
            edtcapFcobcon.setValue( A3398capFcobcon);
         }
         if ( ( AV70achouConta01 == 0 ) && ( A3398capFcobcon > 0 ) )
         {
            GXutil.msg( me(), "Conta Corrente Não Cadastrada para este Banco!");
            AnyError = 1;
            setNextFocus( edtcapFcobcon);
            setFocusNext( );
         }
      }

      protected void Valid_Capdp1( )
      {
         // The twelve installment values are summed into capFttDP, and the total is recomputed
         // whenever the first installment is validated.
         A457capFttDP = A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12;
      }

      protected void Valid_Cappdescto( )
      {
         // The limit is 99999/100 = 999.99, so 999.99 passes and 1000.00 is rejected.
         if ( A3051capPdescto > Convert.ToDecimal( 99999 )/ (decimal)(100) )
         {
            GXutil.msg( me(), "Alíquota não Permitida !!!");
            AnyError = 1;
            setNextFocus( edtcapPdescto);
            setFocusNext( );
         }
      }

      protected void Valid_Capcc( )
      {
         /* Using cursor T00AY11 */
         pr_default.execute(9, new Object[] {A401capcc});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-Centro de Custo (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtcapcc);
            setFocusNext( );
         }
         A5893dccAtivo01 = T00AY11_A5893dccAtivo01[0] ;
         pr_default.close(9);
         // A cost center whose dccAtivo01 equals 1 is rejected as inactive even though it exists.
         if ( ( A5893dccAtivo01 == 1 ) )
         {
            GXutil.msg( me(), "Centro de Custo INATIVO !!!");
            AnyError = 1;
            setNextFocus( edtcapcc);
            setFocusNext( );
         }
         pr_default.close(9);
      }

      protected void Valid_Capdepto( )
      {
         /* Using cursor T00AY12 */
         pr_default.execute(10, new Object[] {A401capcc, A402capdepto});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GXutil.msg( me(), "Não existe 'caPed - centro de custos'.");
            AnyError = 1;
            setNextFocus( edtcapcc);
            setFocusNext( );
         }
         A328dccdnome = T00AY12_A328dccdnome[0] ;
         n328dccdnome = T00AY12_n328dccdnome[0] ;
         pr_default.close(10);
         edtdccdnome.setValue( A328dccdnome);
         pr_default.close(10);
      }

      protected void Valid_Capdtalt( )
      {
      }

      protected void Valid_Capmsg1( )
      {
         // pvefmsg checks the standard message code against the destination and returns the
         // message text in AV12msg1. A code of 0 skips the check, and the previous text stays on
         // screen.
         if ( A2098capmsg1 > 0 )
         {
            new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2098capmsg1, ref  AV15OK01, ref  AV12msg1) ;
            edtdestcod.setValue( A1destcod);
            edtcapmsg1.setValue( A2098capmsg1);
            edtavMsg1.setValue( AV12msg1);
         }
         edtavMsg1.setValue( AV12msg1);
         if ( ( AV15OK01 == 0 ) && ( A2098capmsg1 > 0 ) )
         {
            GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtcapmsg1);
            setFocusNext( );
         }
      }

      protected void Valid_Capmsg2( )
      {
         // Same check as for message 1, with the text going into AV11msg2.
         if ( A2099capmsg2 > 0 )
         {
            new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2099capmsg2, ref  AV15OK01, ref  AV11msg2) ;
            edtdestcod.setValue( A1destcod);
            edtcapmsg2.setValue( A2099capmsg2);
            edtavMsg2.setValue( AV11msg2);
         }
         edtavMsg2.setValue( AV11msg2);
         if ( ( AV15OK01 == 0 ) && ( A2099capmsg2 > 0 ) )
         {
            GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtcapmsg2);
            setFocusNext( );
         }
      }

      protected void Valid_Capmsg3( )
      {
         // Same check as for message 1, with the text going into AV10msg3.
         if ( A2100capmsg3 > 0 )
         {
            new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A2100capmsg3, ref  AV15OK01, ref  AV10msg3) ;
            edtdestcod.setValue( A1destcod);
            edtcapmsg3.setValue( A2100capmsg3);
            edtavMsg3.setValue( AV10msg3);
         }
         edtavMsg3.setValue( AV10msg3);
         if ( ( AV15OK01 == 0 ) && ( A2100capmsg3 > 0 ) )
         {
            GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtcapmsg3);
            setFocusNext( );
         }
      }
   }

}
