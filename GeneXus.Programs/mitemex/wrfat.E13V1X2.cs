/*
 * Event handlers for an invoicing work panel. The start routine checks the user's level, loads
 * defaults for the destination and client, and gets an invoice number from prfatgera. The load
 * routine works out each grid row's late interest and fine and adds them to running totals. S122
 * passes every grid row to prfatgera, then totals only the selected rows in whole cents. The
 * 'Controle' event needs S122 to have run first, which it checks through AV96Tot01. The handlers
 * share the subwrfat09 current-row buffer, the returnInSub exit flag and the total fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class wrfat : com.genexus.ui.GXWorkpanel
{
	protected void E13V1X2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// The GXt_ temporaries are reset before each call because they are passed by ref and may
		// be overwritten.
		GXt_int1 = 0;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV41usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		GXt_char6 = "RFAT";
		new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV41usr, ref  AV57nivel) ;
		// A level of zero ends the start routine at once, cleaning up the panel when canCleanup
		// allows.
		if ( AV57nivel == 0 )
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		GXt_char6 = "RFATD";
		new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV41usr, ref  AV89desctoFAT01) ;
		// S112 can set returnInSub, and then the rest of the start routine is skipped.
		S112 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		GXt_char6 = "P-GCSTART";
		GXt_char5 = "";
		GXt_char4 = "";
		GXt_int7 = 0;
		new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV101param01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
		// A positive value from the parameter lookup presets the account field to "DP-REC".
		if ( AV101param01 > 0 )
		{
			AV100contacontabil = "DP-REC";
			edtavContacontabil.setValue( AV100contacontabil );
		}
		AV7destcod = A1destcod ;
		bttBtn_enter.setCaption( "&Confirma");
		new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV33dtsrv) ;
		// Only the first row of cursor 2 is read, because of the break. If there is no row,
		// AV102Pmora2 keeps its earlier value, and that value is still copied into AV36Pmora.
		pr_default.execute(2, new Object[] {AV7destcod});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A953destPmora = W001X4_A953destPmora[0] ;
			A2462destMulta = W001X4_A2462destMulta[0] ;
			AV102Pmora2 = A953destPmora;
			edtavPmora2.setValue( AV102Pmora2 );
			AV86destMulta = A2462destMulta;
			break;
		}
		pr_default.close(2);
		AV36Pmora = AV102Pmora2;
		edtavPmora.setValue( AV36Pmora );
		AV122cte01 = 0;
		// AV122cte01 becomes 1 only when the first row has a non-blank series. E17 later uses this
		// flag to choose between rrfaturacte and rrfat.
		pr_default.execute(3, new Object[] {AV7destcod});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A823dempcod = W001X5_A823dempcod[0] ;
			A829dempend = W001X5_A829dempend[0] ;
			A9233dempCTeSerie = W001X5_A9233dempCTeSerie[0] ;
			n9233dempCTeSerie = W001X5_n9233dempCTeSerie[0] ;
			if ( StringUtil.StrCmp(StringUtil.Trim( A9233dempCTeSerie), "") != 0 )
			{
				AV122cte01 = 1;
			}
			break;
		}
		pr_default.close(3);
		new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV67datasrv) ;
		new pdclirfat(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV103dcliGrec, ref  AV113dcliGeraNFfatura2, ref  AV114dcliEmiBloq, ref  AV115dclibco1, ref  AV116dclidiasfat, ref  AV33dtsrv, ref  AV118dtProxFatura) ;
		edtdclicod.setValue( A5dclicod );
		edtavDtproxfatura.setValue( AV118dtProxFatura );
		// The first due date is the server date plus the client's billing days; for example, a
		// server date plus 30 gives a date 30 days later.
		AV26dtven1 = DateTimeUtil.DAdd(AV67datasrv,(int)(AV116dclidiasfat));
		edtavDtven1.setValue( AV26dtven1 );
		AV43ttDPi = 0;
		AV44ttTITi = 0;
		// The value 9 means "not yet done". S122 sets AV96Tot01 to 1, and E15 sets AV88Conf01 to
		// 1.
		AV88Conf01 = 9;
		AV96Tot01 = 9;
		AV71Liberado01 = 9;
		AV84dbcocod = 0;
		edtavDbcocod.setValue( AV84dbcocod );
		AV106dcliGeraNFfatura = "Não";
		edtavDcligeranffatura.setValue( AV106dcliGeraNFfatura );
		if ( AV113dcliGeraNFfatura2 == 1 )
		{
			AV106dcliGeraNFfatura = "Sim";
			edtavDcligeranffatura.setValue( AV106dcliGeraNFfatura );
		}
		if ( AV114dcliEmiBloq == 1 )
		{
			AV66emidup = "S";
			cmbavEmidup.setValue( AV66emidup );
			AV84dbcocod = AV115dclibco1;
			edtavDbcocod.setValue( AV84dbcocod );
		}
		new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA",  AV127Pgmname,  "Entrada") ;
		GXt_int1 = 0;
		GXt_int7 = 0;
		GXt_char6 = "";
		GXt_int8 = 2;
		GXt_char5 = " ";
		GXt_int9 = 0;
		// prfatgera is called here with zero keys and a 2 in the eighth argument. S122 passes 1 in
		// that position.
		new prfatgera(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int7, ref  GXt_char6, ref  AV23fatura, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  GXt_int8, ref  AV40Ok01, ref  GXt_char5, ref  GXt_int9) ;
		edtavFatura.setValue( AV23fatura );
		edtdclicod.setValue( A5dclicod );
		edtavVrdescto.setValue( AV70vrdescto );
		base.context.msgStatus( "  ");
	}

	public void loadToBuffer09( )
	{
		// The current row buffer is saved and then restored after a fresh row object is filled
		// from the variables and appended. This keeps the current row reference pointing at the
		// same object.
		subwrfat09 sub;
		sub = this.subwrfat09 ;
		this.subwrfat09 = new subwrfat09();
		variablesToSubfile09( ) ;
		subGrid1.addElement(this.subwrfat09);
		this.subwrfat09 = sub;
	}

	private void E11V1X2( )
	{
		/* Load Routine */
		AV76sel01 = 0;
		AV32atraso = 0;
		AV35jrmora = 0;
		// Days late are counted from the due date to the server date. A negative result, or a
		// negative open value, gives zero days.
		AV32atraso = (int)(DateTimeUtil.DDiff(AV33dtsrv,A1718rtitdtven));
		if ( AV32atraso < 0 )
		{
			AV32atraso = 0;
		}
		if ( A1721rtitvrab < Convert.ToDecimal( 0) )
		{
			AV32atraso = 0;
		}
		// Interest is the value times the monthly percent, divided by 30, times the days late. For
		// example, 1000 at 3% for 10 days gives 1000*3/100/30*10 = 10.
		AV35jrmora = (decimal)((A1721rtitvrab*AV36Pmora/ (decimal)(100)/ (decimal)(30))*AV32atraso);
		// A fine applies only when interest is positive and the destination's fine percent is
		// above zero; 1000 at 2% gives 20. A fine below 0.11 is dropped.
		if ( ( AV86destMulta > Convert.ToDecimal( 0)) && ( AV35jrmora > Convert.ToDecimal( 0)) )
		{
			AV87vrMulta = (decimal)(A1721rtitvrab*AV86destMulta/ (decimal)(100));
		}
		else
		{
			AV87vrMulta = 0;
		}
		if ( AV87vrMulta < .11M )
		{
			AV87vrMulta = 0;
		}
		// Rows of document type "VL" get neither interest nor a fine.
		if ( StringUtil.StrCmp(A241rdoctipo, "VL") == 0 )
		{
			AV35jrmora = 0;
			AV87vrMulta = 0;
		}
		// Interest is rounded to two places before the fine is added. From here on AV35jrmora
		// holds interest plus fine, and S122 sums it as mora.
		AV35jrmora = NumberUtil.Round( AV35jrmora, 2);
		AV35jrmora = (decimal)(AV35jrmora+AV87vrMulta);
		// These totals build up over each loaded row. E21 and E22 set them back to zero.
		AV37ttMora = (decimal)(AV37ttMora+AV35jrmora);
		AV34ttTit = (decimal)(AV34ttTit+A1721rtitvrab);
		AV38ttGer = (decimal)(AV38ttGer+AV35jrmora+A1721rtitvrab);
		/* Send data to Grid control */
		subGrid1.loadCommand();
	}

	protected void closeCursors09( )
	{
		pr_default.close(1);
	}

	protected void E14V1X2( )
	{
		/* 'Marcar' Routine */
		eventLevelContext();
		S122 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	protected void E15V1X2( )
	{
		/* 'Controle' Routine */
		eventLevelContext();
		// Confirmation is allowed only after S122 has set AV96Tot01 to 1. AV88Conf01 becomes 1
		// only if AV71Liberado01 is 1 after S132.
		if ( AV96Tot01 == 1 )
		{
			S132 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( AV71Liberado01 == 1 )
			{
				AV88Conf01 = 1;
			}
		}
		else
		{
			GXutil.msg( me(), "Deve ser Totalizado a Fatura Antes!!!");
		}
		eventLevelResetContext();
	}

	protected void E16V1X2( )
	{
		/* Dclicod_Isvalid Routine */
		eventLevelContext();
		GXt_decimal10 = 0;
		GXt_char6 = "";
		GXt_int7 = 0;
		new rrextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  GXt_decimal10, ref  AV83dtF, ref  AV7destcod, ref  GXt_char6, ref  GXt_int7) ;
		edtdclicod.setValue( A5dclicod );
		eventLevelResetContext();
	}

	protected void E17V1X2( )
	{
		/* 'Proximo' Routine */
		eventLevelContext();
		// Any existing FATURA.PDF is deleted before the report runs.
		AV119file.Source = "FATURA.PDF";
		if ( AV119file.Exists() )
		{
			AV119file.Delete();
		}
		if ( AV122cte01 == 1 )
		{
			GXt_char6 = "SCR";
			new rrfaturacte(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A5dclicod, ref  GXt_char6) ;
			// destcod and rtitcod come back by ref and are written into the current grid row only
			// when the grid is not loading.
			if ( ! subGrid1.isLoading() )
			{
				((subwrfat09)subGrid1.getCurrentElement()).setdestcod( A1destcod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwrfat09)subGrid1.getCurrentElement()).setrtitcod( A1712rtitcod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			edtdclicod.setValue( A5dclicod );
		}
		else
		{
			GXt_char5 = "SCR";
			new rrfat(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A5dclicod, ref  GXt_char5) ;
			if ( ! subGrid1.isLoading() )
			{
				((subwrfat09)subGrid1.getCurrentElement()).setdestcod( A1destcod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwrfat09)subGrid1.getCurrentElement()).setrtitcod( A1712rtitcod );
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			edtdclicod.setValue( A5dclicod );
		}
		eventLevelResetContext();
	}

	protected void E18V1X2( )
	{
		/* 'Todos Marca' Routine */
		eventLevelContext();
		java.util.Enumeration enumerator1;
		enumerator1 = subGrid1.elements();
		while (enumerator1.hasMoreElements())
		{
			// Every row is marked as selected, and then S122 totals them all.
			this.subwrfat09 = (subwrfat09)enumerator1.nextElement();
			subfileToVariables09( ) ;
			AV76sel01 = 1;
			variablesToSubfile09( ) ;
			subGrid1.refreshLineValueFEL(this.subwrfat09);
		}
		eventLevelContext();
		S122 ();
		if (returnInSub)
		{
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	protected void E19V1X2( )
	{
		/* Destcod_Isvalid Routine */
		eventLevelContext();
		new wrfatdes(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A5dclicod) ;
		if ( ! subGrid1.isLoading() )
		{
			((subwrfat09)subGrid1.getCurrentElement()).setdestcod( A1destcod );
			subGrid1.refreshLineValue(subGrid1.getSelectedElement());
			subGrid1.repaint();
		}
		edtdclicod.setValue( A5dclicod );
		eventLevelResetContext();
	}

	protected void E20V1X2( )
	{
		/* 'Capital' Routine */
		eventLevelContext();
		// The capital field is filled from the total only when it and the installment count are
		// both zero.
		if ( ( AV27vrdp1 == Convert.ToDecimal( 0)) && ( AV97capNrParc == 0 ) )
		{
			AV27vrdp1 = AV39ttGer2;
			edtavVrdp1.setValue( AV27vrdp1 );
		}
	}

	protected void E21V1X2( )
	{
		/* Padrao_Click Routine */
		eventLevelContext();
		// A negative rate falls back to the destination default. The totals are zeroed before the
		// grid refresh.
		if ( AV36Pmora < Convert.ToDecimal( 0) )
		{
			AV36Pmora = AV102Pmora2;
			edtavPmora.setValue( AV36Pmora );
		}
		AV34ttTit = 0;
		edtavTttit.setValue( AV34ttTit );
		AV37ttMora = 0;
		edtavTtmora.setValue( AV37ttMora );
		AV38ttGer = 0;
		edtavTtger.setValue( AV38ttGer );
		subGrid1.refreshKeep();
	}

	protected void E22V1X2( )
	{
		/* Dtsrv_Isvalid Routine */
		eventLevelContext();
		// The totals are zeroed after the refresh.
		GXRefresh();
		AV34ttTit = 0;
		edtavTttit.setValue( AV34ttTit );
		AV37ttMora = 0;
		edtavTtmora.setValue( AV37ttMora );
		AV38ttGer = 0;
		edtavTtger.setValue( AV38ttGer );
	}

	protected void S122( )
	{
		/* 'S-TODOS-OCORRENCIAS' Routine */
		java.util.Enumeration enumerator1;
		enumerator1 = subGrid1.elements();
		while (enumerator1.hasMoreElements())
		{
			this.subwrfat09 = (subwrfat09)enumerator1.nextElement();
			subfileToVariables09( ) ;
			GXt_int9 = 1;
			GXt_char6 = " ";
			// The first pass hands each row's keys and selection flag to prfatgera with 1 in the
			// eighth argument, then writes the row variables back.
			new prfatgera(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  AV23fatura, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  GXt_int9, ref  AV40Ok01, ref  GXt_char6, ref  AV76sel01) ;
			variablesToSubfile09( ) ;
			subGrid1.refreshLineValueFEL(this.subwrfat09);
		}
		eventLevelContext();
		AV96Tot01 = 1;
		AV24ttTit2 = 0;
		edtavTttit2.setValue( AV24ttTit2 );
		AV39ttGer2 = 0;
		edtavTtger2.setValue( AV39ttGer2 );
		AV28ttMora2 = 0;
		edtavTtmora2.setValue( AV28ttMora2 );
		AV70vrdescto = 0;
		edtavVrdescto.setValue( AV70vrdescto );
		AV58Idp1 = 0;
		AV59Idp2 = 0;
		AV60Idp3 = 0;
		AV61Idp4 = 0;
		AV62Idp5 = 0;
		AV94qtdeTit = 0;
		edtavQtdetit.setValue( AV94qtdeTit );
		AV104LiberaDcliGrec = 0;
		AV105Banco9001_99 = 0;
		// The second pass totals only rows whose selection flag is above zero. It works in whole
		// cents to avoid decimal drift.
		enumerator1 = subGrid1.elements();
		while (enumerator1.hasMoreElements())
		{
			this.subwrfat09 = (subwrfat09)enumerator1.nextElement();
			subfileToVariables09( ) ;
			if ( AV76sel01 > 0 )
			{
				AV94qtdeTit = (long)(AV94qtdeTit+1);
				edtavQtdetit.setValue( AV94qtdeTit );
				if ( AV35jrmora < Convert.ToDecimal( 0) )
				{
					AV35jrmora = 0;
				}
				// The casts to long truncate. For example, 123.456*100 = 12345.6 becomes 12345.
				// Interest here includes the fine, and a negative value is treated as zero.
				AV58Idp1 = (long)(A1721rtitvrab*100);
				AV59Idp2 = (long)(AV35jrmora*100);
				AV60Idp3 = (long)(AV60Idp3+AV58Idp1);
				AV61Idp4 = (long)(AV61Idp4+AV58Idp1+AV59Idp2);
				AV62Idp5 = (long)(AV62Idp5+AV59Idp2);
				// Cost center, department and percent are taken from the first selected row with a
				// nonzero value. This routine does not reset them, so values from an earlier run
				// stay.
				if ( AV74cc == 0 )
				{
					AV74cc = A1817rtitcc;
				}
				if ( AV75depto == 0 )
				{
					AV75depto = A1818rtitdepto;
				}
				if ( AV73percom == Convert.ToDecimal( 0) )
				{
					AV73percom = A371rtitpercom;
				}
				AV77rep = A1790rtitrep;
				// The flags are raised when a selected row matches department 9900 with
				// AV103dcliGrec equal to 1, or bank 9001 with status "99".
				if ( ( A1818rtitdepto == 9900 ) && ( AV103dcliGrec == 1 ) )
				{
					AV104LiberaDcliGrec = 1;
				}
				if ( ( A1723rtitbco == 9001 ) && ( StringUtil.StrCmp(A1722rtitsit, "99") == 0 ) )
				{
					AV105Banco9001_99 = (short)(9001);
				}
			}
			variablesToSubfile09( ) ;
			subGrid1.refreshLineValueFEL(this.subwrfat09);
		}
		eventLevelContext();
		// Cents are turned back into money; 12345 becomes 123.45.
		AV24ttTit2 = (decimal)(AV60Idp3/ (decimal)(100));
		edtavTttit2.setValue( AV24ttTit2 );
		AV39ttGer2 = (decimal)(AV61Idp4/ (decimal)(100));
		edtavTtger2.setValue( AV39ttGer2 );
		AV28ttMora2 = (decimal)(AV62Idp5/ (decimal)(100));
		edtavTtmora2.setValue( AV28ttMora2 );
		// The count and the three totals are logged, each formatted to two decimals.
		AV121log =  "Sub Totaliza - Totais => "+"Qtde.Tit: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV94qtdeTit), 15, 2))+" "+"TT.Tit: "+StringUtil.Trim( StringUtil.Str( AV24ttTit2, 15, 2))+" "+"TT.Mora: "+StringUtil.Trim( StringUtil.Str( AV28ttMora2, 15, 2))+" "+"TT+Mora: "+StringUtil.Trim( StringUtil.Str( AV39ttGer2, 15, 2)) ;
		new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA",  AV127Pgmname,  AV121log) ;
	}
}

}
