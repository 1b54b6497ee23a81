/*
 * Turns a password string into a 10-character scrambled code and returns it in the same
 * by-reference argument. The input is padded to at least 10 characters and uppercased. For each of
 * its first 10 characters, S111 gives the character code and a shift taken from the first
 * character is added. The sum is then forced into the digit or letter ranges, and S121 turns it
 * back into a character. execute runs this at once and executeSubmit queues it on the thread pool;
 * every path ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class psenhac : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Owns a fresh context, so cleanup will close its connections.
		/// </summary>
		public psenhac( int hnd ,com.genexus.ModelContext jContext ) : base(hnd ,jContext)
		{
			IsMain = true ;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public psenhac( )
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public psenhac( IGxContext context ) : base(-1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public psenhac( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd ,jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV15Senha carries both input and output: the caller's string is replaced by the encoded
		/// result.
		/// </summary>
		public void execute( ref string aP0_Senha )
		{
			this.AV15Senha = aP0_Senha;
			initialize();
			executePrivate();
			aP0_Senha=this.AV15Senha;
		}

		public string executeUdp( )
		{
			this.AV15Senha = aP0_Senha;
			initialize();
			executePrivate();
			aP0_Senha=this.AV15Senha;
			return AV15Senha ;
		}

		/// <summary>
		/// Encodes on a new instance seeded from this context and returns before that work runs, so
		/// the argument is written back from this instance's AV15Senha.
		/// </summary>
		public void executeSubmit( ref string aP0_Senha )
		{
			psenhac objpsenhac;
			objpsenhac = new psenhac();
			objpsenhac.AV15Senha = aP0_Senha;
			objpsenhac.context.SetSubmitInitialConfig(context);
			objpsenhac.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpsenhac);
			aP0_Senha=this.AV15Senha;
		}

		/// <summary>
		/// Logs the failure to the event log under a fixed label and rethrows on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psenhac)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Shorter input gets spaces appended and is cut to exactly 10, so an empty string
			// becomes 10 spaces. Longer input is kept whole, but only its first 10 characters are
			// read.
			if ( StringUtil.Len( AV15Senha) < 10 )
			{
				AV15Senha = AV15Senha + StringUtil.Space( 10);
				AV15Senha = StringUtil.Substring( AV15Senha, 1, 10);
			}
			// Uppercasing means S111 needs only capital letters. A character missing from its
			// table leaves AV20AscT at its previous value (0 on a fresh instance).
			AV15Senha = StringUtil.Upper( AV15Senha);
			// Runs for positions 1 to 10 and appends exactly one character per pass, because the
			// clamps below always land on a code S121 maps. The result therefore always has 10
			// characters.
			AV17Contador = 1;
			while ( (AV17Contador<11) )
			{
				// The first pass reads the first character once more to set the starting shift:
				// half its code, truncated by the cast to long, so 'A' (65) gives 32. The shift
				// then grows by 2 per position, so position n adds the starting shift plus 2(n-1).
				if ( AV17Contador == 1 )
				{
					AV22vaux = StringUtil.Substring( AV15Senha, 1, 1);
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV18Fator = (long)(NumberUtil.Int( (long)(AV20AscT/ (decimal)(2))));
				}
				// Looks up this position's character. On pass 1 this repeats the lookup just done
				// for the shift.
				AV22vaux = StringUtil.Substring( AV15Senha, AV17Contador, 1);
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Worked example for "ABC", padded with seven spaces, with a starting shift of 32:
				// A 65+32=97 'a', B 66+34=100 'd', C 67+36=103 'g'. The spaces then give 70, 72,
				// 74, 76, 78, 80, 82, for the result "adgFHJLNPR".
				AV19Ascii = (short)(AV20AscT+AV18Fator);
				// Sums outside 48-57, 65-90 and 97-122 are moved onto fixed codes inside those
				// ranges. Below 48 becomes 55 ('7'), 58-64 becomes 67 ('C') and 91-96 becomes 89
				// ('Y').
				if ( AV19Ascii < 48 )
				{
					AV19Ascii = 55;
				}
				if ( AV19Ascii > 57 && AV19Ascii < 65 )
				{
					AV19Ascii = 67;
				}
				if ( AV19Ascii > 90 && AV19Ascii < 97 )
				{
					AV19Ascii = 89;
				}
				// The high-value checks run from largest to smallest, so each sum is replaced only
				// once. 210 becomes 117 ('u') and passes the later tests, 160 becomes 107 ('k')
				// and 130 becomes 119 ('w'). The largest reachable sum is 207: '~' (126) first and
				// at position 10, with shift 63+18.
				if ( AV19Ascii > 200 )
				{
					AV19Ascii = 117;
				}
				if ( AV19Ascii > 150 )
				{
					AV19Ascii = 107;
				}
				if ( AV19Ascii > 122 )
				{
					AV19Ascii = 119;
				}
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// AV16CodSen builds up across passes. initialize clears it; without that, a reused
				// instance would keep its previous result in front.
				AV16CodSen = StringUtil.Concat( AV16CodSen, AV21CHR, "");
				AV18Fator = AV18Fator + 2;
				AV17Contador = (short)(AV17Contador+1);
			}
			// The encoded text replaces the input only after all 10 passes.
			AV15Senha = AV16CodSen;
			cleanup();
		}

		/// <summary>
		/// Sets AV20AscT to the character code of the one-character AV22vaux, covering space,
		/// digits, capital letters and printable punctuation. Lowercase is not listed because the
		/// input is uppercased first. Any other character, such as an accented letter, leaves
		/// AV20AscT unchanged.
		/// </summary>
		protected void S111( )
		{
			/* 'LETRAS' Routine */
			if ( StringUtil.StrCmp(AV22vaux, "A") == 0 )
			{
				AV20AscT = 65;
			}
			if ( StringUtil.StrCmp(AV22vaux, "B") == 0 )
			{
				AV20AscT = 66;
			}
			if ( StringUtil.StrCmp(AV22vaux, "C") == 0 )
			{
				AV20AscT = 67;
			}
			if ( StringUtil.StrCmp(AV22vaux, "D") == 0 )
			{
				AV20AscT = 68;
			}
			if ( StringUtil.StrCmp(AV22vaux, "E") == 0 )
			{
				AV20AscT = 69;
			}
			if ( StringUtil.StrCmp(AV22vaux, "F") == 0 )
			{
				AV20AscT = 70;
			}
			if ( StringUtil.StrCmp(AV22vaux, "G") == 0 )
			{
				AV20AscT = 71;
			}
			if ( StringUtil.StrCmp(AV22vaux, "H") == 0 )
			{
				AV20AscT = 72;
			}
			if ( StringUtil.StrCmp(AV22vaux, "I") == 0 )
			{
				AV20AscT = 73;
			}
			if ( StringUtil.StrCmp(AV22vaux, "J") == 0 )
			{
				AV20AscT = 74;
			}
			if ( StringUtil.StrCmp(AV22vaux, "K") == 0 )
			{
				AV20AscT = 75;
			}
			if ( StringUtil.StrCmp(AV22vaux, "L") == 0 )
			{
				AV20AscT = 76;
			}
			if ( StringUtil.StrCmp(AV22vaux, "M") == 0 )
			{
				AV20AscT = 77;
			}
			if ( StringUtil.StrCmp(AV22vaux, "N") == 0 )
			{
				AV20AscT = 78;
			}
			if ( StringUtil.StrCmp(AV22vaux, "O") == 0 )
			{
				AV20AscT = 79;
			}
			if ( StringUtil.StrCmp(AV22vaux, "P") == 0 )
			{
				AV20AscT = 80;
			}
			if ( StringUtil.StrCmp(AV22vaux, "Q") == 0 )
			{
				AV20AscT = 81;
			}
			if ( StringUtil.StrCmp(AV22vaux, "R") == 0 )
			{
				AV20AscT = 82;
			}
			if ( StringUtil.StrCmp(AV22vaux, "S") == 0 )
			{
				AV20AscT = 83;
			}
			if ( StringUtil.StrCmp(AV22vaux, "T") == 0 )
			{
				AV20AscT = 84;
			}
			if ( StringUtil.StrCmp(AV22vaux, "U") == 0 )
			{
				AV20AscT = 85;
			}
			if ( StringUtil.StrCmp(AV22vaux, "V") == 0 )
			{
				AV20AscT = 86;
			}
			if ( StringUtil.StrCmp(AV22vaux, "W") == 0 )
			{
				AV20AscT = 87;
			}
			if ( StringUtil.StrCmp(AV22vaux, "X") == 0 )
			{
				AV20AscT = 88;
			}
			if ( StringUtil.StrCmp(AV22vaux, "Y") == 0 )
			{
				AV20AscT = 89;
			}
			if ( StringUtil.StrCmp(AV22vaux, "Z") == 0 )
			{
				AV20AscT = 90;
			}
			if ( StringUtil.StrCmp(AV22vaux, "0") == 0 )
			{
				AV20AscT = 48;
			}
			if ( StringUtil.StrCmp(AV22vaux, "1") == 0 )
			{
				AV20AscT = 49;
			}
			if ( StringUtil.StrCmp(AV22vaux, "2") == 0 )
			{
				AV20AscT = 50;
			}
			if ( StringUtil.StrCmp(AV22vaux, "3") == 0 )
			{
				AV20AscT = 51;
			}
			if ( StringUtil.StrCmp(AV22vaux, "4") == 0 )
			{
				AV20AscT = 52;
			}
			if ( StringUtil.StrCmp(AV22vaux, "5") == 0 )
			{
				AV20AscT = 53;
			}
			if ( StringUtil.StrCmp(AV22vaux, "6") == 0 )
			{
				AV20AscT = 54;
			}
			if ( StringUtil.StrCmp(AV22vaux, "7") == 0 )
			{
				AV20AscT = 55;
			}
			if ( StringUtil.StrCmp(AV22vaux, "8") == 0 )
			{
				AV20AscT = 56;
			}
			if ( StringUtil.StrCmp(AV22vaux, "9") == 0 )
			{
				AV20AscT = 57;
			}
			if ( StringUtil.StrCmp(AV22vaux, "!") == 0 )
			{
				AV20AscT = 33;
			}
			if ( StringUtil.StrCmp(AV22vaux, "\"") == 0 )
			{
				AV20AscT = 34;
			}
			if ( StringUtil.StrCmp(AV22vaux, "#") == 0 )
			{
				AV20AscT = 35;
			}
			if ( StringUtil.StrCmp(AV22vaux, "$") == 0 )
			{
				AV20AscT = 36;
			}
			if ( StringUtil.StrCmp(AV22vaux, "%") == 0 )
			{
				AV20AscT = 37;
			}
			if ( StringUtil.StrCmp(AV22vaux, "&") == 0 )
			{
				AV20AscT = 38;
			}
			if ( StringUtil.StrCmp(AV22vaux, "'") == 0 )
			{
				AV20AscT = 39;
			}
			if ( StringUtil.StrCmp(AV22vaux, "(") == 0 )
			{
				AV20AscT = 40;
			}
			if ( StringUtil.StrCmp(AV22vaux, ")") == 0 )
			{
				AV20AscT = 41;
			}
			if ( StringUtil.StrCmp(AV22vaux, "*") == 0 )
			{
				AV20AscT = 42;
			}
			if ( StringUtil.StrCmp(AV22vaux, "+") == 0 )
			{
				AV20AscT = 43;
			}
			if ( StringUtil.StrCmp(AV22vaux, ",") == 0 )
			{
				AV20AscT = 44;
			}
			if ( StringUtil.StrCmp(AV22vaux, "-") == 0 )
			{
				AV20AscT = 45;
			}
			if ( StringUtil.StrCmp(AV22vaux, ".") == 0 )
			{
				AV20AscT = 46;
			}
			if ( StringUtil.StrCmp(AV22vaux, "/") == 0 )
			{
				AV20AscT = 47;
			}
			if ( StringUtil.StrCmp(AV22vaux, ":") == 0 )
			{
				AV20AscT = 58;
			}
			if ( StringUtil.StrCmp(AV22vaux, ";") == 0 )
			{
				AV20AscT = 59;
			}
			if ( StringUtil.StrCmp(AV22vaux, "<") == 0 )
			{
				AV20AscT = 60;
			}
			if ( StringUtil.StrCmp(AV22vaux, "=") == 0 )
			{
				AV20AscT = 61;
			}
			if ( StringUtil.StrCmp(AV22vaux, ">") == 0 )
			{
				AV20AscT = 62;
			}
			if ( StringUtil.StrCmp(AV22vaux, "?") == 0 )
			{
				AV20AscT = 63;
			}
			if ( StringUtil.StrCmp(AV22vaux, "@") == 0 )
			{
				AV20AscT = 64;
			}
			if ( StringUtil.StrCmp(AV22vaux, "[") == 0 )
			{
				AV20AscT = 91;
			}
			if ( StringUtil.StrCmp(AV22vaux, "\\") == 0 )
			{
				AV20AscT = 92;
			}
			if ( StringUtil.StrCmp(AV22vaux, "]") == 0 )
			{
				AV20AscT = 93;
			}
			if ( StringUtil.StrCmp(AV22vaux, "^") == 0 )
			{
				AV20AscT = 94;
			}
			if ( StringUtil.StrCmp(AV22vaux, "_") == 0 )
			{
				AV20AscT = 95;
			}
			if ( StringUtil.StrCmp(AV22vaux, "`") == 0 )
			{
				AV20AscT = 96;
			}
			if ( StringUtil.StrCmp(AV22vaux, "{") == 0 )
			{
				AV20AscT = 123;
			}
			if ( StringUtil.StrCmp(AV22vaux, "|") == 0 )
			{
				AV20AscT = 124;
			}
			if ( StringUtil.StrCmp(AV22vaux, "}") == 0 )
			{
				AV20AscT = 125;
			}
			if ( StringUtil.StrCmp(AV22vaux, "~") == 0 )
			{
				AV20AscT = 126;
			}
			if ( StringUtil.StrCmp(AV22vaux, " ") == 0 )
			{
				AV20AscT = 32;
			}
		}

		/// <summary>
		/// Reverse lookup from the code in AV19Ascii to a one-character string in AV21CHR, which
		/// the main loop appends. Because of the clamps in executePrivate, each pass's code falls
		/// within the digit, uppercase or lowercase entries here.
		/// </summary>
		protected void S121( )
		{
			/* 'CHARACTER' Routine */
			if ( AV19Ascii == 55 )
			{
				AV21CHR = "7";
			}
			if ( AV19Ascii == 67 )
			{
				AV21CHR = "C";
			}
			if ( AV19Ascii == 89 )
			{
				AV21CHR = "Y";
			}
			if ( AV19Ascii == 117 )
			{
				AV21CHR = "u";
			}
			if ( AV19Ascii == 107 )
			{
				AV21CHR = "k";
			}
			if ( AV19Ascii == 119 )
			{
				AV21CHR = "w";
			}
			if ( AV19Ascii == 65 )
			{
				AV21CHR = "A";
			}
			if ( AV19Ascii == 66 )
			{
				AV21CHR = "B";
			}
			if ( AV19Ascii == 67 )
			{
				AV21CHR = "C";
			}
			if ( AV19Ascii == 68 )
			{
				AV21CHR = "D";
			}
			if ( AV19Ascii == 69 )
			{
				AV21CHR = "E";
			}
			if ( AV19Ascii == 70 )
			{
				AV21CHR = "F";
			}
			if ( AV19Ascii == 71 )
			{
				AV21CHR = "G";
			}
			if ( AV19Ascii == 72 )
			{
				AV21CHR = "H";
			}
			if ( AV19Ascii == 73 )
			{
				AV21CHR = "I";
			}
			if ( AV19Ascii == 74 )
			{
				AV21CHR = "J";
			}
			if ( AV19Ascii == 75 )
			{
				AV21CHR = "K";
			}
			if ( AV19Ascii == 76 )
			{
				AV21CHR = "L";
			}
			if ( AV19Ascii == 77 )
			{
				AV21CHR = "M";
			}
			if ( AV19Ascii == 78 )
			{
				AV21CHR = "N";
			}
			if ( AV19Ascii == 79 )
			{
				AV21CHR = "O";
			}
			if ( AV19Ascii == 80 )
			{
				AV21CHR = "P";
			}
			if ( AV19Ascii == 81 )
			{
				AV21CHR = "Q";
			}
			if ( AV19Ascii == 82 )
			{
				AV21CHR = "R";
			}
			if ( AV19Ascii == 83 )
			{
				AV21CHR = "S";
			}
			if ( AV19Ascii == 84 )
			{
				AV21CHR = "T";
			}
			if ( AV19Ascii == 85 )
			{
				AV21CHR = "U";
			}
			if ( AV19Ascii == 86 )
			{
				AV21CHR = "V";
			}
			if ( AV19Ascii == 87 )
			{
				AV21CHR = "W";
			}
			if ( AV19Ascii == 88 )
			{
				AV21CHR = "X";
			}
			if ( AV19Ascii == 89 )
			{
				AV21CHR = "Y";
			}
			if ( AV19Ascii == 90 )
			{
				AV21CHR = "Z";
			}
			if ( AV19Ascii == 48 )
			{
				AV21CHR = "0";
			}
			if ( AV19Ascii == 49 )
			{
				AV21CHR = "1";
			}
			if ( AV19Ascii == 50 )
			{
				AV21CHR = "2";
			}
			if ( AV19Ascii == 51 )
			{
				AV21CHR = "3";
			}
			if ( AV19Ascii == 52 )
			{
				AV21CHR = "4";
			}
			if ( AV19Ascii == 53 )
			{
				AV21CHR = "5";
			}
			if ( AV19Ascii == 54 )
			{
				AV21CHR = "6";
			}
			if ( AV19Ascii == 55 )
			{
				AV21CHR = "7";
			}
			if ( AV19Ascii == 56 )
			{
				AV21CHR = "8";
			}
			if ( AV19Ascii == 57 )
			{
				AV21CHR = "9";
			}
			if ( AV19Ascii == 33 )
			{
				AV21CHR = "!";
			}
			if ( AV19Ascii == 34 )
			{
				AV21CHR = "\"";
			}
			if ( AV19Ascii == 35 )
			{
				AV21CHR = "#";
			}
			if ( AV19Ascii == 36 )
			{
				AV21CHR = "$";
			}
			if ( AV19Ascii == 37 )
			{
				AV21CHR = "%";
			}
			if ( AV19Ascii == 38 )
			{
				AV21CHR = "&";
			}
			if ( AV19Ascii == 39 )
			{
				AV21CHR = "'";
			}
			if ( AV19Ascii == 40 )
			{
				AV21CHR = "(";
			}
			if ( AV19Ascii == 41 )
			{
				AV21CHR = ")";
			}
			if ( AV19Ascii == 42 )
			{
				AV21CHR = "*";
			}
			if ( AV19Ascii == 43 )
			{
				AV21CHR = "+";
			}
			if ( AV19Ascii == 44 )
			{
				AV21CHR = ",";
			}
			if ( AV19Ascii == 45 )
			{
				AV21CHR = "-";
			}
			if ( AV19Ascii == 46 )
			{
				AV21CHR = ".";
			}
			if ( AV19Ascii == 47 )
			{
				AV21CHR = "/";
			}
			if ( AV19Ascii == 58 )
			{
				AV21CHR = ":";
			}
			if ( AV19Ascii == 59 )
			{
				AV21CHR = ";";
			}
			if ( AV19Ascii == 60 )
			{
				AV21CHR = "<";
			}
			if ( AV19Ascii == 61 )
			{
				AV21CHR = "=";
			}
			if ( AV19Ascii == 62 )
			{
				AV21CHR = ">";
			}
			if ( AV19Ascii == 63 )
			{
				AV21CHR = "?";
			}
			if ( AV19Ascii == 64 )
			{
				AV21CHR = "@";
			}
			if ( AV19Ascii == 91 )
			{
				AV21CHR = "[";
			}
			if ( AV19Ascii == 92 )
			{
				AV21CHR = "\\";
			}
			if ( AV19Ascii == 93 )
			{
				AV21CHR = "]";
			}
			if ( AV19Ascii == 94 )
			{
				AV21CHR = "^";
			}
			if ( AV19Ascii == 95 )
			{
				AV21CHR = "_";
			}
			if ( AV19Ascii == 96 )
			{
				AV21CHR = "`";
			}
			if ( AV19Ascii == 123 )
			{
				AV21CHR = "{";
			}
			if ( AV19Ascii == 124 )
			{
				AV21CHR = "|";
			}
			if ( AV19Ascii == 125 )
			{
				AV21CHR = "}";
			}
			if ( AV19Ascii == 126 )
			{
				AV21CHR = "~";
			}
			if ( AV19Ascii == 32 )
			{
				AV21CHR = " ";
			}
			if ( AV19Ascii == 97 )
			{
				AV21CHR = "a";
			}
			if ( AV19Ascii == 98 )
			{
				AV21CHR = "b";
			}
			if ( AV19Ascii == 99 )
			{
				AV21CHR = "c";
			}
			if ( AV19Ascii == 100 )
			{
				AV21CHR = "d";
			}
			if ( AV19Ascii == 101 )
			{
				AV21CHR = "e";
			}
			if ( AV19Ascii == 102 )
			{
				AV21CHR = "f";
			}
			if ( AV19Ascii == 103 )
			{
				AV21CHR = "g";
			}
			if ( AV19Ascii == 104 )
			{
				AV21CHR = "h";
			}
			if ( AV19Ascii == 105 )
			{
				AV21CHR = "i";
			}
			if ( AV19Ascii == 106 )
			{
				AV21CHR = "j";
			}
			if ( AV19Ascii == 107 )
			{
				AV21CHR = "k";
			}
			if ( AV19Ascii == 108 )
			{
				AV21CHR = "l";
			}
			if ( AV19Ascii == 109 )
			{
				AV21CHR = "m";
			}
			if ( AV19Ascii == 110 )
			{
				AV21CHR = "n";
			}
			if ( AV19Ascii == 111 )
			{
				AV21CHR = "o";
			}
			if ( AV19Ascii == 112 )
			{
				AV21CHR = "p";
			}
			if ( AV19Ascii == 113 )
			{
				AV21CHR = "q";
			}
			if ( AV19Ascii == 114 )
			{
				AV21CHR = "r";
			}
			if ( AV19Ascii == 115 )
			{
				AV21CHR = "s";
			}
			if ( AV19Ascii == 116 )
			{
				AV21CHR = "t";
			}
			if ( AV19Ascii == 117 )
			{
				AV21CHR = "u";
			}
			if ( AV19Ascii == 118 )
			{
				AV21CHR = "v";
			}
			if ( AV19Ascii == 119 )
			{
				AV21CHR = "w";
			}
			if ( AV19Ascii == 120 )
			{
				AV21CHR = "x";
			}
			if ( AV19Ascii == 121 )
			{
				AV21CHR = "y";
			}
			if ( AV19Ascii == 122 )
			{
				AV21CHR = "z";
			}
			if ( AV19Ascii == 142 )
			{
				AV21CHR = "Ä";
			}
			if ( AV19Ascii == 143 )
			{
				AV21CHR = "Å";
			}
			if ( AV19Ascii == 128 )
			{
				AV21CHR = "Ç";
			}
			if ( AV19Ascii == 144 )
			{
				AV21CHR = "É";
			}
			if ( AV19Ascii == 165 )
			{
				AV21CHR = "Ñ";
			}
			if ( AV19Ascii == 153 )
			{
				AV21CHR = "Ö";
			}
			if ( AV19Ascii == 154 )
			{
				AV21CHR = "Ü";
			}
			if ( AV19Ascii == 160 )
			{
				AV21CHR = "á";
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Reached at the end of every executePrivate path. Connections are closed only when this
		/// instance created its own context.
		/// </summary>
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
		/// Clears the working strings before each run. AV17Contador and AV18Fator are set in
		/// executePrivate before use. AV20AscT is not reset, so it carries over when the first
		/// character is not in the S111 table.
		/// </summary>
		public override void initialize( )
		{
			AV22vaux = "";
			AV16CodSen = "";
			AV21CHR = "";
			context.Gx_err = 0;
		}

		private short AV17Contador ;
		private short AV20AscT ;
		private short AV19Ascii ;
		/// <summary>
		/// The shift is stored as long, but each sum is narrowed to short when assigned to
		/// AV19Ascii.
		/// </summary>
		private long AV18Fator ;
		private string AV15Senha ;
		private string AV22vaux ;
		private string AV16CodSen ;
		private string AV21CHR ;
		private bool returnInSub ;
		private string aP0_Senha ;
	}

}
