/*
 * Provides field validators and events for a form whose record is keyed by dempcod, lfES, lfdoc,
 * lfserie and lfclifor. Valid_Lfclifor reloads the record when the key differs from the last copy
 * kept in the K fields, or when the previous reload failed. The date and lfseloFis validators post
 * messages, set AnyError and move focus. E119J2 checks the user's level at start, and E129J2 runs
 * plflanvalida over the key; isModified compares each A field with its Z pair.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tlflanapuracaoc : GXTransaction
	{
		protected void Valid_Lfclifor( )
		{
			// geteqAfterKey set to 1 forces a reload even when all five key fields still match the
			// K copies.
			if ( ( A823dempcod != K823dempcod ) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// Copying the key before getEqualNoModal means a later call with the same key
					// skips the reload.
					K823dempcod = A823dempcod;
					K2162lfES = A2162lfES;
					K2163lfdoc = A2163lfdoc;
					K2164lfserie = A2164lfserie;
					K2165lfclifor = A2165lfclifor;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// Leaving geteqAfterKey at 1 after an error makes the next validation try the load
				// again.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Lfdtemi( )
		{
		}

		protected void Valid_Lfdtcon( )
		{
			// DateTime.MinValue counts as empty and passes; any other date must be on or after
			// 1753-01-01, so 1700-05-10 fails.
			if ( ! ( (DateTime.MinValue==A2172lfdtcon) || ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.Contabilização fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtcon) ;
				setFocusNext( ) ;
			}
			// Only in INS mode, with an empty emission date and Gx_BScreen at 0, the emission date
			// takes the accounting date: entering 2020-03-15 fills lfdtemi with 2020-03-15.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue( A2173lfdtemi) ;
			}
			edtlfdtemi.setValue( A2173lfdtemi) ;
			if ( ! ( (DateTime.MinValue==A2173lfdtemi) || ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtcon) ;
				setFocusNext( ) ;
			}
			// The range checks let empty dates through, so these emptiness checks still flag them;
			// one call can post several messages.
			if ( ( DateTime.MinValue == A2173lfdtemi ) )
			{
				GXutil.msg( this.me(), "Informe Data de Emissão!!!");
				AnyError = 1;
				setNextFocus( edtlfdtcon) ;
				setFocusNext( ) ;
			}
			if ( ( DateTime.MinValue == A2172lfdtcon ) )
			{
				GXutil.msg( this.me(), "Informe Data do Lançamento!!!");
				AnyError = 1;
				setNextFocus( edtlfdtcon) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Lfvrcont( )
		{
			// Keeps the value in AV14lfvrcont, which E129J2 passes to plflanvalida.
			AV14lfvrcont = A2174lfvrcont;
		}

		protected void Valid_Lfselofis( )
		{
			// The trimmed length must be exactly 8, so "1234567 " trims to 7 characters and fails.
			if ( ! ( StringUtil.Len(StringUtil.Trim(A4166lfseloFis)) == 8 ) )
			{
				GXutil.msg( this.me(), "Codigo do Indicador da Atividade Economica Inválido !!!");
				AnyError = 1;
				setNextFocus( edtlfseloFis) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Lfgclote( )
		{
		}

		protected void Valid_Lfdtalt( )
		{
		}

		protected void E119J2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Of pglobal's outputs only AV7usr is kept; the others go into throwaway temporaries.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LFLAN";
			// psenhan gets "LFLAN" and the user and returns AV8nivel; a level of 0 closes the form
			// when canCleanup allows it.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( ( AV8nivel == 0 ) )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
				bttBtn_enter.setCaption( "&Confirma") ;
				AV20lfespecie = "01";
				this.setFocus( edtlfdoc) ;
			}
		}

		protected void E129J2( )
		{
			/* 'Validar' Routine */
			eventLevelContext();
			// The key fields are passed by ref, so they are written back to their controls after
			// the call.
			new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  AV22lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
			edtdempcod.setValue( A823dempcod) ;
			cmblfES.setValue( A2162lfES) ;
			edtlfdoc.setValue( A2163lfdoc) ;
			edtlfserie.setValue( A2164lfserie) ;
			cmblfclifor.setValue( A2165lfclifor) ;
			// The status message and the switch to page 1 happen only when AV15Erro01 is 0.
			if ( (0==AV15Erro01) )
			{
				base.context.msgStatus( "Processamento Concluído !!!");
				tctrlFormlf.setActivePage(1);
				this.setFocus( edtlfdoc) ;
			}
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				// The record is loaded between the two standalone steps, and the i copies are
				// taken only after standaloneModal.
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In INS mode the i fields keep the values these fields hold after the load
					// and standaloneModal.
					i5249lfECFimp01 = A5249lfECFimp01;
					i2169lfUF = A2169lfUF;
					i1193focod = A1193focod;
					i5891lfCC = A5891lfCC;
					i5112lfCP = A5112lfCP;
					i2171lfespecie = A2171lfespecie;
					i2170lfnfser = A2170lfnfser;
					i2172lfdtcon = A2172lfdtcon;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 19 compared pairs that differ and 0 when none do; the key
		/// fields are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( A2172lfdtcon != Z2172lfdtcon )
			{
				return 1 ;
			}
			if ( A2173lfdtemi != Z2173lfdtemi )
			{
				return 1 ;
			}
			if ( A2174lfvrcont != Z2174lfvrcont )
			{
				return 1 ;
			}
			if ( A4446lfVrMerc != Z4446lfVrMerc )
			{
				return 1 ;
			}
			if ( A2180lfbipi != Z2180lfbipi )
			{
				return 1 ;
			}
			if ( A2182lfbipiO != Z2182lfbipiO )
			{
				return 1 ;
			}
			if ( A2183lfvripi != Z2183lfvripi )
			{
				return 1 ;
			}
			if ( A3843lfvrDeb1 != Z3843lfvrDeb1 )
			{
				return 1 ;
			}
			if ( A3844lfvrDeb2 != Z3844lfvrDeb2 )
			{
				return 1 ;
			}
			if ( A3845lfvrDeb3 != Z3845lfvrDeb3 )
			{
				return 1 ;
			}
			if ( A3846lfvrDeb4 != Z3846lfvrDeb4 )
			{
				return 1 ;
			}
			if ( A3847lfvrDeb5 != Z3847lfvrDeb5 )
			{
				return 1 ;
			}
			if ( A2192lfacumula != Z2192lfacumula )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4166lfseloFis, Z4166lfseloFis) != 0 )
			{
				return 1 ;
			}
			if ( A4168lfvrAcess != Z4168lfvrAcess )
			{
				return 1 ;
			}
			if ( A2725lfvricmRet != Z2725lfvricmRet )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5252lfECFloja, Z5252lfECFloja) != 0 )
			{
				return 1 ;
			}
			if ( A5891lfCC != Z5891lfCC )
			{
				return 1 ;
			}
			if ( A6297lfVrDescto != Z6297lfVrDescto )
			{
				return 1 ;
			}
			return 0  ;
		}
	}

}
