/*
 * Posts one order of table caped, looked up by destcod and order number, together with its capedP
 * items. Each item must use unit CB. Its quantity is added in thousandths to the gpLanBL row for
 * its nozzle and box. If gpBicLog already holds a row for the nozzle's pump and the order, the
 * item gets capseq 5; otherwise it gets capseq 1 and its quantity is added to gpTan. The header is
 * then stamped with capTP "S", which stops any later run at once, and the order's PelmeFen rows
 * get capicms 'NT'. After ppafmd5 runs and the work commits, a printer message block with one
 * product line and one meter line per item may be sent. The entry points copy their ref arguments
 * into AV fields, initialize builds the cursor provider, executePrivate does the work, and cleanup
 * commits and ends every path.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all per-run state in instance fields that executePrivate and the S111, S121 and S131
	/// routines share. This is why executeSubmit builds a fresh instance instead of reusing this
	/// one.
	/// </summary>
	public class pgpcomafericao : GXWinProcedure {
		/// <summary>
		/// Standalone constructor with a handle. It creates its own context and loads its data
		/// stores, so IsMain is true and cleanup will close the connections.
		/// </summary>
		public pgpcomafericao( int hnd ,
				  ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext();DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but with no base handle. This instance also owns its
		/// context.
		/// </summary>
		public pgpcomafericao( )
		{
			context = new GxContext();DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false. cleanup still commits but leaves the
		/// connections open for the caller.
		/// </summary>
		public pgpcomafericao( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a handle. As with the other shared-context constructor, cleanup
		/// will not close the connections.
		/// </summary>
		public pgpcomafericao( IGxContext context, int hnd ,
				  ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to free; commit and connection closing happen in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. initialize must run before executePrivate because it creates
		/// pr_default and the fetch buffers. All six values are copied back afterwards. aP5_Ok01
		/// comes back 0 when no header matches or the header already has capTP "S". It comes back 1
		/// once an item row has been read or the header has been stamped.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido ,
							 ref int aP2_rep ,
							 ref int aP3_nrcaixaP ,
							 ref short aP4_usr ,
							 ref short aP5_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV64rep = aP2_rep;
			this.AV78nrcaixaP = aP3_nrcaixaP;
			this.AV63usr = aP4_usr;
			this.AV13Ok01 = aP5_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV14pedido;
			aP2_rep=this.AV64rep;
			aP3_nrcaixaP=this.AV78nrcaixaP;
			aP4_usr=this.AV63usr;
			aP5_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Runs the same steps as execute but returns the Ok flag instead of taking it as a ref
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_pedido ,
								 ref int aP2_rep ,
								 ref int aP3_nrcaixaP ,
								 ref short aP4_usr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV64rep = aP2_rep;
			this.AV78nrcaixaP = aP3_nrcaixaP;
			this.AV63usr = aP4_usr;
			this.AV13Ok01 = aP5_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV14pedido;
			aP2_rep=this.AV64rep;
			aP3_nrcaixaP=this.AV78nrcaixaP;
			aP4_usr=this.AV63usr;
			aP5_Ok01=this.AV13Ok01;
			return AV13Ok01 ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance with its own context receives the inputs and is
		/// queued on the thread pool. This call returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref int aP2_rep ,
								   ref int aP3_nrcaixaP ,
								   ref short aP4_usr ,
								   ref short aP5_Ok01 )
		{
			pgpcomafericao objpgpcomafericao;
			objpgpcomafericao = new pgpcomafericao();
			objpgpcomafericao.AV8destcod = aP0_destcod;
			objpgpcomafericao.AV14pedido = aP1_pedido;
			objpgpcomafericao.AV64rep = aP2_rep;
			objpgpcomafericao.AV78nrcaixaP = aP3_nrcaixaP;
			objpgpcomafericao.AV63usr = aP4_usr;
			objpgpcomafericao.AV13Ok01 = aP5_Ok01;
			// The caller's context is handed to the new instance's context before initialize
			// builds its cursors.
			objpgpcomafericao.context.SetSubmitInitialConfig(context);
			objpgpcomafericao.initialize();
			// executePrivateCatch runs on a pool thread with the new instance as its state object;
			// this instance only supplies the method.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),(object)(objpgpcomafericao));
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV14pedido;
			aP2_rep=this.AV64rep;
			aP3_nrcaixaP=this.AV78nrcaixaP;
			aP4_usr=this.AV63usr;
			aP5_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Thread-pool callback. Any exception is written to the event log under the fixed label
		/// and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpcomafericao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. Every exit, early or not, goes through cleanup, and cleanup commits the data
		/// stores.
		/// </summary>
		private void executePrivate( )
		{
			// Ok01 only becomes 1 when an item row is read or the header is updated.
			AV13Ok01 = 0;
			// The server date that pdtsrvh returns is written to the header's capdtalt at the end.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV94datasrvH) ;
			// The passed box number is the default; a header whose capNrCx is above 0 overrides it
			// below.
			AV61nrcaixa = AV78nrcaixaP;
			/* Using cursor P00472 */
			pr_default.execute(0, new Object[] {AV8destcod, AV14pedido});
			// Cursor 0 selects the header for destcod and order with UPDLOCK, so the row stays
			// locked until the commit. Status 101 means no row: the item loop is then skipped, but
			// the PelmeFen update, ppafmd5 and the printing block still run.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P00472_A372capcod[0];
				A1destcod = P00472_A1destcod[0];
				A444capTP = P00472_A444capTP[0];
				A5dclicod = P00472_A5dclicod[0];
				A373capdtemi = P00472_A373capdtemi[0];
				A465capNrCx = P00472_A465capNrCx[0];
				A7728capGPstatus = P00472_A7728capGPstatus[0];
				n7728capGPstatus = P00472_n7728capGPstatus[0];
				A2117fLcod = P00472_A2117fLcod[0];
				A442capdtalt = P00472_A442capdtalt[0];
				A447capcx = P00472_A447capcx[0];
				A448captranscx = P00472_A448captranscx[0];
				A443capusr = P00472_A443capusr[0];
				// capTP "S" is the value this routine writes at the end. A header that already
				// carries it is left as is, and the run ends with Ok01 still 0.
				if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// These values fix transaction code 102, box 1 and series "AP" and zero the
				// totals. AV9catrans and AV50caixa are later written to the header as captranscx
				// and capcx.
				AV24calrep = AV64rep;
				AV9catrans = 102;
				AV10caldoc = AV14pedido;
				AV11calser = "AP";
				AV12calclifor = A5dclicod;
				AV50caixa = 1;
				AV20dtemi = A373capdtemi;
				AV38cc = 1;
				AV39depto = 1;
				AV41cal05 = 0;
				// Example: a passed box of 3 and a stored capNrCx of 7 give AV61nrcaixa 7. That
				// value is used both as the gpLanBL key and as the capNrCx written back. A stored
				// 0 keeps 3.
				if ( A465capNrCx > 0 )
				{
					AV61nrcaixa = A465capNrCx;
				}
				AV57litros = 0;
				AV33ttcom = 0;
				AV49ttcomDv = 0;
				AV34ttcusto = 0;
				AV31percomR = 0;
				AV32perlucro = 0;
				AV40permora = 0;
				AV65ttliq = 0;
				/* Using cursor P00473 */
				pr_default.execute(1, new Object[] {AV8destcod, AV14pedido});
				// Cursor 1 walks the order's items in capseq order, also under UPDLOCK.
				while ( (pr_default.getStatus(1) != 101) )
				{
					GXT473 = 0;
					A372capcod = P00473_A372capcod[0];
					A1destcod = P00473_A1destcod[0];
					A488capBico = P00473_A488capBico[0];
					A493mdepcod = P00473_A493mdepcod[0];
					n493mdepcod = P00473_n493mdepcod[0];
					A474mprocod = P00473_A474mprocod[0];
					A475mpronome = P00473_A475mpronome[0];
					A476mproprven = P00473_A476mproprven[0];
					A477capqtped = P00473_A477capqtped[0];
					A486capprTot = P00473_A486capprTot[0];
					A1311mumcod = P00473_A1311mumcod[0];
					A7707capEncerranteI = P00473_A7707capEncerranteI[0];
					n7707capEncerranteI = P00473_n7707capEncerranteI[0];
					A5892capEncerrante = P00473_A5892capEncerrante[0];
					A3054capseq = P00473_A3054capseq[0];
					A4742capSEQitem = P00473_A4742capSEQitem[0];
					A475mpronome = P00473_A475mpronome[0];
					A476mproprven = P00473_A476mproprven[0];
					A1311mumcod = P00473_A1311mumcod[0];
					AV74Bico = A488capBico;
					AV17mdepcod = A493mdepcod;
					AV18mprocod = A474mprocod;
					AV93mpronome = A475mpronome;
					AV62mproprven = A476mproprven;
					AV16qtde = A477capqtped;
					// AV65ttliq sums capprTot over the items read so far.
					AV65ttliq = (decimal)(AV65ttliq+A486capprTot);
					// AV57litros keeps the largest CB quantity; for example, items of 20 and 35
					// leave 35.
					if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
					{
						if ( AV16qtde > AV57litros )
						{
							AV57litros = AV16qtde;
						}
					}
					AV13Ok01 = 1;
					AV21vrlan = A486capprTot;
					// An item whose unit is not CB shows the message and ends the run through
					// cleanup. Items after it are not processed and the header is not stamped.
					if ( StringUtil.StrCmp(A1311mumcod, "CB") != 0 )
					{
						GXT473 = 2;
						GXutil.msg( this, "Aferição Unid.Medida tem de ser=CB.  Erro!!!");
						pr_default.close(1);
						cleanup();
						return;
					}
					// The item's start and end meter readings are handed to S111, which stores
					// them in gpLBpar02 and gpLBpar03.
					AV80EncerranteI = A7707capEncerranteI;
					AV79EncerranteF = A5892capEncerrante;
					// S111 adds this item's quantity to the gpLanBL row for destcod, box and
					// nozzle, or inserts that row if it does not exist.
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// capseq is set to 1 first; S121 decides whether it becomes 5.
					A3054capseq = 1;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// If gpBicLog already has a row for this nozzle's pump and this order, the
					// item is tagged 5 and gpTan is left alone. Otherwise S131 adds the quantity
					// to gpTan and capseq stays 1.
					if ( AV82TrocaCPU05 == 5 )
					{
						A3054capseq = 5;
					}
					else
					{
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					/* Using cursor P00475 */
					pr_default.execute(2, new Object[] {A3054capseq, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					pr_default.close(2);
					// SetUpdated marks the named table's smart-cache entries as changed after a
					// write.
					dsDefault.SmartCacheProvider.SetUpdated("capedP" );
					if ( GXT473 == 2 )
					{
						context.RollbackDataStores("PgpCOMafericao");
					}
					pr_default.readNext(1);
				}
				// After all items, the header is stamped with capTP "S", status 4, fLcod 51, the
				// server date, box 1, transaction 102, the chosen box number and the user.
				pr_default.close(1);
				A444capTP = "S";
				A7728capGPstatus = 4;
				// With n7728capGPstatus false, capGPstatus is sent as a value rather than as null.
				n7728capGPstatus = false;
				A2117fLcod = 51;
				A442capdtalt = AV94datasrvH;
				A447capcx = AV50caixa;
				A448captranscx = AV9catrans;
				A465capNrCx = AV61nrcaixa;
				A443capusr = AV63usr;
				AV13Ok01 = 1;
				/* Using cursor P00476 */
				pr_default.execute(3, new Object[] {A444capTP, A465capNrCx, n7728capGPstatus, A7728capGPstatus, A2117fLcod, A442capdtalt, A447capcx, A448captranscx, A443capusr, A1destcod, A372capcod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("caped" );
				// Only the first header row is handled; the loop is left right after its update.
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00477 */
			pr_default.execute(4, new Object[] {AV8destcod, AV14pedido});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("PelmeFen" );
			// destcod and the order number become trimmed decimal text for ppafmd5; for example,
			// 12 becomes "12".
			AV83xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
			AV84xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV14pedido), 10, 0));
			// The GXt_ temporaries carry literal arguments because ppafmd5 takes every parameter
			// by ref.
			GXt_char1 = "CAPED-C2";
			GXt_int2 = 0;
			GXt_int3 = 9;
			GXt_int4 = 0;
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV83xdestcod, ref  AV84xDoc, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12) ;
			// This commit ends the transaction that holds the UPDLOCK rows before the module
			// lookup and any printer commands begin.
			context.CommitDataStores( "PgpCOMafericao");
			GXt_int13 = 0;
			GXt_int14 = 0;
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			// pglobal fills AV95modulo, which gates the printing block below.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int13, ref  GXt_int14, ref  AV95modulo, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17) ;
			// The report is printed only outside the NORVIREX module. It also needs no pump swap,
			// PAF flag 9 and a configured printer model.
			if ( StringUtil.StrCmp(AV95modulo, "NORVIREX") != 0 )
			{
				// pveconfpaf fills AV88flagPAF and AV92perfilPAF for this destcod.
				new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV88flagPAF, ref  AV92perfilPAF) ;
				// AV82TrocaCPU05 still holds what S121 set for the last item processed. If that
				// last item was tagged 5, nothing is printed; if no item was read, it is 0.
				if ( AV82TrocaCPU05 == 0 )
				{
					if ( AV88flagPAF == 9 )
					{
						GXt_char17 = "";
						GXt_char16 = "";
						GXt_int14 = 0;
						GXt_int13 = 0;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_int2 = 0;
						// pveconfimp fills AV85impMod; only a positive value leads to printer
						// output.
						new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV85impMod, ref  GXt_char17, ref  GXt_char16, ref  GXt_int14, ref  GXt_int13, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2) ;
						if ( AV85impMod > 0 )
						{
							// Opens the message block with command ABRE_GERENCIAL_TEF and argument
							// "10". Each pecfimpcomandos call here takes the printer model and
							// returns through AV86ErroECF09.
							GXt_char17 = "ABRE_GERENCIAL_TEF";
							GXt_char16 = "";
							GXt_char15 = "10";
							GXt_char12 = "";
							GXt_char11 = "";
							GXt_char10 = "";
							GXt_decimal18 = 0;
							GXt_decimal19 = 0;
							GXt_char9 = "";
							GXt_char8 = "";
							GXt_char7 = "";
							GXt_int14 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV85impMod, ref  GXt_char16, ref  GXt_char15, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_int14, ref  AV86ErroECF09) ;
							// pecfgeramlf is called with "O", 6 and 5 both before and after the
							// item lines.
							GXt_char6 = "O";
							GXt_int20 = 0;
							GXt_decimal21 = 0;
							GXt_int13 = 6;
							GXt_int4 = 0;
							GXt_int22 = 0;
							GXt_int3 = 5;
							new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char6, ref  GXt_int20, ref  GXt_decimal21, ref  GXt_int13, ref  GXt_int4, ref  GXt_int22, ref  GXt_int3, ref  AV85impMod) ;
							// Heading line of the block.
							AV87xmsg = "AFERICAO DE BICO";
							GXt_char17 = "MSG_GERENCIAL_TEF";
							GXt_char16 = "";
							GXt_char15 = "";
							GXt_char12 = "";
							GXt_char11 = "";
							GXt_decimal21 = 0;
							GXt_decimal19 = 0;
							GXt_char10 = "";
							GXt_char9 = "";
							GXt_char8 = "";
							GXt_int14 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV85impMod, ref  GXt_char16, ref  AV87xmsg, ref  GXt_char15, ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal21, ref  GXt_decimal19, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int14, ref  AV86ErroECF09) ;
							/* Using cursor P00478 */
							pr_default.execute(5, new Object[] {AV8destcod, AV14pedido});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A1destcod = P00477_A1destcod[0];
								A372capcod = P00477_A372capcod[0];
								A477capqtped = P00477_A477capqtped[0];
								A475mpronome = P00477_A475mpronome[0];
								A474mprocod = P00477_A474mprocod[0];
								A7707capEncerranteI = P00477_A7707capEncerranteI[0];
								n7707capEncerranteI = P00477_n7707capEncerranteI[0];
								A5892capEncerrante = P00477_A5892capEncerrante[0];
								A488capBico = P00477_A488capBico[0];
								A4742capSEQitem = P00477_A4742capSEQitem[0];
								A475mpronome = P00477_A475mpronome[0];
								// Product line. Example: code "12", name "DIESEL" and quantity 20
								// give "Codigo 12   " plus " DIESEL" padded to 24 characters, then
								// "  20.000LT", because Str(20,16,3) trims to "20.000" and PadL
								// widens it to 8.
								AV87xmsg = "Codigo "+StringUtil.PadR( StringUtil.Trim( A474mprocod), 5, " ")+" "+StringUtil.PadR( StringUtil.Trim( A475mpronome), 24, " ")+" "+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A477capqtped, 16, 3)), 8, " ")+"LT";
								GXt_char17 = "MSG_GERENCIAL_TEF";
								GXt_char16 = "";
								GXt_char15 = "";
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_decimal21 = 0;
								GXt_decimal19 = 0;
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_int14 = 0;
								new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV85impMod, ref  GXt_char16, ref  AV87xmsg, ref  GXt_char15, ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal21, ref  GXt_decimal19, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int14, ref  AV86ErroECF09) ;
								AV90vaux = "";
								// Meter line. Example: nozzle 3, readings 1234.5 and 1254.5 and
								// quantity 20 give "#AB:B03 EI0001234.500 EF0001254.500 V20.000".
								// That is 43 characters, padded right to 48.
								AV90vaux = AV90vaux+"#AB:B"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A488capBico), 10, 0)), 2, "0");
								AV90vaux = AV90vaux+" EI"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7707capEncerranteI, 15, 3)), 11, "0");
								AV90vaux = AV90vaux+" EF"+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A5892capEncerrante, 15, 3)), 11, "0");
								AV90vaux = AV90vaux+" V"+StringUtil.Trim( StringUtil.Str( A477capqtped, 17, 3));
								AV90vaux = StringUtil.PadR( StringUtil.Trim( AV90vaux), 48, " ");
								// The buffer holds only this row's meter line, which is sent on
								// each pass.
								AV89msgEncerr = AV90vaux;
								GXt_char17 = "MSG_GERENCIAL_TEF";
								GXt_char16 = "";
								GXt_char15 = "";
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_decimal21 = 0;
								GXt_decimal19 = 0;
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_int14 = 0;
								new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV85impMod, ref  GXt_char16, ref  AV89msgEncerr, ref  GXt_char15, ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal21, ref  GXt_decimal19, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int14, ref  AV86ErroECF09) ;
								pr_default.readNext(5);
							}
							// The second pecfgeramlf call repeats the arguments of the first.
							pr_default.close(5);
							GXt_char7 = "O";
							GXt_int20 = 0;
							GXt_decimal18 = 0;
							GXt_int13 = 6;
							GXt_int4 = 0;
							GXt_int22 = 0;
							GXt_int3 = 5;
							new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char7, ref  GXt_int20, ref  GXt_decimal18, ref  GXt_int13, ref  GXt_int4, ref  GXt_int22, ref  GXt_int3, ref  AV85impMod) ;
							// FECHA_GERENCIAL_TEF closes the block that ABRE_GERENCIAL_TEF opened.
							GXt_char6 = "FECHA_GERENCIAL_TEF";
							GXt_char5 = "";
							GXt_char1 = "";
							GXt_char23 = "";
							GXt_char24 = "";
							GXt_char25 = "";
							GXt_decimal26 = 0;
							GXt_decimal27 = 0;
							GXt_char28 = "";
							GXt_char29 = "";
							GXt_char30 = "";
							GXt_int2 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  AV85impMod, ref  GXt_char5, ref  GXt_char1, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_int2, ref  AV86ErroECF09) ;
						}
					}
				}
			}
			// The final cleanup commits again, closes connections if this instance owns them, and
			// ends the procedure.
			cleanup();
		}

		/// <summary>
		/// Adds AV16qtde to the gpLanBL row keyed by destcod, AV61nrcaixa and AV74Bico, or creates
		/// that row. The sums use whole thousandths, and the (long) cast truncates toward zero.
		/// Example: a quantity of 20.0005 becomes 20000; with a stored gpLBafe of 1.250 (1250), the
		/// new value is 21250 / 1000 = 21.250.
		/// </summary>
		protected void S111( )
		{
			/* 'ATUALIZA LANCAMENTO BICO' Routine */
			AV48achou = 0;
			/* Using cursor P00479 */
			pr_default.execute(6, new Object[] {AV8destcod, AV61nrcaixa, AV74Bico});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2292gpBico = P00478_A2292gpBico[0];
				A1378gpLnrCx = P00478_A1378gpLnrCx[0];
				A1destcod = P00478_A1destcod[0];
				A1425gpLBafe = P00478_A1425gpLBafe[0];
				A1416gpLBencLT = P00478_A1416gpLBencLT[0];
				A1418gpLBencLtant = P00478_A1418gpLBencLtant[0];
				A6221gpLBpar02 = P00478_A6221gpLBpar02[0];
				A6222gpLBpar03 = P00478_A6222gpLBpar03[0];
				AV48achou = 1;
				AV75qtdeI = (long)(AV16qtde*1000);
				AV76qtdeI2 = (long)(A1425gpLBafe*1000);
				A1425gpLBafe = NumberUtil.Trunc( (AV75qtdeI+AV76qtdeI2)/ (decimal)(1000), 3);
				// gpLBencLT grows the same way; for example, 100.500 plus 20.000 gives 120.500.
				// gpLBencLtant is lowered to the new total only when that total is smaller.
				AV77encLTi = (long)(A1416gpLBencLT*1000+AV75qtdeI);
				A1416gpLBencLT = (decimal)(AV77encLTi)/ (decimal)(1000);
				if ( A1416gpLBencLT < A1418gpLBencLtant )
				{
					A1418gpLBencLtant = A1416gpLBencLT;
				}
				// gpLBpar02 takes the start reading only while it is 0, so it keeps the first one
				// recorded. gpLBpar03 always takes the latest end reading.
				if ( A6221gpLBpar02 == Convert.ToDecimal( 0 ) )
				{
					A6221gpLBpar02 = AV80EncerranteI;
				}
				A6222gpLBpar03 = AV79EncerranteF;
				/* Using cursor P004710 */
				pr_default.execute(7, new Object[] {A1425gpLBafe, A1416gpLBencLT, A1418gpLBencLtant, A6221gpLBpar02, A6222gpLBpar03, A1destcod, A1378gpLnrCx, A2292gpBico});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB" );
				 /* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// When no row was found, a new row is inserted. It gets the quantity truncated to
			// three decimals as both gpLBafe and gpLBencLT, plus the product code and name.
			if ( AV48achou == 0 )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV61nrcaixa;
				A2292gpBico = AV74Bico;
				A1425gpLBafe = NumberUtil.Trunc( AV16qtde, 3);
				AV75qtdeI = (long)(AV16qtde*1000);
				A1416gpLBencLT = (decimal)(AV75qtdeI)/ (decimal)(1000);
				if ( A6221gpLBpar02 == Convert.ToDecimal( 0 ) )
				{
					A6221gpLBpar02 = AV80EncerranteI;
				}
				A6222gpLBpar03 = AV79EncerranteF;
				A6219gpLBmprocod = AV18mprocod;
				A6279gpLBmpronome = AV93mpronome;
				/*
					INSERT RECORD ON TABLE gpLanBL

				*/
				/* Using cursor P004711 */
				pr_default.execute(8, new Object[] {A1destcod, A1378gpLnrCx, A2292gpBico, A1416gpLBencLT, A1425gpLBafe, A6219gpLBmprocod, A6221gpLBpar02, A6222gpLBpar03, A6279gpLBmpronome});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB" );
				// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
				// clears both. The item loop goes on in both cases.
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Inserting */
			}

		}

		/// <summary>
		/// Sets AV82TrocaCPU05 to 5 when gpBicLog has at least one row for this destcod, the
		/// nozzle's pump, the nozzle and the order; otherwise it stays 0.
		/// </summary>
		protected void S121( )
		{
			/* 'VERIFICA TROCA DE BOMBA' Routine */
			AV82TrocaCPU05 = 0;
			/* Using cursor P004712 */
			pr_default.execute(9, new Object[] {AV8destcod, AV74Bico});
			// Only the first gpBicos row is used. AV81gpBombaCod changes only when a row is found.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2292gpBico = P004711_A2292gpBico[0];
				A1destcod = P004711_A1destcod[0];
				A2235gpBativo = P004711_A2235gpBativo[0];
				A7161gpBombaCod = P004711_A7161gpBombaCod[0];
				AV81gpBombaCod = A7161gpBombaCod;
				 /* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			/* Using cursor P004713 */
			pr_default.execute(10, new Object[] {AV8destcod, AV81gpBombaCod, AV74Bico, AV14pedido});
			// Any number of matching rows gives the same result, 5.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A7857gpBBpedido = P004712_A7857gpBBpedido[0];
				A7866gpBBbico = P004712_A7866gpBBbico[0];
				A7161gpBombaCod = P004712_A7161gpBombaCod[0];
				A1destcod = P004712_A1destcod[0];
				A7179gpBLcod = P004712_A7179gpBLcod[0];
				if ( AV82TrocaCPU05 == 0 )
				{
					AV82TrocaCPU05 = 5;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Looks up the nozzle's gpTan in gpLados. When that value is below 50, the item quantity
		/// is added to gpLBencLTTO of the gpTan row whose gpLado equals it. COALESCE makes a null
		/// total count as 0.
		/// </summary>
		protected void S131( )
		{
			/* 'ATUALIZA TAN ASFERICAO' Routine */
			/* Using cursor P004714 */
			pr_default.execute(11, new Object[] {AV8destcod, AV74Bico});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2292gpBico = P004713_A2292gpBico[0];
				A1destcod = P004713_A1destcod[0];
				A1359gpTan = P004713_A1359gpTan[0];
				// AV91gpTan changes only when a gpLados row is found.
				AV91gpTan = A1359gpTan;
				 /* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
			if ( AV91gpTan < 50 )
			{
				/* Using cursor P004715 */
				pr_default.execute(12, new Object[] {AV16qtde, AV8destcod, AV91gpTan});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("gpTan" );
				dsDefault.SmartCacheProvider.SetUpdated("gpTan" );
			}
		}

		public override int getOutputType( )
		{
			// Returns the viewer-DLL report output type constant.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits, closes cursors, and closes connections only when this instance owns its context
		/// (IsMain). It then calls exitApplication. Every exit from executePrivate ends here.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpCOMafericao");
			CloseOpenCursors();
			if ( IsMain )
			{
				 context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and creates the one-element fetch buffers, then the DataStoreProvider
		/// over pgpcomafericao__default. The buffer sets are listed in cursor index order, with
		/// empty sets for the update and insert cursors 2, 3, 4, 7, 8 and 12. getResults fills
		/// these buffers on each fetch.
		/// </summary>
		public override void initialize( )
		{
			AV94datasrvH = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00472_A372capcod = new int[1] ;
			P00472_A1destcod = new short[1] ;
			P00472_A444capTP = new string[] {""} ;
			P00472_A5dclicod = new int[1] ;
			P00472_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00472_A465capNrCx = new int[1] ;
			P00472_A7728capGPstatus = new short[1] ;
			P00472_n7728capGPstatus = new bool[] {false} ;
			P00472_A2117fLcod = new long[1] ;
			P00472_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P00472_A447capcx = new short[1] ;
			P00472_A448captranscx = new short[1] ;
			P00472_A443capusr = new short[1] ;
			A444capTP = "";
			A373capdtemi = DateTime.MinValue;
			A442capdtalt = DateTime.MinValue;
			AV11calser = "";
			AV20dtemi = DateTime.MinValue;
			P00473_A372capcod = new int[1] ;
			P00473_A1destcod = new short[1] ;
			P00473_A488capBico = new short[1] ;
			P00473_A493mdepcod = new int[1] ;
			P00473_n493mdepcod = new bool[] {false} ;
			P00473_A474mprocod = new string[] {""} ;
			P00473_A475mpronome = new string[] {""} ;
			P00473_A476mproprven = new decimal[1] ;
			P00473_A477capqtped = new decimal[1] ;
			P00473_A486capprTot = new decimal[1] ;
			P00473_A1311mumcod = new string[] {""} ;
			P00473_A7707capEncerranteI = new decimal[1] ;
			P00473_n7707capEncerranteI = new bool[] {false} ;
			P00473_A5892capEncerrante = new decimal[1] ;
			P00473_A3054capseq = new int[1] ;
			P00473_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A475mpronome = "";
			A1311mumcod = "";
			AV18mprocod = "";
			AV93mpronome = "";
			AV83xdestcod = "";
			AV84xDoc = "";
			AV95modulo = "";
			AV92perfilPAF = "";
			AV87xmsg = "";
			P00477_A1destcod = new short[1] ;
			P00477_A372capcod = new int[1] ;
			P00477_A477capqtped = new decimal[1] ;
			P00477_A475mpronome = new string[] {""} ;
			P00477_A474mprocod = new string[] {""} ;
			P00477_A7707capEncerranteI = new decimal[1] ;
			P00477_n7707capEncerranteI = new bool[] {false} ;
			P00477_A5892capEncerrante = new decimal[1] ;
			P00477_A488capBico = new short[1] ;
			P00477_A4742capSEQitem = new int[1] ;
			AV90vaux = "";
			AV89msgEncerr = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char1 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			P00478_A2292gpBico = new short[1] ;
			P00478_A1378gpLnrCx = new int[1] ;
			P00478_A1destcod = new short[1] ;
			P00478_A1425gpLBafe = new decimal[1] ;
			P00478_A1416gpLBencLT = new decimal[1] ;
			P00478_A1418gpLBencLtant = new decimal[1] ;
			P00478_A6221gpLBpar02 = new decimal[1] ;
			P00478_A6222gpLBpar03 = new decimal[1] ;
			A6219gpLBmprocod = "";
			A6279gpLBmpronome = "";
			Gx_emsg = "";
			P004711_A2292gpBico = new short[1] ;
			P004711_A1destcod = new short[1] ;
			P004711_A2235gpBativo = new short[1] ;
			P004711_A7161gpBombaCod = new int[1] ;
			P004712_A7857gpBBpedido = new int[1] ;
			P004712_A7866gpBBbico = new short[1] ;
			P004712_A7161gpBombaCod = new int[1] ;
			P004712_A1destcod = new short[1] ;
			P004712_A7179gpBLcod = new int[1] ;
			P004713_A2292gpBico = new short[1] ;
			P004713_A1destcod = new short[1] ;
			P004713_A1359gpTan = new short[1] ;
			pr_default = new DataStoreProvider(context, new pgpcomafericao__default(),
				new Object[][] {
					new Object[] {
					P00472_A372capcod, P00472_A1destcod, P00472_A444capTP, P00472_A5dclicod, P00472_A373capdtemi, P00472_A465capNrCx, P00472_A7728capGPstatus, P00472_n7728capGPstatus, P00472_A2117fLcod, P00472_A442capdtalt,
					P00472_A447capcx, P00472_A448captranscx, P00472_A443capusr
					}
					, new Object[] {
					P00473_A372capcod, P00473_A1destcod, P00473_A488capBico, P00473_A493mdepcod, P00473_n493mdepcod, P00473_A474mprocod, P00473_A475mpronome, P00473_A476mproprven, P00473_A477capqtped, P00473_A486capprTot,
					P00473_A1311mumcod, P00473_A7707capEncerranteI, P00473_n7707capEncerranteI, P00473_A5892capEncerrante, P00473_A3054capseq, P00473_A4742capSEQitem
					}
					, new Object[] {

					}
					, new Object[] {

					}
					, new Object[] {

					}
					, new Object[] {
					P00477_A1destcod, P00477_A372capcod, P00477_A477capqtped, P00477_A475mpronome, P00477_A474mprocod, P00477_A7707capEncerranteI, P00477_n7707capEncerranteI, P00477_A5892capEncerrante, P00477_A488capBico, P00477_A4742capSEQitem
					}
					, new Object[] {
					P00478_A2292gpBico, P00478_A1378gpLnrCx, P00478_A1destcod, P00478_A1425gpLBafe, P00478_A1416gpLBencLT, P00478_A1418gpLBencLtant, P00478_A6221gpLBpar02, P00478_A6222gpLBpar03
					}
					, new Object[] {

					}
					, new Object[] {

					}
					, new Object[] {
					P004711_A2292gpBico, P004711_A1destcod, P004711_A2235gpBativo, P004711_A7161gpBombaCod
					}
					, new Object[] {
					P004712_A7857gpBBpedido, P004712_A7866gpBBbico, P004712_A7161gpBombaCod, P004712_A1destcod, P004712_A7179gpBLcod
					}
					, new Object[] {
					P004713_A2292gpBico, P004713_A1destcod, P004713_A1359gpTan
					}
					, new Object[] {

					}
				}
			);
			// Gx_err starts at 0; only the insert in S111 changes it afterwards.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Server date from pdtsrvh, written to capdtalt.
		/// </summary>
		private DateTime AV94datasrvH ;
		private DateTime A442capdtalt ;
		private DateTime A373capdtemi ;
		private DateTime AV20dtemi ;
		private short AV8destcod ;
		private short AV63usr ;
		/// <summary>
		/// Result flag handed back to the caller: 0 or 1.
		/// </summary>
		private short AV13Ok01 ;
		private short A1destcod ;
		private short A7728capGPstatus ;
		private short A447capcx ;
		private short A448captranscx ;
		private short A443capusr ;
		private short AV9catrans ;
		private short AV50caixa ;
		private short AV38cc ;
		private short AV39depto ;
		private short AV41cal05 ;
		private short GXT473 ;
		private short A488capBico ;
		private short AV74Bico ;
		/// <summary>
		/// 0, or 5 once S121 finds a gpBicLog row. It is tested for each item and again to gate
		/// printing.
		/// </summary>
		private short AV82TrocaCPU05 ;
		private short AV88flagPAF ;
		private short AV85impMod ;
		private short AV86ErroECF09 ;
		private short GXt_int14 ;
		private short GXt_int13 ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private short GXt_int2 ;
		/// <summary>
		/// 1 when S111 found an existing gpLanBL row, 0 when it must insert one.
		/// </summary>
		private short AV48achou ;
		private short A2292gpBico ;
		private short A2235gpBativo ;
		private short A7866gpBBbico ;
		private short A1359gpTan ;
		private short AV91gpTan ;
		private int AV14pedido ;
		private int AV64rep ;
		private int AV78nrcaixaP ;
		/// <summary>
		/// Box number used for the gpLanBL key and the header's capNrCx: the passed value unless
		/// the header's capNrCx is above 0.
		/// </summary>
		private int AV61nrcaixa ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A465capNrCx ;
		private int AV24calrep ;
		private int AV10caldoc ;
		private int AV12calclifor ;
		private int A493mdepcod ;
		private int A3054capseq ;
		private int A4742capSEQitem ;
		private int AV17mdepcod ;
		private int GXt_int20 ;
		private int A1378gpLnrCx ;
		private int GX_INS385 ;
		private int A7161gpBombaCod ;
		private int AV81gpBombaCod ;
		private int A7857gpBBpedido ;
		private int A7179gpBLcod ;
		private long A2117fLcod ;
		private long GXt_int22 ;
		/// <summary>
		/// Quantities in thousandths that S111 uses, so sums stay exact to three decimals.
		/// </summary>
		private long AV75qtdeI ;
		private long AV76qtdeI2 ;
		private long AV77encLTi ;
		private decimal AV57litros ;
		private decimal AV33ttcom ;
		private decimal AV49ttcomDv ;
		private decimal AV34ttcusto ;
		private decimal AV31percomR ;
		private decimal AV32perlucro ;
		private decimal AV40permora ;
		private decimal AV65ttliq ;
		private decimal A476mproprven ;
		private decimal A477capqtped ;
		private decimal A486capprTot ;
		private decimal A7707capEncerranteI ;
		private decimal A5892capEncerrante ;
		private decimal AV62mproprven ;
		/// <summary>
		/// Current item quantity, read by S111 and by the gpTan update in S131.
		/// </summary>
		private decimal AV16qtde ;
		private decimal AV21vrlan ;
		private decimal AV80EncerranteI ;
		private decimal AV79EncerranteF ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal26 ;
		private decimal GXt_decimal27 ;
		private decimal A1425gpLBafe ;
		private decimal A1416gpLBencLT ;
		private decimal A1418gpLBencLtant ;
		private decimal A6221gpLBpar02 ;
		private decimal A6222gpLBpar03 ;
		private string scmdbuf ;
		private string A444capTP ;
		private string AV11calser ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A1311mumcod ;
		private string AV18mprocod ;
		private string AV93mpronome ;
		private string AV83xdestcod ;
		private string AV84xDoc ;
		private string AV95modulo ;
		private string AV92perfilPAF ;
		private string AV87xmsg ;
		private string AV90vaux ;
		private string AV89msgEncerr ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char1 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char28 ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private string A6219gpLBmprocod ;
		private string Gx_emsg ;
		private string A6279gpLBmpronome ;
		private bool n7728capGPstatus ;
		private bool n493mdepcod ;
		private bool n7707capEncerranteI ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private int aP2_rep ;
		private int aP3_nrcaixaP ;
		private short aP4_usr ;
		private short aP5_Ok01 ;
		/// <summary>
		/// Runs the cursors by index 0 to 12; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for the current header row; executePrivate
		/// copies them into the A fields.
		/// </summary>
		private int[] P00472_A372capcod ;
		private short[] P00472_A1destcod ;
		private string[] P00472_A444capTP ;
		private int[] P00472_A5dclicod ;
		private DateTime[] P00472_A373capdtemi ;
		private int[] P00472_A465capNrCx ;
		private short[] P00472_A7728capGPstatus ;
		private bool[] P00472_n7728capGPstatus ;
		private long[] P00472_A2117fLcod ;
		private DateTime[] P00472_A442capdtalt ;
		private short[] P00472_A447capcx ;
		private short[] P00472_A448captranscx ;
		private short[] P00472_A443capusr ;
		/// <summary>
		/// Item buffers filled by cursor 1.
		/// </summary>
		private int[] P00473_A372capcod ;
		private short[] P00473_A1destcod ;
		private short[] P00473_A488capBico ;
		private int[] P00473_A493mdepcod ;
		private bool[] P00473_n493mdepcod ;
		private string[] P00473_A474mprocod ;
		private string[] P00473_A475mpronome ;
		private decimal[] P00473_A476mproprven ;
		private decimal[] P00473_A477capqtped ;
		private decimal[] P00473_A486capprTot ;
		private string[] P00473_A1311mumcod ;
		private decimal[] P00473_A7707capEncerranteI ;
		private bool[] P00473_n7707capEncerranteI ;
		private decimal[] P00473_A5892capEncerrante ;
		private int[] P00473_A3054capseq ;
		private int[] P00473_A4742capSEQitem ;
		/// <summary>
		/// Buffers filled by cursor 5, the reread of the items for printing.
		/// </summary>
		private short[] P00477_A1destcod ;
		private int[] P00477_A372capcod ;
		private decimal[] P00477_A477capqtped ;
		private string[] P00477_A475mpronome ;
		private string[] P00477_A474mprocod ;
		private decimal[] P00477_A7707capEncerranteI ;
		private bool[] P00477_n7707capEncerranteI ;
		private decimal[] P00477_A5892capEncerrante ;
		private short[] P00477_A488capBico ;
		private int[] P00477_A4742capSEQitem ;
		/// <summary>
		/// Buffers filled by cursor 6, the gpLanBL lookup in S111.
		/// </summary>
		private short[] P00478_A2292gpBico ;
		private int[] P00478_A1378gpLnrCx ;
		private short[] P00478_A1destcod ;
		private decimal[] P00478_A1425gpLBafe ;
		private decimal[] P00478_A1416gpLBencLT ;
		private decimal[] P00478_A1418gpLBencLtant ;
		private decimal[] P00478_A6221gpLBpar02 ;
		private decimal[] P00478_A6222gpLBpar03 ;
		/// <summary>
		/// Buffers filled by cursor 9, the gpBicos lookup in S121.
		/// </summary>
		private short[] P004711_A2292gpBico ;
		private short[] P004711_A1destcod ;
		private short[] P004711_A2235gpBativo ;
		private int[] P004711_A7161gpBombaCod ;
		/// <summary>
		/// Buffers filled by cursor 10, the gpBicLog lookup in S121.
		/// </summary>
		private int[] P004712_A7857gpBBpedido ;
		private short[] P004712_A7866gpBBbico ;
		private int[] P004712_A7161gpBombaCod ;
		private short[] P004712_A1destcod ;
		private int[] P004712_A7179gpBLcod ;
		/// <summary>
		/// Buffers filled by cursor 11, the gpLados lookup in S131.
		/// </summary>
		private short[] P004713_A2292gpBico ;
		private short[] P004713_A1destcod ;
		private short[] P004713_A1359gpTan ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter lists and the column-to-buffer mapping for the 13 cursors
	/// that pr_default runs by index.
	/// </summary>
	public class pgpcomafericao__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Uses ForEachCursor for the selects and UpdateCursor for the updates and the insert. The
		/// order matches the indexes that executePrivate and the S routines pass to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1]) ,
				new UpdateCursor(def[2]) ,
				new UpdateCursor(def[3]) ,
				new UpdateCursor(def[4]) ,
				new ForEachCursor(def[5]) ,
				new ForEachCursor(def[6]) ,
				new UpdateCursor(def[7]) ,
				new UpdateCursor(def[8]) ,
				new ForEachCursor(def[9]) ,
				new ForEachCursor(def[10]) ,
				new ForEachCursor(def[11]) ,
				new UpdateCursor(def[12])
			 };
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Copies the current row into the given cursor's buffers. Calling wasNull right after a
		/// nullable column fills its null flag, which shifts buffer and column numbers apart. In
		/// cursor 0, for example, buffer 6 is column 7 but buffer 8 is column 8.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull();
						((long[]) buf[8])[0] = rslt.getLong(8) ;
						((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
						((short[]) buf[10])[0] = rslt.getShort(10) ;
						((short[]) buf[11])[0] = rslt.getShort(11) ;
						((short[]) buf[12])[0] = rslt.getShort(12) ;
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull();
						((string[]) buf[5])[0] = rslt.getString(5, 5) ;
						((string[]) buf[6])[0] = rslt.getString(6, 25) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
						((string[]) buf[10])[0] = rslt.getString(10, 2) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[12])[0] = rslt.wasNull();
						((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
						((int[]) buf[14])[0] = rslt.getInt(13) ;
						((int[]) buf[15])[0] = rslt.getInt(14) ;
						break;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 25) ;
						((string[]) buf[4])[0] = rslt.getString(5, 5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull();
						((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
						((short[]) buf[8])[0] = rslt.getShort(8) ;
						((int[]) buf[9])[0] = rslt.getInt(9) ;
						break;
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						break;
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						break;
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						break;
					case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						break;
			}
		}

		/// <summary>
		/// Builds def only while it is null. Each ParDef list must match its statement's @
		/// parameters in order, and the value arrays passed to execute follow the same order. The
		/// array handed to each CursorDef decides the binding, not its variable name: for example,
		/// prmP00477 serves the capedP update named P00475.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00472;
			 prmP00472 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV14pedido",GXType.Int32,6,0)
			 };
			 Object[] prmP00473;
			 prmP00473 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV14pedido",GXType.Int32,6,0)
			 };
			 Object[] prmP00477;
			 prmP00477 = new Object[] {
			 new ParDef("@capseq",GXType.Int32,6,0) ,
			 new ParDef("@destcod",GXType.Int16,4,0) ,
			 new ParDef("@capcod",GXType.Int32,6,0) ,
			 new ParDef("@capSEQitem",GXType.Int32,6,0) ,
			 new ParDef("@mprocod",GXType.NChar,15,0)
			 };
			 // The Nullable flag lets capGPstatus be sent as null. executePrivate passes
			 // n7728capGPstatus just before the value.
			 Object[] prmP00475;
			 prmP00475 = new Object[] {
			 new ParDef("@capTP",GXType.NChar,1,0) ,
			 new ParDef("@capNrCx",GXType.Int32,6,0) ,
			 new ParDef("@capGPstatus",GXType.Int16,1,0){Nullable=true} ,
			 new ParDef("@fLcod",GXType.Int64,9,0) ,
			 new ParDef("@capdtalt",GXType.Date,8,0) ,
			 new ParDef("@capcx",GXType.Int16,3,0) ,
			 new ParDef("@captranscx",GXType.Int16,3,0) ,
			 new ParDef("@capusr",GXType.Int16,4,0) ,
			 new ParDef("@destcod",GXType.Int16,4,0) ,
			 new ParDef("@capcod",GXType.Int32,6,0)
			 };
			 Object[] prmP00476;
			 prmP00476 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV14pedido",GXType.Int32,6,0)
			 };
			 Object[] prmP00478;
			 prmP00478 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV14pedido",GXType.Int32,6,0)
			 };
			 Object[] prmP00479;
			 prmP00479 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV61nrcaixa",GXType.Int32,6,0) ,
			 new ParDef("@AV74Bico",GXType.Int16,2,0)
			 };
			 // The Number sizes 11,3 and 12,3 keep three decimals, matching the thousandths
			 // arithmetic in S111.
			 Object[] prmP004710;
			 prmP004710 = new Object[] {
			 new ParDef("@gpLBafe",GXType.Number,11,3) ,
			 new ParDef("@gpLBencLT",GXType.Number,12,3) ,
			 new ParDef("@gpLBencLtant",GXType.Number,12,3) ,
			 new ParDef("@gpLBpar02",GXType.Number,12,3) ,
			 new ParDef("@gpLBpar03",GXType.Number,12,3) ,
			 new ParDef("@destcod",GXType.Int16,4,0) ,
			 new ParDef("@gpLnrCx",GXType.Int32,6,0) ,
			 new ParDef("@gpBico",GXType.Int16,2,0)
			 };
			 Object[] prmP004711;
			 prmP004711 = new Object[] {
			 new ParDef("@destcod",GXType.Int16,4,0) ,
			 new ParDef("@gpLnrCx",GXType.Int32,6,0) ,
			 new ParDef("@gpBico",GXType.Int16,2,0) ,
			 new ParDef("@gpLBencLT",GXType.Number,12,3) ,
			 new ParDef("@gpLBafe",GXType.Number,11,3) ,
			 new ParDef("@gpLBmprocod",GXType.NChar,15,0) ,
			 new ParDef("@gpLBpar02",GXType.Number,12,3) ,
			 new ParDef("@gpLBpar03",GXType.Number,12,3) ,
			 new ParDef("@gpLBmpronome",GXType.NChar,30,0)
			 };
			 Object[] prmP004712;
			 prmP004712 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV74Bico",GXType.Int16,2,0)
			 };
			 Object[] prmP004713;
			 prmP004713 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV81gpBombaCod",GXType.Int32,6,0) ,
			 new ParDef("@AV74Bico",GXType.Int16,2,0) ,
			 new ParDef("@AV14pedido",GXType.Int32,6,0)
			 };
			 Object[] prmP004714;
			 prmP004714 = new Object[] {
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV74Bico",GXType.Int16,2,0)
			 };
			 Object[] prmP004715;
			 prmP004715 = new Object[] {
			 new ParDef("@AV16qtde",GXType.Number,11,3) ,
			 new ParDef("@AV8destcod",GXType.Int16,4,0) ,
			 new ParDef("@AV91gpTan",GXType.Int16,2,0)
			 };
			 // P00472 and P00473 take UPDLOCK, so the header and items stay locked until the
			 // commit; the print reread and the lookups read with NOLOCK. P004715 does its
			 // addition in SQL, so the gpTan total is never read first.
			 def= new CursorDef[] {
					 new CursorDef("P00472", "SELECT [capcod], [destcod], [capTP], [dclicod], [capdtemi], [capNrCx], [capGPstatus], [fLcod], [capdtalt], [capcx], [captranscx], [capusr] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00472,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00473", "SELECT [capcod], [destcod], [capBico], [mdepcod], [mprocod], [mpronome], [mproprven], [capqtped], [capprTot], [mumcod], [capEncerranteI], [capEncerrante], [capseq], [capSEQitem] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod], [capseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00473,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00475", "UPDATE [capedP] SET [capseq]=@capseq  WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00477)
					,new CursorDef("P00476", "UPDATE [caped] SET [capTP]=@capTP, [capNrCx]=@capNrCx, [capGPstatus]=@capGPstatus, [fLcod]=@fLcod, [capdtalt]=@capdtalt, [capcx]=@capcx, [captranscx]=@captranscx, [capusr]=@capusr  WHERE [destcod] = @destcod and [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00475)
					,new CursorDef("P00477", "UPDATE [PelmeFen] SET [capicms]='NT'  WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00476)
					,new CursorDef("P00478", "SELECT [destcod], [capcod], [capqtped], [mpronome], [mprocod], [capEncerranteI], [capEncerrante], [capBico], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00478,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00479", "SELECT [gpBico], [gpLnrCx], [destcod], [gpLBafe], [gpLBencLT], [gpLBencLtant], [gpLBpar02], [gpLBpar03] FROM [gpLanBL] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa and [gpBico] = @AV74Bico ORDER BY [destcod], [gpLnrCx], [gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00479,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004710", "UPDATE [gpLanBL] SET [gpLBafe]=@gpLBafe, [gpLBencLT]=@gpLBencLT, [gpLBencLtant]=@gpLBencLtant, [gpLBpar02]=@gpLBpar02, [gpLBpar03]=@gpLBpar03  WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpBico] = @gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004710)
					,new CursorDef("P004711", "INSERT INTO [gpLanBL]([destcod], [gpLnrCx], [gpBico], [gpLBencLT], [gpLBafe], [gpLBmprocod], [gpLBpar02], [gpLBpar03], [gpLBmpronome]) VALUES(@destcod, @gpLnrCx, @gpBico, @gpLBencLT, @gpLBafe, @gpLBmprocod, @gpLBpar02, @gpLBpar03, @gpLBmpronome)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004711)
					,new CursorDef("P004712", "SELECT [gpBico], [destcod], [gpBativo], [gpBombaCod] FROM [gpBicos] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV74Bico ORDER BY [destcod], [gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP004712,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004713", "SELECT [gpBBpedido], [gpBBbico], [gpBombaCod], [destcod], [gpBLcod] FROM [gpBicLog] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBombaCod] = @AV81gpBombaCod and [gpBBbico] = @AV74Bico and [gpBBpedido] = @AV14pedido ORDER BY [destcod], [gpBombaCod], [gpBBbico], [gpBBpedido] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP004713,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004714", "SELECT [gpBico], [destcod], [gpTan] FROM [gpLados] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV74Bico ORDER BY [destcod], [gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP004714,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004715", "UPDATE [gpTan] SET [gpLBencLTTO]=COALESCE( [gpLBencLTTO], 0) + @AV16qtde  WHERE [destcod] = @AV8destcod and [gpLado] = @AV91gpTan", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004715)
				 };
			}
		}
	}

}
