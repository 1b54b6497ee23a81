/*
 * Updates the item rows of one order after a yes/no confirmation. It reads the order header in
 * capedAV for its delivery date, plan flag and quantity, then walks each capedP item row with
 * calcp = 1 under an update lock. For each row it may recompute the table and net prices through a
 * chain of percentage discounts and a factor, and may rescale the ordered quantity from a yield
 * found by product, then writes the row back and finally commits. Every entry point fills the AV
 * input fields and calls initialize before executePrivate, because initialize builds the result
 * buffers and the data-store provider. The pfatpedatualiza__default helper holds the five SQL
 * statements, binds their parameters and copies each fetched column into those buffers.
 */
using System;
using System.Threading;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure holding both the order-update logic and the state it shares between executePrivate
	/// and its two subroutines S111 and S121.
	/// </summary>
	public class pfatpedatualiza : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads the data stores into it. IsMain is true, so cleanup
		/// also closes the connections.
		/// </summary>
		public pfatpedatualiza( int remoteHandle ,
                              com.genexus.ModelContext context )
			   : base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic" );
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses for the background instance. It owns its
		/// context like the constructor above.
		/// </summary>
		public pfatpedatualiza( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pfatpedatualiza( IGxContext context )
			   : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the remote handle and model context on
		/// to the base class.
		/// </summary>
		public pfatpedatualiza( IGxContext context ,
                              int remoteHandle ,
                              com.genexus.ModelContext jContext )
			   : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: copies the three ref arguments into fields, runs the update,
		/// then writes the field values back to the caller's variables.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref short aP2_Modulo01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9pedido = aP1_pedido;
			this.AV24Modulo01 = aP2_Modulo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_Modulo01=this.AV24Modulo01;
		}

		/// <summary>
		/// Takes the module value from the aP2_Modulo01 field rather than from a parameter, runs
		/// the update and returns AV24Modulo01.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_pedido )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9pedido = aP1_pedido;
			this.AV24Modulo01 = aP2_Modulo01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_Modulo01=this.AV24Modulo01;
			return AV24Modulo01 ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance receives the inputs and this context's submit
		/// configuration, and is initialized on the calling thread. It is then queued on the thread
		/// pool, and the method returns without waiting. The ref arguments receive this instance's
		/// fields, not the background instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref short aP2_Modulo01 )
		{
			pfatpedatualiza objpfatpedatualiza;
			objpfatpedatualiza = new pfatpedatualiza();
			objpfatpedatualiza.AV8destcod = aP0_destcod;
			objpfatpedatualiza.AV9pedido = aP1_pedido;
			objpfatpedatualiza.AV24Modulo01 = aP2_Modulo01;
			objpfatpedatualiza.context.SetSubmitInitialConfig(context);
			objpfatpedatualiza.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpfatpedatualiza);
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_Modulo01=this.AV24Modulo01;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and writes any exception to the event log
		/// before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatpedatualiza)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Asks the user to confirm, with "N" as the default answer. wconfirm returns the
			// answer in AV30continua01, and 0 ends the run through cleanup before any row is read.
			Gx_msg = "Confirma a Atualização do Pedido ?";
			GXt_char1 = "N";
			new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char1, ref  AV30continua01) ;
			if ( AV30continua01 == 0 )
			{
				this.cleanup();
				if (true) return;
			}
			jContext.msgStatus( "Atualizando ...");
			// An order number of 0 clears the status text and stops without touching any rows.
			if ( AV9pedido == 0 )
			{
				jContext.msgStatus( "  ");
				this.cleanup();
				if (true) return;
			}
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV10dtsrv) ;
			// Reads the parameter named "P-FATPED-PRLIQ". Only its second output, AV23Ativado01,
			// is kept, and repricing below happens only when it is 0.
			GXt_char1 = "P-FATPED-PRLIQ";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV23Ativado01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			/* Using cursor P008Z2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9pedido});
			// The header query is TOP 1 and the loop breaks after the first row. If the order has
			// no header, AV21dtentrega stays DateTime.MinValue and AV22capMPFplano stays 0, so
			// every item's capdtpro is set to MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P008Z2_A372capcod[0];
				A1destcod = P008Z2_A1destcod[0];
				A373capdtemi = P008Z2_A373capdtemi[0];
				A450capdtEnt = P008Z2_A450capdtEnt[0];
				A4752capMPFplano = P008Z2_A4752capMPFplano[0];
				A5819capQtdeP = P008Z2_A5819capQtdeP[0];
				AV21dtentrega = A450capdtEnt;
				AV22capMPFplano = A4752capMPFplano;
				AV26capQtdeP = A5819capQtdeP;
				break;
			}
			pr_default.close(0);
			/* Using cursor P008Z3 */
			pr_default.execute(1, new Object[] {AV8destcod, AV9pedido});
			// Item loop: cursor 1 yields one capedP row per pass and readNext at the bottom
			// advances it. Status 101 ends the loop.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A322calcp = P008Z3_A322calcp[0];
				A1489mfamcod = P008Z3_A1489mfamcod[0];
				A372capcod = P008Z3_A372capcod[0];
				A1destcod = P008Z3_A1destcod[0];
				A474mprocod = P008Z3_A474mprocod[0];
				A479capdtpro = P008Z3_A479capdtpro[0];
				A480capqtfat = P008Z3_A480capqtfat[0];
				A477capqtped = P008Z3_A477capqtped[0];
				A476mproprven = P008Z3_A476mproprven[0];
				A3457mtabcod = P008Z3_A3457mtabcod[0];
				n3457mtabcod = P008Z3_n3457mtabcod[0];
				A496mfamd1 = P008Z3_A496mfamd1[0];
				A497mfamd2 = P008Z3_A497mfamd2[0];
				A498mfamd3 = P008Z3_A498mfamd3[0];
				A395mcpdescto = P008Z3_A395mcpdescto[0];
				n395mcpdescto = P008Z3_n395mcpdescto[0];
				A499mfamfator = P008Z3_A499mfamfator[0];
				A380capdg1 = P008Z3_A380capdg1[0];
				A381capdg2 = P008Z3_A381capdg2[0];
				A382capdg3 = P008Z3_A382capdg3[0];
				A490capd1 = P008Z3_A490capd1[0];
				A484capprtab = P008Z3_A484capprtab[0];
				A485capprliq = P008Z3_A485capprliq[0];
				A6806capprTabCheio = P008Z3_A6806capprTabCheio[0];
				A5818capFator = P008Z3_A5818capFator[0];
				A4742capSEQitem = P008Z3_A4742capSEQitem[0];
				A322calcp = P008Z3_A322calcp[0];
				A3457mtabcod = P008Z3_A3457mtabcod[0];
				n3457mtabcod = P008Z3_n3457mtabcod[0];
				A380capdg1 = P008Z3_A380capdg1[0];
				A381capdg2 = P008Z3_A381capdg2[0];
				A382capdg3 = P008Z3_A382capdg3[0];
				A395mcpdescto = P008Z3_A395mcpdescto[0];
				n395mcpdescto = P008Z3_n395mcpdescto[0];
				A1489mfamcod = P008Z3_A1489mfamcod[0];
				A476mproprven = P008Z3_A476mproprven[0];
				A496mfamd1 = P008Z3_A496mfamd1[0];
				A497mfamd2 = P008Z3_A497mfamd2[0];
				A498mfamd3 = P008Z3_A498mfamd3[0];
				A499mfamfator = P008Z3_A499mfamfator[0];
				// Keeps the product code for the yield lookup in S111 and the special-price lookup
				// in S121.
				AV28mprocod = A474mprocod;
				// When the header's plan field is 0, the item's production date is replaced by the
				// header delivery date.
				if ( AV22capMPFplano == 0 )
				{
					A479capdtpro = AV21dtentrega;
				}
				// Prices are recomputed only when the parameter is off (0) and something remains
				// to invoice. For example, capqtped 10 with capqtfat 10 skips this step, and the
				// existing price columns are written back unchanged.
				if ( AV23Ativado01 == 0 )
				{
					if ( A477capqtped - A480capqtfat > Convert.ToDecimal( 0) )
					{
						// Starts from the product's sale price. If the item names a price table
						// (mtabcod > 0), S121 may replace it with that table's price for the
						// product.
						AV11prven = A476mproprven;
						if ( A3457mtabcod > 0 )
						{
							AV29mtabcod = A3457mtabcod;
							/* Execute user subroutine: 'PRECO_TABELAESPECIAL' */
							S121 ();
							// returnInSub aborts the run: the open item cursor is closed first,
							// then cleanup commits and exits.
							if ( returnInSub )
							{
								pr_default.close(1);
								this.cleanup();
								if (true) return;
							}
						}
						// Each percentage applies to the running result, not to the base. Example:
						// prven 100, mfamd1 10 gives 90. With mfamd2 and mfamd3 at 0 it stays 90,
						// and mcpdescto 5 gives 85.5. A factor of 1 and zero capdg1..3 then leave
						// capprtab at 85.5.
						AV13preco1 = AV11prven - A496mfamd1*AV11prven/ (decimal)(100);
						AV20preco2 = AV13preco1 - A497mfamd2*AV13preco1/ (decimal)(100);
						AV14preco3 = AV20preco2 - A498mfamd3*AV20preco2/ (decimal)(100);
						AV15preco4 = AV14preco3 - A395mcpdescto*AV14preco3/ (decimal)(100);
						AV16preco5 = AV15preco4*A499mfamfator;
						AV16preco5 = AV16preco5 - AV16preco5*A380capdg1/ (decimal)(100);
						AV17preco6 = AV16preco5 - AV16preco5*A381capdg2/ (decimal)(100);
						AV18capprtab = AV17preco6 - AV17preco6*A382capdg3/ (decimal)(100);
						AV19prliq = AV18capprtab;
						// Net price equals the table price unless capd1 is positive. In that case
						// the discount is applied and the result truncated, not rounded, to 2
						// decimals: 85.5 with capd1 3 gives 82.935, then 82.93.
						if ( A490capd1 > Convert.ToDecimal( 0) )
						{
							AV19prliq = NumberUtil.Trunc( AV18capprtab - AV18capprtab*A490capd1/ (decimal)(100), 2);
						}
						A484capprtab = AV18capprtab;
						A485capprliq = AV19prliq;
						// capprTabCheio stores the base price before any discount.
						A6806capprTabCheio = AV11prven;
					}
				}
				// Module value 9 recomputes the ordered quantity from the product's yield. A yield
				// of 0, whether missing or stored as 0, leaves capqtped as it is and avoids
				// dividing by zero.
				if ( AV24Modulo01 == 9 )
				{
					/* Execute user subroutine: 'BUSCARENDIMENTO' */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					if ( AV25pfabrendimento > 0 )
					{
						// Decimal division, so no integer truncation: header capQtdeP 120, yield
						// 40 and capFator 1.5 give 120 / 40 × 1.5 = 4.5.
						A477capqtped = (decimal)(AV26capQtdeP)/ (decimal)(AV25pfabrendimento)*A5818capFator;
					}
				}
				/* Using cursor P008Z9 */
				pr_default.execute(2, new Object[] {A479capdtpro, A477capqtped, A484capprtab, A485capprliq, A6806capprTabCheio, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
				// The UPDATE just issued keys on destcod, capcod, capSEQitem and mprocod and
				// writes five columns. It runs per row while the item cursor stays open.
				pr_default.close(2);
				// Flags capedP as updated in the default data store's smart cache after each row
				// write.
				dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// One commit after all rows; cleanup commits again before exiting.
			context.CommitDataStores( "PfatpedAtualiza");
			com.genexus.GXutil.msg( this, "Pedido Atualizado!!!");
			jContext.msgStatus( "");
			/* Function endofprocessing */
			this.cleanup();
		}

		/// <summary>
		/// Finds the first pfabase row for AV28mprocod and keeps its yield. Both outputs are reset
		/// first, so with no row AV25pfabrendimento is 0 and the caller keeps the quantity.
		/// AV27Ok01 records whether a row was found.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCARENDIMENTO' Routine */
			AV27Ok01 = 0;
			AV25pfabrendimento = 0;
			/* Using cursor P008Z5 */
			pr_default.execute(3, new Object[] {AV28mprocod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3303pfabRef = P008Z5_A3303pfabRef[0];
				A3312pfabLoteE = P008Z5_A3312pfabLoteE[0];
				A5797pfabRendimento = P008Z5_A5797pfabRendimento[0];
				AV27Ok01 = 1;
				AV25pfabrendimento = A5797pfabRendimento;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Replaces AV11prven with the price from mtabitens for table AV29mtabcod and product
		/// AV28mprocod. With no row, the product sale price already in AV11prven stays. The fetched
		/// mprocod and mtabcod match the query keys, so the item fields used by the later UPDATE
		/// keep their values.
		/// </summary>
		protected void S121( )
		{
			/* 'PRECO_TABELAESPECIAL' Routine */
			/* Using cursor P008Z6 */
			pr_default.execute(4, new Object[] {AV29mtabcod, AV28mprocod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A474mprocod = P008Z6_A474mprocod[0];
				A3457mtabcod = P008Z6_A3457mtabcod[0];
				n3457mtabcod = P008Z6_n3457mtabcod[0];
				A3459mtabprven = P008Z6_A3459mtabprven[0];
				W3457mtabcod = A3457mtabcod;
				n3457mtabcod = false;
				AV11prven = A3459mtabprven;
				A3457mtabcod = W3457mtabcod;
				n3457mtabcod = false;
				break;
			}
			pr_default.close(4);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every exit path of executePrivate ends here: commit, close cursors, close connections
		/// only when this instance owns its context, then exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PfatpedAtualiza");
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
		/// Must run before executePrivate. It allocates the one-element arrays that getResults
		/// fills and hands them to DataStoreProvider in cursor order. Group 2 is empty because
		/// cursor 2 is the UPDATE and returns no rows.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV10dtsrv = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			context.Gx_err = 0;
			P008Z2_A372capcod = new int[1] ;
			P008Z2_A1destcod = new short[1] ;
			P008Z2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			A373capdtemi = (DateTime)(DateTime.MinValue);
			P008Z2_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			A450capdtEnt = (DateTime)(DateTime.MinValue);
			P008Z2_A4752capMPFplano = new int[1] ;
			P008Z2_A5819capQtdeP = new short[1] ;
			AV21dtentrega = (DateTime)(DateTime.MinValue);
			P008Z3_A322calcp = new short[1] ;
			P008Z3_A1489mfamcod = new int[1] ;
			P008Z3_A372capcod = new int[1] ;
			P008Z3_A1destcod = new short[1] ;
			P008Z3_A474mprocod = new string[] {""} ;
			P008Z3_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P008Z3_A480capqtfat = new decimal[1] ;
			P008Z3_A477capqtped = new decimal[1] ;
			P008Z3_A476mproprven = new decimal[1] ;
			P008Z3_A3457mtabcod = new short[1] ;
			P008Z3_n3457mtabcod = new bool[] {false} ;
			P008Z3_A496mfamd1 = new decimal[1] ;
			P008Z3_A497mfamd2 = new decimal[1] ;
			P008Z3_A498mfamd3 = new decimal[1] ;
			P008Z3_A395mcpdescto = new decimal[1] ;
			P008Z3_n395mcpdescto = new bool[] {false} ;
			P008Z3_A499mfamfator = new decimal[1] ;
			P008Z3_A380capdg1 = new decimal[1] ;
			P008Z3_A381capdg2 = new decimal[1] ;
			P008Z3_A382capdg3 = new decimal[1] ;
			P008Z3_A490capd1 = new decimal[1] ;
			P008Z3_A484capprtab = new decimal[1] ;
			P008Z3_A485capprliq = new decimal[1] ;
			P008Z3_A6806capprTabCheio = new decimal[1] ;
			P008Z3_A5818capFator = new decimal[1] ;
			P008Z3_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A479capdtpro = (DateTime)(DateTime.MinValue);
			AV28mprocod = "";
			P008Z5_A3303pfabRef = new string[] {""} ;
			P008Z5_A3312pfabLoteE = new decimal[1] ;
			P008Z5_A5797pfabRendimento = new int[1] ;
			A3303pfabRef = "";
			P008Z6_A474mprocod = new string[] {""} ;
			P008Z6_A3457mtabcod = new short[1] ;
			P008Z6_n3457mtabcod = new bool[] {false} ;
			P008Z6_A3459mtabprven = new decimal[1] ;
			scmdbuf = "";
			pr_default = new DataStoreProvider(context, new pfatpedatualiza__default(),
				new Object[][] {
					new Object[] {
					P008Z2_A372capcod, P008Z2_A1destcod, P008Z2_A373capdtemi, P008Z2_A450capdtEnt, P008Z2_A4752capMPFplano, P008Z2_A5819capQtdeP
					}
					, new Object[] {
					P008Z3_A322calcp, P008Z3_A1489mfamcod, P008Z3_A372capcod, P008Z3_A1destcod, P008Z3_A474mprocod, P008Z3_A479capdtpro, P008Z3_A480capqtfat, P008Z3_A477capqtped, P008Z3_A476mproprven, P008Z3_A3457mtabcod,
					P008Z3_n3457mtabcod, P008Z3_A496mfamd1, P008Z3_A497mfamd2, P008Z3_A498mfamd3, P008Z3_A395mcpdescto, P008Z3_n395mcpdescto, P008Z3_A499mfamfator, P008Z3_A380capdg1, P008Z3_A381capdg2, P008Z3_A382capdg3,
					P008Z3_A490capd1, P008Z3_A484capprtab, P008Z3_A485capprliq, P008Z3_A6806capprTabCheio, P008Z3_A5818capFator, P008Z3_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					P008Z5_A3303pfabRef, P008Z5_A3312pfabLoteE, P008Z5_A5797pfabRendimento
					}
					, new Object[] {
					P008Z6_A474mprocod, P008Z6_A3457mtabcod, P008Z6_A3459mtabprven
					}
				}
			);
		}

		/// <summary>
		/// Input key of the order, bound as destcod in cursors 0 and 1.
		/// </summary>
		private short AV8destcod ;
		/// <summary>
		/// Module value; 9 turns on the yield-based quantity recalculation.
		/// </summary>
		private short AV24Modulo01 ;
		private short AV30continua01 ;
		/// <summary>
		/// Output of the parameter lookup; 0 enables repricing.
		/// </summary>
		private short AV23Ativado01 ;
		private short A1destcod ;
		private short A5819capQtdeP ;
		private short AV26capQtdeP ;
		private short A322calcp ;
		private short A3457mtabcod ;
		private short AV29mtabcod ;
		private short AV27Ok01 ;
		private short W3457mtabcod ;
		/// <summary>
		/// Order number; 0 stops the run right after the confirmation.
		/// </summary>
		private int AV9pedido ;
		private int GXt_int4 ;
		private int A372capcod ;
		private int A4752capMPFplano ;
		/// <summary>
		/// Header plan field; 0 makes items take the header delivery date as capdtpro.
		/// </summary>
		private int AV22capMPFplano ;
		private int A1489mfamcod ;
		private int A4742capSEQitem ;
		private int AV25pfabrendimento ;
		private int A5797pfabRendimento ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A476mproprven ;
		private decimal A496mfamd1 ;
		private decimal A497mfamd2 ;
		private decimal A498mfamd3 ;
		private decimal A395mcpdescto ;
		private decimal A499mfamfator ;
		private decimal A380capdg1 ;
		private decimal A381capdg2 ;
		private decimal A382capdg3 ;
		private decimal A490capd1 ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A6806capprTabCheio ;
		private decimal A5818capFator ;
		private decimal AV11prven ;
		private decimal AV13preco1 ;
		private decimal AV12preco0 ;
		private decimal AV20preco2 ;
		private decimal AV14preco3 ;
		private decimal AV15preco4 ;
		private decimal AV16preco5 ;
		private decimal AV17preco6 ;
		private decimal AV18capprtab ;
		private decimal AV19prliq ;
		private decimal A3312pfabLoteE ;
		private decimal A3459mtabprven ;
		private string Gx_msg ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string AV28mprocod ;
		private string A3303pfabRef ;
		private DateTime AV10dtsrv ;
		private DateTime A373capdtemi ;
		private DateTime A450capdtEnt ;
		private DateTime AV21dtentrega ;
		private DateTime A479capdtpro ;
		private bool n3457mtabcod ;
		private bool n395mcpdescto ;
		/// <summary>
		/// Abort flag tested after each subroutine call in the item loop.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Field copies of the entry arguments; executeUdp reads aP2_Modulo01 from here.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_Modulo01 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0; getResults writes index [0] and executePrivate copies
		/// them into the A fields.
		/// </summary>
		private int[] P008Z2_A372capcod ;
		private short[] P008Z2_A1destcod ;
		private DateTime[] P008Z2_A373capdtemi ;
		private DateTime[] P008Z2_A450capdtEnt ;
		private int[] P008Z2_A4752capMPFplano ;
		private short[] P008Z2_A5819capQtdeP ;
		private short[] P008Z3_A322calcp ;
		private int[] P008Z3_A1489mfamcod ;
		private int[] P008Z3_A372capcod ;
		private short[] P008Z3_A1destcod ;
		private string[] P008Z3_A474mprocod ;
		private DateTime[] P008Z3_A479capdtpro ;
		private decimal[] P008Z3_A480capqtfat ;
		private decimal[] P008Z3_A477capqtped ;
		private decimal[] P008Z3_A476mproprven ;
		private short[] P008Z3_A3457mtabcod ;
		private bool[] P008Z3_n3457mtabcod ;
		private decimal[] P008Z3_A496mfamd1 ;
		private decimal[] P008Z3_A497mfamd2 ;
		private decimal[] P008Z3_A498mfamd3 ;
		private decimal[] P008Z3_A395mcpdescto ;
		private bool[] P008Z3_n395mcpdescto ;
		private decimal[] P008Z3_A499mfamfator ;
		private decimal[] P008Z3_A380capdg1 ;
		private decimal[] P008Z3_A381capdg2 ;
		private decimal[] P008Z3_A382capdg3 ;
		private decimal[] P008Z3_A490capd1 ;
		private decimal[] P008Z3_A484capprtab ;
		private decimal[] P008Z3_A485capprliq ;
		private decimal[] P008Z3_A6806capprTabCheio ;
		private decimal[] P008Z3_A5818capFator ;
		private int[] P008Z3_A4742capSEQitem ;
		private string[] P008Z5_A3303pfabRef ;
		private decimal[] P008Z5_A3312pfabLoteE ;
		private int[] P008Z5_A5797pfabRendimento ;
		private string[] P008Z6_A474mprocod ;
		private short[] P008Z6_A3457mtabcod ;
		private bool[] P008Z6_n3457mtabcod ;
		private decimal[] P008Z6_A3459mtabprven ;
	}

	/// <summary>
	/// Data-store helper for the procedure. It defines the cursors, binds parameters by cursor
	/// number and copies result columns into the buffers.
	/// </summary>
	public class pfatpedatualiza__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number used in pr_default.execute: 0 header, 1 items, 2
		/// item UPDATE, 3 yield, 4 special price.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP008Z2 ;
				 prmP008Z2 = new Object[] {
				 new Object[] {"@AV8destcod",DbType.Int16,4,0} ,
				 new Object[] {"@AV9pedido",DbType.Int32,8,0}
				 } ;
				 Object[] prmP008Z3 ;
				 prmP008Z3 = new Object[] {
				 new Object[] {"@AV8destcod",DbType.Int16,4,0} ,
				 new Object[] {"@AV9pedido",DbType.Int32,8,0}
				 } ;
				 // Parameter order here must match the object array passed to execute(2, ...) and
				 // the nine SetParameter calls in case 2.
				 Object[] prmP008Z9 ;
				 prmP008Z9 = new Object[] {
				 new Object[] {"@capdtpro",DbType.Date,8,0} ,
				 new Object[] {"@capqtped",DbType.Decimal,15,4} ,
				 new Object[] {"@capprtab",DbType.Decimal,15,4} ,
				 new Object[] {"@capprliq",DbType.Decimal,15,4} ,
				 new Object[] {"@capprTabCheio",DbType.Decimal,15,4} ,
				 new Object[] {"@destcod",DbType.Int16,4,0} ,
				 new Object[] {"@capcod",DbType.Int32,8,0} ,
				 new Object[] {"@capSEQitem",DbType.Int32,8,0} ,
				 new Object[] {"@mprocod",DbType.String,10,0}
				 } ;
				 Object[] prmP008Z5 ;
				 prmP008Z5 = new Object[] {
				 new Object[] {"@AV28mprocod",DbType.String,10,0}
				 } ;
				 Object[] prmP008Z6 ;
				 prmP008Z6 = new Object[] {
				 new Object[] {"@AV29mtabcod",DbType.Int16,4,0} ,
				 new Object[] {"@AV28mprocod",DbType.String,10,0}
				 } ;
				 // The header and lookup queries read WITH (NOLOCK). The item query takes UPDLOCK,
				 // so the rows it reads stay locked for update until the commit.
				 def = new CursorDef[] {
					 new CursorDef("P008Z2", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [capdtEnt], [capMPFplano], [capQtdeP] FROM [capedAV] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9pedido ORDER BY [capcod], [destcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP008Z2,20,0,false,false )
					,new CursorDef("P008Z3", "SELECT [calcp], [mfamcod], [capcod], [destcod], [mprocod], [capdtpro], [capqtfat], [capqtped], [mproprven], [mtabcod], [mfamd1], [mfamd2], [mfamd3], [mcpdescto], [mfamfator], [capdg1], [capdg2], [capdg3], [capd1], [capprtab], [capprliq], [capprTabCheio], [capFator], [capSEQitem] FROM [capedP] WITH (UPDLOCK) WHERE ([destcod] = @AV8destcod and [capcod] = @AV9pedido) AND ([calcp] = 1) ORDER BY [capcod], [destcod]",true, GxErrorMask.GX_NOMASK, false, this,prmP008Z3,100,0,true,false )
					,new CursorDef("P008Z9", "UPDATE [capedP] SET [capdtpro]=@capdtpro, [capqtped]=@capqtped, [capprtab]=@capprtab, [capprliq]=@capprliq, [capprTabCheio]=@capprTabCheio  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP008Z9)
					,new CursorDef("P008Z5", "SELECT [pfabRef], [pfabLoteE], [pfabRendimento] FROM [pfabase] WITH (NOLOCK) WHERE [mprocod] = @AV28mprocod ORDER BY [mprocod] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP008Z5,20,0,false,false )
					,new CursorDef("P008Z6", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabitens] WITH (NOLOCK) WHERE [mtabcod] = @AV29mtabcod and [mprocod] = @AV28mprocod ORDER BY [mprocod], [mtabcod] OPTION (ORDERED FORWARD, FAST 1, LOOP)",true, GxErrorMask.GX_NOMASK, false, this,prmP008Z6,20,0,false,false )
				 };
			 }
		}

		/// <summary>
		/// Column numbers are 1-based. In case 1 a wasNull flag follows mtabcod and mcpdescto, so
		/// buffer indexes run ahead of column numbers: buffer 11 is column 11, but buffer 16 is
		/// column 15.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((bool[]) buf[10])[0] = rslt.wasNull();
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull();
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((int[]) buf[25])[0] = rslt.getInt(24);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}

		/// <summary>
		/// Parameters are bound in the order of the array passed to execute. Each cast must match
		/// the type stored there, for example short for destcod and int for capcod.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
