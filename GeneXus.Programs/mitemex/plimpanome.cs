/*
 * Rewrites a text so that accented Latin vowels and ç become plain letters, "|" becomes "/" and a
 * soft hyphen becomes "-", while º, ª, ° and ÿ are removed. The text enters through execute's ref
 * argument, loses its trailing spaces and is scanned character by character. Each character that
 * matches triggers S111, which replaces every occurrence of that character in a separate working
 * copy. The working copy is then written back to the argument. executeSubmit instead queues the
 * work on the thread pool, using a fresh instance with its own context.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs
{
	public  class plimpanome : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public plimpanome( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		public plimpanome( IGxContext context ,
						   int hnd ,
						   ModelContext jContext ) : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, so cleanup closes
		/// those connections.
		/// </summary>
		public plimpanome( int hnd ,  ModelContext jContext ) : base(hnd,  jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public plimpanome( )
		{
			context =  new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_His )
		{
			// The input is stored before initialize, which resets only the working strings and the
			// error code, so the input survives the reset.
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

		public void executeSubmit( ref string aP0_His )
		{
			plimpanome objplimpanome;
			objplimpanome = new plimpanome();
			objplimpanome.AV9His = aP0_His;
			objplimpanome.context.SetSubmitInitialConfig(context);
			objplimpanome.initialize();
			// Runs asynchronously, and the result computed by the queued instance does not reach
			// aP0_His.
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objplimpanome);
			aP0_His=this.AV9His;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try {
				((plimpanome)stateInfo).executePrivate();
			} catch (Exception e) {
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Only trailing spaces are removed; leading spaces count toward the length and are
			// kept.
			AV9His = StringUtil.RTrim( AV9His);
			// The length and the scanned string stay fixed for the whole loop, because
			// replacements go to AV11HisFinal. Positions therefore remain valid even when a
			// replacement deletes characters.
			AV13tamanho = (long)(StringUtil.Len( AV9His));
			AV11HisFinal = AV9His;
			AV8contador = 1;
			while ( AV8contador <= AV13tamanho )
			{
				// Positions run from 1 to the length. Example: "Ação|x" has 6 positions; at 'ç'
				// the copy becomes "Acão|x", at 'ã' it becomes "Acao|x" and at '|' it becomes
				// "Acao/x". A character that appears again later triggers a replace that finds
				// nothing.
				AV20var1 = StringUtil.Substring( AV9His, (int)(AV8contador), 1);
				if ( StringUtil.StrCmp(AV20var1, "|") == 0 )
				{
					AV18troca = "/";
					S111 ();
					// S111 never sets returnInSub, so it stays false and this early exit is not
					// taken.
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "Á") == 0 ) || ( StringUtil.StrCmp(AV20var1, "À") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ã") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Â") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ä") == 0 ) )
				{
					AV18troca = "A";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20var1, "Ç") == 0 )
				{
					AV18troca = "C";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "É") == 0 ) || ( StringUtil.StrCmp(AV20var1, "È") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ë") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ê") == 0 ) )
				{
					AV18troca = "E";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "Í") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ì") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Î") == 0 ) )
				{
					AV18troca = "I";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "Ó") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ò") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Õ") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ö") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ô") == 0 ) )
				{
					AV18troca = "O";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "Ú") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ù") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Ü") == 0 ) || ( StringUtil.StrCmp(AV20var1, "Û") == 0 ) )
				{
					AV18troca = "U";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "á") == 0 ) || ( StringUtil.StrCmp(AV20var1, "à") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ã") == 0 ) || ( StringUtil.StrCmp(AV20var1, "â") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ä") == 0 ) )
				{
					AV18troca = "a";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20var1, "ç") == 0 )
				{
					AV18troca = "c";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "é") == 0 ) || ( StringUtil.StrCmp(AV20var1, "è") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ê") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ë") == 0 ) )
				{
					AV18troca = "e";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "í") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ì") == 0 ) || ( StringUtil.StrCmp(AV20var1, "î") == 0 ) )
				{
					AV18troca = "i";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "ó") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ò") == 0 ) || ( StringUtil.StrCmp(AV20var1, "õ") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ô") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ö") == 0 ) )
				{
					AV18troca = "o";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( ( StringUtil.StrCmp(AV20var1, "ú") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ù") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ü") == 0 ) || ( StringUtil.StrCmp(AV20var1, "û") == 0 ) )
				{
					AV18troca = "u";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// An empty replacement deletes every occurrence of these symbols.
				if ( ( StringUtil.StrCmp(AV20var1, "º") == 0 ) || ( StringUtil.StrCmp(AV20var1, "ª") == 0 ) || ( StringUtil.StrCmp(AV20var1, "°") == 0 ) )
				{
					AV18troca = "";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				// Matches the soft-hyphen character.
				if ( StringUtil.StrCmp(AV20var1, "\u00AD") == 0 )
				{
					AV18troca = "-";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV20var1, "ÿ") == 0 )
				{
					AV18troca = "";
					S111 ();
					if (returnInSub) { cleanup(); return; }
				}
				AV8contador = (long)(AV8contador+1);
			}
			// Copied back so that execute can return the normalized text through its ref argument.
			AV9His = AV11HisFinal;
			cleanup();
		}

		/// <summary>
		/// Replaces every occurrence of the current character in the working copy, not just the one
		/// at the current position.
		/// </summary>
		protected void S111( )
		{
			/* 'TROCAR TODOS' Routine */
			AV11HisFinal = StringUtil.StringReplace( AV11HisFinal, AV20var1, AV18troca);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Clears the state of a previous run before executePrivate starts.
			AV11HisFinal = "" ;
			AV20var1 = "" ;
			AV18troca = "" ;
			context.Gx_err = 0 ;
		}

		private long AV13tamanho ;
		private long AV8contador ;
		private string AV20var1 ;
		private string AV18troca ;
		private bool returnInSub ;
		private string AV9His ;
		private string AV11HisFinal ;
		private string aP0_His ;
	}

}
