/*
 * Prints the customer-copy section of a consumer receipt for one sale, chosen by AV60destcod and
 * AV253pedido, and repeats it AV234impCV times. Each copy either builds markup text in AV211txtImp
 * when AV220ModImpressora is 1, or prints line by line through AV219IxreLorNFCe when it is 2. The
 * copy shows a header, the receipt number and total, customer and address lines, and a signature
 * line. The NORVIREX module also prints fuel data and an item table, and sums a bonus that can end
 * in a voucher after the last copy. Other modules print due dates instead. The subroutines S149,
 * S159, S121, S169 and S179 share state through AV fields, and any of them can stop the procedure
 * by setting returnInSub.
 */
using System;

namespace GeneXus.Programs {
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;

	public partial class rnfcedanfe : GeneXus.Windows.GXWinProcedure
	{
		protected void S131( )
		{
			
			/* Using cursor P01GS9 */
			pr_default.execute(7, new Object[] {AV60destcod, AV253pedido});
			// The loop runs at most once. Every path through the body ends in the unconditional
			// break at its bottom, in the break when no copies are requested, or in a return after
			// a subroutine sets returnInSub. Only the first matching sale row is ever used.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// Cursor buffers are copied into the A fields, and everything below reads those
				// fields. Some customer fields are copied twice with the same values.
				A372capcod = P01GS9_A372capcod[0];
				A1destcod = P01GS9_A1destcod[0];
				A373capdtemi = P01GS9_A373capdtemi[0];
				A5dclicod = P01GS9_A5dclicod[0];
				A31dclimd = P01GS9_A31dclimd[0];
				A379capdoctipo = P01GS9_A379capdoctipo[0];
				A3052capVendAP = P01GS9_A3052capVendAP[0];
				A396caprep = P01GS9_A396caprep[0];
				A453capnrNF = P01GS9_A453capnrNF[0];
				A459capttliq = P01GS9_A459capttliq[0];
				A2936capDtproc = P01GS9_A2936capDtproc[0];
				A6205capVrDescto = P01GS9_A6205capVrDescto[0];
				A462capplaca = P01GS9_A462capplaca[0];
				A464capkmA = P01GS9_A464capkmA[0];
				A39dclitel = P01GS9_A39dclitel[0];
				A463capkm = P01GS9_A463capkm[0];
				A3064dclibonus = P01GS9_A3064dclibonus[0];
				A5742dcliTxAdm = P01GS9_A5742dcliTxAdm[0];
				A6dclinome = P01GS9_A6dclinome[0];
				A34dcliend = P01GS9_A34dcliend[0];
				A35dclibai = P01GS9_A35dclibai[0];
				A30dcepcod = P01GS9_A30dcepcod[0];
				A44dclicgccpf = P01GS9_A44dclicgccpf[0];
				A45dcliinscest = P01GS9_A45dcliinscest[0];
				A436capobsC = P01GS9_A436capobsC[0];
				A31dclimd = P01GS9_A31dclimd[0];
				A39dclitel = P01GS9_A39dclitel[0];
				A3064dclibonus = P01GS9_A3064dclibonus[0];
				A5742dcliTxAdm = P01GS9_A5742dcliTxAdm[0];
				A6dclinome = P01GS9_A6dclinome[0];
				A34dcliend = P01GS9_A34dcliend[0];
				A35dclibai = P01GS9_A35dclibai[0];
				A30dcepcod = P01GS9_A30dcepcod[0];
				A44dclicgccpf = P01GS9_A44dclicgccpf[0];
				A45dcliinscest = P01GS9_A45dcliinscest[0];
				// The customer code, its second key and the document type are copied into AV
				// fields just before S149 runs.
				AV240dclicod = A5dclicod;
				AV270dclimd = A31dclimd;
				AV235DocTipo = A379capdoctipo;
				S149( ) ;
				// This check follows every subroutine call in the method. If a subroutine set
				// returnInSub, cursor 7 is closed before returning so it does not stay open. The
				// flag is set again so the caller also unwinds.
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				// The seller shown on the copy is A3052capVendAP. When that is 0 it falls back to
				// A396caprep, so a sale with no seller recorded still shows the representative.
				AV236vendAP = A3052capVendAP;
				if ( AV236vendAP == 0 )
				{
					AV236vendAP = A396caprep;
				}
				// With zero copies requested the sale is skipped completely. Nothing is printed,
				// and control goes straight to closing cursor 7.
				if ( AV234impCV == 0 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The booklet printout is made once, before the copies, and only for this printer
				// setting in the OBVORIX module.
				if ( ( AV272imp04 == 6 ) && ( StringUtil.StrCmp(AV255modulo, "OBVORIX") == 0 ) )
				{
					// The three AV arguments are passed by ref, so this call can change
					// AV60destcod, AV253pedido or AV271imp09 before the copies print.
					new pimppedcarne(context, remoteHandle, jContext ).execute( ref  AV60destcod, ref  AV253pedido, ref  AV271imp09) ;
				}
				// AV263via counts copies from 1 to AV234impCV. For example, with AV234impCV = 2
				// the body runs for via 1 and 2, and the access-key block below runs only after
				// via 1.
				AV263via = 1;
				while ( AV263via <= AV234impCV )
				{
					GXt_char9 = "RODAPE";
					// AV220ModImpressora goes in by ref, so every mode test after this call uses
					// whatever value the call leaves. In mode 1 the footer text is appended before
					// the header, so each copy's text starts with the footer and then the header.
					new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV226rodape) ;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp += AV226rodape;
					}
					GXt_char9 = "CAB";
					new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV227cabecalho) ;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp += AV227cabecalho;
						// In mode 1 the emission date and time, formatted by the local format with
						// leading and trailing spaces removed, follow the header.
						AV211txtImp = AV211txtImp+"<ce>"+StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( AV189fnDtEmisaoHoraC, ""))) + "</ce><l></l>";
						AV211txtImp += "<tc>-</tc><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						// In mode 2 the header text is not printed here. Only the date, indented
						// by 16 spaces, and a 50-dash separator are sent to the printer.
						GXt_char9 = StringUtil.Space( 16)+StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( AV189fnDtEmisaoHoraC, "")));
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						GXt_char9 = "--------------------------------------------------";
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					// The CTF banner is printed twice in a row. It appears when the trimmed
					// payment description is exactly "CTF" or when the sale's customer is the CTF
					// customer code. The same test repeats after the customer section, so a CTF
					// copy carries the banner in both places.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV244FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV233dclicodCTF ) )
					{
						AV163xmsg = "    **************** C T F  ****************    ";
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					// The receipt number is left-padded with zeros to six digits, so 123 becomes
					// "000123". Longer numbers are kept whole.
					AV148vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A453capnrNF), 10, 0));
					AV148vaux = StringUtil.PadL( AV148vaux, 6, "0");
					AV163xmsg = "NFCe:"+StringUtil.Trim( AV148vaux);
					// The series text is converted to a number and printed with no leading zeros,
					// so "001" prints as "1".
					AV163xmsg = AV163xmsg+" Serie:"+StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV176xserie, "."), 10, 0));
					// The net total keeps two decimals and is right-aligned in 13 characters, so
					// 1234.5 becomes "      1234.50".
					AV148vaux = StringUtil.Trim( StringUtil.Str( A459capttliq, 16, 2));
					AV148vaux = StringUtil.PadL( AV148vaux, 13, " ");
					AV163xmsg = AV163xmsg+" Vr: "+AV148vaux;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					// Only the NORVIREX module prints fuel details, the item table and bonus
					// accumulation. Other modules get a single customer/seller line instead.
					if ( StringUtil.StrCmp(AV255modulo, "NORVIREX") == 0 )
					{
						// The processing date-time is formatted with "/" between date parts and
						// ":" between time parts.
						AV148vaux = context.localUtil.TToC( A2936capDtproc, 10, 8, 0, 3, "/", ":", " ");
						AV163xmsg = "Data/Hora do abastecimento: "+AV148vaux;
						AV163xmsg = StringUtil.PadR( AV163xmsg, 48, " ");
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// A zero value prints no line. A positive value prints as a discount. A
						// negative value prints as a surcharge with its sign flipped, so -2.5
						// shows as "2.50".
						if ( A6205capVrDescto != 0 )
						{
							if ( A6205capVrDescto > Convert.ToDecimal(0) )
							{
								AV148vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto, 15, 2));
								AV163xmsg = "Desconto aplicado na venda R$: "+AV148vaux;
							}
							if ( A6205capVrDescto < Convert.ToDecimal(0) )
							{
								AV148vaux = StringUtil.Trim( StringUtil.Str( A6205capVrDescto*new decimal(-1), 15, 2));
								AV163xmsg = "Acrescimo aplicado na venda R$: "+AV148vaux;
							}
							AV163xmsg = StringUtil.PadR( AV163xmsg, 48, " ");
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
						// The customer and attendant codes are right-aligned in six characters,
						// the destination in two and the sale code in eight. For example, customer
						// 42 gives "Cliente:    42". The whole line is then padded to 48
						// characters.
						AV163xmsg = "Cliente:"+StringUtil.Str( (decimal)(A5dclicod), 6, 0)+" Frentista:"+StringUtil.Str( (decimal)(AV236vendAP), 6, 0)+" V:"+A379capdoctipo+"-"+StringUtil.Str( (decimal)(A1destcod), 2, 0)+"-"+StringUtil.Str( (decimal)(A372capcod), 8, 0);
						AV163xmsg = StringUtil.PadR( AV163xmsg, 48, " ");
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The average is reset to 0 for each copy. A sale without a plate prints
						// "MC:" with 0.0. When a plate exists, the odometer, plate and customer
						// are placed in AV fields just before S159 runs.
						AV237media = 0;
						if ( StringUtil.StrCmp(A462capplaca, "") != 0 )
						{
							AV238capkmA = A464capkmA;
							AV239capPlaca = A462capplaca;
							AV240dclicod = A5dclicod;
							S159( ) ;
							if ( returnInSub )
							{
								pr_default.close(7);
								returnInSub = true;
								if (true) return;
							}
						}
						// The plate line joins plate, km, the average with one decimal and the
						// phone, then cuts the result to its first 48 characters. Whatever does
						// not fit, including the end of the phone, is dropped.
						AV241Px = "PLACA:"+A462capplaca+" KM:"+StringUtil.Str( (decimal)(A463capkm), 8, 0)+" MC:"+StringUtil.Str( AV237media, 4, 1)+" TEL:"+StringUtil.Str( (decimal)(A39dclitel), 9, 0)+AV256espaco50;
						AV241Px = StringUtil.Substring( AV241Px, 1, 48);
						AV163xmsg = AV241Px;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The item table header differs by mode. Mode 2 uses a wider description
						// column, matching the 21-character name width used for its item rows.
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<tc>-</tc><l></l>";
							AV211txtImp += "<c><b>CODIGO          DESCRICAO       QTDE UN  VR.UNIT   VR.TOT</b></c><l></l>";
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_char9 = "CODIGO          DESCRICAO                 QTDE UN  VR.UNIT   VR.TOT";
							GXt_int14 = 1;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 1;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The bonus total is reset for every copy. After the loop it therefore
						// holds the value from the last copy only, not a sum over all copies.
						AV259bonusA = 0;
						AV269fatorBico = 1;
						// The customer factor defaults to the bonus percentage divided by 100, so
						// 5 gives 0.05. A positive A5742dcliTxAdm replaces that value as it
						// stands, without division.
						AV268FatorBonusCliente = (decimal)(A3064dclibonus)/ (decimal)(Convert.ToDecimal(100));
						if ( A5742dcliTxAdm > Convert.ToDecimal(0) )
						{
							AV268FatorBonusCliente = A5742dcliTxAdm;
						}
						/* Using cursor P01GS10 */
						pr_default.execute(8, new Object[] {AV60destcod, AV253pedido});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A1487mgrcod = P01GS10_A1487mgrcod[0];
							A474mprocod = P01GS10_A474mprocod[0];
							A1destcod = P01GS10_A1destcod[0];
							A488capBico = P01GS10_A488capBico[0];
							A372capcod = P01GS10_A372capcod[0];
							A1311mumcod = P01GS10_A1311mumcod[0];
							A477capqtped = P01GS10_A477capqtped[0];
							A1546mgrfator = P01GS10_A1546mgrfator[0];
							A486capprTot = P01GS10_A486capprTot[0];
							A475mpronome = P01GS10_A475mpronome[0];
							A485capprliq = P01GS10_A485capprliq[0];
							A4742capSEQitem = P01GS10_A4742capSEQitem[0];
							A1487mgrcod = P01GS10_A1487mgrcod[0];
							A1311mumcod = P01GS10_A1311mumcod[0];
							A475mpronome = P01GS10_A475mpronome[0];
							A1546mgrfator = P01GS10_A1546mgrfator[0];
							// Bonus is counted only when the document factor is positive and the
							// item came from a nozzle, meaning A488capBico is greater than 0.
							// Items without a nozzle add nothing.
							if ( AV267fatorBonusDoc > Convert.ToDecimal(0) )
							{
								if ( A488capBico > 0 )
								{
									/* Using cursor P01GS11 */
									pr_default.execute(9, new Object[] {A1destcod, A488capBico, A474mprocod});
									while ( (pr_default.getStatus(9) != 101) )
									{
										A2292gpBico = P01GS11_A2292gpBico[0];
										A3097gpBfatorB = P01GS11_A3097gpBfatorB[0];
										AV269fatorBico = A3097gpBfatorB;
										/* Exit For each command. Update data (if necessary), close cursors & exit. */
										if (true) break;
									}
									pr_default.close(9);
									// With bonus type 1, only items in unit "CB" count, as
									// quantity × document factor × nozzle factor × customer
									// factor. For example, 40 × 0.1 × 1 × 0.05 gives 0.2. With
									// other types, "CB" items skip the customer factor, and every
									// other item adds its total × A1546mgrfator.
									if ( AV258tipoBonus01 == 1 )
									{
										if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
										{
											AV259bonusA += A477capqtped*AV267fatorBonusDoc*AV269fatorBico*AV268FatorBonusCliente;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
										{
											AV259bonusA += A477capqtped*AV267fatorBonusDoc*AV269fatorBico;
										}
										else
										{
											AV259bonusA += A486capprTot*A1546mgrfator;
										}
									}
								}
							}
							AV133qtde = A477capqtped;
							AV121nomepro = A475mpronome;
							AV31codigo = A474mprocod;
							AV155vrunit = A485capprliq;
							AV154vrttprod = A486capprTot;
							// The unit code "CB" is shown as "LT". Products "GNV" and "GNC" always
							// show "M3", whatever their unit code.
							AV146UM = A1311mumcod;
							if ( StringUtil.StrCmp(AV146UM, "CB") == 0 )
							{
								AV146UM = "LT";
							}
							if ( ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 ) || ( StringUtil.StrCmp(A474mprocod, "GNC") == 0 ) )
							{
								AV146UM = "M3";
							}
							// The product code is cut to 15 characters and padded to exactly 15,
							// so the description starts in the same column on every row.
							AV148vaux = StringUtil.Trim( StringUtil.Substring( AV31codigo, 1, 15));
							AV148vaux = StringUtil.PadR( AV148vaux, 15, " ");
							// A name longer than the mode's column width (11 characters in mode 1,
							// 21 in mode 2) uses two lines. The first line holds code and name
							// padded to 40. The second holds the figures, indented 28 spaces in
							// mode 1 or 38 in mode 2.
							if ( ( ( StringUtil.Len( StringUtil.Trim( AV121nomepro)) > 11 ) && ( AV220ModImpressora == 1 ) ) || ( ( StringUtil.Len( StringUtil.Trim( AV121nomepro)) > 21 ) && ( AV220ModImpressora == 2 ) ) )
							{
								AV185vaux2 = StringUtil.Trim( StringUtil.Substring( AV121nomepro, 1, 40));
								AV185vaux2 = StringUtil.PadR( AV185vaux2, 40, " ");
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp+"<c>"+AV148vaux+" ";
									AV211txtImp = AV211txtImp+AV185vaux2 + " </c><l></l>";
								}
								if ( AV220ModImpressora == 2 )
								{
									GXt_char9 = AV148vaux+" "+AV185vaux2 + "           ";
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
								// Each figure is right-aligned in eight characters, and its
								// decimal point becomes a comma. Quantity 40.5 becomes "  40,500".
								// The total keeps two decimals, so 12.5 becomes "   12,50". Values
								// wider than eight characters are not cut.
								AV148vaux = StringUtil.Trim( StringUtil.Str( AV133qtde, 17, 3));
								AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
								AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
								AV185vaux2 = StringUtil.Trim( StringUtil.Str( AV155vrunit, 17, 3));
								AV185vaux2 = StringUtil.PadL( AV185vaux2, 8, " ");
								AV185vaux2 = StringUtil.StringReplace( AV185vaux2, ".", ",");
								AV222vaux3 = StringUtil.Trim( StringUtil.Str( AV154vrttprod, 12, 2));
								AV222vaux3 = StringUtil.PadL( AV222vaux3, 8, " ");
								AV222vaux3 = StringUtil.StringReplace( AV222vaux3, ".", ",");
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp+"<c>"+StringUtil.Space( 28)+AV148vaux+" "+StringUtil.Trim( AV146UM)+" "+AV185vaux2+" "+AV222vaux3 + "</c><l></l>";
								}
								if ( AV220ModImpressora == 2 )
								{
									GXt_char9 = StringUtil.Space( 38)+AV148vaux+" "+StringUtil.Trim( AV146UM)+" "+AV185vaux2+" "+AV222vaux3;
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
							}
							else
							{
								// A short name is padded to the column width, so quantity, unit,
								// unit price and total follow on the same line as the code.
								AV185vaux2 = StringUtil.Trim( StringUtil.Substring( AV121nomepro, 1, 40));
								if ( AV220ModImpressora == 1 )
								{
									AV185vaux2 = StringUtil.PadR( AV185vaux2, 11, " ");
								}
								if ( AV220ModImpressora == 2 )
								{
									AV185vaux2 = StringUtil.PadR( AV185vaux2, 21, " ");
								}
								// The line is built in this order: code, name, quantity, unit,
								// unit price, total. The unit is not trimmed here, whereas the
								// two-line layout trims it.
								AV163xmsg = AV148vaux+" "+AV185vaux2+" ";
								AV148vaux = StringUtil.Trim( StringUtil.Str( AV133qtde, 17, 3));
								AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
								AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
								AV163xmsg = AV163xmsg+AV148vaux+" "+AV146UM+" ";
								AV148vaux = StringUtil.Trim( StringUtil.Str( AV155vrunit, 17, 3));
								AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
								AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
								AV163xmsg = AV163xmsg+AV148vaux+" ";
								AV148vaux = StringUtil.Trim( StringUtil.Str( AV154vrttprod, 12, 2));
								AV148vaux = StringUtil.StringReplace( AV148vaux, ".", ",");
								AV148vaux = StringUtil.PadL( AV148vaux, 8, " ");
								AV163xmsg += AV148vaux;
								if ( AV220ModImpressora == 1 )
								{
									AV211txtImp = AV211txtImp+"<c>"+AV163xmsg + "</c><l></l>";
								}
								if ( AV220ModImpressora == 2 )
								{
									GXt_int14 = 1;
									GXt_int13 = 0;
									GXt_int12 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
								}
							}
							// The next item is read until cursor 8 reports status 101. Closing the
							// cursor afterwards lets the next copy open it again from the start.
							pr_default.readNext(8);
						}
						pr_default.close(8);
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					else
					{
						// Outside NORVIREX this single line replaces the fuel and item section. It
						// shows "Vendedor" instead of "Frentista", with the same field widths and
						// padding to 48.
						AV163xmsg = "Cliente:"+StringUtil.Str( (decimal)(A5dclicod), 6, 0)+" Vendedor:"+StringUtil.Str( (decimal)(AV236vendAP), 6, 0)+" V:"+A379capdoctipo+"-"+StringUtil.Str( (decimal)(A1destcod), 2, 0)+"-"+StringUtil.Str( (decimal)(A372capcod), 8, 0);
						AV163xmsg = StringUtil.PadR( AV163xmsg, 48, " ");
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV244FormaPgtoDesc), "CTF") == 0 ) || ( A5dclicod == AV233dclicodCTF ) )
					{
						AV163xmsg = "    **************** C T F  ****************    ";
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					// Double quotes are removed from the name before the line is cut to 48
					// characters. The trailing spaces make short names print as full-width lines.
					AV241Px = "    Nome...:"+StringUtil.Trim( A6dclinome)+"                                                  ";
					AV241Px = StringUtil.StringReplace( AV241Px, "\"", "");
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					AV163xmsg = AV241Px;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					AV241Px = "    End....:"+StringUtil.Trim( A34dcliend)+"                                                  ";
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					// The address, district and city lines, plus the due-date heading and
					// signature lines below, are also appended to AV257xItem. The name line is not
					// appended.
					AV257xItem += AV241Px;
					AV163xmsg = AV241Px;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					AV241Px = "           :"+StringUtil.Trim( A35dclibai)+"   Tel:"+StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0))+"                                                  ";
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					AV257xItem += AV241Px;
					AV163xmsg = AV241Px;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					// S121 runs with the postal code in AV37dcepcod. The city and state printed
					// next are read from AV26cidade2 and AV141uf2 after it returns.
					AV37dcepcod = A30dcepcod;
					S121( ) ;
					if ( returnInSub )
					{
						pr_default.close(7);
						returnInSub = true;
						if (true) return;
					}
					AV241Px = "           :"+StringUtil.Trim( AV26cidade2)+" "+AV141uf2+" CEP:"+StringUtil.Str( (decimal)(A30dcepcod), 10, 0)+"                                    ";
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					AV257xItem += AV241Px;
					AV163xmsg = AV241Px;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					// The document line is printed only when AV224dclicgccpf is non-empty. The
					// text itself comes from A44dclicgccpf.
					if ( StringUtil.StrCmp(AV224dclicgccpf, "") != 0 )
					{
						AV163xmsg = "   CPF/CNPJ:"+StringUtil.Trim( A44dclicgccpf);
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					// In the same way, the state registration line depends on AV232dcliInscEst
					// being non-empty and prints A45dcliinscest.
					if ( StringUtil.StrCmp(AV232dcliInscEst, "") != 0 )
					{
						AV163xmsg = " Insc. Est.:"+StringUtil.Trim( A45dcliinscest);
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					// Due dates are printed by S169 only outside NORVIREX, after the heading
					// line.
					if ( StringUtil.StrCmp(AV255modulo, "NORVIREX") != 0 )
					{
						AV241Px = "    --------V E N C I M E N T O (S)---------------                     ";
						AV241Px = StringUtil.Substring( AV241Px, 1, 48);
						AV257xItem += AV241Px;
						AV163xmsg = AV241Px;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						S169( ) ;
						if ( returnInSub )
						{
							pr_default.close(7);
							returnInSub = true;
							if (true) return;
						}
					}
					// The separator and the signature label are joined into one 96-character text
					// and sent in a single mode-1 element or a single printer call. They are not
					// printed as two separate lines.
					AV241Px = "    -----------------------------------------------------------------";
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					AV257xItem += AV241Px;
					AV163xmsg = AV241Px;
					AV241Px = "    ASS.CLIENTE:                 "+AV256espaco50;
					AV241Px = StringUtil.Substring( AV241Px, 1, 48);
					AV257xItem += AV241Px;
					AV163xmsg += AV241Px;
					if ( AV220ModImpressora == 1 )
					{
						AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
					}
					if ( AV220ModImpressora == 2 )
					{
						GXt_int14 = 2;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_int10 = 0;
						AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
					}
					// In NORVIREX, two blank lines are left after the signature, then the sale's
					// observation is printed, trimmed to 48 characters, when it has one.
					if ( StringUtil.StrCmp(AV255modulo, "NORVIREX") == 0 )
					{
						// Each blank line adds an empty line element in mode 1 and one line feed
						// in mode 2. The spaces placed in AV163xmsg are not printed.
						AV241Px = StringUtil.Space( 144);
						AV241Px = StringUtil.Substring( AV241Px, 1, 48);
						AV163xmsg = AV241Px;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechsaltarlinha());
						}
						AV241Px = StringUtil.Space( 144);
						AV241Px = StringUtil.Substring( AV241Px, 1, 48);
						AV163xmsg = AV241Px;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechsaltarlinha());
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( A436capobsC), "") != 0 )
						{
							// Only the first 48 characters of the observation are kept. An
							// observation that is blank after trimming prints nothing.
							AV241Px = StringUtil.Trim( StringUtil.Substring( A436capobsC, 1, 48));
							AV241Px = StringUtil.PadR( AV241Px, 48, " ");
							AV163xmsg = AV241Px;
							if ( AV220ModImpressora == 1 )
							{
								AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
							}
							if ( AV220ModImpressora == 2 )
							{
								GXt_int14 = 2;
								GXt_int13 = 0;
								GXt_int12 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							}
						}
					}
					// The access key closes every copy except the last. The last copy gets the key
					// only in the voucher block after the loop.
					if ( AV263via < AV234impCV )
					{
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<ce><b>CHAVE DE ACESSO</b></ce><l></l>";
							AV211txtImp = AV211txtImp+"<c><ce>"+AV24chavedeacessoED + "</ce></c><l></l>";
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = "                  CHAVE DE ACESSO";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 1;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							// S179 runs with the key in AV265txtCentralizado. The same variable is
							// printed afterwards, so the printed text is whatever S179 leaves
							// there.
							AV265txtCentralizado = AV24chavedeacessoED;
							S179( ) ;
							if ( returnInSub )
							{
								pr_default.close(7);
								returnInSub = true;
								if (true) return;
							}
							GXt_int14 = 1;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
					// The copy counter is a short, so the loop is bounded by AV234impCV. When
					// AV234impCV is 1, no access key is printed inside the loop.
					AV263via = (short)(AV263via+1);
				}
				// The bonus voucher is printed after all copies. It needs NORVIREX, bonus type 1
				// and a positive bonus, and it first closes the last copy with the access key.
				if ( StringUtil.StrCmp(AV255modulo, "NORVIREX") == 0 )
				{
					// Only bonus type 1 can print a voucher, and only when the last copy's sum is
					// positive. A sum of exactly 0 prints no voucher.
					if ( ( AV258tipoBonus01 == 1 ) && ( AV259bonusA > Convert.ToDecimal(0) ) )
					{
						AV163xmsg = " "+StringUtil.NewLine()+" "+StringUtil.NewLine()+" "+StringUtil.NewLine()+StringUtil.PadR( "", 48, "-")+" "+StringUtil.NewLine()+" "+StringUtil.NewLine();
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<ce><b>CHAVE DE ACESSO</b></ce><l></l>";
							AV211txtImp = AV211txtImp+"<c><ce>"+AV24chavedeacessoED + "</ce></c><l></l>";
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = "                  CHAVE DE ACESSO";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 1;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							AV265txtCentralizado = AV24chavedeacessoED;
							S179( ) ;
							if ( returnInSub )
							{
								pr_default.close(7);
								returnInSub = true;
								if (true) return;
							}
							GXt_int14 = 1;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV265txtCentralizado, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The voucher is a separate slip. It repeats the footer-then-header
						// sequence and the date line used at the start of each copy.
						GXt_char7 = "RODAPE";
						new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV226rodape) ;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += AV226rodape;
						}
						GXt_char9 = "CAB";
						new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV220ModImpressora, ref  AV223PortaImpressora, ref  AV228dempcod, ref  AV227cabecalho) ;
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += AV227cabecalho;
							AV211txtImp = AV211txtImp+"<ce>"+StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( AV189fnDtEmisaoHoraC, ""))) + "</ce><l></l>";
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = StringUtil.Space( 16)+StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( AV189fnDtEmisaoHoraC, "")));
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						AV163xmsg = "     * * *   V A L E    B R I N D E   * * *     ";
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The trade name is trimmed but not padded or cut, so a long name is
						// printed whole.
						AV163xmsg = StringUtil.Trim( AV242dempFan);
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The order reference joins destination and sale code without padding.
						// Destination 3 and sale 1500 give "Pedido: 3 - 1500".
						AV148vaux = "Pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 2, 0))+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 8, 0));
						AV163xmsg = StringUtil.PadR( StringUtil.Trim( AV148vaux), 48, " ");
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						AV163xmsg = "Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 6, 0))+" - "+StringUtil.Trim( A6dclinome);
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// The bonus keeps two decimals with a comma. 12.5 prints as "VALOR DO
						// BONUS: 12,50", and the line is padded to 48 characters.
						AV148vaux = "VALOR DO BONUS: "+StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV259bonusA, 10, 2)), ".", ",");
						AV163xmsg = StringUtil.PadR( StringUtil.Trim( AV148vaux), 48, " ");
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						// In mode 1 the separator is written as a line element. In mode 2 it is 50
						// dashes. The 48 dashes placed in AV163xmsg are not printed.
						AV163xmsg = "------------------------------------------------";
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp += "<tc>-</tc><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_char9 = "--------------------------------------------------";
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  GXt_char9, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
						AV163xmsg = "*Verif. os Locais de troca disponiveis no Estab.";
						if ( AV220ModImpressora == 1 )
						{
							AV211txtImp = AV211txtImp+"<n>"+AV163xmsg + "</n><l></l>";
						}
						if ( AV220ModImpressora == 2 )
						{
							GXt_int14 = 2;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							AV218iRetorno = (short)(AV219IxreLorNFCe.bematechimprimirtexto(ref  AV163xmsg, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10));
						}
					}
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// This is reached after the break, whether a sale row was read or not. The early
			// returns above close cursor 7 themselves.
			pr_default.close(7);
		}
	}

}
