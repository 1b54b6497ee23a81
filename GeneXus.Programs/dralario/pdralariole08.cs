/*
 * Takes a tag in retorno and a field string in texto, and for each of twenty recognised tags pulls
 * a fixed run of fields by repeated pquebrastr calls, converts them into key variables and calls a
 * tag-specific subroutine. Callers enter through one of three methods. execute runs synchronously
 * and copies five ref arguments in and out. executeUdp returns the final texto. executeSubmit runs
 * the work on a thread-pool thread with a fresh instance. All state passes through the AV fields:
 * the entry methods fill them, executePrivate reads and overwrites retorno and texto, and the
 * entry methods copy them back.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	public partial class pdralariole08 : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor that also receives a handle and Java-side context: it builds and
		/// owns a new GxContext instead of sharing one, so the data stores must be loaded into it
		/// before the default store is fetched.
		/// </summary>
		public pdralariole08( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			// IsMain marks this instance as the owner of its context; the two constructors that
			// receive a caller's context set it to false instead.
			this.IsMain = true;
			this.context = new GxContext( ) ;
			// Loading the data stores must come before GetDataStore below, or the "Default" lookup
			// would run against an empty context.
			DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore ("Default");
		}

		/// <summary>
		/// Parameterless form with the same owning setup as above; executeSubmit uses it, so every
		/// background run gets a context of its own.
		/// </summary>
		public pdralariole08( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore ("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and therefore skips loading data
		/// stores and setting a theme, relying on the caller having done both.
		/// </summary>
		public pdralariole08(IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore ("Default");
		}

		/// <summary>
		/// Same sharing behaviour as the previous constructor, but it also forwards the handle and
		/// Java-side context to the base class.
		/// </summary>
		public pdralariole08(IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore ("Default");
		}

		/// <summary>
		/// Empty; an instance holds nothing that this method has to free.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The ref values are copied into fields before initialize and
		/// executePrivate run and are copied back afterwards, so the caller sees whatever
		/// executePrivate left in retorno and texto. executePrivate itself reads and writes only
		/// retorno and texto; Loja, LojaOrigem and RPLseq just pass through.
		/// </summary>
		public void execute( ref short aP0_Loja ,
                           ref short aP1_LojaOrigem ,
                           ref short aP2_RPLseq ,
                           ref string aP3_retorno ,
                           ref string aP4_texto )
		{
         AV24Loja = aP0_Loja;
         AV25LojaOrigem = aP1_LojaOrigem;
         AV33RPLseq = aP2_RPLseq;
         AV32retorno = aP3_retorno;
         AV37texto = aP4_texto;
         // initialize runs after the inputs are stored and before executePrivate reads them; the
         // order must be kept when adding parameters.
         initialize();
         executePrivate();
         // Copy-back happens even when executePrivate returned early after a subroutine set
         // returnInSub.
         aP0_Loja=AV24Loja;
         aP1_LojaOrigem=AV25LojaOrigem;
         aP2_RPLseq=AV33RPLseq;
         aP3_retorno=AV32retorno;
         aP4_texto=AV37texto;
      }

		/// <summary>
		/// Four-argument variant. Texto is not a parameter here: it is read from and written back
		/// to aP4_texto, and its final value is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Loja ,
                                ref short aP1_LojaOrigem ,
                                ref short aP2_RPLseq ,
                                ref string aP3_retorno )
		{
         AV24Loja = aP0_Loja;
         AV25LojaOrigem = aP1_LojaOrigem;
         AV33RPLseq = aP2_RPLseq;
         AV32retorno = aP3_retorno;
         AV37texto = aP4_texto;
         initialize();
         executePrivate();
         aP0_Loja=AV24Loja;
         aP1_LojaOrigem=AV25LojaOrigem;
         aP2_RPLseq=AV33RPLseq;
         aP3_retorno=AV32retorno;
         aP4_texto=AV37texto;
         // After a matched tag, texto holds whatever remains once its fields were consumed, so
         // this is the unparsed tail.
         return AV37texto ;
      }

		/// <summary>
		/// Fire-and-forget entry point: the work runs on a new instance so that this object's
		/// fields are not touched by the background thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Loja ,
                                ref short aP1_LojaOrigem ,
                                ref short aP2_RPLseq ,
                                ref string aP3_retorno ,
                                ref string aP4_texto )
		{
			pdralariole08 objpdralariole08;
			// The new instance comes from the parameterless constructor, so it owns a fresh
			// GxContext rather than sharing this one.
			objpdralariole08 = new pdralariole08();
         objpdralariole08.AV24Loja = aP0_Loja;
         objpdralariole08.AV25LojaOrigem = aP1_LojaOrigem;
         objpdralariole08.AV33RPLseq = aP2_RPLseq;
         objpdralariole08.AV32retorno = aP3_retorno;
         objpdralariole08.AV37texto = aP4_texto;
         // Copies the submit configuration from the caller's context into the new one before
         // initialize, so the background run starts from the caller's settings.
         objpdralariole08.context.SetSubmitInitialConfig(context);
         objpdralariole08.initialize();
         // The queued delegate receives the new instance as its state argument and casts it back;
         // only executePrivate runs on the pool thread, since initialize has already been called.
         System.Threading.ThreadPool.QueueUserWorkItem(p =>
         {
	         pdralariole08 stateInfo = (pdralariole08)p;
	         try
	         {
	            stateInfo.executePrivate();
	         }
	         catch ( Exception e )
	         {
                  // Any exception from the background run is written to the event log under a
                  // fixed source string and then rethrown on the pool thread, so it never reaches
                  // the caller of executeSubmit.
                  GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
                  throw;
	         }
	     }, objpdralariole08) ;
         // These values come from this instance's own fields, not from the queued object. The
         // method returns without waiting, so the ref arguments carry no result of the background
         // run.
         aP0_Loja=this.AV24Loja;
         aP1_LojaOrigem=this.AV25LojaOrigem;
         aP2_RPLseq=this.AV33RPLseq;
         aP3_retorno=this.AV32retorno;
         aP4_texto=this.AV37texto;
		}

		/// <summary>
		/// Dispatches on the trimmed tag in retorno. Every branch first reads a key and code as
		/// numbers and a series as trimmed text, and most then read one or more extra fields before
		/// calling their subroutine. Example for "CTE": if the next three fields are "3", "1520"
		/// and "1 ", AV8dempcod becomes 3, AV57CTECod becomes 1520 and AV58CTEserie becomes "1".
		/// The tests are separate if statements, not else-if, and each branch overwrites retorno.
		/// Later tests therefore compare the last parsed field, not the original tag.
		/// </summary>
		protected void executePrivate( )
		{
			// The tag is trimmed before comparison, so padding around it does not stop a match.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTE") == 0 )
			{
				// Each pquebrastr call takes texto and retorno by ref, and the code reads retorno
				// straight afterwards as the next field. The order of calls therefore fixes the
				// field order the input text must follow.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				// Numeric fields are parsed with "." as the decimal separator and then cast to the
				// variable's integer type.
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				// Text fields are trimmed before being stored, unlike the numeric fields, which go
				// through Val.
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				// The subroutine runs only after all three fields are parsed, because it works
				// from these variables.
				S111 ();
				// A subroutine can set returnInSub to stop processing. In that case cleanup runs
				// here and the method returns, so the remaining tag tests and the final cleanup
				// are skipped.
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Same three leading fields as "CTE", followed by one extra numeric sequence before
			// the subroutine is called.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeDocAnt") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV59CTEDASeq = (short)(NumberUtil.Val( AV32retorno, "."));
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The four fields read by "CTeDocAnt", then a fifth field kept as trimmed text rather
			// than a number.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeDAE") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV59CTEDASeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV60CTEDAEchave = StringUtil.Trim( AV32retorno);
				S131 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The same four leading fields, then a second numeric sequence held in its own short
			// variable.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeDAP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV59CTEDASeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV61CTEDAPseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S141 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Three leading fields plus a single sequence, stored in a variable separate from the
			// one used by "CTeDocAnt".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeDP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV62CTEDPseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S151 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// After the three leading fields come a text field and then an int sequence; the int
			// type gives it a wider range than the short sequences elsewhere.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeEvento") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV63CTEEVtpEvento = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV64CTEEVseq = (int)(NumberUtil.Val( AV32retorno, "."));
				S161 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Extends the "CTeEvento" layout with a further int sequence, so six fields are
			// consumed in total.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeEventoInf") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV63CTEEVtpEvento = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV64CTEEVseq = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV65CTEEVInfSeq = (int)(NumberUtil.Val( AV32retorno, "."));
				S171 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Three leading fields and one short sequence. The variable it fills,
			// AV66CTEinfDocSeq, is reused by the UC and UT tags below.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeinfDoc") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				S181 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Same four-field layout as "CTeinfDoc", with the last value going to a separate
			// sequence variable.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeinfQ") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV67CTEinfQSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				S191 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The fourth field is kept as trimmed text, not parsed as a number.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTELacres") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV68CTELnLacre = StringUtil.Trim( AV32retorno);
				S201 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Four fields with a numeric fourth field; its subroutine is S221 rather than the next
			// number after S201.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTePerigosos") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV69CTEPseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S221 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Four-field layout with a numeric fourth field stored in its own variable.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTEseg") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV70CTEsegSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				S231 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Reads the AV66CTEinfDocSeq field first and then the UC sequence, so the input must
			// put them in that order.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeUC") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV71CTEUCseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S241 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The "CTeUC" layout followed by a sixth, text-valued field.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeUCL") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV71CTEUCseq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV72CTEUCnLacre = StringUtil.Trim( AV32retorno);
				S251 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Like "CTeUC", but the fifth field goes to the UT sequence variable; AV66CTEinfDocSeq
			// is filled the same way.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeUT") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV73CTEUTseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S261 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The "CTeUT" layout plus a trailing text field, six fields in all.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeUTL") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV73CTEUTseq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV78CTEUTLnLacre = StringUtil.Trim( AV32retorno);
				S271 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Chains three sequences after the leading fields (the AV66CTEinfDocSeq field, the UT
			// sequence and the UT-UC sequence), seven fields in all.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTEUTUC") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV73CTEUTseq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV74CTEUTUCseq = (short)(NumberUtil.Val( AV32retorno, "."));
				S281 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The longest layout: the seven "CTEUTUC" fields and then one text field, eight
			// pquebrastr calls in total.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeUTUCL") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV66CTEinfDocSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV73CTEUTseq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV74CTEUTUCseq = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV75CTEUTUCnLacre = StringUtil.Trim( AV32retorno);
				S291 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The fourth field is stored as trimmed text.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeVN") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV76CTEVNchassi = StringUtil.Trim( AV32retorno);
				S301 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Four-field layout; this last branch calls S211, so the subroutine numbers do not
			// follow the order of the tag tests.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV32retorno), "CTeVP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV8dempcod = (short)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV57CTECod = (int)(NumberUtil.Val( AV32retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV58CTEserie = StringUtil.Trim( AV32retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref AV37texto, ref AV32retorno) ;
				AV77CTEMRvpSeq = (short)(NumberUtil.Val( AV32retorno, "."));
				S211 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// Reached when no subroutine asked for an early return, including when no tag matched.
			// In that case retorno and texto leave executePrivate unchanged.
			this.cleanup();
		}
	}

}
