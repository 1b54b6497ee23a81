/*
 * Splits a tagged, delimited text into typed fields and passes them to one of several subroutines
 * chosen by the tag. The caller supplies two store numbers, a sequence, a tag in the retorno
 * argument and the text. execute, executeUdp and executeSubmit each copy these into the AV fields
 * and run initialize, then executePrivate runs on the same instance or on a thread pool copy.
 * executePrivate trims the tag and runs each branch whose tag matches. A branch pulls its fields
 * out of the text through repeated pquebrastr calls, converts them to numbers, strings or a date
 * in shared AV fields, and then calls its S-subroutine, which reads those fields.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pdralariole04 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone form: builds its own GxContext, loads the data stores into it before looking
		/// up Default, sets the default theme and marks the run as main.
		/// </summary>
		public pdralariole04( int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit for its background instance; it sets up a
		/// fresh context the same way as the handle constructor.
		/// </summary>
		public pdralariole04( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used from another procedure: it reuses the caller's context, so it loads no data stores
		/// itself and takes Default from that context, with IsMain false.
		/// </summary>
		public pdralariole04( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but hnd and jContext also go to the base class.
		/// </summary>
		public pdralariole04( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: initialize runs before executePrivate, and the fields are copied back
		/// afterwards, so the caller sees any change the run made to its arguments.
		/// </summary>
		public void execute( ref short aP0_Loja ,
							 ref short aP1_lojaOrigem ,
							 ref short aP2_RPLseq ,
							 ref string aP3_retorno ,
							 ref string aP4_texto )
		{
			this.AV18Loja = aP0_Loja;
			this.AV9lojaOrigem = aP1_lojaOrigem;
			this.AV10RPLseq = aP2_RPLseq;
			this.AV11retorno = aP3_retorno;
			this.AV12texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_Loja=this.AV18Loja;
			aP1_lojaOrigem=this.AV9lojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV11retorno;
			aP4_texto=this.AV12texto;
		}

		/// <summary>
		/// Same flow as execute but with no texto argument; AV12texto is filled from aP4_texto, and
		/// the text as it stands after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Loja ,
								  ref short aP1_lojaOrigem ,
								  ref short aP2_RPLseq ,
								  ref string aP3_retorno )
		{
			this.AV18Loja = aP0_Loja;
			this.AV9lojaOrigem = aP1_lojaOrigem;
			this.AV10RPLseq = aP2_RPLseq;
			this.AV11retorno = aP3_retorno;
			this.AV12texto = aP4_texto;
			initialize();
			executePrivate();
			aP0_Loja=this.AV18Loja;
			aP1_lojaOrigem=this.AV9lojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV11retorno;
			aP4_texto=this.AV12texto;
			return AV12texto ;
		}

		/// <summary>
		/// Queues the work on a thread pool thread. A new instance gets copies of the arguments and
		/// the caller's submit configuration, and is initialized on the calling thread before it is
		/// queued. The method returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Loja ,
								   ref short aP1_lojaOrigem ,
								   ref short aP2_RPLseq ,
								   ref string aP3_retorno ,
								   ref string aP4_texto )
		{
			pdralariole04 objpdralariole04;
			objpdralariole04 = new pdralariole04();
			objpdralariole04.AV18Loja = aP0_Loja;
			objpdralariole04.AV9lojaOrigem = aP1_lojaOrigem;
			objpdralariole04.AV10RPLseq = aP2_RPLseq;
			objpdralariole04.AV11retorno = aP3_retorno;
			objpdralariole04.AV12texto = aP4_texto;
			objpdralariole04.context.SetSubmitInitialConfig(context);
			objpdralariole04.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpdralariole04);
			// These lines copy back this instance's fields, not those of the queued instance, so
			// values changed by the background run are not seen here.
			aP0_Loja=this.AV18Loja;
			aP1_lojaOrigem=this.AV9lojaOrigem;
			aP2_RPLseq=this.AV10RPLseq;
			aP3_retorno=this.AV11retorno;
			aP4_texto=this.AV12texto;
		}

		/// <summary>
		/// Thread pool callback: runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under a fixed label, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdralariole04)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Only the tag is trimmed here, so a tag with surrounding blanks still matches; string
			// fields read later are trimmed as they are stored.
			AV11retorno = StringUtil.Trim( AV11retorno);
			// The tag tests are separate ifs, not else-ifs. After a branch runs, AV11retorno holds
			// the last field it read, and each later test compares that value with its own tag, so
			// a second branch runs only if that value equals a later tag.
			if ( StringUtil.StrCmp(AV11retorno, "DCC") == 0 )
			{
				// pquebrastr takes AV12texto and AV11retorno by reference, and the value it leaves
				// in AV11retorno is parsed right after each call. The order of the calls therefore
				// fixes which field lands in which variable.
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// Val parses the text with "." as the decimal separator and the cast drops any
				// fraction, so a field of "12.9" gives 12.
				AV20dcccod = (short)((NumberUtil.Val( AV11retorno, ".")));
				// If S111, like any of the later S-subroutines, sets returnInSub, cleanup runs and
				// the procedure returns at once, skipping the remaining tag tests.
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// DCCD reads two numeric fields: first AV20dcccod, then AV21dccdepto.
			if ( StringUtil.StrCmp(AV11retorno, "DCCD") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV20dcccod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV21dccdepto = (short)((NumberUtil.Val( AV11retorno, ".")));
				S121 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// DROTA and DTRA each read one numeric field into an int, not into a short as the DCC
			// codes do.
			if ( StringUtil.StrCmp(AV11retorno, "DROTA") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV22drotacod = (int)((NumberUtil.Val( AV11retorno, ".")));
				S131 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV11retorno, "DTRA") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV23dtracod = (int)((NumberUtil.Val( AV11retorno, ".")));
				S141 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// MCF, MCT and MTIP keep their single field as trimmed text instead of a number.
			if ( StringUtil.StrCmp(AV11retorno, "MCF") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV24mcfcod = StringUtil.Trim( AV11retorno);
				S151 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV11retorno, "MCT") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV26mctcod = StringUtil.Trim( AV11retorno);
				S161 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// MDEP reads AV8destcod before AV27mdepcod; the FNOTA branches also fill AV8destcod.
			if ( StringUtil.StrCmp(AV11retorno, "MDEP") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV27mdepcod = (int)((NumberUtil.Val( AV11retorno, ".")));
				S171 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV11retorno, "MTIP") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV28mtipcod = StringUtil.Trim( AV11retorno);
				S181 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FMSG puts its first field in AV29fmDestcod, not in AV8destcod.
			if ( StringUtil.StrCmp(AV11retorno, "FMSG") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV29fmDestcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV30fmcod = (int)((NumberUtil.Val( AV11retorno, ".")));
				S191 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// The FNOTA branches share a leading run of three fields in this order: AV8destcod,
			// AV31fncod, then the trimmed AV32fnserie. The variants below read their extra fields
			// after these three.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTA") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				S201 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FNOTAOBS reads the same three fields as FNOTA and differs only in calling S221.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTAOBS") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				S221 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FNOTAE adds a fourth numeric field, AV33fnEseq.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTAE") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV33fnEseq = (int)((NumberUtil.Val( AV11retorno, ".")));
				S231 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FNOTAP adds an item number in AV43fnPseqItem and a trimmed text field in
			// AV34mprocod.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTAP") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV43fnPseqItem = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV34mprocod = StringUtil.Trim( AV11retorno);
				S241 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FNOTAPP reads eight fields. Its fourth goes into A6710fnPseqItem, not into
			// AV43fnPseqItem as in FNOTAP.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTAPP") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				A6710fnPseqItem = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV34mprocod = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				// CToD turns the trimmed text into a date, using the format selected by its second
				// argument.
				AV35fPPdtval = context.localUtil.CToD( StringUtil.Trim( AV11retorno), 2);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV36fPPlote = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV37fPPdoc = (int)((NumberUtil.Val( AV11retorno, ".")));
				S251 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// FNOTAC adds a short type code in AV41fnCtipo and an int sequence in AV42fnCseq.
			if ( StringUtil.StrCmp(AV11retorno, "FNOTAC") == 0 )
			{
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV8destcod = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV31fncod = (int)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV32fnserie = StringUtil.Trim( AV11retorno);
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV41fnCtipo = (short)((NumberUtil.Val( AV11retorno, ".")));
				new GeneXus.Programs.pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
				AV42fnCseq = (int)((NumberUtil.Val( AV11retorno, ".")));
				S261 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
			}
			// Reached when no subroutine asked for an early return, including when no tag matched
			// and nothing was parsed. On every path that does not throw, cleanup runs once.
			cleanup();
		}
	}

}
