/*
 * Checks whether a sale or order may go ahead on credit and reports the outcome through the ref
 * arguments, chiefly the short code AV11Ok01 (0, 1 or 9 on return) and the message in AV9nome.
 * Each public entry point copies its arguments into fields, calls initialize to build the cursor
 * provider pr_default, and then runs executePrivate. executePrivate screens document types through
 * S121, reads the destination settings and the client row, and compares order or parcel amounts
 * with a credit limit. It may then run a registration-revision pass. Every exit path goes through
 * cleanup, which closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.reports;
using com.genexus;
namespace GeneXus.Programs {
	public class pvecredito : GXWinProcedure
	{
		public pvecredito( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			// An instance that builds its own GxContext is marked main, so cleanup also closes
			// that context's connections.
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pvecredito( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// A caller's context is shared, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pvecredito( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvecredito( IGxContext context ,
							int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers that every cursor read fills; results come back through the same ref arguments.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_codigo ,
							 ref string aP2_nome ,
							 ref decimal aP3_valor ,
							 ref string aP4_capdoctipo ,
							 ref DateTime aP5_dtPrimVenc ,
							 ref short aP6_capNrParc ,
							 ref int aP7_pedido ,
							 ref short aP8_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10codigo = aP1_codigo;
			this.AV9nome = aP2_nome;
			this.AV12valor = aP3_valor;
			this.AV17capdoctipo = aP4_capdoctipo;
			this.AV18dtPrimVenc = aP5_dtPrimVenc;
			this.AV25capNrParc = aP6_capNrParc;
			this.AV27pedido = aP7_pedido;
			this.AV11Ok01 = aP8_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_valor=this.AV12valor;
			aP4_capdoctipo=this.AV17capdoctipo;
			aP5_dtPrimVenc=this.AV18dtPrimVenc;
			aP6_capNrParc=this.AV25capNrParc;
			aP7_pedido=this.AV27pedido;
			aP8_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same flow as execute, but the result code AV11Ok01 is the return value rather than a ref
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_codigo ,
								 ref string aP2_nome ,
								 ref decimal aP3_valor ,
								 ref string aP4_capdoctipo ,
								 ref DateTime aP5_dtPrimVenc ,
								 ref short aP6_capNrParc ,
								 ref int aP7_pedido )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10codigo = aP1_codigo;
			this.AV9nome = aP2_nome;
			this.AV12valor = aP3_valor;
			this.AV17capdoctipo = aP4_capdoctipo;
			this.AV18dtPrimVenc = aP5_dtPrimVenc;
			this.AV25capNrParc = aP6_capNrParc;
			this.AV27pedido = aP7_pedido;
			this.AV11Ok01 = aP8_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_valor=this.AV12valor;
			aP4_capdoctipo=this.AV17capdoctipo;
			aP5_dtPrimVenc=this.AV18dtPrimVenc;
			aP6_capNrParc=this.AV25capNrParc;
			aP7_pedido=this.AV27pedido;
			aP8_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// Runs the check on a separate instance queued to the thread pool and returns without
		/// waiting, so the background run's results do not reach these ref arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_codigo ,
								   ref string aP2_nome ,
								   ref decimal aP3_valor ,
								   ref string aP4_capdoctipo ,
								   ref DateTime aP5_dtPrimVenc ,
								   ref short aP6_capNrParc ,
								   ref int aP7_pedido ,
								   ref short aP8_Ok01 )
		{
			pvecredito objpvecredito;
			objpvecredito = new pvecredito();
			objpvecredito.AV8destcod = aP0_destcod;
			objpvecredito.AV10codigo = aP1_codigo;
			objpvecredito.AV9nome = aP2_nome;
			objpvecredito.AV12valor = aP3_valor;
			objpvecredito.AV17capdoctipo = aP4_capdoctipo;
			objpvecredito.AV18dtPrimVenc = aP5_dtPrimVenc;
			objpvecredito.AV25capNrParc = aP6_capNrParc;
			objpvecredito.AV27pedido = aP7_pedido;
			objpvecredito.AV11Ok01 = aP8_Ok01;
			// The new instance built its own context in the parameterless constructor; this call
			// configures it from the caller's context before it is initialized and queued.
			objpvecredito.context.SetSubmitInitialConfig(context);
			objpvecredito.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvecredito);
			aP0_destcod=this.AV8destcod;
			aP1_codigo=this.AV10codigo;
			aP2_nome=this.AV9nome;
			aP3_valor=this.AV12valor;
			aP4_capdoctipo=this.AV17capdoctipo;
			aP5_dtPrimVenc=this.AV18dtPrimVenc;
			aP6_capNrParc=this.AV25capNrParc;
			aP7_pedido=this.AV27pedido;
			aP8_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: logs any exception from the background run to
		/// the event log and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvecredito)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The result starts at 0 with an empty message; each branch below either returns early
			// with a final code or leaves the code for the client checks.
			AV11Ok01 = (short)(0) ;
			AV9nome = "" ;
			// A destination code of 0 is treated as 1 for every cursor that filters by
			// destination.
			if ( AV8destcod == 0 )
			{
				AV8destcod = 1 ;
			}
			// AV33rdoctipo is the key that S121 looks up; it starts as the caller's document type
			// and is replaced by each row's type in the order branch.
			AV33rdoctipo = AV17capdoctipo ;
			// With type "MP" and a positive order number, every row that cursor 0 returns for this
			// destination and order is screened instead of the single caller type.
			if ( ( StringUtil.StrCmp(AV17capdoctipo, "MP") == 0 ) && ( AV27pedido > 0 ) )
			{
				// Starts as approved so that, for codigo 1, the order passes unless some row
				// clears the code in the loop.
				AV11Ok01 = 1 ;
				/* Using cursor P001M2 */
				pr_default.execute(0, new Object[] {AV8destcod, AV27pedido});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = P001M2_A372capcod[0] ;
					A1destcod = P001M2_A1destcod[0] ;
					A4055mtsDocVr = P001M2_A4055mtsDocVr[0] ;
					A4054mtsDoctipo = P001M2_A4054mtsDoctipo[0] ;
					A4053mtsDoc = P001M2_A4053mtsDoc[0] ;
					AV33rdoctipo = A4054mtsDoctipo ;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					if ( AV10codigo == 1 )
					{
						// For codigo 1, any row whose type is not "DN" and whose AV32rdocECF is
						// outside 3 to 6 clears the code, but the loop keeps checking the
						// remaining rows.
						if ( ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 ) && ( AV32rdocECF != 3 ) && ( AV32rdocECF != 4 ) && ( AV32rdocECF != 5 ) && ( AV32rdocECF != 6 ) )
						{
							AV11Ok01 = 0 ;
						}
					}
					if ( AV10codigo < 3 )
					{
						// For codigo below 3, one row of type VP, NP, DP or NB, or with
						// AV32rdocECF 2, rejects the whole order at once.
						if ( ( StringUtil.StrCmp(A4054mtsDoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(A4054mtsDoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(A4054mtsDoctipo, "DP") == 0 ) || ( StringUtil.StrCmp(A4054mtsDoctipo, "NB") == 0 ) || ( AV32rdocECF == 2 ) )
						{
							AV9nome = "Vendas somente à Vista!" ;
							AV11Ok01 = 0 ;
							pr_default.close(0);
							cleanup();
							return  ;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				if ( ( AV10codigo == 1 ) && ( AV11Ok01 == 1 ) )
				{
					cleanup();
					return  ;
				}
			}
			else
			{
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// Single-document case: for codigo 1, type "DN" or a looked-up AV32rdocECF of 4 or
				// 5 is approved at once.
				if ( AV10codigo == 1 )
				{
					if ( ( StringUtil.StrCmp(AV17capdoctipo, "DN") == 0 ) || ( AV32rdocECF == 4 ) || ( AV32rdocECF == 5 ) )
					{
						AV11Ok01 = 1 ;
						cleanup();
						return  ;
					}
				}
				if ( AV10codigo < 3 )
				{
					if ( ( StringUtil.StrCmp(AV17capdoctipo, "VP") == 0 ) || ( StringUtil.StrCmp(AV17capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV17capdoctipo, "DP") == 0 ) || ( StringUtil.StrCmp(AV17capdoctipo, "NB") == 0 ) || ( AV32rdocECF == 2 ) )
					{
						AV9nome = "Vendas somente à Vista!" ;
						AV11Ok01 = 0 ;
						cleanup();
						return  ;
					}
				}
			}
			/* Using cursor P001M3 */
			pr_default.execute(1, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1destcod = P001M3_A1destcod[0] ;
				A932destSIC = P001M3_A932destSIC[0] ;
				A937destCCred = P001M3_A937destCCred[0] ;
				A939destFator = P001M3_A939destFator[0] ;
				AV11Ok01 = 1 ;
				AV16destSIC = A932destSIC ;
				// A destCCred of 0 ends the check with code 9.
				if ( A937destCCred == 0 )
				{
					AV11Ok01 = 9 ;
					pr_default.close(1);
					cleanup();
					return  ;
				}
				AV36destCCred = A937destCCred ;
				AV13Fator = A939destFator ;
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(1);
			// A zero factor becomes 1, so the client's credit is used as is; for example, a factor
			// of 0 and a credit of 800 give a limit of 800.
			if ( AV13Fator == Convert.ToDecimal( 0 ) )
			{
				AV13Fator = (decimal)(1) ;
			}
			GXt_char1 = "P-REVISAO" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV30revisao01, ref  GXt_char2, ref  GXt_char3, ref  AV29qtdeDias) ;
			// Resets the code to 1, so a 0 left by the codigo 1 row checks in the order branch
			// does not carry into the client checks.
			AV11Ok01 = 1 ;
			AV34SaldoVP = 0 ;
			AV35SaldoDN = 0 ;
			// With destCCred 2, open amounts from cursor 2 are summed into AV34SaldoVP when
			// rdocECF is 2, 4 or 5, and into AV35SaldoDN otherwise.
			if ( AV36destCCred == 2 )
			{
				/* Using cursor P001M4 */
				pr_default.execute(2, new Object[] {AV10codigo});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A241rdoctipo = P001M4_A241rdoctipo[0] ;
					A5dclicod = P001M4_A5dclicod[0] ;
					A1717rtitdtemi = P001M4_A1717rtitdtemi[0] ;
					A4839rdocECF = P001M4_A4839rdocECF[0] ;
					A1721rtitvrab = P001M4_A1721rtitvrab[0] ;
					A1destcod = P001M4_A1destcod[0] ;
					A1712rtitcod = P001M4_A1712rtitcod[0] ;
					A1713rtitser = P001M4_A1713rtitser[0] ;
					A4839rdocECF = P001M4_A4839rdocECF[0] ;
					if ( ( A4839rdocECF == 2 ) || ( A4839rdocECF == 4 ) || ( A4839rdocECF == 5 ) )
					{
						AV34SaldoVP = (decimal)(AV34SaldoVP+A1721rtitvrab) ;
					}
					else
					{
						AV35SaldoDN = (decimal)(AV35SaldoDN+A1721rtitvrab) ;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			/* Using cursor P001M5 */
			pr_default.execute(3, new Object[] {AV10codigo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5dclicod = P001M5_A5dclicod[0] ;
				A121dclitipocre = P001M5_A121dclitipocre[0] ;
				A123dclisaldodv = P001M5_A123dclisaldodv[0] ;
				A122dclicredito = P001M5_A122dclicredito[0] ;
				A65dclidtcad = P001M5_A65dclidtcad[0] ;
				A2317dclidtlim = P001M5_A2317dclidtlim[0] ;
				W5dclicod = A5dclicod ;
				// Code 8 is an intermediate marker; after the loop it becomes 0 with this message
				// still set.
				if ( A121dclitipocre == 9 )
				{
					AV11Ok01 = 8 ;
					AV9nome = "Proibido Faturar - Cliente INATIVO !" ;
					if (true) break;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
				}
				// AV32rdocECF comes from the earlier S121 lookup. Values 1, 3 and 6 set code 3,
				// which after the loop becomes 1 and skips every credit and revision check.
				if ( ( AV32rdocECF == 1 ) || ( AV32rdocECF == 3 ) || ( AV32rdocECF == 6 ) )
				{
					AV11Ok01 = 3 ;
					if (true) break;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
				}
				// With destCCred 1, the client row's own balance replaces AV34SaldoVP; with
				// destCCred 2, the sum from cursor 2 is kept.
				if ( AV36destCCred == 1 )
				{
					AV34SaldoVP = A123dclisaldodv ;
				}
				// Available credit is the factor times the client's credit, less the balance
				// unless tipocre is 4. For example, a factor of 1.5, a credit of 1000 and a
				// balance of 300 give 1500 - 300 = 1200.
				AV14credito = (decimal)(AV13Fator*A122dclicredito) ;
				if ( A121dclitipocre != 4 )
				{
					AV14credito = (decimal)(AV14credito-AV34SaldoVP) ;
				}
				if ( ( A121dclitipocre == 0 ) || ( A121dclitipocre == 5 ) )
				{
					// In the order case, the amounts of the order's documents whose type is not
					// VV, DN or CH are summed and compared with the available credit.
					if ( ( StringUtil.StrCmp(AV17capdoctipo, "MP") == 0 ) && ( AV27pedido > 0 ) )
					{
						AV28valor2 = 0 ;
						/* Using cursor P001M6 */
						pr_default.execute(4, new Object[] {AV8destcod, AV27pedido, A5dclicod});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A372capcod = P001M6_A372capcod[0] ;
							A1destcod = P001M6_A1destcod[0] ;
							A4054mtsDoctipo = P001M6_A4054mtsDoctipo[0] ;
							A4055mtsDocVr = P001M6_A4055mtsDocVr[0] ;
							A4053mtsDoc = P001M6_A4053mtsDoc[0] ;
							if ( ( StringUtil.StrCmp(A4054mtsDoctipo, "VV") != 0 ) && ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 ) && ( StringUtil.StrCmp(A4054mtsDoctipo, "CH") != 0 ) )
							{
								AV28valor2 = (decimal)(AV28valor2+A4055mtsDocVr) ;
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						if ( AV28valor2 > AV14credito )
						{
							AV11Ok01 = 0 ;
							AV9nome = "Cliente com Crédito Estourado!" ;
							if ( A122dclicredito == Convert.ToDecimal( 0 ) )
							{
								AV9nome = "Vendas somente à Vista!" ;
							}
						}
					}
					else
					{
						// With no amount from the caller, the amount is taken from the first row
						// of cursor 5 for this destination, order and client.
						if ( AV12valor == Convert.ToDecimal( 0 ) )
						{
							/* Using cursor P001M7 */
							pr_default.execute(5, new Object[] {AV8destcod, AV27pedido, A5dclicod});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A372capcod = P001M7_A372capcod[0] ;
								A1destcod = P001M7_A1destcod[0] ;
								A459capttliq = P001M7_A459capttliq[0] ;
								AV12valor = A459capttliq ;
								if (true) break;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
							}
							pr_default.close(5);
						}
						// For example, with the 1200 limit above, an amount of 1300 is rejected as
						// exceeded; if the client's credit is 0, the cash-only message is used
						// instead.
						if ( AV12valor > AV14credito )
						{
							AV11Ok01 = 0 ;
							AV9nome = "Cliente com Crédito Estourado!" ;
							if ( A122dclicredito == Convert.ToDecimal( 0 ) )
							{
								AV9nome = "Vendas somente à Vista!" ;
								// For a client with zero credit, document types VV, DN and CH are
								// approved again and the message is cleared.
								if ( ( StringUtil.StrCmp(AV17capdoctipo, "VV") == 0 ) || ( StringUtil.StrCmp(AV17capdoctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV17capdoctipo, "CH") == 0 ) )
								{
									AV11Ok01 = 1 ;
									AV9nome = "" ;
								}
							}
						}
					}
				}
				// The tipocre checks run in sequence and each can overwrite the code and message
				// set before it, so their order decides the final result.
				if ( A121dclitipocre == 1 )
				{
					AV11Ok01 = 9 ;
				}
				if ( A121dclitipocre == 2 )
				{
					AV11Ok01 = 0 ;
					AV9nome = "Cliente Bloqueado pelo Setor Financeiro (Cod=2) !" ;
				}
				if ( A121dclitipocre == 3 )
				{
					AV11Ok01 = 0 ;
					AV9nome = "Cliente Bloqueado pelo Setor de Cadastro (Cod=3) !" ;
				}
				// The registration-age check runs only when the P-REVISAO setting is 1, the day
				// count is positive and codigo is above 2; it rejects when DDiff between the
				// server date and dclidtcad exceeds the day count.
				if ( ( AV30revisao01 == 1 ) && ( AV29qtdeDias > 0 ) && ( AV10codigo > 2 ) )
				{
					new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV15dtsrv) ;
					if ( DateTimeUtil.DDiff(AV15dtsrv, A65dclidtcad) > AV29qtdeDias )
					{
						AV11Ok01 = 0 ;
						AV9nome = "Cliente Bloqueado pelo Setor de Cadastro (REVISAO) !" ;
					}
				}
				if ( A121dclitipocre == 4 )
				{
					if ( ! ( (DateTime.MinValue==AV18dtPrimVenc) ) && ( AV25capNrParc > 0 ) )
					{
						AV20mes = (short)(DateTimeUtil.Month( AV18dtPrimVenc)) ;
						AV21ano = (short)(DateTimeUtil.Year( AV18dtPrimVenc)) ;
						GXt_int4 = 1 ;
						// The day arguments 1 and 99 are passed with the due date's month and
						// year, and the outputs AV22dtVenI and AV23dtVenF bound the total that
						// S111 reads.
						new pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV22dtVenI, ref  GXt_int4, ref  AV20mes, ref  AV21ano) ;
						GXt_int5 = 99 ;
						new pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV23dtVenF, ref  GXt_int5, ref  AV20mes, ref  AV21ano) ;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							return  ;
						}
						if ( AV12valor != Convert.ToDecimal( 0 ) )
						{
							// Adds one parcel to the month's total. For example, an amount of 1200
							// over 3 parcels adds 400, so a month total of 900 becomes 1300 and
							// exceeds a limit of 1000.
							AV26vrParc = (decimal)(AV12valor/ (decimal)(AV25capNrParc)) ;
							AV24vrMes = (decimal)(AV24vrMes+AV26vrParc) ;
						}
						if ( AV24vrMes > AV14credito )
						{
							AV11Ok01 = 0 ;
							AV9nome = "Cliente com Crédito Estourado!" ;
							if ( A122dclicredito == Convert.ToDecimal( 0 ) )
							{
								AV9nome = "Vendas somente à Vista!" ;
							}
						}
					}
				}
				if ( A121dclitipocre == 7 )
				{
					AV11Ok01 = 0 ;
					AV9nome = "Proibido Faturar - Procure o Setor Financeiro (Cod=7) !" ;
				}
				if ( A121dclitipocre == 8 )
				{
					AV11Ok01 = 0 ;
					AV9nome = "Proibido Faturar - Procure o Setor de Cadastro (Cod=8) !" ;
				}
				// For a still-approved client with destSIC "P", a set limit date earlier than the
				// server date suspends credit sales.
				if ( ( AV11Ok01 == 1 ) && ( StringUtil.StrCmp(AV16destSIC, "P") == 0 ) )
				{
					if ( ! ( (DateTime.MinValue==A2317dclidtlim) ) )
					{
						new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV15dtsrv) ;
						if ( A2317dclidtlim < AV15dtsrv )
						{
							AV11Ok01 = 0 ;
							AV9nome = "Data LIMITE de Crédito Estourada - Vendas a PRAZO Suspensa !!!" ;
						}
					}
				}
				A5dclicod = W5dclicod ;
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(3);
			// Maps the intermediate codes: 8 becomes 0 (inactive client) and 3 becomes 1 (approved
			// without checks).
			if ( AV11Ok01 == 8 )
			{
				AV11Ok01 = 0 ;
				cleanup();
				return  ;
			}
			else
			{
				if ( AV11Ok01 == 3 )
				{
					AV11Ok01 = 1 ;
					cleanup();
					return  ;
				}
				else
				{
					// The revision pass runs for a code of 1 or 9, with the P-REVISAO setting 1
					// and codigo above 2, and covers every row of cursor 6, not only the first.
					if ( ( AV11Ok01 > 0 ) && ( AV30revisao01 == 1 ) && ( AV10codigo > 2 ) )
					{
						/* Using cursor P001M8 */
						pr_default.execute(6, new Object[] {AV8destcod, AV10codigo});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A5dclicod = P001M8_A5dclicod[0] ;
							A372capcod = P001M8_A372capcod[0] ;
							A1destcod = P001M8_A1destcod[0] ;
							A373capdtemi = P001M8_A373capdtemi[0] ;
							A65dclidtcad = P001M8_A65dclidtcad[0] ;
							A65dclidtcad = P001M8_A65dclidtcad[0] ;
							W5dclicod = A5dclicod ;
							if ( AV29qtdeDias > 0 )
							{
								new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV15dtsrv) ;
								// Clients whose dclidtcad is within the day count are passed to
								// pdclirevcad with 0 and 9; older ones reject the sale, and the
								// loop continues over the remaining rows.
								if ( DateTimeUtil.DDiff(AV15dtsrv, A65dclidtcad) <= AV29qtdeDias )
								{
									GXt_int5 = 0 ;
									GXt_int4 = 9 ;
									new pdclirevcad(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  GXt_int5, ref  GXt_int4) ;
								}
								else
								{
									AV11Ok01 = 0 ;
									AV9nome = "Revisão pelo Setor de Cadastro em andamento !" ;
								}
							}
							A5dclicod = W5dclicod ;
							pr_default.readNext(6);
						}
						pr_default.close(6);
					}
					cleanup();
					return  ;
				}
			}
		}

		/// <summary>
		/// Sets AV24vrMes to the single total that cursor 7 returns for this client and the
		/// AV22dtVenI to AV23dtVenF range. It reads the buffer straight after execute, with no row
		/// loop.
		/// </summary>
		void S111( )
		{
			/* 'CALCULAVALORMES' Routine */
			AV24vrMes = 0 ;
			/* Using cursor P001M9 */
			pr_default.execute(7, new Object[] {AV10codigo, AV22dtVenI, AV23dtVenF});
			c367rtitvrtit = P001M9_A367rtitvrtit[0] ;
			pr_default.close(7);
			AV24vrMes = (decimal)(AV24vrMes+c367rtitvrtit) ;
		}

		/// <summary>
		/// Copies rdocECF from the first cursor 8 row matching AV33rdoctipo into AV32rdocECF; if no
		/// row matches, AV32rdocECF keeps its previous value.
		/// </summary>
		void S121( )
		{
			/* 'DEFINERDOCECF' Routine */
			/* Using cursor P001M10 */
			pr_default.execute(8, new Object[] {AV33rdoctipo});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A241rdoctipo = P001M10_A241rdoctipo[0] ;
				A4839rdocECF = P001M10_A4839rdocECF[0] ;
				AV32rdocECF = A4839rdocECF ;
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(8);
		}

		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Called on every exit path of executePrivate; connections are closed only by an instance
		/// that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each buffer array has one slot, so index 0 holds the current row. The nth group given to
		/// DataStoreProvider is the buffer set that execute(n, ...) fills, from P001M2 at 0 to
		/// P001M10 at 8.
		/// </summary>
		public override void initialize( )
		{
			AV33rdoctipo = "";
			scmdbuf = "";
			P001M2_A372capcod = new int[1] ;
			P001M2_A1destcod = new short[1] ;
			P001M2_A4055mtsDocVr = new decimal[1] ;
			P001M2_A4054mtsDoctipo = new string[] {""} ;
			P001M2_A4053mtsDoc = new int[1] ;
			A4054mtsDoctipo = "";
			P001M3_A1destcod = new short[1] ;
			P001M3_A932destSIC = new string[] {""} ;
			P001M3_A937destCCred = new short[1] ;
			P001M3_A939destFator = new decimal[1] ;
			A932destSIC = "";
			AV16destSIC = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P001M4_A241rdoctipo = new string[] {""} ;
			P001M4_A5dclicod = new int[1] ;
			P001M4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P001M4_A4839rdocECF = new short[1] ;
			P001M4_A1721rtitvrab = new decimal[1] ;
			P001M4_A1destcod = new short[1] ;
			P001M4_A1712rtitcod = new int[1] ;
			P001M4_A1713rtitser = new string[] {""} ;
			A241rdoctipo = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1713rtitser = "";
			P001M5_A5dclicod = new int[1] ;
			P001M5_A121dclitipocre = new short[1] ;
			P001M5_A123dclisaldodv = new decimal[1] ;
			P001M5_A122dclicredito = new decimal[1] ;
			P001M5_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			P001M5_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			A65dclidtcad = DateTime.MinValue;
			A2317dclidtlim = DateTime.MinValue;
			P001M6_A5dclicod = new int[1] ;
			P001M6_A372capcod = new int[1] ;
			P001M6_A1destcod = new short[1] ;
			P001M6_A4054mtsDoctipo = new string[] {""} ;
			P001M6_A4055mtsDocVr = new decimal[1] ;
			P001M6_A4053mtsDoc = new int[1] ;
			P001M7_A5dclicod = new int[1] ;
			P001M7_A372capcod = new int[1] ;
			P001M7_A1destcod = new short[1] ;
			P001M7_A459capttliq = new decimal[1] ;
			AV15dtsrv = (DateTime)(DateTime.MinValue);
			AV22dtVenI = (DateTime)(DateTime.MinValue);
			AV23dtVenF = (DateTime)(DateTime.MinValue);
			P001M8_A5dclicod = new int[1] ;
			P001M8_A372capcod = new int[1] ;
			P001M8_A1destcod = new short[1] ;
			P001M8_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P001M8_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			A373capdtemi = DateTime.MinValue;
			P001M9_A367rtitvrtit = new decimal[1] ;
			P001M10_A241rdoctipo = new string[] {""} ;
			P001M10_A4839rdocECF = new short[1] ;
			pr_default = new DataStoreProvider(context, new pvecredito__default(),
				new Object[][] {
					new Object[] {
					P001M2_A372capcod, P001M2_A1destcod, P001M2_A4055mtsDocVr, P001M2_A4054mtsDoctipo, P001M2_A4053mtsDoc
					}
					, new Object[] {
					P001M3_A1destcod, P001M3_A932destSIC, P001M3_A937destCCred, P001M3_A939destFator
					}
					, new Object[] {
					P001M4_A241rdoctipo, P001M4_A5dclicod, P001M4_A1717rtitdtemi, P001M4_A4839rdocECF, P001M4_A1721rtitvrab, P001M4_A1destcod, P001M4_A1712rtitcod, P001M4_A1713rtitser
					}
					, new Object[] {
					P001M5_A5dclicod, P001M5_A121dclitipocre, P001M5_A123dclisaldodv, P001M5_A122dclicredito, P001M5_A65dclidtcad, P001M5_A2317dclidtlim
					}
					, new Object[] {
					P001M6_A5dclicod, P001M6_A372capcod, P001M6_A1destcod, P001M6_A4054mtsDoctipo, P001M6_A4055mtsDocVr, P001M6_A4053mtsDoc
					}
					, new Object[] {
					P001M7_A5dclicod, P001M7_A372capcod, P001M7_A1destcod, P001M7_A459capttliq
					}
					, new Object[] {
					P001M8_A5dclicod, P001M8_A372capcod, P001M8_A1destcod, P001M8_A373capdtemi, P001M8_A65dclidtcad
					}
					, new Object[] {
					P001M9_A367rtitvrtit
					}
					, new Object[] {
					P001M10_A241rdoctipo, P001M10_A4839rdocECF
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's arguments and variables, A fields hold the current row's
		/// columns copied from the cursor buffers, and GXt fields are scratch values passed by ref
		/// to called procedures.
		/// </summary>
		private short AV8destcod ;
		private short AV25capNrParc ;
		private short AV11Ok01 ;
		private short A1destcod ;
		private short AV32rdocECF ;
		private short A937destCCred ;
		private short AV36destCCred ;
		private short AV30revisao01 ;
		private short A4839rdocECF ;
		private short A121dclitipocre ;
		private short AV20mes ;
		private short AV21ano ;
		private short GXt_int5 ;
		private short GXt_int4 ;
		private int AV10codigo ;
		private int AV27pedido ;
		private int A372capcod ;
		private int A4053mtsDoc ;
		private int AV29qtdeDias ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		/// <summary>
		/// Holds A5dclicod across the nested reads in the client and revision loops.
		/// </summary>
		private int W5dclicod ;
		private decimal AV12valor ;
		private decimal A4055mtsDocVr ;
		private decimal A939destFator ;
		private decimal AV13Fator ;
		private decimal AV34SaldoVP ;
		private decimal AV35SaldoDN ;
		private decimal A1721rtitvrab ;
		private decimal A123dclisaldodv ;
		private decimal A122dclicredito ;
		private decimal AV14credito ;
		private decimal AV28valor2 ;
		private decimal A459capttliq ;
		private decimal AV26vrParc ;
		private decimal AV24vrMes ;
		private decimal c367rtitvrtit ;
		private string AV9nome ;
		private string AV17capdoctipo ;
		private string AV33rdoctipo ;
		private string scmdbuf ;
		private string A4054mtsDoctipo ;
		private string A932destSIC ;
		private string AV16destSIC ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A241rdoctipo ;
		private string A1713rtitser ;
		private DateTime AV18dtPrimVenc ;
		private DateTime A1717rtitdtemi ;
		private DateTime A65dclidtcad ;
		private DateTime A2317dclidtlim ;
		private DateTime AV15dtsrv ;
		private DateTime AV22dtVenI ;
		private DateTime AV23dtVenF ;
		private DateTime A373capdtemi ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_codigo ;
		private string aP2_nome ;
		private decimal aP3_valor ;
		private string aP4_capdoctipo ;
		private DateTime aP5_dtPrimVenc ;
		private short aP6_capNrParc ;
		private int aP7_pedido ;
		private short aP8_Ok01 ;
		/// <summary>
		/// Created in initialize; the first argument of execute, getStatus, readNext and close
		/// selects the cursor, numbered 0 to 8.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P001M2_A372capcod ;
		private short[] P001M2_A1destcod ;
		private decimal[] P001M2_A4055mtsDocVr ;
		private string[] P001M2_A4054mtsDoctipo ;
		private int[] P001M2_A4053mtsDoc ;
		private short[] P001M3_A1destcod ;
		private string[] P001M3_A932destSIC ;
		private short[] P001M3_A937destCCred ;
		private decimal[] P001M3_A939destFator ;
		private string[] P001M4_A241rdoctipo ;
		private int[] P001M4_A5dclicod ;
		private DateTime[] P001M4_A1717rtitdtemi ;
		private short[] P001M4_A4839rdocECF ;
		private decimal[] P001M4_A1721rtitvrab ;
		private short[] P001M4_A1destcod ;
		private int[] P001M4_A1712rtitcod ;
		private string[] P001M4_A1713rtitser ;
		private int[] P001M5_A5dclicod ;
		private short[] P001M5_A121dclitipocre ;
		private decimal[] P001M5_A123dclisaldodv ;
		private decimal[] P001M5_A122dclicredito ;
		private DateTime[] P001M5_A65dclidtcad ;
		private DateTime[] P001M5_A2317dclidtlim ;
		private int[] P001M6_A5dclicod ;
		private int[] P001M6_A372capcod ;
		private short[] P001M6_A1destcod ;
		private string[] P001M6_A4054mtsDoctipo ;
		private decimal[] P001M6_A4055mtsDocVr ;
		private int[] P001M6_A4053mtsDoc ;
		private int[] P001M7_A5dclicod ;
		private int[] P001M7_A372capcod ;
		private short[] P001M7_A1destcod ;
		private decimal[] P001M7_A459capttliq ;
		private int[] P001M8_A5dclicod ;
		private int[] P001M8_A372capcod ;
		private short[] P001M8_A1destcod ;
		private DateTime[] P001M8_A373capdtemi ;
		private DateTime[] P001M8_A65dclidtcad ;
		private decimal[] P001M9_A367rtitvrtit ;
		private string[] P001M10_A241rdoctipo ;
		private short[] P001M10_A4839rdocECF ;
	}

}
