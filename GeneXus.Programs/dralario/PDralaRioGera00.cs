/*
 * Builds one replication text file for a store. It picks a new sequence number or reuses the
 * caller's, writes a header line, runs a fixed chain of subroutines and then pdralariogera01 to
 * add data lines, and finishes with trailer lines. The execute entry points copy their ref
 * arguments into AV fields, run initialize and executePrivate, then copy the fields back, so
 * callers see flags changed during the run. Sequence values are handled through pseriallg8 and
 * pserial under a key built from the store number: mode "L" is used to obtain values, and mode "G"
 * follows each change to AV20cod.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariogera00 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores and sets the
		/// default theme before taking the Default store.
		/// </summary>
		public pdralariogera00( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pdralariogera00( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and its Default data store instead of
		/// creating new ones, and marks the run as not main.
		/// </summary>
		public pdralariogera00( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public pdralariogera00( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All nine arguments are ref, so values changed by executePrivate, such as AV96reset01 and
		/// AV94Erro019, reach the caller.
		/// </summary>
		public void execute( ref short aP0_loja ,
                           ref short aP1_RPL ,
                           ref DateTime aP2_dataI ,
                           ref DateTime aP3_dataF ,
                           ref short aP4_usr ,
                           ref short aP5_Erro019 ,
                           ref short aP6_reset01 ,
                           ref short aP7_novoRPL01 ,
                           ref string aP8_versao )
		{
			this.AV18loja = aP0_loja;
			this.AV33RPL = aP1_RPL;
			this.AV14dataI = aP2_dataI;
			this.AV15dataF = aP3_dataF;
			this.AV17usr = aP4_usr;
			this.AV94Erro019 = aP5_Erro019;
			this.AV96reset01 = aP6_reset01;
			this.AV104novoRPL01 = aP7_novoRPL01;
			this.AV99versao = aP8_versao;
			initialize();
			executePrivate();
			aP0_loja=this.AV18loja;
			aP1_RPL=this.AV33RPL;
			aP2_dataI=this.AV14dataI;
			aP3_dataF=this.AV15dataF;
			aP4_usr=this.AV17usr;
			aP5_Erro019=this.AV94Erro019;
			aP6_reset01=this.AV96reset01;
			aP7_novoRPL01=this.AV104novoRPL01;
			aP8_versao=this.AV99versao;
		}

		/// <summary>
		/// AV99versao is not assigned from any argument here, so the header line carries whatever
		/// the field holds when executePrivate runs; that value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_loja ,
                                ref short aP1_RPL ,
                                ref DateTime aP2_dataI ,
                                ref DateTime aP3_dataF ,
                                ref short aP4_usr ,
                                ref short aP5_Erro019 ,
                                ref short aP6_reset01 ,
                                ref short aP7_novoRPL01 )
		{
			this.AV18loja = aP0_loja;
			this.AV33RPL = aP1_RPL;
			this.AV14dataI = aP2_dataI;
			this.AV15dataF = aP3_dataF;
			this.AV17usr = aP4_usr;
			this.AV94Erro019 = aP5_Erro019;
			this.AV96reset01 = aP6_reset01;
			this.AV104novoRPL01 = aP7_novoRPL01;
			initialize();
			executePrivate();
			aP0_loja=this.AV18loja;
			aP1_RPL=this.AV33RPL;
			aP2_dataI=this.AV14dataI;
			aP3_dataF=this.AV15dataF;
			aP4_usr=this.AV17usr;
			aP5_Erro019=this.AV94Erro019;
			aP6_reset01=this.AV96reset01;
			aP7_novoRPL01=this.AV104novoRPL01;
			return AV99versao ;
		}

		/// <summary>
		/// The work runs on a thread pool thread on a new instance. The ref arguments are then
		/// filled from this instance's fields, not the queued one's, before the background run has
		/// finished.
		/// </summary>
		public void executeSubmit( ref short aP0_loja ,
                                 ref short aP1_RPL ,
                                 ref DateTime aP2_dataI ,
                                 ref DateTime aP3_dataF ,
                                 ref short aP4_usr ,
                                 ref short aP5_Erro019 ,
                                 ref short aP6_reset01 ,
                                 ref short aP7_novoRPL01 ,
                                 ref string aP8_versao )
		{
			pdralariogera00 objpdralariogera00;
			objpdralariogera00 = new pdralariogera00();
			objpdralariogera00.AV18loja = aP0_loja;
			objpdralariogera00.AV33RPL = aP1_RPL;
			objpdralariogera00.AV14dataI = aP2_dataI;
			objpdralariogera00.AV15dataF = aP3_dataF;
			objpdralariogera00.AV17usr = aP4_usr;
			objpdralariogera00.AV94Erro019 = aP5_Erro019;
			objpdralariogera00.AV96reset01 = aP6_reset01;
			objpdralariogera00.AV104novoRPL01 = aP7_novoRPL01;
			objpdralariogera00.AV99versao = aP8_versao;
			objpdralariogera00.context.SetSubmitInitialConfig(context);
			objpdralariogera00.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpdralariogera00);
			aP0_loja=this.AV18loja;
			aP1_RPL=this.AV33RPL;
			aP2_dataI=this.AV14dataI;
			aP3_dataF=this.AV15dataF;
			aP4_usr=this.AV17usr;
			aP5_Erro019=this.AV94Erro019;
			aP6_reset01=this.AV96reset01;
			aP7_novoRPL01=this.AV104novoRPL01;
			aP8_versao=this.AV99versao;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdralariogera00)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Steps run in a fixed order: choose the sequence, open the file and write the header,
		/// prepare the data, run the subroutines, write the trailer, then roll back an unused
		/// sequence.
		/// </summary>
		void executePrivate( )
		{
			jContext.msgStatus( "Gerando replicação...!");
			AV49ttLinhas = 0;
			AV80flag01 = 0;
			AV116STOPALL = 0;
			// An incoming AV94Erro019 of 3 turns on stop-all. The field is then cleared, so
			// afterwards it only carries this run's own error result.
			if ( AV94Erro019 == 3 )
			{
				AV116STOPALL = 1;
			}
			AV94Erro019 = 0;
			GXt_char1 = "P-MRPLQUEBRA";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV86vr8) ;
			AV109limiteQuebra = AV86vr8;
			// A zero value from the parameter read falls back to 100000.
			if ( AV109limiteQuebra == 0 )
			{
				AV109limiteQuebra = 100000;
			}
			AV101sep = "¤";
			// A store of 0 ends the run with a message before any sequence is taken or any file is
			// opened.
			if ( AV18loja == 0 )
			{
				com.genexus.GXutil.msg( this, "Estabelecimento não configurado para Replicação !!!");
				cleanup();
				return  ;
			}
			// Keeps the last two digits of the store number. Store 7 gives "007" with length 3, so
			// a 1-based substring from position 2 gives "07". Store 123 gives "00123", and
			// position 4 gives "23". The key becomes "RPL-G07".
			AV21vaux = "00" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18loja), 10, 0));
			AV22tam = (short)(StringUtil.Len( AV21vaux)-1);
			AV24emp = StringUtil.Substring( AV21vaux, AV22tam, 2);
			AV95dserpar = "RPL-G"+AV24emp;
			// A fresh number is taken when the caller passes 0 or sets AV104novoRPL01 to 1.
			// Otherwise the caller's number is reused.
			if ( AV33RPL == 0 || AV104novoRPL01 == 1 )
			{
				GXt_char4 = "L";
				GXt_int2 = 0;
				GXt_int5 = 0;
				GXt_int6 = (int)(AV117xSTOPALL) ;
				GXt_char3 = "";
				GXt_char1 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int2, ref  AV95dserpar, ref  AV20cod, ref  GXt_int5, ref  GXt_int6, ref  GXt_char3, ref  GXt_char1) ;
				AV117xSTOPALL = GXt_int6 ;
				// If stop-all was requested and a stop value is already stored, the run ends with
				// no file written.
				if ( AV116STOPALL == 1 && AV117xSTOPALL > 0 )
				{
					cleanup();
					return  ;
				}
				// Saved so the sequence can be set back if the new file turns out to hold no data.
				AV114codigoAnt = AV20cod;
				AV94Erro019 = 0;
				// A current value of 9990 sets both AV96reset01 and AV94Erro019 to 1 and ends the
				// run before pserial is called.
				if ( AV20cod == 9990 )
				{
					AV96reset01 = 1;
					AV94Erro019 = 1;
					cleanup();
					return  ;
				}
				GXt_int2 = 0;
				new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV95dserpar, ref  AV20cod) ;
				// When stopping, the new number is stored as the stop value with "G" and committed
				// at once.
				if ( AV116STOPALL == 1 )
				{
					AV117xSTOPALL = AV20cod;
					GXt_char4 = "G";
					GXt_int2 = 0;
					GXt_int6 = 0;
					GXt_int5 = (int)(AV117xSTOPALL) ;
					GXt_char3 = "";
					GXt_char1 = "";
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int2, ref  AV95dserpar, ref  AV20cod, ref  GXt_int6, ref  GXt_int5, ref  GXt_char3, ref  GXt_char1) ;
					AV117xSTOPALL = GXt_int5 ;
					context.CommitDataStores("PDralaRioGera00");
				}
				// Numbers below 3 are raised to 3, stored with "G" and committed, so the file
				// sequence never starts lower.
				if ( AV20cod < 3 )
				{
					AV20cod = 3;
					GXt_char4 = "G";
					GXt_int2 = 0;
					GXt_int6 = 0;
					GXt_int5 = (int)(AV117xSTOPALL) ;
					GXt_char3 = "";
					GXt_char1 = "";
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int2, ref  AV95dserpar, ref  AV20cod, ref  GXt_int6, ref  GXt_int5, ref  GXt_char3, ref  GXt_char1) ;
					AV117xSTOPALL = GXt_int5 ;
					context.CommitDataStores("PDralaRioGera00");
				}
				AV39RPLseq = (short)(AV20cod);
			}
			else
			{
				// When the caller's number is reused, stop-all is turned on if the stored stop
				// value equals that number.
				AV39RPLseq = AV33RPL;
				GXt_char4 = "L";
				GXt_int2 = 0;
				GXt_int6 = 0;
				GXt_int5 = 0;
				GXt_int7 = (int)(AV117xSTOPALL) ;
				GXt_char3 = "";
				GXt_char1 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int2, ref  AV95dserpar, ref  GXt_int6, ref  GXt_int5, ref  GXt_int7, ref  GXt_char3, ref  GXt_char1) ;
				AV117xSTOPALL = GXt_int7 ;
				if ( AV117xSTOPALL == AV39RPLseq )
				{
					AV116STOPALL = 1;
				}
			}
			// Four-digit file extension. Sequence 42 gives "000042" with length 6, and position 3
			// gives "0042". Sequence 12345 gives "000012345", and position 6 gives "2345".
			AV21vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0));
			AV22tam = (short)(StringUtil.Len( AV21vaux)-3);
			AV23ext = StringUtil.Substring( AV21vaux, AV22tam, 4);
			GXt_char4 = "L";
			GXt_int2 = 0;
			GXt_char3 = "RPL-RESET";
			GXt_int7 = 0;
			GXt_int6 = 0;
			GXt_char1 = "";
			GXt_char8 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int2, ref  GXt_char3, ref  AV105ultReset, ref  GXt_int7, ref  GXt_int6, ref  GXt_char1, ref  GXt_char8) ;
			// Example path: C:\txt\mreplica\OUT\MRPL-G07.0042.
			AV13arq = "C:" + "\\" + "txt" + "\\" + "mreplica" + "\\" + "OUT" + "\\" + "M" + AV95dserpar + "." + AV23ext;
			AV83ret2 = context.FileIOInstance.dfwopen( AV13arq, "", "", 0, "UTF-8");
			// A failed open only shows a message. The run goes on and still tries to write lines.
			if ( AV83ret2 != 0 )
			{
				com.genexus.GXutil.msg( this, "Não foi possível gravar informações no arquivo " + StringUtil.Trim( AV13arq) + ". Retorno: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV83ret2), 10, 0)));
			}
			// The header joins the key, sequence, version, "CRIPT" and "#EOL" with "¤", and it
			// counts as the first line.
			AV10L6000 = AV95dserpar+AV101sep;
			AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep + AV99versao + AV101sep + "CRIPT" + AV101sep + "#EOL";
			AV83ret2 = context.FileIOInstance.dfwptxt( AV10L6000, 0);
			AV49ttLinhas = AV49ttLinhas + 1;
			// An empty end date becomes 31/12/3000, which leaves the range open.
			if ( context.localUtil.NullDate().Equals( AV15dataF) )
			{
				AV15dataF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// This changes only the local AV33RPL after the fresh-or-existing branch has been
			// chosen. It affects the values passed to pdralariogera01 and the empty-file rollback
			// check.
			if ( AV33RPL == 9999 )
			{
				AV33RPL = 1;
			}
			AV25xdtI = context.localUtil.DToC( AV14dataI, 2, "/");
			// The upper bound is one day after AV15dataF, turned back into a datetime, so every
			// time on the last day falls inside the range. For example, an end date on the 10th
			// gives a bound at the start of the 11th.
			AV26xdtF = context.localUtil.DToC( DateTimeUtil.DAdd(AV15dataF, 1), 2, "/");
			AV27dtI = context.localUtil.CToT( AV25xdtI, 2);
			AV28dtF = context.localUtil.CToT( AV26xdtF, 2);
			// Statements 0 and 1 run and are committed before any subroutine. The rtit and ptit
			// tables are marked as updated in the smart cache so later reads do not use stale
			// cached rows.
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("rtit"  );
			dsDefault.SmartCacheProvider.SetUpdated("rtit"  );
			context.CommitDataStores("PDralaRioGera00");
			pr_default.execute(1);
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("ptit"  );
			dsDefault.SmartCacheProvider.SetUpdated("ptit"  );
			context.CommitDataStores("PDralaRioGera00");
			// Starts at 0. It is passed by ref to pdralariogera01 and checked at the end to decide
			// whether the sequence is rolled back.
			AV115achouReg01 = 0;
			AV10L6000 = "";
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S291 */
			S291 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S371 */
			S371 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S391 */
			S391 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S471 */
			S471 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S321 */
			S321 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S411 */
			S411 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S431 */
			S431 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S141 */
			S141 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S221 */
			S221 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S271 */
			S271 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S451 */
			S451 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S511 */
			S511 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S491 */
			S491 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S531 */
			S531 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S171 */
			S171 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S241 */
			S241 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The line counter, separator and found flag are passed by ref, so lines written there
			// add to AV49ttLinhas and can set AV115achouReg01.
			new pdralariogera01(context, remoteHandle, jContext ).execute( ref  AV33RPL, ref  AV56RPLfim, ref  AV39RPLseq, ref  AV14dataI, ref  AV15dataF, ref  AV17usr, ref  AV49ttLinhas, ref  AV101sep, ref  AV115achouReg01) ;
			// A reset request, or a sequence equal to 9990, adds a "RPL-CLOSE" line through S124
			// and reports AV96reset01 as 1 to the caller.
			if ( AV96reset01 == 1 || AV39RPLseq == 9990 )
			{
				AV96reset01 = 1;
				AV21vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0));
				AV22tam = (short)(StringUtil.Len( AV21vaux)-3);
				AV21vaux = StringUtil.Substring( AV21vaux, AV22tam, 4);
				AV10L6000 = "RPL-CLOSE" + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Stop-all adds an "RPL-STOPALL" line through S124.
			if ( AV116STOPALL == 1 )
			{
				AV10L6000 = "RPL-STOPALL" + AV101sep;
				/* Execute user subroutine: S124 */
				S124 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// The trailer is "#EOF" followed by the total line count. The count includes the
			// header and the "#EOF" line but not itself. For example, a header, 10 data lines and
			// "#EOF" give 12.
			AV80flag01 = 1;
			AV10L6000 = "#EOF";
			AV83ret2 = context.FileIOInstance.dfwnext();
			AV83ret2 = context.FileIOInstance.dfwptxt( AV10L6000, 0);
			AV83ret2 = context.FileIOInstance.dfwnext();
			AV49ttLinhas = AV49ttLinhas + 1;
			AV10L6000 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49ttLinhas), 10, 0));
			AV83ret2 = context.FileIOInstance.dfwnext();
			AV83ret2 = context.FileIOInstance.dfwptxt( AV10L6000, 0);
			AV83ret2 = context.FileIOInstance.dfwnext();
			jContext.msgStatus( "    ");
			AV83ret2 = context.FileIOInstance.dfwclose();
			AV48xmsg = "Replicação Gerada: " + StringUtil.Str( (decimal)(AV39RPLseq), 10, 0);
			jContext.msgStatus( AV48xmsg);
			// S551 receives the message through AV111msgLog.
			AV111msgLog = "Gerado o arquivo " + StringUtil.Trim( AV13arq);
			/* Execute user subroutine: S551 */
			S551 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// If a fresh number was taken but no data was found, the empty file is logged and the
			// sequence is set back to the value saved before pserial was called. The file itself
			// is kept.
			if ( AV33RPL == 0 || AV104novoRPL01 == 1 )
			{
				if ( AV115achouReg01 == 0 )
				{
					AV95dserpar = "RPL-G"+AV24emp;
					AV111msgLog = "O ultimo arquivo gerado " + StringUtil.Trim( AV13arq) + " não contem dados , portanto , a serialização " + StringUtil.Trim( AV95dserpar) + " terá seu valor voltado para " + StringUtil.Trim( StringUtil.Str( (decimal)(AV114codigoAnt), 10, 0));
					/* Execute user subroutine: S551 */
					S551 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					GXt_char8 = "G";
					GXt_int2 = 0;
					GXt_int7 = 0;
					GXt_int6 = (int)(AV117xSTOPALL) ;
					GXt_char4 = "";
					GXt_char3 = "";
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int2, ref  AV95dserpar, ref  AV114codigoAnt, ref  GXt_int7, ref  GXt_int6, ref  GXt_char4, ref  GXt_char3) ;
					AV117xSTOPALL = GXt_int6 ;
				}
			}
			cleanup();
		}
	}
}
