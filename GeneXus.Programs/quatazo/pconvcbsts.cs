/*
 * Converts a string of decimal digits into a string of characters, taking two digits at a time,
 * and wraps the result between ! and a double quote. Callers enter through execute, executeUdp or
 * executeSubmit. Each copies the arguments into instance fields, calls initialize, then runs
 * executePrivate. executePrivate walks the input in steps of two and has S111 map each pair to one
 * character through shared fields. The instance fields hold all state between these methods, so
 * one instance carries one conversion at a time. cleanup closes connections only when the instance
 * created its own context.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// IsMain records whether this instance made its own context, and cleanup uses it to decide
	/// whether to close database connections.
	/// </summary>
	public class pconvcbsts : GeneXus.Windows.GXWinProcedure
	{
		#region Constructors & Implicit Constructors

		/// <summary>
		/// Standalone entry point: it creates a fresh context, loads its data stores and sets the
		/// default theme. It marks the instance as main, so cleanup will close its connections.
		/// </summary>
		public pconvcbsts( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ( ) ;
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Sets up the same way as the handle-taking constructor, but uses the base class's
		/// parameterless constructor.
		/// </summary>
		public pconvcbsts()
		{
			context = new GeneXus.Application.GxContext ( ) ;
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pconvcbsts( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// Shares the caller's context as the previous constructor does, and also passes the handle
		/// and model context to the base class.
		/// </summary>
		public pconvcbsts( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}
		#endregion
		#region Obsolete Calling Methods
		public void release( )
		{
		}

		#endregion
		#region Execute

		/// <summary>
		/// Synchronous call. Both arguments are read before the run and written back after it.
		/// aP1_varCBconv receives the converted string, and aP0_varCB receives the input with its
		/// trailing spaces removed.
		/// </summary>
		public  void execute( ref string aP0_varCB ,
		                      ref string aP1_varCBconv )
		{
			this.AV20varCB = aP0_varCB;
			this.AV21varCBconv = aP1_varCBconv;
			initialize();
			executePrivate();
			aP0_varCB=this.AV20varCB;
			aP1_varCBconv=this.AV21varCBconv;
		}

		/// <summary>
		/// Returns the converted string directly. The input argument is written back trimmed, as in
		/// execute.
		/// </summary>
		public  string executeUdp( ref string aP0_varCB )
		{
			this.AV20varCB = aP0_varCB;
			this.AV21varCBconv = aP1_varCBconv;
			initialize();
			executePrivate();
			aP0_varCB=this.AV20varCB;
			aP1_varCBconv=this.AV21varCBconv;
			return AV21varCBconv ;
		}

		/// <summary>
		/// Runs the conversion on a thread-pool thread using a separate instance. That instance's
		/// context takes its submit configuration from this one, and the call returns without
		/// waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_varCB ,
		                           ref string aP1_varCBconv )
		{
			pconvcbsts objpconvcbsts;
			objpconvcbsts = new pconvcbsts();
			objpconvcbsts.AV20varCB = aP0_varCB;
			objpconvcbsts.AV21varCBconv = aP1_varCBconv;
			objpconvcbsts.context.SetSubmitInitialConfig(context);
			objpconvcbsts.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpconvcbsts);
			aP0_varCB=this.AV20varCB;
			aP1_varCBconv=this.AV21varCBconv;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception from the run to the event log before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pconvcbsts)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the result by reading the input two characters at a time, starting at position 1.
		/// Example: "1234" gives the pairs "12" and "34". S111 maps these to "/" and "E", so the
		/// output is !/E followed by a double quote. An empty input skips the loop and gives only !
		/// and the closing quote.
		/// </summary>
		void executePrivate()
		{
			// Trailing spaces are removed first so that they are neither counted in the length nor
			// read as pairs.
			AV20varCB = StringUtil.RTrim( AV20varCB);
			AV13tamanho = (int)(StringUtil.Len( AV20varCB));
			AV8contador = 1;
			AV21varCBconv = "!";
			// The loop stops once the position passes the length. With an odd length, the last
			// read starts at the final character, so that pair is shorter than two characters and
			// matches no case in S111.
			while ( ! ( AV8contador > AV13tamanho ) )
			{
				AV24var2X = StringUtil.Substring( AV20varCB, AV8contador, 2);
				AV8contador = (int)(AV8contador+2);
				// Reset before each lookup, so a pair that S111 does not recognise, such as one
				// containing a non-digit, appends nothing instead of repeating the previous
				// character.
				AV22var2C = "";
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return ;
				}
				AV21varCBconv += AV22var2C;
			}
			// The closing quote is appended after all pairs, matching the ! written before the
			// loop.
			AV21varCBconv += "\"";
			cleanup();
		}

		/// <summary>
		/// Maps the two-character string in AV24var2X to one character in AV22var2C using exact,
		/// independent comparisons, so inputs such as "1 " or "a1" match nothing. For 00 through 91
		/// the result is the character whose code is 35 plus the pair's value: "00" gives "#", and
		/// "30" gives 65, which is "A". Pairs 92 through 99 give accented letters.
		/// </summary>
		protected void S111( )
		{
			/* 'TRADUCAO_PARA_EAN14_DUN14' Routine */
			if ( StringUtil.StrCmp(AV24var2X, "00") == 0 )
			{
				AV22var2C = "#";
			}
			if ( StringUtil.StrCmp(AV24var2X, "01") == 0 )
			{
				AV22var2C = "$";
			}
			if ( StringUtil.StrCmp(AV24var2X, "02") == 0 )
			{
				AV22var2C = "%";
			}
			if ( StringUtil.StrCmp(AV24var2X, "03") == 0 )
			{
				AV22var2C = "&";
			}
			if ( StringUtil.StrCmp(AV24var2X, "04") == 0 )
			{
				AV22var2C = "'";
			}
			if ( StringUtil.StrCmp(AV24var2X, "05") == 0 )
			{
				AV22var2C = "(";
			}
			if ( StringUtil.StrCmp(AV24var2X, "06") == 0 )
			{
				AV22var2C = ")";
			}
			if ( StringUtil.StrCmp(AV24var2X, "07") == 0 )
			{
				AV22var2C = "*";
			}
			if ( StringUtil.StrCmp(AV24var2X, "08") == 0 )
			{
				AV22var2C = "+";
			}
			if ( StringUtil.StrCmp(AV24var2X, "09") == 0 )
			{
				AV22var2C = ",";
			}
			if ( StringUtil.StrCmp(AV24var2X, "10") == 0 )
			{
				AV22var2C = "-";
			}
			if ( StringUtil.StrCmp(AV24var2X, "11") == 0 )
			{
				AV22var2C = ".";
			}
			if ( StringUtil.StrCmp(AV24var2X, "12") == 0 )
			{
				AV22var2C = "/";
			}
			if ( StringUtil.StrCmp(AV24var2X, "13") == 0 )
			{
				AV22var2C = "0";
			}
			if ( StringUtil.StrCmp(AV24var2X, "14") == 0 )
			{
				AV22var2C = "1";
			}
			if ( StringUtil.StrCmp(AV24var2X, "15") == 0 )
			{
				AV22var2C = "2";
			}
			if ( StringUtil.StrCmp(AV24var2X, "16") == 0 )
			{
				AV22var2C = "3";
			}
			if ( StringUtil.StrCmp(AV24var2X, "17") == 0 )
			{
				AV22var2C = "4";
			}
			if ( StringUtil.StrCmp(AV24var2X, "18") == 0 )
			{
				AV22var2C = "5";
			}
			if ( StringUtil.StrCmp(AV24var2X, "19") == 0 )
			{
				AV22var2C = "6";
			}
			if ( StringUtil.StrCmp(AV24var2X, "20") == 0 )
			{
				AV22var2C = "7";
			}
			if ( StringUtil.StrCmp(AV24var2X, "21") == 0 )
			{
				AV22var2C = "8";
			}
			if ( StringUtil.StrCmp(AV24var2X, "22") == 0 )
			{
				AV22var2C = "9";
			}
			if ( StringUtil.StrCmp(AV24var2X, "23") == 0 )
			{
				AV22var2C = ":";
			}
			if ( StringUtil.StrCmp(AV24var2X, "24") == 0 )
			{
				AV22var2C = ";";
			}
			if ( StringUtil.StrCmp(AV24var2X, "25") == 0 )
			{
				AV22var2C = "<";
			}
			if ( StringUtil.StrCmp(AV24var2X, "26") == 0 )
			{
				AV22var2C = "=";
			}
			if ( StringUtil.StrCmp(AV24var2X, "27") == 0 )
			{
				AV22var2C = ">";
			}
			if ( StringUtil.StrCmp(AV24var2X, "28") == 0 )
			{
				AV22var2C = "?";
			}
			if ( StringUtil.StrCmp(AV24var2X, "29") == 0 )
			{
				AV22var2C = "@";
			}
			if ( StringUtil.StrCmp(AV24var2X, "30") == 0 )
			{
				AV22var2C = "A";
			}
			if ( StringUtil.StrCmp(AV24var2X, "31") == 0 )
			{
				AV22var2C = "B";
			}
			if ( StringUtil.StrCmp(AV24var2X, "32") == 0 )
			{
				AV22var2C = "C";
			}
			if ( StringUtil.StrCmp(AV24var2X, "33") == 0 )
			{
				AV22var2C = "7";
			}
			if ( StringUtil.StrCmp(AV24var2X, "33") == 0 )
			{
				AV22var2C = "D";
			}
			if ( StringUtil.StrCmp(AV24var2X, "34") == 0 )
			{
				AV22var2C = "E";
			}
			if ( StringUtil.StrCmp(AV24var2X, "35") == 0 )
			{
				AV22var2C = "F";
			}
			if ( StringUtil.StrCmp(AV24var2X, "36") == 0 )
			{
				AV22var2C = "G";
			}
			if ( StringUtil.StrCmp(AV24var2X, "37") == 0 )
			{
				AV22var2C = "H";
			}
			if ( StringUtil.StrCmp(AV24var2X, "38") == 0 )
			{
				AV22var2C = "I";
			}
			if ( StringUtil.StrCmp(AV24var2X, "39") == 0 )
			{
				AV22var2C = "J";
			}
			if ( StringUtil.StrCmp(AV24var2X, "40") == 0 )
			{
				AV22var2C = "K";
			}
			if ( StringUtil.StrCmp(AV24var2X, "41") == 0 )
			{
				AV22var2C = "L";
			}
			if ( StringUtil.StrCmp(AV24var2X, "42") == 0 )
			{
				AV22var2C = "M";
			}
			if ( StringUtil.StrCmp(AV24var2X, "43") == 0 )
			{
				AV22var2C = "N";
			}
			if ( StringUtil.StrCmp(AV24var2X, "44") == 0 )
			{
				AV22var2C = "O";
			}
			if ( StringUtil.StrCmp(AV24var2X, "45") == 0 )
			{
				AV22var2C = "P";
			}
			if ( StringUtil.StrCmp(AV24var2X, "46") == 0 )
			{
				AV22var2C = "Q";
			}
			if ( StringUtil.StrCmp(AV24var2X, "47") == 0 )
			{
				AV22var2C = "R";
			}
			if ( StringUtil.StrCmp(AV24var2X, "48") == 0 )
			{
				AV22var2C = "S";
			}
			if ( StringUtil.StrCmp(AV24var2X, "49") == 0 )
			{
				AV22var2C = "T";
			}
			if ( StringUtil.StrCmp(AV24var2X, "50") == 0 )
			{
				AV22var2C = "U";
			}
			if ( StringUtil.StrCmp(AV24var2X, "51") == 0 )
			{
				AV22var2C = "V";
			}
			if ( StringUtil.StrCmp(AV24var2X, "52") == 0 )
			{
				AV22var2C = "W";
			}
			if ( StringUtil.StrCmp(AV24var2X, "53") == 0 )
			{
				AV22var2C = "X";
			}
			if ( StringUtil.StrCmp(AV24var2X, "54") == 0 )
			{
				AV22var2C = "Y";
			}
			if ( StringUtil.StrCmp(AV24var2X, "55") == 0 )
			{
				AV22var2C = "Z";
			}
			if ( StringUtil.StrCmp(AV24var2X, "56") == 0 )
			{
				AV22var2C = "[";
			}
			if ( StringUtil.StrCmp(AV24var2X, "57") == 0 )
			{
				AV22var2C = "\\";
			}
			if ( StringUtil.StrCmp(AV24var2X, "58") == 0 )
			{
				AV22var2C = "]";
			}
			if ( StringUtil.StrCmp(AV24var2X, "59") == 0 )
			{
				AV22var2C = "^";
			}
			if ( StringUtil.StrCmp(AV24var2X, "60") == 0 )
			{
				AV22var2C = "_";
			}
			if ( StringUtil.StrCmp(AV24var2X, "61") == 0 )
			{
				AV22var2C = "`";
			}
			if ( StringUtil.StrCmp(AV24var2X, "62") == 0 )
			{
				AV22var2C = "a";
			}
			if ( StringUtil.StrCmp(AV24var2X, "63") == 0 )
			{
				AV22var2C = "b";
			}
			if ( StringUtil.StrCmp(AV24var2X, "64") == 0 )
			{
				AV22var2C = "c";
			}
			if ( StringUtil.StrCmp(AV24var2X, "65") == 0 )
			{
				AV22var2C = "d";
			}
			if ( StringUtil.StrCmp(AV24var2X, "66") == 0 )
			{
				AV22var2C = "e";
			}
			if ( StringUtil.StrCmp(AV24var2X, "67") == 0 )
			{
				AV22var2C = "f";
			}
			if ( StringUtil.StrCmp(AV24var2X, "68") == 0 )
			{
				AV22var2C = "g";
			}
			if ( StringUtil.StrCmp(AV24var2X, "69") == 0 )
			{
				AV22var2C = "h";
			}
			if ( StringUtil.StrCmp(AV24var2X, "70") == 0 )
			{
				AV22var2C = "i";
			}
			if ( StringUtil.StrCmp(AV24var2X, "71") == 0 )
			{
				AV22var2C = "j";
			}
			if ( StringUtil.StrCmp(AV24var2X, "72") == 0 )
			{
				AV22var2C = "k";
			}
			if ( StringUtil.StrCmp(AV24var2X, "73") == 0 )
			{
				AV22var2C = "l";
			}
			if ( StringUtil.StrCmp(AV24var2X, "74") == 0 )
			{
				AV22var2C = "m";
			}
			if ( StringUtil.StrCmp(AV24var2X, "75") == 0 )
			{
				AV22var2C = "n";
			}
			if ( StringUtil.StrCmp(AV24var2X, "76") == 0 )
			{
				AV22var2C = "o";
			}
			if ( StringUtil.StrCmp(AV24var2X, "77") == 0 )
			{
				AV22var2C = "p";
			}
			if ( StringUtil.StrCmp(AV24var2X, "78") == 0 )
			{
				AV22var2C = "q";
			}
			if ( StringUtil.StrCmp(AV24var2X, "79") == 0 )
			{
				AV22var2C = "r";
			}
			if ( StringUtil.StrCmp(AV24var2X, "80") == 0 )
			{
				AV22var2C = "s";
			}
			if ( StringUtil.StrCmp(AV24var2X, "81") == 0 )
			{
				AV22var2C = "t";
			}
			if ( StringUtil.StrCmp(AV24var2X, "82") == 0 )
			{
				AV22var2C = "u";
			}
			if ( StringUtil.StrCmp(AV24var2X, "83") == 0 )
			{
				AV22var2C = "v";
			}
			if ( StringUtil.StrCmp(AV24var2X, "84") == 0 )
			{
				AV22var2C = "w";
			}
			if ( StringUtil.StrCmp(AV24var2X, "85") == 0 )
			{
				AV22var2C = "x";
			}
			if ( StringUtil.StrCmp(AV24var2X, "86") == 0 )
			{
				AV22var2C = "y";
			}
			if ( StringUtil.StrCmp(AV24var2X, "87") == 0 )
			{
				AV22var2C = "z";
			}
			if ( StringUtil.StrCmp(AV24var2X, "88") == 0 )
			{
				AV22var2C = "{";
			}
			if ( StringUtil.StrCmp(AV24var2X, "89") == 0 )
			{
				AV22var2C = "|";
			}
			if ( StringUtil.StrCmp(AV24var2X, "90") == 0 )
			{
				AV22var2C = "}";
			}
			if ( StringUtil.StrCmp(AV24var2X, "91") == 0 )
			{
				AV22var2C = "~";
			}
			if ( StringUtil.StrCmp(AV24var2X, "92") == 0 )
			{
				AV22var2C = "Ä";
			}
			if ( StringUtil.StrCmp(AV24var2X, "93") == 0 )
			{
				AV22var2C = "Å";
			}
			if ( StringUtil.StrCmp(AV24var2X, "94") == 0 )
			{
				AV22var2C = "Ç";
			}
			if ( StringUtil.StrCmp(AV24var2X, "95") == 0 )
			{
				AV22var2C = "É";
			}
			if ( StringUtil.StrCmp(AV24var2X, "96") == 0 )
			{
				AV22var2C = "Ñ";
			}
			if ( StringUtil.StrCmp(AV24var2X, "97") == 0 )
			{
				AV22var2C = "Ö";
			}
			if ( StringUtil.StrCmp(AV24var2X, "98") == 0 )
			{
				AV22var2C = "Ü";
			}
			if ( StringUtil.StrCmp(AV24var2X, "99") == 0 )
			{
				AV22var2C = "á";
			}
		}

		/// <summary>
		/// Returns a fixed output-type constant from GxReportUtils; the conversion itself writes no
		/// report output.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Reached at the end of every executePrivate run. It closes connections only for an
		/// instance that created its own context, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Kept empty because the conversion opens no cursors.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the working pair, the mapped character and the context error code before a run.
		/// The input and output fields are set by the caller beforehand and are left untouched
		/// here.
		/// </summary>
		public override void initialize( )
		{
			AV24var2X = "";
			AV22var2C = "";
			context.Gx_err = 0 ;
		}

		#endregion
		#region Declaration Part

		/// <summary>
		/// Length of the trimmed input, fixed before the loop starts.
		/// </summary>
		private int AV13tamanho ;
		/// <summary>
		/// 1-based read position in AV20varCB. It advances by 2 per pair, so it takes the values 1,
		/// 3, 5 and so on.
		/// </summary>
		private int AV8contador ;
		/// <summary>
		/// Input digits; executePrivate trims them in place, and they are copied back to the
		/// caller.
		/// </summary>
		private string AV20varCB ;
		/// <summary>
		/// Output under construction; it starts as ! and ends with a double quote.
		/// </summary>
		private string AV21varCBconv ;
		/// <summary>
		/// The pair currently being looked up by S111.
		/// </summary>
		private string AV24var2X ;
		/// <summary>
		/// The character S111 chose for the current pair, or empty when no case matched.
		/// </summary>
		private string AV22var2C ;
		private bool returnInSub ;
		private string aP0_varCB ;
		private string aP1_varCBconv ;

		#endregion
	}

}
