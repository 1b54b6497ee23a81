/*
 * Maintains the mproXqtaux, mproXvraux and mprocmspcn columns of the mpro table, choosing one of
 * three actions by the flag argument. Each entry point copies its arguments into fields, calls
 * initialize to build the row buffers and the DataStoreProvider, then runs executePrivate, which
 * dispatches on the flag and ends with a commit and cleanup. Flag 0 zeroes the three columns on
 * every row where any of them is nonzero. Flag 1 adds the passed amounts to the row for one
 * mprocod, and flag 9 recomputes that row's mprocmspcn from its other columns. pgravampro__default
 * supplies the SQL, the parameter binding and the column reading for the five cursors, addressed
 * by index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pgravampro : GXWinProcedure {
		/// <summary>
		/// Standalone construction creates its own context and Default data store and sets IsMain,
		/// so cleanup will close the connections.
		/// </summary>
		public pgravampro( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd,
		                                          jContext ) {
           IsMain = true;
           context = new GxContext();
           DataStoreUtil.LoadDataStores(context);
           context.SetDefaultTheme("BelleVolassic");
           dsDefault = context.GetDataStore("Default");
		}

		public pgravampro( )
        {
           context = new GxContext();
           DataStoreUtil.LoadDataStores(context);
           dsDefault = context.GetDataStore("Default");
           IsMain = true;
           context.SetDefaultTheme("BelleVolassic");
        }

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public pgravampro( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

		public pgravampro( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd,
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
        /// Runs synchronously on this instance. All five arguments are written back afterward, but
        /// only aP3_vrcusto can differ: under flag 9 it receives the row's mprocmspcn as it was
        /// before the recomputation.
        /// </summary>
        public void execute( ref string aP0_mprocod ,
                             ref decimal aP1_qtde ,
                             ref decimal aP2_vrlan ,
                             ref decimal aP3_vrcusto ,
                             ref short aP4_flag01 )
        {
           this.AV8mprocod = aP0_mprocod;
           this.AV9qtde = aP1_qtde;
           this.AV10vrlan = aP2_vrlan;
           this.AV12vrcusto = aP3_vrcusto;
           this.AV11flag01 = aP4_flag01;
           initialize();
           executePrivate();
           aP0_mprocod=this.AV8mprocod;
           aP1_qtde=this.AV9qtde;
           aP2_vrlan=this.AV10vrlan;
           aP3_vrcusto=this.AV12vrcusto;
           aP4_flag01=this.AV11flag01;
        }
        /// <summary>
        /// Same flow as execute, but the flag is read from the instance's aP4_flag01 field rather
        /// than from a parameter, and that flag is returned.
        /// </summary>
        public short executeUdp( ref string aP0_mprocod ,
                                 ref decimal aP1_qtde ,
                                 ref decimal aP2_vrlan ,
                                 ref decimal aP3_vrcusto )
        {
           this.AV8mprocod = aP0_mprocod;
           this.AV9qtde = aP1_qtde;
           this.AV10vrlan = aP2_vrlan;
           this.AV12vrcusto = aP3_vrcusto;
           this.AV11flag01 = aP4_flag01;
           initialize();
           executePrivate();
           aP0_mprocod=this.AV8mprocod;
           aP1_qtde=this.AV9qtde;
           aP2_vrlan=this.AV10vrlan;
           aP3_vrcusto=this.AV12vrcusto;
           aP4_flag01=this.AV11flag01;
           return AV11flag01 ;
        }

        /// <summary>
        /// Queues the work on a thread-pool thread, using a fresh instance that gets the arguments
        /// and a context configured from this one. The method returns without waiting for that work
        /// to finish.
        /// </summary>
        public void executeSubmit( ref string aP0_mprocod ,
                                   ref decimal aP1_qtde ,
                                   ref decimal aP2_vrlan ,
                                   ref decimal aP3_vrcusto ,
                                   ref short aP4_flag01 )
        {
           pgravampro objpgravampro;
           objpgravampro = new pgravampro();
           objpgravampro.AV8mprocod = aP0_mprocod;
           objpgravampro.AV9qtde = aP1_qtde;
           objpgravampro.AV10vrlan = aP2_vrlan;
           objpgravampro.AV12vrcusto = aP3_vrcusto;
           objpgravampro.AV11flag01 = aP4_flag01;
           objpgravampro.context.SetSubmitInitialConfig(context);
           objpgravampro.initialize();
           ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgravampro);
           aP0_mprocod=this.AV8mprocod;
           aP1_qtde=this.AV9qtde;
           aP2_vrlan=this.AV10vrlan;
           aP3_vrcusto=this.AV12vrcusto;
           aP4_flag01=this.AV11flag01;
        }

        /// <summary>
        /// Thread-pool entry point: it logs any exception to the event log under a fixed label,
        /// then rethrows it on the pool thread.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
           try
           {
              ((pgravampro)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
              throw e ;
           }
        }

        void executePrivate( )
        {
           // Flag 0 scans every row, and the nonzero test is applied here in code, not in the SQL.
           if ( AV11flag01 == 0 )
           {
              /* Using cursor P009R2 */
              pr_default.execute(0);
              // A status of 101 ends the loop once the cursor has no more rows.
              while ( (pr_default.getStatus(0) != 101) )
              {
                 // The provider refills the one-element buffers from initialize on each fetch, so
                 // element 0 always holds the current row.
                 A1612mprocmspcn = P009R2_A1612mprocmspcn[0];
                 A3121mproXvraux = P009R2_A3121mproXvraux[0];
                 A3122mproXqtaux = P009R2_A3122mproXqtaux[0];
                 A474mprocod = P009R2_A474mprocod[0];
                 // Rows whose three columns are already zero are skipped, so only rows that need a
                 // reset get an UPDATE.
                 if ( ( A3122mproXqtaux != Convert.ToDecimal( 0 )) || ( A3121mproXvraux != Convert.ToDecimal( 0 )) || ( A1612mprocmspcn != Convert.ToDecimal( 0 )) )
                 {
                    AV13xmprocod = A474mprocod;
                    // S111 commits after each row, so rows zeroed before a later failure stay
                    // zeroed.
                    S111 ();
                    if ( returnInSub )
                    {
                       pr_default.close(0);
                       cleanup();
                       return;
                    }
                 }
                 pr_default.readNext(0);
              }
              pr_default.close(0);
              /* End Using */
           }
           // For flag 1, the increments are done in SQL as column plus parameter, so no current
           // values are read here. If no row has AV8mprocod, nothing changes.
           if ( AV11flag01 == 1 )
           {
              /* Using cursor P009R3 */
              pr_default.execute(1, new Object[] {AV9qtde, AV10vrlan, AV12vrcusto, AV8mprocod});
              pr_default.close(1);
              // Marks mpro as changed in the data store's smart cache, so cached reads of that
              // table are not reused.
              dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
              dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
           }
           // Flag 9 reads the row for AV8mprocod with UPDLOCK and rewrites mprocmspcn as
           // mproXvraux expressed as a percentage of the old mprocmspcn.
           if ( AV11flag01 == 9 )
           {
              /* Using cursor P009R4 */
              pr_default.execute(2, new Object[] {AV8mprocod});
              // At most one row is handled: the loop breaks after the first update, and if no row
              // matches, nothing is written.
              while ( (pr_default.getStatus(2) != 101) )
              {
                 A474mprocod = P009R4_A474mprocod[0];
                 A3122mproXqtaux = P009R4_A3122mproXqtaux[0];
                 A1612mprocmspcn = P009R4_A1612mprocmspcn[0];
                 A3121mproXvraux = P009R4_A3121mproXvraux[0];
                 // The old mprocmspcn is kept in AV12vrcusto, which the caller gets back through
                 // aP3_vrcusto.
                 AV12vrcusto = A1612mprocmspcn;
                 // Skipping division by zero means a zero mprocmspcn is written back unchanged.
                 // For example, mproXvraux 50 and mprocmspcn 200 give 50 * 100 / 200 = 25.
                 if ( ( AV12vrcusto != Convert.ToDecimal( 0 )) )
                 {
                    A1612mprocmspcn = A3121mproXvraux * 100 / (decimal)(AV12vrcusto);
                 }
                 /* Using cursor P009R5 */
                 pr_default.execute(3, new Object[] {A1612mprocmspcn, A474mprocod});
                 pr_default.close(3);
                 dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
                 /* Exiting from a For First loop. */
                 if (true) break;
              }
              pr_default.close(2);
           }
           // Commits whatever the flag did; a flag other than 0, 1 or 9 reaches this point having
           // changed nothing.
           context.CommitDataStores("PgravaMPRO");
           cleanup();
        }

        /// <summary>
        /// Zeroes the three columns of the row for AV13xmprocod and commits at once, so each reset
        /// row is committed on its own.
        /// </summary>
        protected void S111( )
        {
           /* 'ZERAR' Routine */
           /* Using cursor P009R6 */
           pr_default.execute(4, new Object[] {AV13xmprocod});
           pr_default.close(4);
           dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
           dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
           context.CommitDataStores("PgravaMPRO");
        }

        public override int getOutputType( )
        {
           return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Commits, closes connections only when this instance owns its context (IsMain), then
        /// calls exitApplication. executePrivate calls this on every path it takes.
        /// </summary>
        public override void cleanup( )
        {
           context.CommitDataStores("PgravaMPRO");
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
        /// Each inner array passed to the provider lines up with the cursor at the same index in
        /// getCursors. Its order must match what getResults writes into buf for that cursor, and
        /// the update cursors get empty arrays because they return no rows.
        /// </summary>
        public override void initialize( )
        {
           scmdbuf = "";
           P009R2_A1612mprocmspcn = new decimal[1] ;
           P009R2_A3121mproXvraux = new decimal[1] ;
           P009R2_A3122mproXqtaux = new decimal[1] ;
           P009R2_A474mprocod = new string[] {""} ;
           A474mprocod = "";
           AV13xmprocod = "";
           P009R4_A474mprocod = new string[] {""} ;
           P009R4_A3122mproXqtaux = new decimal[1] ;
           P009R4_A1612mprocmspcn = new decimal[1] ;
           P009R4_A3121mproXvraux = new decimal[1] ;
           pr_default = new DataStoreProvider(context, new pgravampro__default(),
              new Object[][] {
                  new Object[] {
                 P009R2_A1612mprocmspcn, P009R2_A3121mproXvraux, P009R2_A3122mproXqtaux, P009R2_A474mprocod
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                 P009R4_A474mprocod, P009R4_A3122mproXqtaux, P009R4_A1612mprocmspcn, P009R4_A3121mproXvraux
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
              }
           );
           context.Gx_err = 0;
        }

        private short AV11flag01 ;
        private decimal AV9qtde ;
        private decimal AV10vrlan ;
        private decimal AV12vrcusto ;
        private decimal A1612mprocmspcn ;
        private decimal A3121mproXvraux ;
        private decimal A3122mproXqtaux ;
        private string AV8mprocod ;
        private string scmdbuf ;
        private string A474mprocod ;
        private string AV13xmprocod ;
        private bool returnInSub ;
        private IGxDataStore dsDefault ;
        private string aP0_mprocod ;
        private decimal aP1_qtde ;
        private decimal aP2_vrlan ;
        private decimal aP3_vrcusto ;
        private short aP4_flag01 ;
        private IDataStoreProvider pr_default ;
        private decimal[] P009R2_A1612mprocmspcn ;
        private decimal[] P009R2_A3121mproXvraux ;
        private decimal[] P009R2_A3122mproXqtaux ;
        private string[] P009R2_A474mprocod ;
        private string[] P009R4_A474mprocod ;
        private decimal[] P009R4_A3122mproXqtaux ;
        private decimal[] P009R4_A1612mprocmspcn ;
        private decimal[] P009R4_A3121mproXvraux ;
    }

    public class pgravampro__default : DataStoreHelperBase, IDataStoreHelper
    {
       /// <summary>
       /// The position in this array is the cursor number used by pr_default.execute, getResults
       /// and setParameters: 0 scans all rows, 1 adds amounts, 2 reads and locks one row, 3 sets
       /// mprocmspcn and 4 zeroes a row.
       /// </summary>
       public ICursor[] getCursors( )
       {
          cursorDefinitions();
          return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          };
       }

       /// <summary>
       /// Static and built on first use, then shared by every instance.
       /// </summary>
       private static CursorDef[] def;
       private void cursorDefinitions( )
       {
          if ( def == null )
          {
             // Each parameter entry gives a name, an SQL type and sizes. Entries are listed in the
             // order setParameters binds them by position.
             Object[] prmP009R2;
             prmP009R2 = new Object[] {
             };
             Object[] prmP009R3;
             prmP009R3 = new Object[] {
             new Object[] {"@AV9qtde",SqlDbType.Decimal,16,3} ,
             new Object[] {"@AV10vrlan",SqlDbType.Decimal,16,4} ,
             new Object[] {"@AV12vrcusto",SqlDbType.Decimal,16,4} ,
             new Object[] {"@AV8mprocod",SqlDbType.Char,15,0}
             };
             Object[] prmP009R4;
             prmP009R4 = new Object[] {
             new Object[] {"@AV8mprocod",SqlDbType.Char,15,0}
             };
             Object[] prmP009R5;
             prmP009R5 = new Object[] {
             new Object[] {"@mprocmspcn",SqlDbType.Decimal,16,4} ,
             new Object[] {"@mprocod",SqlDbType.Char,15,0}
             };
             Object[] prmP009R6;
             prmP009R6 = new Object[] {
             new Object[] {"@AV13xmprocod",SqlDbType.Char,15,0}
             };
             // P009R2 reads with NOLOCK, so the flag 0 scan can see uncommitted changes. P009R4
             // uses UPDLOCK, so the row read for flag 9 stays locked for this transaction until
             // the P009R5 update and commit.
             def= new CursorDef[] {
                 new CursorDef("P009R2", "SELECT [mprocmspcn], [mproXvraux], [mproXqtaux], [mprocod] FROM [mpro] WITH (NOLOCK) ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R2,100, 0, true, false )
                ,new CursorDef("P009R3", "UPDATE [mpro] SET [mproXqtaux]=[mproXqtaux] + @AV9qtde, [mproXvraux]=[mproXvraux] + @AV10vrlan, [mprocmspcn]=[mprocmspcn] + @AV12vrcusto  WHERE [mprocod] = @AV8mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009R3)
                ,new CursorDef("P009R4", "SELECT [mprocod], [mproXqtaux], [mprocmspcn], [mproXvraux] FROM [mpro] WITH (UPDLOCK) WHERE [mprocod] = @AV8mprocod ORDER BY [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R4,1, 0, true, true )
                ,new CursorDef("P009R5", "UPDATE [mpro] SET [mprocmspcn]=@mprocmspcn  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009R5)
                ,new CursorDef("P009R6", "UPDATE [mpro] SET [mproXqtaux]=0, [mproXvraux]=0, [mprocmspcn]=0  WHERE [mprocod] = @AV13xmprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009R6)
             };
          }
       }

       /// <summary>
       /// Copies the current row into the buffers from initialize. Case 0 follows P009R2's column
       /// order and case 2 follows P009R4's; the two orders differ, so the buffer layouts differ
       /// too.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                   ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                   ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 15);
                   break;
                case 2 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 15);
                   ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                   ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                   ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                   break;
          }
       }

       /// <summary>
       /// Binds parms by position in the order they were passed to pr_default.execute. For example,
       /// cursor 1 binds qtde, vrlan and vrcusto, then the mprocod used in the WHERE clause; cursor
       /// 0 takes no parameters.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 1 :
                   stmt.SetParameter(1, (decimal)parms[0]);
                   stmt.SetParameter(2, (decimal)parms[1]);
                   stmt.SetParameter(3, (decimal)parms[2]);
                   stmt.SetParameter(4, (string)parms[3]);
                   break;
                case 2 :
                   stmt.SetParameter(1, (string)parms[0]);
                   break;
                case 3 :
                   stmt.SetParameter(1, (decimal)parms[0]);
                   stmt.SetParameter(2, (string)parms[1]);
                   break;
                case 4 :
                   stmt.SetParameter(1, (string)parms[0]);
                   break;
          }
       }

    }

}
