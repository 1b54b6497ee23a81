/*
 * Manages rows of the gcloteC table for one company code and module, with the action picked by the
 * Funcao019 code passed to execute. Code 8 reads the row with the highest gcLoteCnr and returns
 * its number and dates. Codes 0 and 9 look up one exact row, and code 9 also deletes it. Any other
 * code inserts a new row stamped with a time obtained from pdtsrvh. The caller's ref arguments are
 * copied into AV fields, initialize wires the result buffers into the DataStoreProvider,
 * executePrivate runs the chosen branch, and the AV fields are copied back, with Ok01 set to 0 on
 * success and 1 on failure or no match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// AV fields hold the procedure's parameters, A fields hold the columns of the current gcloteC
   /// row, and the P00II2 and P00II3 arrays are one-element buffers that the cursors fill on each
   /// fetch.
   /// </summary>
   public class pgcgeralote : GeneXus.Windows.GXWinProcedure
   {
		private short AV10dempcod;
		private short AV16usr;
		private short AV17Funcao019;
		private short AV15Ok01 ;
		private short A823dempcod;
		private short A5242gcLoteCusr;
		private int AV19clifor;
		private int A5240gcLoteCclifor;
		private int GX_INS416;
		private long AV12LoteContabil;
		private long A5236gcLoteCnr;
		private string AV11Modulo;
		private string scmdbuf;
		private string A5237gcLoteCmod;
		private string Gx_emsg;
		private DateTime AV18dataH;
		private DateTime A5241gcLoteCdtalt;
		private DateTime AV13dtI;
		private DateTime AV14dtF;
		private DateTime A5238gcLoteCdtIni;
		private DateTime A5239gcLoteCdtFim;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod;
		private string aP1_Modulo;
		private long aP2_LoteContabil;
		private DateTime aP3_dtI;
		private DateTime aP4_dtF;
		private short aP5_usr;
		private short aP6_Funcao019;
		private short aP7_Ok01;
		private int aP8_clifor;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Receive the columns of the latest-row query (cursor 0), in the order getResults writes
		/// them.
		/// </summary>
		private string[] P00II2_A5237gcLoteCmod ;
		private short[] P00II2_A823dempcod ;
		private DateTime[] P00II2_A5238gcLoteCdtIni ;
		private DateTime[] P00II2_A5239gcLoteCdtFim ;
		private long[] P00II2_A5236gcLoteCnr ;
		/// <summary>
		/// Receive the columns of the exact-row query (cursor 1), where gcLoteCnr comes first,
		/// unlike cursor 0.
		/// </summary>
		private long[] P00II3_A5236gcLoteCnr ;
		private string[] P00II3_A5237gcLoteCmod ;
		private short[] P00II3_A823dempcod ;
		private int[] P00II3_A5240gcLoteCclifor ;
		private DateTime[] P00II3_A5238gcLoteCdtIni ;
		private DateTime[] P00II3_A5239gcLoteCdtFim ;

		/// <summary>
		/// Standalone entry that builds its own context and marks itself main, so cleanup will also
		/// close the connections.
		/// </summary>
		public pgcgeralote( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
		}

		public pgcgeralote( )
		{
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context and is not main,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public pgcgeralote( GeneXus.Application.IGxContext context )
			 : base( -1 , (com.genexus.ModelContext)null)
		{
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}

		public pgcgeralote( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies all nine arguments in, runs the procedure and copies them back. Callers read the
		/// outcome from aP7_Ok01, and for code 8 also from aP2_LoteContabil, aP3_dtI and aP4_dtF.
		/// initialize must run first because it creates pr_default.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref string aP1_Modulo ,
							 ref long aP2_LoteContabil ,
							 ref DateTime aP3_dtI ,
							 ref DateTime aP4_dtF ,
							 ref short aP5_usr ,
							 ref short aP6_Funcao019 ,
							 ref short aP7_Ok01 ,
							 ref int aP8_clifor )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11Modulo = aP1_Modulo;
			this.AV12LoteContabil = aP2_LoteContabil;
			this.AV13dtI = aP3_dtI;
			this.AV14dtF = aP4_dtF;
			this.AV16usr = aP5_usr;
			this.AV17Funcao019 = aP6_Funcao019;
			this.AV15Ok01 = aP7_Ok01;
			this.AV19clifor = aP8_clifor;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_Modulo=this.AV11Modulo;
			aP2_LoteContabil=this.AV12LoteContabil;
			aP3_dtI=this.AV13dtI;
			aP4_dtF=this.AV14dtF;
			aP5_usr=this.AV16usr;
			aP6_Funcao019=this.AV17Funcao019;
			aP7_Ok01=this.AV15Ok01;
			aP8_clifor=this.AV19clifor;
		}

		/// <summary>
		/// Follows the same flow as execute but has no clifor parameter, and it returns AV19clifor
		/// as its int result.
		/// </summary>
		public int executeUdp( ref short aP0_dempcod ,
								ref string aP1_Modulo ,
								ref long aP2_LoteContabil ,
								ref DateTime aP3_dtI ,
								ref DateTime aP4_dtF ,
								ref short aP5_usr ,
								ref short aP6_Funcao019 ,
								ref short aP7_Ok01 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11Modulo = aP1_Modulo;
			this.AV12LoteContabil = aP2_LoteContabil;
			this.AV13dtI = aP3_dtI;
			this.AV14dtF = aP4_dtF;
			this.AV16usr = aP5_usr;
			this.AV17Funcao019 = aP6_Funcao019;
			this.AV15Ok01 = aP7_Ok01;
			this.AV19clifor = aP8_clifor;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_Modulo=this.AV11Modulo;
			aP2_LoteContabil=this.AV12LoteContabil;
			aP3_dtI=this.AV13dtI;
			aP4_dtF=this.AV14dtF;
			aP5_usr=this.AV16usr;
			aP6_Funcao019=this.AV17Funcao019;
			aP7_Ok01=this.AV15Ok01;
			aP8_clifor=this.AV19clifor;
			return AV19clifor ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread, with copies of the arguments and this
		/// context's submit configuration. The ref arguments are then set from this instance's
		/// fields rather than the worker's, so the queued run's results do not reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_Modulo ,
								   ref long aP2_LoteContabil ,
								   ref DateTime aP3_dtI ,
								   ref DateTime aP4_dtF ,
								   ref short aP5_usr ,
								   ref short aP6_Funcao019 ,
								   ref short aP7_Ok01 ,
								   ref int aP8_clifor )
		{
			pgcgeralote objpgcgeralote;
			objpgcgeralote = new pgcgeralote();
			objpgcgeralote.AV10dempcod = aP0_dempcod;
			objpgcgeralote.AV11Modulo = aP1_Modulo;
			objpgcgeralote.AV12LoteContabil = aP2_LoteContabil;
			objpgcgeralote.AV13dtI = aP3_dtI;
			objpgcgeralote.AV14dtF = aP4_dtF;
			objpgcgeralote.AV16usr = aP5_usr;
			objpgcgeralote.AV17Funcao019 = aP6_Funcao019;
			objpgcgeralote.AV15Ok01 = aP7_Ok01;
			objpgcgeralote.AV19clifor = aP8_clifor;
			objpgcgeralote.context.SetSubmitInitialConfig(context);
			objpgcgeralote.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpgcgeralote));
			aP0_dempcod=this.AV10dempcod;
			aP1_Modulo=this.AV11Modulo;
			aP2_LoteContabil=this.AV12LoteContabil;
			aP3_dtI=this.AV13dtI;
			aP4_dtF=this.AV14dtF;
			aP5_usr=this.AV16usr;
			aP6_Funcao019=this.AV17Funcao019;
			aP7_Ok01=this.AV15Ok01;
			aP8_clifor=this.AV19clifor;
		}

		/// <summary>
		/// Worker-thread entry point that logs any exception under the shown tag and then rethrows
		/// it.
		/// </summary>
		protected void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgcgeralote)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Picks the branch by Funcao019: 8 reads the latest row, 0 or 9 reads an exact row (9 also
		/// deletes it), and any other value inserts a row. Every branch ends by calling cleanup.
		/// </summary>
		void executePrivate( )
		{
			AV15Ok01 = 0 ;
			if ( AV17Funcao019 == 8 )
			{
				// Presets the not-found results: Ok01 is 1, the lote number is 0 and both dates
				// are MinValue. These stay unchanged if the company and module have no row.
				AV15Ok01 = 1 ;
				AV12LoteContabil = 0 ;
				AV13dtI = DateTime.MinValue;
				AV14dtF = AV13dtI;
				/* Using cursor P00II2 */
				pr_default.execute(0, new Object[] {AV10dempcod, AV11Modulo});
				// Status 101 means no more rows. The body ends in break, so the loop works as a
				// single if-found check.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5237gcLoteCmod = P00II2_A5237gcLoteCmod[0] ;
					A823dempcod = P00II2_A823dempcod[0] ;
					A5238gcLoteCdtIni = P00II2_A5238gcLoteCdtIni[0] ;
					A5239gcLoteCdtFim = P00II2_A5239gcLoteCdtFim[0] ;
					A5236gcLoteCnr = P00II2_A5236gcLoteCnr[0] ;
					AV15Ok01 = 0 ;
					AV12LoteContabil = A5236gcLoteCnr ;
					AV13dtI = A5238gcLoteCdtIni ;
					AV14dtF = A5239gcLoteCdtFim ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				cleanup();
			}
			else if ( ( AV17Funcao019 == 0 ) || ( AV17Funcao019 == 9 ) )
			{
				// Stays 1 unless a row matches the company, module and AV12LoteContabil.
				AV15Ok01 = 1 ;
				/* Using cursor P00II3 */
				pr_default.execute(1, new Object[] {AV10dempcod, AV11Modulo, AV12LoteContabil});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5236gcLoteCnr = P00II3_A5236gcLoteCnr[0] ;
					A5237gcLoteCmod = P00II3_A5237gcLoteCmod[0] ;
					A823dempcod = P00II3_A823dempcod[0] ;
					A5240gcLoteCclifor = P00II3_A5240gcLoteCclifor[0] ;
					A5238gcLoteCdtIni = P00II3_A5238gcLoteCdtIni[0] ;
					A5239gcLoteCdtFim = P00II3_A5239gcLoteCdtFim[0] ;
					AV15Ok01 = 0 ;
					// A clifor of 0 or less skips this check. For example, AV19clifor 120 against
					// a stored 95 sets Ok01 back to 1, yet the dates are still returned and code 9
					// still deletes the row.
					if ( AV19clifor > 0 )
					{
						if ( AV19clifor != A5240gcLoteCclifor )
						{
							AV15Ok01 = 1 ;
						}
					}
					AV13dtI = A5238gcLoteCdtIni ;
					AV14dtF = A5239gcLoteCdtFim ;
					if ( AV17Funcao019 == 9 )
					{
						/* Using cursor P00II4 */
						pr_default.execute(2, new Object[] {A823dempcod, A5237gcLoteCmod, A5236gcLoteCnr});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("gcloteC") ;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				cleanup();
			}
			else
			{
				// Copies the caller's values into the row fields that cursor 3 inserts.
				A823dempcod = AV10dempcod ;
				A5237gcLoteCmod = AV11Modulo ;
				A5236gcLoteCnr = AV12LoteContabil ;
				A5238gcLoteCdtIni = AV13dtI ;
				A5239gcLoteCdtFim = AV14dtF ;
				A5242gcLoteCusr = AV16usr ;
				A5240gcLoteCclifor = AV19clifor ;
				// pdtsrvh fills AV18dataH, which becomes the gcLoteCdtalt change stamp.
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV18dataH) ;
				A5241gcLoteCdtalt = AV18dataH ;
				/* Using cursor P00II5 */
				pr_default.execute(3, new Object[] {A823dempcod, A5237gcLoteCmod, A5236gcLoteCnr, A5238gcLoteCdtIni, A5239gcLoteCdtFim, A5240gcLoteCclifor, A5241gcLoteCdtalt, A5242gcLoteCusr});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("gcloteC") ;
				// Status 1 after the insert is handled as a duplicate: it sets the context error,
				// sets Ok01 to 1 and shows a message. Any other status clears the error.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV15Ok01 = 1 ;
					com.genexus.GXutil.msg( this, "Duplicidade na Tabela de Lote Contabil!!!");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "";
				}
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain).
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
		/// Creates the result buffers and registers them with pr_default in cursor order. The two
		/// empty arrays belong to the delete and insert cursors, which return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00II2_A5237gcLoteCmod = new string[] {""} ;
			P00II2_A823dempcod = new short[1] ;
			P00II2_A5238gcLoteCdtIni = new DateTime[] {DateTime.MinValue} ;
			P00II2_A5239gcLoteCdtFim = new DateTime[] {DateTime.MinValue} ;
			P00II2_A5236gcLoteCnr = new long[1] ;
			A5237gcLoteCmod = "";
			A5238gcLoteCdtIni = DateTime.MinValue;
			A5239gcLoteCdtFim = DateTime.MinValue;
			P00II3_A5236gcLoteCnr = new long[1] ;
			P00II3_A5237gcLoteCmod = new string[] {""} ;
			P00II3_A823dempcod = new short[1] ;
			P00II3_A5240gcLoteCclifor = new int[1] ;
			P00II3_A5238gcLoteCdtIni = new DateTime[] {DateTime.MinValue} ;
			P00II3_A5239gcLoteCdtFim = new DateTime[] {DateTime.MinValue} ;
			AV18dataH = (DateTime)(DateTime.MinValue);
			A5241gcLoteCdtalt = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pgcgeralote__default(),
               new Object[][] {
               new Object[] {
               P00II2_A5237gcLoteCmod, P00II2_A823dempcod, P00II2_A5238gcLoteCdtIni, P00II2_A5239gcLoteCdtFim, P00II2_A5236gcLoteCnr
               }
               , new Object[] {
               P00II3_A5236gcLoteCnr, P00II3_A5237gcLoteCmod, P00II3_A823dempcod, P00II3_A5240gcLoteCclifor, P00II3_A5238gcLoteCdtIni, P00II3_A5239gcLoteCdtFim
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
            );
            // Clears any earlier error before a run.
            context.Gx_err = 0;
		}

   }

   /// <summary>
   /// Supplies the SQL, parameter types and column readers for pgcgeralote. The index passed to
   /// pr_default.execute is the position in def.
   /// </summary>
   public class pgcgeralote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, built once on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indices 0 and 1 are queries, and indices 2 and 3 are updates (delete and insert).
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00II2;
                // Each entry lists the parameter name, SQL type, length and decimals.
                prmP00II2 = new Object[] {
                new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@AV11Modulo",SqlDbType.Char,15,0}
                };
            Object[] prmP00II3;
                prmP00II3 = new Object[] {
                new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@AV11Modulo",SqlDbType.Char,15,0} ,
                new Object[] {"@AV12LoteContabil",SqlDbType.Decimal,10,0}
                };
            Object[] prmP00II4;
                prmP00II4 = new Object[] {
                new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@gcLoteCmod",SqlDbType.Char,15,0} ,
                new Object[] {"@gcLoteCnr",SqlDbType.Decimal,10,0}
                };
            Object[] prmP00II5;
                prmP00II5 = new Object[] {
                new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@gcLoteCmod",SqlDbType.Char,15,0} ,
                new Object[] {"@gcLoteCnr",SqlDbType.Decimal,10,0} ,
                new Object[] {"@gcLoteCdtIni",SqlDbType.DateTime,8,0} ,
                new Object[] {"@gcLoteCdtFim",SqlDbType.DateTime,8,0} ,
                new Object[] {"@gcLoteCclifor",SqlDbType.Int,6,0} ,
                new Object[] {"@gcLoteCdtalt",SqlDbType.DateTime,10,8} ,
                new Object[] {"@gcLoteCusr",SqlDbType.SmallInt,4,0}
                };
            // The insert at index 3 fills gcLoteCobs with an empty string and six int columns with
            // 0.
            def = new CursorDef[] {
                new CursorDef("P00II2", "SELECT TOP 1 [gcLoteCmod], [dempcod], [gcLoteCdtIni], [gcLoteCdtFim], [gcLoteCnr] FROM [gcloteC] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [gcLoteCmod] = @AV11Modulo ORDER BY [dempcod] DESC, [gcLoteCmod] DESC, [gcLoteCnr] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00II2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00II3", "SELECT [gcLoteCnr], [gcLoteCmod], [dempcod], [gcLoteCclifor], [gcLoteCdtIni], [gcLoteCdtFim] FROM [gcloteC] WITH (UPDLOCK) WHERE [dempcod] = @AV10dempcod and [gcLoteCmod] = @AV11Modulo and [gcLoteCnr] = @AV12LoteContabil ORDER BY [dempcod], [gcLoteCmod], [gcLoteCnr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00II3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00II4", "DELETE FROM [gcloteC]  WHERE [dempcod] = @dempcod AND [gcLoteCmod] = @gcLoteCmod AND [gcLoteCnr] = @gcLoteCnr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00II4)
               ,new CursorDef("P00II5", "INSERT INTO [gcloteC]([dempcod], [gcLoteCmod], [gcLoteCnr], [gcLoteCdtIni], [gcLoteCdtFim], [gcLoteCclifor], [gcLoteCdtalt], [gcLoteCusr], [gcLoteCobs], [gcLoteCdoc], [gcLoteCpar01], [gcLoteCpar02], [gcLoteCpar03], [gcLoteCcc], [gcLoteCfilial]) VALUES(@dempcod, @gcLoteCmod, @gcLoteCnr, @gcLoteCdtIni, @gcLoteCdtFim, @gcLoteCclifor, @gcLoteCdtalt, @gcLoteCusr, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00II5)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize. Positions are 1-based
      /// and follow each SELECT list, and strings are read at width 15.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  break;
         }
      }

      /// <summary>
      /// Binds the parms in the order they were passed to pr_default.execute. Cursor 3 binds
      /// position 7 with SetParameterDatetime, matching its DateTime 10,8 definition.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
         }
      }

   }

}
