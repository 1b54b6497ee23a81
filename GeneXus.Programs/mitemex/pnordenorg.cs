/*
 * Writes one document's payment breakdown into the NordeNorD table, keyed by destcod, capcod and
 * mtsDoc. Each document can get an entry row (mtsDoc 0), numbered installment rows (1 to nrparc),
 * a devolution-credit row and a change row (mtsDoc 99999990). The execute entry points copy their
 * ref arguments into fields, call initialize to build pr_default over the pnordenorg__default
 * cursors, run executePrivate and copy the fields back, so results such as ttdoc, catrans, Erro01
 * and seq come back through the same arguments. executePrivate picks a mode from vrParc and
 * gravaLe09, reads the document type's settings from RdocTIPO, then calls S111 once per row. S111
 * takes its inputs only from shared fields, which each caller sets first. Every return path of
 * executePrivate goes through cleanup, which commits the writes.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Forms;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All working values live in instance fields that executePrivate and S111 share, so two calls
	/// running at once on one instance would overwrite each other's state.
	/// </summary>
	public class pnordenorg : GXWinProcedure {
		/// <summary>
		/// Standalone construction: creates and loads its own context. IsMain = true makes cleanup
		/// close the connections at the end of the run.
		/// </summary>
		public pnordenorg( int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit for the queued instance; it
		/// does the same setup as the handle constructor.
		/// </summary>
		public pnordenorg( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded construction: reuses the caller's context and its Default store. IsMain = false
		/// leaves the connections open for the caller after cleanup.
		/// </summary>
		public pnordenorg( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded construction with a handle; the context comes from the caller, so cleanup does
		/// not close its connections.
		/// </summary>
		public pnordenorg( IGxContext context ,
						  int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every argument is copied back after the run, so values the procedure
		/// changes reach the caller: vrEnt may be zeroed, ttDevolCredito capped, catrans chosen,
		/// outputs reset, and seq advanced once per inserted row.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref short aP2_catrans ,
							 ref short aP3_nrparcP ,
							 ref DateTime aP4_dtvenP ,
							 ref decimal aP5_vrParc ,
							 ref decimal aP6_vrEnt ,
							 ref decimal aP7_ttLiqP ,
							 ref string aP8_doctipoP ,
							 ref DateTime aP9_dtsrv ,
							 ref decimal aP10_ttdoc ,
							 ref short aP11_gravaLe09 ,
							 ref short aP12_tef01 ,
							 ref short aP13_Erro01 ,
							 ref decimal aP14_vrEntrada ,
							 ref decimal aP15_vrparcela1 ,
							 ref DateTime aP16_dtparcela1 ,
							 ref decimal aP17_vrparcela2 ,
							 ref DateTime aP18_dtparcela2 ,
							 ref int aP19_nrDevolCredito ,
							 ref decimal aP20_ttDevolCredito ,
							 ref decimal aP21_vrTroco ,
							 ref short aP22_seq )
		{
			this.AV8destcod = aP0_destcod;
			this.AV18capcod = aP1_capcod;
			this.AV17catrans = aP2_catrans;
			this.AV29nrparcP = aP3_nrparcP;
			this.AV30dtvenP = aP4_dtvenP;
			this.AV13vrParc = aP5_vrParc;
			this.AV15vrEnt = aP6_vrEnt;
			this.AV32ttLiqP = aP7_ttLiqP;
			this.AV57doctipoP = aP8_doctipoP;
			this.AV31dtsrv = aP9_dtsrv;
			this.AV39ttdoc = aP10_ttdoc;
			this.AV41gravaLe09 = aP11_gravaLe09;
			this.AV42tef01 = aP12_tef01;
			this.AV43Erro01 = aP13_Erro01;
			this.AV45vrEntrada = aP14_vrEntrada;
			this.AV46vrparcela1 = aP15_vrparcela1;
			this.AV47dtparcela1 = aP16_dtparcela1;
			this.AV49vrparcela2 = aP17_vrparcela2;
			this.AV48dtparcela2 = aP18_dtparcela2;
			this.AV55nrDevolCredito = aP19_nrDevolCredito;
			this.AV56ttDevolCredito = aP20_ttDevolCredito;
			this.AV59vrTroco = aP21_vrTroco;
			this.AV60seq = aP22_seq;
			// initialize must come before executePrivate because it creates pr_default and the
			// result buffers, and resets the string and date fields.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV18capcod;
			aP2_catrans=this.AV17catrans;
			aP3_nrparcP=this.AV29nrparcP;
			aP4_dtvenP=this.AV30dtvenP;
			aP5_vrParc=this.AV13vrParc;
			aP6_vrEnt=this.AV15vrEnt;
			aP7_ttLiqP=this.AV32ttLiqP;
			aP8_doctipoP=this.AV57doctipoP;
			aP9_dtsrv=this.AV31dtsrv;
			aP10_ttdoc=this.AV39ttdoc;
			aP11_gravaLe09=this.AV41gravaLe09;
			aP12_tef01=this.AV42tef01;
			aP13_Erro01=this.AV43Erro01;
			aP14_vrEntrada=this.AV45vrEntrada;
			aP15_vrparcela1=this.AV46vrparcela1;
			aP16_dtparcela1=this.AV47dtparcela1;
			aP17_vrparcela2=this.AV49vrparcela2;
			aP18_dtparcela2=this.AV48dtparcela2;
			aP19_nrDevolCredito=this.AV55nrDevolCredito;
			aP20_ttDevolCredito=this.AV56ttDevolCredito;
			aP21_vrTroco=this.AV59vrTroco;
			aP22_seq=this.AV60seq;
		}

		/// <summary>
		/// Same steps as execute, but it also returns the final seq: the incoming seq plus one for
		/// each row S111 attempted to insert.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod ,
								 ref short aP2_catrans ,
								 ref short aP3_nrparcP ,
								 ref DateTime aP4_dtvenP ,
								 ref decimal aP5_vrParc ,
								 ref decimal aP6_vrEnt ,
								 ref decimal aP7_ttLiqP ,
								 ref string aP8_doctipoP ,
								 ref DateTime aP9_dtsrv ,
								 ref decimal aP10_ttdoc ,
								 ref short aP11_gravaLe09 ,
								 ref short aP12_tef01 ,
								 ref short aP13_Erro01 ,
								 ref decimal aP14_vrEntrada ,
								 ref decimal aP15_vrparcela1 ,
								 ref DateTime aP16_dtparcela1 ,
								 ref decimal aP17_vrparcela2 ,
								 ref DateTime aP18_dtparcela2 ,
								 ref int aP19_nrDevolCredito ,
								 ref decimal aP20_ttDevolCredito ,
								 ref decimal aP21_vrTroco )
		{
			this.AV8destcod = aP0_destcod;
			this.AV18capcod = aP1_capcod;
			this.AV17catrans = aP2_catrans;
			this.AV29nrparcP = aP3_nrparcP;
			this.AV30dtvenP = aP4_dtvenP;
			this.AV13vrParc = aP5_vrParc;
			this.AV15vrEnt = aP6_vrEnt;
			this.AV32ttLiqP = aP7_ttLiqP;
			this.AV57doctipoP = aP8_doctipoP;
			this.AV31dtsrv = aP9_dtsrv;
			this.AV39ttdoc = aP10_ttdoc;
			this.AV41gravaLe09 = aP11_gravaLe09;
			this.AV42tef01 = aP12_tef01;
			this.AV43Erro01 = aP13_Erro01;
			this.AV45vrEntrada = aP14_vrEntrada;
			this.AV46vrparcela1 = aP15_vrparcela1;
			this.AV47dtparcela1 = aP16_dtparcela1;
			this.AV49vrparcela2 = aP17_vrparcela2;
			this.AV48dtparcela2 = aP18_dtparcela2;
			this.AV55nrDevolCredito = aP19_nrDevolCredito;
			this.AV56ttDevolCredito = aP20_ttDevolCredito;
			this.AV59vrTroco = aP21_vrTroco;
			this.AV60seq = aP22_seq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV18capcod;
			aP2_catrans=this.AV17catrans;
			aP3_nrparcP=this.AV29nrparcP;
			aP4_dtvenP=this.AV30dtvenP;
			aP5_vrParc=this.AV13vrParc;
			aP6_vrEnt=this.AV15vrEnt;
			aP7_ttLiqP=this.AV32ttLiqP;
			aP8_doctipoP=this.AV57doctipoP;
			aP9_dtsrv=this.AV31dtsrv;
			aP10_ttdoc=this.AV39ttdoc;
			aP11_gravaLe09=this.AV41gravaLe09;
			aP12_tef01=this.AV42tef01;
			aP13_Erro01=this.AV43Erro01;
			aP14_vrEntrada=this.AV45vrEntrada;
			aP15_vrparcela1=this.AV46vrparcela1;
			aP16_dtparcela1=this.AV47dtparcela1;
			aP17_vrparcela2=this.AV49vrparcela2;
			aP18_dtparcela2=this.AV48dtparcela2;
			aP19_nrDevolCredito=this.AV55nrDevolCredito;
			aP20_ttDevolCredito=this.AV56ttDevolCredito;
			aP21_vrTroco=this.AV59vrTroco;
			aP22_seq=this.AV60seq;
			return AV60seq ;
		}

		/// <summary>
		/// Asynchronous entry: loads the arguments into a fresh instance and queues that instance
		/// on the thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref short aP2_catrans ,
								   ref short aP3_nrparcP ,
								   ref DateTime aP4_dtvenP ,
								   ref decimal aP5_vrParc ,
								   ref decimal aP6_vrEnt ,
								   ref decimal aP7_ttLiqP ,
								   ref string aP8_doctipoP ,
								   ref DateTime aP9_dtsrv ,
								   ref decimal aP10_ttdoc ,
								   ref short aP11_gravaLe09 ,
								   ref short aP12_tef01 ,
								   ref short aP13_Erro01 ,
								   ref decimal aP14_vrEntrada ,
								   ref decimal aP15_vrparcela1 ,
								   ref DateTime aP16_dtparcela1 ,
								   ref decimal aP17_vrparcela2 ,
								   ref DateTime aP18_dtparcela2 ,
								   ref int aP19_nrDevolCredito ,
								   ref decimal aP20_ttDevolCredito ,
								   ref decimal aP21_vrTroco ,
								   ref short aP22_seq )
		{
			pnordenorg objpnordenorg;
			objpnordenorg = new pnordenorg();
			objpnordenorg.AV8destcod = aP0_destcod;
			objpnordenorg.AV18capcod = aP1_capcod;
			objpnordenorg.AV17catrans = aP2_catrans;
			objpnordenorg.AV29nrparcP = aP3_nrparcP;
			objpnordenorg.AV30dtvenP = aP4_dtvenP;
			objpnordenorg.AV13vrParc = aP5_vrParc;
			objpnordenorg.AV15vrEnt = aP6_vrEnt;
			objpnordenorg.AV32ttLiqP = aP7_ttLiqP;
			objpnordenorg.AV57doctipoP = aP8_doctipoP;
			objpnordenorg.AV31dtsrv = aP9_dtsrv;
			objpnordenorg.AV39ttdoc = aP10_ttdoc;
			objpnordenorg.AV41gravaLe09 = aP11_gravaLe09;
			objpnordenorg.AV42tef01 = aP12_tef01;
			objpnordenorg.AV43Erro01 = aP13_Erro01;
			objpnordenorg.AV45vrEntrada = aP14_vrEntrada;
			objpnordenorg.AV46vrparcela1 = aP15_vrparcela1;
			objpnordenorg.AV47dtparcela1 = aP16_dtparcela1;
			objpnordenorg.AV49vrparcela2 = aP17_vrparcela2;
			objpnordenorg.AV48dtparcela2 = aP18_dtparcela2;
			objpnordenorg.AV55nrDevolCredito = aP19_nrDevolCredito;
			objpnordenorg.AV56ttDevolCredito = aP20_ttDevolCredito;
			objpnordenorg.AV59vrTroco = aP21_vrTroco;
			objpnordenorg.AV60seq = aP22_seq;
			// The new instance takes its submit configuration from this instance's context before
			// it is initialized.
			objpnordenorg.context.SetSubmitInitialConfig(context);
			objpnordenorg.initialize();
			// The method returns without waiting for the queued run.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpnordenorg);
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV18capcod;
			aP2_catrans=this.AV17catrans;
			aP3_nrparcP=this.AV29nrparcP;
			aP4_dtvenP=this.AV30dtvenP;
			aP5_vrParc=this.AV13vrParc;
			aP6_vrEnt=this.AV15vrEnt;
			aP7_ttLiqP=this.AV32ttLiqP;
			aP8_doctipoP=this.AV57doctipoP;
			aP9_dtsrv=this.AV31dtsrv;
			aP10_ttdoc=this.AV39ttdoc;
			aP11_gravaLe09=this.AV41gravaLe09;
			aP12_tef01=this.AV42tef01;
			aP13_Erro01=this.AV43Erro01;
			aP14_vrEntrada=this.AV45vrEntrada;
			aP15_vrparcela1=this.AV46vrparcela1;
			aP16_dtparcela1=this.AV47dtparcela1;
			aP17_vrparcela2=this.AV49vrparcela2;
			aP18_dtparcela2=this.AV48dtparcela2;
			aP19_nrDevolCredito=this.AV55nrDevolCredito;
			aP20_ttDevolCredito=this.AV56ttDevolCredito;
			aP21_vrTroco=this.AV59vrTroco;
			aP22_seq=this.AV60seq;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. It runs the queued instance, writes any exception to
		/// the event log under a fixed source label, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnordenorg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Modes are checked in order. A vrParc of 999999 or more deletes rows and only reports.
		/// gravaLe09 0 only reports. gravaLe09 above 7 clears installment rows, and 8 stops there.
		/// Every other case goes on to write rows.
		/// </summary>
		void executePrivate( )
		{
			// Outputs are reset on every run so that they describe only this call. S111 then
			// builds ttdoc up again row by row.
			AV39ttdoc = 0;
			AV43Erro01 = 0;
			AV44vrTef = 0;
			AV45vrEntrada = 0;
			AV46vrparcela1 = 0;
			AV47dtparcela1 = context.localUtil.CToD( "", 2);
			AV49vrparcela2 = 0;
			AV48dtparcela2 = context.localUtil.CToD( "", 2);
			// AV21doctipo is the working copy of the type used in the lookups and inserts. It is
			// reloaded from the argument again further on.
			AV21doctipo = AV57doctipoP;
			// A vrParc at or above 999999 is a flag, not an amount. All NordeNorD rows of this
			// destcod, capcod and document type are deleted and committed. ttdoc then reports the
			// smallest amount left among installment 1 and the change row.
			if ( AV13vrParc >= Convert.ToDecimal( 999999 ) )
			{
				/* Using cursor P00EI2 */
				pr_default.execute(0, new Object[] {AV8destcod, AV18capcod, AV21doctipo});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
				context.CommitDataStores("PNordeNorG");
				/* Using cursor P00EI3 */
				pr_default.execute(1, new Object[] {AV8destcod, AV18capcod});
				// The aggregate inside COALESCE always returns one row, so the buffer holds either
				// the minimum or 0. For example, an installment 1 of 50 and a change row of -10
				// give -10.
				c4055mtsDocVr = P00EI3_A4055mtsDocVr[0];
				pr_default.close(1);
				AV39ttdoc = (decimal)(AV39ttdoc+c4055mtsDocVr);
				cleanup();
				return  ;
			}
			// gravaLe09 0 writes nothing and only reports the largest stored entry (mtsDoc 0)
			// amount in ttdoc, or 0 if there is none.
			if ( AV41gravaLe09 == 0 )
			{
				/* Using cursor P00EI4 */
				pr_default.execute(2, new Object[] {AV8destcod, AV18capcod});
				c4055mtsDocVr = P00EI4_A4055mtsDocVr[0];
				pr_default.close(2);
				AV39ttdoc = (decimal)(AV39ttdoc+c4055mtsDocVr);
				cleanup();
				return  ;
			}
			// Above 7, every row except the entry (0) and the change row (99999990) is deleted and
			// committed. 8 stops after the delete, while 9 and up go on to rebuild the rows. 7
			// itself does not delete.
			if ( AV41gravaLe09 > 7 )
			{
				/* Using cursor P00EI5 */
				pr_default.execute(3, new Object[] {AV8destcod, AV18capcod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
				context.CommitDataStores("PNordeNorG");
				// gravaLe09 8 is a delete-only request.
				if ( AV41gravaLe09 == 8 )
				{
					cleanup();
					return  ;
				}
			}
			/* Using cursor P00EI6 */
			pr_default.execute(4, new Object[] {AV21doctipo});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A241rdoctipo = P00EI6_A241rdoctipo[0];
				A242rdocdesc = P00EI6_A242rdocdesc[0];
				A5259rdocCaixaVP = P00EI6_A5259rdocCaixaVP[0];
				A4839rdocECF = P00EI6_A4839rdocECF[0];
				AV50rdoccaixavp = A5259rdocCaixaVP;
				AV51rdocecf = A4839rdocECF;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
			// The transaction class defaults to 102, and DN and CH give 101.
			AV17catrans = 102;
			if ( ( StringUtil.StrCmp(AV21doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV21doctipo, "CH") == 0 ) )
			{
				AV17catrans = 101;
			}
			// rdocCaixaVP is checked after the document type, so it overrides it. For example, CH
			// with rdocCaixaVP 2 ends as 102.
			if ( AV50rdoccaixavp == 1 )
			{
				AV17catrans = 101;
			}
			if ( AV50rdoccaixavp == 2 )
			{
				AV17catrans = 102;
			}
			// A devolution credit is written first, as its own row keyed by nrDevolCredito, with
			// history "VR.DEVOLUCAO" and devolucao09 = 9 in mtsDocpar6.
			if ( AV56ttDevolCredito > Convert.ToDecimal( 0 ) )
			{
				// An entry that covers the whole liquid total is dropped. The credit is then
				// capped at what remains: ttLiqP 100, vrEnt 30 and a credit of 90 give a credit of
				// 70.
				if ( AV15vrEnt >= AV32ttLiqP )
				{
					AV15vrEnt = 0;
				}
				if ( AV56ttDevolCredito > AV32ttLiqP - AV15vrEnt )
				{
					AV56ttDevolCredito = (decimal)(AV32ttLiqP-AV15vrEnt);
				}
				// AV12dtven still holds DateTime.MinValue from initialize here, so S111 falls back
				// to the service date for the credit row.
				AV14vrlan = AV56ttDevolCredito;
				AV22x = AV55nrDevolCredito;
				AV33mtsDocHis = "VR.DEVOLUCAO";
				AV58devolucao09 = 9;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Reset so that the entry, installment and change rows carry 0 in mtsDocpar6.
			AV58devolucao09 = 0;
			AV21doctipo = AV57doctipoP;
			AV10nrparc = AV29nrparcP;
			AV12dtven = AV30dtvenP;
			// This is the amount left for installments. ttLiqP 100, vrEnt 30 and a credit of 70
			// leave 0. A negative vrEnt raises it above ttLiqP, for example -20 gives 120.
			AV16ttLiq = (decimal)(AV32ttLiqP-AV15vrEnt-AV56ttDevolCredito);
			// With TEF (tef01 > 0) and rdocECF 3, a remainder above the total would mean giving
			// change on a card payment. The run stops with Erro01 = 1, and cleanup still commits a
			// credit row inserted above.
			if ( ( AV42tef01 > 0 ) && ( AV16ttLiq > AV32ttLiqP ) && ( AV51rdocecf == 3 ) )
			{
				AV43Erro01 = 1;
				GXutil.msg( this, "Não é permitido dar troco com pagamento em CARTÃO ( TEF ) !!!");
				cleanup();
				return  ;
			}
			// A non-zero entry becomes row mtsDoc 0, dated at the service date, with the label
			// "ENTRADA" unless one of the checks below replaces it.
			if ( AV15vrEnt != Convert.ToDecimal( 0 ) )
			{
				AV14vrlan = AV15vrEnt;
				AV22x = 0;
				AV12dtven = AV31dtsrv;
				AV33mtsDocHis = "ENTRADA";
				if ( ( ( StringUtil.StrCmp(AV21doctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV21doctipo, "CH") == 0 ) || ( AV51rdocecf == 1 ) ) && ( AV56ttDevolCredito == Convert.ToDecimal( 0 ) ) )
				{
					AV33mtsDocHis = "PARCELA UNICA";
				}
				// The sign check runs last, so a negative entry is always labelled "VR.DEVOLUCAO",
				// even for DN or CH.
				if ( AV15vrEnt < Convert.ToDecimal( 0 ) )
				{
					AV33mtsDocHis = "VR.DEVOLUCAO";
				}
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// DN documents and rdocECF 1 stop after the entry and write no installments. They only
			// add an optional change row, written as a negative amount under key 99999990.
			if ( ( StringUtil.StrCmp(AV21doctipo, "DN") == 0 ) || ( AV51rdocecf == 1 ) )
			{
				if ( AV59vrTroco > Convert.ToDecimal( 0 ) )
				{
					AV22x = 99999990;
					AV14vrlan = (decimal)(AV59vrTroco*-1);
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				context.CommitDataStores("PNordeNorG");
				cleanup();
				return  ;
			}
			// Installment rows are written with an empty history.
			AV33mtsDocHis = "";
			// Class 102 with no installments has nothing more to write.
			if ( ( AV17catrans == 102 ) && ( AV10nrparc == 0 ) )
			{
				context.CommitDataStores("PNordeNorG");
				cleanup();
				return  ;
			}
			// A non-zero vrParc is used as the fixed amount of each installment. When it is 0, the
			// total is split below.
			AV12dtven = AV30dtvenP;
			AV14vrlan = AV13vrParc;
			AV19vrDP1 = AV14vrlan;
			AV20vrDPdiv = AV14vrlan;
			// Whole-unit split, with the remainder on the first installment. ttLiq 100.50 in 3
			// gives 33 each and a first installment of 100.50 - 99 + 33 = 34.50.
			if ( ( AV10nrparc > 0 ) && ( AV13vrParc == Convert.ToDecimal( 0 ) ) )
			{
				AV20vrDPdiv = NumberUtil.Trunc( AV16ttLiq / (decimal)(AV10nrparc), 0);
				AV19vrDP1 = (decimal)(AV16ttLiq-(AV20vrDPdiv*AV10nrparc)+AV20vrDPdiv);
			}
			// When the whole-unit share is under 10 (checked on its absolute value), the total is
			// split again to cents, truncated, and the first installment equals the rest. For
			// example, 20.00 in 3 gives 6.66 each.
			if ( ( AV10nrparc > 0 ) && ( AV13vrParc == Convert.ToDecimal( 0 ) ) )
			{
				AV34VrInt = (long)(NumberUtil.Trunc( (decimal)(AV20vrDPdiv), 0));
				if ( AV34VrInt < 0 )
				{
					AV34VrInt = (long)(AV34VrInt*-1);
				}
				if ( AV34VrInt < 10 )
				{
					AV20vrDPdiv = NumberUtil.Trunc( AV16ttLiq / (decimal)(AV10nrparc), 2);
					AV19vrDP1 = AV20vrDPdiv;
				}
				// For rdocECF 3, the truncation gap goes to the first installment. With 20.00 in
				// 3, the gap is 20.00 - 19.98 = 0.02 and the first installment is 6.68.
				// AV52diferenca keeps that gap.
				if ( AV51rdocecf == 3 )
				{
					AV20vrDPdiv = NumberUtil.Trunc( AV16ttLiq / (decimal)(AV10nrparc), 2);
					AV52diferenca = (decimal)(AV16ttLiq-NumberUtil.Trunc( (decimal)(AV20vrDPdiv*AV10nrparc), 2));
					AV19vrDP1 = (decimal)(AV20vrDPdiv+AV52diferenca);
				}
			}
			// gravaLe09 7 rebuilds the installments without the delete above, adds AV52diferenca
			// to the first row and ends with an optional change row.
			if ( AV41gravaLe09 == 7 )
			{
				AV22x = 0;
				/* Using cursor P00EI7 */
				pr_default.execute(5, new Object[] {AV8destcod, AV18capcod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A4053mtsDoc = P00EI7_A4053mtsDoc[0];
					A372capcod = P00EI7_A372capcod[0];
					A1destcod = P00EI7_A1destcod[0];
					A4057mtsDocHis = P00EI7_A4057mtsDocHis[0];
					AV22x = A4053mtsDoc;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(5);
				// The day of the first due date is captured once and passed to pgeradata with each
				// step.
				AV24dia = (short)(DateTimeUtil.Day( AV12dtven));
				AV53x2 = (long)(AV22x+AV10nrparc);
				AV22x = (long)(AV22x+1);
				// AV14vrlan is still vrParc here. When vrParc times nrparc is below ttLiqP,
				// AV52diferenca becomes the gap: 3 x 33 against 100 gives 1. Otherwise it keeps
				// any value from the rdocECF 3 split.
				AV54ttDiv = (decimal)(AV14vrlan*AV10nrparc);
				if ( AV54ttDiv < AV32ttLiqP )
				{
					AV52diferenca = (decimal)(AV32ttLiqP-AV54ttDiv);
				}
				while ( AV22x <= AV53x2 )
				{
					AV23serie = StringUtil.Trim( StringUtil.Str( (decimal)(AV22x), 2, 0));
					if ( ( AV15vrEnt == Convert.ToDecimal( 0 ) ) && ( AV10nrparc == 1 ) )
					{
						AV23serie = " ";
					}
					// The net effect of the assignments below is that installment 1 gets AV19vrDP1
					// and later installments get AV20vrDPdiv.
					AV14vrlan = AV20vrDPdiv;
					AV27Dt1 = AV12dtven;
					AV14vrlan = AV19vrDP1;
					if ( AV22x == 1 )
					{
						AV14vrlan = AV19vrDP1;
					}
					if ( AV22x > 1 )
					{
						AV14vrlan = AV20vrDPdiv;
					}
					// The gap is added once, to the first row written, because it is cleared after
					// each row.
					AV14vrlan = (decimal)(AV14vrlan+AV52diferenca);
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// pgeradata receives the due date by reference. The next row is written with
					// whatever date it leaves in AV12dtven.
					new pgeradata(context, remoteHandle, jContext ).execute( ref  AV12dtven, ref  AV24dia) ;
					AV52diferenca = 0;
					AV22x = (long)(AV22x+1);
				}
				// The change row is written as a negative amount under key 99999990. If that key
				// already exists, S111 replaces its amount.
				if ( AV59vrTroco > Convert.ToDecimal( 0 ) )
				{
					AV22x = 99999990;
					AV14vrlan = (decimal)(AV59vrTroco*-1);
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				cleanup();
				return  ;
			}
			// Standard path: installments 1 to nrparc. A zero nrparc skips the loop, and cleanup
			// then commits what was written.
			AV24dia = (short)(DateTimeUtil.Day( AV12dtven));
			AV22x = 1;
			while ( AV10nrparc >= AV22x )
			{
				AV23serie = StringUtil.Trim( StringUtil.Str( (decimal)(AV22x), 2, 0));
				if ( ( AV15vrEnt == Convert.ToDecimal( 0 ) ) && ( AV10nrparc == 1 ) )
				{
					AV23serie = " ";
				}
				// The net effect is the same as in the gravaLe09 7 loop: the first installment
				// gets AV19vrDP1 and later ones get AV20vrDPdiv, with no gap added.
				AV14vrlan = AV20vrDPdiv;
				AV27Dt1 = AV12dtven;
				AV14vrlan = AV19vrDP1;
				if ( AV22x == 1 )
				{
					AV14vrlan = AV19vrDP1;
				}
				if ( AV22x > 1 )
				{
					AV14vrlan = AV20vrDPdiv;
				}
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The next installment is dated with the value pgeradata leaves in AV12dtven,
				// using the day kept in AV24dia.
				new pgeradata(context, remoteHandle, jContext ).execute( ref  AV12dtven, ref  AV24dia) ;
				AV22x = (long)(AV22x+1);
			}
			cleanup();
		}

		/// <summary>
		/// Writes one NordeNorD row from AV22x (key), AV14vrlan (amount), AV12dtven (due date) and
		/// AV33mtsDocHis (history text). A zero amount writes nothing.
		/// </summary>
		protected void S111( )
		{
			/* 'INSEREMTSDoc' Routine */
			if ( AV14vrlan != Convert.ToDecimal( 0 ) )
			{
				// Keys 0, 1 and 2 also report the entry and the first two installments back to the
				// caller. These outputs are set before the insert and stay set even if the insert
				// fails.
				if ( AV22x == 0 )
				{
					AV45vrEntrada = AV14vrlan;
				}
				if ( AV22x == 1 )
				{
					AV46vrparcela1 = AV14vrlan;
					AV47dtparcela1 = AV12dtven;
				}
				if ( AV22x == 2 )
				{
					AV49vrparcela2 = AV14vrlan;
					AV48dtparcela2 = AV12dtven;
				}
				A1destcod = AV8destcod;
				A372capcod = AV18capcod;
				// AV22x is narrowed to int for the mtsDoc key column.
				A4053mtsDoc = (int)(AV22x);
				A4054mtsDoctipo = AV21doctipo;
				A4055mtsDocVr = AV14vrlan;
				A4056mtsDocVen = AV12dtven;
				A4057mtsDocHis = AV33mtsDocHis;
				A4058mtsDocpar1 = AV60seq;
				// The entry row is stored as DN at the service date. A CH document is handled
				// next, and its type wins.
				if ( AV22x == 0 )
				{
					A4054mtsDoctipo = "DN";
					A4056mtsDocVen = AV31dtsrv;
				}
				// CH rows take the service date and, except for the change row, store the full
				// ttLiqP instead of AV14vrlan. ttdoc still grows by AV14vrlan: AV14vrlan 30 with
				// ttLiqP 100 stores 100 but adds 30.
				if ( StringUtil.StrCmp(AV21doctipo, "CH") == 0 )
				{
					A4056mtsDocVen = AV31dtsrv;
					A4054mtsDoctipo = "CH";
					if ( AV22x < 99999990 )
					{
						A4055mtsDocVr = AV32ttLiqP;
					}
				}
				A5263mtsDocpar6 = AV58devolucao09;
				// seq is stored before it is incremented, so rows get consecutive mtsDocpar1
				// values starting at the incoming seq. The caller gets back the value after the
				// last row.
				AV60seq = (short)(AV60seq+1);
				// Any row still without a due date falls back to the service date.
				if ( DateTime.MinValue == A4056mtsDocVen )
				{
					A4056mtsDocVen = AV31dtsrv;
				}
				/* Using cursor P00EI8 */
				pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4055mtsDocVr, A4056mtsDocVen, A4057mtsDocHis, A4058mtsDocpar1, A5263mtsDocpar6});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
				// A status of 1 from the insert sets Gx_err and Gx_emsg. For DN documents or the
				// change row, the existing row with the same destcod, capcod and mtsDoc is then
				// updated. For other types, the stored row is left as it is.
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					if ( ( StringUtil.StrCmp(AV21doctipo, "DN") == 0 ) || ( AV22x >= 99999990 ) )
					{
						/* Using cursor P00EI9 */
						pr_default.execute(7, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
						while ( (pr_default.getStatus(7) != 101) )
						{
							A1destcod = P00EI9_A1destcod[0];
							A372capcod = P00EI9_A372capcod[0];
							A4053mtsDoc = P00EI9_A4053mtsDoc[0];
							A4055mtsDocVr = P00EI9_A4055mtsDocVr[0];
							// The DN amounts are added: a stored 50 plus a new 20 gives 70.
							A4055mtsDocVr = (decimal)(A4055mtsDocVr+AV14vrlan);
							// For key 99999990 and above, the stored amount is replaced by the new
							// one rather than added to it.
							if ( ! ( AV22x < 99999990 ) )
							{
								A4055mtsDocVr = AV14vrlan;
							}
							/* Using cursor P00EI10 */
							pr_default.execute(8, new Object[] {A4055mtsDocVr, A1destcod, A372capcod, A4053mtsDoc});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(7);
					}
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// ttdoc adds AV14vrlan on every call, whether the insert succeeded, merged or failed.
			// A zero amount adds nothing.
			AV39ttdoc = (decimal)(AV39ttdoc+AV14vrlan);
		}

		public override int getOutputType( )
		{
			return( GxReportUtils.OUTPUT_RVIEWER_DLL );
		}

		/// <summary>
		/// Every exit of executePrivate ends here. It commits pending writes, closes connections
		/// only when this instance owns its context, then exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PNordeNorG");
			CloseOpenCursors();
			// Embedded instances leave the shared connections to their caller.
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
		/// Resets the string and date state and allocates the one-element buffers that
		/// pnordenorg__default.getResults fills, then builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			AV21doctipo = "";
			scmdbuf = "";
			P00EI3_A4055mtsDocVr = new decimal[1] ;
			P00EI4_A4055mtsDocVr = new decimal[1] ;
			P00EI6_A241rdoctipo = new string[] {""} ;
			P00EI6_A242rdocdesc = new string[] {""} ;
			P00EI6_A5259rdocCaixaVP = new short[1] ;
			P00EI6_A4839rdocECF = new short[1] ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			AV33mtsDocHis = "";
			AV12dtven = DateTime.MinValue;
			P00EI7_A4053mtsDoc = new int[1] ;
			P00EI7_A372capcod = new int[1] ;
			P00EI7_A1destcod = new short[1] ;
			P00EI7_A4057mtsDocHis = new string[] {""} ;
			A4057mtsDocHis = "";
			AV23serie = "";
			AV27Dt1 = DateTime.MinValue;
			A4054mtsDoctipo = "";
			A4056mtsDocVen = DateTime.MinValue;
			Gx_emsg = "";
			P00EI9_A1destcod = new short[1] ;
			P00EI9_A372capcod = new int[1] ;
			P00EI9_A4053mtsDoc = new int[1] ;
			P00EI9_A4055mtsDocVr = new decimal[1] ;
			// The Object[][] needs one entry per cursor, in the same order as getCursors, with
			// empty entries for the update cursors, so that each buffer lines up with its
			// getResults case.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnordenorg__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00EI3_A4055mtsDocVr
					}
					, new Object[] {
					P00EI4_A4055mtsDocVr
					}
					, new Object[] {
					}
					, new Object[] {
					P00EI6_A241rdoctipo, P00EI6_A242rdocdesc, P00EI6_A5259rdocCaixaVP, P00EI6_A4839rdocECF
					}
					, new Object[] {
					P00EI7_A4053mtsDoc, P00EI7_A372capcod, P00EI7_A1destcod, P00EI7_A4057mtsDocHis
					}
					, new Object[] {
					}
					, new Object[] {
					P00EI9_A1destcod, P00EI9_A372capcod, P00EI9_A4053mtsDoc, P00EI9_A4055mtsDocVr
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV17catrans ;
		private short AV29nrparcP ;
		private short AV41gravaLe09 ;
		private short AV42tef01 ;
		private short AV43Erro01 ;
		/// <summary>
		/// Running mtsDocpar1 value, incremented once per insert attempt in S111.
		/// </summary>
		private short AV60seq ;
		private short A5259rdocCaixaVP ;
		private short A4839rdocECF ;
		private short AV50rdoccaixavp ;
		private short AV51rdocecf ;
		/// <summary>
		/// Written to mtsDocpar6. It is 9 only while the devolution-credit row is written and 0 for
		/// all later rows.
		/// </summary>
		private short AV58devolucao09 ;
		private short AV10nrparc ;
		private short A1destcod ;
		private short AV24dia ;
		private short A4058mtsDocpar1 ;
		private short A5263mtsDocpar6 ;
		private int AV18capcod ;
		private int AV55nrDevolCredito ;
		private int A4053mtsDoc ;
		private int A372capcod ;
		private int GX_INS277 ;
		/// <summary>
		/// mtsDoc key of the row S111 writes next: 0 for the entry, 1 to nrparc for installments,
		/// nrDevolCredito for the credit and 99999990 for change.
		/// </summary>
		private long AV22x ;
		private long AV34VrInt ;
		private long AV53x2 ;
		private decimal AV13vrParc ;
		private decimal AV15vrEnt ;
		private decimal AV32ttLiqP ;
		private decimal AV39ttdoc ;
		private decimal AV45vrEntrada ;
		private decimal AV46vrparcela1 ;
		private decimal AV49vrparcela2 ;
		private decimal AV56ttDevolCredito ;
		private decimal AV59vrTroco ;
		private decimal AV44vrTef ;
		private decimal c4055mtsDocVr ;
		private decimal AV14vrlan ;
		private decimal AV16ttLiq ;
		private decimal AV19vrDP1 ;
		private decimal AV20vrDPdiv ;
		/// <summary>
		/// Extra amount added to the first installment in the gravaLe09 7 loop and cleared after
		/// each row. The rdocECF 3 split also uses it as its truncation gap.
		/// </summary>
		private decimal AV52diferenca ;
		private decimal AV54ttDiv ;
		private decimal A4055mtsDocVr ;
		private string AV57doctipoP ;
		private string AV21doctipo ;
		private string scmdbuf ;
		private string A241rdoctipo ;
		private string A242rdocdesc ;
		private string AV23serie ;
		private string A4054mtsDoctipo ;
		private string Gx_emsg ;
		private DateTime AV30dtvenP ;
		private DateTime AV31dtsrv ;
		private DateTime AV47dtparcela1 ;
		private DateTime AV48dtparcela2 ;
		private DateTime AV12dtven ;
		private DateTime AV27Dt1 ;
		private DateTime A4056mtsDocVen ;
		private bool returnInSub ;
		private string AV33mtsDocHis ;
		private string A4057mtsDocHis ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private short aP2_catrans ;
		private short aP3_nrparcP ;
		private DateTime aP4_dtvenP ;
		private decimal aP5_vrParc ;
		private decimal aP6_vrEnt ;
		private decimal aP7_ttLiqP ;
		private string aP8_doctipoP ;
		private DateTime aP9_dtsrv ;
		private decimal aP10_ttdoc ;
		private short aP11_gravaLe09 ;
		private short aP12_tef01 ;
		private short aP13_Erro01 ;
		private decimal aP14_vrEntrada ;
		private decimal aP15_vrparcela1 ;
		private DateTime aP16_dtparcela1 ;
		private decimal aP17_vrparcela2 ;
		private DateTime aP18_dtparcela2 ;
		private int aP19_nrDevolCredito ;
		private decimal aP20_ttDevolCredito ;
		private decimal aP21_vrTroco ;
		private short aP22_seq ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00EI3_A4055mtsDocVr ;
		private decimal[] P00EI4_A4055mtsDocVr ;
		private string[] P00EI6_A241rdoctipo ;
		private string[] P00EI6_A242rdocdesc ;
		private short[] P00EI6_A5259rdocCaixaVP ;
		private short[] P00EI6_A4839rdocECF ;
		private int[] P00EI7_A4053mtsDoc ;
		private int[] P00EI7_A372capcod ;
		private short[] P00EI7_A1destcod ;
		private string[] P00EI7_A4057mtsDocHis ;
		private short[] P00EI9_A1destcod ;
		private int[] P00EI9_A372capcod ;
		private int[] P00EI9_A4053mtsDoc ;
		private decimal[] P00EI9_A4055mtsDocVr ;
	}

	/// <summary>
	/// Cursor catalogue for pnordenorg. Index i is the number passed to pr_default.execute,
	/// getResults copies columns into the buffers that initialize registered, and setParameters
	/// binds the Object[] given to execute.
	/// </summary>
	public class pnordenorg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and is rebuilt on each getCursors call.
			cursorDefinitions();
			// Update cursors run the DELETE, INSERT and UPDATE statements. ForEach cursors run the
			// SELECTs, and the loops in executePrivate and S111 stop when their status reaches
			// 101.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
			 };
		}

		/// <summary>
		/// rslt positions are the 1-based columns of each SELECT. Only cursors 1, 2, 4, 5 and 7
		/// return rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
					case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Same column mapping as the overload above; the hashes argument is not read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf ,
								string[] hashes )
		{
			switch ( cursor )
			{
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
					case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Each cast must match the boxed type passed to pr_default.execute, for example short
		/// destcod and int capcod. A wrong unboxing throws InvalidCastException when the parameters
		/// are bound.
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
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

		/// <summary>
		/// Same bindings as the overload above; the hashes argument is not read.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms ,
								   string[] hashes )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

		/// <summary>
		/// Shared by every instance of this helper and reassigned by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry lists name, SQL type, length and scale. Amounts are declared as
		/// Decimal(18,2).
		/// </summary>
		private void cursorDefinitions( )
		{
			Object[] prmP00EI2 ;
			prmP00EI2 = new Object[] {
			new Object[] {"@AV8destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV18capcod",SqlDbType.Int,6,0} ,
			new Object[] {"@AV21doctipo",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00EI3 ;
			prmP00EI3 = new Object[] {
			new Object[] {"@AV8destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV18capcod",SqlDbType.Int,6,0}
			} ;
			Object[] prmP00EI4 ;
			prmP00EI4 = new Object[] {
			new Object[] {"@AV8destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV18capcod",SqlDbType.Int,6,0}
			} ;
			Object[] prmP00EI5 ;
			prmP00EI5 = new Object[] {
			new Object[] {"@AV8destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV18capcod",SqlDbType.Int,6,0}
			} ;
			Object[] prmP00EI6 ;
			prmP00EI6 = new Object[] {
			new Object[] {"@AV21doctipo",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00EI7 ;
			prmP00EI7 = new Object[] {
			new Object[] {"@AV8destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV18capcod",SqlDbType.Int,6,0}
			} ;
			Object[] prmP00EI8 ;
			prmP00EI8 = new Object[] {
			new Object[] {"@destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@capcod",SqlDbType.Int,6,0} ,
			new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
			new Object[] {"@mtsDocTipo",SqlDbType.Char,10,0} ,
			new Object[] {"@mtsDocVr",SqlDbType.Decimal,18,2} ,
			new Object[] {"@mtsDocVen",SqlDbType.DateTime,8,0} ,
			new Object[] {"@mtsDocHis",SqlDbType.VarChar,50,0} ,
			new Object[] {"@mtsDocpar1",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@mtsDocpar6",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP00EI9 ;
			prmP00EI9 = new Object[] {
			new Object[] {"@destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@capcod",SqlDbType.Int,6,0} ,
			new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
			} ;
			Object[] prmP00EI10 ;
			prmP00EI10 = new Object[] {
			new Object[] {"@mtsDocVr",SqlDbType.Decimal,18,2} ,
			new Object[] {"@destcod",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@capcod",SqlDbType.Int,6,0} ,
			new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
			} ;
			// The SELECTs use WITH (NOLOCK), so they read without shared locks and can see rows
			// that are not yet committed. The two DELETEs differ in scope: cursor 0 removes one
			// document type, and cursor 3 removes all rows except keys 0 and 99999990.
			def = new CursorDef[] {
					new CursorDef("P00EI2", "DELETE  FROM [NordeNorD]  WHERE ([destcod] = @AV8destcod and [capcod] = @AV18capcod and [mtsDocTipo] = @AV21doctipo)", GxErrorMask.GX_NOMASK,prmP00EI2)
					,new CursorDef("P00EI3", "SELECT COALESCE( T1.[mtsDocVr], 0) AS mtsDocVr FROM (SELECT MIN([mtsDocVr]) AS mtsDocVr FROM [NordeNorD] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [capcod] = @AV18capcod) AND ([mtsDoc] = 1 OR [mtsDoc] = 99999990) ) T1",  GxCacheFrequency.OFF ,prmP00EI3,1,0,false,this,true,true )
					,new CursorDef("P00EI4", "SELECT COALESCE( T1.[mtsDocVr], 0) AS mtsDocVr FROM (SELECT MAX([mtsDocVr]) AS mtsDocVr FROM [NordeNorD] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [capcod] = @AV18capcod) AND ([mtsDoc] = 0) ) T1",  GxCacheFrequency.OFF ,prmP00EI4,1,0,false,this,true,true )
					,new CursorDef("P00EI5", "DELETE  FROM [NordeNorD]  WHERE ([destcod] = @AV8destcod and [capcod] = @AV18capcod and [mtsDoc] <> 0 and [mtsDoc] <> 99999990)", GxErrorMask.GX_NOMASK,prmP00EI5)
					,new CursorDef("P00EI6", "SELECT TOP 1 [rdoctipo], [rdocdesc], [rdocCaixaVP], [rdocECF] FROM [RdocTIPO] WITH (NOLOCK) WHERE [rdoctipo] = @AV21doctipo ORDER BY [rdoctipo] ",  GxCacheFrequency.OFF ,prmP00EI6,1,0,false,this,true,true )
					,new CursorDef("P00EI7", "SELECT [mtsDoc], [capcod], [destcod], [mtsDocHis] FROM [NordeNorD] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [capcod] = @AV18capcod) AND ([mtsDoc] = 0) ORDER BY [destcod], [capcod], [mtsDoc] ",  GxCacheFrequency.OFF ,prmP00EI7,1,0,false,this,true,true )
					,new CursorDef("P00EI8", "INSERT INTO [NordeNorD] ([destcod], [capcod], [mtsDoc], [mtsDocTipo], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1], [mtsDocpar6]) VALUES (@destcod, @capcod, @mtsDoc, @mtsDocTipo, @mtsDocVr, @mtsDocVen, @mtsDocHis, @mtsDocpar1, @mtsDocpar6)", GxErrorMask.GX_NOMASK,prmP00EI8)
					,new CursorDef("P00EI9", "SELECT [destcod], [capcod], [mtsDoc], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ORDER BY [destcod], [capcod], [mtsDoc] ",  GxCacheFrequency.OFF ,prmP00EI9,1,0,false,this,true,true )
					,new CursorDef("P00EI10", "UPDATE [NordeNorD] SET [mtsDocVr]=@mtsDocVr  WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmP00EI10)
			};
		}
	}

}
