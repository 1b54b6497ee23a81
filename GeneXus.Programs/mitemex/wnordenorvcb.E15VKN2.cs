/*
 * Processes one entry typed into the item-code field of the work panel. A leading "+" is handed to
 * S142. Any other entry has an optional quantity prefix ending in "*" split off, and the remaining
 * code is looked up through S152. Thirteen-character codes starting with "2" carry a value in
 * hundredths, which is turned into a quantity against the unit price, checked against stock
 * through pcritesps and recorded through pnordenorvcb, with a reversing second call if a later
 * step reports an error. Other codes may take a kilogram weight from a scale read through
 * pecfimpcomandos before S182 runs, and each AV field passed by reference is pushed back to its
 * edit control with setValue after the call.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
using com.genexus.db;

namespace GeneXus.Programs {
	public partial class wnordenorvcb : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The body runs only while AV196flagStart is 9. AV248flagEvento is 0 while the entry is
		/// processed and is set to 9 when the guarded block finishes normally.
		/// </summary>
		protected void E15VKN2( )
		{
			eventLevelContext();
			if ( AV196flagStart == 9 )
			{
				AV248flagEvento = 0;
				lblTxtfuncoes.setGXVisible(0);
				AV197flagHelp = 0;
				// A code starting with "+" is not parsed as a product; S142 handles it and none of
				// the code parsing below runs.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV13mprocod, 1, 1), "+") == 0 )
				{
					S142();
					// When a subroutine sets returnInSub, the event stops here, and cleanup() runs
					// only if canCleanup() allows it. The same pattern follows every subroutine
					// call below.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					// AV193flagMpro acts as a re-entry guard. It is set to 9 while an entry is
					// processed and reset to 0 at the end, so a run of this event while it is 9
					// skips the processing.
					if ( AV193flagMpro == 0 )
					{
						AV193flagMpro = 9;
						// AV7OK01 starts at 0, so a nonzero value when it is tested after S152 can
						// only have come from that subroutine.
						AV7OK01 = 0;
						AV141showErro09 = 9;
						AV38xvar = "";
						AV13mprocod = StringUtil.Trim( AV13mprocod);
						edtavMprocod.setValue( AV13mprocod);
						if ( StringUtil.StrCmp(AV13mprocod, "") != 0 )
						{
							// Only the first seven characters are scanned for the quantity
							// separator, so a "*" further along stays part of the code.
							AV96tam = (short)(StringUtil.Len( AV13mprocod));
							if ( AV96tam > 7 )
							{
								AV96tam = 7;
							}
							AV186posicao = 1;
							while ( ! ( AV186posicao > AV96tam ) )
							{
								// When a "*" is found at position p, the text up to and including
								// it, with commas turned into dots, is parsed as the quantity and
								// the code is cut to what follows. Example: "2,5*789123" has "*"
								// at 4, so the quantity comes from "2.5*", AV96tam becomes 10-4=6
								// and the code becomes "789123".
								if ( StringUtil.StrCmp(StringUtil.Substring( AV13mprocod, (int)(AV186posicao), 1), "*") == 0 )
								{
									AV203xQtde = StringUtil.Substring( AV13mprocod, 1, (int)(AV186posicao));
									AV203xQtde = StringUtil.StringReplace( AV203xQtde, ",", ".");
									AV15qtde = NumberUtil.Val( AV203xQtde, ".");
									edtavQtde.setValue( AV15qtde);
									// After the cut, the loop continues over the shortened code
									// with AV96tam as its new length. The position is advanced
									// here and again at the end of the iteration.
									AV96tam = (short)(StringUtil.Len( AV13mprocod)-AV186posicao);
									AV186posicao = (short)(AV186posicao+1);
									if ( AV96tam == 0 )
									{
										AV13mprocod = "";
										edtavMprocod.setValue( AV13mprocod);
									}
									else
									{
										AV13mprocod = StringUtil.Substring( AV13mprocod, (int)(AV186posicao), (int)(AV96tam));
										edtavMprocod.setValue( AV13mprocod);
									}
									// An entry that was only a quantity, such as "3*", leaves an
									// empty code, and focus goes back to the code field.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), "") == 0 )
									{
										setFocus((com.genexus.ui.IFocusableControl)(edtavMprocod));
									}
								}
								AV186posicao = (short)(AV186posicao+1);
							}
							if ( StringUtil.StrCmp(AV13mprocod, "") != 0 )
							{
								// The full entry is kept in AV37mprocod2 because the code itself
								// may be reduced to its product part just below.
								AV37mprocod2 = AV13mprocod;
								// For a 13-character code starting with "2", characters 2 to 5
								// become the product code, and characters 6 to 12 are read later
								// as a value in hundredths. Example: "2123400250009" looks up
								// "1234" and later yields 25000/100 = 250.00.
								if ( StringUtil.Len( StringUtil.Trim( AV13mprocod)) == 13 )
								{
									AV38xvar = StringUtil.Substring( AV13mprocod, 1, 1);
									if ( StringUtil.StrCmp(AV38xvar, "2") == 0 )
									{
										AV13mprocod = StringUtil.Substring( AV37mprocod2, 2, 4);
										edtavMprocod.setValue( AV13mprocod);
									}
								}
								// The unit price is cleared before S152, so a price left over from
								// the previous item cannot feed the quantity calculation.
								AV34prunit = 0;
								edtavPrunit.setValue( AV34prunit);
								S152();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								if ( AV7OK01 == 0 )
								{
									setFocus((com.genexus.ui.IFocusableControl)(edtavMprocod));
									// Rebuilds the code from its numeric value, zero-padded to the
									// code's own length. Example: "00123" gives 123, then "123",
									// then "00123", which equals the code, so the not-registered
									// message is shown. A code that differs from its rebuilt form
									// goes to gx03y0w instead, which may rewrite AV13mprocod.
									AV264xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV13mprocod, "."), 10, 0));
									AV264xmprocod = StringUtil.PadL( AV264xmprocod, (int)(StringUtil.Len( StringUtil.Trim( AV13mprocod))), "0");
									if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), StringUtil.Trim( AV264xmprocod)) == 0 )
									{
										GXutil.msg( me(), "Produto Não Cadastrado !!!");
									}
									else
									{
										new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV13mprocod) ;
										edtavMprocod.setValue( AV13mprocod);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV38xvar, "2") == 0 )
									{
										// The target subtotal is characters 6 to 12 of the
										// original entry divided by 100. The quantity is first
										// estimated as subtotal over unit price, truncated to
										// three decimals, and is left unchanged when the price is
										// 0.
										AV35subtotal = NumberUtil.Val( StringUtil.Substring( AV37mprocod2, 6, 7), ".");
										AV35subtotal = (decimal)(AV35subtotal/ (decimal)(100));
										AV15qtde = ((AV34prunit == 0) ? AV15qtde : NumberUtil.Trunc( AV35subtotal/ (decimal)(AV34prunit), 3));
										edtavQtde.setValue( AV15qtde);
										AV7OK01 = 0;
										// Raises the quantity by 0.001 until quantity times price
										// plus AV200fatorPro, each truncated to four decimals and
										// the sum truncated to two, reaches the target. Example:
										// target 250.00, price 12.99, factor 0: 19.245 gives
										// 249.99, and 19.246 gives 250.00 and stops. With a price
										// of 0 the loop is skipped.
										while ( AV7OK01 == 0 && AV34prunit != 0 )
										{
											AV205subtotal2 = (decimal)(NumberUtil.Trunc( AV15qtde, 4)*NumberUtil.Trunc( AV34prunit, 4)+NumberUtil.Trunc( AV200fatorPro, 4));
											AV205subtotal2 = NumberUtil.Trunc( AV205subtotal2, 2);
											if ( AV205subtotal2 >= AV35subtotal )
											{
												AV7OK01 = 1;
											}
											else
											{
												AV15qtde = (decimal)(AV15qtde+(decimal)(0.001M));
												edtavQtde.setValue( AV15qtde);
											}
										}
										// If the stopping point overshoots the target, the last
										// step is undone and the subtotal is recomputed from the
										// reduced quantity, so subtotal and quantity agree.
										if ( AV34prunit != 0 && AV205subtotal2 > AV35subtotal )
										{
											AV15qtde = (decimal)(AV15qtde-(decimal)(0.001M));
											edtavQtde.setValue( AV15qtde);
											AV205subtotal2 = (decimal)(NumberUtil.Trunc( AV15qtde, 4)*NumberUtil.Trunc( AV34prunit, 4)+NumberUtil.Trunc( AV200fatorPro, 4));
											AV35subtotal = NumberUtil.Trunc( AV205subtotal2, 2);
										}
										// AV58dev01 equal to 1 turns the line into a negative
										// quantity.
										if ( AV58dev01 == 1 )
										{
											AV15qtde = (decimal)(AV15qtde*(-1));
											edtavQtde.setValue( AV15qtde);
										}
										if ( AV101altPrUnit == 1 )
										{
											setFocus((com.genexus.ui.IFocusableControl)(edtavPrunit));
										}
										// Stock checking and recording happen here only when
										// AV58dev01 is below 5 and the unit price is not open for
										// editing. When AV101altPrUnit is 1, focus stays on the
										// price field set above.
										if ( AV58dev01 < 5 && AV101altPrUnit == 0 )
										{
											// Stock is checked against AV16destcod and AV17local
											// when the capture destination equals AV16destcod.
											// Otherwise it is checked against AV222capXdestcod and
											// AV220capXpdaLocal, and the chosen pair is reused for
											// the retry and in the message text.
											if ( AV222capXdestcod == AV16destcod )
											{
												GXt_int3 = 0;
												new pcritesps(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int3, ref  AV7OK01) ;
												edtavMprocod.setValue( AV13mprocod);
												edtavQtde.setValue( AV15qtde);
												AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( AV16destcod, 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( AV17local, 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
											}
											else
											{
												GXt_int3 = 0;
												new pcritesps(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int3, ref  AV7OK01) ;
												edtavCapxdestcod.setValue( AV222capXdestcod);
												edtavCapxpdalocal.setValue( AV220capXpdaLocal);
												edtavMprocod.setValue( AV13mprocod);
												edtavQtde.setValue( AV15qtde);
												AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( AV222capXdestcod, 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( AV220capXpdaLocal, 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
											}
											// When available stock minus the quantity is negative,
											// AV252pDISPLAY is set and the code's last character
											// equals AV253xLetraDisplay, pbxestdisplay runs. A
											// second pcritesps check with the same pair follows,
											// and the message is rebuilt from the new figures.
											if ( AV66qtdeDis - AV15qtde < Convert.ToDecimal( 0 ) )
											{
												AV96tam = (short)(StringUtil.Len( StringUtil.Trim( AV13mprocod)));
												if ( AV252pDISPLAY > 0 && StringUtil.StrCmp(StringUtil.Substring( AV13mprocod, (int)(AV96tam), 1), AV253xLetraDisplay) == 0 )
												{
													if ( AV222capXdestcod == AV16destcod )
													{
														new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV88EstNeg01, ref  AV253xLetraDisplay, ref  AV7OK01) ;
														edtavMprocod.setValue( AV13mprocod);
														edtavQtde.setValue( AV15qtde);
														GXt_int3 = 0;
														new pcritesps(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV17local, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int3, ref  AV7OK01) ;
														edtavMprocod.setValue( AV13mprocod);
														edtavQtde.setValue( AV15qtde);
														AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( AV16destcod, 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( AV17local, 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
													}
													else
													{
														new pbxestdisplay(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV88EstNeg01, ref  AV253xLetraDisplay, ref  AV7OK01) ;
														edtavCapxdestcod.setValue( AV222capXdestcod);
														edtavCapxpdalocal.setValue( AV220capXpdaLocal);
														edtavMprocod.setValue( AV13mprocod);
														edtavQtde.setValue( AV15qtde);
														GXt_int3 = 0;
														new pcritesps(context, remoteHandle, base.context ).execute( ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV13mprocod, ref  AV15qtde, ref  AV66qtdeDis, ref  AV88EstNeg01, ref  GXt_int3, ref  AV7OK01) ;
														edtavCapxdestcod.setValue( AV222capXdestcod);
														edtavCapxpdalocal.setValue( AV220capXpdaLocal);
														edtavMprocod.setValue( AV13mprocod);
														edtavQtde.setValue( AV15qtde);
														AV70xmsg = "Estoque Insuficiente (Estab: " + StringUtil.Trim( StringUtil.Str( AV222capXdestcod, 10, 0)) + " Dep: " + StringUtil.Trim( StringUtil.Str( AV220capXpdaLocal, 10, 0)) + ") !!!  Estoque Atual:" + StringUtil.Str( AV66qtdeDis, 14, 3);
													}
												}
											}
											// A failed check shows AV70xmsg. With AV154flagPAF at
											// 0 the item goes ahead anyway, but
											// AV190parmMTS14estoque at 1 is tested afterward and
											// blocks it again, so that parameter wins.
											if ( AV7OK01 == 0 )
											{
												GXutil.msg( me(), AV70xmsg);
												if ( AV154flagPAF == 0 )
												{
													AV7OK01 = 1;
												}
												if ( AV190parmMTS14estoque == 1 )
												{
													AV7OK01 = 0;
												}
											}
											if ( AV7OK01 == 1 )
											{
												// The entry sequence is advanced before recording
												// and stepped back on each error path below, so it
												// ends unchanged when the line is not kept.
												AV93SeqLancto = (int)(AV93SeqLancto+1);
												AV111Erro01 = 0;
												// With AV154flagPAF at 9, device values are read
												// first, but only while AV57cFiscal is 0.
												// pecfaliquotas then runs for every item on this
												// path.
												if ( AV154flagPAF == 9 )
												{
													if ( AV57cFiscal == 0 )
													{
														// Each pecfimpcomandos call passes a command string
														// in its first argument. The GXt temporaries are
														// reset before every call because they are passed by
														// reference and may come back changed. The AV
														// variable in the list beside AV19impMod,
														// AV21impPorta and AV111Erro01 is the one read
														// afterward.
														GXt_char14 = "NRSERIE";
														GXt_char13 = "";
														GXt_char12 = "";
														GXt_char10 = "";
														GXt_char9 = "";
														GXt_decimal11 = 0;
														GXt_decimal4 = 0;
														GXt_char8 = "";
														GXt_char2 = "";
														GXt_int15 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char13, ref  GXt_char12, ref  GXt_char10, ref  GXt_char9, ref  GXt_decimal11, ref  GXt_decimal4, ref  GXt_char8, ref  GXt_char2, ref  AV161ECFnrSerie, ref  GXt_int15, ref  AV111Erro01) ;
														GXt_char1 = "MODELO_ECF";
														GXt_char16 = "";
														GXt_char17 = "";
														GXt_char18 = "";
														GXt_decimal19 = 0;
														GXt_decimal20 = 0;
														GXt_char21 = "";
														GXt_char22 = "";
														GXt_char23 = "";
														GXt_int7 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19impMod, ref  AV21impPorta, ref  AV162EcfModelo, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_int7, ref  AV111Erro01) ;
														GXt_char24 = "NR_USUARIO";
														GXt_char25 = "";
														GXt_char26 = "";
														GXt_char27 = "";
														GXt_decimal28 = 0;
														GXt_decimal29 = 0;
														GXt_char30 = "";
														GXt_char31 = "";
														GXt_char32 = "";
														GXt_int6 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_int6, ref  AV111Erro01) ;
														// A zero or non-numeric answer from NR_USUARIO falls
														// back to an owner number of 1.
														AV163EcfProprietario = (short)(NumberUtil.Val( AV112xItem, "."));
														if ( AV163EcfProprietario == 0 )
														{
															AV163EcfProprietario = 1;
														}
														GXt_char32 = "CRO";
														GXt_char31 = "";
														GXt_char30 = "";
														GXt_char27 = "";
														GXt_decimal29 = 0;
														GXt_decimal28 = 0;
														GXt_char26 = "";
														GXt_char25 = "";
														GXt_char24 = "";
														GXt_int15 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
														AV209EcfCRO = (int)(NumberUtil.Val( AV112xItem, "."));
														GXt_char32 = "NR";
														GXt_char31 = "";
														GXt_char30 = "";
														GXt_char27 = "";
														GXt_decimal29 = 0;
														GXt_decimal28 = 0;
														GXt_char26 = "";
														GXt_char25 = "";
														GXt_char24 = "";
														GXt_int15 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV144xCFiscal, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
														// The NR and CCF answers are each raised by 1 before
														// being passed to the recording call.
														AV211cFiscal2 = (int)(NumberUtil.Val( AV144xCFiscal, ".")+1);
														GXt_char32 = "CCF";
														GXt_char31 = "";
														GXt_char30 = "";
														GXt_char27 = "";
														GXt_decimal29 = 0;
														GXt_decimal28 = 0;
														GXt_char26 = "";
														GXt_char25 = "";
														GXt_char24 = "";
														GXt_int15 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
														AV164EcfNrCCF = (int)(NumberUtil.Val( AV112xItem, ".")+1);
														GXt_char32 = "DTHR";
														GXt_char31 = "";
														GXt_char30 = "";
														GXt_char27 = "";
														GXt_decimal29 = 0;
														GXt_decimal28 = 0;
														GXt_char26 = "";
														GXt_char25 = "";
														GXt_char24 = "";
														GXt_int15 = 0;
														new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
														// The DTHR answer is parsed into a date-time and
														// formatted back to text, which the pseriallg8 calls
														// receive later.
														AV210dthECF = context.localUtil.CToT( AV112xItem, 2);
														AV236xDtHrECF = context.localUtil.TToC( AV210dthECF, 10, 8, 0, 3, "/", ":", " ");
													}
													// AV111Erro01 is an out argument here, so whenever
													// this call runs it sets the error flag tested next,
													// replacing any value left by the reads above.
													new pecfaliquotas(context, remoteHandle, base.context ).execute(  AV19impMod,  AV259mproNCM,  AV260ufEMP,  AV261ufCLI,  AV179mctcod, out  AV262mctcodDest, out  AV174mct, out  AV263mctPerICMSecf, out  AV111Erro01) ;
												}
												if ( AV111Erro01 == 0 )
												{
													// When AV154flagPAF is not 9, pecfaliquotas is
													// skipped and AV174mct keeps whatever value it
													// already had.
													AV192indiceAliquota = AV174mct;
													GXt_int15 = 0;
													GXt_int3 = 0;
													// Records the line. The fortieth argument is 0 here
													// and 9 in the reversing call below. The seventeenth
													// argument is AV211cFiscal2 here but AV57cFiscal
													// there.
													new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV211cFiscal2, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int15, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int3, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
													edtavMprocod.setValue( AV13mprocod);
													edtavQtde.setValue( AV15qtde);
													edtavTtvenda.setValue( AV33ttvenda);
													edtavCaixa.setValue( AV18caixa);
													edtavUsr.setValue( AV8usr);
													edtavPedido.setValue( AV54pedido);
													edtavDclicod.setValue( AV123dclicod);
													edtavSeqitemc.setValue( AV117seqItemC);
													edtavCapxdestcod.setValue( AV222capXdestcod);
													edtavCapxpdalocal.setValue( AV220capXpdaLocal);
													edtavMtabcod.setValue( AV160mtabcod);
													edtavCapdoctipo.setValue( AV228capdoctipo);
													edtavRep2.setValue( AV235rep2);
													// The error flag is tested again after S162. If it
													// is nonzero by then, the line is reversed instead
													// of committed.
													S162();
													if ( returnInSub )
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
													if ( AV111Erro01 == 0 )
													{
														S172();
														if ( returnInSub )
														{
															if ( canCleanup() )
															{
																returnInSub = true;
																cleanup();
															}
															return;
														}
														// When AV57cFiscal holds a fiscal number, pseriallg8
														// is called twice with "G", first for
														// AV145parECFdocI and then for AV177parECFdocF,
														// before the commit.
														if ( AV57cFiscal > 0 )
														{
															GXt_char32 = "G";
															GXt_int3 = 0;
															new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV16destcod, ref  AV145parECFdocI, ref  GXt_int3, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
															edtavCfiscal.setValue( AV57cFiscal);
															edtavPedido.setValue( AV54pedido);
															GXt_char31 = "G";
															GXt_int33 = 0;
															new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV16destcod, ref  AV177parECFdocF, ref  GXt_int33, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
															edtavCfiscal.setValue( AV57cFiscal);
															edtavPedido.setValue( AV54pedido);
														}
														// pcommit runs only on this success path; the
														// reversal branch does not call it.
														new pcommit(context, remoteHandle, base.context ).execute();
													}
													else
													{
														// The reversal resends the same line with quantity
														// and subtotal negated, AV117seqItemC set to the
														// current sequence and 9 in the fortieth argument.
														// It then clears AV117seqItemC and steps the
														// sequence back.
														AV15qtde = (decimal)(AV15qtde*(-1));
														edtavQtde.setValue( AV15qtde);
														AV35subtotal = (decimal)(AV35subtotal*(-1));
														AV117seqItemC = AV93SeqLancto;
														edtavSeqitemc.setValue( AV117seqItemC);
														GXt_int15 = 9;
														GXt_int33 = 0;
														new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int15, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
														edtavMprocod.setValue( AV13mprocod);
														edtavQtde.setValue( AV15qtde);
														edtavTtvenda.setValue( AV33ttvenda);
														edtavCaixa.setValue( AV18caixa);
														edtavUsr.setValue( AV8usr);
														edtavPedido.setValue( AV54pedido);
														edtavDclicod.setValue( AV123dclicod);
														edtavCfiscal.setValue( AV57cFiscal);
														edtavSeqitemc.setValue( AV117seqItemC);
														edtavCapxdestcod.setValue( AV222capXdestcod);
														edtavCapxpdalocal.setValue( AV220capXpdaLocal);
														edtavMtabcod.setValue( AV160mtabcod);
														edtavCapdoctipo.setValue( AV228capdoctipo);
														edtavRep2.setValue( AV235rep2);
														AV117seqItemC = 0;
														edtavSeqitemc.setValue( AV117seqItemC);
														AV93SeqLancto = (int)(AV93SeqLancto-1);
													}
												}
												else
												{
													// An error from pecfaliquotas skips recording, so
													// the sequence increment is undone.
													AV93SeqLancto = (int)(AV93SeqLancto-1);
												}
											}
											// After every stock-checked attempt, recorded or not,
											// the code and AV175mprocodECF are cleared and the
											// product name label is refreshed and recolored.
											// Quantity goes back to 1 and focus returns to the
											// code field.
											AV13mprocod = "";
											edtavMprocod.setValue( AV13mprocod);
											AV175mprocodECF = "";
											lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
											lblTxtmpronome.setIForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
											AV15qtde = 1;
											edtavQtde.setValue( AV15qtde);
											setFocus((com.genexus.ui.IFocusableControl)(edtavMprocod));
										}
									}
									else
									{
										// Outside the weighed-barcode case, a zero quantity
										// defaults to 1.
										if ( AV15qtde == Convert.ToDecimal( 0 ) )
										{
											AV15qtde = 1;
											edtavQtde.setValue( AV15qtde);
										}
										// For products whose AV116mumcod is "KG", a disabled scale
										// (AV187modBalanca 0) with a model configured in
										// AV202modBalancaP triggers a prompt, defaulting to "N",
										// asking whether to switch the scale on.
										if ( StringUtil.StrCmp(StringUtil.Trim( AV116mumcod), "KG") == 0 )
										{
											if ( AV187modBalanca == 0 && AV202modBalancaP > 0 )
											{
												AV70xmsg = "A BALANÇA está DESATIVADA!!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Deseja ATIVÁ-LA ?";
												GXt_char32 = "N";
												new wconfirm(context, remoteHandle, base.context ).execute( ref  AV70xmsg, ref  GXt_char32, ref  AV215confirm01) ;
												if ( AV215confirm01 > 0 )
												{
													AV187modBalanca = AV202modBalancaP;
												}
											}
											// The PESO command reads the weight into AV247qtdeB
											// using the scale model and port in place of the
											// printer ones. A zero reading leaves quantity and
											// focus unchanged.
											if ( AV187modBalanca > 0 )
											{
												GXt_char32 = "PESO";
												GXt_char31 = "";
												GXt_char30 = "";
												GXt_char27 = "";
												GXt_char26 = "";
												GXt_decimal29 = 0;
												GXt_char25 = "";
												GXt_char24 = "";
												GXt_char23 = "";
												GXt_int15 = 9;
												new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV187modBalanca, ref  AV188portaBalanca, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  AV247qtdeB, ref  GXt_decimal29, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int15, ref  AV111Erro01) ;
												if ( AV247qtdeB != Convert.ToDecimal( 0 ) )
												{
													AV7OK01 = 1;
													// With AV251pConfirmaPeso set, the weight must be
													// confirmed, with "Y" as the default. A refusal sets
													// the quantity to 0; an acceptance takes the weight
													// as the quantity and runs S182.
													if ( AV251pConfirmaPeso > 0 )
													{
														AV70xmsg = "Confirma " + StringUtil.Trim( StringUtil.Str( AV247qtdeB, 15, 3)) + " KG para o produto " + StringUtil.Trim( AV14mpronome) + " ?";
														GXt_char32 = "Y";
														new wconfirm(context, remoteHandle, base.context ).execute( ref  AV70xmsg, ref  GXt_char32, ref  AV7OK01) ;
													}
													if ( AV7OK01 == 0 )
													{
														AV15qtde = 0;
														edtavQtde.setValue( AV15qtde);
													}
													else
													{
														AV15qtde = AV247qtdeB;
														edtavQtde.setValue( AV15qtde);
														S182();
														if ( returnInSub )
														{
															if ( canCleanup() )
															{
																returnInSub = true;
																cleanup();
															}
															return;
														}
													}
													if ( AV101altPrUnit == 0 )
													{
														setFocus((com.genexus.ui.IFocusableControl)(edtavMprocod));
													}
													else
													{
														setFocus((com.genexus.ui.IFocusableControl)(edtavPrunit));
													}
												}
											}
										}
									}
									// When AV89DigQtde01 is 0, S182 runs after either the
									// weighed-barcode branch or the other branch.
									if ( AV89DigQtde01 == 0 )
									{
										S182();
										if ( returnInSub )
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
								}
							}
						}
						// Because the weighed-barcode path clears the code after each attempt,
						// this status prompt also appears after those items, not just for an empty
						// entry.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), "") == 0 )
						{
							base.context.msgStatus( "Informe Produto !!!");
						}
						// Releasing the guard here lets the next entry be processed.
						AV193flagMpro = 0;
					}
				}
				AV248flagEvento = 9;
			}
		}

	}
}
