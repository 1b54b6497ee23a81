/*
 * Handles one text record according to its type code. The caller passes the code in retorno and
 * the rest of the record in texto, and executePrivate compares the trimmed code against a fixed
 * set of codes. In the matching branch it calls pquebrastr several times, passing AV11texto and
 * AV37retorno by reference each time. After each call it turns the value left in AV37retorno into
 * a key field: a short, int, long, number, date or trimmed string. Most branches then copy
 * AV11texto into AV12texto2 and run their own subroutine, and a returnInSub flag set there ends
 * the run early. execute runs on the calling thread, executeUdp also returns the final texto, and
 * executeSubmit runs a new instance on the thread pool.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pdralariole06 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point. It builds its own GxContext, loads the data stores into it and
		/// sets a default theme, and IsMain marks the procedure as a main program.
		/// </summary>
		public pdralariole06( int hnd ,
                                ModelContext jContext )
			:base(hnd,  jContext)
		{
			IsMain = true ;
                        context = new GeneXus.Application.GxContext();
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
                        context.SetDefaultTheme("BelleVolassic");
			// This stays after LoadDataStores, because dsDefault is looked up in the context that
			// call has just filled.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle constructor but passes nothing to the base class.
		/// executeSubmit uses this constructor to build its background instance.
		/// </summary>
		public pdralariole06( )
		{
                        context = new GeneXus.Application.GxContext();
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
                        context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used for nested calls. It reuses the caller's context instead of creating one, so this
		/// procedure works on the caller's data stores, and IsMain is false. The base class gets a
		/// handle of -1 and a null ModelContext.
		/// </summary>
		public pdralariole06( IGxContext context ):base(-1,(ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Also a nested call: it reuses the caller's context as the constructor above does, but
		/// passes the given handle and model context on to the base class.
		/// </summary>
		public pdralariole06( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )
			:base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies the five ref arguments into fields, runs initialize and executePrivate on this
		/// instance, then copies the fields back. Values the branch leaves in AV37retorno and
		/// AV11texto therefore reach the caller. When the code matches no branch, executePrivate
		/// changes none of these fields.
		/// </summary>
		public void execute( ref short aP0_Loja ,
		                     ref short aP1_LojaOrigem ,
		                     ref short aP2_RPLseq ,
		                     ref String aP3_retorno ,
		                     ref String aP4_texto )
		{
			this.AV8Loja = aP0_Loja;
			this.AV9LojaOrigem = aP1_LojaOrigem;
			this.AV10RPLseq = aP2_RPLseq;
			this.AV37retorno = aP3_retorno;
			this.AV11texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_Loja=this.AV8Loja;
			aP1_LojaOrigem=this.AV9LojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV37retorno;
			aP4_texto=this.AV11texto;
		}

		/// <summary>
		/// Follows the same sequence as execute, but it takes four ref arguments and returns the
		/// value AV11texto holds once executePrivate has finished.
		/// </summary>
		public String executeUdp( ref short aP0_Loja ,
		                        ref short aP1_LojaOrigem ,
		                        ref short aP2_RPLseq ,
		                        ref String aP3_retorno )
		{
			this.AV8Loja = aP0_Loja;
			this.AV9LojaOrigem = aP1_LojaOrigem;
			this.AV10RPLseq = aP2_RPLseq;
			this.AV37retorno = aP3_retorno;
			this.AV11texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_Loja=this.AV8Loja;
			aP1_LojaOrigem=this.AV9LojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV37retorno;
			aP4_texto=this.AV11texto;
			return AV11texto ;
		}

		/// <summary>
		/// Runs the procedure on a new instance without waiting for it. The inputs are copied into
		/// that instance, its context takes the caller's submit configuration, and
		/// executePrivateCatch runs it on a thread-pool thread. The ref arguments are then filled
		/// from this instance's fields, not the new one's, so they carry no result from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_Loja ,
		                           ref short aP1_LojaOrigem ,
		                           ref short aP2_RPLseq ,
		                           ref String aP3_retorno ,
		                           ref String aP4_texto )
		{
			pdralariole06 objpdralariole06;
			objpdralariole06 = new pdralariole06();
			objpdralariole06.AV8Loja = aP0_Loja;
			objpdralariole06.AV9LojaOrigem = aP1_LojaOrigem;
			objpdralariole06.AV10RPLseq = aP2_RPLseq;
			objpdralariole06.AV37retorno = aP3_retorno;
			objpdralariole06.AV11texto = aP4_texto;
			// This is done before initialize and before queueing, so the new instance starts with
			// the caller's submit configuration.
			objpdralariole06.context.SetSubmitInitialConfig(context);
			objpdralariole06.initialize();
			// The callback is a method of this object, but it receives the new instance as its
			// state and runs executePrivate on that instance.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objpdralariole06);
			aP0_Loja=this.AV8Loja;
			aP1_LojaOrigem=this.AV9LojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV37retorno;
			aP4_texto=this.AV11texto;
		}

		/// <summary>
		/// Thread-pool callback. An exception from executePrivate is written to the event log under
		/// a fixed label and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdralariole06)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The if blocks are not chained with else. After a branch runs, each later test sees the
		/// last value its pquebrastr calls left in AV37retorno, not the original code.
		/// </summary>
		void executePrivate( )
		{
			// The whole trimmed string must match. " CAPED " enters this branch, but "CAPEDOBS"
			// does not.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "CAPED") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (CAPED)");
				// The keys are read in a fixed order, AV38destcod then AV19capcod. After each call
				// the code converts whatever is then in AV37retorno.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				// Val parses with "." as the decimal separator, and the cast drops any fraction,
				// so "12.7" becomes 12.
				AV38destcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV19capcod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				// Saves what AV11texto holds once the key fields have been read, so S111 can work
				// from AV12texto2.
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S111 */
				S111 ();
				// If the subroutine set returnInSub, the procedure runs cleanup and returns here,
				// and none of the later tests are evaluated.
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Reads the same two keys as CAPED, in the same order, and then runs S141.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "CAPEDOBS") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (CAPEDOBS)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV38destcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV19capcod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// After AV19capcod this branch also reads AV20capSeqItem and then AV36mprocod.
			// AV36mprocod is only trimmed and never parsed as a number.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "CAPEDP") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (CAPEDP)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV38destcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV19capcod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV20capSeqItem = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S151 */
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "NORDENOR") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (NORDENOR)");
				// NORDENOR and NORDENORD share the first two keys and differ only in the third:
				// AV35mpsseq as a short versus AV34mtsDoc as an int.
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV38destcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV19capcod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV35mpsseq = ((short)(NumberUtil.Val( AV37retorno, ".")));
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S161 */
				S161 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "NORDENORD") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (NORDENORD)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV38destcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV19capcod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV34mtsDoc = ((int)(NumberUtil.Val( AV37retorno, ".")));
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// The GPLMC codes all read AV15gpMdestcod, a date and AV36mprocod as their first three
			// fields. Unlike the other branches, they post no status message and leave AV12texto2
			// unchanged before their subroutine.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "GPLMC") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV15gpMdestcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				// The date text goes through the context's localUtil with the format argument 2.
				// It is not parsed as a number like the other keys.
				AV14gpMdata = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				/* Execute user subroutine: S181 */
				S181 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Reads one field more than GPLMC: AV18gpmtan, as a short.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "GPLMC1") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV15gpMdestcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV14gpMdata = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV18gpmtan = ((short)(NumberUtil.Val( AV37retorno, ".")));
				/* Execute user subroutine: S191 */
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Also reads a fourth field, AV13gpMbico, as a short, in the position GPLMC1 uses for
			// AV18gpmtan.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "GPLMC2") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV15gpMdestcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV14gpMdata = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV13gpMbico = ((short)(NumberUtil.Val( AV37retorno, ".")));
				/* Execute user subroutine: S201 */
				S201 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Reads two fields after the shared three: AV16gpMNnf as an int, then AV17gpMNtan as a
			// short.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "GPLMC3") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV15gpMdestcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV14gpMdata = context.localUtil.CToD( AV37retorno, 2);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV16gpMNnf = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV17gpMNtan = ((short)(NumberUtil.Val( AV37retorno, ".")));
				/* Execute user subroutine: S211 */
				S211 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// The LFLAN codes share five leading fields, in this order: AV39dempcod, AV24lfES,
			// AV23lfdoc, AV29lfserie and AV22lfclifor. Each variant then reads its own extra
			// fields.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "LFLAN") == 0 )
			{
				jContext.msgStatus( "Lendo arquivo...  (LFLAN)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV39dempcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				// AV24lfES is kept as trimmed text and is not parsed as a number.
				AV24lfES = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				// This is the only key read as a long, so a value such as 3000000000, beyond the
				// int range, is kept. Any fraction is still dropped.
				AV23lfdoc = ((long)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV29lfserie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV22lfclifor = ((int)(NumberUtil.Val( AV37retorno, ".")));
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S221 */
				S221 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "LFLANICM") == 0 )
			{
				// Reads the five shared LFLAN fields, then one extra field.
				jContext.msgStatus( "Lendo arquivo...  (LFLANICM)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV39dempcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV24lfES = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV23lfdoc = ((long)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV29lfserie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV22lfclifor = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				// There is no cast here. AV27lfIcmAliq takes Val's result directly, so "17.5"
				// keeps its fraction, unlike the truncated keys.
				AV27lfIcmAliq = NumberUtil.Val( AV37retorno, ".");
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S231 */
				S231 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "LFLANFAT") == 0 )
			{
				// Reads the five shared fields, followed by AV25lfFatCod as an int and
				// AV26lfFatSer as a trimmed string.
				jContext.msgStatus( "Lendo arquivo...  (LFLANFAT)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV39dempcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV24lfES = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV23lfdoc = ((long)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV29lfserie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV22lfclifor = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV25lfFatCod = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV26lfFatSer = StringUtil.Trim( AV37retorno);
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S241 */
				S241 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV37retorno), "LFLANPRO") == 0 )
			{
				// Reads the five shared fields, followed by AV28lfProSeqItem as an int and
				// AV36mprocod as a trimmed string.
				jContext.msgStatus( "Lendo arquivo...  (LFLANPRO)");
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV39dempcod = ((short)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV24lfES = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV23lfdoc = ((long)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV29lfserie = StringUtil.Trim( AV37retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV22lfclifor = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV28lfProSeqItem = ((int)(NumberUtil.Val( AV37retorno, ".")));
				new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto, ref  AV37retorno) ;
				AV36mprocod = StringUtil.Trim( AV37retorno);
				// AV12texto2 is filled only after all seven fields have been read, so S251 sees
				// the text that follows AV36mprocod.
				AV12texto2 = AV11texto;
				/* Execute user subroutine: S251 */
				S251 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// Reached when no subroutine set returnInSub, and also when the code matched no
			// branch. Cleanup runs here exactly once.
			cleanup();
		}
	}

}
