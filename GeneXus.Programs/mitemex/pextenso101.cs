/*
 * Turns a decimal amount into words ending in REAL or REAIS, adds any CENTAVOS, and cuts the text
 * into two print lines. execute copies the ref arguments into fields, clears the working fields
 * with initialize, runs executePrivate and copies the fields back. executePrivate gets from
 * pextenso106 a cents piece, one piece per three-digit group and a digit string. It joins the
 * group pieces from billions down, with "E" where the digits call for it, then adds the currency
 * word and the cents, and slices the result into AV17Lin1 and AV18Lin2. executeSubmit does the
 * same work on a separate instance on the thread pool.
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
	/// pextenso101
	/// </summary>
	public class pextenso101 : GeneXus.Windows.GXWinProcedure
	{
		short AV32Flag ;
		short GXt_int1 ;
		short AV21Fim1 ;
		short AV22Fim2 ;
		short AV23F1 ;
		short AV24F2 ;
		short AV35Conta ;
		decimal AV15Vnum ;
		string AV16Ext ;
		string AV17Lin1 ;
		string AV18Lin2 ;
		/// <summary>
		/// Pieces filled by pextenso106: S2 is the cents text, S3 the units group, and S6, S9 and
		/// S12 the thousands, millions and billions groups with their scale words already attached.
		/// </summary>
		string AV27S2 ;
		string AV28S3 ;
		string AV29S6 ;
		string AV30S9 ;
		string AV31S12 ;
		/// <summary>
		/// Nine zero-padded digits from pextenso106: positions 1–3 are the millions group, 4–6 the
		/// thousands group and 7–9 the units group, read one at a time to choose the "E" connector.
		/// </summary>
		string AV33Snum ;
		string AV20Ast ;
		decimal aP0_Vnum ;
		string aP1_Ext ;
		string aP2_Lin1 ;
		string aP3_Lin2 ;

		/// <summary>
		/// Standalone instance: builds its own context and data stores, and IsMain makes cleanup
		/// close that context's connections.
		/// </summary>
		public pextenso101( int hnd ,
		                    com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pextenso101( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public pextenso101( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public pextenso101( IGxContext context ,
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
		                     ref string aP1_Ext ,
		                     ref string aP2_Lin1 ,
		                     ref string aP3_Lin2 )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			this.AV17Lin1 = aP2_Lin1;
			this.AV18Lin2 = aP3_Lin2;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			aP2_Lin1=this.AV17Lin1;
			aP3_Lin2=this.AV18Lin2;
		}

		/// <summary>
		/// Passes the aP3_Lin2 field as the fourth argument and returns the second line from
		/// AV18Lin2.
		/// </summary>
		public string executeUdp( ref decimal aP0_Vnum ,
		                          ref string aP1_Ext ,
		                          ref string aP2_Lin1 )
		{
			execute(ref aP0_Vnum, ref aP1_Ext, ref aP2_Lin1, ref aP3_Lin2);
			return AV18Lin2 ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once; the copy-back reads this
		/// instance's own fields, not the queued one's, so the ref arguments receive none of its
		/// results.
		/// </summary>
		public void executeSubmit( ref decimal aP0_Vnum ,
		                           ref string aP1_Ext ,
		                           ref string aP2_Lin1 ,
		                           ref string aP3_Lin2 )
		{
			pextenso101 objpextenso101;
			objpextenso101 = new pextenso101();
			objpextenso101.AV15Vnum = aP0_Vnum;
			objpextenso101.AV16Ext = aP1_Ext;
			objpextenso101.AV17Lin1 = aP2_Lin1;
			objpextenso101.AV18Lin2 = aP3_Lin2;
			objpextenso101.context.SetSubmitInitialConfig(context);
			objpextenso101.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpextenso101));
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			aP2_Lin1=this.AV17Lin1;
			aP3_Lin2=this.AV18Lin2;
		}

		private static void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pextenso101)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			GXt_int1 = AV32Flag;
			// The pieces arrive empty from initialize; pextenso106 fills them and appends to
			// AV33Snum, while GXt_int1 carries the flag in and out.
			new pextenso106(context, remoteHandle, jContext ).execute( ref  AV15Vnum, ref  AV27S2, ref  AV28S3, ref  AV29S6, ref  AV30S9, ref  AV31S12, ref  AV33Snum, ref  GXt_int1) ;
			AV32Flag = GXt_int1;
			// The billions piece starts the text and each smaller group is added after it.
			AV16Ext = AV31S12;
			if ( StringUtil.StrCmp(StringUtil.Substring( AV30S9, 1, 1), " ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
				{
					// The test reduces to: hundreds digit of the millions group nonzero and at
					// least one other digit of that group nonzero; only then is "E" left out. E.g.
					// millions digits "100" give "... BILHOES E CEM MILHOES", while "123" is
					// joined with a space only.
					if ( ! ( ( (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 2, 1), "0")!=0) || (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 3, 1), "0")!=0) ) && (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 1, 1), "0")!=0) && ( ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 1, 1), "0")!=0) || ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 2, 1), "0")!=0) ) ) )
					{
						AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
						AV16Ext = StringUtil.Concat( AV16Ext, AV30S9, " ");
					}
					else
					{
						AV16Ext = StringUtil.Concat( AV16Ext, AV30S9, " ");
					}
				}
				else
				{
					AV16Ext = AV30S9;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV29S6, 1, 1), " ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
				{
					// Same rule for the thousands group, using Snum digits 4–6.
					if ( ! ( ( (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 5, 1), "0")!=0) || (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 6, 1), "0")!=0) ) && (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 4, 1), "0")!=0) && ( ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 4, 1), "0")!=0) || ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 5, 1), "0")!=0) ) ) )
					{
						AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
						AV16Ext = StringUtil.Concat( AV16Ext, AV29S6, " ");
					}
					else
					{
						AV16Ext = StringUtil.Concat( AV16Ext, AV29S6, " ");
					}
				}
				else
				{
					AV16Ext = AV29S6;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV28S3, 1, 1), " ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
				{
					// Same rule for the units group, using Snum digits 7–9; e.g. 2005 gives digits
					// "005", so "E" goes before the units text.
					if ( ! ( ( (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 8, 1), "0")!=0) || (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 9, 1), "0")!=0) ) && (StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 7, 1), "0")!=0) && ( ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 7, 1), "0")!=0) || ( StringUtil.StrCmp(StringUtil.Substring( AV33Snum, 8, 1), "0")!=0) ) ) )
					{
						AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
						AV16Ext = StringUtil.Concat( AV16Ext, AV28S3, " ");
					}
					else
					{
						AV16Ext = StringUtil.Concat( AV16Ext, AV28S3, " ");
					}
				}
				else
				{
					AV16Ext = AV28S3;
				}
			}
			// The currency word is added only when there is integer text; an amount of cents alone
			// gets none.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
			{
				// When both the units and thousands pieces begin with a blank the text ends in "DE
				// REAIS"; otherwise the integer part picks REAL or REAIS.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV28S3, 1, 1), " ") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV29S6, 1, 1), " ") == 0 ) )
				{
					AV16Ext = StringUtil.Concat( AV16Ext, "DE REAIS", " ");
				}
				else
				{
					// Compares the truncated integer part, so 1.50 still takes the singular
					// "REAL".
					if ( NumberUtil.Int( (long)(AV15Vnum)) == 1 )
					{
						AV16Ext = StringUtil.Concat( AV16Ext, "REAL", " ");
					}
					else
					{
						AV16Ext = StringUtil.Concat( AV16Ext, "REAIS", " ");
					}
				}
			}
			// Cents follow after "E", or form the whole text when there is no integer text.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV27S2, 1, 1), " ") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, 1, 1), " ") != 0 )
				{
					AV16Ext = StringUtil.Concat( AV16Ext, "E", " ");
					AV16Ext = StringUtil.Concat( AV16Ext, AV27S2, " ");
				}
				else
				{
					AV16Ext = AV27S2;
				}
			}
			AV21Fim1 = 70;
			while ( ( AV21Fim1 > 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV21Fim1, 1), " ") != 0 ) )
			{
				AV21Fim1 = (short)(AV21Fim1-1);
			}
			AV22Fim2 = (short)(AV21Fim1+70);
			while ( ( AV22Fim2 > AV21Fim1 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV22Fim2, 1), " ") != 0 ) )
			{
				AV22Fim2 = (short)(AV22Fim2-1);
			}
			// The asterisk string is doubled and appended after a space, so text shorter than the
			// cut points is filled out with asterisks.
			AV20Ast = "*************************************************************************************************************";
			AV20Ast = StringUtil.Concat( AV20Ast, AV20Ast, "");
			AV16Ext = StringUtil.Concat( AV16Ext, AV20Ast, " ");
			// Walks back from position 130 to the last blank or asterisk, so line one holds at
			// most 130 characters and ends at a break.
			AV23F1 = 130;
			AV24F2 = 1;
			while ( ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV23F1, 1), " ") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV23F1, 1), "*") != 0 ) )
			{
				AV23F1 = (short)(AV23F1-1);
			}
			AV17Lin1 = StringUtil.Substring( AV16Ext, 1, AV23F1);
			// Conta starts 78 past that break and walks back in step with F1, so Conta minus F1
			// stays at the break. E.g. a break at 125 gives Conta 203; if the first stop is at
			// 200, Lin2 takes 75 characters from position 125.
			AV35Conta = (short)(78+AV23F1);
			AV23F1 = 78;
			while ( ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV35Conta, 1), " ") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV16Ext, AV35Conta, 1), "*") != 0 ) )
			{
				AV35Conta = (short)(AV35Conta-1);
				AV23F1 = (short)(AV23F1-1);
			}
			AV35Conta = (short)(AV35Conta-AV23F1);
			AV18Lin2 = StringUtil.Substring( AV16Ext, AV35Conta, AV23F1);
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
		/// Clears the working pieces before each run, so pextenso106 appends to an empty Snum and
		/// any group piece it does not set stays empty.
		/// </summary>
		public override void initialize( )
		{
			AV27S2 = "";
			AV28S3 = "";
			AV29S6 = "";
			AV30S9 = "";
			AV31S12 = "";
			AV33Snum = "";
			AV20Ast = "";
			context.Gx_err = 0;
		}

	}
}
