/*
 * Recalculates an order's net total from its item rows, checks stock for each stock-tracked item,
 * and writes the new total and paid amount back to the order header row. The caller enters through
 * execute, executeUdp (which returns the flag) or executeSubmit (which runs on the thread pool).
 * Each entry point copies its ref arguments into AV fields, calls initialize to build the cursor
 * provider, and then runs executePrivate. That method drives the subroutines S111, S123 and S131
 * through shared fields and the returnInSub flag. AV13Ok01 starts at 0 and is set to 1 when the
 * order has no items, or when stock is short while AV23estoque01 > 0 and AV22tef01 == 0.
 */
namespace GeneXus.Programs{using System;using GeneXus.Utils;using GeneXus.Procedure;using GeneXus.Data.NTier;
	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds nothing else.
	/// </summary>
	public class pgpcomliq_wrapper : GeneXus.Windows.GXJWin
	{
		public pgpcomliq_wrapper(int hnd,com.genexus.ModelContext jContext): base(hnd,jContext){}
	}

	public class pgpcomliq : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Both standalone constructors create and own a new context and set IsMain to true, so
		/// cleanup will close that context's connections.
		/// </summary>
		public pgpcomliq ( int hnd, com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pgpcomliq ( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// When an existing context is passed in, IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgpcomliq( GeneXus.Application.IGxContext context ) : base (-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpcomliq( GeneXus.Application.IGxContext context ,
                   int hnd,
                   com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// The arguments are both input and output: AV9vrLiq comes back as the recalculated net
		/// total, and AV13Ok01 comes back as the result flag.
		/// </summary>
		public void execute( ref int aP0_pedido ,
                           ref short aP1_destcod ,
                           ref int aP2_nrcaixa ,
                           ref short aP3_modo059 ,
                           ref decimal aP4_vrLiq ,
                           ref string aP5_capdoctipo ,
                           ref short aP6_tef01 ,
                           ref short aP7_estoque01 ,
                           ref short aP8_Ok01 )
		{
			this.AV12pedido = aP0_pedido;
			this.AV11destcod = aP1_destcod;
			this.AV24nrcaixa = aP2_nrcaixa;
			this.AV30modo059 = aP3_modo059;
			this.AV9vrLiq = aP4_vrLiq;
			this.AV14capdoctipo = aP5_capdoctipo;
			this.AV22tef01 = aP6_tef01;
			this.AV23estoque01 = aP7_estoque01;
			this.AV13Ok01 = aP8_Ok01;
			initialize();
			executePrivate();
			aP0_pedido=this.AV12pedido;
			aP1_destcod=this.AV11destcod;
			aP2_nrcaixa=this.AV24nrcaixa;
			aP3_modo059=this.AV30modo059;
			aP4_vrLiq=this.AV9vrLiq;
			aP5_capdoctipo=this.AV14capdoctipo;
			aP6_tef01=this.AV22tef01;
			aP7_estoque01=this.AV23estoque01;
			aP8_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Runs the same steps as execute and returns AV13Ok01, so a caller can test the outcome
		/// directly.
		/// </summary>
		public short executeUdp( ref int aP0_pedido ,
                                 ref short aP1_destcod ,
                                 ref int aP2_nrcaixa ,
                                 ref short aP3_modo059 ,
                                 ref decimal aP4_vrLiq ,
                                 ref string aP5_capdoctipo ,
                                 ref short aP6_tef01 ,
                                 ref short aP7_estoque01 )
		{
			this.AV12pedido = aP0_pedido;
			this.AV11destcod = aP1_destcod;
			this.AV24nrcaixa = aP2_nrcaixa;
			this.AV30modo059 = aP3_modo059;
			this.AV9vrLiq = aP4_vrLiq;
			this.AV14capdoctipo = aP5_capdoctipo;
			this.AV22tef01 = aP6_tef01;
			this.AV23estoque01 = aP7_estoque01;
			this.AV13Ok01 = aP8_Ok01;
			initialize();
			executePrivate();
			aP0_pedido=this.AV12pedido;
			aP1_destcod=this.AV11destcod;
			aP2_nrcaixa=this.AV24nrcaixa;
			aP3_modo059=this.AV30modo059;
			aP4_vrLiq=this.AV9vrLiq;
			aP5_capdoctipo=this.AV14capdoctipo;
			aP6_tef01=this.AV22tef01;
			aP7_estoque01=this.AV23estoque01;
			aP8_Ok01=this.AV13Ok01;
			return AV13Ok01 ;
		}

		/// <summary>
		/// Works on a separate instance whose context is set up from this one with
		/// SetSubmitInitialConfig, then queues it on the thread pool and returns without waiting
		/// for it to finish.
		/// </summary>
		public void executeSubmit( ref int aP0_pedido ,
                                   ref short aP1_destcod ,
                                   ref int aP2_nrcaixa ,
                                   ref short aP3_modo059 ,
                                   ref decimal aP4_vrLiq ,
                                   ref string aP5_capdoctipo ,
                                   ref short aP6_tef01 ,
                                   ref short aP7_estoque01 ,
                                   ref short aP8_Ok01 )
		{
			pgpcomliq objpgpcomliq;
			objpgpcomliq = new pgpcomliq();
			objpgpcomliq.AV12pedido = aP0_pedido;
			objpgpcomliq.AV11destcod = aP1_destcod;
			objpgpcomliq.AV24nrcaixa = aP2_nrcaixa;
			objpgpcomliq.AV30modo059 = aP3_modo059;
			objpgpcomliq.AV9vrLiq = aP4_vrLiq;
			objpgpcomliq.AV14capdoctipo = aP5_capdoctipo;
			objpgpcomliq.AV22tef01 = aP6_tef01;
			objpgpcomliq.AV23estoque01 = aP7_estoque01;
			objpgpcomliq.AV13Ok01 = aP8_Ok01;
			objpgpcomliq.context.SetSubmitInitialConfig(context);
			objpgpcomliq.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgpcomliq);
			aP0_pedido=this.AV12pedido;
			aP1_destcod=this.AV11destcod;
			aP2_nrcaixa=this.AV24nrcaixa;
			aP3_modo059=this.AV30modo059;
			aP4_vrLiq=this.AV9vrLiq;
			aP5_capdoctipo=this.AV14capdoctipo;
			aP6_tef01=this.AV22tef01;
			aP7_estoque01=this.AV23estoque01;
			aP8_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under a fixed label
		/// and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpcomliq)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Totals, the item count and the stock location (AV32mdepcod = 1, which is passed to
			// pcritest) are reset here, so repeated runs on one instance don't carry values over.
			AV13Ok01 = 0;
			AV8vrLiqI = 0;
			AV21qtItens = 0;
			AV32mdepcod = 1;
			/* Using cursor P005B2 */
			pr_default.execute(0, new Object[] {AV11destcod, AV12pedido});
			// Status 101 means the cursor has no more rows; because of the break at the end of the
			// body, only the first header row matching the destcod and pedido arguments is
			// processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P005B2_A372capcod[0];
				A1destcod = P005B2_A1destcod[0];
				A373capdtemi = P005B2_A373capdtemi[0];
				A459capttliq = P005B2_A459capttliq[0];
				A473capVrPago = P005B2_A473capVrPago[0];
				A379capdoctipo = P005B2_A379capdoctipo[0];
				A5dclicod = P005B2_A5dclicod[0];
				A31dclimd = P005B2_A31dclimd[0];
				A31dclimd = P005B2_A31dclimd[0];
				/* Execute Subroutine S111 */
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// The sum is kept as whole cents and divided by 100 here. Example: items of 10.50
				// and 3.999 become 1050 + 399 = 1449, giving 14.49.
				AV9vrLiq = ((decimal)(AV8vrLiqI) / (decimal)(100));
				// This test compares the paid amount with the old total, so it must run before the
				// next lines overwrite A459capttliq. For NP and VP document types, a zero paid
				// amount, or a paid amount equal to the old total, the paid amount follows the new
				// total.
				if ( (StringUtil.StrCmp(A379capdoctipo, "NP")==0) || (StringUtil.StrCmp(A379capdoctipo, "VP")==0) || (A473capVrPago==Convert.ToDecimal(0)) || (A473capVrPago==A459capttliq) )
				{
					A473capVrPago = AV9vrLiq;
				}
				A459capttliq = AV9vrLiq;
				// If the paid amount is still zero, it is set equal to the total.
				if ( A473capVrPago == Convert.ToDecimal( 0 ) )
				{
					A473capVrPago = A459capttliq;
				}
				AV16dclicod = A5dclicod;
				AV15dclimd = A31dclimd;
				/* Using cursor P005B3 */
				pr_default.execute(1, new Object[] {A459capttliq, A473capVrPago, A1destcod, A372capcod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				if(true) break;
			}
			pr_default.close(0);
			// The header changes are committed here, before the no-items branch, which can write
			// more data.
			context.CommitDataStores( "PgpCOMliq");
			// An order with no item rows, including the case where no header row was found so S111
			// never ran, is flagged with 1, reported to the user and logged under AV40Pgmname.
			if ( AV21qtItens == 0 )
			{
				AV13Ok01 = 1;
				jContext.msgStatus( "Não foi informado Produto nesta Venda - ERRO !!!!");
				AV36log = "Não foi informado Produto nesta Venda - ERRO !!!! Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0));
				new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV40Pgmname,  AV36log) ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) 
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			/* Using cursor P005B4 */
			pr_default.execute(2, new Object[] {AV11destcod, AV12pedido});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6009capSeqECF = P005B4_A6009capSeqECF[0];
				A372capcod = P005B4_A372capcod[0];
				A1destcod = P005B4_A1destcod[0];
				A485capprliq = P005B4_A485capprliq[0];
				A486capprTot = P005B4_A486capprTot[0];
				A1311mumcod = P005B4_A1311mumcod[0];
				A474mprocod = P005B4_A474mprocod[0];
				A2800mproBpdv = P005B4_A2800mproBpdv[0];
				A477capqtped = P005B4_A477capqtped[0];
				A4742capSEQitem = P005B4_A4742capSEQitem[0];
				A1311mumcod = P005B4_A1311mumcod[0];
				A2800mproBpdv = P005B4_A2800mproBpdv[0];
				AV21qtItens = (int)(AV21qtItens+1);
				AV10vrInt = (long)(A486capprTot*100);
				AV8vrLiqI = (long)(AV8vrLiqI+AV10vrInt);
				// The stock check is skipped for unit codes "CB" and "SE", and it runs only when
				// the caller passed estoque01 = 1.
				if ( (StringUtil.StrCmp(A1311mumcod, "CB")!=0) && (StringUtil.StrCmp(A1311mumcod, "SE")!=0) && (AV23estoque01==1) )
				{
					AV27mprocod = A474mprocod;
					AV34mproBpdv = A2800mproBpdv;
					AV26qtde = A477capqtped;
					/* Execute Subroutine: S123 */
					S123 ();
					if ( returnInSub )
					{
						// If a subroutine set returnInSub, the item cursor is closed here;
						// executePrivate sees the flag, closes its own cursor and cleans up.
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// pcritest receives the quantity by ref, returns the available amount in
					// AV29qtdis, and sets AV28Flag01 to 0 when stock is short.
					new pcritest(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV32mdepcod, ref  AV27mprocod, ref  AV34mproBpdv, ref  AV26qtde, ref  AV29qtdis, ref  AV28Flag01) ;
					// With modo059 = 9 the shortfall message is shown and the flag is forced to 1,
					// so the second message and the AV13Ok01 error below are skipped. Example:
					// qtde 5 and qtdis 3 show a need of "2", right-aligned in a 10-character
					// field.
					if ( (AV28Flag01==0) && (AV30modo059==9) )
					{
						AV17xmsg = StringUtil.Str( AV26qtde-AV29qtdis, 10, 0);
						AV31his = "Estoque Insuficiente!!!! (9)  => Produto: "+AV27mprocod+"  => Necessidade:"+AV17xmsg;
						com.genexus.GXutil.msg(this, AV31his) ;
						AV28Flag01 = 1;
					}
					if ( AV28Flag01 == 0 )
					{
						AV17xmsg = StringUtil.Str( AV26qtde-AV29qtdis, 10, 0);
						AV31his = "Estoque Insuficiente!!!!  => Produto: "+AV27mprocod+"  => Necessidade:"+AV17xmsg+"  => Confira o Estoque!!!";
						com.genexus.GXutil.msg(this, AV31his) ;
						// A shortfall fails the run only when stock control is on and tef01 is 0;
						// in any other case it is just a warning.
						if ( (AV23estoque01>0) && (AV22tef01==0) )
						{
							AV13Ok01 = 1;
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		protected void S123( )
		{
			// The lookup uses a register number 50 below the one passed in. Example: nrcaixa 53
			// queries with 3.
			AV25nrcaixa2 = (int)(AV24nrcaixa-50);
			/* Using cursor P005B5 */
			pr_default.execute(3, new Object[] {AV11destcod, AV25nrcaixa2, AV27mprocod});
			c1429gpLMqtven = P005B5_A1429gpLMqtven[0];
			pr_default.close(3);
			AV26qtde = (decimal)(AV26qtde+c1429gpLMqtven);
		}

		protected void S131( )
		{
			/* Using cursor P005B6 */
			pr_default.execute(4, new Object[] {AV11destcod, AV12pedido});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("caped") ;
			/* Using cursor P005B7 */
			pr_default.execute(5, new Object[] {AV11destcod, AV12pedido});
			// Only the first matching gpCOM row is handled, because of the break at the end of the
			// loop.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2238gpCOMped = P005B7_A2238gpCOMped[0];
				A4585gpCOMdestcod = P005B7_A4585gpCOMdestcod[0];
				A4597gpCOMbicoD = P005B7_A4597gpCOMbicoD[0];
				A2244gpCOMhora = P005B7_A2244gpCOMhora[0];
				A2243gpCOMdia = P005B7_A2243gpCOMdia[0];
				A2241gpCOMlitros = P005B7_A2241gpCOMlitros[0];
				A2240gpCOMpagar = P005B7_A2240gpCOMpagar[0];
				A2239gpCOMbico = P005B7_A2239gpCOMbico[0];
				// A missing log file only triggers a notice to the user; dfwopen is still called
				// on the same path.
				AV35Ret = FileUtil.FileExists("C:\\txt\\PELMEFEN.LOG");
				if ( AV35Ret == 0 )
				{
					com.genexus.GXutil.msg(this, "Não encontrou Arq.de Log  ==> C:\\txt\\PELMEFEN.LOG    (Vai ser criado automaticamente. ==> Caso apresente erros favor verificar permissão ESCRITA/LEITURA ...) ") ;
				}
				AV35Ret = context.FileIOInstance.dfwopen("C:\\txt\\PELMEFEN.LOG", "", "", 1, "");
				// One fixed-width text line is built with StringUtil.Str(value, length, decimals).
				// Example: destcod 5 with length 2 gives " 5". The same line is written to the
				// file and to pgeralog.
				AV33Parm1 = "ROT2-ESTAB:" + StringUtil.Str( (decimal)(AV11destcod), 2, 0) + " PED:" + StringUtil.Str( (decimal)(AV12pedido), 8, 0) + " BICO:" + StringUtil.Str( (decimal)(A2239gpCOMbico), 2, 0) + " TT.PAGAR:" + StringUtil.Str( A2240gpCOMpagar, 8, 2) + " LITROS:" + StringUtil.Str( A2241gpCOMlitros, 8, 3) + " DIA:" + StringUtil.Str( (decimal)(A2243gpCOMdia), 2, 0) + " HS:" + StringUtil.Str( (decimal)(A2244gpCOMhora), 2, 0) + " MN:" + StringUtil.Str( (decimal)(A2243gpCOMdia), 2, 0);
				AV35Ret = context.FileIOInstance.dfwptxt(AV33Parm1, 0);
				AV35Ret = context.FileIOInstance.dfwnext();
				AV35Ret = context.FileIOInstance.dfwclose();
				new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV40Pgmname,  AV33Parm1) ;
				/* Using cursor P005B8 */
				pr_default.execute(6, new Object[] {A4585gpCOMdestcod, A2238gpCOMped});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
				if(true) break;
			}
			pr_default.close(5);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits again, closes the connections only if this instance owns its context (IsMain),
		/// and then calls exitApplication. Every exit path of executePrivate ends here.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpCOMliq");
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
		/// Must run before executePrivate, because it creates pr_default, the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each one-element array is a buffer that the provider fills with the current row's
			// column. After each fetch, the code copies slot [0] into the matching A field.
			P005B2_A372capcod = new int[1] ;
			P005B2_A1destcod = new short[1] ;
			P005B2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P005B2_A459capttliq = new decimal[1] ;
			P005B2_A473capVrPago = new decimal[1] ;
			P005B2_A379capdoctipo = new string[] {""} ;
			P005B2_A5dclicod = new int[1] ;
			P005B2_A31dclimd = new int[1] ;
			A373capdtemi = DateTime.MinValue;
			A379capdoctipo = "";
			AV36log = "";
			AV40Pgmname = "";
			P005B4_A6009capSeqECF = new int[1] ;
			P005B4_A372capcod = new int[1] ;
			P005B4_A1destcod = new short[1] ;
			P005B4_A485capprliq = new decimal[1] ;
			P005B4_A486capprTot = new decimal[1] ;
			P005B4_A1311mumcod = new string[] {""} ;
			P005B4_A474mprocod = new string[] {""} ;
			P005B4_A2800mproBpdv = new short[1] ;
			P005B4_A477capqtped = new decimal[1] ;
			P005B4_A4742capSEQitem = new int[1] ;
			A1311mumcod = "";
			A474mprocod = "";
			AV27mprocod = "";
			AV17xmsg = "";
			AV31his = "";
			P005B5_A1429gpLMqtven = new decimal[1] ;
			P005B7_A2238gpCOMped = new int[1] ;
			P005B7_A4585gpCOMdestcod = new short[1] ;
			P005B7_A4597gpCOMbicoD = new string[] {""} ;
			P005B7_A2244gpCOMhora = new short[1] ;
			P005B7_A2243gpCOMdia = new short[1] ;
			P005B7_A2241gpCOMlitros = new decimal[1] ;
			P005B7_A2240gpCOMpagar = new decimal[1] ;
			P005B7_A2239gpCOMbico = new short[1] ;
			A4597gpCOMbicoD = "";
			AV33Parm1 = "";
			// The outer array's order has to match cursor indexes 0 to 6. Cursors 1, 4 and 6
			// return no columns, so their buffer lists are empty.
			pr_default  = new DataStoreProvider(context, new pgpcomliq__default(),
				new Object[][] {
				new Object[] {
				P005B2_A372capcod, P005B2_A1destcod, P005B2_A373capdtemi, P005B2_A459capttliq, P005B2_A473capVrPago, P005B2_A379capdoctipo, P005B2_A5dclicod, P005B2_A31dclimd
				}
				, new Object[] {
				}
				, new Object[] {
				P005B4_A6009capSeqECF, P005B4_A372capcod, P005B4_A1destcod, P005B4_A485capprliq, P005B4_A486capprTot, P005B4_A1311mumcod, P005B4_A474mprocod, P005B4_A2800mproBpdv, P005B4_A477capqtped, P005B4_A4742capSEQitem
				}
				, new Object[] {
				P005B5_A1429gpLMqtven
				}
				, new Object[] {
				}
				, new Object[] {
				P005B7_A2238gpCOMped, P005B7_A4585gpCOMdestcod, P005B7_A4597gpCOMbicoD, P005B7_A2244gpCOMhora, P005B7_A2243gpCOMdia, P005B7_A2241gpCOMlitros, P005B7_A2240gpCOMpagar, P005B7_A2239gpCOMbico
				}
				, new Object[] {
				}
			}
			);
			// Program name passed to pgeralog with each log entry.
			AV40Pgmname = "PgpCOMliq";
			AV40Pgmname = "PgpCOMliq";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Row buffers for the order header cursor (index 0), filled by the provider.
		/// </summary>
		protected int[] P005B2_A372capcod ;
		protected short[] P005B2_A1destcod ;
		protected DateTime[] P005B2_A373capdtemi ;
		protected decimal[] P005B2_A459capttliq ;
		protected decimal[] P005B2_A473capVrPago ;
		protected string[] P005B2_A379capdoctipo ;
		protected int[] P005B2_A5dclicod ;
		protected int[] P005B2_A31dclimd ;
		/// <summary>
		/// Row buffers for the item cursor (index 2) used by S111.
		/// </summary>
		protected int[] P005B4_A6009capSeqECF ;
		protected int[] P005B4_A372capcod ;
		protected short[] P005B4_A1destcod ;
		protected decimal[] P005B4_A485capprliq ;
		protected decimal[] P005B4_A486capprTot ;
		protected string[] P005B4_A1311mumcod ;
		protected string[] P005B4_A474mprocod ;
		protected short[] P005B4_A2800mproBpdv ;
		protected decimal[] P005B4_A477capqtped ;
		protected int[] P005B4_A4742capSEQitem ;
		protected decimal[] P005B5_A1429gpLMqtven ;
		protected int[] P005B7_A2238gpCOMped ;
		protected short[] P005B7_A4585gpCOMdestcod ;
		protected string[] P005B7_A4597gpCOMbicoD ;
		protected short[] P005B7_A2244gpCOMhora ;
		protected short[] P005B7_A2243gpCOMdia ;
		protected decimal[] P005B7_A2241gpCOMlitros ;
		protected decimal[] P005B7_A2240gpCOMpagar ;
		protected short[] P005B7_A2239gpCOMbico ;
		/// <summary>
		/// Default data store; its SmartCacheProvider is told which cached tables changed after
		/// each write.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;

		private short AV11destcod ;
		private short AV30modo059 ;
		private short AV22tef01 ;
		private short AV23estoque01 ;
		private short AV13Ok01 ;
		private short A1destcod ;
		private short A2800mproBpdv ;
		private short AV34mproBpdv ;
		private short AV28Flag01 ;
		private short A4585gpCOMdestcod ;
		private short A2244gpCOMhora ;
		private short A2243gpCOMdia ;
		private short A2239gpCOMbico ;
		private short AV35Ret ;
		private int AV12pedido ;
		private int AV24nrcaixa ;
		private int AV21qtItens ;
		private int AV32mdepcod ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int AV16dclicod ;
		private int AV15dclimd ;
		private int A6009capSeqECF ;
		private int A4742capSEQitem ;
		private int AV25nrcaixa2 ;
		private int A2238gpCOMped ;
		/// <summary>
		/// Running item total in cents, built up by S111 and divided by 100 into AV9vrLiq.
		/// </summary>
		private long AV8vrLiqI ;
		private long AV10vrInt ;
		private decimal AV9vrLiq ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal A485capprliq ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal AV26qtde ;
		private decimal AV29qtdis ;
		private decimal c1429gpLMqtven ;
		private decimal A2241gpCOMlitros ;
		private decimal A2240gpCOMpagar ;
		private string AV14capdoctipo ;
		private string scmdbuf ;
		private string A379capdoctipo ;
		private string AV36log ;
		private string AV40Pgmname ;
		private string A1311mumcod ;
		private string A474mprocod ;
		private string AV27mprocod ;
		private string AV17xmsg ;
		private string A4597gpCOMbicoD ;
		private string AV33Parm1 ;
		private DateTime A373capdtemi ;
		/// <summary>
		/// Set by a subroutine to ask its caller to close its cursors and stop early.
		/// </summary>
		private bool returnInSub ;
		private string AV31his ;
		private int aP0_pedido ;
		private short aP1_destcod ;
		private int aP2_nrcaixa ;
		private short aP3_modo059 ;
		private decimal aP4_vrLiq ;
		private string aP5_capdoctipo ;
		private short aP6_tef01 ;
		private short aP7_estoque01 ;
		private short aP8_Ok01 ;
		/// <summary>
		/// Cursor provider built in initialize; calls to execute, getStatus, readNext and close on
		/// it use the cursor index.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}

}
