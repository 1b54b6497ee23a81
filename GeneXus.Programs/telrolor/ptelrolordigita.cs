/*
 * Records and adjusts per-cashier amounts for a register: function 9 asks for confirmation and
 * closes the register, and any other function updates or inserts the amount row for one payment
 * form. Callers use execute, executeUdp or executeSubmit; each copies its ref arguments into the
 * AV fields, runs initialize to build the cursor buffers, and then runs executePrivate. The AV
 * fields carry the inputs and the result flag AV14ok01 between these methods. All database work
 * goes through pr_default cursors 0 to 7, and cleanup commits the data stores when a run finishes.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class ptelrolordigita : GXWinProcedure
	{
		public ptelrolordigita(  int hnd ,
								 com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
			// Building its own GxContext marks the instance as main, so cleanup will close the
			// connections it opened.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public ptelrolordigita()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		public ptelrolordigita(IGxContext context
					) :base(-1, null)
		{
			// Reuses the caller's context with IsMain false, so cleanup commits but leaves the
			// caller's connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public ptelrolordigita(IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments in, runs the procedure, then writes every field back so the
		/// caller sees AV14ok01 and any values the run changed.
		/// </summary>
		public void execute( ref short aP0_funcao ,
							 ref short aP1_destcod ,
							 ref int aP2_nrCaixa ,
							 ref int aP3_frentista ,
							 ref string aP4_FormaPG ,
							 ref decimal aP5_valor ,
							 ref short aP6_operacao ,
							 ref short aP7_ok01 )
		{
			this.AV15funcao = aP0_funcao;
			this.AV9destcod = aP1_destcod;
			this.AV10nrCaixa = aP2_nrCaixa;
			this.AV11frentista = aP3_frentista;
			this.AV12FormaPG = aP4_FormaPG;
			this.AV13valor = aP5_valor;
			this.AV17operacao = aP6_operacao;
			this.AV14ok01 = aP7_ok01;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_ok01=this.AV14ok01;
		}

		/// <summary>
		/// Same flow as execute, but AV14ok01 is returned as the result instead of being passed by
		/// ref.
		/// </summary>
		public short executeUdp( ref short aP0_funcao ,
								 ref short aP1_destcod ,
								 ref int aP2_nrCaixa ,
								 ref int aP3_frentista ,
								 ref string aP4_FormaPG ,
								 ref decimal aP5_valor ,
								 ref short aP6_operacao )
		{
			this.AV15funcao = aP0_funcao;
			this.AV9destcod = aP1_destcod;
			this.AV10nrCaixa = aP2_nrCaixa;
			this.AV11frentista = aP3_frentista;
			this.AV12FormaPG = aP4_FormaPG;
			this.AV13valor = aP5_valor;
			this.AV17operacao = aP6_operacao;
			this.AV14ok01 = aP7_ok01;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_ok01=this.AV14ok01;
			return AV14ok01 ;
		}

		/// <summary>
		/// Runs a separate instance with its own context on a thread pool thread and returns
		/// without waiting for it. The values written back come from this instance's fields, not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao ,
								   ref short aP1_destcod ,
								   ref int aP2_nrCaixa ,
								   ref int aP3_frentista ,
								   ref string aP4_FormaPG ,
								   ref decimal aP5_valor ,
								   ref short aP6_operacao ,
								   ref short aP7_ok01 )
		{
			ptelrolordigita objptelrolordigita;
			objptelrolordigita = new ptelrolordigita();
			objptelrolordigita.AV15funcao = aP0_funcao;
			objptelrolordigita.AV9destcod = aP1_destcod;
			objptelrolordigita.AV10nrCaixa = aP2_nrCaixa;
			objptelrolordigita.AV11frentista = aP3_frentista;
			objptelrolordigita.AV12FormaPG = aP4_FormaPG;
			objptelrolordigita.AV13valor = aP5_valor;
			objptelrolordigita.AV17operacao = aP6_operacao;
			objptelrolordigita.AV14ok01 = aP7_ok01;
			objptelrolordigita.context.SetSubmitInitialConfig(context);
			objptelrolordigita.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objptelrolordigita);
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_ok01=this.AV14ok01;
		}

		/// <summary>
		/// Thread pool entry point: logs any exception to the event log and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ptelrolordigita)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Starts at 1, meaning success; wconfirm or a closed row can change it to 0.
			AV14ok01 = 1;
			// Function 9 closes the register after the user confirms; every other value changes
			// the amount row for one payment form.
			if ( AV15funcao == 9 )
			{
				GXt_char1 = "Confirma o fechamento deste caixa?  Não serão permitidas alterações posteriores!";
				GXt_char2 = "N";
				// wconfirm writes the user's answer into AV14ok01, so the database updates run
				// only when it stays 1.
				new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV14ok01) ;
				if ( AV14ok01 == 1 )
				{
					pr_default.execute(0, new Object[] {AV9destcod, AV10nrCaixa});
					pr_default.close(0);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					/* Using cursor P01FY3 */
					pr_default.execute(1, new Object[] {AV9destcod, AV10nrCaixa});
					// Loops until status 101, but the break at the end means only the first row
					// from cursor 1 is processed.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1378gpLnrCx = P01FY3_A1378gpLnrCx[0];
						A1destcod = P01FY3_A1destcod[0];
						A1381gpLfech = P01FY3_A1381gpLfech[0];
						A2631gpLdtFecha = P01FY3_A2631gpLdtFecha[0];
						A1381gpLfech = "P";
						// Keeps an existing close date; only an empty one (DateTime.MinValue) is
						// replaced by the time from pdtsrvh.
						if ( (DateTime.MinValue==A2631gpLdtFecha) )
						{
							new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV18dtSrvH) ;
							A2631gpLdtFecha = AV18dtSrvH;
						}
						pr_default.execute(2, new Object[] {A1381gpLfech, A2631gpLdtFecha, A1destcod, A1378gpLnrCx});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
						if (true) break;
					}
					pr_default.close(1);
					context.CommitDataStores("PtelroLorDigita");
				}
				cleanup();
			}
			else
			{
				// Set to 1 once cursor 3 returns a row; if it is still 0 after the loop, a new row
				// is inserted.
				AV23GXLvl44 = 0;
				/* Using cursor P01FY5 */
				pr_default.execute(3, new Object[] {AV9destcod, AV10nrCaixa, AV12FormaPG});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3100gpLAdoc = P01FY5_A3100gpLAdoc[0];
					A7160gpLAfrentista = P01FY5_A7160gpLAfrentista[0];
					A1378gpLnrCx = P01FY5_A1378gpLnrCx[0];
					A1destcod = P01FY5_A1destcod[0];
					A7156gpLAfecha = P01FY5_A7156gpLAfecha[0];
					A7154gpLAvrSangria = P01FY5_A7154gpLAvrSangria[0];
					A3101gpLAvr = P01FY5_A3101gpLAvr[0];
					A3509gpLAvrON = P01FY5_A3509gpLAvrON[0];
					AV23GXLvl44 = 1;
					// A row whose close flag is 1 must not change: the result is set to 0, cursor
					// 4 is given the values read unchanged, and the loop ends before any operation
					// is applied.
					if ( A7156gpLAfecha == 1 )
					{
						AV14ok01 = 0;
						pr_default.execute(4, new Object[] {A7154gpLAvrSangria, A3101gpLAvr, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						if (true) break;
					}
					// The operation picks how the value changes the amount. With a stored 50 and a
					// value of 20, operation 0 gives 20, 1 gives 70 and 2 gives 30; with a value
					// of 80, operation 2 gives -30, which is raised to 0.
					if ( AV17operacao == 0 )
					{
						A7154gpLAvrSangria = AV13valor;
					}
					if ( AV17operacao == 1 )
					{
						A7154gpLAvrSangria = (decimal)(A7154gpLAvrSangria+AV13valor);
					}
					if ( AV17operacao == 2 )
					{
						A7154gpLAvrSangria = (decimal)(A7154gpLAvrSangria-AV13valor);
						if ( A7154gpLAvrSangria < Convert.ToDecimal( 0 ) )
						{
							A7154gpLAvrSangria = 0;
						}
					}
					A3101gpLAvr = A7154gpLAvrSangria;
					// Function 5 zeroes both amounts; cursor 5 runs only when A3509gpLAvrON is
					// zero, and cursor 6 still writes the zeroed values afterwards.
					if ( AV15funcao == 5 )
					{
						A7154gpLAvrSangria = 0;
						A3101gpLAvr = 0;
						if ( A3509gpLAvrON == Convert.ToDecimal( 0 ) )
						{
							pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						}
					}
					pr_default.execute(6, new Object[] {A7154gpLAvrSangria, A3101gpLAvr, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					if (true) break;
				}
				pr_default.close(3);
				// No row matched, so one is built from the inputs with both amount columns set to
				// the value passed in.
				if ( AV23GXLvl44 == 0 )
				{
					A1destcod = AV9destcod;
					A1378gpLnrCx = AV10nrCaixa;
					A7160gpLAfrentista = AV11frentista;
					A3100gpLAdoc = AV12FormaPG;
					A7154gpLAvrSangria = AV13valor;
					A3101gpLAvr = A7154gpLAvrSangria;
					pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3101gpLAvr, A7154gpLAvrSangria});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
					// Status 1 from the insert sets Gx_err and the GXM_noupdate message; any other
					// status clears them.
					if ( (pr_default.getStatus(7) == 1) )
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
				// A result of 0 here comes from the closed-row branch and shows the user the
				// closed-entry message.
				if ( AV14ok01 == 0 )
				{
					com.genexus.GXutil.msg( this, "Lançamento já fechado. Não pode ser alterado...");
				}
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Commits, then closes connections only for a main instance, and ends the run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PtelroLorDigita");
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
		/// Must run before executePrivate: it creates the single-row arrays that cursors 1 and 3
		/// fill for each fetch and binds them to pr_default by cursor index. Cursors 0, 2 and 4 to
		/// 7 get no output buffers.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			GXt_char2 = "";
			scmdbuf = "";
			P01FY3_A1378gpLnrCx = new int[1] ;
			P01FY3_A1destcod = new short[1] ;
			P01FY3_A1381gpLfech = new string[] {""} ;
			P01FY3_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			A1381gpLfech = "";
			A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			AV18dtSrvH = (DateTime)(DateTime.MinValue);
			P01FY5_A3100gpLAdoc = new string[] {""} ;
			P01FY5_A7160gpLAfrentista = new int[1] ;
			P01FY5_A1378gpLnrCx = new int[1] ;
			P01FY5_A1destcod = new short[1] ;
			P01FY5_A7156gpLAfecha = new short[1] ;
			P01FY5_A7154gpLAvrSangria = new decimal[1] ;
			P01FY5_A3101gpLAvr = new decimal[1] ;
			P01FY5_A3509gpLAvrON = new decimal[1] ;
			A3100gpLAdoc = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new ptelrolordigita__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01FY3_A1378gpLnrCx, P01FY3_A1destcod, P01FY3_A1381gpLfech, P01FY3_A2631gpLdtFecha
					}
					, new Object[] {
					}
					, new Object[] {
					P01FY5_A3100gpLAdoc, P01FY5_A7160gpLAfrentista, P01FY5_A1378gpLnrCx, P01FY5_A1destcod, P01FY5_A7156gpLAfecha, P01FY5_A7154gpLAvrSangria, P01FY5_A3101gpLAvr, P01FY5_A3509gpLAvrON
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Function code: 9 closes the register, 5 zeroes the amounts, any other value applies the
		/// operation.
		/// </summary>
		private short AV15funcao ;
		private short AV9destcod ;
		private short AV17operacao ;
		/// <summary>
		/// Result flag returned to the caller: 1 when the work went through, 0 when the user
		/// declined or the row was already closed.
		/// </summary>
		private short AV14ok01 ;
		private short A1destcod ;
		private short AV23GXLvl44 ;
		private short A7156gpLAfecha ;
		private int AV10nrCaixa ;
		private int AV11frentista ;
		private int A1378gpLnrCx ;
		private int A7160gpLAfrentista ;
		private int GX_INS509 ;
		private decimal AV13valor ;
		private decimal A7154gpLAvrSangria ;
		private decimal A3101gpLAvr ;
		private decimal A3509gpLAvrON ;
		private string AV12FormaPG ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private string A1381gpLfech ;
		private string A3100gpLAdoc ;
		private string Gx_emsg ;
		private DateTime A2631gpLdtFecha ;
		private DateTime AV18dtSrvH ;
		private IGxDataStore dsDefault ;
		private short aP0_funcao ;
		private short aP1_destcod ;
		private int aP2_nrCaixa ;
		private int aP3_frentista ;
		private string aP4_FormaPG ;
		private decimal aP5_valor ;
		private short aP6_operacao ;
		private short aP7_ok01 ;
		private IDataStoreProvider pr_default ;
		private int[] P01FY3_A1378gpLnrCx ;
		private short[] P01FY3_A1destcod ;
		private string[] P01FY3_A1381gpLfech ;
		private DateTime[] P01FY3_A2631gpLdtFecha ;
		private string[] P01FY5_A3100gpLAdoc ;
		private int[] P01FY5_A7160gpLAfrentista ;
		private int[] P01FY5_A1378gpLnrCx ;
		private short[] P01FY5_A1destcod ;
		private short[] P01FY5_A7156gpLAfecha ;
		private decimal[] P01FY5_A7154gpLAvrSangria ;
		private decimal[] P01FY5_A3101gpLAvr ;
		private decimal[] P01FY5_A3509gpLAvrON ;
	}

}
