/*
 * Totals stock quantities for one product across stock rows joined to their deposit rows,
 * optionally narrowed to one destination code and one deposit code. It returns the sums through
 * ref parameters. executePrivate passes the filters to the provider with dynParam,
 * pvemest4__default builds the WHERE clause from them, and setParameters binds only the
 * placeholders that clause contains. Rows whose mdepAtivo is 7 or more are read but left out of
 * the totals. As with the other procedures, execute runs initialize before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application.Report;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin; its constructor passes hnd and context straight to the base.
	/// </summary>
	public class pvemest4_wrapper : GXJWin
	{
		public pvemest4_wrapper( int hnd ,
								ModelContext context ) : base( hnd ,
										context )
		{
		}
	}

	public class pvemest4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone form with its own context; IsMain true makes cleanup close its connections.
		/// </summary>
		public pvemest4( int hnd ,
						ModelContext jContext ) : base( hnd ,
								jContext )
		{
         IsMain = true ;
         context = ( GeneXus.Application.IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
      }

		public pvemest4( )
		{
         context = ( GeneXus.Application.IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

		/// <summary>
		/// Nested form sharing the caller's context; IsMain false leaves those connections open.
		/// </summary>
		public pvemest4( IGxContext context ) : base( -1 ,
								(ModelContext)null )
		{
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvemest4( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd ,
								jContext )
		{
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// destcod, mprocod and mdepcod are inputs. The four quantities are outputs that
		/// executePrivate overwrites, so their incoming values are ignored. A destcod or mdepcod of
		/// 0 or less applies no filter on that column.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref String aP1_mprocod ,
							ref decimal aP2_qtdedis ,
							ref decimal aP3_qtderes ,
							ref decimal aP4_qtdeMin ,
							ref decimal aP5_qtdeMax ,
							ref int aP6_mdepcod )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10mprocod = aP1_mprocod;
			this.AV12qtdedis = aP2_qtdedis;
			this.AV14qtderes = aP3_qtderes;
			this.AV16qtdeMin = aP4_qtdeMin;
			this.AV17qtdeMax = aP5_qtdeMax;
			this.AV9mdepcod = aP6_mdepcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mprocod=this.AV10mprocod;
			aP2_qtdedis=this.AV12qtdedis;
			aP3_qtderes=this.AV14qtderes;
			aP4_qtdeMin=this.AV16qtdeMin;
			aP5_qtdeMax=this.AV17qtdeMax;
			aP6_mdepcod=this.AV9mdepcod;
		}

		public int executeUdp( ref short aP0_destcod ,
							  ref String aP1_mprocod ,
							  ref decimal aP2_qtdedis ,
							  ref decimal aP3_qtderes ,
							  ref decimal aP4_qtdeMin ,
							  ref decimal aP5_qtdeMax )
		{
			this.AV8destcod = aP0_destcod;
			this.AV10mprocod = aP1_mprocod;
			this.AV12qtdedis = aP2_qtdedis;
			this.AV14qtderes = aP3_qtderes;
			this.AV16qtdeMin = aP4_qtdeMin;
			this.AV17qtdeMax = aP5_qtdeMax;
			this.AV9mdepcod = aP6_mdepcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mprocod=this.AV10mprocod;
			aP2_qtdedis=this.AV12qtdedis;
			aP3_qtderes=this.AV14qtderes;
			aP4_qtdeMin=this.AV16qtdeMin;
			aP5_qtdeMax=this.AV17qtdeMax;
			aP6_mdepcod=this.AV9mdepcod;
			return AV9mdepcod ;
		}

		/// <summary>
		/// Queues the run in a new instance on the thread pool and returns without waiting for the
		/// totals.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								  ref String aP1_mprocod ,
								  ref decimal aP2_qtdedis ,
								  ref decimal aP3_qtderes ,
								  ref decimal aP4_qtdeMin ,
								  ref decimal aP5_qtdeMax ,
								  ref int aP6_mdepcod )
		{
			pvemest4 objpvemest4;
			objpvemest4 = new pvemest4();
			objpvemest4.AV8destcod = aP0_destcod;
			objpvemest4.AV10mprocod = aP1_mprocod;
			objpvemest4.AV12qtdedis = aP2_qtdedis;
			objpvemest4.AV14qtderes = aP3_qtderes;
			objpvemest4.AV16qtdeMin = aP4_qtdeMin;
			objpvemest4.AV17qtdeMax = aP5_qtdeMax;
			objpvemest4.AV9mdepcod = aP6_mdepcod;
			objpvemest4.context.SetSubmitInitialConfig(context);
			objpvemest4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpvemest4);
			aP0_destcod=this.AV8destcod;
			aP1_mprocod=this.AV10mprocod;
			aP2_qtdedis=this.AV12qtdedis;
			aP3_qtderes=this.AV14qtderes;
			aP4_qtdeMin=this.AV16qtdeMin;
			aP5_qtdeMax=this.AV17qtdeMax;
			aP6_mdepcod=this.AV9mdepcod;
		}

		/// <summary>
		/// Logs a failure of the background run and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvemest4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Totals start at zero, so no matching rows yields all four quantities as 0.
			AV12qtdedis = 0;
			AV14qtderes = 0;
			AV16qtdeMin = 0;
			AV17qtdeMax = 0;
			AV18destcodF = AV8destcod;
			// Hands the filter values and their matching attributes to the provider in the order
			// getDynamicStatement unpacks them for conditional_P00212. The second array pairs one
			// type code with each value.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV8destcod ,
			                                     AV9mdepcod ,
			                                     A1destcod ,
			                                     A493mdepcod ,
			                                     AV10mprocod ,
			                                     A474mprocod } ,
			                                     new int[]{
			                                     2, 3, 2, 3, 7, 7
			                                     }
			});
			/* Using cursor P00212 */
			pr_default.execute(0, new Object[] {AV10mprocod, AV8destcod, AV9mdepcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A493mdepcod = P00212_A493mdepcod[0];
				A474mprocod = P00212_A474mprocod[0];
				A1destcod = P00212_A1destcod[0];
				A3027mdepAtivo = P00212_A3027mdepAtivo[0];
				A495mestqtdis = P00212_A495mestqtdis[0];
				A4944mestpar2 = P00212_A4944mestpar2[0];
				A5920mestQtEmb = P00212_A5920mestQtEmb[0];
				A1492mestqtres = P00212_A1492mestqtres[0];
				A1493mestqtmin = P00212_A1493mestqtmin[0];
				A1494mestqtmax = P00212_A1494mestqtmax[0];
				A3027mdepAtivo = P00212_A3027mdepAtivo[0];
				// Only rows with mdepAtivo below 7 contribute. Example: a row with dis 10, res 2,
				// emb 1, par2 0 and mdepAtivo 1, plus a row with dis 5 and mdepAtivo 7, give
				// qtdedis 10 and qtderes 3.
				if ( A3027mdepAtivo < 7 )
				{
					AV12qtdedis = (decimal)(AV12qtdedis+A495mestqtdis);
					// The reserved total adds three stock columns for each row: mestqtres,
					// mestQtEmb and mestpar2.
					AV14qtderes = (decimal)(AV14qtderes+A1492mestqtres+A5920mestQtEmb+A4944mestpar2);
					AV16qtdeMin = (decimal)(AV16qtdeMin+A1493mestqtmin);
					AV17qtdeMax = (decimal)(AV17qtdeMax+A1494mestqtmax);
				}
				// Every row is visited; readNext advances until the status becomes 101, which the
				// loop treats as the end.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication.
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
		/// Creates the one-element buffers the provider fills on each fetch. Their order must match
		/// buf indices 0 to 9 in getResults and the column order of the SELECT.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A474mprocod = "";
			P00212_A493mdepcod = new int[1] ;
			P00212_A474mprocod = new string[] {""} ;
			P00212_A1destcod = new short[1] ;
			P00212_A3027mdepAtivo = new short[1] ;
			P00212_A495mestqtdis = new decimal[1] ;
			P00212_A4944mestpar2 = new decimal[1] ;
			P00212_A5920mestQtEmb = new decimal[1] ;
			P00212_A1492mestqtres = new decimal[1] ;
			P00212_A1493mestqtmin = new decimal[1] ;
			P00212_A1494mestqtmax = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pvemest4__default(),
				new Object[][] {
					new Object[] {
					P00212_A493mdepcod, P00212_A474mprocod, P00212_A1destcod, P00212_A3027mdepAtivo, P00212_A495mestqtdis, P00212_A4944mestpar2, P00212_A5920mestQtEmb, P00212_A1492mestqtres, P00212_A1493mestqtmin, P00212_A1494mestqtmax
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV18destcodF ;
		private short A1destcod ;
		private short A3027mdepAtivo ;
		private int AV9mdepcod ;
		private int A493mdepcod ;
		private decimal AV12qtdedis ;
		private decimal AV14qtderes ;
		private decimal AV16qtdeMin ;
		private decimal AV17qtdeMax ;
		private decimal A495mestqtdis ;
		private decimal A4944mestpar2 ;
		private decimal A5920mestQtEmb ;
		private decimal A1492mestqtres ;
		private decimal A1493mestqtmin ;
		private decimal A1494mestqtmax ;
		private string AV10mprocod ;
		private string scmdbuf ;
		private string A474mprocod ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_mprocod ;
		private decimal aP2_qtdedis ;
		private decimal aP3_qtderes ;
		private decimal aP4_qtdeMin ;
		private decimal aP5_qtdeMax ;
		private int aP6_mdepcod ;
		private IDataStoreProvider pr_default ;
		private int[] P00212_A493mdepcod ;
		private string[] P00212_A474mprocod ;
		private short[] P00212_A1destcod ;
		private short[] P00212_A3027mdepAtivo ;
		private decimal[] P00212_A495mestqtdis ;
		private decimal[] P00212_A4944mestpar2 ;
		private decimal[] P00212_A5920mestQtEmb ;
		private decimal[] P00212_A1492mestqtres ;
		private decimal[] P00212_A1493mestqtmin ;
		private decimal[] P00212_A1494mestqtmax ;
	}

	public class pvemest4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for cursor 0. The product filter is always present, and the destcod and
      /// mdepcod filters are appended only when positive. It returns the text plus a three-entry
      /// flag array in which 1 marks an omitted placeholder; entry 0 stays 0 because the product
      /// placeholder is always in the text. Example: destcod 0 and mdepcod 12 add only the mdepcod
      /// clause and give flags 0, 1, 0.
      /// </summary>
      protected Object[] conditional_P00212(IGxContext context, short AV8destcod ,
                                            int AV9mdepcod ,
                                            short A1destcod ,
                                            int A493mdepcod ,
                                            String AV10mprocod ,
                                            String A474mprocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [3] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The inner join keeps only stock rows that have a deposit row matching on both destcod
         // and mdepcod, which supplies mdepAtivo.
         scmdbuf = "SELECT T1.[mdepcod], T1.[mprocod], T1.[destcod], T2.[mdepAtivo], T1.[mestqtdis], T1.[mestpar2], T1.[mestQtEmb], T1.[mestqtres], T1.[mestqtmin], T1.[mestqtmax] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod])";
         scmdbuf = scmdbuf + " WHERE (T1.[mprocod] = @AV10mprocod)";
         if ( (AV8destcod > 0) )
         {
            sWhereString = sWhereString + " and (T1.[destcod] = @AV8destcod)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( (AV9mdepcod > 0) )
         {
            sWhereString = sWhereString + " and (T1.[mdepcod] = @AV9mdepcod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // ORDER BY comes after the optional clauses so it always ends the statement.
         scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_P00212, casting dynConstraints in the order executePrivate
      /// passed them to dynParam; other cursors fall back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00212(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00212;
          // Declared parameters follow the placeholder order; setParameters skips at bind time the
          // ones the generated SQL omits.
          prmP00212 = new Object[] {
          new Object[] {"@AV10mprocod",SqlDbType.Char,15,0} ,
          new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00212", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00212,100,0,false,false )
          };
       }
    }

		/// <summary>
		/// Copies one fetched row into the buffers created in initialize, with column n going to
		/// buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
          switch ( cursor )
          {
                case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
          }
    }

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
          // sIdx counts only the placeholders actually present, so bind positions stay
          // consecutive.
          short sIdx;
          switch ( cursor )
          {
                case 0 :
                sIdx = 0;
                // parms is read as the three skip flags followed by the three values, so flag i
                // governs value i+3. Example: flags 0, 1, 0 bind mprocod at position 1 and mdepcod
                // at position 2, skipping destcod.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[3]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[4]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[5]);
                }
                return;
          }
    }

  }

}
