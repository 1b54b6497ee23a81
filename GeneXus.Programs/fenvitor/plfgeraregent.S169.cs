/*
 * Holds two routines that load data from the database into fields that the rest of the class
 * reads. S169 turns the product code in AV183cbxPNCM into a dotted eight-digit form and reads the
 * PIS and COFINS table codes and rates for it from cursor 11. It picks one of two column sets
 * depending on AV182dempSimples. S125 reads the partner keyed by AV110lfclifor from cursor 12 and
 * copies its name, tax ids, state, postal code, address and regime into fields.
 */
#define DEBUG
using System;
using System.Drawing.Imaging;

using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class plfgeraregent : GeneXus.Windows.GXWinProcedure
	{
		protected void S169( )
		{
			// A code of 8 characters or more after trimming is not padded. If it is longer than 8,
			// AV192mproncm keeps whatever value it already held.
			if ( StringUtil.Len( StringUtil.Trim( AV183cbxPNCM)) < 8 )
			{
				// A code shorter than 8 gets exactly one leading zero; the next test dots it
				// when that makes 8 digits.
				AV192mproncm = "0" + StringUtil.Trim( AV183cbxPNCM);
			}
			else if ( StringUtil.Len( StringUtil.Trim( AV183cbxPNCM)) == 8 )
			{
				AV192mproncm = AV183cbxPNCM;
			}
			// For example, "1234567" is padded to "01234567" and becomes "0123.45.67", with
			// AV193ncmGenero set to "01". A six-digit code is padded to only 7 characters and is
			// never dotted.
			if ( StringUtil.Len( StringUtil.Trim( AV183cbxPNCM)) <= 8 && StringUtil.Len( StringUtil.Trim( AV192mproncm)) == 8 )
			{
				AV192mproncm = StringUtil.Substring( AV192mproncm, 1, 4) + "." + StringUtil.Substring( AV192mproncm, 5, 2) + "." + StringUtil.Substring( AV192mproncm, 7, 2);
				AV193ncmGenero = StringUtil.Substring( AV192mproncm, 1, 2);
			}
			// These are cleared before the query, so if no row matches they stay empty or zero and
			// AV216GXLvl788 stays 0.
			AV191cbxPTabPIS = "";
			AV186cbxPTabCOFINS = "";
			AV190cbxPTabPISaliq = 0;
			AV187cbxPTabCOFINSaliq = 0;
			AV216GXLvl788 = 0;
			/* Using cursor P004413 */
			pr_default.execute(11, new Object[] {AV192mproncm});
			// The loop ends at status 101, and the break after the first row means only one row is
			// ever used.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A6135mproNCM = P004413_A6135mproNCM[0];
				n6135mproNCM = P004413_n6135mproNCM[0];
				A7402mproNCMpar1 = P004413_A7402mproNCMpar1[0];
				A7503mproNCTelmerelPISe2 = P004413_A7503mproNCTelmerelPISe2[0];
				A7507mproNCTelmerelCOFINSe2 = P004413_A7507mproNCTelmerelCOFINSe2[0];
				A7504mproNCTelmerelPISe2Aliq = P004413_A7504mproNCTelmerelPISe2Aliq[0];
				A7508mproNCTelmerelCOFINSe2Aliq = P004413_A7508mproNCTelmerelCOFINSe2Aliq[0];
				A7501mproNCTelmerelPISe = P004413_A7501mproNCTelmerelPISe[0];
				A7505mproNCTelmerelCOFINSe = P004413_A7505mproNCTelmerelCOFINSe[0];
				A7502mproNCTelmerelPISeAliq = P004413_A7502mproNCTelmerelPISeAliq[0];
				A7506mproNCTelmerelCOFINSeAliq = P004413_A7506mproNCTelmerelCOFINSeAliq[0];
				AV216GXLvl788 = 1;
				// When the value is 3 the plain columns are used; any other value uses the second
				// set of columns.
				if ( AV182dempSimples != 3 )
				{
					AV191cbxPTabPIS = A7503mproNCTelmerelPISe2;
					AV186cbxPTabCOFINS = A7507mproNCTelmerelCOFINSe2;
					AV190cbxPTabPISaliq = A7504mproNCTelmerelPISe2Aliq;
					AV187cbxPTabCOFINSaliq = A7508mproNCTelmerelCOFINSe2Aliq;
				}
				else
				{
					AV191cbxPTabPIS = A7501mproNCTelmerelPISe;
					AV186cbxPTabCOFINS = A7505mproNCTelmerelCOFINSe;
					AV190cbxPTabPISaliq = A7502mproNCTelmerelPISeAliq;
					AV187cbxPTabCOFINSaliq = A7506mproNCTelmerelCOFINSeAliq;
				}
				break;
			}
			pr_default.close(11);
		}

		protected void S125( )
		{
			/* Using cursor P004414 */
			pr_default.execute(12, new Object[] {AV110lfclifor});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A3232dcepIBGE = P004414_A3232dcepIBGE[0];
				n3232dcepIBGE = P004414_n3232dcepIBGE[0];
				A180dforcod = P004414_A180dforcod[0];
				A181dfornome = P004414_A181dfornome[0];
				A973dforcgccpf = P004414_A973dforcgccpf[0];
				A974dforinscest = P004414_A974dforinscest[0];
				A29dufcod = P004414_A29dufcod[0];
				A30dcepcod = P004414_A30dcepcod[0];
				A183dforend = P004414_A183dforend[0];
				A6361dforendNr = P004414_A6361dforendNr[0];
				A6362dforendCompl = P004414_A6362dforendCompl[0];
				A182dforbai = P004414_A182dforbai[0];
				A7457dforpar58 = P004414_A7457dforpar58[0];
				A3232dcepIBGE = P004414_A3232dcepIBGE[0];
				n3232dcepIBGE = P004414_n3232dcepIBGE[0];
				A29dufcod = P004414_A29dufcod[0];
				AV14nome = A181dfornome;
				AV16cgc = A973dforcgccpf;
				AV17inscest = A974dforinscest;
				AV29uf = A29dufcod;
				AV73dcepcod = A30dcepcod;
				// These two fields are cleared here rather than filled from the row.
				AV156lfSuframa = "";
				AV157lfSuframadtval = DateTime.MinValue;
				AV158lfEnd = A183dforend;
				AV159lfEndNr = A6361dforendNr;
				AV160lfEndComp = A6362dforendCompl;
				AV161lfEndBairro = A182dforbai;
				AV200dforRegimeCRT = A7457dforpar58;
				// A regime value of 4 is stored as 3, so callers only ever see 3 for both.
				if ( AV200dforRegimeCRT == 4 )
				{
					AV200dforRegimeCRT = 3;
				}
				break;
			}
			pr_default.close(12);
		}
	}

}
