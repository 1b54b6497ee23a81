/*
 * Two procedures that share one runtime pattern, in which `execute` copies the ref arguments into
 * fields, runs `executePrivate`, and copies the fields back. `pvercgc` checks a 14-digit numeric
 * string against two mod-11 check digits and reports the result in a one-letter flag.
 * `pdcliocorrencias` takes a serial from `pserialtab12n`, stamps the row with the server date from
 * `pdtsrv`, and inserts a `dcliFrota` row. When the insert reports status 1, it updates the row
 * with the same key instead. `pdcliocorrencias__default` holds the SQL and the parameter binding
 * for those two statements.
 */
using System ;
using System.Data ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
	/// <summary>
	/// Validates the `AV17cgc` string and sets `AV54Flag` to "S" when it fails any check, or leaves
	/// it "N" when both check digits match.
	/// </summary>
	public class pvercgc : GeneXus.Windows.GXWinProcedure {
		public pvercgc( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext) {
			// The handle constructors create their own context, so `IsMain` is true and `cleanup`
			// closes that context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvercgc( ) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take a caller's context set `IsMain` false, so `cleanup` leaves the
		/// caller's connections open.
		/// </summary>
		public pvercgc( IGxContext context ) : base( -1, (com.genexus.ModelContext)null) {
			this.context = context;
			IsMain = false;
		}

		public pvercgc( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext) {
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs must be copied into fields before `initialize`, because `executePrivate` reads
		/// only the fields; the flag is copied back after the run.
		/// </summary>
		public void execute( ref String aP0_cgc ,
							 ref String aP1_Flag )
		{
			this.AV17cgc = aP0_cgc;
			this.AV54Flag = aP1_Flag;
			initialize();
			executePrivate();
			aP0_cgc=this.AV17cgc;
			aP1_Flag=this.AV54Flag;
		}

		/// <summary>
		/// Passes the unused `aP1_Flag` field as the second ref argument and returns the flag
		/// computed by the run.
		/// </summary>
		public String executeUdp( ref String aP0_cgc )
		{
			execute(ref aP0_cgc, ref aP1_Flag);
			return AV54Flag ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns at once; the ref parameters
		/// are then set from this instance's own fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref String aP0_cgc ,
								   ref String aP1_Flag )
		{
			pvercgc objpvercgc;
			objpvercgc = new pvercgc();
			objpvercgc.AV17cgc = aP0_cgc;
			objpvercgc.AV54Flag = aP1_Flag;
			objpvercgc.context.SetSubmitInitialConfig(context);
			objpvercgc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvercgc);
			aP0_cgc=this.AV17cgc;
			aP1_Flag=this.AV54Flag;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log, then rethrows it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvercgc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// A value that parses to zero, such as "00000000000000", is rejected at once.
			if ( ( (decimal)(GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV17cgc), ".")) == Convert.ToDecimal( 0 )) )
			{
				AV54Flag = "S" ;
				cleanup();
				return  ;
			}
			// Only the trimmed length is tested, so a trimmed input must be exactly 14 characters
			// to go on.
			if ( ! ( StringUtil.Len( StringUtil.Trim( AV17cgc)) == 14 ) )
			{
				AV54Flag = "S" ;
				cleanup();
				return  ;
			}
			// "N" is the starting result; each later failed check overwrites it with "S".
			AV54Flag = "N" ;
			AV49Cgc2 = StringUtil.Space( 0) ;
			AV51Loop = 1 ;
			AV50Byte = " " ;
			AV53tamanho = (short)(StringUtil.Len( AV17cgc)) ;
			if ( AV53tamanho < 14 )
			{
				AV54Flag = "S" ;
			}
			// Walks positions 1 to 18 and copies every character except '.', '/', '-' and space
			// into `AV49Cgc2`, building a string of digits.
			while ( AV51Loop < 19 )
			{
				AV50Byte = StringUtil.Substring( AV17cgc, (int)AV51Loop, 1) ;
				if ( ( StringUtil.StrCmp(AV50Byte, ".") != 0 ) && ( StringUtil.StrCmp(AV50Byte, "/") != 0 ) && ( StringUtil.StrCmp(AV50Byte, "-") != 0 ) && ( StringUtil.StrCmp(AV50Byte, " ") != 0 ) )
				{
					AV49Cgc2 = StringUtil.Concat( AV49Cgc2, AV50Byte, "") ;
				}
				AV51Loop = (short)(AV51Loop+1) ;
			}
			// Splits the first 14 cleaned characters into single characters; positions 13 and 14
			// hold the two check digits.
			AV18Ac = StringUtil.Substring( AV49Cgc2, 1, 1) ;
			AV19Bc = StringUtil.Substring( AV49Cgc2, 2, 1) ;
			AV20Cc = StringUtil.Substring( AV49Cgc2, 3, 1) ;
			AV21Dc = StringUtil.Substring( AV49Cgc2, 4, 1) ;
			AV22Ec = StringUtil.Substring( AV49Cgc2, 5, 1) ;
			AV23Fc = StringUtil.Substring( AV49Cgc2, 6, 1) ;
			AV24Gc = StringUtil.Substring( AV49Cgc2, 7, 1) ;
			AV25Hc = StringUtil.Substring( AV49Cgc2, 8, 1) ;
			AV26Ic = StringUtil.Substring( AV49Cgc2, 9, 1) ;
			AV27Jc = StringUtil.Substring( AV49Cgc2, 10, 1) ;
			AV28Kc = StringUtil.Substring( AV49Cgc2, 11, 1) ;
			AV29Lc = StringUtil.Substring( AV49Cgc2, 12, 1) ;
			AV30Mc = StringUtil.Substring( AV49Cgc2, 13, 1) ;
			AV31Nc = StringUtil.Substring( AV49Cgc2, 14, 1) ;
			// Each character becomes its numeric value, so `AV44Mn` and `AV45Nn` are the given
			// check digits.
			AV32An = (short)(NumberUtil.Val( AV18Ac, ".")) ;
			AV33Bn = (short)(NumberUtil.Val( AV19Bc, ".")) ;
			AV34Cn = (short)(NumberUtil.Val( AV20Cc, ".")) ;
			AV35Dn = (short)(NumberUtil.Val( AV21Dc, ".")) ;
			AV36En = (short)(NumberUtil.Val( AV22Ec, ".")) ;
			AV37Fn = (short)(NumberUtil.Val( AV23Fc, ".")) ;
			AV38Gn = (short)(NumberUtil.Val( AV24Gc, ".")) ;
			AV39Hn = (short)(NumberUtil.Val( AV25Hc, ".")) ;
			AV40In = (short)(NumberUtil.Val( AV26Ic, ".")) ;
			AV41Jn = (short)(NumberUtil.Val( AV27Jc, ".")) ;
			AV42Kn = (short)(NumberUtil.Val( AV28Kc, ".")) ;
			AV43Ln = (short)(NumberUtil.Val( AV29Lc, ".")) ;
			AV44Mn = (short)(NumberUtil.Val( AV30Mc, ".")) ;
			AV45Nn = (short)(NumberUtil.Val( AV31Nc, ".")) ;
			// The first check digit uses weights 5,4,3,2,9,8,7,6,5,4,3,2 on digits 1–12. For
			// 11222333000181 the weighted sum is 102.
			AV46S = (decimal)(AV32An*5+AV33Bn*4+AV34Cn*3+AV35Dn*2+AV36En*9) ;
			AV46S = (decimal)(AV46S+AV37Fn*8+AV38Gn*7+AV39Hn*6+AV40In*5+AV41Jn*4) ;
			AV46S = (decimal)(AV46S+AV42Kn*3+AV43Ln*2) ;
			// Integer division gives the quotient, and subtracting quotient×11 leaves the
			// remainder; 102 gives quotient 9 and remainder 3.
			AV47R = (int)(NumberUtil.Int( (long)(AV46S/ (decimal)(11)))) ;
			AV46S = (decimal)(AV46S-AV47R*11) ;
			// A remainder of 0 or 1 gives digit 0, and any other remainder r gives 11−r. With
			// remainder 3 the digit is 8, which matches the 13th digit of the example.
			if ( ( AV46S == Convert.ToDecimal( 1 )) || ( AV46S == Convert.ToDecimal( 0 )) )
			{
				AV48N = 0 ;
			}
			else
			{
				AV48N = (short)(11-AV46S) ;
			}
			// The second digit is computed only when the first one matches; a mismatch marks the
			// input invalid.
			if ( ! ( AV48N == AV44Mn ) )
			{
				AV54Flag = "S" ;
			}
			else
			{
				// The second check digit uses weights 6,5,4,3,2,9,8,7,6,5,4,3,2 on digits 1–13,
				// with the first check digit included. For the example the sum is 120.
				AV46S = (decimal)(AV32An*6+AV33Bn*5+AV34Cn*4+AV35Dn*3+AV36En*2) ;
				AV46S = (decimal)(AV46S+AV37Fn*9+AV38Gn*8+AV39Hn*7+AV40In*6+AV41Jn*5) ;
				AV46S = (decimal)(AV46S+AV42Kn*4+AV43Ln*3+AV44Mn*2) ;
				AV47R = (int)(NumberUtil.Int( (long)(AV46S/ (decimal)(11)))) ;
				AV46S = (decimal)(AV46S-AV47R*11) ;
				if ( ( AV46S == Convert.ToDecimal( 1 )) || ( AV46S == Convert.ToDecimal( 0 )) )
				{
					AV48N = 0 ;
				}
				else
				{
					AV48N = (short)(11-AV46S) ;
				}
				// 120 leaves remainder 10, giving 11−10=1, which matches the 14th digit. The flag
				// stays "N".
				if ( ! ( AV48N == AV45Nn ) )
				{
					AV54Flag = "S" ;
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every path through `executePrivate`; it closes connections only for a
		/// context this instance created, then calls `exitApplication`.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the work strings and the error code so each run starts from empty values.
		/// </summary>
		public override void initialize( )
		{
			AV49Cgc2 = "" ;
			AV50Byte = "" ;
			AV18Ac = "" ;
			AV19Bc = "" ;
			AV20Cc = "" ;
			AV21Dc = "" ;
			AV22Ec = "" ;
			AV23Fc = "" ;
			AV24Gc = "" ;
			AV25Hc = "" ;
			AV26Ic = "" ;
			AV27Jc = "" ;
			AV28Kc = "" ;
			AV29Lc = "" ;
			AV30Mc = "" ;
			AV31Nc = "" ;
			context.Gx_err = 0 ;
		}

		private short AV51Loop ;
		private short AV53tamanho ;
		private short AV32An ;
		private short AV33Bn ;
		private short AV34Cn ;
		private short AV35Dn ;
		private short AV36En ;
		private short AV37Fn ;
		private short AV38Gn ;
		private short AV39Hn ;
		private short AV40In ;
		private short AV41Jn ;
		private short AV42Kn ;
		private short AV43Ln ;
		private short AV44Mn ;
		private short AV45Nn ;
		private short AV48N ;
		private int AV47R ;
		/// <summary>
		/// Holds the running weighted sum, which is then replaced by its remainder mod 11.
		/// </summary>
		private decimal AV46S ;
		private String AV17cgc ;
		/// <summary>
		/// "S" marks a rejected input and "N" an accepted one.
		/// </summary>
		private String AV54Flag ;
		private String AV49Cgc2 ;
		private String AV50Byte ;
		private String AV18Ac ;
		private String AV19Bc ;
		private String AV20Cc ;
		private String AV21Dc ;
		private String AV22Ec ;
		private String AV23Fc ;
		private String AV24Gc ;
		private String AV25Hc ;
		private String AV26Ic ;
		private String AV27Jc ;
		private String AV28Kc ;
		private String AV29Lc ;
		private String AV30Mc ;
		private String AV31Nc ;
		private String aP0_cgc ;
		private String aP1_Flag ;
	}
	/// <summary>
	/// Thin window wrapper that only passes the handle and model context to its base.
	/// </summary>
	public class pdcliocorrencias_wrapper : GeneXus.Windows.GXJWin {
		public pdcliocorrencias_wrapper( int hnd ,
										  com.genexus.ModelContext jContext ) : base( hnd, jContext) {
		}
	}

	/// <summary>
	/// Records an occurrence for the customer `dclicod` as a `dcliFrota` row whose plate column
	/// holds a generated serial.
	/// </summary>
	public class pdcliocorrencias : GeneXus.Windows.GXWinProcedure {
		public pdcliocorrencias( int hnd ,
								  com.genexus.ModelContext jContext ) : base( hnd, jContext) {
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			// Every constructor fetches the "Default" data store, whose smart cache is marked
			// stale after each write.
			dsDefault = context.GetDataStore("Default");
		}

		public pdcliocorrencias( ) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pdcliocorrencias( IGxContext context ) : base( -1, (com.genexus.ModelContext)null) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pdcliocorrencias( IGxContext context ,
								  int hnd ,
								  com.genexus.ModelContext jContext ) : base( hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All seven arguments are ref; `aP0_destcod`, `aP2_dataval` and `aP3_dclidtcadUsr` can
		/// come back changed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_dclicod ,
							 ref DateTime aP2_dataval ,
							 ref short aP3_dclidtcadUsr ,
							 ref short aP4_usr ,
							 ref String aP5_dcliFobs ,
							 ref short aP6_Funcao09 )
		{
			this.AV17destcod = aP0_destcod;
			this.AV13dclicod = aP1_dclicod;
			this.AV20dataval = aP2_dataval;
			this.AV10dclidtcadUsr = aP3_dclidtcadUsr;
			this.AV8usr = aP4_usr;
			this.AV21dcliFobs = aP5_dcliFobs;
			this.AV15Funcao09 = aP6_Funcao09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV17destcod;
			aP1_dclicod=this.AV13dclicod;
			aP2_dataval=this.AV20dataval;
			aP3_dclidtcadUsr=this.AV10dclidtcadUsr;
			aP4_usr=this.AV8usr;
			aP5_dcliFobs=this.AV21dcliFobs;
			aP6_Funcao09=this.AV15Funcao09;
		}

		/// <summary>
		/// Returns the `Funcao09` value after the run; the seventh argument is the class's
		/// `aP6_Funcao09` field.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_dclicod ,
								 ref DateTime aP2_dataval ,
								 ref short aP3_dclidtcadUsr ,
								 ref short aP4_usr ,
								 ref String aP5_dcliFobs )
		{
			execute(ref aP0_destcod, ref aP1_dclicod, ref aP2_dataval, ref aP3_dclidtcadUsr, ref aP4_usr, ref aP5_dcliFobs, ref aP6_Funcao09);
			return AV15Funcao09 ;
		}

		/// <summary>
		/// Queues the work on a fresh instance, so the ref outputs here do not reflect that run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_dclicod ,
								   ref DateTime aP2_dataval ,
								   ref short aP3_dclidtcadUsr ,
								   ref short aP4_usr ,
								   ref String aP5_dcliFobs ,
								   ref short aP6_Funcao09 )
		{
			pdcliocorrencias objpdcliocorrencias;
			objpdcliocorrencias = new pdcliocorrencias();
			objpdcliocorrencias.AV17destcod = aP0_destcod;
			objpdcliocorrencias.AV13dclicod = aP1_dclicod;
			objpdcliocorrencias.AV20dataval = aP2_dataval;
			objpdcliocorrencias.AV10dclidtcadUsr = aP3_dclidtcadUsr;
			objpdcliocorrencias.AV8usr = aP4_usr;
			objpdcliocorrencias.AV21dcliFobs = aP5_dcliFobs;
			objpdcliocorrencias.AV15Funcao09 = aP6_Funcao09;
			objpdcliocorrencias.context.SetSubmitInitialConfig(context);
			objpdcliocorrencias.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdcliocorrencias);
			aP0_destcod=this.AV17destcod;
			aP1_dclicod=this.AV13dclicod;
			aP2_dataval=this.AV20dataval;
			aP3_dclidtcadUsr=this.AV10dclidtcadUsr;
			aP4_usr=this.AV8usr;
			aP5_dcliFobs=this.AV21dcliFobs;
			aP6_Funcao09=this.AV15Funcao09;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdcliocorrencias)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// Reads the server date into `AV18datasrv`, which is used as the row date and in the
			// update.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV18datasrv) ;
			// The returned `dclidtcadUsr` always equals the `usr` argument.
			AV10dclidtcadUsr = AV8usr ;
			GXt_char1 = "DCLI-OCORRENCIA" ;
			// Gets the next serial for "DCLI-OCORRENCIA" under `destcod`; `AV17destcod` is passed
			// by ref and may come back changed.
			new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV17destcod, ref  GXt_char1, ref  AV16dcodigo12) ;
			A5dclicod = AV13dclicod ;
			A8127dcliFtipoReg = 1 ;
			// The serial is trimmed and left-padded with zeros to 8 characters, so serial 123
			// gives "00000123".
			A819dcliFplaca = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV16dcodigo12), 10, 0)), 8, "0") ;
			A821dcliFdt = AV18datasrv ;
			A820dcliFfrota = AV8usr ;
			A3965dcliFRPL = 0 ;
			// `dcliFpar03` captures `dataval` here, before the `Funcao09 == 0` branch can
			// overwrite `AV20dataval`.
			A6013dcliFpar03 = AV20dataval ;
			A822dcliFobs = AV21dcliFobs ;
			// Code 0 sets `par01` to 9 and replaces the note, and the server date goes into
			// `dataval`. That date only reaches the update and the caller, not the inserted
			// `par03`.
			if ( AV15Funcao09 == 0 )
			{
				AV20dataval = AV18datasrv ;
				A6011dcliFpar01 = 9 ;
				A822dcliFobs = "Revisão de Cadastro" ;
			}
			// Code 9 sets `par01` to 0 with its own note. Any other code keeps the caller's note,
			// and `A6011dcliFpar01` keeps its field value, which is 0 on a new instance because
			// `initialize` does not set it.
			if ( AV15Funcao09 == 9 )
			{
				A6011dcliFpar01 = 0 ;
				A822dcliFobs = "Liberação de Processamento" ;
			}
			/*
				INSERT RECORD ON TABLE dcliFrota

			*/
			/* Using cursor P00L62 */
			pr_default.execute(0, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A3965dcliFRPL, A820dcliFfrota, A821dcliFdt, A822dcliFobs, A6011dcliFpar01, A6013dcliFpar03});
			// The insert just run binds its nine values in the order that `setParameters` case 0
			// expects.
			pr_default.close(0);
			// Marks `dcliFrota` as changed in the smart cache so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
			// Status 1 from the insert sends control to the update branch.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1 ;
				// `Gx_err` stays 1 even when the following update succeeds.
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
				/*
					UPDATE RECORD ON TABLE dcliFrota

				*/
				/* Using cursor P00L63 */
				pr_default.execute(1, new Object[] {AV18datasrv, AV8usr, AV20dataval, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
				// The update rewrites only the date, `frota`, `par03` and RPL of the row keyed by
				// `dclicod`, `tipoReg` and `placa`; the note and `par01` are unchanged.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
				dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
			}
			else
			{
				// A successful insert clears the error code and the message.
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the data-store provider with two cursor slots, matching the two definitions in
		/// `pdcliocorrencias__default`.
		/// </summary>
		public override void initialize( )
		{
			AV18datasrv = DateTime.MinValue;
			GXt_char1 = "";
			A819dcliFplaca = "";
			A821dcliFdt = (DateTime)(DateTime.MinValue);
			A6013dcliFpar03 = (DateTime)(DateTime.MinValue);
			A822dcliFobs = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pdcliocorrencias__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short AV17destcod ;
		private short AV10dclidtcadUsr ;
		private short AV8usr ;
		private short AV15Funcao09 ;
		private short A820dcliFfrota ;
		private short A3965dcliFRPL ;
		private short A6011dcliFpar01 ;
		private int AV13dclicod ;
		private int GX_INS533 ;
		private int A5dclicod ;
		private int A8127dcliFtipoReg ;
		private long AV16dcodigo12 ;
		private String AV21dcliFobs ;
		private String GXt_char1 ;
		private String A819dcliFplaca ;
		private String A822dcliFobs ;
		private String Gx_emsg ;
		private DateTime AV20dataval ;
		private DateTime AV18datasrv ;
		private DateTime A821dcliFdt ;
		private DateTime A6013dcliFpar03 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_dclicod ;
		private DateTime aP2_dataval ;
		private short aP3_dclidtcadUsr ;
		private short aP4_usr ;
		private String aP5_dcliFobs ;
		private short aP6_Funcao09 ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Supplies cursor definitions and parameter binding for `pdcliocorrencias`; both cursors are
	/// update cursors and return no rows.
	/// </summary>
	public class pdcliocorrencias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Definitions are built before the cursors are made, because each `UpdateCursor` takes
			// its `def` entry.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on first use, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00L62 ;
				prmP00L62 = new Object[] {
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@dcliFplaca",SqlDbType.Char,8,0} ,
				new Object[] {"@dcliFRPL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dcliFobs",SqlDbType.Char,500,0} ,
				new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00L63 ;
				prmP00L63 = new Object[] {
				new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
				new Object[] {"@dcliFplaca",SqlDbType.Char,8,0}
				} ;
				 // The insert fills the columns not passed with fixed literal defaults. The
				 // update's `GX_MASKLOOPLOCK` mask is added to `GX_NOMASK` for that cursor only.
				 def = new CursorDef[] {
					 new CursorDef("P00L62", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFRPL], [dcliFfrota], [dcliFdt], [dcliFobs], [dcliFpar01], [dcliFpar03], [dcliFdtcontato], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFvei], [dcliFkm], [dcliFMedia], [dcliFnomeO], [dcliFpar02], [dcliFpar04], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFRPL, @dcliFfrota, @dcliFdt, @dcliFobs, @dcliFpar01, @dcliFpar03, convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00L62)
					,new CursorDef("P00L63", "UPDATE [dcliFrota] SET [dcliFdt]=@dcliFdt, [dcliFfrota]=@dcliFfrota, [dcliFpar03]=@dcliFpar03, [dcliFRPL]=0  WHERE [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00L63)
				 };
			}
		}

		/// <summary>
		/// Empty, because neither statement returns a result set.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
		}

		/// <summary>
		/// Parameter positions follow the `prm` arrays and the object arrays built in
		/// `executePrivate`, so all three orders must be changed together.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
			}
		}

	}

	/// <summary>
	/// Thin window wrapper for the serial procedure, passing handle and context to its base.
	/// </summary>
	public class pserialtab12n_wrapper : GeneXus.Windows.GXJWin {
		public pserialtab12n_wrapper( int hnd ,
									   com.genexus.ModelContext jContext ) : base( hnd, jContext) {
		}
	}

}
