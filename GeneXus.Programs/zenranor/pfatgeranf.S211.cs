/*
 * Runs prepared statement 40 with the destination, note, series, sequence and description of the
 * current item, marks the fnotaE cache as updated, and reports the outcome through Gx_err and
 * Gx_emsg.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class pfatgeranf : GXWinProcedure {
		protected void S211( )
		{
			/* 'GERA NFs' Routine */
			A1destcod = AV8destcod;
			A1203fncod = AV55nota;
			A1266fnserie = AV155serieNF;
			A1340fnEseq = AV271capSEQitem;
			A1341fnEdesc = AV272caphis3;
			// A non-empty AV318mpronomec replaces the description taken from AV272caphis3.
			if ( StringUtil.StrCmp(AV318mpronomec, "") != 0 )
			{
				A1341fnEdesc = AV318mpronomec;
			}
			pr_default.execute(40, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
			// Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears
			// both.
			if ( (pr_default.getStatus(40) == 1) )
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
