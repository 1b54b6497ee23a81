/*
 * Reads fields from a text record and writes them into one MDFeAD row (S261) and one MDFeEvento
 * row (S271), updating the row if it exists and inserting it if not. Each routine opens a keyed
 * cursor on key values the caller has placed in the AV variables. If a row comes back, it
 * overwrites that row's data columns with values returned by successive pquebrastr calls on
 * AV12texto and stops after that row. If no row comes back, it builds the key from the AV
 * variables, parses the same fields in the same order and inserts. After an insert, Gx_err and
 * Gx_emsg report the outcome.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
				public partial class pdralariole07: GXWinProcedure {
							protected void S261( )
							{
							// Shows a progress message to the user before the MDFeAD lookup.
							base.jContext.msgStatus( "Lendo arquivo...  (MDFEAD)");
							// The flag stays 0 unless the loop body runs, which tells the code
							// after the loop to insert.
							AV76GXLvl3304 = 0;
							/* Using cursor P00QA48 */
							pr_default.execute(46, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV41MDFADCNPJCPF});
							// Status 101 means no more rows. The break at the end of the body
							// means at most one matching row is handled.
							while ( (pr_default.getStatus(46) != 101) )
							{
								// Copies the key and current columns from the fetch buffers. The
								// data columns are overwritten from the text right after this.
								A8553MDFADCNPJCPF = P00QA48_A8553MDFADCNPJCPF[0];
								A8497MDFserie = P00QA48_A8497MDFserie[0];
								A8427MDFcod = P00QA48_A8427MDFcod[0];
								A823dempcod = P00QA48_A823dempcod[0];
								A8426MDFADTipoFJ = P00QA48_A8426MDFADTipoFJ[0];
								A8639MDFADpar1 = P00QA48_A8639MDFADpar1[0];
								A8640MDFADpar2 = P00QA48_A8640MDFADpar2[0];
								A8641MDFADpar3 = P00QA48_A8641MDFADpar3[0];
								A8642MDFADpar4 = P00QA48_A8642MDFADpar4[0];
								AV76GXLvl3304 = 1;
 // Five pquebrastr calls in a fixed order fill type, par1, par2, par3 and par4. The insert branch
 // uses the same order, so both branches must change together.
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8426MDFADTipoFJ = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								// Val parses with "." as the decimal separator, and the cast
								// truncates toward zero, so "12.7" becomes 12. A value outside the
								// short range makes the decimal-to-short cast throw.
								A8639MDFADpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8640MDFADpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								// Converts the text to a date with the context's local date
								// conversion, passing format argument 2.
								A8641MDFADpar3 = context.localUtil.CToD( AV11retorno, 2);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8642MDFADpar4 = StringUtil.Trim( AV11retorno);
								/* Using cursor P00QA49 */
								pr_default.execute(47, new Object[] {A8426MDFADTipoFJ, A8639MDFADpar1, A8640MDFADpar2, A8641MDFADpar3, A8642MDFADpar4, A823dempcod, A8427MDFcod, A8497MDFserie, A8553MDFADCNPJCPF});
								// Cursor 47 updated the fetched row by its four key values and is
								// closed at once. Its status is not examined.
								pr_default.close(47);
								// Marks MDFeAD as changed in the smart cache so cached reads of
								// that table are not reused.
								dsDefault.SmartCacheProvider.SetUpdated("MDFeAD") ;
								break;
							}
							// Closes the lookup cursor on both paths, whether or not a row was
							// found.
							pr_default.close(46);
							if ( AV76GXLvl3304 == 0 )
							{
								// With no existing row, the key comes from the caller's AV values
								// instead of the cursor.
								A823dempcod = AV21dempcod;
								A8427MDFcod = AV39MDFcod;
								A8497MDFserie = AV40MDFserie;
								A8553MDFADCNPJCPF = AV41MDFADCNPJCPF;
 // Same field order as the update branch, consuming the same part of AV12texto.
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8426MDFADTipoFJ = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8639MDFADpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8640MDFADpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8641MDFADpar3 = context.localUtil.CToD( AV11retorno, 2);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8642MDFADpar4 = StringUtil.Trim( AV11retorno);
								/* Using cursor P00QA50 */
								pr_default.execute(48, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8553MDFADCNPJCPF, A8426MDFADTipoFJ, A8639MDFADpar1, A8640MDFADpar2, A8641MDFADpar3, A8642MDFADpar4});
								// The status of cursor 48 is still read below after it is closed.
								pr_default.close(48);
								dsDefault.SmartCacheProvider.SetUpdated("MDFeAD") ;
								// Status 1 after the insert counts as a failed write and sets the
								// error code and the GXM_noupdate message. Any other status clears
								// both.
								if ( (pr_default.getStatus(48) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
							}

							/// <summary>
							/// Same upsert pattern for MDFeEvento, keyed by company, MDF code,
							/// series, event type and sequence, with thirteen data fields parsed
							/// from the text.
							/// </summary>
							protected void S271( )
							{
							base.jContext.msgStatus( "Lendo arquivo...  (MDFEEVENTO)");
							// The found-row flag works like the one in S261: it is set to 1 only
							// when the lookup returns a row.
							AV77GXLvl3353 = 0;
							/* Using cursor P00QA51 */
							pr_default.execute(49, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV42MDFEVtpEvento, AV43MDFEVseq});
							// The loop handles at most one row because of the break after the
							// update.
							while ( (pr_default.getStatus(49) != 101) )
							{
								// Key and data columns are loaded from the fetch buffers. The data
								// columns are then replaced by parsed text.
								A8589MDFEVseq = P00QA51_A8589MDFEVseq[0];
								A8590MDFEVtpEvento = P00QA51_A8590MDFEVtpEvento[0];
								A8497MDFserie = P00QA51_A8497MDFserie[0];
								A8427MDFcod = P00QA51_A8427MDFcod[0];
								A823dempcod = P00QA51_A823dempcod[0];
								A8587MDFEVdesc = P00QA51_A8587MDFEVdesc[0];
								A8586MDFEVdataHora = P00QA51_A8586MDFEVdataHora[0];
								A8588MDFEVprot = P00QA51_A8588MDFEVprot[0];
								A8585MDFEVcUF = P00QA51_A8585MDFEVcUF[0];
								A8583MDFEVcMun = P00QA51_A8583MDFEVcMun[0];
								A8591MDFEVxJust = P00QA51_A8591MDFEVxJust[0];
								A8592MDFEVxNome = P00QA51_A8592MDFEVxNome[0];
								A8584MDFEVcpf = P00QA51_A8584MDFEVcpf[0];
								A8644MDFEVpar1 = P00QA51_A8644MDFEVpar1[0];
								A8645MDFEVpar2 = P00QA51_A8645MDFEVpar2[0];
								A8646MDFEVpar3 = P00QA51_A8646MDFEVpar3[0];
								A8647MDFEVpar4 = P00QA51_A8647MDFEVpar4[0];
								A8648MDFEVpar5 = P00QA51_A8648MDFEVpar5[0];
								AV77GXLvl3353 = 1;
 // Thirteen pquebrastr calls in a fixed order: desc, dataHora, prot, cUF, cMun, xJust, xNome, cpf
 // and par1 to par5. The insert branch repeats this order exactly.
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8587MDFEVdesc = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								// dataHora is kept as trimmed text, not converted to a date.
								A8586MDFEVdataHora = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8588MDFEVprot = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8585MDFEVcUF = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								// cMun is truncated to int. A value outside the int range throws
								// on the cast.
								A8583MDFEVcMun = (int)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8591MDFEVxJust = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8592MDFEVxNome = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8584MDFEVcpf = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								// par1 and par2 are cast to short, par3 to long, and par4 keeps
								// the full decimal from Val.
								A8644MDFEVpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8645MDFEVpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8646MDFEVpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8647MDFEVpar4 = NumberUtil.Val( AV11retorno, ".");
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8648MDFEVpar5 = StringUtil.Trim( AV11retorno);
								/* Using cursor P00QA52 */
								pr_default.execute(50, new Object[] {A8587MDFEVdesc, A8586MDFEVdataHora, A8588MDFEVprot, A8585MDFEVcUF, A8583MDFEVcMun, A8591MDFEVxJust, A8592MDFEVxNome, A8584MDFEVcpf, A8644MDFEVpar1, A8645MDFEVpar2, A8646MDFEVpar3, A8647MDFEVpar4, A8648MDFEVpar5, A823dempcod, A8427MDFcod, A8497MDFserie, A8590MDFEVtpEvento, A8589MDFEVseq});
								pr_default.close(50);
								// Marks MDFeEvento as changed in the smart cache.
								dsDefault.SmartCacheProvider.SetUpdated("MDFeEvento") ;
								// Stops after updating the first matching row.
								break;
							}
							// Closes the lookup cursor whether or not a row was found.
							pr_default.close(49);
							if ( AV77GXLvl3353 == 0 )
							{
								A823dempcod = AV21dempcod;
								A8427MDFcod = AV39MDFcod;
								A8497MDFserie = AV40MDFserie;
								// Event type and sequence join the other three key values from the
								// caller to form the new row's key.
								A8590MDFEVtpEvento = AV42MDFEVtpEvento;
								A8589MDFEVseq = AV43MDFEVseq;
 // Parses the thirteen fields in the same order as the update branch.
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8587MDFEVdesc = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8586MDFEVdataHora = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8588MDFEVprot = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8585MDFEVcUF = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8583MDFEVcMun = (int)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8591MDFEVxJust = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8592MDFEVxNome = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8584MDFEVcpf = StringUtil.Trim( AV11retorno);
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8644MDFEVpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8645MDFEVpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8646MDFEVpar3 = (long)(NumberUtil.Val( AV11retorno, "."));
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8647MDFEVpar4 = NumberUtil.Val( AV11retorno, ".");
 new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
								A8648MDFEVpar5 = StringUtil.Trim( AV11retorno);
								/* Using cursor P00QA53 */
								pr_default.execute(51, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8590MDFEVtpEvento, A8589MDFEVseq, A8587MDFEVdesc, A8586MDFEVdataHora, A8588MDFEVprot, A8585MDFEVcUF, A8583MDFEVcMun, A8591MDFEVxJust, A8592MDFEVxNome, A8584MDFEVcpf, A8644MDFEVpar1, A8645MDFEVpar2, A8646MDFEVpar3, A8647MDFEVpar4, A8648MDFEVpar5});
								pr_default.close(51);
								dsDefault.SmartCacheProvider.SetUpdated("MDFeEvento") ;
								// Insert status 1 is reported through Gx_err = 1 with the
								// GXM_noupdate message. Otherwise the error state is cleared.
								if ( (pr_default.getStatus(51) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
							}

				}
}
