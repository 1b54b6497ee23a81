/*
 * Writes one row each into the CTeUTL, CTeUTUC, CTeUTUCL and CTeVN tables. Each row is keyed by
 * AV8dempcod, AV57CTECod, AV58CTEserie and more key values already held in AV fields. Each
 * subroutine opens a keyed cursor and stops after the first row it returns. S281 and S301
 * overwrite that row with values parsed from AV37texto, while S271 and S291 leave it as it is.
 * When no row matches, each subroutine inserts one, marks the table changed in the smart cache,
 * and reports a failed insert through context.Gx_err and Gx_emsg. Parsing goes through repeated
 * pquebrastr calls that share AV37texto and AV32retorno, so the order of the calls fixes which
 * piece lands in which column.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole08 : GXWinProcedure
	{
	protected void S271( )
	{
	   jContext.msgStatus("Lendo arquivo...  (CTeUTL)");
	   // The flag is a field, so it must be reset before each lookup; a 1 left over from an
	   // earlier call would skip the insert.
	   AV97GXLvl2922 = 0;
	   /* Using cursor P01FI47 */
	   pr_default.execute(45, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV66CTEinfDocSeq, AV73CTEUTseq, AV78CTEUTLnLacre});
	   // Status 101 ends the loop when no row comes back; otherwise the break below stops it after
	   // the first row, so the body runs at most once.
	   while ( (pr_default.getStatus(45) != 101) )
	   {
	      A9152CTEUTLnLacre = P01FI47_A9152CTEUTLnLacre[0];
	      A9208CTEUTseq = P01FI47_A9208CTEUTseq[0];
	      A9200CTEinfDocSeq = P01FI47_A9200CTEinfDocSeq[0];
	      A8796CTEserie = P01FI47_A8796CTEserie[0];
	      A8714CTECod = P01FI47_A8714CTECod[0];
	      A823dempcod = P01FI47_A823dempcod[0];
	      // Saves the sequence just read so that A9208CTEUTseq holds it again when the body ends.
	      W9208CTEUTseq = A9208CTEUTseq;
	      // Marks the key as found, which skips the insert; an existing CTeUTL row is not changed.
	      AV97GXLvl2922 = 1;
	      A9208CTEUTseq = W9208CTEUTseq;
	      /* Exit For each command. Update data (if necessary), close cursors & exit. */
	      if (true) break;
	   }
	   // Closes the lookup cursor on both exits, the break and end of data, before any insert
	   // runs.
	   pr_default.close(45);
	   if ( AV97GXLvl2922 == 0 )
	   {
	      // No row matched, so every column of the new row comes from the lookup keys.
	      A823dempcod = AV8dempcod;
	      A8714CTECod = AV57CTECod;
	      A8796CTEserie = AV58CTEserie;
	      A9200CTEinfDocSeq = AV66CTEinfDocSeq;
	      A9208CTEUTseq = AV73CTEUTseq;
	      A9152CTEUTLnLacre = AV78CTEUTLnLacre;
	      pr_default.execute(46, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9152CTEUTLnLacre});
	      pr_default.close(46);
	      // The table is marked changed right after the insert and before its status is read, so
	      // it is marked even when the insert failed.
	      dsDefault.SmartCacheProvider.SetUpdated("CTeUTL") ;
	      // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
	      // other status clears both, so they only reflect the latest insert.
	      if ( (pr_default.getStatus(46) == 1) )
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

	protected void S281( )
	{
	   jContext.msgStatus("Lendo arquivo...  (CTEUTUC)");
	   AV98GXLvl2946 = 0;
	   /* Using cursor P01FI49 */
	   pr_default.execute(47, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV66CTEinfDocSeq, AV73CTEUTseq, AV74CTEUTUCseq});
	   while ( (pr_default.getStatus(47) != 101) )
	   {
	      // The current column values are loaded here but are overwritten below by pieces parsed
	      // from the text.
	      A9207CTEUTUCseq = P01FI49_A9207CTEUTUCseq[0];
	      A9208CTEUTseq = P01FI49_A9208CTEUTseq[0];
	      A9200CTEinfDocSeq = P01FI49_A9200CTEinfDocSeq[0];
	      A8796CTEserie = P01FI49_A8796CTEserie[0];
	      A8714CTECod = P01FI49_A8714CTECod[0];
	      A823dempcod = P01FI49_A823dempcod[0];
	      A9158CTEUTUCtpUnidCarga = P01FI49_A9158CTEUTUCtpUnidCarga[0];
	      A9155CTEUTUCidUnidCarga = P01FI49_A9155CTEUTUCidUnidCarga[0];
	      A9157CTEUTUCqtdRat = P01FI49_A9157CTEUTUCqtdRat[0];
	      W9208CTEUTseq = A9208CTEUTseq;
	      AV98GXLvl2946 = 1;
	      // AV37texto and AV32retorno go in by reference and AV32retorno is read after each call,
	      // so the three calls fill tpUnidCarga, idUnidCarga and qtdRat in that fixed order.
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      // Val reads the piece with "." as the decimal separator, so "2" gives 2; a value outside
	      // short range makes the decimal-to-short cast throw OverflowException.
	      A9158CTEUTUCtpUnidCarga = (short)(NumberUtil.Val( AV32retorno, "."));
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      // Trim drops leading and trailing blanks, so " C1 " is stored as "C1".
	      A9155CTEUTUCidUnidCarga = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9157CTEUTUCqtdRat = NumberUtil.Val( AV32retorno, ".");
	      // Updates the three parsed columns; the six key fields that follow select the row.
	      pr_default.execute(48, new Object[] {A9158CTEUTUCtpUnidCarga, A9155CTEUTUCidUnidCarga, A9157CTEUTUCqtdRat, A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq});
	      pr_default.close(48);
	      dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC") ;
	      A9208CTEUTseq = W9208CTEUTseq;
	      /* Exit For each command. Update data (if necessary), close cursors & exit. */
	      if (true) break;
	   }
	   pr_default.close(47);
	   if ( AV98GXLvl2946 == 0 )
	   {
	      A823dempcod = AV8dempcod;
	      A8714CTECod = AV57CTECod;
	      A8796CTEserie = AV58CTEserie;
	      A9200CTEinfDocSeq = AV66CTEinfDocSeq;
	      A9208CTEUTseq = AV73CTEUTseq;
	      A9207CTEUTUCseq = AV74CTEUTUCseq;
	      // The insert path takes the same three pieces in the same order, so AV37texto is read
	      // the same way whether or not the row already existed.
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9158CTEUTUCtpUnidCarga = (short)(NumberUtil.Val( AV32retorno, "."));
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9155CTEUTUCidUnidCarga = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9157CTEUTUCqtdRat = NumberUtil.Val( AV32retorno, ".");
	      // The insert takes the six keys first, then the three parsed columns.
	      pr_default.execute(49, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq, A9158CTEUTUCtpUnidCarga, A9155CTEUTUCidUnidCarga, A9157CTEUTUCqtdRat});
	      pr_default.close(49);
	      dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC") ;
	      if ( (pr_default.getStatus(49) == 1) )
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

	protected void S291( )
	{
	   jContext.msgStatus("Lendo arquivo...  (CTeUTUCL)");
	   AV99GXLvl2987 = 0;
	   /* Using cursor P01FI52 */
	   pr_default.execute(50, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV66CTEinfDocSeq, AV73CTEUTseq, AV74CTEUTUCseq, AV75CTEUTUCnLacre});
	   // Same single-row lookup as S271, with the extra UTUCnLacre key; a found row is left
	   // unchanged.
	   while ( (pr_default.getStatus(50) != 101) )
	   {
	      A9156CTEUTUCnLacre = P01FI52_A9156CTEUTUCnLacre[0];
	      A9207CTEUTUCseq = P01FI52_A9207CTEUTUCseq[0];
	      A9208CTEUTseq = P01FI52_A9208CTEUTseq[0];
	      A9200CTEinfDocSeq = P01FI52_A9200CTEinfDocSeq[0];
	      A8796CTEserie = P01FI52_A8796CTEserie[0];
	      A8714CTECod = P01FI52_A8714CTECod[0];
	      A823dempcod = P01FI52_A823dempcod[0];
	      W9208CTEUTseq = A9208CTEUTseq;
	      AV99GXLvl2987 = 1;
	      A9208CTEUTseq = W9208CTEUTseq;
	      /* Exit For each command. Update data (if necessary), close cursors & exit. */
	      if (true) break;
	   }
	   // Closes the lookup cursor before the insert branch, whichever way the loop ended.
	   pr_default.close(50);
	   if ( AV99GXLvl2987 == 0 )
	   {
	      A823dempcod = AV8dempcod;
	      A8714CTECod = AV57CTECod;
	      A8796CTEserie = AV58CTEserie;
	      A9200CTEinfDocSeq = AV66CTEinfDocSeq;
	      A9208CTEUTseq = AV73CTEUTseq;
	      A9207CTEUTUCseq = AV74CTEUTUCseq;
	      A9156CTEUTUCnLacre = AV75CTEUTUCnLacre;
	      pr_default.execute(51, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A9208CTEUTseq, A9207CTEUTUCseq, A9156CTEUTUCnLacre});
	      pr_default.close(51);
	      // The CTeUTUCL table is flagged in the smart cache even if the insert status below
	      // reports a failure.
	      dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL") ;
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

	protected void S301( )
	{
	   jContext.msgStatus("Lendo arquivo...  (CTeVN)");
	   AV100GXLvl3012 = 0;
	   /* Using cursor P01FI54 */
	   pr_default.execute(52, new Object[] {AV8dempcod, AV57CTECod, AV58CTEserie, AV76CTEVNchassi});
	   // The lookup key is company, CTE code, series and chassi only, with no document or unit
	   // sequence.
	   while ( (pr_default.getStatus(52) != 101) )
	   {
	      A9163CTEVNchassi = P01FI54_A9163CTEVNchassi[0];
	      A8796CTEserie = P01FI54_A8796CTEserie[0];
	      A8714CTECod = P01FI54_A8714CTECod[0];
	      A823dempcod = P01FI54_A823dempcod[0];
	      A9162CTEVNcCor = P01FI54_A9162CTEVNcCor[0];
	      A9167CTEVNxCor = P01FI54_A9167CTEVNxCor[0];
	      A9164CTEVNcMod = P01FI54_A9164CTEVNcMod[0];
	      A9166CTEVNvUnit = P01FI54_A9166CTEVNvUnit[0];
	      A9165CTEVNvFrete = P01FI54_A9165CTEVNvFrete[0];
	      AV100GXLvl3012 = 1;
	      // Five pieces are taken in fixed order: cCor, xCor and cMod as trimmed text, then vUnit
	      // and vFrete as numbers.
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9162CTEVNcCor = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9167CTEVNxCor = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9164CTEVNcMod = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      // Without a cast the decimal keeps its fraction, so "1500.75" is stored as 1500.75.
	      A9166CTEVNvUnit = NumberUtil.Val( AV32retorno, ".");
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9165CTEVNvFrete = NumberUtil.Val( AV32retorno, ".");
	      // The five parsed columns come first; the last four values are the key that selects the
	      // row.
	      pr_default.execute(53, new Object[] {A9162CTEVNcCor, A9167CTEVNxCor, A9164CTEVNcMod, A9166CTEVNvUnit, A9165CTEVNvFrete, A823dempcod, A8714CTECod, A8796CTEserie, A9163CTEVNchassi});
	      pr_default.close(53);
	      dsDefault.SmartCacheProvider.SetUpdated("CTeVN") ;
	      /* Exit For each command. Update data (if necessary), close cursors & exit. */
	      if (true) break;
	   }
	   pr_default.close(52);
	   if ( AV100GXLvl3012 == 0 )
	   {
	      A823dempcod = AV8dempcod;
	      A8714CTECod = AV57CTECod;
	      A8796CTEserie = AV58CTEserie;
	      A9163CTEVNchassi = AV76CTEVNchassi;
	      // The insert consumes the five pieces in the same order as the update path, keeping the
	      // layout of AV37texto the same in both cases.
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9162CTEVNcCor = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9167CTEVNxCor = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9164CTEVNcMod = StringUtil.Trim( AV32retorno);
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9166CTEVNvUnit = NumberUtil.Val( AV32retorno, ".");
	      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV37texto, ref  AV32retorno) ;
	      A9165CTEVNvFrete = NumberUtil.Val( AV32retorno, ".");
	      pr_default.execute(54, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9163CTEVNchassi, A9162CTEVNcCor, A9167CTEVNxCor, A9164CTEVNcMod, A9166CTEVNvUnit, A9165CTEVNvFrete});
	      pr_default.close(54);
	      dsDefault.SmartCacheProvider.SetUpdated("CTeVN") ;
	      if ( (pr_default.getStatus(54) == 1) )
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

	public override int getOutputType( )
	{
		// Returns the fixed GxReportUtils.OUTPUT_RVIEWER_DLL output type.
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		// Cursors are closed first; connections are closed only when this procedure is the main
		// program, and exitApplication then runs in both cases.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// AV key fields must hold the target key before a subroutine runs; the subroutines read them
	/// and never change them.
	/// </summary>
	private short AV8dempcod ;
	private short AV66CTEinfDocSeq ;
	private short AV73CTEUTseq ;
	private short AV74CTEUTUCseq ;
	/// <summary>
	/// A fields hold the current row's columns; each subroutine overwrites them with either the
	/// found row or the AV keys.
	/// </summary>
	private short A823dempcod ;
	private short A9200CTEinfDocSeq ;
	private short A9208CTEUTseq ;
	/// <summary>
	/// Found flags, one per subroutine: 0 means no row matched and the insert runs, 1 means a row
	/// was found.
	/// </summary>
	private short AV97GXLvl2922 ;
	/// <summary>
	/// Holds A9208CTEUTseq across a loop body so it can be restored at the end.
	/// </summary>
	private short W9208CTEUTseq ;
	private short AV98GXLvl2946 ;
	private short A9207CTEUTUCseq ;
	private short A9158CTEUTUCtpUnidCarga ;
	private short AV99GXLvl2987 ;
	private short AV100GXLvl3012 ;
	private int AV57CTECod ;
	private int A8714CTECod ;
	private decimal A9157CTEUTUCqtdRat ;
	private decimal A9166CTEVNvUnit ;
	private decimal A9165CTEVNvFrete ;
	private String AV58CTEserie ;
	private String AV78CTEUTLnLacre ;
	private String AV75CTEUTUCnLacre ;
	private String AV76CTEVNchassi ;
	private String A8796CTEserie ;
	/// <summary>
	/// Set to the GXM_noupdate text when an insert reports status 1, and cleared otherwise.
	/// </summary>
	private String Gx_emsg ;
	private String A9162CTEVNcCor ;
	private String A9163CTEVNchassi ;
	private String A9152CTEUTLnLacre ;
	private String A9155CTEUTUCidUnidCarga ;
	private String A9156CTEUTUCnLacre ;
	private String A9167CTEVNxCor ;
	private String A9164CTEVNcMod ;
	/// <summary>
	/// AV32retorno holds the piece returned by the latest pquebrastr call, and AV37texto is the
	/// text it splits.
	/// </summary>
	private String AV32retorno ;
	private String AV37texto ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Buffers filled by the lookup cursors; only index 0 is read, because each loop stops after
	/// one row.
	/// </summary>
	private String[] P01FI47_A9152CTEUTLnLacre ;
	private short[] P01FI47_A9208CTEUTseq ;
	private short[] P01FI47_A9200CTEinfDocSeq ;
	private String[] P01FI47_A8796CTEserie ;
	private int[] P01FI47_A8714CTECod ;
	private short[] P01FI47_A823dempcod ;
	private short[] P01FI49_A9207CTEUTUCseq ;
	private short[] P01FI49_A9208CTEUTseq ;
	private short[] P01FI49_A9200CTEinfDocSeq ;
	private String[] P01FI49_A8796CTEserie ;
	private int[] P01FI49_A8714CTECod ;
	private short[] P01FI49_A823dempcod ;
	private short[] P01FI49_A9158CTEUTUCtpUnidCarga ;
	private String[] P01FI49_A9155CTEUTUCidUnidCarga ;
	private decimal[] P01FI49_A9157CTEUTUCqtdRat ;
	private String[] P01FI52_A9156CTEUTUCnLacre ;
	private short[] P01FI52_A9207CTEUTUCseq ;
	private short[] P01FI52_A9208CTEUTseq ;
	private short[] P01FI52_A9200CTEinfDocSeq ;
	private String[] P01FI52_A8796CTEserie ;
	private int[] P01FI52_A8714CTECod ;
	private short[] P01FI52_A823dempcod ;
	private String[] P01FI54_A9163CTEVNchassi ;
	private String[] P01FI54_A8796CTEserie ;
	private int[] P01FI54_A8714CTECod ;
	private short[] P01FI54_A823dempcod ;
	private String[] P01FI54_A9162CTEVNcCor ;
	private String[] P01FI54_A9167CTEVNxCor ;
	private String[] P01FI54_A9164CTEVNcMod ;
	private decimal[] P01FI54_A9166CTEVNvUnit ;
	private decimal[] P01FI54_A9165CTEVNvFrete ;
	}

}
