/*
 * Inserts or writes one fnotaE row from the current note's destination, number, series and item
 * sequence, then sets context.Gx_err and Gx_emsg to report the outcome.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.Common;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class pfatgeranf: GXWinProcedure
   {
		protected void S211()
		{
			A1destcod = AV8destcod;
			A1203fncod = AV55nota;
			A1266fnserie = AV155serieNF;
			A1340fnEseq = AV271capSEQitem;
			A1341fnEdesc = AV272caphis3;
			// A non-empty AV318mpronomec replaces the AV272caphis3 description.
			if ( StringUtil.StrCmp(AV318mpronomec, "") != 0 )
			{
				A1341fnEdesc = AV318mpronomec;
			}
			pr_default.execute(40, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
			// Status 1 from statement 40 is treated as failure, setting error 1 with the
			// GXM_noupdate message; otherwise both are cleared.
			if ( (pr_default.getStatus(40) == (short)(1)) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}
   }
}
