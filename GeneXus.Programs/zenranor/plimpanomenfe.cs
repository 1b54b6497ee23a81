/*
 * Produces an ASCII-only copy of a text. Trailing blanks are trimmed. Accented vowels and cedillas
 * become plain letters with their case kept, a vertical bar becomes a slash, and a soft hyphen
 * becomes a hyphen. The ordinal marks, the degree sign and ÿ are deleted. execute copies the ref
 * argument into AV9His, initialize resets the working fields, executePrivate scans and rewrites,
 * and the result returns through the same ref argument.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no members of its own; its constructor only passes the handle and model context to the
	/// GXJWin base.
	/// </summary>
	public class plimpanomenfe_wrapper : GXJWin
	{
		public plimpanomenfe_wrapper( int hnd ,
									  ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}

	public class plimpanomenfe : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: it creates its own context and loads the data stores. IsMain is
		/// true, so cleanup later closes this context's connections.
		/// </summary>
		public plimpanomenfe( int hnd ,
							  ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public plimpanomenfe( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public plimpanomenfe( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public plimpanomenfe( IGxContext context , int hnd ,
							  ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{

		}
		/// <summary>
		/// Synchronous entry point: after the call, the caller's variable holds the converted text.
		/// </summary>
		public void execute( ref string aP0_His )
		{
			this.AV9His = aP0_His;
			initialize();
			executePrivate();
			aP0_His=this.AV9His;
		}

		public string executeUdp( )
		{
			this.AV9His = aP0_His;
			initialize();
			executePrivate();
			aP0_His=this.AV9His;
			return AV9His ;
		}

		/// <summary>
		/// Queues the conversion on a fresh instance in the thread pool and returns at once.
		/// aP0_His is then set from this instance's own field, so the queued result is not copied
		/// back.
		/// </summary>
		public void executeSubmit( ref string aP0_His )
		{
			plimpanomenfe objplimpanomenfe;
			objplimpanomenfe = new plimpanomenfe();
			objplimpanomenfe.AV9His = aP0_His;
			objplimpanomenfe.context.SetSubmitInitialConfig(context);
			objplimpanomenfe.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objplimpanomenfe);
			aP0_His=this.AV9His;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plimpanomenfe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Walks the trimmed input by 1-based position. For each character in a replacement group,
		/// it sets AV18troca and calls S111. Example: "Ação|1" becomes "Acão|1" at the ç, "Acao|1"
		/// at the ã, and "Acao/1" at the bar.
		/// </summary>
		void executePrivate( )
		{
			// Only trailing blanks are removed; leading blanks stay and are counted in the length.
			// An empty input skips the loop and returns empty.
			AV9His = StringUtil.RTrim( AV9His);
			AV13tamanho = StringUtil.Len( AV9His);
			// The loop reads AV9His but edits AV11HisFinal, so deletions never shift the positions
			// being scanned.
			AV11HisFinal = AV9His;
			AV8contador = 1;
			while ( ( AV8contador <= AV13tamanho ) )
			{
				AV20caractere = StringUtil.Substring( AV9His, (int)(AV8contador), 1);
				if ( StringUtil.StrCmp(AV20caractere, "|") == 0 )
				{
					AV18troca = "/";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// These are separate ifs, but no character belongs to more than one group, so at
				// most one replacement runs per position.
				if ( ( StringUtil.StrCmp(AV20caractere, "Á") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "À") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ã") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Â") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ä") == 0 ) )
				{
					AV18troca = "A";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20caractere, "Ç") == 0 )
				{
					AV18troca = "C";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "É") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "È") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ë") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ê") == 0 ) )
				{
					AV18troca = "E";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "Í") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ì") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Î") == 0 ) )
				{
					AV18troca = "I";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "Ó") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ò") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Õ") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ö") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ô") == 0 ) )
				{
					AV18troca = "O";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "Ú") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ù") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Ü") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "Û") == 0 ) )
				{
					AV18troca = "U";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "á") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "à") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ã") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "â") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ä") == 0 ) )
				{
					AV18troca = "a";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20caractere, "ç") == 0 )
				{
					AV18troca = "c";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "é") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "è") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ê") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ë") == 0 ) )
				{
					AV18troca = "e";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "í") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ì") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "î") == 0 ) )
				{
					AV18troca = "i";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "ó") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ò") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "õ") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ô") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ö") == 0 ) )
				{
					AV18troca = "o";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20caractere, "ú") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ù") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ü") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "û") == 0 ) )
				{
					AV18troca = "u";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// An empty replacement deletes the mark instead of substituting a letter.
				if ( ( StringUtil.StrCmp(AV20caractere, "º") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "ª") == 0 ) || ( StringUtil.StrCmp(AV20caractere, "°") == 0 ) )
				{
					AV18troca = "";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20caractere, "\u00AD") == 0 )
				{
					AV18troca = "-";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20caractere, "ÿ") == 0 )
				{
					AV18troca = "";
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				AV8contador = (long)(AV8contador+1);
			}
			// Copies the converted text into the field that execute hands back through the ref
			// argument.
			AV9His = AV11HisFinal;
			cleanup();
		}

		/// <summary>
		/// Replaces every occurrence in the working copy, not only the current one. A repeat of the
		/// same character later in the scan therefore finds nothing left to change.
		/// </summary>
		protected void S111( )
		{
			AV11HisFinal = StringUtil.StringReplace( AV11HisFinal, AV20caractere, AV18troca);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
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
		/// Clears the working copy and replacement fields and the context error code. AV9His is
		/// left alone, so the input that execute set before this call survives.
		/// </summary>
		public override void initialize( )
		{
			AV11HisFinal = "";
			AV20caractere = "";
			AV18troca = "";
			context.Gx_err = 0;
		}

		private long AV13tamanho ;
		private long AV8contador ;
		private string AV20caractere ;
		private string AV18troca ;
		private bool returnInSub ;
		private string AV9His ;
		private string AV11HisFinal ;
		private string aP0_His ;
	}

}
