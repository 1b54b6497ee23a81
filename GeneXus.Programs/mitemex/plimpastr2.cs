/*
 * Filters a string down to an allowed character set and trims it. The allowed set is the letters
 * A–Z, the digits, some accented capitals, the tilde and a few punctuation marks plus space.
 * execute copies the ref argument into AV9His, clears the working fields in initialize, and runs
 * executePrivate. That method walks the string one character at a time and asks S111 whether the
 * uppercase form is allowed, then writes the result back through the argument. executeSubmit
 * instead runs a separately prepared instance on the thread pool. cleanup closes connections only
 * when the instance owns its context.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	using GeneXus.Programs;
	public class plimpastr2 : GeneXus.Windows.GXWinProcedure
	{
		 /// <summary>
		 /// Runs as a main program: it builds its own context, loads the data stores and sets the
		 /// theme, and IsMain makes cleanup close connections.
		 /// </summary>
		 public plimpastr2( int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		 {
			  IsMain = true;
			  context = new GeneXus.Application.GxContext() ;
			  DataStoreUtil.LoadDataStores( context);
			  context.SetDefaultTheme("BelleVolassic");
		 }

		 /// <summary>
		 /// Same main-program setup without a handle; executeSubmit uses this to get an independent
		 /// instance.
		 /// </summary>
		 public plimpastr2( )
		 {
			 context = new GeneXus.Application.GxContext() ;
			 DataStoreUtil.LoadDataStores( context);
			 IsMain = true ;
			 context.SetDefaultTheme("BelleVolassic");
		 }

		 /// <summary>
		 /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		 /// connections open.
		 /// </summary>
		 public plimpastr2( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public plimpastr2( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// initialize must run before executePrivate, because executePrivate appends to AV20vaux
		/// and expects it empty.
		/// </summary>
		public void execute( ref string aP0_His )
		{
			AV9His = aP0_His;
			initialize();
			executePrivate();
			aP0_His=this.AV9His;
		}

		/// <summary>
		/// Runs execute on the aP0_His field and returns the filtered AV9His.
		/// </summary>
		public string executeUdp( )
		{
			execute(ref aP0_His);
			return AV9His ;
		}

		/// <summary>
		/// The queued instance gets its own context and its own copy of the input, so its filtered
		/// result is not copied back into aP0_His here.
		/// </summary>
		public void executeSubmit( ref string aP0_His )
		{
			plimpastr2 objplimpastr2;
			objplimpastr2 = new plimpastr2();
			objplimpastr2.AV9His = aP0_His;
			objplimpastr2.context.SetSubmitInitialConfig(context);
			objplimpastr2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objplimpastr2);
			aP0_His=this.AV9His;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plimpastr2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Positions run from 1 to Len(AV9His), and AV19Ok01 is cleared before each S111 call,
		/// because S111 only ever sets it to 1.
		/// </summary>
		void executePrivate( )
		{
			AV8contador = 1;
			AV20vaux = "";
			while ( ( AV8contador <= StringUtil.Len( AV9His ) ) )
			{
				AV18caracter = StringUtil.Substring( AV9His, AV8contador, 1);
				AV19Ok01 = 0;
				AV21caracter2 = StringUtil.Upper( AV18caracter);
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				if ( AV19Ok01 == 1 )
				{
					// Appends the original character, not its uppercase form, so case is
					// preserved; for example "ab#1 é" becomes "ab1 é".
					AV20vaux = AV20vaux + AV18caracter;
				}
				AV8contador = (int)(AV8contador+1);
			}
			// Trim strips leading and trailing spaces that the filter let through; interior spaces
			// stay.
			AV9His = StringUtil.Trim( AV20vaux);
			cleanup();
		}

		/// <summary>
		/// Sets AV19Ok01 to 1 when AV21caracter2 equals any allowed character; the blocks are
		/// independent tests, and none clears the flag.
		/// </summary>
		protected void S111( )
		{
			if ( ( StringUtil.StrCmp(AV21caracter2, "A") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "B") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "C") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "D") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "E") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "F") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "G") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "H") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "I") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "J") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "K") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "L") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "M") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "N") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "O") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "P") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Q") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "R") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "S") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "T") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "U") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "V") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "W") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "X") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Y") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Z") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "0") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "1") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "2") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "3") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "4") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "5") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "6") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "7") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "8") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "9") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			// Lowercase accented input reaches these tests through StringUtil.Upper in
			// executePrivate.
			if ( ( StringUtil.StrCmp(AV21caracter2, "Á") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "À") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ã") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Â") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ä") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "~") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "Ç") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "É") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "È") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ë") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ê") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "Í") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ì") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Î") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "Ó") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ò") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Õ") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ö") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ô") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			if ( ( StringUtil.StrCmp(AV21caracter2, "Ú") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ù") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Ü") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "Û") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "-") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "_") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, ",") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, ";") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, ":") == 0 ) )
			{
				AV19Ok01 = 1;
			}
			// Space is allowed here, which is why executePrivate trims the result afterwards.
			if ( ( StringUtil.StrCmp(AV21caracter2, ".") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "/") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, "\\") == 0 ) || ( StringUtil.StrCmp(AV21caracter2, " ") == 0 ) )
			{
				AV19Ok01 = 1;
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only for main instances, since shared contexts belong to the caller;
		/// exitApplication then runs in every case.
		/// </summary>
		override public void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Resets the working strings and the context error code so a reused instance starts clean.
		/// </summary>
		public override void initialize( )
		{
			AV20vaux = "";
			AV18caracter = "";
			AV21caracter2 = "";
			context.Gx_err = 0 ;
		}

		protected void CloseOpenCursors()
		{
		}

		#region ---- Generated Code ----
		#pragma warning disable 219
		/// <summary>
		/// 1 when the current character is allowed, 0 otherwise.
		/// </summary>
		protected short AV19Ok01 ;
		/// <summary>
		/// Current 1-based position in AV9His.
		/// </summary>
		protected int AV8contador ;
		protected string AV20vaux ;
		protected string AV18caracter ;
		protected string AV21caracter2 ;
		protected bool returnInSub ;
		/// <summary>
		/// Holds the input on entry and the filtered, trimmed result on exit.
		/// </summary>
		protected string AV9His ;
		protected string aP0_His ;
		#pragma warning restore 219
		#endregion
	}
}
