/*
 * Reconciles this terminal's leftover sale orders with their electronic invoices, one order per
 * pass of a loop. S212 reads the machine name, destination code and serial, then takes any order
 * number held in the PDVDOC parameter for that serial. If there is one, it records the order
 * through pgravatabtmp and resets the parameter. The loop then queries cursor 11 for an order and
 * checks whether it is still open on screen, whether it was processed, and which invoice and SEFAZ
 * status it has. Depending on the result, it leaves the order alone, cancels both invoice and
 * order, asks SEFAZ for the status, or reprints. Each order handled is recorded again with 9.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
   {
	  /// <summary>
	  /// Takes no arguments. Inputs come from class fields and the called procedures. Results go to
	  /// fields such as AV32ECFoffLine01, AV127VerificouPendECF01 and escapeExitForm, and to the
	  /// screen controls.
	  /// </summary>
	  protected void S212( )
	  {
		 /* 'VERIFPENDENCIASNF' Routine */
		 escapeExitForm = false;
		 GXt_int42 = 0;
		 GXt_int41 = 0;
		 GXt_char24 = "";
		 GXt_char23 = "";
		 GXt_char22 = "";
		 // Only AV74NomeMaquina is kept from pglobal. The other ref arguments are temporaries
		 // zeroed just before, so the call always gets the same inputs.
		 new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int42, ref  GXt_int41, ref  GXt_char24, ref  AV74NomeMaquina, ref  GXt_char23, ref  GXt_char22 ) ;
		 // Substring is 1-based. A name like "caixa-loja" becomes "CAIXA-LOJA", and anything past
		 // 20 characters is dropped before it reaches pgravatabtmp.
		 AV74NomeMaquina = StringUtil.Substring( StringUtil.Upper( AV74NomeMaquina), 1, 20);
		 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> Início") ;
		 // Cleared here and set to 1 only after the loop, so 1 means a full run has finished.
		 AV127VerificouPendECF01 = 0;
		 new pserialpdv(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV114SerialPDV ) ;
		 // AV20destcod goes by reference to many calls, so after each one the screen field is
		 // refreshed to whatever value the callee left.
		 edtavDestcod.setValue( (long)(AV20destcod));
		 // Str(value, 10, 0) gives a 10-character right-aligned integer and Trim strips the
		 // padding. Serial 12 gives "PDVDOC12", "PDVDOCU12" and "PDVPEDIDO12".
		 AV87parPDVdoc = "PDVDOC"+StringUtil.Trim( StringUtil.Str( (decimal)(AV114SerialPDV), 10, 0));
		 AV88parPDVdocU = "PDVDOCU"+StringUtil.Trim( StringUtil.Str( (decimal)(AV114SerialPDV), 10, 0));
		 AV153parPDVPEDIDO = "PDVPEDIDO"+StringUtil.Trim( StringUtil.Str( (decimal)(AV114SerialPDV), 10, 0));
		 // With "L" and the PDVDOC name, pseriallg8 returns a number in AV91pedaux, its sixth ref
		 // argument. The log below prints that number as the parameter's value.
		 GXt_char24 = "L";
		 GXt_int21 = 0;
		 GXt_int17 = 0;
		 GXt_char23 = "";
		 GXt_char22 = "";
		 new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  AV91pedaux, ref  GXt_char23, ref  GXt_char22 ) ;
		 edtavDestcod.setValue( (long)(AV20destcod));
		 AV129xmsg = "Sub VerifPendenciasNF -> PARPDVDOC:"+StringUtil.Trim( AV87parPDVdoc)+" Valor: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91pedaux), 10, 0));
		 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
		 // Starts at 0, so an invoice number exists only when cursor 13 copies one in.
		 AV47fnCod = 0;
		 // These four values key the first cursor and every pgravatabtmp call. Destination 5 and
		 // serial 12 give txRef "5" and txGr "12".
		 AV201txFlag = 9999990003L;
		 AV203txRef = StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0));
		 AV202txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV114SerialPDV), 10, 0));
		 // A nonzero order number left in the parameter is handled once: the parameter is reset,
		 // the order is recorded, and AV91pedaux is zeroed before the loop.
		 if ( AV91pedaux > 0 )
		 {
			AV204txRef2 = AV91pedaux;
			// Only this pgravatabtmp call passes the register number as the fifth argument and 1
			// as the fourteenth. Every later call passes 0 and 9 there.
			AV206txQtde1 = (decimal)(AV77nrcaixa);
			// Same call as before, but with "G" and zeros in the numeric slots, which the later
			// log text calls resetting the parameters. AV91pedaux is not passed this time, so its
			// value survives for the recording below.
			GXt_char24 = "G";
			GXt_int21 = 0;
			GXt_int17 = 0;
			GXt_int13 = 0;
			GXt_char23 = "";
			GXt_char22 = "";
			new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char23, ref  GXt_char22 ) ;
			edtavDestcod.setValue( (long)(AV20destcod));
			GXt_decimal43 = 0;
			GXt_decimal39 = 0;
			GXt_decimal38 = 0;
			GXt_decimal36 = 0;
			GXt_decimal31 = 0;
			GXt_decimal30 = 0;
			GXt_int46 = 0;
			GXt_int42 = 0;
			GXt_int41 = 1;
			new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  AV206txQtde1, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
			AV91pedaux = 0;
		 }
		 // Handles one order per pass. The loop ends only when cursor 11 returns no row or when
		 // the SEFAZ status query fails. AV91pedaux carries the last order into the next pass's
		 // cursor arguments.
		 AV205exit01 = 0;
		 while ( AV205exit01 == 0 )
		 {
			// Set to 1 when cursor 11 yields a row. A pass with no row ends the loop.
			AV224GXLvl673 = 0;
			/* Using cursor W01AL13 */
			pr_default.execute(11, new Object[] {AV201txFlag, AV20destcod, AV114SerialPDV, AV91pedaux});
			while ( (pr_default.getStatus(11) != 101) )
			{
			   A5985txref2 = W01AL13_A5985txref2[0];
			   A3609txgr = W01AL13_A3609txgr[0];
			   A3502txref = W01AL13_A3502txref[0];
			   A3501txflag = W01AL13_A3501txflag[0];
			   A3503txnome = W01AL13_A3503txnome[0];
			   AV224GXLvl673 = 1;
			   // The order to check comes from the row's txref2, the same value later passed as
			   // pgravatabtmp's last argument.
			   AV91pedaux = (int)(A5985txref2);
			   // Both markers are reset per order. AV42Flag09 first means "still open on screen"
			   // and is later reused to mean "has an invoice number".
			   AV42Flag09 = 0;
			   AV101Processado01 = 0;
			   /* Using cursor W01AL14 */
			   pr_default.execute(12, new Object[] {AV20destcod, AV91pedaux});
			   while ( (pr_default.getStatus(12) != 101) )
			   {
				  A1destcod = W01AL14_A1destcod[0];
				  A2292gpBico = W01AL14_A2292gpBico[0];
				  n2292gpBico = W01AL14_n2292gpBico[0];
				  A2238gpCOMped = W01AL14_A2238gpCOMped[0];
				  A4585gpCOMdestcod = W01AL14_A4585gpCOMdestcod[0];
				  A4598gpCOMpar1 = W01AL14_A4598gpCOMpar1[0];
				  A2771gpBpdv = W01AL14_A2771gpBpdv[0];
				  A2771gpBpdv = W01AL14_A2771gpBpdv[0];
				  AV42Flag09 = 9;
				  AV53ilhaX = A2771gpBpdv;
				  /* Exit For each command. Update data (if necessary), close cursors & exit. */
				  if (true) break;
			   }
			   // Each cursor is closed after its early break so the same cursor number can be
			   // reopened on the next pass.
			   pr_default.close(12);
			   if ( AV42Flag09 == 0 )
			   {
				  AV129xmsg = "Sub VerifPendenciasNF -> O pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91pedaux), 10, 0))+" NÃO está pendente na tela. Verificando se foi emitida NF";
				  new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
				  AV226GXLvl700 = 0;
				  /* Using cursor W01AL15 */
				  pr_default.execute(13, new Object[] {AV20destcod, AV91pedaux});
				  while ( (pr_default.getStatus(13) != 101) )
				  {
					 A372capcod = W01AL15_A372capcod[0];
					 A1destcod = W01AL15_A1destcod[0];
					 A6651capECFoffLine = W01AL15_A6651capECFoffLine[0];
					 A6653capCupomSubSerie = W01AL15_A6653capCupomSubSerie[0];
					 A453capnrNF = W01AL15_A453capnrNF[0];
					 A444capTP = W01AL15_A444capTP[0];
					 W1destcod = A1destcod;
					 AV226GXLvl700 = 1;
					 AV129xmsg = "Sub VerifPendenciasNF -> Pedido localizado... capTP: "+StringUtil.Trim( A444capTP)+" capnrNF: "+StringUtil.Trim( StringUtil.Str( (decimal)(A453capnrNF), 10, 0))+" capCupomSubSerie: "+StringUtil.Trim( A6653capCupomSubSerie)+" capECFoffLine: "+StringUtil.Trim( StringUtil.Str( (decimal)(A6651capECFoffLine), 10, 0));
					 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
					 // A capTP other than "N" marks the order processed. If capnrNF is also above
					 // 0, the code copies the invoice number, subseries and offline flag and sets
					 // AV42Flag09 to 9. With capTP "N" neither marker is set, so no later branch
					 // acts on this order.
					 if ( StringUtil.StrCmp(A444capTP, "N") != 0 )
					 {
						AV101Processado01 = 1;
						if ( A453capnrNF > 0 )
						{
						   AV47fnCod = A453capnrNF;
						   AV115SerieNF = A6653capCupomSubSerie;
						   AV32ECFoffLine01 = A6651capECFoffLine;
						   AV42Flag09 = 9;
						}
					 }
					 A1destcod = W1destcod;
					 /* Exit For each command. Update data (if necessary), close cursors & exit. */
					 if (true) break;
				  }
				  pr_default.close(13);
				  // An order missing from cursor 13 is only logged and recorded with 9; nothing is
				  // cancelled.
				  if ( AV226GXLvl700 == 0 )
				  {
					 AV129xmsg = "Sub VerifPendenciasNF -> Pedido NÃO localizado...";
					 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
					 AV204txRef2 = AV91pedaux;
					 // Every temporary passed by reference is reset before each call. The callee
					 // may overwrite it, and the next call must get these literal values.
					 GXt_decimal43 = 0;
					 GXt_decimal39 = 0;
					 GXt_decimal38 = 0;
					 GXt_decimal36 = 0;
					 GXt_decimal31 = 0;
					 GXt_decimal30 = 0;
					 GXt_decimal26 = 0;
					 GXt_int46 = 0;
					 GXt_int42 = 0;
					 GXt_int41 = 9;
					 new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
				  }
			   }
			   else
			   {
				  // An order still open on screen is only recorded with 9. AV101Processado01 stays
				  // 0, so the branches below skip it.
				  AV129xmsg = "Sub VerifPendenciasNF -> O pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91pedaux), 10, 0))+" ainda está pendente na tela. Não será feito nada com ele...";
				  new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
				  AV204txRef2 = AV91pedaux;
				  GXt_decimal43 = 0;
				  GXt_decimal39 = 0;
				  GXt_decimal38 = 0;
				  GXt_decimal36 = 0;
				  GXt_decimal31 = 0;
				  GXt_decimal30 = 0;
				  GXt_decimal26 = 0;
				  GXt_int46 = 0;
				  GXt_int42 = 0;
				  GXt_int41 = 9;
				  new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
			   }
			   // Runs only when cursor 13 found the order with a capTP other than "N". AV42Flag09
			   // then tells whether an invoice number was found.
			   if ( AV101Processado01 == 1 )
			   {
				  // Processed but with no invoice number: only the sale order is cancelled,
				  // through ppelmefenvendac with 9 in the flag arguments. No invoice call is made.
				  if ( AV42Flag09 == 0 )
				  {
					 AV129xmsg = "Sub VerifPendenciasNF -> O pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91pedaux), 10, 0))+" foi processado pelo NorviRex, mas ainda não foi processado pelo faturamento. O mesmo será cancelado.";
					 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
					 GXt_int42 = 9;
					 GXt_int41 = 0;
					 GXt_int40 = 0;
					 GXt_char24 = "";
					 GXt_int37 = 9;
					 new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV91pedaux, ref  GXt_int42, ref  GXt_int41, ref  GXt_int40, ref  AV87parPDVdoc, ref  GXt_char24, ref  GXt_int37, ref  AV122usr) ;
					 // AV20destcod, AV77nrcaixa and AV122usr go by reference, so all three screen
					 // fields are refreshed after the call.
					 edtavDestcod.setValue( (long)(AV20destcod));
					 edtavNrcaixa.setValue( (long)(AV77nrcaixa));
					 edtavUsr.setValue( (long)(AV122usr));
					 AV204txRef2 = AV91pedaux;
					 GXt_decimal43 = 0;
					 GXt_decimal39 = 0;
					 GXt_decimal38 = 0;
					 GXt_decimal36 = 0;
					 GXt_decimal31 = 0;
					 GXt_decimal30 = 0;
					 GXt_decimal26 = 0;
					 GXt_int46 = 0;
					 GXt_int42 = 0;
					 GXt_int41 = 9;
					 new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
				  }
				  // Processed and invoiced: reads the invoice by destination, number and subseries
				  // to get its status code, access key and emission mode.
				  if ( AV42Flag09 == 9 )
				  {
					 AV129xmsg = "Sub VerifPendenciasNF -> O pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91pedaux), 10, 0))+" foi processado pelo NorviRex, e já foi processado pelo faturamento.";
					 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
					 // Reset before cursor 14, so a missing invoice looks like status 0 with a
					 // blank key. That sends it into the cancellation just below.
					 AV227GXLvl753 = 0;
					 AV48fnNFeCodStatus = 0;
					 AV49fnNFeID = "";
					 AV200fnNFeModoEmissao = 0;
					 /* Using cursor W01AL16 */
					 pr_default.execute(14, new Object[] {AV20destcod, AV47fnCod, AV115SerieNF});
					 while ( (pr_default.getStatus(14) != 101) )
					 {
						A1266fnserie = W01AL16_A1266fnserie[0];
						A1203fncod = W01AL16_A1203fncod[0];
						A1destcod = W01AL16_A1destcod[0];
						A6070fnNFeID = W01AL16_A6070fnNFeID[0];
						A6086fnNFeCodStatus = W01AL16_A6086fnNFeCodStatus[0];
						A6525fnNFeModoEmissao = W01AL16_A6525fnNFeModoEmissao[0];
						W1destcod = A1destcod;
						AV227GXLvl753 = 1;
						AV129xmsg = "Sub VerifPendenciasNF -> Nota Fiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV47fnCod), 10, 0))+" Série: \""+StringUtil.Trim( AV115SerieNF)+"\" localizada...  fnNFeCodStatus: "+StringUtil.Trim( StringUtil.Str( (decimal)(A6086fnNFeCodStatus), 10, 0))+" fnNFeID: "+StringUtil.Trim( A6070fnNFeID);
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
						AV48fnNFeCodStatus = A6086fnNFeCodStatus;
						AV49fnNFeID = A6070fnNFeID;
						AV200fnNFeModoEmissao = A6525fnNFeModoEmissao;
						A1destcod = W1destcod;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					 }
					 pr_default.close(14);
					 if ( AV227GXLvl753 == 0 )
					 {
						AV129xmsg = "Sub VerifPendenciasNF -> Nota Fiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV47fnCod), 10, 0))+" Série: \""+StringUtil.Trim( AV115SerieNF)+"\" NÃO localizada...";
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
					 }
					 // Status 0 means no stored SEFAZ answer. A blank key or emission mode 9 is
					 // cancelled outright; otherwise SEFAZ is asked.
					 if ( AV48fnNFeCodStatus == 0 )
					 {
						AV129xmsg = "Sub VerifPendenciasNF -> Nota Fiscal sem código de Status OU Emitida OFF-LINE. Verifica se foi enviada e analisa o retorno. Tipo de Emissão: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV200fnNFeModoEmissao), 10, 0));
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
						if ( ( StringUtil.StrCmp(StringUtil.Trim( AV49fnNFeID), "") == 0 ) || ( AV200fnNFeModoEmissao == 9 ) )
						{
						   AV129xmsg = "Sub VerifPendenciasNF -> Nota Fiscal NÃO tem chave de acesso OU Emitida OFF-LINE, então NÃO foi enviada em momento algum. Então cancela a Nota e o Pedido";
						   new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
						   // Cancellation order: pnfeatualiza with 3, then pfatnotacancel for the
						   // invoice, then ppelmefenvendac for the order, then the pgravatabtmp
						   // record.
						   GXt_int42 = 3;
						   GXt_int46 = 0;
						   GXt_char24 = "";
						   new pnfeatualiza(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int42, ref  GXt_int46, ref  GXt_char24) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   GXt_int41 = 9;
						   GXt_int21 = 0;
						   GXt_int40 = 1;
						   GXt_int37 = 0;
						   GXt_int35 = 0;
						   // AV47fnCod is passed as both the third and fourth argument. AV129xmsg
						   // returns the call's message, which goes straight to the status bar.
						   new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int41, ref  AV122usr, ref  GXt_int21, ref  GXt_int40, ref  GXt_int37, ref  GXt_int35, ref  AV129xmsg) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   edtavUsr.setValue( (long)(AV122usr));
						   base.context.msgStatus( AV129xmsg );
						   GXt_int34 = 9;
						   GXt_int33 = 0;
						   GXt_int32 = 0;
						   GXt_char23 = "";
						   GXt_int29 = 9;
						   new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV91pedaux, ref  GXt_int34, ref  GXt_int33, ref  GXt_int32, ref  AV87parPDVdoc, ref  GXt_char23, ref  GXt_int29, ref  AV122usr) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   edtavNrcaixa.setValue( (long)(AV77nrcaixa));
						   edtavUsr.setValue( (long)(AV122usr));
						   AV204txRef2 = AV91pedaux;
						   GXt_char24 = "";
						   GXt_decimal43 = 0;
						   GXt_decimal39 = 0;
						   GXt_decimal38 = 0;
						   GXt_decimal36 = 0;
						   GXt_decimal31 = 0;
						   GXt_decimal30 = 0;
						   GXt_decimal26 = 0;
						   GXt_int46 = 0;
						   GXt_int42 = 0;
						   GXt_int41 = 9;
						   new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  GXt_char24, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
						   // "ZZZZZZZ9" suppresses leading zeros over eight positions and Trim
						   // drops the blanks, so order 345 reads "O Pedido 345 foi CANCELADO...".
						   // Only this cancellation path also shows a message box.
						   AV129xmsg = "O Pedido "+StringUtil.Trim( context.localUtil.Format( (decimal)(AV91pedaux), "ZZZZZZZ9"))+" foi CANCELADO. Refaça o processamento!!!";
						   new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
						   com.genexus.GXutil.msg( me(), AV129xmsg);
						}
						else
						{
						   new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> Consultando o STATUS da Nota Fiscal") ;
						   // CONSULTAR_NFE returns text in AV129xmsg and a code in AV35Erro01. 0
						   // means SEFAZ holds the invoice. 2 is what the log ties to rejection
						   // 217. Any other positive value is treated as a connection problem.
						   GXt_char24 = "CONSULTAR_NFE";
						   GXt_int42 = 0;
						   new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV91pedaux, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_char24, ref  GXt_int42, ref  AV32ECFoffLine01, ref  AV129xmsg, ref  AV35Erro01) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   if ( AV35Erro01 > 0 )
						   {
							  // Code 2 runs the same cancellation sequence as the unsent case,
							  // without the final message box.
							  if ( AV35Erro01 == 2 )
							  {
								 AV129xmsg = "Sub VerifPendenciasNF -> Retorno 217 - Rejeição: NF-e não consta na base de dados da SEFAZ.  Então cancela a Nota e o Pedido";
								 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
								 GXt_int42 = 3;
								 GXt_int46 = 0;
								 GXt_char24 = "";
								 new pnfeatualiza(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int42, ref  GXt_int46, ref  GXt_char24) ;
								 edtavDestcod.setValue( (long)(AV20destcod));
								 GXt_int41 = 9;
								 GXt_int21 = 0;
								 GXt_int40 = 1;
								 GXt_int37 = 0;
								 GXt_int35 = 0;
								 new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int41, ref  AV122usr, ref  GXt_int21, ref  GXt_int40, ref  GXt_int37, ref  GXt_int35, ref  AV129xmsg) ;
								 edtavDestcod.setValue( (long)(AV20destcod));
								 edtavUsr.setValue( (long)(AV122usr));
								 base.context.msgStatus( AV129xmsg );
								 GXt_int34 = 9;
								 GXt_int33 = 0;
								 GXt_int32 = 0;
								 GXt_char23 = "";
								 GXt_int29 = 9;
								 new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV91pedaux, ref  GXt_int34, ref  GXt_int33, ref  GXt_int32, ref  AV87parPDVdoc, ref  GXt_char23, ref  GXt_int29, ref  AV122usr) ;
								 edtavDestcod.setValue( (long)(AV20destcod));
								 edtavNrcaixa.setValue( (long)(AV77nrcaixa));
								 edtavUsr.setValue( (long)(AV122usr));
								 AV204txRef2 = AV91pedaux;
								 GXt_decimal43 = 0;
								 GXt_decimal39 = 0;
								 GXt_decimal38 = 0;
								 GXt_decimal36 = 0;
								 GXt_decimal31 = 0;
								 GXt_decimal30 = 0;
								 GXt_decimal26 = 0;
								 GXt_int46 = 0;
								 GXt_int42 = 0;
								 GXt_int41 = 9;
								 new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
							  }
							  else
							  {
								 // Format without Trim keeps the blank padding of the eight
								 // positions. This path cancels and records nothing, and
								 // AV205exit01 = 1 ends the loop after this pass.
								 AV129xmsg = "Não foi possível CONSULTAR O STATUS da Nota Fiscal referente ao pedido "+context.localUtil.Format( (decimal)(AV91pedaux), "ZZZZZZZ9")+". Verifique a conexão com a internet !!!";
								 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
								 base.context.msgStatus( AV129xmsg );
								 AV205exit01 = 1;
							  }
						   }
						   else
						   {
							  new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> A Nota Fiscal está OK na SEFAZ, então zera os parâmetros.") ;
							  // Once SEFAZ confirms the invoice, a leftover SiTefNFCe.tmp is
							  // deleted if present. The parameter is then reset and the work
							  // committed before the order is recorded.
							  if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefNFCe.tmp") == 1 )
							  {
								 AV40file.Source = "C:\\txt\\TEF\\SiTefNFCe.tmp";
								 AV40file.Delete();
							  }
							  GXt_char24 = "G";
							  GXt_int21 = 0;
							  GXt_int17 = 0;
							  GXt_int13 = 0;
							  GXt_char23 = "";
							  GXt_char22 = "";
							  new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char23, ref  GXt_char22 ) ;
							  edtavDestcod.setValue( (long)(AV20destcod));
							  context.CommitDataStores( "WPelmeFenGB_e");
							  AV204txRef2 = AV91pedaux;
							  GXt_decimal43 = 0;
							  GXt_decimal39 = 0;
							  GXt_decimal38 = 0;
							  GXt_decimal36 = 0;
							  GXt_decimal31 = 0;
							  GXt_decimal30 = 0;
							  GXt_decimal26 = 0;
							  GXt_int46 = 0;
							  GXt_int42 = 0;
							  GXt_int41 = 9;
							  new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
						   }
						}
					 }
					 else
					 {
						// A stored status means SEFAZ already answered. 100 is the NF-e
						// authorization code, so the document is reprinted; any other code cancels
						// invoice and order with the same sequence as above.
						AV129xmsg = "Sub VerifPendenciasNF -> Nota Fiscal já enviada, e com código de Status armazenado.";
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
						if ( ! ( AV48fnNFeCodStatus == 100 ) )
						{
						   new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> A Nota Fiscal não foi autorizada. Então cancela a Nota e o Pedido") ;
						   GXt_int42 = 3;
						   GXt_int46 = 0;
						   GXt_char24 = "";
						   new pnfeatualiza(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int42, ref  GXt_int46, ref  GXt_char24) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   GXt_int41 = 9;
						   GXt_int21 = 0;
						   GXt_int40 = 1;
						   GXt_int37 = 0;
						   GXt_int35 = 0;
						   new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV47fnCod, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_int41, ref  AV122usr, ref  GXt_int21, ref  GXt_int40, ref  GXt_int37, ref  GXt_int35, ref  AV129xmsg) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   edtavUsr.setValue( (long)(AV122usr));
						   base.context.msgStatus( AV129xmsg );
						   GXt_int34 = 9;
						   GXt_int33 = 0;
						   GXt_int32 = 0;
						   GXt_char23 = "";
						   GXt_int29 = 9;
						   new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV91pedaux, ref  GXt_int34, ref  GXt_int33, ref  GXt_int32, ref  AV87parPDVdoc, ref  GXt_char23, ref  GXt_int29, ref  AV122usr) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						   edtavNrcaixa.setValue( (long)(AV77nrcaixa));
						   edtavUsr.setValue( (long)(AV122usr));
						   AV204txRef2 = AV91pedaux;
						   GXt_decimal43 = 0;
						   GXt_decimal39 = 0;
						   GXt_decimal38 = 0;
						   GXt_decimal36 = 0;
						   GXt_decimal31 = 0;
						   GXt_decimal30 = 0;
						   GXt_decimal26 = 0;
						   GXt_int46 = 0;
						   GXt_int42 = 0;
						   GXt_int41 = 9;
						   new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
						}
						else
						{
						   new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> A Nota Fiscal foi autorizada. Então reimprime o DANFE") ;
						   GXt_char24 = "REIMPRIMIR_NFCE";
						   GXt_int40 = 0;
						   GXt_char23 = "";
						   GXt_int37 = 0;
						   // Message and error outputs go to throwaway temporaries, so the reprint
						   // result does not change the flow.
						   new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV91pedaux, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_char24, ref  GXt_int40, ref  AV32ECFoffLine01, ref  GXt_char23, ref  GXt_int37) ;
						   edtavDestcod.setValue( (long)(AV20destcod));
						}
						// Both stored-status outcomes, cancelled or reprinted, then reset the
						// parameter, commit and record the order with 9.
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> Zera os parâmetros") ;
						GXt_char22 = "G";
						GXt_int21 = 0;
						GXt_int17 = 0;
						GXt_int13 = 0;
						GXt_char20 = "";
						GXt_char19 = "";
						// Uses different temporaries from the other pseriallg8 calls but gets the
						// same inputs: "G", the PDVDOC name and zeros.
						new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char20, ref  GXt_char19 ) ;
						edtavDestcod.setValue( (long)(AV20destcod));
						context.CommitDataStores( "WPelmeFenGB_e");
						AV204txRef2 = AV91pedaux;
						GXt_decimal43 = 0;
						GXt_decimal39 = 0;
						GXt_decimal38 = 0;
						GXt_decimal36 = 0;
						GXt_decimal31 = 0;
						GXt_decimal30 = 0;
						GXt_decimal26 = 0;
						GXt_int46 = 0;
						GXt_int42 = 0;
						GXt_int41 = 9;
						new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV201txFlag, ref  AV202txGr, ref  AV203txRef, ref  AV74NomeMaquina, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_decimal36, ref  GXt_decimal31, ref  GXt_decimal30, ref  GXt_decimal26, ref  GXt_int46, ref  GXt_int42, ref  GXt_int41, ref  AV204txRef2) ;
					 }
				  }
			   }
			   /* Exit For each command. Update data (if necessary), close cursors & exit. */
			   if (true) break;
			}
			// Closing cursor 11 each pass lets it be reopened with the updated AV91pedaux.
			pr_default.close(11);
			// No row for the current arguments means nothing is left to reconcile, so the loop
			// ends.
			if ( AV224GXLvl673 == 0 )
			{
			   AV205exit01 = 1;
			}
		 }
		 escapeExitForm = true;
		 // Overwrites with 6 whatever cursor 13 copied into AV32ECFoffLine01, then marks the check
		 // done.
		 AV32ECFoffLine01 = 6;
		 AV127VerificouPendECF01 = 1;
		 new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  "Sub VerifPendenciasNF -> Fim") ;
	  }
   }
}
