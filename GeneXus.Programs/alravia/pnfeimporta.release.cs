/*
 * Imports a text file of invoice records and reports the outcome through the sucesso01 argument.
 * Callers run it with execute or executeUdp, which wait for the result, or with executeSubmit,
 * which queues a separate instance on the thread pool. Each entry point copies its ref arguments
 * into AV fields, calls initialize, then runs executePrivate. executePrivate opens the file and
 * rejects it unless the first record trims to "NOTA FISCAL|1|". It then passes each later record
 * to S111 in AV11texto, and may call S191 after the loop.
 */
using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pnfeimporta : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own GxContext, load its data stores and set the
		/// theme, with IsMain true. The context-taking ones reuse the caller's context with IsMain
		/// false.
		/// </summary>
		public pnfeimporta( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pnfeimporta()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		public pnfeimporta( GeneXus.Application.IGxContext context) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pnfeimporta( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute( ref String aP0_arq ,
		                     ref short aP1_destcod ,
		                     ref DateTime aP2_fndtsaiP ,
		                     ref short aP3_sucesso01 ,
		                     ref String aP4_fnserieP ,
		                     ref short aP5_PesquisaIE01 ,
		                     ref short aP6_redespacho01 )
		{
			// Inputs are copied into fields because executePrivate and its subroutines work only
			// on the AV fields.
			this.AV13arq = aP0_arq;
			this.AV9destcod = aP1_destcod;
			this.AV197fndtsaiP = aP2_fndtsaiP;
			this.AV253sucesso01 = aP3_sucesso01;
			this.AV254fnserieP = aP4_fnserieP;
			this.AV257PesquisaIE01 = aP5_PesquisaIE01;
			this.AV258redespacho01 = aP6_redespacho01;
			initialize();
			executePrivate();
			// Copying back lets the caller see values changed during the run, such as sucesso01
			// set to 1 or 2.
			aP0_arq=this.AV13arq;
			aP1_destcod=this.AV9destcod;
			aP2_fndtsaiP=this.AV197fndtsaiP;
			aP3_sucesso01=this.AV253sucesso01;
			aP4_fnserieP=this.AV254fnserieP;
			aP5_PesquisaIE01=this.AV257PesquisaIE01;
			aP6_redespacho01=this.AV258redespacho01;
		}
		public short executeUdp( ref String aP0_arq ,
		                         ref short aP1_destcod ,
		                         ref DateTime aP2_fndtsaiP ,
		                         ref short aP3_sucesso01 ,
		                         ref String aP4_fnserieP ,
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
		public void executeSubmit( ref String aP0_arq ,
		                           ref short aP1_destcod ,
		                           ref DateTime aP2_fndtsaiP ,
		                           ref short aP3_sucesso01 ,
		                           ref String aP4_fnserieP ,
		                           ref short aP5_PesquisaIE01 ,
		                           ref short aP6_redespacho01 )
		{
			// A new instance is used so the queued run has its own fields. It takes this
			// instance's context settings through SetSubmitInitialConfig.
			pnfeimporta objpnfeimporta;
			objpnfeimporta = new pnfeimporta();
			objpnfeimporta.AV13arq = aP0_arq;
			objpnfeimporta.AV9destcod = aP1_destcod;
			objpnfeimporta.AV197fndtsaiP = aP2_fndtsaiP;
			objpnfeimporta.AV253sucesso01 = aP3_sucesso01;
			objpnfeimporta.AV254fnserieP = aP4_fnserieP;
			objpnfeimporta.AV257PesquisaIE01 = aP5_PesquisaIE01;
			objpnfeimporta.AV258redespacho01 = aP6_redespacho01;
			objpnfeimporta.context.SetSubmitInitialConfig(context);
			objpnfeimporta.initialize();
			// Returns without waiting for the queued run to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), (Object)objpnfeimporta);
			aP0_arq=this.AV13arq;
			aP1_destcod=this.AV9destcod;
			aP2_fndtsaiP=this.AV197fndtsaiP;
			aP3_sucesso01=this.AV253sucesso01;
			aP4_fnserieP=this.AV254fnserieP;
			aP5_PesquisaIE01=this.AV257PesquisaIE01;
			aP6_redespacho01=this.AV258redespacho01;
		}
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnfeimporta)stateInfo).executePrivate();
			}
			catch ( Exception E )
			{
				// Logs the exception under a fixed source name before rethrowing it.
				GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6" , E);
				throw E;
			}
		}
		private void executePrivate( )
		{
			AV266origem = "|" ;
			// Opens AV13arq with a record length of 6000. Any nonzero result is treated as an open
			// failure.
			AV10i = (short)(context.FileIOInstance.dfropen(AV13arq, 6000, "", "\"", "")) ;
			if ( AV10i != 0 )
			{
				GXutil.msg( this, "Houve um erro ao abrir o arquivo " + AV13arq + "...");
				AV14flag01 = 1 ;
				AV10i = (short)(context.FileIOInstance.dfrclose()) ;
				AV253sucesso01 = 1 ;
				// Every exit path calls cleanup before returning, including the ones taken after a
				// subroutine sets returnInSub.
				cleanup();
				return;
			}
			else
			{
				// Reads the first record, which must be the header. The check trims the text, so
				// surrounding spaces don't matter.
				AV10i = (short)(context.FileIOInstance.dfrnext()) ;
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV11texto, 6000)) ;
				AV10i = GXt_int1 ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV11texto), "NOTA FISCAL|1|") != 0 )
				{
					GXutil.msg( this, "Arquivo NÃO Contém Notas Fiscais !!!");
					AV10i = (short)(context.FileIOInstance.dfrclose()) ;
					AV253sucesso01 = 1 ;
					cleanup();
					return;
				}
				else
				{
					// Moves past the header before the loop, so S111 never sees it.
					AV10i = (short)(context.FileIOInstance.dfrnext()) ;
					AV12cont = 0 ;
					AV56Atualizafocod01 = 1 ;
					AV199erro01 = 0 ;
					AV268ExecTot01 = 0 ;
					AV261NFreferenciada01 = 0 ;
					// Each pass reads the current record and then advances before S111 runs, so
					// the last record is still processed. For example, with a header and two
					// records, the pass for the second record advances to it. If that advance
					// returns -4, the pass still runs S111 on it, and the next check at the top
					// ends the loop.
					while ( true )
					{
						if ( ! ( AV10i != -4 ) )
						{
							break;
						}
						GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV11texto, 6000)) ;
						AV10i = GXt_int1 ;
						AV10i = (short)(context.FileIOInstance.dfrnext()) ;
						S111 ();
						if (returnInSub) { cleanup(); return; }
						// S111 can stop the loop early by setting AV199erro01 to 1.
						if ( AV199erro01 == 1 )
						{
							break;
						}
					}
					// The file is closed before any error is reported, so it is released on the
					// error path too.
					AV10i = (short)(context.FileIOInstance.dfrclose()) ;
					if ( AV199erro01 == 1 )
					{
						GXutil.msg( this, "Registro Não Encontrado: " + AV15retorno);
						AV253sucesso01 = 1 ;
						cleanup();
						return;
					}
					else
					{
						// S191 runs only when AV268ExecTot01 is still 0, the value it was given
						// before the loop.
						if ( AV268ExecTot01 == 0 )
						{
							S191 ();
							if (returnInSub) { cleanup(); return; }
						}
						// A value of 2 marks a completed import; every failure path shown sets 1
						// instead.
						AV253sucesso01 = 2 ;
						cleanup();
						return;
					}
				}
			}
		}
	}
}
