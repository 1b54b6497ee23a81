/*
 * Upserts one record from a delimited text line into each of five related tables (CTeDocAnt,
 * CTeDAE, CTeDAP, CTeDP, CTeEvento), one subroutine per table. Each subroutine reads the row whose
 * key comes from the AV key variables and looks at the first match only. If a row is found, its
 * non-key columns are overwritten; if none is found, a new row is inserted. Every column value
 * comes from successive pquebrastr calls that share AV37texto and AV32retorno, so the key
 * variables and AV37texto must be set before each subroutine runs. Only the insert path sets
 * Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole08 : GXWinProcedure {
		/// <summary>
		/// Upserts a CTeDocAnt row keyed by company, CTe code, series and sequence, filling five
		/// columns from the next five values taken from AV37texto.
		/// </summary>
		protected void S121( )
		{
			// Shows a progress message naming the table being processed.
			jContext.msgStatus( "Lendo arquivo...  (CTeDocAnt)") ;
			// Records whether the lookup found a row: 0 means insert, 1 means the update already
			// ran.
			AV82GXLvl2162 = 0;
			/* Using cursor P01FI5 */
			pr_default.execute(3, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV59CTEDASeq});
			// The loop runs while the cursor has not reached status 101, but it always breaks
			// after the first row, so it works as a single-row existence check.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// The key columns are copied so the update statement can address this exact row.
				// The loaded non-key values are overwritten just below.
				A9198CTEDASeq = P01FI5_A9198CTEDASeq[0];
				A8796CTEserie = P01FI5_A8796CTEserie[0];
				A8714CTECod = P01FI5_A8714CTECod[0];
				A823dempcod = P01FI5_A823dempcod[0];
				A8908CTEDAtipoFJ = P01FI5_A8908CTEDAtipoFJ[0];
				A8900CTEDACNPJCPF = P01FI5_A8900CTEDACNPJCPF[0];
				A8902CTEDAIE = P01FI5_A8902CTEDAIE[0];
				A8909CTEDAUF = P01FI5_A8909CTEDAUF[0];
				A8910CTEDAxNome = P01FI5_A8910CTEDAxNome[0];
				AV82GXLvl2162 = 1;
				// The five pquebrastr calls are identical, so their order alone decides which
				// result lands in which column. Reordering them or adding a call shifts every
				// later field.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8908CTEDAtipoFJ = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8900CTEDACNPJCPF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8902CTEDAIE = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8909CTEDAUF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8910CTEDAxNome = StringUtil.Trim( AV32retorno);
				// Non-key values come first and the key columns last, matching the WHERE placement
				// of the update statement.
				pr_default.execute(4, new Object[] {A8908CTEDAtipoFJ, A8900CTEDACNPJCPF, A8902CTEDAIE, A8909CTEDAUF, A8910CTEDAxNome, A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq});
				pr_default.close(4);
				// Marks the table as changed in the data store's smart cache so cached reads of it
				// are not served stale.
				dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
				// Leaves after one row. Gx_err is not set on this path, so callers see whatever
				// value an earlier step left there.
				break;
			}
			pr_default.close(3);
			// No matching row existed, so a new one is built from the requested key plus the
			// parsed fields.
			if ( AV82GXLvl2162 == 0 )
			{
				// The key comes from the AV inputs rather than a cursor, because no row was read.
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9198CTEDASeq = AV59CTEDASeq;
				// The same five reads in the same order as the update branch, so both branches
				// consume the text identically.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8908CTEDAtipoFJ = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8900CTEDACNPJCPF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8902CTEDAIE = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8909CTEDAUF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8910CTEDAxNome = StringUtil.Trim( AV32retorno);
				// The insert takes the key columns first, the reverse of the update's parameter
				// order.
				pr_default.execute(5, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq, A8908CTEDAtipoFJ, A8900CTEDACNPJCPF, A8902CTEDAIE, A8909CTEDAUF, A8910CTEDAxNome});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDocAnt") ;
				// Status 1 from the insert is turned into the GXM_noupdate message with Gx_err =
				// 1; any other status clears both.
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Ensures a CTeDAE row exists for the key plus AV60CTEDAEchave. An existing row is left
		/// untouched, and unlike the other subroutines no text is consumed.
		/// </summary>
		protected void S131( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CTeDAE)") ;
			AV83GXLvl2210 = 0;
			/* Using cursor P01FI8 */
			pr_default.execute(6, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV59CTEDASeq, AV60CTEDAEchave});
			// Here the chave value is part of the lookup itself, so a different chave counts as a
			// missing row and causes an insert.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A8901CTEDAEchave = P01FI8_A8901CTEDAEchave[0];
				A9198CTEDASeq = P01FI8_A9198CTEDASeq[0];
				A8796CTEserie = P01FI8_A8796CTEserie[0];
				A8714CTECod = P01FI8_A8714CTECod[0];
				A823dempcod = P01FI8_A823dempcod[0];
				AV83GXLvl2210 = 1;
				// Finding a row is enough; nothing is updated and no cache invalidation happens on
				// this path.
				break;
			}
			pr_default.close(6);
			// Inserts the five key values as they are, with no parsed fields.
			if ( AV83GXLvl2210 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9198CTEDASeq = AV59CTEDASeq;
				A8901CTEDAEchave = AV60CTEDAEchave;
				// Status 7 is checked after close, like the other inserts; status 1 is reported as
				// GXM_noupdate.
				pr_default.execute(7, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq, A8901CTEDAEchave});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDAE") ;
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts a CTeDAP row identified by the CTeDocAnt key plus AV61CTEDAPseq, reading four
		/// text fields and one date.
		/// </summary>
		protected void S141( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CTeDAP)") ;
			AV84GXLvl2231 = 0;
			/* Using cursor P01FI10 */
			pr_default.execute(8, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV59CTEDASeq, AV61CTEDAPseq});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A9201CTEDAPseq = P01FI10_A9201CTEDAPseq[0];
				A9198CTEDASeq = P01FI10_A9198CTEDASeq[0];
				A8796CTEserie = P01FI10_A8796CTEserie[0];
				A8714CTECod = P01FI10_A8714CTECod[0];
				A823dempcod = P01FI10_A823dempcod[0];
				A8907CTEDAPtpDoc = P01FI10_A8907CTEDAPtpDoc[0];
				A8905CTEDAPserie = P01FI10_A8905CTEDAPserie[0];
				A8906CTEDAPsubser = P01FI10_A8906CTEDAPsubser[0];
				A8904CTEDAPnDoc = P01FI10_A8904CTEDAPnDoc[0];
				A8903CTEDAPdEmi = P01FI10_A8903CTEDAPdEmi[0];
				AV84GXLvl2231 = 1;
				// Fields are read in the fixed order document type, series, subseries, number,
				// issue date. Both branches must keep this order.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8907CTEDAPtpDoc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8905CTEDAPserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8906CTEDAPsubser = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8904CTEDAPnDoc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// The fifth value is converted to a date with CToD using format code 2 rather than
				// trimmed as text.
				A8903CTEDAPdEmi = context.localUtil.CToD( AV32retorno, 2);
				// Parameters are the five data columns followed by the five key columns, including
				// the CTeDAP sequence.
				pr_default.execute(9, new Object[] {A8907CTEDAPtpDoc, A8905CTEDAPserie, A8906CTEDAPsubser, A8904CTEDAPnDoc, A8903CTEDAPdEmi, A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq, A9201CTEDAPseq});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDAP") ;
				break;
			}
			pr_default.close(8);
			// Insert branch: the key comes from the four shared key inputs plus AV61CTEDAPseq.
			if ( AV84GXLvl2231 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9198CTEDASeq = AV59CTEDASeq;
				A9201CTEDAPseq = AV61CTEDAPseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8907CTEDAPtpDoc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8905CTEDAPserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8906CTEDAPsubser = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8904CTEDAPnDoc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8903CTEDAPdEmi = context.localUtil.CToD( AV32retorno, 2);
				// Insert order is key first, then data, so the parameter list differs from the
				// update above.
				pr_default.execute(10, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9198CTEDASeq, A9201CTEDAPseq, A8907CTEDAPtpDoc, A8905CTEDAPserie, A8906CTEDAPsubser, A8904CTEDAPnDoc, A8903CTEDAPdEmi});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDAP") ;
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts a CTeDP row keyed by company, CTe code, series and AV62CTEDPseq. This row is not
		/// tied to a CTeDocAnt sequence, so AV59CTEDASeq is not used.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CTeDP)") ;
			AV85GXLvl2282 = 0;
			/* Using cursor P01FI13 */
			pr_default.execute(11, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV62CTEDPseq});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A9199CTEDPseq = P01FI13_A9199CTEDPseq[0];
				A8796CTEserie = P01FI13_A8796CTEserie[0];
				A8714CTECod = P01FI13_A8714CTECod[0];
				A823dempcod = P01FI13_A823dempcod[0];
				A8913CTEDPnDup = P01FI13_A8913CTEDPnDup[0];
				A8912CTEDPdVenc = P01FI13_A8912CTEDPdVenc[0];
				A8914CTEDPvDup = P01FI13_A8914CTEDPvDup[0];
				AV85GXLvl2282 = 1;
				// Reads three values: the number as trimmed text, the due date through CToD, and
				// the amount through NumberUtil.Val.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8913CTEDPnDup = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// The due date uses the same date format code 2 as the CTeDAP issue date.
				A8912CTEDPdVenc = context.localUtil.CToD( AV32retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// NumberUtil.Val is given "." as the decimal separator; the parsed amount is
				// stored without a cast.
				A8914CTEDPvDup = NumberUtil.Val( AV32retorno, ".");
				pr_default.execute(12, new Object[] {A8913CTEDPnDup, A8912CTEDPdVenc, A8914CTEDPvDup, A823dempcod, A8714CTECod, A8796CTEserie, A9199CTEDPseq});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
				break;
			}
			pr_default.close(11);
			// Insert branch: keys come from the AV inputs, then the same three reads run in the
			// same order.
			if ( AV85GXLvl2282 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A9199CTEDPseq = AV62CTEDPseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8913CTEDPnDup = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8912CTEDPdVenc = context.localUtil.CToD( AV32retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8914CTEDPvDup = NumberUtil.Val( AV32retorno, ".");
				// Insert parameters are the four key columns, then number, due date and amount.
				pr_default.execute(13, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9199CTEDPseq, A8913CTEDPnDup, A8912CTEDPdVenc, A8914CTEDPvDup});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Upserts a CTeEvento row keyed by company, CTe code, series, event type and event
		/// sequence, consuming eleven values from AV37texto.
		/// </summary>
		protected void S161( )
		{
			jContext.msgStatus( "Lendo arquivo...  (CTeEvento)") ;
			AV86GXLvl2319 = 0;
			/* Using cursor P01FI16 */
			pr_default.execute(14, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV63CTEEVtpEvento, AV64CTEEVseq});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A8873CTEEVseq = P01FI16_A8873CTEEVseq[0];
				A8874CTEEVtpEvento = P01FI16_A8874CTEEVtpEvento[0];
				A8796CTEserie = P01FI16_A8796CTEserie[0];
				A8714CTECod = P01FI16_A8714CTECod[0];
				A823dempcod = P01FI16_A823dempcod[0];
				A8871CTEEVdesc = P01FI16_A8871CTEEVdesc[0];
				A8875CTEEVdataHora = P01FI16_A8875CTEEVdataHora[0];
				A8872CTEEVprot = P01FI16_A8872CTEEVprot[0];
				A8877CTEEVcUF = P01FI16_A8877CTEEVcUF[0];
				A8876CTEEVcMun = P01FI16_A8876CTEEVcMun[0];
				A8883CTEEVxJust = P01FI16_A8883CTEEVxJust[0];
				A8878CTEEVpar1 = P01FI16_A8878CTEEVpar1[0];
				A8879CTEEVpar2 = P01FI16_A8879CTEEVpar2[0];
				A8880CTEEVpar3 = P01FI16_A8880CTEEVpar3[0];
				A8881CTEEVpar4 = P01FI16_A8881CTEEVpar4[0];
				A8882CTEEVpar5 = P01FI16_A8882CTEEVpar5[0];
				AV86GXLvl2319 = 1;
				// Eleven reads in a fixed order: description, date-time, protocol, UF code,
				// municipality code, justification, then par1 to par5. Both branches must match.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8871CTEEVdesc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8875CTEEVdataHora = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// The number is parsed with "." as separator and cast to long, which drops any
				// fractional part.
				A8872CTEEVprot = (long)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8877CTEEVcUF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// Municipality is cast to int; par1 and par2 are cast to short, so large parsed
				// values do not fit those types.
				A8876CTEEVcMun = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8883CTEEVxJust = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				// For example, a par1 field of "3.7" parses to 3.7 and is stored as 3 after the
				// short cast.
				A8878CTEEVpar1 = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8879CTEEVpar2 = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8880CTEEVpar3 = (long)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8881CTEEVpar4 = NumberUtil.Val( AV32retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8882CTEEVpar5 = StringUtil.Trim( AV32retorno);
				// The eleven data columns come first, then the five key columns with event type
				// before sequence.
				pr_default.execute(15, new Object[] {A8871CTEEVdesc, A8875CTEEVdataHora, A8872CTEEVprot, A8877CTEEVcUF, A8876CTEEVcMun, A8883CTEEVxJust, A8878CTEEVpar1, A8879CTEEVpar2, A8880CTEEVpar3, A8881CTEEVpar4, A8882CTEEVpar5, A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
				break;
			}
			pr_default.close(14);
			// No event row exists for this type and sequence, so one is inserted with the AV key
			// values.
			if ( AV86GXLvl2319 == 0 )
			{
				A823dempcod = AV8dempcod;
				A8714CTECod = AV57CTECod;
				A8796CTEserie = AV58CTEserie;
				A8874CTEEVtpEvento = AV63CTEEVtpEvento;
				A8873CTEEVseq = AV64CTEEVseq;
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8871CTEEVdesc = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8875CTEEVdataHora = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8872CTEEVprot = (long)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8877CTEEVcUF = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8876CTEEVcMun = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8883CTEEVxJust = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8878CTEEVpar1 = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8879CTEEVpar2 = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8880CTEEVpar3 = (long)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8881CTEEVpar4 = NumberUtil.Val( AV32retorno, ".");
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
				A8882CTEEVpar5 = StringUtil.Trim( AV32retorno);
				// Insert order is the five key columns, then the eleven data columns in read
				// order.
				pr_default.execute(16, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A8874CTEEVtpEvento, A8873CTEEVseq, A8871CTEEVdesc, A8875CTEEVdataHora, A8872CTEEVprot, A8877CTEEVcUF, A8876CTEEVcMun, A8883CTEEVxJust, A8878CTEEVpar1, A8879CTEEVpar2, A8880CTEEVpar3, A8881CTEEVpar4, A8882CTEEVpar5});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CTeEvento") ;
				// As in the other inserts, status 1 sets Gx_err = 1 with GXM_noupdate; otherwise
				// the error state is cleared.
				if ( (pr_default.getStatus(16) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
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
