/*
 * Imports a text file of records: it opens the file named by AV13arq, rejects it unless the first
 * record reads "NOTA FISCAL|1|", then passes each later record to S111 until end of file or until
 * S111 raises the error flag. The run reports its outcome through AV253sucesso01, set to 1 on any
 * failure and 2 on success. The constructors bind a context and its "Default" data store. The
 * execute methods copy the ref arguments into AV fields, run initialize and then executePrivate,
 * and copy the fields back. Subroutines end the whole run by setting returnInSub.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pnfeimporta_200 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks this instance
		/// as the main program.
		/// </summary>
		public pnfeimporta_200( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default") ;
		}

		public pnfeimporta_200( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context, so the data store
		/// and session are shared, and IsMain stays false.
		/// </summary>
		public pnfeimporta_200( GeneXus.Application.IGxContext context )
		:base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pnfeimporta_200(GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Callers read the outcome from aP3_sucesso01 after the call, because each field is copied
		/// back once executePrivate has finished.
		/// </summary>
		public void execute( ref string aP0_arq ,
							 ref short aP1_destcod ,
							 ref DateTime aP2_fndtsaiP ,
							 ref short aP3_sucesso01 ,
							 ref string aP4_fnserieP ,
							 ref short aP5_PesquisaIE01 ,
							 ref short aP6_redespacho01 )
		{
			this.AV13arq = aP0_arq;
			this.AV9destcod = aP1_destcod;
			this.AV197fndtsaiP = aP2_fndtsaiP;
			this.AV253sucesso01 = aP3_sucesso01;
			this.AV254fnserieP = aP4_fnserieP;
			this.AV257PesquisaIE01 = aP5_PesquisaIE01;
			this.AV258redespacho01 = aP6_redespacho01;
			initialize();
			executePrivate();
			aP0_arq=this.AV13arq;
			aP1_destcod=this.AV9destcod;
			aP2_fndtsaiP=this.AV197fndtsaiP;
			aP3_sucesso01=this.AV253sucesso01;
			aP4_fnserieP=this.AV254fnserieP;
			aP5_PesquisaIE01=this.AV257PesquisaIE01;
			aP6_redespacho01=this.AV258redespacho01;
		}

		/// <summary>
		/// Same flow as execute, and also returns the final value of AV258redespacho01.
		/// </summary>
		public short executeUdp( ref string aP0_arq ,
								 ref short aP1_destcod ,
								 ref DateTime aP2_fndtsaiP ,
								 ref short aP3_sucesso01 ,
								 ref string aP4_fnserieP ,
								 ref short aP5_PesquisaIE01 )
		{
			this.AV13arq = aP0_arq;
			this.AV9destcod = aP1_destcod;
			this.AV197fndtsaiP = aP2_fndtsaiP;
			this.AV253sucesso01 = aP3_sucesso01;
			this.AV254fnserieP = aP4_fnserieP;
			this.AV257PesquisaIE01 = aP5_PesquisaIE01;
			this.AV258redespacho01 = aP6_redespacho01;
			initialize();
			executePrivate();
			aP0_arq=this.AV13arq;
			aP1_destcod=this.AV9destcod;
			aP2_fndtsaiP=this.AV197fndtsaiP;
			aP3_sucesso01=this.AV253sucesso01;
			aP4_fnserieP=this.AV254fnserieP;
			aP5_PesquisaIE01=this.AV257PesquisaIE01;
			aP6_redespacho01=this.AV258redespacho01;
			return AV258redespacho01 ;
		}

		/// <summary>
		/// Runs the import on a thread pool worker using a new instance that holds copies of the
		/// arguments and the caller's submit configuration. The method returns before the import
		/// finishes, and the ref arguments are written from this instance's fields.
		/// </summary>
		public void executeSubmit( ref string aP0_arq ,
								   ref short aP1_destcod ,
								   ref DateTime aP2_fndtsaiP ,
								   ref short aP3_sucesso01 ,
								   ref string aP4_fnserieP ,
								   ref short aP5_PesquisaIE01 ,
								   ref short aP6_redespacho01 )
		{
			pnfeimporta_200 objpnfeimporta_200;
			objpnfeimporta_200 = new pnfeimporta_200();
			objpnfeimporta_200.AV13arq = aP0_arq;
			objpnfeimporta_200.AV9destcod = aP1_destcod;
			objpnfeimporta_200.AV197fndtsaiP = aP2_fndtsaiP;
			objpnfeimporta_200.AV253sucesso01 = aP3_sucesso01;
			objpnfeimporta_200.AV254fnserieP = aP4_fnserieP;
			objpnfeimporta_200.AV257PesquisaIE01 = aP5_PesquisaIE01;
			objpnfeimporta_200.AV258redespacho01 = aP6_redespacho01;
			objpnfeimporta_200.context.SetSubmitInitialConfig(context);
			objpnfeimporta_200.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnfeimporta_200);
			aP0_arq=this.AV13arq;
			aP1_destcod=this.AV9destcod;
			aP2_fndtsaiP=this.AV197fndtsaiP;
			aP3_sucesso01=this.AV253sucesso01;
			aP4_fnserieP=this.AV254fnserieP;
			aP5_PesquisaIE01=this.AV257PesquisaIE01;
			aP6_redespacho01=this.AV258redespacho01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfeimporta_200)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is logged to the event log before it is rethrown.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV266origem = "|";
			// dfropen opens the file with a record length of 6000 and '"' as the delimiter. Any
			// nonzero return closes the file and ends the run with sucesso 1.
			AV10i = context.FileIOInstance.dfropen(AV13arq, 6000, "", "\"", "");
			if ( AV10i != 0 )
			{
				com.genexus.GXutil.msg( this, "Houve um erro ao abrir o arquivo " + AV13arq + "...");
				AV14flag01 = 1;
				AV10i = context.FileIOInstance.dfrclose();
				AV253sucesso01 = 1;
				this.cleanup();
				if (true) return;
			}
			AV10i = context.FileIOInstance.dfrnext();
			GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV11texto, 6000);
			AV10i = GXt_int1;
			// The first record is trimmed before the comparison, so surrounding spaces still pass
			// the check.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV11texto), "NOTA FISCAL|1|") != 0 )
			{
				com.genexus.GXutil.msg( this, "Arquivo NÃO Contém Notas Fiscais !!!");
				AV10i = context.FileIOInstance.dfrclose();
				AV253sucesso01 = 1;
				this.cleanup();
				if (true) return;
			}
			AV10i = context.FileIOInstance.dfrnext();
			AV12cont = 0;
			AV56Atualizafocod01 = 1;
			AV199erro01 = 0;
			AV268ExecTot01 = 0;
			AV261NFreferenciada01 = 0;
			// A dfrnext result of -4 marks end of file. Each pass reads the current record into
			// AV11texto before advancing, so after the last record is read, S111 still handles
			// that line and the loop then stops.
			while ( ! ( AV10i == -4 ) )
			{
				GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV11texto, 6000);
				AV10i = GXt_int1;
				AV10i = context.FileIOInstance.dfrnext();
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// Once S111 sets the error flag, reading stops and the file is closed. The run
				// then reports AV15retorno and fails.
				if ( AV199erro01 == 1 )
				{
					break;
				}
			}
			AV10i = context.FileIOInstance.dfrclose();
			if ( AV199erro01 == 1 )
			{
				com.genexus.GXutil.msg( this, "Registro Não Encontrado: " + AV15retorno);
				AV253sucesso01 = 1;
				this.cleanup();
				if (true) return;
			}
			// S181 runs only if AV268ExecTot01 is still 0 after every record has been handled.
			if ( AV268ExecTot01 == 0 )
			{
				S181 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			AV253sucesso01 = 2;
			this.cleanup();
		}
	}
}
