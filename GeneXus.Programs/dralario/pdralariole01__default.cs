/*
 * Binds statement parameters for five cursors of a data-store helper, and defines a
 * string-splitting procedure and two window wrapper types. setparameters30 copies positional
 * values from a parms array into numbered statement slots, switching on the cursor number. For
 * each nullable slot, a bool flag in the array decides between setNull and the value that follows
 * the flag. pquebrastr takes a text and finds the first occurrence of a marker character. It
 * returns the trimmed text before that marker, with break characters turned into new lines, and
 * leaves the remainder in the in/out argument. Its entry points copy arguments into fields, call
 * initialize, then executePrivate, which ends by calling cleanup.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Metadata;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using com.genexus;
	public partial class pdralariole01__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Sets the parameters of the given cursor's statement from parms, in slot order. Each parms
	/// entry must hold the boxed type its cast expects, or unboxing throws InvalidCastException.
	/// Cursor numbers not listed match no case and bind nothing.
	/// </summary>
	public  void setparameters30( int cursor ,
                                   IFieldSetter stmt ,
                                   Object [] parms )
	{
		switch ( cursor )
		{
			// Cursor 30 binds 93 slots from 96 array entries. Up to slot 89, slot n reads
			// parms[n-1]. Each of the three nullable slots uses an extra flag entry, so the offset
			// grows: slot 90 uses flag parms[89] and value parms[90], slot 92 reads parms[93], and
			// slot 93 uses flag parms[94] and value parms[95].
			case 30 :
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (long)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				stmt.SetParameter(12, (string)parms[11]);
				stmt.SetParameter(13, (string)parms[12]);
				stmt.SetParameter(14, (string)parms[13]);
				stmt.SetParameter(15, (string)parms[14]);
				stmt.SetParameter(16, (string)parms[15]);
				stmt.SetParameter(17, (string)parms[16]);
				stmt.SetParameter(18, (string)parms[17]);
				stmt.SetParameter(19, (string)parms[18]);
				stmt.SetParameter(20, (string)parms[19]);
				stmt.SetParameter(21, (string)parms[20]);
				stmt.SetParameter(22, (string)parms[21]);
				stmt.SetParameter(23, (string)parms[22]);
				stmt.SetParameter(24, (string)parms[23]);
				stmt.SetParameter(25, (long)parms[24]);
				stmt.SetParameter(26, (int)parms[25]);
				stmt.SetParameter(27, (string)parms[26]);
				stmt.SetParameter(28, (string)parms[27]);
				stmt.SetParameter(29, (string)parms[28]);
				stmt.SetParameter(30, (long)parms[29]);
				stmt.SetParameter(31, (string)parms[30]);
				stmt.SetParameter(32, (string)parms[31]);
				stmt.SetParameter(33, (long)parms[32]);
				stmt.SetParameter(34, (decimal)parms[33]);
				stmt.SetParameter(35, (decimal)parms[34]);
				stmt.SetParameter(36, (DateTime)parms[35]);
				stmt.SetParameter(37, (DateTime)parms[36]);
				stmt.SetParameter(38, (DateTime)parms[37]);
				stmt.SetParameter(39, (decimal)parms[38]);
				stmt.SetParameter(40, (DateTime)parms[39]);
				stmt.SetParameter(41, (string)parms[40]);
				stmt.SetParameter(42, (short)parms[41]);
				stmt.SetParameter(43, (short)parms[42]);
				stmt.SetParameter(44, (short)parms[43]);
				stmt.SetParameter(45, (short)parms[44]);
				stmt.SetParameter(46, (short)parms[45]);
				stmt.SetParameter(47, (short)parms[46]);
				stmt.SetParameter(48, (short)parms[47]);
				stmt.SetParameter(49, (short)parms[48]);
				stmt.SetParameter(50, (short)parms[49]);
				stmt.SetParameter(51, (short)parms[50]);
				stmt.SetParameter(52, (short)parms[51]);
				stmt.SetParameter(53, (short)parms[52]);
				stmt.SetParameter(54, (short)parms[53]);
				stmt.SetParameter(55, (string)parms[54]);
				// Slot 56 is bound with SetParameterDatetime rather than SetParameter; cursor 31
				// binds its matching value the same way at slot 57.
				stmt.SetParameterDatetime(56, (DateTime)parms[55]);
				stmt.SetParameter(57, (short)parms[56]);
				stmt.SetParameter(58, (short)parms[57]);
				stmt.SetParameter(59, (string)parms[58]);
				stmt.SetParameter(60, (decimal)parms[59]);
				stmt.SetParameter(61, (decimal)parms[60]);
				stmt.SetParameter(62, (decimal)parms[61]);
				stmt.SetParameter(63, (decimal)parms[62]);
				stmt.SetParameter(64, (decimal)parms[63]);
				stmt.SetParameter(65, (short)parms[64]);
				stmt.SetParameter(66, (decimal)parms[65]);
				stmt.SetParameter(67, (decimal)parms[66]);
				stmt.SetParameter(68, (string)parms[67]);
				stmt.SetParameter(69, (string)parms[68]);
				stmt.SetParameter(70, (string)parms[69]);
				stmt.SetParameter(71, (string)parms[70]);
				stmt.SetParameter(72, (string)parms[71]);
				stmt.SetParameter(73, (short)parms[72]);
				stmt.SetParameter(74, (string)parms[73]);
				stmt.SetParameter(75, (int)parms[74]);
				stmt.SetParameter(76, (string)parms[75]);
				stmt.SetParameter(77, (short)parms[76]);
				stmt.SetParameter(78, (short)parms[77]);
				stmt.SetParameter(79, (short)parms[78]);
				stmt.SetParameter(80, (int)parms[79]);
				stmt.SetParameter(81, (decimal)parms[80]);
				stmt.SetParameter(82, (String)parms[81]);
				stmt.SetParameter(83, (String)parms[82]);
				stmt.SetParameter(84, (DateTime)parms[83]);
				stmt.SetParameter(85, (decimal)parms[84]);
				stmt.SetParameter(86, (short)parms[85]);
				stmt.SetParameter(87, (decimal)parms[86]);
				stmt.SetParameter(88, (short)parms[87]);
				stmt.SetParameter(89, (short)parms[88]);
				// When the flag is true, the slot is sent as SQL NULL of type SmallInt and
				// parms[90] is not read; otherwise parms[90] must be a boxed short.
				if ( (bool)parms[89] )
				{
					stmt.setNull( 90 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(90, (short)parms[90]);
				}
				// Same pattern for slot 91: flag parms[91], value parms[92], sent as a Char NULL
				// when flagged.
				if ( (bool)parms[91] )
				{
					stmt.setNull( 91 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(91, (string)parms[92]);
				}
				// Slot 92 has no null flag, so parms[93] is always bound as a string.
				stmt.SetParameter(92, (string)parms[93]);
				if ( (bool)parms[94] )
				{
					stmt.setNull( 93 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(93, (int)parms[95]);
				}
				break;
			// Cursor 31 starts with a nullable slot: flag parms[0], value parms[1]. From slot 2 to
			// slot 90, slot n reads parms[n], one place ahead of cursor 30's layout because of
			// that leading flag.
			case 31 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(1, (int)parms[1]);
				}
				stmt.SetParameter(2, (int)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (string)parms[5]);
				stmt.SetParameter(6, (string)parms[6]);
				stmt.SetParameter(7, (string)parms[7]);
				stmt.SetParameter(8, (string)parms[8]);
				stmt.SetParameter(9, (long)parms[9]);
				stmt.SetParameter(10, (long)parms[10]);
				stmt.SetParameter(11, (string)parms[11]);
				stmt.SetParameter(12, (string)parms[12]);
				stmt.SetParameter(13, (string)parms[13]);
				stmt.SetParameter(14, (string)parms[14]);
				stmt.SetParameter(15, (string)parms[15]);
				stmt.SetParameter(16, (string)parms[16]);
				stmt.SetParameter(17, (string)parms[17]);
				stmt.SetParameter(18, (string)parms[18]);
				stmt.SetParameter(19, (string)parms[19]);
				stmt.SetParameter(20, (string)parms[20]);
				stmt.SetParameter(21, (string)parms[21]);
				stmt.SetParameter(22, (string)parms[22]);
				stmt.SetParameter(23, (string)parms[23]);
				stmt.SetParameter(24, (string)parms[24]);
				stmt.SetParameter(25, (string)parms[25]);
				stmt.SetParameter(26, (long)parms[26]);
				stmt.SetParameter(27, (int)parms[27]);
				stmt.SetParameter(28, (string)parms[28]);
				stmt.SetParameter(29, (string)parms[29]);
				stmt.SetParameter(30, (string)parms[30]);
				stmt.SetParameter(31, (long)parms[31]);
				stmt.SetParameter(32, (string)parms[32]);
				stmt.SetParameter(33, (string)parms[33]);
				stmt.SetParameter(34, (long)parms[34]);
				stmt.SetParameter(35, (decimal)parms[35]);
				stmt.SetParameter(36, (decimal)parms[36]);
				stmt.SetParameter(37, (DateTime)parms[37]);
				stmt.SetParameter(38, (DateTime)parms[38]);
				stmt.SetParameter(39, (DateTime)parms[39]);
				stmt.SetParameter(40, (decimal)parms[40]);
				stmt.SetParameter(41, (DateTime)parms[41]);
				stmt.SetParameter(42, (string)parms[42]);
				stmt.SetParameter(43, (short)parms[43]);
				stmt.SetParameter(44, (short)parms[44]);
				stmt.SetParameter(45, (short)parms[45]);
				stmt.SetParameter(46, (short)parms[46]);
				stmt.SetParameter(47, (short)parms[47]);
				stmt.SetParameter(48, (short)parms[48]);
				stmt.SetParameter(49, (short)parms[49]);
				stmt.SetParameter(50, (short)parms[50]);
				stmt.SetParameter(51, (short)parms[51]);
				stmt.SetParameter(52, (short)parms[52]);
				stmt.SetParameter(53, (short)parms[53]);
				stmt.SetParameter(54, (short)parms[54]);
				stmt.SetParameter(55, (short)parms[55]);
				stmt.SetParameter(56, (string)parms[56]);
				stmt.SetParameterDatetime(57, (DateTime)parms[57]);
				stmt.SetParameter(58, (short)parms[58]);
				stmt.SetParameter(59, (short)parms[59]);
				stmt.SetParameter(60, (string)parms[60]);
				stmt.SetParameter(61, (decimal)parms[61]);
				stmt.SetParameter(62, (decimal)parms[62]);
				stmt.SetParameter(63, (decimal)parms[63]);
				stmt.SetParameter(64, (decimal)parms[64]);
				stmt.SetParameter(65, (decimal)parms[65]);
				stmt.SetParameter(66, (short)parms[66]);
				stmt.SetParameter(67, (decimal)parms[67]);
				stmt.SetParameter(68, (decimal)parms[68]);
				stmt.SetParameter(69, (string)parms[69]);
				stmt.SetParameter(70, (string)parms[70]);
				stmt.SetParameter(71, (string)parms[71]);
				stmt.SetParameter(72, (string)parms[72]);
				stmt.SetParameter(73, (string)parms[73]);
				stmt.SetParameter(74, (short)parms[74]);
				stmt.SetParameter(75, (string)parms[75]);
				stmt.SetParameter(76, (int)parms[76]);
				stmt.SetParameter(77, (string)parms[77]);
				stmt.SetParameter(78, (short)parms[78]);
				stmt.SetParameter(79, (short)parms[79]);
				stmt.SetParameter(80, (short)parms[80]);
				stmt.SetParameter(81, (int)parms[81]);
				stmt.SetParameter(82, (decimal)parms[82]);
				stmt.SetParameter(83, (String)parms[83]);
				stmt.SetParameter(84, (String)parms[84]);
				stmt.SetParameter(85, (DateTime)parms[85]);
				stmt.SetParameter(86, (decimal)parms[86]);
				stmt.SetParameter(87, (short)parms[87]);
				stmt.SetParameter(88, (decimal)parms[88]);
				stmt.SetParameter(89, (short)parms[89]);
				stmt.SetParameter(90, (short)parms[90]);
				// The last two slots are nullable: slot 91 uses flag parms[91] and value
				// parms[92], and slot 92 uses flag parms[93] and value parms[94]. The array
				// therefore needs 95 entries.
				if ( (bool)parms[91] )
				{
					stmt.setNull( 91 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(91, (short)parms[92]);
				}
				if ( (bool)parms[93] )
				{
					stmt.setNull( 92 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(92, (string)parms[94]);
				}
				break;
			// Cursors 32 to 34 bind two or three plain values with no null handling. Cursors 33
			// and 34 carry the same three types in different orders, long-short-string versus
			// short-string-long, so the array order must match the cursor.
			case 32 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
			case 33 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
			case 34 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
		}
	}

	public pdralariole01__default() : base()
	{
   }
}
/// <summary>
/// Window wrapper that only forwards the handle and model context to GXJWin.
/// </summary>
public class pquebrastr_wrapper : GeneXus.Windows.GXJWin  {
	public pquebrastr_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
		:base( hnd , jContext )
	{
	}
}
public class pquebrastr : GeneXus.Windows.GXWinProcedure {
   /// <summary>
   /// Standalone constructor: creates its own GxContext, loads the data stores into it and sets the
   /// default theme. IsMain true makes cleanup close that context's connections.
   /// </summary>
   public pquebrastr( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.IsMain = true ;
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
   }

   public pquebrastr( )
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      this.IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Constructors that take a caller's context reuse it and set IsMain false, so cleanup leaves
   /// that context's connections open for the caller.
   /// </summary>
   public pquebrastr( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
   }

   public pquebrastr( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// Copies the ref arguments into fields, resets the working fields through initialize, runs the
   /// split, then copies the results back. initialize does not touch AV9His500 or AV18retorno, so
   /// the inputs survive the reset.
   /// </summary>
   public void execute( ref string aP0_His500 ,
                        ref string aP1_retorno )
   {
      this.AV9His500 = aP0_His500;
      this.AV18retorno = aP1_retorno;
      initialize();
      executePrivate();
      aP0_His500=this.AV9His500;
      aP1_retorno=this.AV18retorno;
   }

   /// <summary>
   /// Same sequence as execute, except that only the text is passed by reference and the result
   /// string is the return value.
   /// </summary>
   public string executeUdp( ref string aP0_His500 )
   {
      this.AV9His500 = aP0_His500;
      this.AV18retorno = aP1_retorno;
      initialize();
      executePrivate();
      aP0_His500=this.AV9His500;
      aP1_retorno=this.AV18retorno;
      return AV18retorno ;
   }

   /// <summary>
   /// Runs the split on a fresh instance on a thread-pool thread. The new instance has its own
   /// context, configured from this one by SetSubmitInitialConfig. The method returns without
   /// waiting for the work.
   /// </summary>
   public void executeSubmit( ref string aP0_His500 ,
                              ref string aP1_retorno )
   {
      pquebrastr obj = new pquebrastr();
      obj.AV9His500 = aP0_His500;
      obj.AV18retorno = aP1_retorno;
      obj.context.SetSubmitInitialConfig(context);
      obj.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch, obj);
      aP0_His500=this.AV9His500;
      aP1_retorno=this.AV18retorno;
   }

   /// <summary>
   /// Thread-pool entry point: logs any exception from executePrivate to the event log under a
   /// fixed source text, then rethrows it.
   /// </summary>
   private static void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pquebrastr)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   /// <summary>
   /// Scans the right-trimmed text, one-based, one character at a time, and stops at the first
   /// character equal to AV17origem. Example: for "AB", marker, "CD" (length 5), the match is at 3,
   /// so x1 = 2, x2 = 4 and x3 = 2. That gives inicio = "AB" and fim = "CD". AV18retorno becomes
   /// "AB" with every AV23quebra character replaced by a new line, and AV9His500 becomes "CD". With
   /// no match, AV18retorno stays empty and AV9His500 keeps the trimmed input.
   /// </summary>
   void executePrivate( )
   {
      AV9His500 = StringUtil.RTrim( AV9His500);
      AV13tamanho = (int)(StringUtil.Len( AV9His500));
      AV17origem = "¤";
      AV23quebra = "ð";
      AV18retorno = "";
      AV11HisFinal = AV9His500;
      // The Substring calls below start at 1, so the counter and every position are one-based.
      AV8contador = 1;
      AV21posicaoI = 1;
      while ( ( AV8contador <= AV13tamanho ) )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( AV9His500, AV8contador, 1), AV17origem) == 0 )
         {
            // These offsets are held in shorts, which take values up to 32767. They are the length
            // before the marker, the start after it, and the length after it.
            AV14x1 = (short)(AV8contador-1);
            AV15x2 = (short)(AV8contador+1);
            AV16x3 = (short)(AV13tamanho-AV8contador);
            AV10inicio = StringUtil.Substring( AV9His500, 1, (int)(AV14x1));
            AV12fim = StringUtil.Substring( AV9His500, (int)(AV15x2), (int)(AV16x3));
            AV21posicaoI = AV8contador;
            // When AV20troca equals "ESPACO", the marker becomes a space in AV11HisFinal;
            // otherwise the two parts are joined with nothing between them. initialize resets
            // AV20troca to empty.
            if ( StringUtil.StrCmp(AV20troca, "ESPACO") == 0 )
            {
               AV11HisFinal = AV10inicio + " " + AV12fim;
            }
            else
            {
               AV11HisFinal = AV10inicio + AV12fim;
            }
            // Only the part before the marker is returned, trimmed. The part after it replaces the
            // input, so passing it back in yields the next segment.
            AV18retorno = StringUtil.Trim( AV10inicio);
            AV18retorno = StringUtil.StringReplace( AV18retorno, AV23quebra, StringUtil.NewLine( ));
            AV9His500 = AV12fim;
            AV13tamanho = (int)(StringUtil.Len( AV18retorno));
            // Leaves the loop at the first marker, so any later markers stay in AV9His500 for the
            // next call.
            if (true) break;
         }
         AV8contador = (int)(AV8contador+1);
      }
      // Reached whether or not a marker was found, so every call ends in cleanup.
      cleanup();
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Connections close only when this instance created its own context (IsMain). exitApplication
   /// is called in either case.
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
   /// Resets the working strings to empty and clears context.Gx_err. executePrivate assigns the
   /// marker and break characters after this runs, so resetting them here does not lose them.
   /// </summary>
   public override void initialize( )
   {
      AV17origem = "";
      AV23quebra = "";
      AV11HisFinal = "";
      AV10inicio = "";
      AV12fim = "";
      AV20troca = "";
      context.Gx_err = 0;
   }

   /// <summary>
   /// Offsets around the matched marker; they are set only when a match is found.
   /// </summary>
   private short AV14x1 ;
   private short AV15x2 ;
   private short AV16x3 ;
   /// <summary>
   /// Length of the text being scanned, used as the loop bound.
   /// </summary>
   private int AV13tamanho ;
   private int AV8contador ;
   /// <summary>
   /// One-based position of the last match, or 1 when there was none.
   /// </summary>
   private int AV21posicaoI ;
   private String AV17origem ;
   private String AV23quebra ;
   private String AV20troca ;
   /// <summary>
   /// In/out text: first the trimmed input, then the remainder after the marker.
   /// </summary>
   private String AV9His500 ;
   private String AV18retorno ;
   private String AV11HisFinal ;
   private String AV10inicio ;
   private String AV12fim ;
   private String aP0_His500 ;
   private String aP1_retorno ;
}
/// <summary>
/// Window wrapper with the same shape as pquebrastr_wrapper: it only forwards the handle and model
/// context to GXJWin.
/// </summary>
public class pdralariole08_wrapper : GeneXus.Windows.GXJWin  {
	public pdralariole08_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )
		:base( hnd , jContext )
	{
	}
}
}
