/*
 * Posts a collection settlement as ledger rows. S151 picks which bank entries to write: a
 * collection credit and a tariff. It passes each one to S161, which inserts a cclan row and, when
 * the insert succeeds, calls picclan. When that insert is rejected, S171 tries again under
 * numbered series. S181, S201 and S211 insert calan cash rows for transaction codes 113/114, 213
 * and 214, retrying with a new key on a duplicate. S191 writes code 117 and on a duplicate adds
 * the value into the existing row instead. All of these share AV fields that must be set first
 * (bank, account, date, value, document, sequence, series, sign), and callers check returnInSub
 * after each call.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pielanc : GXWinProcedure {
		#region private functions
		protected void S151( )
		{
			/* 'PieLan' Routine */
			AV74Catrans = 113;
			if ( AV126rtitTipoEntrada > 4 )
			{
				AV74Catrans = 114;
			}
			// Nothing is written unless both a bank and an account are set.
			if ( ( AV30Banco > 0 ) && ( AV31Conta > 0 ) )
			{
				// Takes the next CCLANEDI serial with a zero first key. It becomes the document
				// number shared by every entry written below, including the retries in S171.
				GXt_int14 = 0;
				GXt_char3 = "CCLANEDI";
				new pserialtab12n(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  GXt_char3, ref  AV106serial12) ;
				AV29doc = (int)(AV106serial12);
				// A type of "C" skips both credit entries, but the tariff entry further down is
				// still written.
				if ( StringUtil.StrCmp(AV48rlantipoP, "C") != 0 )
				{
					// The credit is the paid total minus the two title amounts, e.g. 100.00 - 5.00
					// - 10.00 = 85.00. Nothing is posted when the result is zero or below. This
					// branch and the next cannot both run, since one needs the type to differ from
					// "0" and the other needs it equal.
					if ( ( AV11ttvrpg9 > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48rlantipoP, "0") != 0 ) )
					{
						AV28valor = (decimal)(AV11ttvrpg9-AV66ttvrTit51-AV83ttvrTit10);
						if ( AV28valor > Convert.ToDecimal( 0 ) )
						{
							AV26DC = "D";
							AV25ser = "EC";
							// The series is kept in AV63serP because S171 overwrites AV25ser with
							// numbered series while retrying, and still needs the first series for
							// its final cursor.
							AV63serP = AV25ser;
							AV27His = "COBRANÇA-CREDITO "+A1784rparhis;
							/* Execute user subroutine: 'GRAVALAN' */
							S161 ();
							// S161 sets AV65Flag01 to 1 when its insert gets status 1, and only
							// then is S171 run to retry.
							if (returnInSub) return;
							if ( AV65Flag01 == 1 )
							{
								/* Execute user subroutine: 'GRAVACCLAN' */
								S171 ();
								if (returnInSub) return;
							}
						}
					}
					if ( ( AV83ttvrTit10 > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV48rlantipoP, "0") == 0 ) )
					{
						// With type "0" the credit is just the AV83ttvrTit10 amount, with the same
						// sign, series and history as above.
						AV28valor = AV83ttvrTit10;
						if ( AV28valor > Convert.ToDecimal( 0 ) )
						{
							AV26DC = "D";
							AV25ser = "EC";
							AV63serP = AV25ser;
							AV27His = "COBRANÇA-CREDITO "+A1784rparhis;
							/* Execute user subroutine: 'GRAVALAN' */
							S161 ();
							if (returnInSub) return;
							if ( AV65Flag01 == 1 )
							{
								/* Execute user subroutine: 'GRAVACCLAN' */
								S171 ();
								if (returnInSub) return;
							}
						}
					}
				}
				// The tariff is posted as a credit with series "ED" and transaction code 214,
				// using the same document number as the credit entry.
				if ( AV18TTtarifa > Convert.ToDecimal( 0 ) )
				{
					AV25ser = "ED";
					AV63serP = AV25ser;
					AV26DC = "C";
					AV27His = "COBRANÇA-TARIFA "+A1784rparhis;
					AV28valor = AV18TTtarifa;
					AV74Catrans = 214;
					/* Execute user subroutine: 'GRAVALAN' */
					S161 ();
					if (returnInSub) return;
					if ( AV65Flag01 == 1 )
					{
						/* Execute user subroutine: 'GRAVACCLAN' */
						S171 ();
						if (returnInSub) return;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the calan cash row for code 113, or 114 when the entry type is above 4. A
		/// duplicate key is retried with the next AV107contador. After the loop ends, picagsal2 is
		/// called with code 113.
		/// </summary>
		protected void S181( )
		{
			// The document number comes from the CALAN serial, keyed by AV15destcod.
			GXt_char3 = "CALAN";
			new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV106serial12) ;
			AV29doc = (int)(AV106serial12);
			// The sequence is drawn only while AV101calseq is zero, so every later calan insert in
			// this run reuses the same sequence.
			if ( AV101calseq == 0 )
			{
				GXt_char3 = "CALANSEQDOC";
				new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV101calseq) ;
			}
			AV89Erro01 = 1;
			AV107contador = 0;
			while ( AV89Erro01 == 1 )
			{
				AV89Erro01 = 0;
				/*
					INSERT RECORD ON TABLE CALAN

				*/
				A1destcod = AV15destcod;
				A304catrans = 113;
				if ( AV126rtitTipoEntrada > 4 )
				{
					A304catrans = 114;
				}
				A305caldoc = AV29doc;
				A306calser = "EC";
				A307caltabRP = 9113;
				// The retry counter is written to A308calclifor, a key column of the insert. If
				// rows with 0 and 1 already exist, the third pass inserts with 2.
				A308calclifor = AV107contador;
				A319caldtlan = AV24DataLan;
				A295cacaixa = AV55caixa;
				A323caldoctipo = AV123rdoctipo;
				A329calvrlan = AV28valor;
				A332calvrjr = AV88juros;
				A330calvrcom = 0;
				A335callan05 = 0;
				A326dcccod = 1;
				A327dccdepto = 1;
				A333calcontad = AV56contaCaixa;
				A334calcontac = AV84contaDP;
				A366calusr = AV32usr;
				A365caldtalt = AV33dtsrvH;
				A5175calGClote = 0;
				A354calccbco = AV30Banco;
				A355calcccon = AV31Conta;
				A5630calSeq = AV101calseq;
				// The entry type is stored as trimmed text, e.g. 5 becomes "5".
				A363calrecon = StringUtil.Trim( StringUtil.Str( (decimal)(AV126rtitTipoEntrada), 10, 0));
				/* Using cursor P00B320 */
				pr_default.execute(18, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A354calccbco, A355calcccon, A363calrecon, A365caldtalt, A366calusr, A5175calGClote, A5630calSeq});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("calan");
				// Status 1 from the insert is handled as a duplicate key: the error message is set
				// and the loop runs again with the counter raised.
				if ( (pr_default.getStatus(18) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV89Erro01 = 1;
					AV107contador = (int)(AV107contador+1);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			if ( AV89Erro01 == 1 )
			{
				context.RollbackDataStores("PieLanC");
				AV40xmsg = "Duplicidade na Gravação do CALAN (TR=113/114). Erro!!!";
				HB30( false, 36) ;
				getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 1+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+36);
				returnInSub = true;
				if (true) return;
			}
			else
			{
				// picagsal2 receives the destination, cashier, launch date, value and code 113.
				GXt_int14 = 113;
				GXt_int13 = 0;
				new picagsal2(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV55caixa, ref  AV24DataLan, ref  AV28valor, ref  GXt_int14, ref  GXt_int13) ;
				/* End of statement */
			}
		}

		/// <summary>
		/// Writes the calan row for code 117 with its own key: document = day count, series =
		/// document type, client = cashier, table = bank. On a duplicate it adds the value into the
		/// row that already exists.
		/// </summary>
		protected void S191( )
		{
			/* 'GRAVALANC2NA' Routine */
			if ( AV28valor > Convert.ToDecimal( 0 ) )
			{
				// The document number and sequence are drawn only when still zero, so values set
				// earlier in the run are reused.
				if ( AV29doc == 0 )
				{
					GXt_char3 = "CALAN";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV106serial12) ;
					AV29doc = (int)(AV106serial12);
				}
				if ( AV101calseq == 0 )
				{
					GXt_char3 = "CALANSEQDOC";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV101calseq) ;
				}
				AV89Erro01 = 1;
				AV107contador = 0;
				// The document number is the count of days from 01/01/2000 to the launch date,
				// e.g. 31/01/2000 gives 30. All 117 rows of one day, cashier, document type and
				// bank therefore share a key.
				AV139datafixa = context.localUtil.CToD( "01/01/2000", 2);
				AV140caldoc = DateTimeUtil.DDiff( AV24DataLan, AV139datafixa);
				while ( AV89Erro01 == 1 )
				{
					AV89Erro01 = 0;
					/*
						INSERT RECORD ON TABLE CALAN

					*/
					A1destcod = AV15destcod;
					A304catrans = 117;
					A305caldoc = AV140caldoc;
					A306calser = AV123rdoctipo;
					A308calclifor = AV55caixa;
					A307caltabRP = AV30Banco;
					A319caldtlan = AV24DataLan;
					A295cacaixa = AV55caixa;
					A323caldoctipo = AV123rdoctipo;
					A332calvrjr = 0;
					A321calrep = 1;
					A335callan05 = 0;
					A326dcccod = 1;
					A327dccdepto = 1;
					A329calvrlan = AV28valor;
					A330calvrcom = 0;
					A357calhis1 = "QUATAZO";
					A358calhis2 = "";
					A366calusr = AV32usr;
					A365caldtalt = AV33dtsrvH;
					A5175calGClote = 0;
					A354calccbco = AV30Banco;
					A355calcccon = AV31Conta;
					A5630calSeq = AV101calseq;
					/* Using cursor P00B321 */
					pr_default.execute(19, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A335callan05, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A365caldtalt, A366calusr, A5175calGClote, A5630calSeq});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("calan");
					// On a duplicate the existing row with the same six key values is read, and
					// AV28valor is added to its value instead of trying a new key. An existing
					// 50.00 plus 30.00 becomes 80.00. AV89Erro01 is not set here, so the loop runs
					// once.
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						/* Using cursor P00B322 */
						pr_default.execute(20, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
						while ( (pr_default.getStatus(20) != 101) )
						{
							A1destcod = P00B322_A1destcod[0];
							A304catrans = P00B322_A304catrans[0];
							A305caldoc = P00B322_A305caldoc[0];
							A306calser = P00B322_A306calser[0];
							A307caltabRP = P00B322_A307caltabRP[0];
							A308calclifor = P00B322_A308calclifor[0];
							A319caldtlan = P00B322_A319caldtlan[0];
							A295cacaixa = P00B322_A295cacaixa[0];
							A329calvrlan = P00B322_A329calvrlan[0];
							A326dcccod = P00B322_A326dcccod[0];
							A327dccdepto = P00B322_A327dccdepto[0];
							A335callan05 = P00B322_A335callan05[0];
							A318calcaixaD = P00B322_A318calcaixaD[0];
							A357calhis1 = P00B322_A357calhis1[0];
							A365caldtalt = P00B322_A365caldtalt[0];
							A366calusr = P00B322_A366calusr[0];
							// The merged row takes the current date and cashier, and its
							// cost-centre, flag and cashier-day fields are reset before the
							// update.
							A319caldtlan = AV24DataLan;
							A295cacaixa = AV55caixa;
							A329calvrlan = (decimal)(A329calvrlan+AV28valor);
							A326dcccod = 1;
							A327dccdepto = 1;
							A335callan05 = 0;
							A318calcaixaD = 0;
							A357calhis1 = "DIVERSOS ...";
							// The alteration date comes from pdtsrv, with the time part cleared
							// both before and after the call.
							GXt_date16 = DateTimeUtil.ResetTime( A365caldtalt);
							new pdtsrv(context, remoteHandle, jContext ).execute( ref  GXt_date16) ;
							A365caldtalt = DateTimeUtil.ResetTime( GXt_date16);
							A366calusr = AV32usr;
							/* Using cursor P00B323 */
							pr_default.execute(21, new Object[] {A319caldtlan, A295cacaixa, A329calvrlan, A326dcccod, A327dccdepto, A335callan05, A318calcaixaD, A357calhis1, A366calusr, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("calan");
							// Only the first matching row is updated.
							if (true) break;
						}
						pr_default.close(20);
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				if ( AV89Erro01 == 1 )
				{
					context.RollbackDataStores("PieLanC");
					AV40xmsg = "Duplicidade na Gravação do CALAN (TR=213). Erro!!!";
					HB30( false, 36) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 1+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
					returnInSub = true;
					if (true) return;
				}
				else
				{
					// picagsal2 is called with code 213 and the value, whether the row was
					// inserted or merged.
					GXt_int14 = 213;
					GXt_int13 = 0;
					new picagsal2(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV55caixa, ref  AV24DataLan, ref  AV28valor, ref  GXt_int14, ref  GXt_int13) ;
					/* End of statement */
				}
			}
		}

		/// <summary>
		/// Inserts the calan transfer row for code 213 (series "ED", table 9213) from the cashier
		/// account to the bank side. A duplicate key is retried with the next AV107contador, as in
		/// S181.
		/// </summary>
		protected void S201( )
		{
			/* 'GRAVALANC2' Routine */
			if ( AV28valor > Convert.ToDecimal( 0 ) )
			{
				if ( AV29doc == 0 )
				{
					GXt_char3 = "CALAN";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV106serial12) ;
					AV29doc = (int)(AV106serial12);
				}
				if ( AV101calseq == 0 )
				{
					GXt_char3 = "CALANSEQDOC";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV101calseq) ;
				}
				AV89Erro01 = 1;
				AV107contador = 0;
				while ( AV89Erro01 == 1 )
				{
					AV89Erro01 = 0;
					/*
						INSERT RECORD ON TABLE CALAN

					*/
					A1destcod = AV15destcod;
					A304catrans = 213;
					A305caldoc = AV29doc;
					A306calser = "ED";
					A308calclifor = AV107contador;
					A307caltabRP = 9213;
					A319caldtlan = AV24DataLan;
					A295cacaixa = AV55caixa;
					A323caldoctipo = AV123rdoctipo;
					A332calvrjr = 0;
					A321calrep = 1;
					A335callan05 = 0;
					A326dcccod = 1;
					A327dccdepto = 1;
					A329calvrlan = AV28valor;
					// The debit account is DP-REC51 when AV90Gera051 is 1, and otherwise
					// AV41contaBanco. S161 fills that field from the bank-account lookup, and it
					// keeps its earlier value when that lookup finds no row.
					if ( AV90Gera051 == 1 )
					{
						A333calcontad = "DP-REC51";
					}
					else
					{
						A333calcontad = AV41contaBanco;
					}
					A334calcontac = AV56contaCaixa;
					A330calvrcom = 0;
					A357calhis1 = "COBRANÇA-TRANSF.C/C";
					A358calhis2 = "";
					A366calusr = AV32usr;
					A365caldtalt = AV33dtsrvH;
					A5175calGClote = 0;
					A354calccbco = AV30Banco;
					A355calcccon = AV31Conta;
					A5630calSeq = AV101calseq;
					/* Using cursor P00B324 */
					pr_default.execute(22, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A365caldtalt, A366calusr, A5175calGClote, A5630calSeq});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("calan");
					if ( (pr_default.getStatus(22) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						AV89Erro01 = 1;
						AV107contador = (int)(AV107contador+1);
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				if ( AV89Erro01 == 1 )
				{
					context.RollbackDataStores("PieLanC");
					AV40xmsg = "Duplicidade na Gravação do CALAN (TR=213). Erro!!!";
					HB30( false, 36) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 1+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
					returnInSub = true;
					if (true) return;
				}
				else
				{
					// After the insert, picagsal2 receives the transfer value with code 213.
					GXt_int14 = 213;
					GXt_int13 = 0;
					new picagsal2(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV55caixa, ref  AV24DataLan, ref  AV28valor, ref  GXt_int14, ref  GXt_int13) ;
					/* End of statement */
				}
			}
		}

		/// <summary>
		/// Inserts the calan tariff row for code 214 (table 9214, empty series). It debits
		/// AV54conta214 and credits the cashier account for AV18TTtarifa. A duplicate key is
		/// retried with the next AV107contador.
		/// </summary>
		protected void S211( )
		{
			/* 'GRAVALANC2TARIFA' Routine */
			if ( AV18TTtarifa > Convert.ToDecimal( 0 ) )
			{
				if ( AV29doc == 0 )
				{
					GXt_char3 = "CALAN";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV106serial12) ;
					AV29doc = (int)(AV106serial12);
				}
				if ( AV101calseq == 0 )
				{
					GXt_char3 = "CALANSEQDOC";
					new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char3, ref  AV101calseq) ;
				}
				AV89Erro01 = 1;
				AV107contador = 0;
				while ( AV89Erro01 == 1 )
				{
					AV89Erro01 = 0;
					/*
						INSERT RECORD ON TABLE CALAN

					*/
					A1destcod = AV15destcod;
					A304catrans = 214;
					A305caldoc = AV29doc;
					A306calser = "";
					A308calclifor = AV107contador;
					A307caltabRP = 9214;
					A319caldtlan = AV24DataLan;
					A295cacaixa = AV55caixa;
					A323caldoctipo = AV123rdoctipo;
					A329calvrlan = AV18TTtarifa;
					A321calrep = 1;
					A335callan05 = 0;
					A326dcccod = 1;
					A327dccdepto = 1;
					A333calcontad = AV54conta214;
					A334calcontac = AV56contaCaixa;
					A330calvrcom = 0;
					A357calhis1 = "COBRANÇA-TARIFA";
					A358calhis2 = "";
					A366calusr = AV32usr;
					A365caldtalt = AV33dtsrvH;
					A5175calGClote = 0;
					A354calccbco = AV30Banco;
					A355calcccon = AV31Conta;
					A5630calSeq = AV101calseq;
					/* Using cursor P00B325 */
					pr_default.execute(23, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A333calcontad, A334calcontac, A335callan05, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A365caldtalt, A366calusr, A5175calGClote, A5630calSeq});
					pr_default.close(23);
					dsDefault.SmartCacheProvider.SetUpdated("calan");
					if ( (pr_default.getStatus(23) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						AV89Erro01 = 1;
						AV107contador = (int)(AV107contador+1);
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				if ( AV89Erro01 == 1 )
				{
					context.RollbackDataStores("PieLanC");
					AV40xmsg = "Duplicidade na Gravação do CALAN (TR=214). Erro!!!";
					HB30( false, 36) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40xmsg, "")), 155, Gx_line+7, 531, Gx_line+33, 1+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
					returnInSub = true;
					if (true) return;
				}
				else
				{
					GXt_int14 = 214;
					GXt_int13 = 0;
					// Unlike the other calan routines, picagsal2 is passed the tariff amount here
					// rather than AV28valor.
					new picagsal2(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  AV55caixa, ref  AV24DataLan, ref  AV18TTtarifa, ref  GXt_int14, ref  GXt_int13) ;
					/* End of statement */
				}
			}
		}

		/// <summary>
		/// Inserts one cclan row from the shared fields and reports a rejected insert through
		/// AV65Flag01 (1 = rejected, 0 = written).
		/// </summary>
		protected void S161( )
		{
			/* 'GRAVALAN' Routine */
			AV65Flag01 = 0;
			/* Using cursor P00B326 */
			pr_default.execute(24, new Object[] {AV30Banco, AV31Conta});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A325cccon = P00B326_A325cccon[0];
				A324dbcocod = P00B326_A324dbcocod[0];
				A718cccontabil = P00B326_A718cccontabil[0];
				AV41contaBanco = A718cccontabil;
				if (true) break;
			}
			pr_default.close(24);
			A324dbcocod = AV30Banco;
			A325cccon = AV31Conta;
			// Sign "D" gives document type DB, and any other sign gives CR. The type is kept in
			// AV64ccltipoDoc so S171 can check for existing rows with it.
			if ( StringUtil.StrCmp(AV26DC, "D") == 0 )
			{
				A658ccltipoDoc = "DB";
			}
			else
			{
				A658ccltipoDoc = "CR";
			}
			AV64ccltipoDoc = A658ccltipoDoc;
			A659ccldoc = AV29doc;
			A660cclser = AV25ser;
			// The row sequence is always 0 and the part code always 1, so document type, document
			// and series are what tell rows apart for one account.
			A4840cclseq = 0;
			A661ccparcod = 1;
			// The posting date is the launch date plus AV125D1 days, e.g. the 10th with D1 = 2
			// gives the 12th. The same offset is stored in A3946cclcontab09, and the shifted date
			// is also what picclan receives.
			AV138DataCC = DateTimeUtil.DAdd( AV24DataLan, (int)(AV125D1));
			A663ccldtlan = AV138DataCC;
			A3946cclcontab09 = AV125D1;
			A664ccldc = AV26DC;
			A665cclhis = AV27His;
			A3768cclrecon2 = 9;
			A668cclvrlan = AV28valor;
			A670cclusr = AV32usr;
			A5176ccLGClote = 0;
			A5683ccLcaixa = AV55caixa;
			A5684ccLcatrans = AV74Catrans;
			A4744ccLdforcod = 0;
			/* Using cursor P00B327 */
			pr_default.execute(25, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A3946cclcontab09, A4744ccLdforcod, A661ccparcod, A663ccldtlan, A664ccldc, A665cclhis, A3768cclrecon2, A668cclvrlan, A670cclusr, A5176ccLGClote, A5683ccLcaixa, A5684ccLcatrans});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("cclan");
			// Status 1 means the insert was rejected as a duplicate, and the flag tells the caller
			// to retry through S171.
			if ( (pr_default.getStatus(25) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				AV65Flag01 = 1;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The account balance is updated only when the insert above succeeded.
			if ( AV65Flag01 == 0 )
			{
				GXt_int14 = 0;
				new picclan(context, remoteHandle, jContext ).execute( ref  AV30Banco, ref  AV31Conta, ref  AV138DataCC, ref  AV28valor, ref  AV26DC, ref  GXt_int14) ;
			}
		}

		/// <summary>
		/// Retries a rejected cclan entry under the series "1", "2" and so on. For each number it
		/// checks whether a row exists with the same bank, account, document type, document, series
		/// and AV62cclseq. At the first free number it calls S161 with that series.
		/// </summary>
		protected void S171( )
		{
			/* 'GRAVACCLAN' Routine */
			AV65Flag01 = 0;
			AV61I = 0;
			while ( AV65Flag01 == 0 )
			{
				AV61I = (int)(AV61I+1);
				// The series is the loop counter as trimmed text, e.g. the third pass uses "3".
				// The entry's first series survives only in AV63serP.
				AV25ser = StringUtil.Trim( StringUtil.Str( (decimal)(AV61I), 10, 0));
				AV156GXLvl1270 = 0;
				/* Using cursor P00B328 */
				pr_default.execute(26, new Object[] {AV30Banco, AV31Conta, AV64ccltipoDoc, AV29doc, AV25ser, AV62cclseq});
				while ( (pr_default.getStatus(26) != 101) )
				{
					A4840cclseq = P00B328_A4840cclseq[0];
					A660cclser = P00B328_A660cclser[0];
					A659ccldoc = P00B328_A659ccldoc[0];
					A658ccltipoDoc = P00B328_A658ccltipoDoc[0];
					A325cccon = P00B328_A325cccon[0];
					A324dbcocod = P00B328_A324dbcocod[0];
					// The found marker is set when a row already uses this series, so the next
					// number is tried.
					AV156GXLvl1270 = 1;
					if (true) break;
				}
				pr_default.close(26);
				if ( AV156GXLvl1270 == 0 )
				{
					/* Execute user subroutine: 'GRAVALAN' */
					S161 ();
					if (returnInSub) return;
					// Flag 9 ends the loop whatever S161's insert returned, so S161 runs at most
					// once per call of this routine.
					AV65Flag01 = 9;
				}
				// Once the counter passes 99, cursor 27 is run with the day offset, launch date,
				// sign, history, value and user. Its key uses the first series AV63serP, and the
				// loop then ends.
				if ( AV61I > 99 )
				{
					short AV113d1P = AV125D1;
					/* Using cursor P00B329 */
					pr_default.execute(27, new Object[] {AV125D1, AV24DataLan, AV113d1P, AV26DC, AV27His, AV28valor, AV32usr, AV30Banco, AV31Conta, AV64ccltipoDoc, AV29doc, AV63serP, AV62cclseq});
					pr_default.close(27);
					dsDefault.SmartCacheProvider.SetUpdated("cclan");
					dsDefault.SmartCacheProvider.SetUpdated("cclan");
					AV65Flag01 = 9;
				}
			}
		}

		#endregion
	}

}
