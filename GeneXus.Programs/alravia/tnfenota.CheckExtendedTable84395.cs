/*
 * Validates the header record of the tnfenota transaction, loads a header by its three-part key
 * (A1destcod, A1203fncod, A1266fnserie) together with its detail rows in subGrid1, and steps to a
 * neighbouring key. CheckExtendedTable84395 runs a series of lookups through pr_default cursors
 * and helper programs. Each failed lookup pushes a message, sets AnyError to 1 and moves focus,
 * and nothing returns early, so every failure in one pass is reported. getEqualNoModal uses
 * GetKey84395 to choose INS or UPD mode and then calls getByPrimaryKey, which copies every column
 * of the found row into the A fields and refills the grid. The key fields, Gx_mode, AnyError and
 * RcdFound395 are instance state that these methods read and overwrite, so the key fields must be
 * set before any lookup is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tnfenota : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs every check in a fixed sequence and reports failures only through AnyError. The
		/// method sets AnyError to 1 but never resets it, so a value from before the call carries
		/// through. Each cursor is opened, read at index [0] of its T0084x buffer and closed before
		/// the next one is used.
		/// </summary>
		protected void CheckExtendedTable84395( )
		{
         // The O and A copies of both fields are set from the X fields before standaloneModal
         // runs, so at that point the two copies are equal to the saved values.
         O2625fnFttpro2 = X2625fnFttpro2;
         O2624fnFttpro = X2624fnFttpro;
         A2625fnFttpro2 = X2625fnFttpro2;
         A2624fnFttpro = X2624fnFttpro;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // pvefmsg is called only for a positive code, and it writes its result into AV11Ok01 by
         // reference. AV11Ok01 is shared with the later helper calls, so the check below tests the
         // code again. When the code is 0 or negative, the flag may still hold a value from an
         // earlier call. For example, with code 0 and a leftover AV11Ok01 of 0, the outer test is
         // true and the inner test is false, so no error is raised.
         if ( A1306fncodmsg1 > 0 )
         {
            new GeneXus.Programs.pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1306fncodmsg1, ref  AV11Ok01, ref  AV9msg1) ;
         }
         if ( AV11Ok01 == 0 )
         {
            if ( A1306fncodmsg1 > 0 )
            {
               pushError("Mensagem Padrão Não Cadastrada!");
               AnyError = 1;
               setNextFocus(edtfncodmsg1);
            }
         }
         /* Using cursor T00847 */
         pr_default.execute(5, new Object[] {A397dtracod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Div-Transportadora (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdtracod);
         }
         A1075dtracep = T00847_A1075dtracep[0];
         pr_default.close(5);
         // A date passes when it is empty (DateTime.MinValue) or falls on or after the 1753-01-01
         // bound that YMDToD builds. A date in the year 1700 fails and pushes the message. An
         // unset date equals MinValue and passes.
         if ( ! ((DateTime.MinValue==A1294fndtdp1) || ( A1294fndtdp1 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp1 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp1);
         }
         // The second message code follows the same steps as the first. pvefmsg overwrites
         // AV11Ok01 and writes its text into AV10msg2.
         if ( A1307fncodmsg2 > 0 )
         {
            new GeneXus.Programs.pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1307fncodmsg2, ref  AV11Ok01, ref  AV10msg2) ;
         }
         if ( AV11Ok01 == 0 )
         {
            if ( A1307fncodmsg2 > 0 )
            {
               pushError("Mensagem Padrão Não Cadastrada!");
               AnyError = 1;
               setNextFocus(edtfncodmsg2);
            }
         }
         if ( ! ((DateTime.MinValue==A1295fndtdp2) || ( A1295fndtdp2 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp2 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp2);
         }
         /* Using cursor T00842 */
         pr_default.execute(0, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-Clientes  (RPL)'.");
            AnyError = 1;
            setNextFocus(edtdclicod);
         }
         A30dcepcod = T00842_A30dcepcod[0];
         A6dclinome = T00842_A6dclinome[0];
         pr_default.close(0);
         /* Using cursor T00843 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            // The two chained lookups call keepFocus instead of moving focus. Their keys come from
            // the previous cursor row rather than from an edit control named in this method.
            keepFocus();
         }
         A3232dcepIBGE = T00843_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T00844 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A29dufcod = T00844_A29dufcod[0];
         pr_default.close(2);
         // GXt_char20 is cleared before it is passed by reference to pveclifor. The call takes
         // A5dclicod and A1destcod among its arguments, and it sets AV11Ok01, which alone decides
         // the error below.
         GXt_char20 = "";
         new GeneXus.Programs.pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV15dfornome, ref  GXt_char20, ref  AV20uf, ref  A1205fnclifor, ref  A1destcod, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            pushError("Cliente/Fornecedor NÃO Cadastrado!!!");
            AnyError = 1;
            setNextFocus(edtdclicod);
         }
         // The same date rule is applied to fndtdp3 through fndtdp12, fndtemi and fndtsai. Each
         // failure focuses its own edit field, and because nothing stops the sequence, several
         // date errors can be pushed in one pass.
         if ( ! ((DateTime.MinValue==A1296fndtdp3) || ( A1296fndtdp3 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp3 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp3);
         }
         if ( ! ((DateTime.MinValue==A1297fndtdp4) || ( A1297fndtdp4 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp4 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp4);
         }
         if ( ! ((DateTime.MinValue==A1209fndtemi) || ( A1209fndtemi >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo Dt.Emiss fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtemi);
         }
         if ( ! ((DateTime.MinValue==A1298fndtdp5) || ( A1298fndtdp5 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp5 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp5);
         }
         /* Using cursor T00846 */
         pr_default.execute(6, new Object[] {A326dcccod, A327dccdepto});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Div-Centro de Custo/Departamentos (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdcccod);
         }
         pr_default.close(6);
         if ( ! ((DateTime.MinValue==A1210fndtsai) || ( A1210fndtsai >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo Dt.Saida fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtsai);
         }
         // The combo is disabled when A6525fnNFeModoEmissao is 4 and enabled for any other value.
         // This check therefore also updates control state, not only validation.
         if ( A6525fnNFeModoEmissao == 4 )
         {
            cmbfnNFeModoEmissao.setEnabled(0);
         }
         else
         {
            cmbfnNFeModoEmissao.setEnabled(1);
         }
         if ( ! ((DateTime.MinValue==A1299fndtdp6) || ( A1299fndtdp6 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp6 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp6);
         }
         if ( ! ((DateTime.MinValue==A1300fndtdp7) || ( A1300fndtdp7 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp7 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp7);
         }
         /* Using cursor T00845 */
         pr_default.execute(3, new Object[] {A1193focod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus(edtfocod);
         }
         // A1194fonome is taken from cursor 3's row, in the same way A30dcepcod and A6dclinome are
         // taken from cursor 0.
         A1194fonome = T00845_A1194fonome[0];
         pr_default.close(3);
         if ( ! ((DateTime.MinValue==A1301fndtdp8) || ( A1301fndtdp8 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp8 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp8);
         }
         /* Using cursor T00848 */
         pr_default.execute(4, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Div-Vendedores  (RPL*)'.");
            AnyError = 1;
            setNextFocus(edtdrepcod);
         }
         pr_default.close(4);
         new GeneXus.Programs.pverep(context, remoteHandle, base.context ).execute( ref  A1022drepcod, ref  AV14drepnome, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus(edtdrepcod);
         }
         if ( ! ((DateTime.MinValue==A1302fndtdp9) || ( A1302fndtdp9 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp9 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp9);
         }
         if ( ! ((DateTime.MinValue==A1303fndtdp10) || ( A1303fndtdp10 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp10 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp10);
         }
         if ( ! ((DateTime.MinValue==A1304fndtdp11) || ( A1304fndtdp11 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp11 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp11);
         }
         if ( ! ((DateTime.MinValue==A1305fndtdp12) || ( A1305fndtdp12 >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            pushError("Campo fndtdp12 fora do intervalo");
            AnyError = 1;
            setNextFocus(edtfndtdp12);
         }
      }

		/// <summary>
		/// Closes the seven cursors that CheckExtendedTable84395 opens (5, 0, 1, 2, 6, 3 and 4), in
		/// the order they are opened there.
		/// </summary>
		protected void CloseExtendedTableCursors84395( )
		{
         pr_default.close(5);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(4);
      }

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether a header with the current three-part key exists, using cursor 16. It
		/// sets RcdFound395 to 1 or 0 and copies no columns, so the A fields stay untouched.
		/// </summary>
		protected void GetKey84395( )
		{
         /* Using cursor T008416 */
         pr_default.execute(16, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound395 = 1;
         }
         else
         {
            RcdFound395 = 0;
         }
         pr_default.close(16);
      }

		/// <summary>
		/// Fills every header field for the current key and then rebuilds subGrid1 from the detail
		/// rows. The mode that is current on entry is restored before the method returns.
		/// </summary>
		public override void getByPrimaryKey( )
		{
         subtnfenota68 loadedSubfile;
         /* Using cursor T008413 */
         pr_default.execute(11, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         // A row counts as found only when the cursor returned one and all three key parts equal
         // the requested ones, with the series compared by StrCmp. A returned row that differs in
         // any key part is handled as not found.
         if ( (pr_default.getStatus(11) != 101) && ( T008413_A1destcod[0] == A1destcod ) && ( T008413_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008413_A1266fnserie[0], A1266fnserie) == 0 ) )
         {
            // ZM84395 is called with 68 before the A fields are overwritten, and RcdFound395 marks
            // the record as existing.
            ZM84395( 68) ;
            RcdFound395 = 1;
            A7366fnNFeContigenciaDt = T008413_A7366fnNFeContigenciaDt[0];
            A7367fnNfeContigenciaHs = T008413_A7367fnNfeContigenciaHs[0];
            A7368fnNfeContigenciaJust = T008413_A7368fnNfeContigenciaJust[0];
            A7369fnNFeContigenciaUsr = T008413_A7369fnNFeContigenciaUsr[0];
            A7370fnNFeContigenciaDtAlt = T008413_A7370fnNFeContigenciaDtAlt[0];
            A7674fnpar22 = T008413_A7674fnpar22[0];
            A6082NfeLote = T008413_A6082NfeLote[0];
            n6082NfeLote = T008413_n6082NfeLote[0];
            A5dclicod = T008413_A5dclicod[0];
            A326dcccod = T008413_A326dcccod[0];
            A327dccdepto = T008413_A327dccdepto[0];
            A397dtracod = T008413_A397dtracod[0];
            A1022drepcod = T008413_A1022drepcod[0];
            A1193focod = T008413_A1193focod[0];
            A1296fndtdp3 = T008413_A1296fndtdp3[0];
            A1297fndtdp4 = T008413_A1297fndtdp4[0];
            A1298fndtdp5 = T008413_A1298fndtdp5[0];
            A1299fndtdp6 = T008413_A1299fndtdp6[0];
            A1300fndtdp7 = T008413_A1300fndtdp7[0];
            A1301fndtdp8 = T008413_A1301fndtdp8[0];
            A1302fndtdp9 = T008413_A1302fndtdp9[0];
            A1303fndtdp10 = T008413_A1303fndtdp10[0];
            A1304fndtdp11 = T008413_A1304fndtdp11[0];
            A1305fndtdp12 = T008413_A1305fndtdp12[0];
            A1306fncodmsg1 = T008413_A1306fncodmsg1[0];
            A1307fncodmsg2 = T008413_A1307fncodmsg2[0];
            A1308fncodmsg3 = T008413_A1308fncodmsg3[0];
            A1234fnTfreteED = T008413_A1234fnTfreteED[0];
            A1235fnfrete = T008413_A1235fnfrete[0];
            A2736fnvrFrete = T008413_A2736fnvrFrete[0];
            A1236fnseguro = T008413_A1236fnseguro[0];
            A4755fNserieSub = T008413_A4755fNserieSub[0];
            A2737fnNFprox = T008413_A2737fnNFprox[0];
            A2909fnDocTipo = T008413_A2909fnDocTipo[0];
            A5081fnPISvr = T008413_A5081fnPISvr[0];
            A6641fnPISbase = T008413_A6641fnPISbase[0];
            A5082fnCOFINSvr = T008413_A5082fnCOFINSvr[0];
            A6642fnCOFINSbase = T008413_A6642fnCOFINSbase[0];
            A5083fnPar30 = T008413_A5083fnPar30[0];
            A5084fnPar31 = T008413_A5084fnPar31[0];
            A5085fnPar32 = T008413_A5085fnPar32[0];
            A5086fnPar33 = T008413_A5086fnPar33[0];
            A5087fnPar34 = T008413_A5087fnPar34[0];
            A5107fnMLF01 = T008413_A5107fnMLF01[0];
            A5104fnGClote = T008413_A5104fnGClote[0];
            A5815fnTTnfG = T008413_A5815fnTTnfG[0];
            A5816fnAgencia = T008413_A5816fnAgencia[0];
            A5885fnTransfEst = T008413_A5885fnTransfEst[0];
            A5886fnTransfDep = T008413_A5886fnTransfDep[0];
            A5945fnVrseguro = T008413_A5945fnVrseguro[0];
            A5946fnVrOutras = T008413_A5946fnVrOutras[0];
            A6029fnManifestoUsr = T008413_A6029fnManifestoUsr[0];
            A6030fnManifestoDt = T008413_A6030fnManifestoDt[0];
            A1309fndtalt = T008413_A1309fndtalt[0];
            A6069fnNFeNrRecibo = T008413_A6069fnNFeNrRecibo[0];
            A6070fnNFeID = T008413_A6070fnNFeID[0];
            A6086fnNFeCodStatus = T008413_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = T008413_A6285fnNFeDescStatus[0];
            A6087fnISSvrNT = T008413_A6087fnISSvrNT[0];
            A6088fnISSbase = T008413_A6088fnISSbase[0];
            A6089fnISStotal = T008413_A6089fnISStotal[0];
            A6090fnISSpis = T008413_A6090fnISSpis[0];
            A6091fnISScofins = T008413_A6091fnISScofins[0];
            A6092fnRetPISvr = T008413_A6092fnRetPISvr[0];
            A6093fnRetCOFINSvr = T008413_A6093fnRetCOFINSvr[0];
            A6094fnRetCSLLvr = T008413_A6094fnRetCSLLvr[0];
            A6095fnRetIRRFbase = T008413_A6095fnRetIRRFbase[0];
            A6096fnRetIRRFvr = T008413_A6096fnRetIRRFvr[0];
            A6097fnRetINSSbase = T008413_A6097fnRetINSSbase[0];
            A6098fnRetINSSvr = T008413_A6098fnRetINSSvr[0];
            A6202fnANTT = T008413_A6202fnANTT[0];
            A6490fnNFeDataHRec = T008413_A6490fnNFeDataHRec[0];
            A6491fnNFeDigestValue = T008413_A6491fnNFeDigestValue[0];
            A6496fnTraCNPJ = T008413_A6496fnTraCNPJ[0];
            A6497fnTraIE = T008413_A6497fnTraIE[0];
            A6498fnTraNome = T008413_A6498fnTraNome[0];
            A6499fnTraEnd = T008413_A6499fnTraEnd[0];
            A6500fnTraCid = T008413_A6500fnTraCid[0];
            A6516fnTraUF = T008413_A6516fnTraUF[0];
            A6599fnTraCEP = T008413_A6599fnTraCEP[0];
            A6501fnTraICMSisento = T008413_A6501fnTraICMSisento[0];
            A6517fnTraICMSbc = T008413_A6517fnTraICMSbc[0];
            A6518fnTraICMS = T008413_A6518fnTraICMS[0];
            A6519fnTraICMSvrServico = T008413_A6519fnTraICMSvrServico[0];
            A6520fnTraICMSuf = T008413_A6520fnTraICMSuf[0];
            A6521fnTraICMScid = T008413_A6521fnTraICMScid[0];
            A6522fnTraICMScfop = T008413_A6522fnTraICMScfop[0];
            A6523fnTraICMSret = T008413_A6523fnTraICMSret[0];
            A6502fnObsFisco = T008413_A6502fnObsFisco[0];
            A6505fnNFeSeq = T008413_A6505fnNFeSeq[0];
            A6203fnVrDescto = T008413_A6203fnVrDescto[0];
            A6524fnNFeModelo = T008413_A6524fnNFeModelo[0];
            A6525fnNFeModoEmissao = T008413_A6525fnNFeModoEmissao[0];
            A6526fnNFeFinalidade = T008413_A6526fnNFeFinalidade[0];
            A6527fnNFeConPag = T008413_A6527fnNFeConPag[0];
            A1268fnFaturaNr = T008413_A1268fnFaturaNr[0];
            A6580fnFaturaVr = T008413_A6580fnFaturaVr[0];
            A6581fnFaturaDescto = T008413_A6581fnFaturaDescto[0];
            A6582fnExportaUF = T008413_A6582fnExportaUF[0];
            A6583fnExportaLocal = T008413_A6583fnExportaLocal[0];
            A6584fnCompraInfoNota = T008413_A6584fnCompraInfoNota[0];
            A6585fnCompraInfoPedido = T008413_A6585fnCompraInfoPedido[0];
            A6587fnCompraInfoContrato = T008413_A6587fnCompraInfoContrato[0];
            A6643fnIMPortacao = T008413_A6643fnIMPortacao[0];
            A6668fnpar40 = T008413_A6668fnpar40[0];
            A6669fnpar41 = T008413_A6669fnpar41[0];
            A6670fnpar42 = T008413_A6670fnpar42[0];
            A6671fnpar43 = T008413_A6671fnpar43[0];
            A6672fnpar44 = T008413_A6672fnpar44[0];
            A6673fnpar45 = T008413_A6673fnpar45[0];
            A6674fnpar46 = T008413_A6674fnpar46[0];
            A6675fnpar47 = T008413_A6675fnpar47[0];
            A3268fnuso01 = T008413_A3268fnuso01[0];
            A7360fnNFeVersao = T008413_A7360fnNFeVersao[0];
            A3829fnRPL = T008413_A3829fnRPL[0];
            A1310fnusr = T008413_A1310fnusr[0];
            A1206fnSit019 = T008413_A1206fnSit019[0];
            A1204fnTipoES = T008413_A1204fnTipoES[0];
            A1205fnclifor = T008413_A1205fnclifor[0];
            A1207fnTipoNE = T008413_A1207fnTipoNE[0];
            A1208fnped = T008413_A1208fnped[0];
            A1209fndtemi = T008413_A1209fndtemi[0];
            A1210fndtsai = T008413_A1210fndtsai[0];
            A1211fndtHsai = T008413_A1211fndtHsai[0];
            A1222fnlote = T008413_A1222fnlote[0];
            A1223fnHSs = T008413_A1223fnHSs[0];
            A1224fnMNs = T008413_A1224fnMNs[0];
            A1225fnplaca = T008413_A1225fnplaca[0];
            A2383fntracod = T008413_A2383fntracod[0];
            A1212fnredcod = T008413_A1212fnredcod[0];
            A1213fnNat = T008413_A1213fnNat[0];
            A1214fnNatNome = T008413_A1214fnNatNome[0];
            A1215fnBco = T008413_A1215fnBco[0];
            A1216fnConPag = T008413_A1216fnConPag[0];
            A1217fnSitDP = T008413_A1217fnSitDP[0];
            A1218fnbcoDP = T008413_A1218fnbcoDP[0];
            A1219fnEmiDP = T008413_A1219fnEmiDP[0];
            A1220fndescDP = T008413_A1220fndescDP[0];
            A1221fnBdescDP = T008413_A1221fnBdescDP[0];
            A1226fnmarvol = T008413_A1226fnmarvol[0];
            A1227fnnrvol = T008413_A1227fnnrvol[0];
            A1228fnqtvol = T008413_A1228fnqtvol[0];
            A1230fnufplaca = T008413_A1230fnufplaca[0];
            A1229fnespvol = T008413_A1229fnespvol[0];
            A1231fnUF = T008413_A1231fnUF[0];
            A1232fnpesoLiq = T008413_A1232fnpesoLiq[0];
            A1233fnpesoBru = T008413_A1233fnpesoBru[0];
            A1237fnicms = T008413_A1237fnicms[0];
            A1238fnicms2 = T008413_A1238fnicms2[0];
            A1239fnicms3 = T008413_A1239fnicms3[0];
            A1240fnbicms = T008413_A1240fnbicms[0];
            A1241fnbicms2 = T008413_A1241fnbicms2[0];
            A1242fnbicms3 = T008413_A1242fnbicms3[0];
            A1243fnbicmsI = T008413_A1243fnbicmsI[0];
            A1244fnbicmsO = T008413_A1244fnbicmsO[0];
            A1245fnbicmsST = T008413_A1245fnbicmsST[0];
            A2720fnbicmsNT = T008413_A2720fnbicmsNT[0];
            A2721fnbicmsDI = T008413_A2721fnbicmsDI[0];
            A2722fnbicmsSU = T008413_A2722fnbicmsSU[0];
            A2723fnTbicms = T008413_A2723fnTbicms[0];
            A1246fnbicmsRet = T008413_A1246fnbicmsRet[0];
            A1247fnvricmsRet = T008413_A1247fnvricmsRet[0];
            A1248fnvricms = T008413_A1248fnvricms[0];
            A1249fnvricms2 = T008413_A1249fnvricms2[0];
            A1250fnvricms3 = T008413_A1250fnvricms3[0];
            A1251fnvricmsST = T008413_A1251fnvricmsST[0];
            A1252fnbipi = T008413_A1252fnbipi[0];
            A1253fnbipiI = T008413_A1253fnbipiI[0];
            A1254fnbipiO = T008413_A1254fnbipiO[0];
            A1255fnvrIPI = T008413_A1255fnvrIPI[0];
            A1256fnttserv = T008413_A1256fnttserv[0];
            A6059fnISS = T008413_A6059fnISS[0];
            A1257fnttpro = T008413_A1257fnttpro[0];
            A1258fnttnf = T008413_A1258fnttnf[0];
            A1259fnttcom = T008413_A1259fnttcom[0];
            A1260fnlan05 = T008413_A1260fnlan05[0];
            A1261fnbLFicms = T008413_A1261fnbLFicms[0];
            A1262fnbLFipi = T008413_A1262fnbLFipi[0];
            A1263fnhiscont = T008413_A1263fnhiscont[0];
            A1264fncontaD = T008413_A1264fncontaD[0];
            A1265fncontaC = T008413_A1265fncontaC[0];
            A1267fnespecie = T008413_A1267fnespecie[0];
            A1269fngconhec = T008413_A1269fngconhec[0];
            A1270fnfatorZF = T008413_A1270fnfatorZF[0];
            A1271fnreconZF = T008413_A1271fnreconZF[0];
            A1272fndtreconZF = T008413_A1272fndtreconZF[0];
            A1273fncFiscal = T008413_A1273fncFiscal[0];
            A1274fnnrcFiscal = T008413_A1274fnnrcFiscal[0];
            A1275fnDestICMS = T008413_A1275fnDestICMS[0];
            A1276fnmsg1 = T008413_A1276fnmsg1[0];
            A1277fnmsg2 = T008413_A1277fnmsg2[0];
            A1278fnmsg3 = T008413_A1278fnmsg3[0];
            A1279fnmsg4 = T008413_A1279fnmsg4[0];
            A1280fnmsg5 = T008413_A1280fnmsg5[0];
            A1281fnobsNFe = T008413_A1281fnobsNFe[0];
            A1282fnvrdp1 = T008413_A1282fnvrdp1[0];
            A1283fnvrdp2 = T008413_A1283fnvrdp2[0];
            A1284fnvrdp3 = T008413_A1284fnvrdp3[0];
            A1285fnvrdp4 = T008413_A1285fnvrdp4[0];
            A1286fnvrdp5 = T008413_A1286fnvrdp5[0];
            A1287fnvrdp6 = T008413_A1287fnvrdp6[0];
            A1288fnvrdp7 = T008413_A1288fnvrdp7[0];
            A1289fnvrdp8 = T008413_A1289fnvrdp8[0];
            A1290fnvrdp9 = T008413_A1290fnvrdp9[0];
            A1291fnvrdp10 = T008413_A1291fnvrdp10[0];
            A1292fnvrdp11 = T008413_A1292fnvrdp11[0];
            A1293fnvrdp12 = T008413_A1293fnvrdp12[0];
            A1294fndtdp1 = T008413_A1294fndtdp1[0];
            A1295fndtdp2 = T008413_A1295fndtdp2[0];
            // The Z fields keep the key exactly as it was read, before Load84395 runs.
            Z1destcod = A1destcod;
            Z1203fncod = A1203fncod;
            Z1266fnserie = A1266fnserie;
            // Gx_mode is saved in sMode395 and set to DSP only while standaloneModal and Load84395
            // run, then restored. This keeps the INS or UPD mode that getEqualNoModal chose. If
            // Load84395 sets AnyError, the record is treated as not found and the non-key fields
            // are cleared.
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load84395( ) ;
            if ( AnyError == 1 )
            {
               RcdFound395 = 0;
               InitializeNonKey84395( ) ;
            }
            Gx_mode = sMode395;
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal still runs
            // in DSP mode. The key fields keep the values the caller set.
            RcdFound395 = 0;
            InitializeNonKey84395( ) ;
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode395;
         }
         // The K fields record the key that was last requested, whether or not a row was found.
         K1203fncod = A1203fncod;
         K1266fnserie = A1266fnserie;
         K1destcod = A1destcod;
         pr_default.close(11);
         // hasData records whether any detail row was added. It decides below whether the extra
         // row is built in INS mode.
         hasData = 0;
         subGrid1.startLoad();
         subtnfenota68 = new subtnfenota68();
         if ( RcdFound395 == 1 )
         {
            // Detail rows are read only when the header was found. Each pass loads one row, copies
            // its four fields into the O fields, adds it with AddRow84491 and advances, until
            // RcdFound491 becomes 0. ScanEnd84491 then ends the scan.
            ScanStart84491( ) ;
            while ( RcdFound491 != 0 )
            {
               hasData = 1;
               getByPrimaryKey84491( ) ;
               O2626fnpFsttpro = A2626fnpFsttpro;
               O2625fnFttpro2 = A2625fnFttpro2;
               O2402fnpprToT = A2402fnpprToT;
               O2624fnFttpro = A2624fnFttpro;
               AddRow84491( ) ;
               ScanNext84491( ) ;
            }
            ScanEnd84491( ) ;
         }
         // The loaded subfile is kept in loadedSubfile while a new subtnfenota68 is set up and
         // passed to endLoad, and afterwards the field points back to the loaded one. With no
         // detail rows, this extra row is initialised in INS mode. Otherwise it uses the current
         // mode, which is restored after variablesToSubfile68.
         loadedSubfile = subtnfenota68;
         subtnfenota68 = new subtnfenota68();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll84491( ) ;
         standaloneModal84491( ) ;
         variablesToSubfile68( ) ;
         Gx_mode = oldMode;
         subGrid1.endLoad(subtnfenota68);
         subtnfenota68 = loadedSubfile;
      }

		/// <summary>
		/// Chooses INS when no header has the current key and UPD when one does, then loads the
		/// record. getByPrimaryKey keeps this mode because it switches to DSP only for a moment.
		/// </summary>
		public override void getEqualNoModal( )
		{
         GetKey84395( ) ;
         if ( RcdFound395 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

		/// <summary>
		/// Opens cursor 17 from the current key and skips every row whose three key parts all equal
		/// it. The first row that differs in any part becomes the new key, and RcdFound395 is set
		/// to 1. Example: at key (10, 500, "1"), with rows (10, 500, "1") then (10, 501, "1"), the
		/// first row is skipped and the key becomes (10, 501, "1"). If the rows run out,
		/// RcdFound395 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
         RcdFound395 = 0;
         /* Using cursor T008421 */
         pr_default.execute(17, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( T008421_A1destcod[0] == A1destcod ) && ( T008421_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008421_A1266fnserie[0], A1266fnserie) == 0 ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) )
            {
               A1destcod = T008421_A1destcod[0];
               A1203fncod = T008421_A1203fncod[0];
               A1266fnserie = T008421_A1266fnserie[0];
               RcdFound395 = 1;
            }
         }
         pr_default.close(17);
      }

		/// <summary>
		/// Works the same way as move_next but uses cursor 18, so which neighbour is reached
		/// depends on that cursor's row order. Only the three key fields change, so the other A
		/// fields need a getByPrimaryKey call to be loaded.
		/// </summary>
		protected void move_previous( )
		{
         RcdFound395 = 0;
         /* Using cursor T008422 */
         pr_default.execute(18, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(18) != 101) )
         {
            while ( (pr_default.getStatus(18) != 101) && ( T008422_A1destcod[0] == A1destcod ) && ( T008422_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008422_A1266fnserie[0], A1266fnserie) == 0 ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) )
            {
               A1destcod = T008422_A1destcod[0];
               A1203fncod = T008422_A1203fncod[0];
               A1266fnserie = T008422_A1266fnserie[0];
               RcdFound395 = 1;
            }
         }
         pr_default.close(18);
      }

	}
}
