/*
 * Decodes a text record whose type code arrives in the retorno parameter and passes the parsed key
 * values to a subroutine chosen for that type. Callers run it through execute, which copies the
 * seven ref arguments into fields, runs initialize and then executePrivate, and copies the fields
 * back. executeUdp wraps execute and returns the date field, and executeSubmit runs a fresh
 * instance on the thread pool. executePrivate calls pquebrastr repeatedly on the shared texto and
 * retorno fields and reads each new retorno as the next value. Every path ends in cleanup, either
 * early when a subroutine sets returnInSub or at the end.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	public partial class pdralariole01 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle: marks the run as main, builds its own GxContext, loads
		/// the data stores into it before fetching the Default store, and sets the default theme.
		/// </summary>
		public pdralariole01( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for its background copy, with the same setup
		/// as the handle constructor but no handle passed to the base.
		/// </summary>
		public pdralariole01( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme( "BelleVolassic");
		}

		/// <summary>
		/// Nested call: reuses the caller's context, so the data stores are not loaded again and
		/// IsMain stays false.
		/// </summary>
		public pdralariole01 (IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public pdralariole01 (IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Loja ,
                           ref short aP1_lojaOrigem ,
                           ref short aP2_RPLseq ,
                           ref string aP3_retorno ,
                           ref string aP4_texto ,
                           ref string aP5_registro ,
                           ref DateTime aP6_dtsrv )
		{
			// Arguments are kept in fields because executePrivate and its subroutines read and
			// overwrite them; initialize runs before executePrivate.
			this.AV87Loja = aP0_Loja;
			this.AV77lojaOrigem = aP1_lojaOrigem;
			this.AV64RPLseq = aP2_RPLseq;
			this.AV12retorno = aP3_retorno;
			this.AV11texto = aP4_texto;
			this.AV97registro = aP5_registro;
			this.AV94dtsrv = aP6_dtsrv;
			initialize();
			executePrivate();
			// Copying back lets the caller see whatever executePrivate left in each field,
			// including texto and the last value placed in retorno.
			aP0_Loja=this.AV87Loja;
			aP1_lojaOrigem=this.AV77lojaOrigem;
			aP2_RPLseq=this.AV64RPLseq;
			aP3_retorno=this.AV12retorno;
			aP4_texto=this.AV11texto;
			aP5_registro=this.AV97registro;
			aP6_dtsrv=this.AV94dtsrv;
		}

		public DateTime executeUdp( ref short aP0_Loja ,
                                  ref short aP1_lojaOrigem ,
                                  ref short aP2_RPLseq ,
                                  ref string aP3_retorno ,
                                  ref string aP4_texto ,
                                  ref string aP5_registro )
		{
			// Returns the date field as it stands after execute, instead of exposing it as a ref
			// argument.
			execute(ref aP0_Loja, ref aP1_lojaOrigem, ref aP2_RPLseq, ref aP3_retorno, ref aP4_texto, ref aP5_registro, ref aP6_dtsrv);
			return AV94dtsrv ;
		}

		public void executeSubmit( ref short aP0_Loja ,
                                 ref short aP1_lojaOrigem ,
                                 ref short aP2_RPLseq ,
                                 ref string aP3_retorno ,
                                 ref string aP4_texto ,
                                 ref string aP5_registro ,
                                 ref DateTime aP6_dtsrv )
		{
			pdralariole01 objpdralariole01;
			objpdralariole01 = new pdralariole01();
			objpdralariole01.AV87Loja = aP0_Loja;
			objpdralariole01.AV77lojaOrigem = aP1_lojaOrigem;
			objpdralariole01.AV64RPLseq = aP2_RPLseq;
			objpdralariole01.AV12retorno = aP3_retorno;
			objpdralariole01.AV11texto = aP4_texto;
			objpdralariole01.AV97registro = aP5_registro;
			objpdralariole01.AV94dtsrv = aP6_dtsrv;
			// The new instance takes its submit settings from this context and is initialized
			// before queuing, so the worker thread only runs executePrivate.
			objpdralariole01.context.SetSubmitInitialConfig(context);
			objpdralariole01.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpdralariole01);
			// These assignments read this instance's fields, not those of the queued copy, so the
			// ref arguments carry no results of the background run, which may not have started
			// yet.
			aP0_Loja=this.AV87Loja;
			aP1_lojaOrigem=this.AV77lojaOrigem;
			aP2_RPLseq=this.AV64RPLseq;
			aP3_retorno=this.AV12retorno;
			aP4_texto=this.AV11texto;
			aP5_registro=this.AV97registro;
			aP6_dtsrv=this.AV94dtsrv;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdralariole01)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are written to the event log under this fixed
				// source tag and then rethrown.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Each record type is tested by a separate if, not an else-if; once a branch runs,
			// AV12retorno holds the last value read, so later tests compare against that value.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPRO") == 0 )
			{
				// pquebrastr takes texto and retorno by reference; the line after each call reads
				// the new AV12retorno as the next value.
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				/* Execute user subroutine: S111 */
				S111 ();
				// A subroutine that sets returnInSub ends the procedure here after cleanup, which
				// skips the remaining type checks.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPROOBS") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV29mprocod = StringUtil.Trim( AV12retorno);
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPS") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV57mpscod = StringUtil.Trim( AV12retorno);
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPROFOR") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Three values follow the type code in order; only the second is numeric and is
				// converted with '.' as the decimal separator, then cast to int.
				AV29mprocod = StringUtil.Trim( AV12retorno);
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV95mForcod = (int)(NumberUtil.Val( AV12retorno, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV96mForPro = StringUtil.Trim( AV12retorno);
				/* Execute user subroutine: S151 */
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MGR") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV55mgrcod = (int)(NumberUtil.Val( AV12retorno, "."));
				/* Execute user subroutine: S161 */
				S161 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MFAM") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Only the first six characters are converted: for a value "001234AB" the
				// substring is "001234" and AV56mfamcod becomes 1234.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
				AV56mfamcod = (int)(NumberUtil.Val( AV15vaux, "."));
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RDOC") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Only the first two characters are kept, as text, with no numeric conversion.
				AV58rdoctipo = StringUtil.Substring( AV12retorno, 1, 2);
				/* Execute user subroutine: S181 */
				S181 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DCEP") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV59dcepcod = (int)(NumberUtil.Val( AV12retorno, "."));
				/* Execute user subroutine: S191 */
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RFAT") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// Four values follow: the first two characters go to a short, then eight
				// characters each go to two ints, then two characters are kept as text; for
				// example "12345678901" as the second value gives AV60rfatcod 12345678.
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
				AV9destcod = (short)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV60rfatcod = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
				AV61rfattit = (int)(NumberUtil.Val( AV15vaux, "."));
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				AV62rfatser = StringUtil.Substring( AV12retorno, 1, 2);
				/* Execute user subroutine: S201 */
				S201 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DFOR") == 0 )
			{
				new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
				// The whole value is converted without a substring limit, unlike the MFAM and RFAT
				// branches.
				AV63dforcod = (int)(NumberUtil.Val( AV12retorno, "."));
				/* Execute user subroutine: S221 */
				S221 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Reached when no subroutine asked for an early return, including when retorno matched
			// none of the codes.
			cleanup();
		}
	}

}
