/*
 * Copies client values into the panel: one event runs wecfdigitacliente with the panel variables
 * by reference, then shows the returned values and focuses the client-code field. S182 finds the
 * first client row matching AV227xPesquisa2 and stores its code, falling back to 1 when none
 * matches.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wpelmefenvenda_e : GXWorkpanel
	{
		protected void E34V19W2( )
		{
			eventLevelContext() ;
			// Both temporaries are passed by ref, so they are set just before the call.
			GXt_int11 = 9 ;
			GXt_int10 = 1 ;
			new wecfdigitacliente(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV63dclinome, ref  AV55dclicgccpf, ref  AV54dadosCliente, ref  AV23capdoctipo, ref  AV86ECFoffLine01, ref  AV73DigitouCliente01, ref  GXt_int11, ref  GXt_int10, ref  AV70digCPF, ref  AV38capplaca ) ;
			edtavCapcod.setValue( AV16capcod );
			edtavDclicod.setValue( AV56dclicod );
			edtavDclinome.setValue( AV63dclinome );
			edtavCapdoctipo.setValue( AV23capdoctipo );
			edtavCapplaca.setValue( AV38capplaca );
			setFocus( edtavDclicod );
			eventLevelResetContext();
		}

		protected void S182( )
		{
			/* 'COPIA_CAMPOS_AUX_CLIENTE' Routine */
			AV259GXLvl1888 = 0 ;
			/* Using cursor W019W10 */
			pr_default.execute(8, new Object[] {AV227xPesquisa2});
			// Status 101 marks the cursor's end, and the loop breaks after the first row.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A44dclicgccpf = W019W10_A44dclicgccpf[0] ;
				A5dclicod = W019W10_A5dclicod[0] ;
				AV259GXLvl1888 = 1 ;
				AV56dclicod = A5dclicod ;
				edtavDclicod.setValue( AV56dclicod );
				AV191Achou01 = 1 ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
			// The flag is still 0 only when no row was read, giving client code 1.
			if ( AV259GXLvl1888 == 0 )
			{
				AV56dclicod = 1 ;
				edtavDclicod.setValue( AV56dclicod );
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V19W2( )
		{
			nextLoad( ) ;
		}

	}

}
