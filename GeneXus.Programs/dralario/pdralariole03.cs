/*
 * Reads a tag from AV11retorno and, depending on that tag, takes one or more further fields from
 * AV12texto through pquebrastr, turns them into numbers or substrings, and may pass control to the
 * subroutine for that tag (S111 through S341). The four constructors differ in one way: they
 * either build their own GxContext and "Default" data store and set IsMain true, or they reuse the
 * caller's context and set IsMain false. execute and executeUdp copy their parameters into AV
 * fields, run initialize and then executePrivate, and copy the fields back, so the caller sees how
 * the run changed texto and retorno. executeSubmit queues the same work on the thread pool
 * instead. The tag checks run in a fixed order and share the AV fields, and a subroutine that sets
 * returnInSub ends the run through cleanup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs
{
public partial class pdralariole03 : GXWinProcedure
{
	/// <summary>
	/// Creates a fresh GxContext and does not keep the given ModelContext, which only goes to the
	/// base constructor. It loads the data stores into that new context and marks the object as
	/// main because it owns the context.
	/// </summary>
	public pdralariole03( int remoteHandle ,
						ModelContext context ) : base(remoteHandle, context)
	{
		IsMain = true;
		this.context = new GxContext();
		// The data stores are loaded into the new context before "Default" is looked up from it on
		// the next lines.
		DataStoreUtil.LoadDataStores(this.context);
		this.context.SetDefaultTheme("BelleVolassic");
		dsDefault = this.context.GetDataStore("Default");
	}

	/// <summary>
	/// Same setup as the previous constructor, with no remote handle or ModelContext passed to the
	/// base.
	/// </summary>
	public pdralariole03( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Uses the caller's context, so IsMain is false and the "Default" data store comes from that
	/// shared context. The base gets handle -1 and a null ModelContext.
	/// </summary>
	public pdralariole03( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Like the previous constructor, but the remote handle and ModelContext are passed on to the
	/// base.
	/// </summary>
	public pdralariole03( IGxContext context ,
						int remoteHandle ,
						ModelContext jContext ) : base(remoteHandle, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// The ref parameters go in and come back out. After the run, aP3_retorno holds the last field
	/// read, or the unchanged tag if no block matched, and aP4_texto holds whatever pquebrastr left
	/// in the text.
	/// </summary>
	public void execute( ref short aP0_Loja ,
						ref short aP1_lojaOrigem ,
						ref short aP2_RPLseq ,
						ref string aP3_retorno ,
						ref string aP4_texto )
	{
		this.AV24Loja = aP0_Loja;
		this.AV9lojaOrigem = aP1_lojaOrigem;
		this.AV10RPLseq = aP2_RPLseq;
		this.AV11retorno = aP3_retorno;
		this.AV12texto = aP4_texto;
		// initialize runs after the AV fields are set and before executePrivate, so executePrivate
		// works on the incoming values.
		initialize();
		executePrivate();
		aP0_Loja=this.AV24Loja;
		aP1_lojaOrigem=this.AV9lojaOrigem;
		aP2_RPLseq=this.AV10RPLseq;
		aP3_retorno=this.AV11retorno;
		aP4_texto=this.AV12texto;
	}

	/// <summary>
	/// Takes only four ref parameters. The text comes in from the aP4_texto field, is stored back
	/// into that field, and is also returned as the result.
	/// </summary>
	public string executeUdp( ref short aP0_Loja ,
							 ref short aP1_lojaOrigem ,
							 ref short aP2_RPLseq ,
							 ref string aP3_retorno )
	{
		this.AV24Loja = aP0_Loja;
		this.AV9lojaOrigem = aP1_lojaOrigem;
		this.AV10RPLseq = aP2_RPLseq;
		this.AV11retorno = aP3_retorno;
		this.AV12texto = this.aP4_texto;
		initialize();
		executePrivate();
		aP0_Loja=this.AV24Loja;
		aP1_lojaOrigem=this.AV9lojaOrigem;
		aP2_RPLseq=this.AV10RPLseq;
		aP3_retorno=this.AV11retorno;
		this.aP4_texto=this.AV12texto;
		return AV12texto ;
	}

	/// <summary>
	/// Copies the parameters into a second instance and hands it to the thread pool, so this call
	/// returns without waiting for the work to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_Loja ,
							  ref short aP1_lojaOrigem ,
							  ref short aP2_RPLseq ,
							  ref string aP3_retorno ,
							  ref string aP4_texto )
	{
		pdralariole03 objpdralariole03;
		objpdralariole03 = new pdralariole03();
		objpdralariole03.AV24Loja = aP0_Loja;
		objpdralariole03.AV9lojaOrigem = aP1_lojaOrigem;
		objpdralariole03.AV10RPLseq = aP2_RPLseq;
		objpdralariole03.AV11retorno = aP3_retorno;
		objpdralariole03.AV12texto = aP4_texto;
		// The new instance's own context is given this instance's context through
		// SetSubmitInitialConfig before initialize runs on it.
		objpdralariole03.context.SetSubmitInitialConfig(context);
		objpdralariole03.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpdralariole03);
		// These values come from this instance's fields, not from the queued instance, so the ref
		// parameters do not carry results of the background run.
		aP0_Loja=this.AV24Loja;
		aP1_lojaOrigem=this.AV9lojaOrigem;
		aP2_RPLseq=this.AV10RPLseq;
		aP3_retorno=this.AV11retorno;
		aP4_texto=this.AV12texto;
	}

	/// <summary>
	/// Entry point for the thread pool. stateInfo must be a pdralariole03, as queued by
	/// executeSubmit.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			 ((pdralariole03)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// A failure is written to the event log under a fixed label before the exception is
			// thrown again.
			GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			throw e;
		}
	}

	/// <summary>
	/// Each block compares the trimmed AV11retorno with one tag. It then calls pquebrastr once per
	/// field it needs and reads each field from AV11retorno right after that call.
	/// </summary>
	void executePrivate( )
	{
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DEST") == 0 )
		{
			// After this call AV11retorno holds a field from the text instead of the tag. Val
			// reads it as a number with "." as the decimal separator, so "12" gives 12.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV8destcod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			// Nothing more happens for DEST when the parsed code equals AV24Loja.
			if ( AV8destcod != AV24Loja )
			{
				// These defaults stay in place when the cursor finds no row, and in that case S251
				// is called.
				AV28vdExt = 0 ;
				AV44destpar51 = 9 ;
				/* Using cursor P00G12 */
				pr_default.execute(0, new Object[] {AV8destcod});
				// The break at the end means at most one row is read, and only its destpar51 and
				// destVendExt values are kept.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00G12_A1destcod[0] ;
					A1988destend = P00G12_A1988destend[0] ;
					A7318destpar51 = P00G12_A7318destpar51[0] ;
					A2959destVendExt = P00G12_A2959destVendExt[0] ;
					AV44destpar51 = A7318destpar51 ;
					AV28vdExt = A2959destVendExt ;
					break;
				}
				pr_default.close(0);
				// S251 runs either when no row was found or when the row found has destVendExt 0
				// and destpar51 9.
				if ( (AV28vdExt == 0) && (AV44destpar51 == 9) )
				{
					S251( ) ;
					if (returnInSub) { cleanup(); return; }
				}
			}
		}
		// These checks are separate ifs, not else-ifs. After an earlier block, AV11retorno holds
		// that block's last field, so a later block runs only if that field, once trimmed, equals
		// the later tag.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DEST-OBS") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			// Only the first two characters are used, so "07X" becomes "07" and then 7.
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 2) ;
			AV8destcod = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			if ( AV8destcod != AV24Loja )
			{
				S261( ) ;
				if (returnInSub) { cleanup(); return; }
			}
		}
		// Unlike DEST, the DEMP code is not compared with AV24Loja before S271 runs.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DEMP") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV17dempcod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S271( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DEMP-OBS") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV17dempcod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S281( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GOBJ") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			// The code is kept as text, limited to its first 15 characters.
			AV18gobjCod = StringUtil.Substring( AV11retorno, 1, 15) ;
			S291( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GOBJU") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV18gobjCod = StringUtil.Substring( AV11retorno, 1, 15) ;
			// A second field follows. Only its first four characters are read as the number, so
			// "0123AB" gives 123.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			AV19dusrcod = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			S301( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "GOBJU") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV18gobjCod = StringUtil.Substring( AV11retorno, 1, 15) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV15vaux = StringUtil.Substring( AV11retorno, 1, 4) ;
			AV19dusrcod = (short)(NumberUtil.Val( AV15vaux, ".")) ;
			S301( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Three fields are read in this order: two numeric values, then a text value.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DCLIFROTA") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV20dclicod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV45dcliFtipoReg = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			// This text field is stored as returned, without trimming.
			AV21dclifplaca = AV11retorno ;
			S311( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reads the same three fields as DCLIFROTA, then calls S321 instead of S311.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DCLIFROTAOBS") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV20dclicod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV45dcliFtipoReg = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV21dclifplaca = AV11retorno ;
			S321( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DCLIDEP") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV20dclicod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV22dcliDcod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S331( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DCLIAE") == 0 )
		{
			// Reads a numeric value first, then a text value that is stored without trimming.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV20dclicod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV23edoccod = AV11retorno ;
			S341( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "AGENDA") == 0 )
		{
			// Reads one numeric field and then calls S231.
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV26agdcod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S231( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "AGENDA-OBS") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV26agdcod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S241( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CATRANS") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV27catrans = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S221( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DMD") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV29dmdcod = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S211( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DBCO") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S201( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reads two numeric fields in this order: the dbcocod value, then the cccon value.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CCCON") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV31cccon = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S191( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// The DBCOAG, DBCOI, DBCOOE and DBCOOR blocks share one shape: first dbcocod, then a
		// second short field that differs by tag, then each block's own subroutine.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DBCOAG") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV32dbcoag = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S181( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DBCOI") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV33dbcoins = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S171( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DBCOOE") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV34dbcoOe = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S161( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "DBCOOR") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV35dbcoOr = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S151( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CACX") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV36cacaixa = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			S141( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reads six fields in this fixed order. The document type and series are trimmed text, and
		// the others are numbers.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CCLAN") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV31cccon = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			// Trimming drops leading and trailing blanks from this text field before it is stored.
			AV37ccltipoDoc = StringUtil.Trim( AV11retorno) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV38ccldoc = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV39cclser = StringUtil.Trim( AV11retorno) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV40cclseq = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S131( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reads three numeric fields in order: dbcocod, cccon and the cheque value.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CGCOPIA") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV31cccon = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV41cgcheque = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S121( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reads the same three fields as CGCOPIA, plus a fourth numeric field, then calls S111.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV11retorno), "CGCOPIAH") == 0 )
		{
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV30dbcocod = (short)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV31cccon = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV41cgcheque = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			new pquebrastr(context, remoteHandle, jContext ).execute( ref AV12texto, ref AV11retorno) ;
			AV42cgseqH = (int)(NumberUtil.Val( AV11retorno, ".")) ;
			S111( ) ;
			if (returnInSub) { cleanup(); return; }
		}
		// Reached when no subroutine set returnInSub, and also when no tag matched at all.
		cleanup();
	}

}
}
