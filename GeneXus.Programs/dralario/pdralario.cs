/*
 * Runs one replication cycle for a store. It exchanges numbered replication files with an FTP
 * server and keeps per-file serial counters in the dser table through pseriallg8. execute copies
 * its ref arguments into fields, calls initialize and then executePrivate. executePrivate either
 * resends one given file number (rpl above zero) or runs the normal cycle: send, receive per
 * destination, stop check, generate, send again, then close and reset handling. The S-numbered
 * subroutines share state through instance fields such as AV13status, AV9arq and AV17ext. Each can
 * set returnInSub, which every caller checks after the call, ending the run through cleanup when
 * it is set.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// Procedure object that keeps all run state in fields. initialize resets the working fields
	/// and rebuilds pr_default, so it has to run before each executePrivate.
	/// </summary>
	public class pdralario : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it opens its own context and data stores, so IsMain is true and
		/// cleanup closes the connections at the end of the run.
		/// </summary>
		public pdralario( int hnd ,
						  com.genexus.ModelContext jContext )
								: base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor without a window handle; executeSubmit uses it to build the
		/// background instance.
		/// </summary>
		public pdralario( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, so IsMain is false and cleanup
		/// leaves the connections open for the caller.
		/// </summary>
		public pdralario( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested constructor that also passes a handle and model context to the base class; IsMain
		/// is false, as in the constructor above.
		/// </summary>
		public pdralario( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext )
								: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing of its own to release; commits and connection closing happen in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is copied into a field, the run reads and may
		/// change those fields, and each one is copied back. Callers therefore read results such as
		/// erro019, rpl, novoRPL01, xStatus and versao from their own variables after the call.
		/// </summary>
		public void execute( ref short aP0_rpl ,
							 ref short aP1_Loja ,
							 ref string aP2_servidor ,
							 ref string aP3_usuario ,
							 ref string aP4_password ,
							 ref short aP5_novoRPL01 ,
							 ref string aP6_xStatus ,
							 ref string aP7_versao ,
							 ref short aP8_erro019 )
		{
			this.AV25rpl = aP0_rpl;
			this.AV11Loja = aP1_Loja;
			this.AV47servidor = aP2_servidor;
			this.AV40usuario = aP3_usuario;
			this.AV41password = aP4_password;
			this.AV70novoRPL01 = aP5_novoRPL01;
			this.AV68xStatus = aP6_xStatus;
			this.AV71versao = aP7_versao;
			this.AV74erro019 = aP8_erro019;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_rpl=this.AV25rpl;
			aP1_Loja=this.AV11Loja;
			aP2_servidor=this.AV47servidor;
			aP3_usuario=this.AV40usuario;
			aP4_password=this.AV41password;
			aP5_novoRPL01=this.AV70novoRPL01;
			aP6_xStatus=this.AV68xStatus;
			aP7_versao=this.AV71versao;
			aP8_erro019=this.AV74erro019;
		}

		/// <summary>
		/// Same flow as execute, but the final erro019 is also the return value. There is no ninth
		/// parameter, so erro019 starts from this object's aP8_erro019 field.
		/// </summary>
		public short executeUdp( ref short aP0_rpl ,
							 ref short aP1_Loja ,
							 ref string aP2_servidor ,
							 ref string aP3_usuario ,
							 ref string aP4_password ,
							 ref short aP5_novoRPL01 ,
							 ref string aP6_xStatus ,
							 ref string aP7_versao )
		{
			this.AV25rpl = aP0_rpl;
			this.AV11Loja = aP1_Loja;
			this.AV47servidor = aP2_servidor;
			this.AV40usuario = aP3_usuario;
			this.AV41password = aP4_password;
			this.AV70novoRPL01 = aP5_novoRPL01;
			this.AV68xStatus = aP6_xStatus;
			this.AV71versao = aP7_versao;
			this.AV74erro019 = aP8_erro019;
			initialize();
			executePrivate();
			aP0_rpl=this.AV25rpl;
			aP1_Loja=this.AV11Loja;
			aP2_servidor=this.AV47servidor;
			aP3_usuario=this.AV40usuario;
			aP4_password=this.AV41password;
			aP5_novoRPL01=this.AV70novoRPL01;
			aP6_xStatus=this.AV68xStatus;
			aP7_versao=this.AV71versao;
			aP8_erro019=this.AV74erro019;
			return AV74erro019 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a fresh instance whose fields are
		/// seeded from the arguments, and returns without waiting. The ref arguments are then
		/// assigned from this instance's fields, so they do not carry results of the background
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_rpl ,
								   ref short aP1_Loja ,
								   ref string aP2_servidor ,
								   ref string aP3_usuario ,
								   ref string aP4_password ,
								   ref short aP5_novoRPL01 ,
								   ref string aP6_xStatus ,
								   ref string aP7_versao ,
								   ref short aP8_erro019 )
		{
			pdralario objpdralario;
			objpdralario = new pdralario();
			objpdralario.AV25rpl = aP0_rpl;
			objpdralario.AV11Loja = aP1_Loja;
			objpdralario.AV47servidor = aP2_servidor;
			objpdralario.AV40usuario = aP3_usuario;
			objpdralario.AV41password = aP4_password;
			objpdralario.AV70novoRPL01 = aP5_novoRPL01;
			objpdralario.AV68xStatus = aP6_xStatus;
			objpdralario.AV71versao = aP7_versao;
			objpdralario.AV74erro019 = aP8_erro019;
			// The new instance takes its submit settings from this context and is initialized on
			// the calling thread before it is queued.
			objpdralario.context.SetSubmitInitialConfig(context);
			objpdralario.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpdralario);
			aP0_rpl=this.AV25rpl;
			aP1_Loja=this.AV11Loja;
			aP2_servidor=this.AV47servidor;
			aP3_usuario=this.AV40usuario;
			aP4_password=this.AV41password;
			aP5_novoRPL01=this.AV70novoRPL01;
			aP6_xStatus=this.AV68xStatus;
			aP7_versao=this.AV71versao;
			aP8_erro019=this.AV74erro019;
		}

		/// <summary>
		/// Thread-pool callback: an exception from the run is written to the event log and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdralario)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow. Every subroutine call is followed by a returnInSub check that ends the run
		/// through cleanup, and cleanup also commits what was done up to that point.
		/// </summary>
		void executePrivate( )
		{
			AV97txflag = 9999994000L;
			// pdtsrv fills dataI, which every pdralariogera00 call receives. dataF gets no value
			// here except its initial one and whatever those calls write back.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV23dataI) ;
			AV57reset01 = 0;
			AV68xStatus = "";
			AV49lojaBase = AV11Loja;
			// Keeps the last two digits of the zero-padded store code. Store 5 gives "005", tam 2
			// and substring "05"; store 123 gives "00123", tam 4 and "23". This suffix names the
			// RPL-G serial and every MRPL file of the store.
			AV29vaux = "00"+StringUtil.Trim( StringUtil.Str( AV49lojaBase, 10, 0));
			AV18tam = (short)(StringUtil.Len( AV29vaux)-1);
			AV50xlojaBase = StringUtil.Substring( AV29vaux, AV18tam, 2);
			// A positive rpl selects the resend path for that single file number; zero or less
			// runs the full cycle in the else branch.
			if ( AV25rpl > 0 )
			{
				AV62msgLog = "Re-envio de malote - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Numbers 1 and 2 are refused with a message before any serial is read, and the
				// run ends.
				if ( AV25rpl < 3 )
				{
					com.genexus.GXutil.msg( this, "Erro: as Replicações 1 e 2 não podem ser geradas. Uso interno!");
					cleanup();
					if (true) return;
				}
				// Reads this store's last generated number (key RPL-G plus the suffix) into
				// ultGerado. A requested rpl above it is rejected: ultGerado 40 with rpl 41 ends
				// the run.
				AV34parm = "RPL-G"+AV50xlojaBase;
				GXt_char1 = "L";
				GXt_int2 = 0;
				GXt_int3 = AV16ultGerado;
				GXt_int4 = 0;
				GXt_int5 = 0;
				GXt_char6 = "";
				GXt_char7 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV34parm, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7) ;
				AV16ultGerado = (short)(GXt_int3);
				if ( AV16ultGerado < AV25rpl )
				{
					com.genexus.GXutil.msg( this, "Código de Replicação inválido!!!");
					cleanup();
					if (true) return;
				}
				AV62msgLog = "PDralaRioGera00 (1)- Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Regenerates file rpl. novoRPL01 is passed by reference, and its value afterwards
				// chooses between the normal send routine S111 and the fixed-number resend in
				// S241.
				new pdralariogera00(context, remoteHandle, jContext ).execute( ref  AV49lojaBase, ref  AV25rpl, ref  AV23dataI, ref  AV24dataF, ref  AV31usr, ref  AV74erro019, ref  AV57reset01, ref  AV70novoRPL01, ref  AV71versao) ;
				AV62msgLog = "PDralaRioGera00 (1) - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV70novoRPL01 == 1 )
				{
					AV62msgLog = "Sub Envia (1) - Inicio";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'SUB ENVIA' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV62msgLog = "Sub Envia (1) - Fim";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					AV62msgLog = "Sub Envia2 - Inicio";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'SUB ENVIA2' */
					S241 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV62msgLog = "Sub Envia2 - Fim";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// RPL-ENV is set to rpl and committed only when the resent number equals the last
				// generated one and no upload gave up. With ultGerado 40 and rpl 38, the send
				// counter is left as it was.
				if ( ( AV16ultGerado == AV25rpl ) && ( AV60erroConex == 0 ) )
				{
					GXt_char7 = "G";
					GXt_int2 = 0;
					GXt_char6 = "RPL-ENV";
					GXt_int5 = AV25rpl;
					GXt_int4 = 0;
					GXt_int3 = 0;
					GXt_char1 = "";
					GXt_char8 = "";
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  GXt_int2, ref  GXt_char6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_char1, ref  GXt_char8) ;
					AV25rpl = (short)(GXt_int5);
					context.CommitDataStores("PDralaRio");
				}
				AV62msgLog = "Re-envio de malote - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// Normal cycle: pending outgoing files are sent first, then each destination is
				// polled for incoming files.
				AV62msgLog = "Envio de malote - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Sub Envia (2) - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'SUB ENVIA' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Sub Envia (2) - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// flag09 becomes 9 as soon as any destination is polled for incoming files. Later,
				// RPL-CLOSE may only be sent while it is still 0.
				AV58flag09 = 0;
				/* Using cursor P00EO2 */
				pr_default.execute(0, new Object[] {AV49lojaBase});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4202destPar40 = P00EO2_A4202destPar40[0];
					A1destcod = P00EO2_A1destcod[0];
					A294destfan = P00EO2_A294destfan[0];
					AV29vaux = "00"+StringUtil.Trim( StringUtil.Str( A1destcod, 10, 0));
					AV18tam = (short)(StringUtil.Len( AV29vaux)-1);
					AV28xdest = StringUtil.Substring( AV29vaux, AV18tam, 2);
					AV29vaux = "RPL-L"+AV28xdest;
					AV48dserpar = AV29vaux;
					AV124GXLvl106 = 0;
					/* Using cursor P00EO3 */
					pr_default.execute(1, new Object[] {AV48dserpar});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1057dserpar = P00EO3_A1057dserpar[0];
						A1056dserEst = P00EO3_A1056dserEst[0];
						A1059dserserial = P00EO3_A1059dserserial[0];
						AV124GXLvl106 = 1;
						AV34parm = StringUtil.Trim( A1057dserpar);
						AV21ultrecebido = (short)(A1059dserserial);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(1);
					// When no row exists yet, cursor 2 inserts one with serial 0. Gx_err and
					// Gx_emsg record whether the insert returned status 1.
					if ( (0==AV124GXLvl106) )
					{
						A1056dserEst = 0;
						A1057dserpar = AV48dserpar;
						A1059dserserial = 0;
						AV21ultrecebido = 0;
						pr_default.execute(2, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("dser");
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// A stored 0 or 1 is raised to 2, so the first number S211 asks for is 3.
					if ( AV21ultrecebido < 2 )
					{
						AV21ultrecebido = 2;
					}
					// A destination whose serial is exactly 9990 is skipped. Any other value runs
					// S211, which downloads numbers above the serial.
					if ( AV21ultrecebido != 9990 )
					{
						AV58flag09 = 9;
						AV62msgLog = "Recebe - Inicio";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: 'SUB RECEBE' */
						S211 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						AV62msgLog = "Recebe - Fim";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					// reset01 is written back by the generate and read procedures; once it is 1,
					// no further destinations are read.
					if ( AV57reset01 == 1 )
					{
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// S281 may set STOPALL and erro019 3, but generation and sending below still run.
				AV62msgLog = "Sub STOPALL - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'SUB STOPALL' */
				S281 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Sub STOPALL - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "PDralaRioGera00 (2) - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Generates the next outgoing file. The novoRPL01 argument is a temporary set to
				// 0, so the caller's novoRPL01 field is not changed on this path.
				GXt_int2 = 0;
				new pdralariogera00(context, remoteHandle, jContext ).execute( ref  AV49lojaBase, ref  AV25rpl, ref  AV23dataI, ref  AV24dataF, ref  AV31usr, ref  AV74erro019, ref  AV57reset01, ref  GXt_int2, ref  AV71versao) ;
				AV62msgLog = "PDralaRioGera00 (2)- Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The stop found by S281 is recorded again here because pdralariogera00 receives
				// erro019 by reference and may have changed it.
				if ( AV114STOPALL == 1 )
				{
					AV74erro019 = 3;
				}
				AV62msgLog = "Sub Envia (3) - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'SUB ENVIA' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Sub Envia (3) - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Tratamento se ocorreu erro RESET ou CLOSE - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Reset and close handling runs only if no upload gave up during this run.
				if ( AV60erroConex == 0 )
				{
					// After a reset signal, both RPL-ENV and this store's RPL-G counter are
					// written as 9990 and committed, and erro019 becomes 1.
					if ( AV57reset01 == 1 )
					{
						AV62msgLog = "Grava Serial RESET - Inicio";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV34parm = "RPL-G"+AV50xlojaBase;
						GXt_char8 = "G";
						GXt_int2 = 0;
						GXt_char7 = "RPL-ENV";
						GXt_int5 = 9990;
						GXt_int4 = 0;
						GXt_int3 = 0;
						GXt_char6 = "";
						GXt_char1 = "";
						new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int2, ref  GXt_char7, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_char6, ref  GXt_char1) ;
						GXt_char9 = "G";
						GXt_int10 = 0;
						GXt_int11 = 9990;
						GXt_int12 = 0;
						GXt_int13 = 0;
						GXt_char14 = "";
						GXt_char15 = "";
						new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  GXt_int10, ref  AV34parm, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_char14, ref  GXt_char15) ;
						context.CommitDataStores("PDralaRio");
						AV62msgLog = "Grava Serial RESET - Fim";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV74erro019 = 1;
					}
					// pserialle reads the RPL-CLOSE serial into AV13status, which decides between
					// the two branches below.
					AV13status = 0;
					GXt_int10 = 0;
					GXt_char15 = "RPL-CLOSE";
					GXt_int13 = AV13status;
					new pserialle(context, remoteHandle, jContext ).execute( ref  GXt_int10, ref  GXt_char15, ref  GXt_int13) ;
					AV13status = (short)(GXt_int13);
					// RPL-CLOSE is sent only when no destination was polled in this run and the
					// close serial read above is 0.
					if ( (0==AV58flag09) && ( AV13status == 0 ) )
					{
						AV62msgLog = "RPL-CLOSE - Inicio";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV62msgLog = "Sub Envia_CLOSE - Inicio";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: 'SUB ENVIA_CLOSE' */
						S251 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV62msgLog = "Sub Envia_CLOSE - Fim";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV62msgLog = "RPL-CLOSE - Fim";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// AV13status is shared: a successful S251 leaves it at 1, so the RESET
					// download also runs in the same pass, as it does when the stored close serial
					// was already 1. erro019 stays 9 unless S261 completes the reset.
					if ( AV13status == 1 )
					{
						AV62msgLog = "Sub Recebe_RESET - Inicio";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV74erro019 = 9;
						/* Execute user subroutine: 'SUB RECEBE_RESET' */
						S261 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV62msgLog = "Sub Recebe_RESET - Fim";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				AV62msgLog = "Tratamento se ocorreu erro RESET ou CLOSE - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// S151 asks pdralarioemaillog to send the log mail once per normal cycle, after
				// the close and reset handling.
				AV62msgLog = "Email de Log - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'EnviaMSGLOG' */
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Email de Log - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV62msgLog = "Envio de malote - Fim";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Normal end. cleanup commits and exits, as it does on the early exits.
			cleanup();
		}

		/// <summary>
		/// Sends pending outgoing files. It retries the photo step until it succeeds or 50 attempts
		/// are used. Only after success does it compare the send and generation counters and upload
		/// each file from ultEnv+1 onward, checking integrity, compressing, and retrying each
		/// upload up to 50 times. S201 advances the counters after each successful upload. The loop
		/// stops when the next file is absent or a connection error is set.
		/// </summary>
		protected void S111( )
		{
			/* 'SUB ENVIA' Routine */
			AV116contTentativa = 0;
			// enviado01 starts at 1 so the photo loop runs at least once; S131 sets it to 0 on
			// success.
			AV120enviado01 = 1;
			while ( AV120enviado01 == 1 )
			{
				AV116contTentativa = (short)(AV116contTentativa+1);
				AV62msgLog = "sub EnviaFotos - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				/* Execute user subroutine: 'ENVIAFOTO' */
				S131 ();
				if (returnInSub) return;
				if ( AV120enviado01 == 0 )
				{
					AV62msgLog = "sub EnviaFotos Sem Erro - Fim";
				}
				else
				{
					AV62msgLog = "sub EnviaFotos Com Erro - Fim";
				}
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				// After 50 failed photo attempts the loop stops with enviado01 still 1, and no
				// replication file is sent in this call.
				if ( AV116contTentativa == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			if ( AV120enviado01 == 0 )
			{
				// Clears any earlier connection error, then reads both counters fresh.
				AV60erroConex = 0;
				AV15ultEnv = 0;
				AV16ultGerado = 0;
				GXt_char15 = "L";
				GXt_int10 = 0;
				GXt_char14 = "RPL-ENV";
				GXt_int13 = AV15ultEnv;
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_char9 = "";
				GXt_char8 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  GXt_char14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char9, ref  GXt_char8) ;
				AV15ultEnv = (short)(GXt_int13);
				AV34parm = "RPL-G"+AV50xlojaBase;
				GXt_char15 = "L";
				GXt_int10 = 0;
				GXt_int13 = AV16ultGerado;
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_char14 = "";
				GXt_char9 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  AV34parm, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char14, ref  GXt_char9) ;
				AV16ultGerado = (short)(GXt_int13);
				// Both counters are raised to at least 2 before they are compared.
				if ( AV15ultEnv < 2 )
				{
					AV15ultEnv = 2;
				}
				if ( AV16ultGerado < 2 )
				{
					AV16ultGerado = 2;
				}
				if ( AV15ultEnv > AV16ultGerado )
				{
					AV62msgLog = "Ultima replicação enviada: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0));
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					AV62msgLog = "Ultima replicação gerada: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
				}
				AV62msgLog = "*****Ultima replicação enviada: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0));
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				AV62msgLog = "*****Ultima replicação gerada: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				// Files are sent only when the counters differ; equal counters mean nothing is
				// pending.
				if ( AV15ultEnv != AV16ultGerado )
				{
					AV62msgLog = "#######Ultima replicação enviada: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0));
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					AV62msgLog = "#######Ultima replicação gerada: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					// Next number and four-digit extension: ultEnv 7 gives proximo 8, "00008", tam
					// 2 and extension "0008". For 12345 the padded text is "000012345" and only
					// "2345" is kept.
					AV30proximo = (short)(AV15ultEnv+1);
					AV17ext = "0000"+StringUtil.Trim( StringUtil.Str( AV30proximo, 10, 0));
					AV18tam = (short)(StringUtil.Len( AV17ext)-3);
					AV17ext = StringUtil.Substring( AV17ext, AV18tam, 4);
					AV9arq = "C:\\txt\\mreplica\\OUT\\MRPL-G"+AV50xlojaBase+"."+AV17ext;
					AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
					if ( AV19ret1 == 1 )
					{
						AV62msgLog = "Arquivo encontrado: "+StringUtil.Trim( AV9arq);
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
					}
					else
					{
						AV62msgLog = "Arquivo não encontrado: "+StringUtil.Trim( AV9arq)+" "+StringUtil.Trim( StringUtil.Str( AV19ret1, 10, 0));
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
					}
					AV62msgLog = "Próximo arquivo a ser enviado: "+StringUtil.Trim( AV9arq);
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					// If the next file is missing and ultGerado is at least ultEnv, file proximo
					// is regenerated. If it is still missing, the log is mailed, a message is
					// shown and returnInSub is set, which ends the whole run.
					if ( AV19ret1 == 0 )
					{
						if ( AV16ultGerado >= AV15ultEnv )
						{
							AV62msgLog = "O arquivo "+AV9arq+" não foi encontrado. Foi gerado um novo arquivo. Ult.Env.: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0))+" Ult.Ger.: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							AV62msgLog = "Regerando a replicação de número: "+StringUtil.Trim( StringUtil.Str( AV30proximo, 10, 0));
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							GXt_int10 = 0;
							new pdralariogera00(context, remoteHandle, jContext ).execute( ref  AV49lojaBase, ref  AV30proximo, ref  AV23dataI, ref  AV24dataF, ref  AV31usr, ref  AV74erro019, ref  AV57reset01, ref  GXt_int10, ref  AV71versao) ;
							AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
						}
						if ( AV19ret1 == 0 )
						{
							AV62msgLog = "O arquivo a ser enviado"+AV9arq+" não foi encontrado. Ult.Env.: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0))+" Ult.Ger.: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							S141 ();
							if (returnInSub) return;
							/* Execute user subroutine: 'EnviaMSGLOG' */
							S151 ();
							if (returnInSub) return;
							com.genexus.GXutil.msg( this, AV62msgLog);
							returnInSub = true;
							if (true) return;
						}
					}
					AV29vaux = "00"+StringUtil.Trim( StringUtil.Str( AV49lojaBase, 10, 0));
					AV18tam = (short)(StringUtil.Len( AV29vaux)-1);
					AV28xdest = StringUtil.Substring( AV29vaux, AV18tam, 2);
					// One iteration per file. The loop ends when the current AV9arq does not exist
					// or an upload gave up. After each successful upload, S201 moves AV9arq to the
					// next number.
					while ( AV19ret1 == 1 && AV60erroConex == 0 )
					{
						// The compressed name uses the same suffix and extension, with Z in place
						// of G.
						AV38arqZ = "C:\\txt\\mreplica\\OUT\\MRPL-Z"+AV50xlojaBase+"."+AV17ext;
						AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
						if ( AV19ret1 == 1 )
						{
							AV62msgLog = "Verificando Integridade do Arquivo "+AV9arq;
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							jContext.msgStatus( AV62msgLog );
							/* Execute user subroutine: 'PDralaRioVerificaIntegridade' */
							S161 ();
							if (returnInSub) return;
							// ok01 1 means S161 found the file corrupt, so it is regenerated and
							// checked again until it passes. An empty file ends the run instead,
							// because S161 also sets returnInSub in that case.
							while ( AV42ok01 == 1 )
							{
								AV62msgLog = "Regerando o arquivo corrompido "+AV9arq;
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
								GXt_int10 = 0;
								new pdralariogera00(context, remoteHandle, jContext ).execute( ref  AV49lojaBase, ref  AV30proximo, ref  AV23dataI, ref  AV24dataF, ref  AV31usr, ref  AV74erro019, ref  AV57reset01, ref  GXt_int10, ref  AV71versao) ;
								/* Execute user subroutine: 'PDralaRioVerificaIntegridade' */
								S161 ();
								if (returnInSub) return;
							}
							AV62msgLog = "Arquivo "+StringUtil.Trim( AV9arq)+" integro";
							jContext.msgStatus( AV62msgLog );
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
							// An old compressed file is deleted first. The delete is repeated
							// until the file is gone, and this inner loop has no attempt limit.
							if ( AV10ret == 1 )
							{
								AV77File.Source = AV38arqZ;
								AV77File.Delete();
								AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
								while ( AV10ret == 1 )
								{
									AV62msgLog = "Tentando apagar o arquivo "+AV38arqZ+"  (1)";
									/* Execute user subroutine: 'GRAVAMSGLOG' */
									S121 ();
									if (returnInSub) return;
									jContext.msgStatus( AV62msgLog );
									AV77File.Source = AV38arqZ;
									AV77File.Delete();
									AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
								}
								jContext.msgStatus( "" );
							}
							AV62msgLog = "Compactando arquivo "+AV9arq+" para "+AV38arqZ;
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							jContext.msgStatus( AV62msgLog );
							AV54parmZip[0] = AV9arq;
							AV54parmZip[1] = AV38arqZ;
							// pcompactaarquivo writes ok01 through its out parameter; the upload
							// below runs whatever that value is.
							new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV9arq,  AV38arqZ, out  AV42ok01) ;
						}
						AV26Origem = AV38arqZ;
						// The remote path is the store folder: suffix 05 and extension 0008 give
						// /05/MRPL-Z05.0008.
						AV27Destino = "/"+AV50xlojaBase+"/MRPL-Z"+AV50xlojaBase+"."+AV17ext;
						AV62msgLog = "Enviando arquivo MRPL-Z "+AV50xlojaBase+"."+AV17ext+" - Inicio";
						jContext.msgStatus( AV62msgLog );
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
						AV86arquivoOrigem = AV26Origem;
						AV87arquivoDestino = AV27Destino;
						AV13status = 1;
						AV115erro = 0;
						AV116contTentativa = 0;
						// status starts at 1, and S171 sets it to 0 on a successful upload.
						while ( (AV13status != 0) )
						{
							AV116contTentativa = (short)(AV116contTentativa+1);
							AV62msgLog = "Tentativa "+StringUtil.Trim( StringUtil.Str( AV116contTentativa, 10, 0))+" - de envio do arquivo "+AV27Destino;
							jContext.msgStatus( AV62msgLog );
							/* Execute user subroutine: 'PDralaRioEnvia' */
							S171 ();
							if (returnInSub) return;
							if ( AV13status != 0 )
							{
								AV62msgLog = "Falha nº "+StringUtil.Trim( StringUtil.Str( AV116contTentativa, 10, 0))+" ao enviar o arquivo "+AV27Destino;
								jContext.msgStatus( AV62msgLog );
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
							}
							// At the fiftieth failure, S181 checks the internet connection. If it
							// is up, the log is mailed. Then erro and erroConex are set, which
							// ends this file loop and skips the later reset and close handling.
							if ( ( AV116contTentativa == 50 ) && ( AV13status != 0 ) )
							{
								AV62msgLog = "Falha grave: Falharam "+StringUtil.Trim( StringUtil.Str( AV116contTentativa, 10, 0))+" tentativas de envio do arquivo "+AV87arquivoDestino+" favor verificar conexão com o servidor FTP ";
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
								/* Execute user subroutine: 'verifica_conexao_internet' */
								S181 ();
								if (returnInSub) return;
								if ( AV79conectado == 1 )
								{
									S141 ();
									if (returnInSub) return;
									/* Execute user subroutine: 'EnviaMSGLOG2' */
									S191 ();
									if (returnInSub) return;
								}
								AV13status = 1;
								AV115erro = 1;
								AV60erroConex = 1;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
						}
						// On success, S201 advances the send counter and points AV9arq and AV17ext
						// at the next file for the following iteration.
						if ( AV115erro == 0 )
						{
							AV62msgLog = "Enviando arquivo MRPL-Z "+AV50xlojaBase+"."+AV17ext+" - Fim";
							jContext.msgStatus( AV62msgLog );
							/* Execute user subroutine: 'GRAVAMSGLOG' */
							S121 ();
							if (returnInSub) return;
							if ( AV13status == 0 )
							{
								AV62msgLog = "Arquivo MRPL-Z"+AV50xlojaBase+"."+AV17ext+" enviado com sucesso !!!";
								jContext.msgStatus( AV62msgLog );
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
								AV62msgLog = "Atualiza_ENV - Inicio";
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
								/* Execute user subroutine: 'Atualiza_ENV' */
								S201 ();
								if (returnInSub) return;
								AV62msgLog = "Atualiza_ENV - Fim";
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
								AV62msgLog = "Nenhuma replicação nova a ser enviada no momento";
								jContext.msgStatus( AV62msgLog );
								/* Execute user subroutine: 'GRAVAMSGLOG' */
								S121 ();
								if (returnInSub) return;
							}
						}
					}
				}
				else
				{
					AV62msgLog = "Nenhuma replicação nova a ser enviada no momento , porque o ultimo gerado é igual ao ultimo enviado";
					jContext.msgStatus( AV62msgLog );
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Records the upload of file proximo. It writes proximo as RPL-ENV, stamps the first row
		/// of cursor 3 with the server time and user 0, and commits. It then rereads both counters,
		/// raises them to at least 3, and points AV9arq at number ultEnv+1. A missing next file is
		/// regenerated only if ultGerado has reached that number. AV19ret1 tells the loop in S111
		/// whether the next file exists.
		/// </summary>
		protected void S201( )
		{
			/* 'ATUALIZA_ENV' Routine */
			jContext.msgStatus( "   " );
			GXt_char15 = "G";
			GXt_int10 = 0;
			GXt_char14 = "RPL-ENV";
			GXt_int13 = AV30proximo;
			GXt_int12 = 0;
			GXt_int11 = 0;
			GXt_char9 = "";
			GXt_char8 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  GXt_char14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char9, ref  GXt_char8) ;
			AV30proximo = (short)(GXt_int13);
			/* Using cursor P00EO5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1057dserpar = P00EO5_A1057dserpar[0];
				A1056dserEst = P00EO5_A1056dserEst[0];
				A1059dserserial = P00EO5_A1059dserserial[0];
				A1060dserdtalt = P00EO5_A1060dserdtalt[0];
				A1061dserusr = P00EO5_A1061dserusr[0];
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV63dtsrvH) ;
				A1060dserdtalt = AV63dtsrvH;
				A1061dserusr = 0;
				pr_default.execute(4, new Object[] {A1060dserdtalt, A1061dserusr, A1056dserEst, A1057dserpar});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
			new pcommit(context, remoteHandle, jContext ).execute() ;
			GXt_char15 = "L";
			GXt_int10 = 0;
			GXt_char14 = "RPL-ENV";
			GXt_int13 = AV15ultEnv;
			GXt_int12 = 0;
			GXt_int11 = 0;
			GXt_char9 = "";
			GXt_char8 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  GXt_char14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char9, ref  GXt_char8) ;
			AV15ultEnv = (short)(GXt_int13);
			AV34parm = "RPL-G"+AV50xlojaBase;
			GXt_char15 = "L";
			GXt_int10 = 0;
			GXt_int13 = AV16ultGerado;
			GXt_int12 = 0;
			GXt_int11 = 0;
			GXt_char14 = "";
			GXt_char9 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  AV34parm, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char14, ref  GXt_char9) ;
			AV16ultGerado = (short)(GXt_int13);
			if ( AV15ultEnv < 3 )
			{
				AV15ultEnv = 3;
			}
			if ( AV16ultGerado < 3 )
			{
				AV16ultGerado = 3;
			}
			// After the reread, ultEnv 8 gives proximo 9 and extension 0009.
			AV30proximo = (short)(AV15ultEnv+1);
			AV17ext = "0000"+StringUtil.Trim( StringUtil.Str( AV30proximo, 10, 0));
			AV18tam = (short)(StringUtil.Len( AV17ext)-3);
			AV17ext = StringUtil.Substring( AV17ext, AV18tam, 4);
			AV9arq = "C:\\txt\\mreplica\\OUT\\MRPL-G"+AV50xlojaBase+"."+AV17ext;
			AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
			AV62msgLog = "PDralaRioGera00 - Inicio";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
			// With ultGerado 8 and proximo 9, nothing is generated. If the file is absent,
			// AV19ret1 stays 0 and the send loop in S111 ends.
			if ( (AV19ret1==0) && ( AV16ultGerado >= AV30proximo ) )
			{
				GXt_int10 = 0;
				new pdralariogera00(context, remoteHandle, jContext ).execute( ref  AV49lojaBase, ref  AV30proximo, ref  AV23dataI, ref  AV24dataF, ref  AV31usr, ref  AV74erro019, ref  AV57reset01, ref  GXt_int10, ref  AV71versao) ;
				AV62msgLog = "Enviando:  O arquivo "+AV9arq+" não foi encontrado. Foi gerado um novo arquivo. Ult.Env.: "+StringUtil.Trim( StringUtil.Str( AV15ultEnv, 10, 0))+" Ult.Ger.: "+StringUtil.Trim( StringUtil.Str( AV16ultGerado, 10, 0));
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
			}
			AV62msgLog = "PDralaRioGera00 - Fim";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Downloads and applies incoming files for one destination, one number after another,
		/// while status stays 0. The destination's key comes from AV34parm and its serial from
		/// AV21ultrecebido. A file absent from the server, a failed download or a failed read sets
		/// status to 1 and ends the loop. Each pass ends with S221 retrying failed photos.
		/// </summary>
		protected void S211( )
		{
			/* 'SUB RECEBE' Routine */
			AV13status = 0;
			AV62msgLog = "Verificando se existe arquivos a receber #################################################################################";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
			while ( AV13status == 0 )
			{
				AV55arj01 = 0;
				AV30proximo = (short)(AV21ultrecebido+1);
				AV17ext = "0000"+StringUtil.Trim( StringUtil.Str( AV30proximo, 10, 0));
				AV18tam = (short)(StringUtil.Len( AV17ext)-3);
				AV17ext = StringUtil.Substring( AV17ext, AV18tam, 4);
				// Names come from the key. RPL-L07 gives store part "07" and RPL-Z07, so with
				// ultrecebido 2 the remote file is /07/MRPL-Z07.0003 and the local file is
				// MRPL-Z07.0003 in the IN folder.
				AV22xloja = StringUtil.Substring( AV34parm, 6, 2);
				AV51xparm = StringUtil.Substring( AV34parm, 1, 4)+"Z"+AV22xloja;
				AV26Origem = "/"+AV22xloja+"/M"+AV51xparm+"."+AV17ext;
				AV27Destino = "C:\\txt\\mreplica\\IN\\M"+AV51xparm+"."+AV17ext;
				AV35xx = "Recebendo Arquivo em: "+AV27Destino;
				jContext.msgStatus( AV35xx );
				AV62msgLog = "Proximo arquivo a ser recebido "+AV27Destino;
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				// Connects with the caller's FTP settings and checks that the file exists before
				// trying the download.
				AV88LanledorFtp.conecta(AV47servidor, AV40usuario, AV41password) ;
				if ( AV88LanledorFtp.arquivoexiste(AV26Origem) )
				{
					new pdralariorecebe(context, remoteHandle, jContext ).execute( ref  AV47servidor, ref  AV40usuario, ref  AV41password, ref  AV26Origem, ref  AV27Destino, ref  AV13status) ;
				}
				else
				{
					AV13status = 1;
					AV62msgLog = "Replicação  "+AV26Origem+" ainda não disponivel.";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
				}
				if ( AV13status == 0 )
				{
					AV62msgLog = "Recebido o arquivo "+AV27Destino+" com sucesso";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					jContext.msgStatus( "Descompactando ..." );
					AV72Diretorio = "c:\\txt\\mreplica\\IN\\";
					new pdescompactaarquivo(context, remoteHandle, jContext ).execute(  AV27Destino,  AV72Diretorio, out  AV42ok01) ;
					// An ok01 of 0 from pdescompactaarquivo is logged and mailed as a corrupt
					// archive, but processing continues with the read below.
					if ( AV42ok01 == 0 )
					{
						AV62msgLog = "Arquivo "+AV27Destino+" corrompido , favor reenviar da empresa de origem ";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
						S141 ();
						if (returnInSub) return;
						com.genexus.GXutil.msg( this, AV62msgLog);
					}
					// The fixed positions assume the path built above. For the IN path ending in
					// MRPL-Z07.0003, the first 16 characters are the mreplica folder and
					// characters 26 to 32 are "07.0003". So this looks for MRPL-G07.0003 directly
					// in mreplica. If found, it is copied into IN, deleted from mreplica, and
					// AV77File is pointed at the IN copy.
					AV26Origem = StringUtil.Substring( AV27Destino, 1, 16)+"MRPL-G"+StringUtil.Substring( AV27Destino, 26, 7);
					AV10ret = (short)(FileUtil.FileExists(AV26Origem));
					if ( AV10ret == 1 )
					{
						AV27Destino = StringUtil.Substring( AV27Destino, 1, 24)+"G"+StringUtil.Substring( AV27Destino, 26, 7);
						AV77File.Source = AV26Origem;
						AV77File.Copy(AV27Destino);
						AV77File.Source = AV26Origem;
						AV77File.Delete();
						AV77File.Source = AV27Destino;
					}
					// The path now names MRPL-G07.0003 in IN. When the rewrite above already ran,
					// repeating it changes nothing because position 25 is already G.
					AV27Destino = StringUtil.Substring( AV27Destino, 1, 24)+"G"+StringUtil.Substring( AV27Destino, 26, 7);
					AV52tmpLoja = AV49lojaBase;
					AV56flag01 = 0;
					AV62msgLog = "PDralaRioLe00 lendo o arquivo"+AV9arq+" inicio";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					// pdralariole00 applies the file. flag01 0 means success, and the call may
					// also change reset01, xStatus and versao.
					new pdralariole00(context, remoteHandle, jContext ).execute( ref  AV52tmpLoja, ref  AV27Destino, ref  AV56flag01, ref  AV68xStatus, ref  AV57reset01, ref  AV71versao, ref  AV47servidor, ref  AV40usuario, ref  AV41password) ;
					AV62msgLog = "PDralaRioLe00 lendo o arquivo"+AV9arq+" fim";
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					if ( AV56flag01 == 0 )
					{
						AV62msgLog = "Leitura ok ";
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
						// On success the destination's serial rises by one. Cursor 5 finds its
						// dser row and cursor 6 stamps the date and user. The commit happens
						// before AV77File is deleted.
						AV21ultrecebido = (short)(AV21ultrecebido+1);
						/* Using cursor P00EO7 */
						pr_default.execute(5, new Object[] {AV48dserpar});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A1057dserpar = P00EO7_A1057dserpar[0];
							A1056dserEst = P00EO7_A1056dserEst[0];
							A1059dserserial = P00EO7_A1059dserserial[0];
							A1060dserdtalt = P00EO7_A1060dserdtalt[0];
							A1061dserusr = P00EO7_A1061dserusr[0];
							new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV63dtsrvH) ;
							A1060dserdtalt = AV63dtsrvH;
							A1061dserusr = 0;
							pr_default.execute(6, new Object[] {A1060dserdtalt, A1061dserusr, A1056dserEst, A1057dserpar});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("dser");
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(5);
						context.CommitDataStores("PDralaRio");
						AV77File.Delete();
					}
					else
					{
						AV13status = 1;
						AV85txtLog = "Erro ao ler o arquivo "+AV9arq;
						AV62msgLog = AV85txtLog;
						/* Execute user subroutine: 'GRAVAMSGLOG' */
						S121 ();
						if (returnInSub) return;
					}
				}
				// S221 runs after every pass, whether the file was applied or not.
				S221 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Checks file AV9arq and leaves ok01 at 0 if it is intact, 1 if not. An empty file is
		/// deleted and also sets returnInSub. Otherwise it counts physical records, rereads the
		/// file as logical lines through S231 until #EOF, and compares the lines read with the
		/// count stored in the record after #EOF.
		/// </summary>
		protected void S161( )
		{
			/* 'PDralaRioVerificaIntegridade' Routine */
			AV77File.Source = AV9arq;
			if ( AV77File.GetLength() == 0 )
			{
				AV62msgLog = "Arquivo "+AV9arq+" Corrompido ,  tamanho igual a Zero !!! ";
				jContext.msgStatus( AV62msgLog );
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				AV77File.Delete();
				AV42ok01 = 1;
				returnInSub = true;
				if (true) return;
			}
			AV42ok01 = 0;
			AV96totalLinhas = 0;
			// The first pass counts records until dfrnext returns -4. Subtracting 2 gives the last
			// record S231 may decrypt: with 12 records, records 2 to 10 are eligible.
			AV95j = (short)(context.FileIOInstance.dfropen(AV9arq, 16000, "", "", ""));
			AV95j = (short)(context.FileIOInstance.dfrnext());
			AV96totalLinhas = 0;
			while ( AV95j != -4 )
			{
				AV96totalLinhas = (long)(AV96totalLinhas+1);
				AV95j = (short)(context.FileIOInstance.dfrnext());
			}
			AV95j = (short)(context.FileIOInstance.dfrclose());
			AV96totalLinhas = (long)(AV96totalLinhas-2);
			// The second open uses a double quote as delimiter. contlinha, ttlinhasl and cript are
			// reset here because S231 keeps them across calls.
			AV12i = (short)(context.FileIOInstance.dfropen(AV9arq, 16000, "", "\"", ""));
			AV12i = (short)(context.FileIOInstance.dfrnext());
			AV33texto = "";
			AV43ttlinhasl = 0;
			AV92contlinha = 0;
			AV93cript = "";
			while ( StringUtil.StrCmp(StringUtil.Trim( AV33texto), "#EOF") != 0 )
			{
				/* Execute user subroutine: 'PDralaRioVerificaIntegridade_Busca_Linha' */
				S231 ();
				if (returnInSub) return;
				AV18tam = (short)(StringUtil.Len( AV33texto)-3);
				AV29vaux = StringUtil.Substring( AV33texto, AV18tam, 4);
				if ( StringUtil.StrCmp(StringUtil.Trim( AV33texto), "#EOF") == 0 )
				{
					if ( AV53HeaderF09 == 1 )
					{
						AV53HeaderF09 = 9;
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// An empty logical line marks the file as corrupt and stops the reading.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV33texto), "") == 0 )
				{
					AV42ok01 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			AV62msgLog = "Total de linhas Lidas: "+StringUtil.Trim( StringUtil.Str( AV96totalLinhas, 10, 0));
			jContext.msgStatus( AV62msgLog );
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
			if ( AV42ok01 == 0 )
			{
				// The record after #EOF holds the generated line count in its first ten
				// characters; a mismatch with ttlinhasl marks the file corrupt.
				GXt_int10 = (short)(context.FileIOInstance.dfrgtxt(out  AV33texto, 16000));
				AV12i = (short)(GXt_int10);
				AV44ttlinhasg = (long)(NumberUtil.Val( StringUtil.Substring( AV33texto, 1, 10), "."));
				AV62msgLog = "Total de linhas Geradas: "+StringUtil.Trim( StringUtil.Str( AV44ttlinhasg, 10, 0));
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				jContext.msgStatus( AV62msgLog );
				if ( AV43ttlinhasl != AV44ttlinhasg )
				{
					AV62msgLog = "Arquivo Corrompido !!!   G: "+StringUtil.Trim( StringUtil.Str( AV44ttlinhasg, 10, 0))+" L: "+StringUtil.Trim( StringUtil.Str( AV43ttlinhasl, 10, 0));
					jContext.msgStatus( AV62msgLog );
					/* Execute user subroutine: 'GRAVAMSGLOG' */
					S121 ();
					if (returnInSub) return;
					AV42ok01 = 1;
				}
			}
			AV12i = (short)(context.FileIOInstance.dfrclose());
		}

		/// <summary>
		/// Reads physical records into AV33texto until one ends with #EOL or #EOF, or dfrnext
		/// returns -4. Each call adds one logical line to ttlinhasl, including the call that
		/// returns #EOF. The file's first record sets cript from its fourth field split on ¤. When
		/// that field is CRIPT, records 2 through totalLinhas are decrypted in place before they
		/// are appended.
		/// </summary>
		protected void S231( )
		{
			/* 'PDralaRioVerificaIntegridade_Busca_Linha' Routine */
			AV33texto = "";
			AV29vaux = "";
			AV46sair09 = 0;
			while ( StringUtil.StrCmp(AV29vaux, "#EOL") != 0 )
			{
				GXt_int10 = (short)(context.FileIOInstance.dfrgtxt(out  AV32texto3, 16000));
				AV12i = (short)(GXt_int10);
				AV12i = (short)(context.FileIOInstance.dfrnext());
				AV92contlinha = (long)(AV92contlinha+1);
				if ( AV92contlinha == 1 )
				{
					new pquebrastrsplit(context, remoteHandle, jContext ).execute(  AV32texto3,  "¤",  4, out  AV93cript) ;
				}
				if ( ( StringUtil.StrCmp(AV93cript, "CRIPT") == 0 ) && ( AV92contlinha > 1 ) && ( ( AV92contlinha <= AV96totalLinhas ) && ( AV92contlinha > 1 ) ) )
				{
					GXt_char15 = "descriptografa";
					new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  AV32texto3, ref  AV32texto3) ;
				}
				// At end of file the record just read is not appended.
				if ( AV12i == -4 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				AV33texto += AV32texto3;
				// Takes the last four characters: "A¤B#EOL" has length 7, so tam is 4 and the
				// result is "#EOL". Records shorter than four characters give an empty marker.
				AV18tam = (short)(StringUtil.Len( AV32texto3)-3);
				AV29vaux = "";
				if ( AV18tam > 0 )
				{
					AV29vaux = StringUtil.Substring( AV32texto3, AV18tam, 4);
				}
				if ( StringUtil.StrCmp(AV29vaux, "#EOF") == 0 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			AV43ttlinhasl = (long)(AV43ttlinhasl+1);
		}

		/// <summary>
		/// Resend path for file number rpl. The photo loop here has no attempt limit. The upload
		/// gives up after 99 attempts and then sets the connection-error flag.
		/// </summary>
		protected void S241( )
		{
			/* 'SUB ENVIA2' Routine */
			AV120enviado01 = 1;
			while ( AV120enviado01 == 1 )
			{
				AV62msgLog = "sub EnviaFotos (2) - Inicio";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
				/* Execute user subroutine: 'ENVIAFOTO' */
				S131 ();
				if (returnInSub) return;
				if ( AV120enviado01 == 0 )
				{
					AV62msgLog = "sub EnviaFotos (2) Sem Erro - Fim";
				}
				else
				{
					AV62msgLog = "sub EnviaFotos (2) Com Erro - Fim";
				}
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
			}
			if ( AV120enviado01 == 0 )
			{
				// Uses rpl itself as the extension: rpl 38 gives "000038" and then "0038".
				AV17ext = "0000"+StringUtil.Trim( StringUtil.Str( AV25rpl, 10, 0));
				AV18tam = (short)(StringUtil.Len( AV17ext)-3);
				AV17ext = StringUtil.Substring( AV17ext, AV18tam, 4);
				AV9arq = "C:\\txt\\mreplica\\OUT\\MRPL-G"+AV50xlojaBase+"."+AV17ext;
				AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
				AV29vaux = "00"+StringUtil.Trim( StringUtil.Str( AV49lojaBase, 10, 0));
				AV18tam = (short)(StringUtil.Len( AV29vaux)-1);
				AV28xdest = StringUtil.Substring( AV29vaux, AV18tam, 2);
				AV38arqZ = "C:\\txt\\mreplica\\OUT\\MRPL-Z"+AV50xlojaBase+"."+AV17ext;
				AV19ret1 = (short)(FileUtil.FileExists(AV9arq));
				AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
				if ( AV10ret == 1 )
				{
					AV77File.Source = AV38arqZ;
					AV77File.Delete();
					AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
					while ( AV10ret == 1 )
					{
						jContext.msgStatus( "Tentando apagar o arquivo "+AV38arqZ+"  (6)" );
						AV77File.Source = AV38arqZ;
						AV77File.Delete();
						AV10ret = (short)(FileUtil.FileExists(AV38arqZ));
					}
					jContext.msgStatus( "" );
				}
				// Compression runs only when the G file exists; the upload loop below runs either
				// way.
				if ( AV19ret1 == 1 )
				{
					jContext.msgStatus( "Compactando arquivo "+AV9arq );
					AV54parmZip[0] = AV9arq;
					AV54parmZip[1] = AV38arqZ;
					new pcompactaarquivo(context, remoteHandle, jContext ).execute(  AV9arq,  AV38arqZ, out  AV42ok01) ;
				}
				AV13status = 1;
				AV69cont = 0;
				while ( (AV13status != 0) )
				{
					AV69cont = (short)(AV69cont+1);
					AV26Origem = AV38arqZ;
					AV27Destino = "/"+AV50xlojaBase+"/MRPL-Z"+AV50xlojaBase+"."+AV17ext;
					AV86arquivoOrigem = AV26Origem;
					AV87arquivoDestino = AV27Destino;
					/* Execute user subroutine: 'PDralaRioEnvia' */
					S171 ();
					if (returnInSub) return;
					if ( AV13status != 0 )
					{
						jContext.msgStatus( "Falha ao enviar o arquivo MRPL-Z"+AV50xlojaBase+"."+AV17ext );
					}
					if ( AV69cont == 99 )
					{
						if ( AV13status != 0 )
						{
							AV60erroConex = 1;
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				jContext.msgStatus( "" );
			}
		}

		/// <summary>
		/// Writes a three-record RPL-CLOSE file in the OUT folder and uploads it to the store
		/// folder. On success, the RPL-CLOSE serial is set to 1 and committed, and status is left
		/// at 1 for the caller's next check.
		/// </summary>
		protected void S251( )
		{
			/* 'SUB ENVIA_CLOSE' Routine */
			AV9arq = "C:\\txt\\mreplica\\OUT\\RPL-CLOSE";
			AV10ret = (short)(context.FileIOInstance.dfwopen(AV9arq, "", "\"", 0, ""));
			AV10ret = (short)(context.FileIOInstance.dfwptxt("RPL-RESET¤"+"#EOL", 0));
			AV10ret = (short)(context.FileIOInstance.dfwnext());
			AV10ret = (short)(context.FileIOInstance.dfwptxt("#EOF", 0));
			AV10ret = (short)(context.FileIOInstance.dfwnext());
			AV10ret = (short)(context.FileIOInstance.dfwptxt("2", 0));
			AV10ret = (short)(context.FileIOInstance.dfwnext());
			AV10ret = (short)(context.FileIOInstance.dfwclose());
			AV27Destino = "/"+AV50xlojaBase+"/RPL-CLOSE";
			AV86arquivoOrigem = AV9arq;
			AV87arquivoDestino = AV27Destino;
			/* Execute user subroutine: 'PDralaRioEnvia' */
			S171 ();
			if (returnInSub) return;
			if ( AV13status == 0 )
			{
				jContext.msgStatus( "" );
				GXt_char15 = "G";
				GXt_int10 = 0;
				GXt_char14 = "RPL-CLOSE";
				GXt_int13 = 1;
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_char9 = "";
				GXt_char8 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  GXt_char14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char9, ref  GXt_char8) ;
				context.CommitDataStores("PDralaRio");
				AV13status = 1;
				AV62msgLog = "Processo de RESET de Serialização iniciado";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Downloads RPL-RESET from the store folder. Only if the download and the remote delete
		/// both report 0 does S271 reset the counters, after which erro019 is 2.
		/// </summary>
		protected void S261( )
		{
			/* 'SUB RECEBE_RESET' Routine */
			AV13status = 0;
			AV26Origem = "/"+AV50xlojaBase+"/RPL-RESET";
			AV27Destino = "C:\\txt\\mreplica\\IN\\RPL-RESET";
			new pdralariorecebe(context, remoteHandle, jContext ).execute( ref  AV47servidor, ref  AV40usuario, ref  AV41password, ref  AV26Origem, ref  AV27Destino, ref  AV13status) ;
			if ( AV13status == 0 )
			{
				new pdralarioexclui(context, remoteHandle, jContext ).execute( ref  AV47servidor, ref  AV40usuario, ref  AV41password, ref  AV26Origem, ref  AV13status) ;
				if ( AV13status == 0 )
				{
					/* Execute user subroutine: 'ATUALIZA_BASE' */
					S271 ();
					if (returnInSub) return;
					com.genexus.GXutil.msg( this, "Renomeie as pastas IN e OUT em c:\\txt\\mreplica, e crie novas (IN e OUT)...");
					AV74erro019 = 2;
				}
			}
		}

		/// <summary>
		/// A stop is signalled by RPL-STOPALL, either at the root of the store's FTP login or under
		/// DralaRio/ on the shared login. If neither exists, cursor 7 runs and is committed.
		/// </summary>
		protected void S281( )
		{
			/* 'SUB STOPALL' Routine */
			AV13status = 0;
			AV26Origem = "/RPL-STOPALL";
			AV27Destino = "C:\\txt\\mreplica\\IN\\RPL-STOPALL";
			AV114STOPALL = 0;
			AV88LanledorFtp.conecta(AV47servidor, AV40usuario, AV41password) ;
			// A stop sets erro019 to 3 and STOPALL to 1; the caller still generates and sends
			// afterwards.
			if ( AV88LanledorFtp.arquivoexiste(AV26Origem) )
			{
				AV74erro019 = 3;
				AV114STOPALL = 1;
			}
			else
			{
				// The second check uses a fixed login instead of the caller's username and
				// password.
				AV88LanledorFtp.conecta(AV47servidor, "rpluser", "<FTP_PASSWORD>") ;
				if ( AV88LanledorFtp.arquivoexiste("DralaRio/RPL-STOPALL") )
				{
					AV74erro019 = 3;
					AV114STOPALL = 1;
				}
				else
				{
					pr_default.execute(7);
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					context.CommitDataStores("PDralaRio");
				}
			}
		}

		/// <summary>
		/// Resets this store's counters to 2: RPL-G plus the suffix, RPL-ENV, and RPL-L plus the
		/// last two digits of each destination from cursor 8. The RPL-RESET counter is written back
		/// one higher, so every reset is counted. Cursor 9 then runs, erro019 becomes 0 and
		/// everything is committed.
		/// </summary>
		protected void S271( )
		{
			/* 'ATUALIZA_BASE' Routine */
			AV48dserpar = "RPL-G"+AV50xlojaBase;
			GXt_char15 = "G";
			GXt_int10 = 0;
			GXt_int13 = 2;
			GXt_int12 = 0;
			GXt_int11 = 0;
			GXt_char14 = "";
			GXt_char9 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  GXt_int10, ref  AV48dserpar, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_char14, ref  GXt_char9) ;
			GXt_char8 = "G";
			GXt_int2 = 0;
			GXt_char7 = "RPL-ENV";
			GXt_int5 = 2;
			GXt_int4 = 0;
			GXt_int3 = 0;
			GXt_char6 = "";
			GXt_char1 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int2, ref  GXt_char7, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_char6, ref  GXt_char1) ;
			GXt_char16 = "L";
			GXt_int17 = 0;
			GXt_char18 = "RPL-RESET";
			GXt_int19 = 0;
			GXt_int20 = 0;
			GXt_char21 = "";
			GXt_char22 = "";
			// The L call reads the counter into ultReset, which is incremented and stored by the G
			// call below.
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int17, ref  GXt_char18, ref  AV75ultReset, ref  GXt_int19, ref  GXt_int20, ref  GXt_char21, ref  GXt_char22) ;
			AV75ultReset = (int)(AV75ultReset+1);
			GXt_char22 = "G";
			GXt_int17 = 0;
			GXt_char21 = "RPL-RESET";
			GXt_int20 = 0;
			GXt_int19 = 0;
			GXt_char18 = "";
			GXt_char16 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  GXt_int17, ref  GXt_char21, ref  AV75ultReset, ref  GXt_int20, ref  GXt_int19, ref  GXt_char18, ref  GXt_char16) ;
			AV62msgLog = "Serialização RESETADA";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
			pr_default.execute(8, new Object[] {AV49lojaBase});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1destcod = P00EO10_A1destcod[0];
				A4202destPar40 = P00EO10_A4202destPar40[0];
				A294destfan = P00EO10_A294destfan[0];
				AV29vaux = "00"+StringUtil.Trim( StringUtil.Str( A1destcod, 10, 0));
				AV18tam = (short)(StringUtil.Len( AV29vaux)-1);
				AV28xdest = StringUtil.Substring( AV29vaux, AV18tam, 2);
				AV29vaux = "RPL-L"+AV28xdest;
				AV48dserpar = AV29vaux;
				GXt_char22 = "G";
				GXt_int17 = 0;
				GXt_int20 = 2;
				GXt_int19 = 0;
				GXt_int13 = 0;
				GXt_char21 = "";
				GXt_char18 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  GXt_int17, ref  AV48dserpar, ref  GXt_int20, ref  GXt_int19, ref  GXt_int13, ref  GXt_char21, ref  GXt_char18) ;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			pr_default.execute(9);
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("dser");
			AV74erro019 = 0;
			context.CommitDataStores("PDralaRio");
		}

		/// <summary>
		/// Appends msgLog to the DRALARIO log under this program's name. Every step writes its
		/// start and end here.
		/// </summary>
		protected void S121( )
		{
			/* 'GRAVAMSGLOG' Routine */
			AV66arqLog = "DRALARIO";
			new pgeralog(context, remoteHandle, jContext ).execute(  AV66arqLog,  AV130Pgmname,  AV62msgLog) ;
		}

		/// <summary>
		/// Passes the current msgLog to pdralarioemaillog under the GRAVAMSGLOG action, before a
		/// mail is sent.
		/// </summary>
		protected void S141( )
		{
			GXt_char22 = "GRAVAMSGLOG";
			new pdralarioemaillog(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV62msgLog) ;
		}

		/// <summary>
		/// Asks pdralarioemaillog to perform its ENVIAMSGLOG action with an empty message.
		/// </summary>
		protected void S151( )
		{
			/* 'ENVIAMSGLOG' Routine */
			GXt_char21 = "ENVIAMSGLOG";
			GXt_char18 = "";
			new pdralarioemaillog(context, remoteHandle, jContext ).execute( ref  GXt_char21, ref  GXt_char18) ;
		}

		/// <summary>
		/// Same call with the ENVIAMSGLOG2 action; S111 uses it after fifty failed uploads when the
		/// connection check succeeds.
		/// </summary>
		protected void S191( )
		{
			/* 'ENVIAMSGLOG2' Routine */
			GXt_char16 = "ENVIAMSGLOG2";
			GXt_char15 = "";
			new pdralarioemaillog(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_char15) ;
		}

		/// <summary>
		/// pdralariomprofoto with ENVIAFOTO sets enviado01, 0 meaning success, which the loops in
		/// S111 and S241 test.
		/// </summary>
		protected void S131( )
		{
			/* 'ENVIAFOTO' Routine */
			GXt_char14 = "ENVIAFOTO";
			GXt_char9 = "";
			new pdralariomprofoto(context, remoteHandle, jContext ).execute( ref  GXt_char14, ref  GXt_char9, ref  AV120enviado01) ;
		}

		/// <summary>
		/// Retries each photo listed by cursor 10, asking for /FOTOS/MPRO-&lt;code&gt;.JPG through
		/// CARREGAFOTO. Each call overwrites enviado01.
		/// </summary>
		protected void S221( )
		{
			AV62msgLog = "CarregaFoto - Inicio";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
			pr_default.execute(10);
			while ( (pr_default.getStatus(10) != 101) )
			{
				A6050mproRPLb = P00EO12_A6050mproRPLb[0];
				A474mprocod = P00EO12_A474mprocod[0];
				AV80mprocod = A474mprocod;
				AV26Origem = "/FOTOS/MPRO-"+StringUtil.Trim( AV80mprocod)+".JPG";
				AV62msgLog = "Recebendo novamente o arquivo "+StringUtil.Trim( AV26Origem)+" que tinha falhado na(s) tentativas anteriores";
				/* Execute user subroutine: 'GRAVAMSGLOG' */
				S121 ();
				if (returnInSub)
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				GXt_char22 = "CARREGAFOTO";
				new pdralariomprofoto(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  AV80mprocod, ref  AV120enviado01) ;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			AV62msgLog = "CarregaFoto - Fim";
			/* Execute user subroutine: 'GRAVAMSGLOG' */
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Uploads arquivoOrigem to arquivoDestino with the caller's FTP settings. Every caller
		/// treats status 0 as success and any other value as failure.
		/// </summary>
		protected void S171( )
		{
			/* 'PDralaRioEnvia' Routine */
			new pdralarioenvia(context, remoteHandle, jContext ).execute( ref  AV47servidor, ref  AV40usuario, ref  AV41password, ref  AV86arquivoOrigem, ref  AV87arquivoDestino, ref  AV13status) ;
		}

		/// <summary>
		/// Sets conectado to 1 if a test file downloads, 0 otherwise; S111 uses it to decide
		/// whether to mail the log.
		/// </summary>
		protected void S181( )
		{
			/* 'VERIFICA_CONEXAO_INTERNET' Routine */
			AV118filename = "http://www.vendor.example/logo_topo.gif";
			AV119filepath = "c:\\txt\\lanledor_topo.gif";
			if ( AV117IxreLorDownloadSchema.download(ref  AV118filename, ref  AV119filepath) )
			{
				AV79conectado = 1;
			}
			else
			{
				AV79conectado = 0;
			}
		}

		public override int getOutputType( )
		{
			// Returns the viewer output type required by the base class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit from executePrivate, including aborts, so work done so far is
		/// committed. Connections are closed only for a standalone run; exitApplication runs in
		/// both cases.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PDralaRio");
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
		/// Resets working fields and builds pr_default. The outer array is indexed by cursor
		/// number, and entry n receives the rows of pr_default.execute(n): 0 fills P00EO2, 1
		/// P00EO3, 3 P00EO5, 5 P00EO7, 8 P00EO10 and 10 P00EO12. The empty entries belong to
		/// cursors with no output columns.
		/// </summary>
		public override void initialize( )
		{
			AV23dataI = DateTime.MinValue;
			AV29vaux = "";
			AV50xlojaBase = "";
			AV62msgLog = "";
			AV34parm = "";
			AV24dataF = DateTime.MinValue;
			scmdbuf = "" ;
			P00EO2_A4202destPar40 = new short[1] ;
			P00EO2_A1destcod = new short[1] ;
			P00EO2_A294destfan = new string[] {""} ;
			A294destfan = "" ;
			AV28xdest = "" ;
			AV48dserpar = "" ;
			P00EO3_A1057dserpar = new string[] {""} ;
			P00EO3_A1056dserEst = new short[1] ;
			P00EO3_A1059dserserial = new long[1] ;
			A1057dserpar = "" ;
			Gx_emsg = "" ;
			AV17ext = "" ;
			AV9arq = "" ;
			AV38arqZ = "" ;
			AV77File = new GxFile("");
			// Two slots, source name and compressed name, filled before each compression.
			AV54parmZip = new string [2] ;
			GX_I = 1;
			while ( GX_I <= 2 )
			{
				AV54parmZip[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV26Origem = "" ;
			AV27Destino = "" ;
			AV86arquivoOrigem = "" ;
			AV87arquivoDestino = "" ;
			P00EO5_A1057dserpar = new string[] {""} ;
			P00EO5_A1056dserEst = new short[1] ;
			P00EO5_A1059dserserial = new long[1] ;
			P00EO5_A1060dserdtalt = new DateTime[] {DateTime.MinValue} ;
			P00EO5_A1061dserusr = new short[1] ;
			A1060dserdtalt = DateTime.MinValue;
			AV63dtsrvH = DateTime.MinValue;
			AV22xloja = "" ;
			AV51xparm = "" ;
			AV35xx = "" ;
			AV88LanledorFtp = new SdtLanledorFtp(context);
			AV72Diretorio = "" ;
			P00EO7_A1057dserpar = new string[] {""} ;
			P00EO7_A1056dserEst = new short[1] ;
			P00EO7_A1059dserserial = new long[1] ;
			P00EO7_A1060dserdtalt = new DateTime[] {DateTime.MinValue} ;
			P00EO7_A1061dserusr = new short[1] ;
			AV85txtLog = "" ;
			AV33texto = "" ;
			AV93cript = "" ;
			AV32texto3 = "" ;
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char1 = "" ;
			P00EO10_A1destcod = new short[1] ;
			P00EO10_A4202destPar40 = new short[1] ;
			P00EO10_A294destfan = new string[] {""} ;
			AV66arqLog = "" ;
			AV130Pgmname = "" ;
			GXt_char21 = "" ;
			GXt_char18 = "" ;
			GXt_char16 = "" ;
			GXt_char15 = "" ;
			GXt_char14 = "" ;
			GXt_char9 = "" ;
			P00EO12_A6050mproRPLb = new short[1] ;
			P00EO12_A474mprocod = new string[] {""} ;
			A474mprocod = "" ;
			AV80mprocod = "" ;
			GXt_char22 = "" ;
			AV118filename = "" ;
			AV119filepath = "" ;
			AV117IxreLorDownloadSchema = new SdtIxreLorDownloadSchema(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralario__default(),
				new Object[][] {
					new Object[] {
					P00EO2_A4202destPar40, P00EO2_A1destcod, P00EO2_A294destfan
					}
					, new Object[] {
					P00EO3_A1057dserpar, P00EO3_A1056dserEst, P00EO3_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					P00EO5_A1057dserpar, P00EO5_A1056dserEst, P00EO5_A1059dserserial, P00EO5_A1060dserdtalt, P00EO5_A1061dserusr
					}
					, new Object[] {
					}
					, new Object[] {
					P00EO7_A1057dserpar, P00EO7_A1056dserEst, P00EO7_A1059dserserial, P00EO7_A1060dserdtalt, P00EO7_A1061dserusr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EO10_A1destcod, P00EO10_A4202destPar40, P00EO10_A294destfan
					}
					, new Object[] {
					}
					, new Object[] {
					P00EO12_A6050mproRPLb, P00EO12_A474mprocod
					}
				}
			);
			/* GeneXus formulas. */
			AV130Pgmname = "PDralaRio";
			AV130Pgmname = "PDralaRio";
			context.Gx_err = 0;
		}

		private short AV25rpl ;
		private short AV11Loja ;
		private short AV70novoRPL01 ;
		/// <summary>
		/// Result code returned to the caller. It is set to 3 on a stop, 1 after a reset write, 9
		/// during reset handling, 2 after S261 completes and 0 inside S271. pdralariogera00 may
		/// also change it.
		/// </summary>
		private short AV74erro019 ;
		/// <summary>
		/// Written back by the generate and read procedures; 1 stops the destination scan and
		/// triggers the 9990 writes.
		/// </summary>
		private short AV57reset01 ;
		private short AV49lojaBase ;
		/// <summary>
		/// Last generated outgoing number for this store, read from RPL-G plus the suffix and
		/// raised to at least 2 or 3 before use.
		/// </summary>
		private short AV16ultGerado ;
		private short AV31usr ;
		private short AV58flag09 ;
		private short A4202destPar40 ;
		private short A1destcod ;
		private short AV124GXLvl106 ;
		private short A1056dserEst ;
		/// <summary>
		/// Serial of the destination being polled; S211 asks for the number above it and adds one
		/// after each applied file.
		/// </summary>
		private short AV21ultrecebido ;
		private short AV114STOPALL ;
		/// <summary>
		/// Set to 1 when an upload gives up; cleared whenever the photo step in S111 succeeds.
		/// </summary>
		private short AV60erroConex ;
		/// <summary>
		/// Shared status: upload and download results (0 is success), the RPL-CLOSE serial, and the
		/// receive-loop condition in S211. Each routine sets it before use.
		/// </summary>
		private short AV13status ;
		private short AV116contTentativa ;
		/// <summary>
		/// Photo step result: 1 while pending or failed, 0 after success.
		/// </summary>
		private short AV120enviado01 ;
		/// <summary>
		/// Last sent number, read from RPL-ENV.
		/// </summary>
		private short AV15ultEnv ;
		/// <summary>
		/// Number of the file being sent, received or regenerated; its last four digits form
		/// AV17ext.
		/// </summary>
		private short AV30proximo ;
		private short AV19ret1 ;
		/// <summary>
		/// Its meaning depends on the caller: after S161, 1 means corrupt; after
		/// pdescompactaarquivo, 0 is reported as corrupt.
		/// </summary>
		private short AV42ok01 ;
		private short AV10ret ;
		private short AV115erro ;
		private short AV79conectado ;
		private short A1061dserusr ;
		private short AV55arj01 ;
		private short AV52tmpLoja ;
		private short AV56flag01 ;
		private short AV95j ;
		private short AV12i ;
		private short AV53HeaderF09 ;
		private short AV46sair09 ;
		private short AV69cont ;
		private short GXt_int10 ;
		private short GXt_int2 ;
		private short GXt_int17 ;
		private short A6050mproRPLb ;
		private int AV18tam ;
		private int GX_INS37 ;
		private int GXt_int12 ;
		private int GXt_int11 ;
		private int GXt_int5 ;
		private int GXt_int4 ;
		private int GXt_int3 ;
		private int AV75ultReset ;
		private int GXt_int20 ;
		private int GXt_int19 ;
		private int GXt_int13 ;
		private int GX_I ;
		private long AV97txflag ;
		private long A1059dserserial ;
		private long AV96totalLinhas ;
		private long AV43ttlinhasl ;
		private long AV92contlinha ;
		private long AV44ttlinhasg ;
		private string AV68xStatus ;
		private string AV71versao ;
		private string AV29vaux ;
		private string AV50xlojaBase ;
		private string AV34parm ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV28xdest ;
		private string AV48dserpar ;
		private string A1057dserpar ;
		private string Gx_emsg ;
		private string AV17ext ;
		private string AV9arq ;
		private string AV38arqZ ;
		private string[] AV54parmZip ;
		private string AV26Origem ;
		private string AV27Destino ;
		private string AV86arquivoOrigem ;
		private string AV87arquivoDestino ;
		private string AV22xloja ;
		private string AV51xparm ;
		private string AV35xx ;
		private string AV72Diretorio ;
		private string AV85txtLog ;
		private string AV93cript ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char1 ;
		private string AV66arqLog ;
		private string AV130Pgmname ;
		private string GXt_char21 ;
		private string GXt_char18 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char9 ;
		private string A474mprocod ;
		private string AV80mprocod ;
		private string GXt_char22 ;
		private string AV118filename ;
		private string AV119filepath ;
		private DateTime A1060dserdtalt ;
		private DateTime AV63dtsrvH ;
		private DateTime AV23dataI ;
		private DateTime AV24dataF ;
		/// <summary>
		/// Set by a subroutine to end the whole run; every caller returns as soon as it sees it,
		/// and executePrivate then calls cleanup. Nothing in this class sets it back to false.
		/// </summary>
		private bool returnInSub ;
		private string AV33texto ;
		private string AV32texto3 ;
		private string AV47servidor ;
		private string AV40usuario ;
		private string AV41password ;
		private string AV62msgLog ;
		private SdtIxreLorDownloadSchema AV117IxreLorDownloadSchema ;
		private IGxDataStore dsDefault ;
		private short aP0_rpl ;
		private short aP1_Loja ;
		private string aP2_servidor ;
		private string aP3_usuario ;
		private string aP4_password ;
		private short aP5_novoRPL01 ;
		private string aP6_xStatus ;
		private string aP7_versao ;
		private short aP8_erro019 ;
		private IDataStoreProvider pr_default ;
		private short[] P00EO2_A4202destPar40 ;
		private short[] P00EO2_A1destcod ;
		private string[] P00EO2_A294destfan ;
		private string[] P00EO3_A1057dserpar ;
		private short[] P00EO3_A1056dserEst ;
		private long[] P00EO3_A1059dserserial ;
		private string[] P00EO5_A1057dserpar ;
		private short[] P00EO5_A1056dserEst ;
		private long[] P00EO5_A1059dserserial ;
		private DateTime[] P00EO5_A1060dserdtalt ;
		private short[] P00EO5_A1061dserusr ;
		private string[] P00EO7_A1057dserpar ;
		private short[] P00EO7_A1056dserEst ;
		private long[] P00EO7_A1059dserserial ;
		private DateTime[] P00EO7_A1060dserdtalt ;
		private short[] P00EO7_A1061dserusr ;
		private short[] P00EO10_A1destcod ;
		private short[] P00EO10_A4202destPar40 ;
		private string[] P00EO10_A294destfan ;
		private short[] P00EO12_A6050mproRPLb ;
		private string[] P00EO12_A474mprocod ;
		private GxFile AV77File ;
		private SdtLanledorFtp AV88LanledorFtp ;
	}

}
