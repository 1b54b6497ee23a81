/*
 * Splits a decimal amount into text pieces for pextenso101: one for the cents and one for each
 * three-digit group from units up to billions. executePrivate formats the value into a
 * 15-character string and slices out the cents and the four groups by fixed position. It builds
 * each piece from the texts that pextenso102, pextenso103, pextenso104 and pextenso105 return for
 * a single digit or a 10–19 value, joining parts with "E" and adding CENTAVO(S), MIL,
 * MILHAO/MILHOES or BILHAO/BILHOES. It also appends the zero-padded millions, thousands and units
 * digits to the Snum argument. Calls follow the same copy-in, initialize, run and copy-out order
 * as pextenso101.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Wrapper holding only a constructor that hands the handle and model context to GXJWin.
	/// </summary>
	public class pextenso106_wrapper : GeneXus.Windows.GXJWin
	{
		public pextenso106_wrapper( int hnd ,
		                            com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

	/// <summary>
	/// pextenso106
	/// </summary>
	public class pextenso106 : GeneXus.Windows.GXWinProcedure
	{
		short AV22Flag ;
		short AV24Tamanho ;
		short AV25Tm ;
		short AV26Tm1 ;
		/// <summary>
		/// Group values plus 1000, kept only so they print as four digits; dropping the leading 1
		/// leaves a zero-padded three-digit string.
		/// </summary>
		short AV52N3n ;
		short AV53N6n ;
		short AV54N9n ;
		short AV23N ;
		decimal AV15Vnum ;
		/// <summary>
		/// In/out pieces: S2 cents, S3 units group, S6 thousands, S9 millions and S12 billions. S6,
		/// S9 and S12 are written only when their group is nonzero, so otherwise they keep the
		/// caller's value.
		/// </summary>
		string AV16S2 ;
		string AV17S3 ;
		string AV18S6 ;
		string AV19S9 ;
		string AV20S12 ;
		/// <summary>
		/// Appended to, never cleared here.
		/// </summary>
		string AV21Snum ;
		string AV27Numstr ;
		string AV46N2 ;
		string AV48N3 ;
		string AV55N3s ;
		string AV49N6 ;
		string AV56N6s ;
		string AV50N9 ;
		string AV57N9s ;
		string AV51N12 ;
		string AV35Sd1 ;
		string AV32Sd ;
		string AV28Nu ;
		string AV30Nd ;
		string AV39Su1 ;
		string AV29Su ;
		string AV36Sd2 ;
		string AV47S2aux ;
		string AV33Nc ;
		string AV43Nvez ;
		string AV40Su2 ;
		string AV44Svez ;
		string AV31Nd1 ;
		string AV37Sd3 ;
		string AV38Sd4 ;
		string AV45Svezaux ;
		string AV41Sc1 ;
		/// <summary>
		/// Scratch slot passed by ref to each pextenso102–105 call and then copied into the
		/// matching named field.
		/// </summary>
		string GXt_char1 ;
		string AV34Sc ;
		decimal aP0_Vnum ;
		string aP1_S2 ;
		string aP2_S3 ;
		string aP3_S6 ;
		string aP4_S9 ;
		string aP5_S12 ;
		string aP6_Snum ;
		short aP7_Flag ;

		public pextenso106( int hnd ,
		                    com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso106( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false stops cleanup from closing its connections.
		/// </summary>
		public pextenso106( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public pextenso106( IGxContext context ,
		                    int hnd ,
		                    com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref decimal aP0_Vnum ,
		                     ref string aP1_S2 ,
		                     ref string aP2_S3 ,
		                     ref string aP3_S6 ,
		                     ref string aP4_S9 ,
		                     ref string aP5_S12 ,
		                     ref string aP6_Snum ,
		                     ref short aP7_Flag )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16S2 = aP1_S2;
			this.AV17S3 = aP2_S3;
			this.AV18S6 = aP3_S6;
			this.AV19S9 = aP4_S9;
			this.AV20S12 = aP5_S12;
			this.AV21Snum = aP6_Snum;
			this.AV22Flag = aP7_Flag;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_S2=this.AV16S2;
			aP2_S3=this.AV17S3;
			aP3_S6=this.AV18S6;
			aP4_S9=this.AV19S9;
			aP5_S12=this.AV20S12;
			aP6_Snum=this.AV21Snum;
			aP7_Flag=this.AV22Flag;
		}

		/// <summary>
		/// Uses the aP7_Flag field as the flag argument and returns AV22Flag, which executePrivate
		/// never changes.
		/// </summary>
		public short executeUdp( ref decimal aP0_Vnum ,
		                         ref string aP1_S2 ,
		                         ref string aP2_S3 ,
		                         ref string aP3_S6 ,
		                         ref string aP4_S9 ,
		                         ref string aP5_S12 ,
		                         ref string aP6_Snum )
		{
			execute(ref aP0_Vnum, ref aP1_S2, ref aP2_S3, ref aP3_S6, ref aP4_S9, ref aP5_S12, ref aP6_Snum, ref aP7_Flag);
			return AV22Flag ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool; the ref arguments are refilled from this
		/// instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref decimal aP0_Vnum ,
		                           ref string aP1_S2 ,
		                           ref string aP2_S3 ,
		                           ref string aP3_S6 ,
		                           ref string aP4_S9 ,
		                           ref string aP5_S12 ,
		                           ref string aP6_Snum ,
		                           ref short aP7_Flag )
		{
			pextenso106 objpextenso106;
			objpextenso106 = new pextenso106();
			objpextenso106.AV15Vnum = aP0_Vnum;
			objpextenso106.AV16S2 = aP1_S2;
			objpextenso106.AV17S3 = aP2_S3;
			objpextenso106.AV18S6 = aP3_S6;
			objpextenso106.AV19S9 = aP4_S9;
			objpextenso106.AV20S12 = aP5_S12;
			objpextenso106.AV21Snum = aP6_Snum;
			objpextenso106.AV22Flag = aP7_Flag;
			objpextenso106.context.SetSubmitInitialConfig(context);
			objpextenso106.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpextenso106));
			aP0_Vnum=this.AV15Vnum;
			aP1_S2=this.AV16S2;
			aP2_S3=this.AV17S3;
			aP3_S6=this.AV18S6;
			aP4_S9=this.AV19S9;
			aP5_S12=this.AV20S12;
			aP6_Snum=this.AV21Snum;
			aP7_Flag=this.AV22Flag;
		}

		/// <summary>
		/// Thread-pool entry point: logs an exception to the event log under a fixed source label,
		/// then rethrows it.
		/// </summary>
		private static void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pextenso106)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// With width 15 and 2 decimals, 1234567.89 becomes "     1234567.89": positions 14–15
			// hold the cents, 13 the point, 10–12 the units group, 7–9 thousands, 4–6 millions and
			// 1–3 billions.
			AV24Tamanho = 15;
			AV27Numstr = StringUtil.Str( AV15Vnum, AV24Tamanho, 2);
			AV25Tm = (short)(AV24Tamanho-1);
			AV46N2 = StringUtil.Substring( AV27Numstr, AV25Tm, 2);
			AV26Tm1 = (short)(AV24Tamanho-5);
			AV48N3 = StringUtil.Substring( AV27Numstr, AV26Tm1, 3);
			// A group such as "  1" has value 1; adding 1000 and keeping characters 2–4 of "1001"
			// gives "001".
			AV52N3n = (short)(NumberUtil.Val( AV48N3, ".")+1000);
			AV55N3s = StringUtil.Str( (decimal)(AV52N3n), 4, 0);
			AV55N3s = StringUtil.Substring( AV55N3s, 2, 3);
			AV26Tm1 = (short)(AV24Tamanho-8);
			AV49N6 = StringUtil.Substring( AV27Numstr, AV26Tm1, 3);
			AV53N6n = (short)(NumberUtil.Val( AV49N6, ".")+1000);
			AV56N6s = StringUtil.Str( (decimal)(AV53N6n), 4, 0);
			AV56N6s = StringUtil.Substring( AV56N6s, 2, 3);
			AV26Tm1 = (short)(AV24Tamanho-11);
			AV50N9 = StringUtil.Substring( AV27Numstr, AV26Tm1, 3);
			AV54N9n = (short)(NumberUtil.Val( AV50N9, ".")+1000);
			AV57N9s = StringUtil.Str( (decimal)(AV54N9n), 4, 0);
			AV57N9s = StringUtil.Substring( AV57N9s, 2, 3);
			AV26Tm1 = (short)(AV24Tamanho-14);
			AV51N12 = StringUtil.Substring( AV27Numstr, AV26Tm1, 3);
			// Snum gains nine digits, millions then thousands then units; e.g. 1234567.89 appends
			// "001234567". The billions group is not included.
			AV21Snum = StringUtil.Concat( AV21Snum, AV57N9s, "");
			AV21Snum = StringUtil.Concat( AV21Snum, AV56N6s, "");
			AV21Snum = StringUtil.Concat( AV21Snum, AV55N3s, "");
			// Cents text is blank for 00 and the pextenso103 text for 10–19. Otherwise it is the
			// units text, preceded by the tens text and "E" when both digits are nonzero.
			if ( NumberUtil.Val( AV46N2, ".") == 0 )
			{
				AV16S2 = " ";
			}
			else
			{
				if ( ( NumberUtil.Val( AV46N2, ".") > 9 ) && ( NumberUtil.Val( AV46N2, ".") < 20 ) )
				{
					GXt_char1 = AV35Sd1;
					new pextenso103(context, remoteHandle, jContext ).execute( ref  AV46N2, ref  GXt_char1) ;
					AV35Sd1 = GXt_char1;
					AV32Sd = AV35Sd1;
					AV16S2 = AV32Sd;
				}
				else
				{
					AV28Nu = StringUtil.Substring( AV46N2, 2, 1);
					AV30Nd = StringUtil.Substring( AV46N2, 1, 1);
					GXt_char1 = AV39Su1;
					new pextenso102(context, remoteHandle, jContext ).execute( ref  AV28Nu, ref  GXt_char1) ;
					AV39Su1 = GXt_char1;
					AV29Su = AV39Su1;
					AV16S2 = AV29Su;
					// A zero tens digit, as in "05", leaves just the units text; "20" uses the
					// tens text alone.
					if ( NumberUtil.Val( AV30Nd, ".") > 0 )
					{
						GXt_char1 = AV36Sd2;
						new pextenso104(context, remoteHandle, jContext ).execute( ref  AV30Nd, ref  GXt_char1) ;
						AV36Sd2 = GXt_char1;
						AV32Sd = AV36Sd2;
						if ( NumberUtil.Val( AV28Nu, ".") != 0 )
						{
							AV47S2aux = StringUtil.Concat( AV32Sd, "E", " ");
							AV16S2 = StringUtil.Concat( AV47S2aux, AV16S2, " ");
						}
						else
						{
							AV16S2 = AV32Sd;
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV16S2, " ") != 0 )
			{
				// Only an exact "UM" takes the singular CENTAVO.
				if ( StringUtil.StrCmp(AV16S2, "UM") == 0 )
				{
					AV16S2 = StringUtil.Concat( AV16S2, " CENTAVO"+" ", "");
				}
				else
				{
					AV16S2 = StringUtil.Concat( AV16S2, " CENTAVOS"+" ", "");
				}
			}
			// Visits the groups at N = 3, 6, 9 and 12: units, thousands, millions and billions.
			AV23N = 3;
			while ( AV23N < 13 )
			{
				AV28Nu = "0";
				AV30Nd = "0";
				AV33Nc = "0";
				if ( AV23N == 3 )
				{
					AV43Nvez = AV48N3;
				}
				else
				{
					if ( AV23N == 6 )
					{
						AV43Nvez = AV49N6;
					}
					else
					{
						if ( AV23N == 9 )
						{
							AV43Nvez = AV50N9;
						}
						else
						{
							AV43Nvez = AV51N12;
						}
					}
				}
				// Group characters are hundreds, tens and units from left to right.
				AV28Nu = StringUtil.Substring( AV43Nvez, 3, 1);
				AV30Nd = StringUtil.Substring( AV43Nvez, 2, 1);
				AV33Nc = StringUtil.Substring( AV43Nvez, 1, 1);
				if ( NumberUtil.Val( AV28Nu, ".") > 0 )
				{
					GXt_char1 = AV40Su2;
					new pextenso102(context, remoteHandle, jContext ).execute( ref  AV28Nu, ref  GXt_char1) ;
					AV40Su2 = GXt_char1;
					AV29Su = AV40Su2;
					AV44Svez = AV29Su;
				}
				else
				{
					AV44Svez = " ";
				}
				// A tens digit of 1 replaces the units text with the pextenso103 text for the
				// joined digits, e.g. "1" and "5" give "15".
				if ( NumberUtil.Val( AV30Nd, ".") == 1 )
				{
					AV31Nd1 = StringUtil.Concat( AV30Nd, AV28Nu, "");
					GXt_char1 = AV37Sd3;
					new pextenso103(context, remoteHandle, jContext ).execute( ref  AV31Nd1, ref  GXt_char1) ;
					AV37Sd3 = GXt_char1;
					AV32Sd = AV37Sd3;
					AV44Svez = AV32Sd;
				}
				else
				{
					// Tens 2–9 give the tens text, followed by "E" and the units text if there is
					// one.
					if ( NumberUtil.Val( AV30Nd, ".") > 1 )
					{
						GXt_char1 = AV38Sd4;
						new pextenso104(context, remoteHandle, jContext ).execute( ref  AV30Nd, ref  GXt_char1) ;
						AV38Sd4 = GXt_char1;
						AV32Sd = AV38Sd4;
						if ( StringUtil.StrCmp(AV44Svez, " ") != 0 )
						{
							AV45Svezaux = StringUtil.Concat( AV32Sd, "E", " ");
							AV44Svez = StringUtil.Concat( AV45Svezaux, AV44Svez, " ");
						}
						else
						{
							AV44Svez = AV32Sd;
						}
					}
				}
				// Hundreds text comes first, with "E" after it only when tens or units are
				// nonzero. E.g. "567" gives hundreds, "E", tens, "E", units, while "500" gives the
				// hundreds text alone.
				if ( NumberUtil.Val( AV33Nc, ".") > 0 )
				{
					GXt_char1 = AV41Sc1;
					new pextenso105(context, remoteHandle, jContext ).execute( ref  AV33Nc, ref  GXt_char1) ;
					AV41Sc1 = GXt_char1;
					AV34Sc = AV41Sc1;
					if ( ( NumberUtil.Val( AV30Nd, ".") > 0 ) || ( NumberUtil.Val( AV28Nu, ".") > 0 ) )
					{
						AV45Svezaux = StringUtil.Concat( AV34Sc, "E", " ");
					}
					else
					{
						AV45Svezaux = AV34Sc;
					}
					AV44Svez = StringUtil.Concat( AV45Svezaux, AV44Svez, " ");
				}
				// Exactly 100 becomes "CEM ", overriding the hundreds text; a zero group becomes
				// blank.
				if ( NumberUtil.Val( AV43Nvez, ".") == 100 )
				{
					AV44Svez = "CEM ";
				}
				if ( NumberUtil.Val( AV43Nvez, ".") == 0 )
				{
					AV44Svez = " ";
				}
				// S3 is always set; S6 is set, with "MIL " added, only when the thousands text is
				// not blank.
				if ( AV23N == 3 )
				{
					AV17S3 = AV44Svez;
				}
				if ( ( AV23N == 6 ) && ( StringUtil.StrCmp(AV44Svez, " ") != 0 ) )
				{
					AV18S6 = StringUtil.Concat( AV44Svez, "MIL ", " ");
				}
				// The whole millions group decides the plural: 1 takes MILHAO and anything larger
				// takes MILHOES. Billions follow the same rule with BILHAO and BILHOES.
				if ( ( AV23N == 9 ) && ( NumberUtil.Val( AV50N9, ".") > 1 ) )
				{
					AV19S9 = StringUtil.Concat( AV44Svez, "MILHOES"+" ", " ");
				}
				if ( ( AV23N == 9 ) && ( NumberUtil.Val( AV50N9, ".") == 1 ) )
				{
					AV19S9 = StringUtil.Concat( AV44Svez, "MILHAO"+" ", " ");
				}
				if ( ( AV23N == 12 ) && ( NumberUtil.Val( AV51N12, ".") > 1 ) )
				{
					AV20S12 = StringUtil.Concat( AV44Svez, "BILHOES"+" ", " ");
				}
				if ( ( AV23N == 12 ) && ( NumberUtil.Val( AV51N12, ".") == 1 ) )
				{
					AV20S12 = StringUtil.Concat( AV44Svez, "BILHAO"+" ", " ");
				}
				AV23N = (short)(AV23N+3);
			}
			// Closes owned connections and exits, as the last step of each run.
			cleanup();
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
		/// Clears only the working fields and Gx_err; the in/out pieces and Snum keep what execute
		/// copied in.
		/// </summary>
		public override void initialize( )
		{
			AV27Numstr = "";
			AV46N2 = "";
			AV48N3 = "";
			AV55N3s = "";
			AV49N6 = "";
			AV56N6s = "";
			AV50N9 = "";
			AV57N9s = "";
			AV51N12 = "";
			AV35Sd1 = "";
			AV32Sd = "";
			AV28Nu = "";
			AV30Nd = "";
			AV39Su1 = "";
			AV29Su = "";
			AV36Sd2 = "";
			AV47S2aux = "";
			AV33Nc = "";
			AV43Nvez = "";
			AV40Su2 = "";
			AV44Svez = "";
			AV31Nd1 = "";
			AV37Sd3 = "";
			AV38Sd4 = "";
			AV45Svezaux = "";
			AV41Sc1 = "";
			GXt_char1 = "";
			AV34Sc = "";
			context.Gx_err = 0;
		}

	}
}
