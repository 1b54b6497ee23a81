/*
 * Handles the per-field and per-row logic of a GeneXus Windows transaction form that has a header
 * and a grid of item rows. Prompt methods open selection programs and copy the chosen codes into
 * header fields or into the current grid row. Valid methods run as fields are left: they look up
 * referenced records through numbered cursor slots of pr_default, push the values they find into
 * controls, and on failure set AnyError and move focus. Header totals are kept as pairs of an old
 * (O) value and a new (A) value: row validations add each row's change to them, and Valid_Fnphis1
 * then resets the baselines. E11842 is the start routine that checks prerequisites and loads
 * configuration.
 */
using System;
using com.genexus;
using com.genexus.db;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tnfenota : com.genexus.ui.GXTransaction {
		#region Prompt Methods
		/// <summary>
		/// Each prompt runs a selection program that writes the picked code into the field member,
		/// shows it in the edit control, focuses that control and calls ResetCaption840. Prompts
		/// that pass the code by ref, such as prompt_397, also hand the current value to the
		/// selection program; those that use out only receive the pick.
		/// </summary>
		protected void prompt_1193_395()
		{
			new gx01i0w(context,remoteHandle, base.context).execute( out  A1193focod );
			edtfocod.setValue((long)(A1193focod));
			setFocus(edtfocod);
			ResetCaption840();
		}
		protected void prompt_1022_395()
		{
			new gx07d0w(context,remoteHandle, base.context).execute( out  A1022drepcod );
			edtdrepcod.setValue((long)(A1022drepcod));
			setFocus(edtdrepcod);
			ResetCaption840();
		}
		protected void prompt_397_395()
		{
			new gx0130w(context,remoteHandle, base.context).execute(  ref A397dtracod );
			edtdtracod.setValue((long)(A397dtracod));
			setFocus(edtdtracod);
			ResetCaption840();
		}
		/// <summary>
		/// The key has two parts: both members are filled from the selection, but focus goes to the
		/// second control.
		/// </summary>
		protected void prompt_326_327_395()
		{
			new gx00r0w(context,remoteHandle, base.context).execute( out  A326dcccod, out  A327dccdepto );
			edtdcccod.setValue((long)(A326dcccod));
			edtdccdepto.setValue((long)(A327dccdepto));
			setFocus(edtdccdepto);
			ResetCaption840();
		}
		protected void prompt_5_395()
		{
			new gx00x0w(context,remoteHandle, base.context).execute(  ref A5dclicod );
			edtdclicod.setValue((long)(A5dclicod));
			setFocus(edtdclicod);
			ResetCaption840();
		}
		/// <summary>
		/// Grid-row prompt: the code is written into the current subtnfenota68 element and the
		/// selected line is refreshed only while the grid is not loading.
		/// </summary>
		protected void prompt_474_491()
		{
			new gx0250w(context,remoteHandle, base.context).execute(  ref A474mprocod );
			if ( ! ( subGrid1.isLoading() ) )
			{
				((subtnfenota68) subGrid1.getCurrentElement()).setmprocod(A474mprocod);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
			}
			ResetCaption840();
		}
		#endregion
		#region Valid Methods
		protected void Valid_Fncod()
		{
		}
		protected void Valid_Fnserie()
		{
		}
		protected void Valid_Destcod()
		{
			// The header is reloaded only when one of the three key fields differs from its K copy
			// or when the previous fetch failed (geteqAfterKey is 1). Example: if A1destcod
			// becomes 2 while K1destcod is 1, the K copies take the new keys and getEqualNoModal
			// fetches the record.
			if ( ( A1203fncod != K1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				// The fetch is skipped while an error is pending, and geteqAfterKey then becomes
				// 1, so the next validation tries again even if the keys are unchanged.
				if ( AnyError == 0 )
				{
					K1203fncod = A1203fncod;
					K1266fnserie = A1266fnserie;
					K1destcod = A1destcod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// After a reload, the two header totals become the baselines from which the grid
				// validations compute their deltas.
				O2625fnFttpro2 = A2625fnFttpro2;
				O2624fnFttpro = A2624fnFttpro;
			}
			// Every header-key validation clears IsConfirmed before set_caption refreshes the
			// button caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}
		protected void Valid_Fnsit019()
		{
		}
		/// <summary>
		/// The lookups form a chain: the client code yields A30dcepcod, which is the key of the
		/// second cursor, which yields A3232dcepIBGE, the key of the third cursor, which yields
		/// A29dufcod. A cursor status of 101 shows the matching message and sets AnyError.
		/// </summary>
		protected void Valid_Dclicod()
		{
			/* Using cursor T00842 */
			pr_default.execute(0, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Clientes  (RPL)'." );
				AnyError = 1;
				setNextFocus( edtdclicod) ;
				setFocusNext();
			}
			A30dcepcod = T00842_A30dcepcod[0];
			A6dclinome = T00842_A6dclinome[0];
			pr_default.close(0);
			/* Using cursor T00843 */
			pr_default.execute(1, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-C.E.P.   (RPL)'." );
				AnyError = 1;
				keepFocus();
			}
			A3232dcepIBGE = T00843_A3232dcepIBGE[0];
			pr_default.close(1);
			/* Using cursor T00844 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXutil.msg( me(), "Não existe 'd IBGE'." );
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T00844_A29dufcod[0];
			pr_default.close(2);
			// GXt_char1 is a scratch ref argument that is reset before the call; its result is not
			// used afterwards.
			GXt_char1 = "";
			// pveclifor can rewrite the client code, and it fills the name, uf, A1205fnclifor,
			// A1destcod and the AV11Ok01 flag, all of which are then pushed back to controls.
			new pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV15dfornome, ref  GXt_char1, ref  AV20uf, ref  A1205fnclifor, ref  A1destcod, ref  AV11Ok01) ;
			edtdclicod.setValue((long)(A5dclicod));
			edtavDfornome.setValue( AV15dfornome);
			edtavUf.setValue( AV20uf);
			cmbfnclifor.setValue( A1205fnclifor);
			edtdestcod.setValue((long)(A1destcod));
			edtavUf.setValue( AV20uf);
			edtavDfornome.setValue( AV15dfornome);
			// A flag of 0 from pveclifor raises an error even when all three cursor lookups
			// succeeded.
			if ( AV11Ok01 == 0 )
			{
				GXutil.msg( me(), "Cliente/Fornecedor NÃO Cadastrado!!!" );
				AnyError = 1;
				setNextFocus( edtdclicod) ;
				setFocusNext();
			}
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
		}
		protected void Valid_Fndtemi()
		{
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01; a date in the year 1700, for example, shows the message and sets
			// AnyError.
			if ( ! (DateTime.MinValue==A1209fndtemi) && ! ( A1209fndtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Dt.Emiss fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtemi) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtsai()
		{
			// Same rule as Valid_Fndtemi; every fndtdp check below repeats it for its own field.
			if ( ! (DateTime.MinValue==A1210fndtsai) && ! ( A1210fndtsai >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Dt.Saida fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtsai) ;
				setFocusNext();
			}
		}
		protected void Valid_Fnnfemodoemissao()
		{
			// A mode value of 4 disables the mode combo itself; any other value enables it again.
			if ( A6525fnNFeModoEmissao == 4 )
			{
				cmbfnNFeModoEmissao.setEnabled( 0);
			}
			else
			{
				cmbfnNFeModoEmissao.setEnabled( 1);
			}
		}
		protected void Valid_Focod()
		{
			/* Using cursor T00845 */
			pr_default.execute(3, new Object[] {A1193focod});
			// The name found for the code is shown in edtfonome, even when the lookup reported
			// status 101.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXutil.msg( me(), "Não existe 'FAT-Natureza das Operações (RPL***)'." );
				AnyError = 1;
				setNextFocus( edtfocod) ;
				setFocusNext();
			}
			A1194fonome = T00845_A1194fonome[0];
			pr_default.close(3);
			edtfonome.setValue( A1194fonome);
			pr_default.close(3);
		}
		protected void Valid_Drepcod()
		{
			/* Using cursor T00846 */
			pr_default.execute(4, new Object[] {A1022drepcod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Vendedores  (RPL*)'." );
				AnyError = 1;
				setNextFocus( edtdrepcod) ;
				setFocusNext();
			}
			pr_default.close(4);
			new pverep(context, remoteHandle, base.context ).execute( ref  A1022drepcod, ref  AV14drepnome, ref  AV11Ok01) ;
			edtdrepcod.setValue((long)(A1022drepcod));
			edtavDrepnome.setValue( AV14drepnome);
			edtavDrepnome.setValue( AV14drepnome);
			if ( AV11Ok01 == 0 )
			{
				GXutil.msg( me(), "Rep/Vendedor Não Cadastrado!" );
				AnyError = 1;
				setNextFocus( edtdrepcod) ;
				setFocusNext();
			}
			pr_default.close(4);
		}
		protected void Valid_Fndtalt()
		{
		}
		protected void Valid_Dtracod()
		{
			/* Using cursor T00847 */
			pr_default.execute(5, new Object[] {A397dtracod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Transportadora (RPL**)'." );
				AnyError = 1;
				setNextFocus( edtdtracod) ;
				setFocusNext();
			}
			A1075dtracep = T00847_A1075dtracep[0];
			pr_default.close(5);
			pr_default.close(5);
		}
		protected void Valid_Fncodmsg1()
		{
			// Code 0 means no message: pvefmsg is not called and no error is raised. A positive
			// code is looked up for the current A1destcod, which returns the text and the AV11Ok01
			// flag.
			if ( A1306fncodmsg1 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1306fncodmsg1, ref  AV11Ok01, ref  AV9msg1) ;
				edtdestcod.setValue((long)(A1destcod));
				edtfncodmsg1.setValue((long)(A1306fncodmsg1));
				edtavMsg1.setValue( AV9msg1);
			}
			// This runs in both branches, so with code 0 the control shows whatever AV9msg1
			// already held.
			edtavMsg1.setValue( AV9msg1);
			if ( (AV11Ok01==0) && ( A1306fncodmsg1 > 0 ) )
			{
				GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!" );
				AnyError = 1;
				setNextFocus( edtfncodmsg1) ;
				setFocusNext();
			}
		}
		protected void Valid_Fncodmsg2()
		{
			// Same pattern as Valid_Fncodmsg1, using the second code and AV10msg2.
			if ( A1307fncodmsg2 > 0 )
			{
				new pvefmsg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1307fncodmsg2, ref  AV11Ok01, ref  AV10msg2) ;
				edtdestcod.setValue((long)(A1destcod));
				edtfncodmsg2.setValue((long)(A1307fncodmsg2));
				edtavMsg2.setValue( AV10msg2);
			}
			edtavMsg2.setValue( AV10msg2);
			if ( (AV11Ok01==0) && ( A1307fncodmsg2 > 0 ) )
			{
				GXutil.msg( me(), "Mensagem Padrão Não Cadastrada!" );
				AnyError = 1;
				setNextFocus( edtfncodmsg2) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp1()
		{
			if ( ! (DateTime.MinValue==A1294fndtdp1) && ! ( A1294fndtdp1 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp1 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp1) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp2()
		{
			if ( ! (DateTime.MinValue==A1295fndtdp2) && ! ( A1295fndtdp2 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp2 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp2) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp3()
		{
			if ( ! (DateTime.MinValue==A1296fndtdp3) && ! ( A1296fndtdp3 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp3 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp3) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp4()
		{
			if ( ! (DateTime.MinValue==A1297fndtdp4) && ! ( A1297fndtdp4 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp4 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp4) ;
				setFocusNext();
			}
		}
		protected void Valid_Dcccod()
		{
		}
		protected void Valid_Fndtdp5()
		{
			if ( ! (DateTime.MinValue==A1298fndtdp5) && ! ( A1298fndtdp5 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp5 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp5) ;
				setFocusNext();
			}
		}
		protected void Valid_Dccdepto()
		{
			/* Using cursor T00848 */
			pr_default.execute(6, new Object[] {A326dcccod, A327dccdepto});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Centro de Custo/Departamentos (RPL**)'." );
				AnyError = 1;
				setNextFocus( edtdcccod) ;
				setFocusNext();
			}
			pr_default.close(6);
			pr_default.close(6);
		}
		protected void Valid_Fndtdp6()
		{
			if ( ! (DateTime.MinValue==A1299fndtdp6) && ! ( A1299fndtdp6 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp6 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp6) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp7()
		{
			if ( ! (DateTime.MinValue==A1300fndtdp7) && ! ( A1300fndtdp7 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp7 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp7) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp8()
		{
			if ( ! (DateTime.MinValue==A1301fndtdp8) && ! ( A1301fndtdp8 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp8 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp8) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp9()
		{
			if ( ! (DateTime.MinValue==A1302fndtdp9) && ! ( A1302fndtdp9 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp9 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp9) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp10()
		{
			if ( ! (DateTime.MinValue==A1303fndtdp10) && ! ( A1303fndtdp10 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp10 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp10) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp11()
		{
			if ( ! (DateTime.MinValue==A1304fndtdp11) && ! ( A1304fndtdp11 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp11 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp11) ;
				setFocusNext();
			}
		}
		protected void Valid_Fndtdp12()
		{
			if ( ! (DateTime.MinValue==A1305fndtdp12) && ! ( A1305fndtdp12 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo fndtdp12 fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtfndtdp12) ;
				setFocusNext();
			}
		}
		protected void Valid_Nfelote()
		{
		}
		protected void Valid_Fnpseqitem()
		{
		}
		protected void Valid_Mprocod()
		{
			// The product lookup runs only when the sequence or the product code differs from its
			// K copy, or when the previous lookup failed (geteqAfterKey491 is 1).
			if ( ( A6710fnPseqItem != K6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey491 == 1 ) )
			{
				/* Using cursor T00849 */
				pr_default.execute(7, new Object[] {A474mprocod});
				if ( (pr_default.getStatus(7) == 101) )
				{
					GXutil.msg( me(), "Não existe 'MAT-Produtos (RPL)'." );
					AnyError = 1;
					// cancelSubfileMove keeps the user on the current row after the failed lookup.
					subGrid1.cancelSubfileMove();
				}
				A475mpronome = T00849_A475mpronome[0];
				A476mproprven = T00849_A476mproprven[0];
				A1313mctcod = T00849_A1313mctcod[0];
				A1312mcfcod = T00849_A1312mcfcod[0];
				n1312mcfcod = T00849_n1312mcfcod[0];
				A1311mumcod = T00849_A1311mumcod[0];
				pr_default.close(7);
				// Each looked-up value is written into the current grid element, and the line is
				// repainted only while the grid is not loading.
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setmpronome(A475mpronome);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setmproprven(A476mproprven);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setmctcod(A1313mctcod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setmcfcod(A1312mcfcod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setmumcod(A1311mumcod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				// Default price: in insert mode, while the net price is still 0 and Gx_BScreen is
				// 0, the net price takes the product's sales price. Example: net price 0 and sales
				// price 12.00 gives 12.00, but a typed 10.00 is kept.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
				{
					A1315fnpprliq = A476mproprven ;
				}
				if ( ! ( subGrid1.isLoading() ) )
				{
					((subtnfenota68) subGrid1.getCurrentElement()).setfnpprliq(A1315fnpprliq);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
				}
				pr_default.close(7);
				// geteqAfterKey491 records the outcome so that a failed lookup is retried on the
				// next validation.
				if ( AnyError == 0 )
				{
					geteqAfterKey491 = 0;
				}
				else
				{
					geteqAfterKey491 = 1;
				}
			}
		}
		protected void Valid_Mproprven()
		{
		}
		protected void Valid_Fnpqtfat()
		{
		}
		protected void Valid_Fnpprliq()
		{
			// The row subtotal is quantity times net price when the quantity is above 0 and the
			// price is non-zero; otherwise it is 0. Example: 3 × 10.50 = 31.50, and quantity 0
			// gives 0.
			if ( ( A1314fnpqtfat > Convert.ToDecimal(0) ) && ( A1315fnpprliq != Convert.ToDecimal(0) ) )
			{
				A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
			}
			else
			{
				A2626fnpFsttpro = 0;
			}
			if ( ! ( subGrid1.isLoading() ) )
			{
				((subtnfenota68) subGrid1.getCurrentElement()).setfnpFsttpro(A2626fnpFsttpro);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				((com.genexus.ui.GXSubfileBase) subGrid1).repaint();
			}
			// The header total receives the row's delta: old total + new row subtotal − old row
			// subtotal. Example: O2625 = 100, old row 20, new row 31.50 gives 111.50. In DLT mode
			// the old row value is removed instead: 100 − 20 = 80.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro;
				edtfnFttpro2.setValue(A2625fnFttpro2);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro;
					edtfnFttpro2.setValue(A2625fnFttpro2);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2625fnFttpro2 = O2625fnFttpro2 - O2626fnpFsttpro;
						edtfnFttpro2.setValue(A2625fnFttpro2);
					}
				}
			}
			// In any other mode A2625fnFttpro2 is left as it is but is still displayed.
			edtfnFttpro2.setValue(A2625fnFttpro2);
		}
		protected void Valid_Fnpprtot()
		{
			// Same delta pattern for A2624fnFttpro, using the row value A2402fnpprToT, which this
			// method reads but does not compute.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT;
				edtfnFttpro.setValue(A2624fnFttpro);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT;
					edtfnFttpro.setValue(A2624fnFttpro);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2624fnFttpro = O2624fnFttpro - O2402fnpprToT;
						edtfnFttpro.setValue(A2624fnFttpro);
					}
				}
			}
			edtfnFttpro.setValue(A2624fnFttpro);
		}
		protected void Valid_Fnplocal()
		{
		}
		protected void Valid_Fnphis1()
		{
			// Runs on the row's last field. After reloadGridRow, the current values become the new
			// baselines for the row (also stored on the grid element) and for both header totals,
			// so the next edit's delta starts from here. Example: after the 111.50 above, O2625
			// becomes 111.50 and O2626 becomes 31.50.
			reloadGridRow( ) ;
			O2626fnpFsttpro = A2626fnpFsttpro;
			((subtnfenota68) subGrid1.getCurrentElement()).setOfnpFsttpro(O2626fnpFsttpro);
			O2625fnFttpro2 = A2625fnFttpro2;
			O2402fnpprToT = A2402fnpprToT;
			((subtnfenota68) subGrid1.getCurrentElement()).setOfnpprToT(O2402fnpprToT);
			O2624fnFttpro = A2624fnFttpro;
		}
		#endregion
		#region AfterKeyLoad Routines
		protected void validate_on_delete491( )
		{
			// The mode is saved, forced to DLT for the recalculation, and restored at the end so
			// callers see their original mode.
			sMode491 = Gx_mode;
			Gx_mode = "DLT";
			// Only when no error is pending: the product is read again, the row subtotal is
			// recomputed, and the row's old values are taken out of both header totals. Example:
			// O2625 = 100 and O2626 = 20 gives 80.
			if ( AnyError == 0 )
			{
				/* Using cursor T00849 */
				pr_default.execute(7, new Object[] {A474mprocod});
				A475mpronome = T00849_A475mpronome[0];
				A476mproprven = T00849_A476mproprven[0];
				A1313mctcod = T00849_A1313mctcod[0];
				A1312mcfcod = T00849_A1312mcfcod[0];
				n1312mcfcod = T00849_n1312mcfcod[0];
				A1311mumcod = T00849_A1311mumcod[0];
				pr_default.close(7);
				if ( ( A1314fnpqtfat > Convert.ToDecimal(0) ) && ( A1315fnpprliq != Convert.ToDecimal(0) ) )
				{
					A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
				}
				else
				{
					A2626fnpFsttpro = 0;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro;
					edtfnFttpro2.setValue(A2625fnFttpro2);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro;
						edtfnFttpro2.setValue(A2625fnFttpro2);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2625fnFttpro2 = O2625fnFttpro2 - O2626fnpFsttpro;
							edtfnFttpro2.setValue(A2625fnFttpro2);
						}
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A2624fnFttpro = O2624fnFttpro + A2402fnpprToT;
					edtfnFttpro.setValue(A2624fnFttpro);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT;
						edtfnFttpro.setValue(A2624fnFttpro);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A2624fnFttpro = O2624fnFttpro - O2402fnpprToT;
							edtfnFttpro.setValue(A2624fnFttpro);
						}
					}
				}
			}
			Gx_mode = sMode491;
		}
		#endregion
		#region GeneXus Exit Methods
		/// <summary>
		/// Start routine of the form.
		/// </summary>
		protected void E11842( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Confirma");
			// pdtsrv fills AV7datasrv; the destination code is copied to AV8destcod before any
			// exit check.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
			AV8destcod = A1destcod;
			// If the note code, A1destcod or AV12usr is 0, the form is cleaned up (when canCleanup
			// allows) and the routine returns; returnInSub marks this early exit.
			if ( ( A1203fncod == 0 ) || ( A1destcod == 0 ) || ( AV12usr == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// psenhan receives the literal and the user and returns AV13nivel; a level of 0 ends
			// the form in the same way.
			GXt_char1 = "FNOTAE";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV12usr, ref  AV13nivel) ;
			if ( AV13nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Scratch arguments are zeroed for pfatgeranfconfig. Of its results, only AV18nfItens,
			// AV19data, AV22NFe01 and the three contingency variables are kept.
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_char1 = "";
			GXt_dtime4 = DateTimeUtil.ResetTime( AV19data );
			GXt_int5 = 0;
			GXt_char6 = "";
			GXt_decimal7 = 0;
			GXt_int8 = 0;
			GXt_int9 = 0;
			GXt_char10 = "";
			GXt_decimal11 = 0;
			GXt_char12 = "";
			GXt_decimal13 = 0;
			GXt_decimal14 = 0;
			GXt_decimal15 = 0;
			GXt_char16 = "";
			GXt_int17 = 0;
			GXt_int18 = 0;
			GXt_char19 = "";
			GXt_char20 = "";
			new pfatgeranfconfig(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_int2, ref  GXt_int3, ref  AV18nfItens, ref  GXt_char1, ref  GXt_dtime4, ref  AV19data, ref  GXt_int5, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_int9, ref  GXt_char10, ref  GXt_decimal11, ref  GXt_char12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  AV22NFe01, ref  GXt_char16, ref  GXt_int17, ref  GXt_int18, ref  GXt_char19, ref  GXt_char20, ref  AV26dempNFeContigenciaDT, ref  AV25dempNFeContigenciaHs, ref  AV24dempNFeContigenciaJustif) ;
			// AV19data is passed by ref, but it is then overwritten from GXt_dtime4 with the time
			// cleared, so the value of that argument is what counts.
			AV19data = DateTimeUtil.ResetTime( GXt_dtime4 );
			// A1destcod went to pfatgeranfconfig by ref, so it is shown again here.
			edtdestcod.setValue((long)(A1destcod));
		}
		#endregion
	}
}
