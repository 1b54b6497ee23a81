/*
 * Maps a product code to its parent code. It first reads the product's row in mpro. When
 * mproGradeP01 is below 5, the code is returned unchanged. Otherwise it reads the mGrade row for
 * the product's grade and drops as many trailing characters as the grade's trimmed size and color
 * fields are long. execute and executeUdp run on the calling instance, while executeSubmit queues
 * a fresh instance on the thread pool. initialize must run before executePrivate, because it
 * builds the one-element buffers and the DataStoreProvider that pvegradepai__default fills through
 * getResults and setParameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pvegradepai : GXWinProcedure
   {
      /// <summary>
      /// Columns of the current cursor row, copied out of the P00IL2_ and P00IL3_ buffers;
      /// n4302mGrade records whether mGrade was null.
      /// </summary>
      private short A4302mGrade;
      private short A4301mproGradeP01;
      /// <summary>
      /// AV8mGradeP carries the product's grade from the first query into the second; AV21exit01
      /// becomes 1 when the code must be returned unchanged.
      /// </summary>
      private short AV8mGradeP ;
      private short AV21exit01 ;
      private short AV16posicaoT ;
      private short AV15posicaoC ;
      /// <summary>
      /// AV16posicaoT and AV15posicaoC hold the trimmed lengths of the size and color fields, and
      /// AV11tam is the resulting prefix length.
      /// </summary>
      private short AV11tam ;
      private decimal A476mproprven;
      /// <summary>
      /// AV20mprocod is the input code and AV19mprocodP the result.
      /// </summary>
      private string AV20mprocod ;
      private string AV19mprocodP ;
      private string scmdbuf ;
      private string A474mprocod ;
      private string A4607mGtam01;
      private string A4694mGcor01;
      private bool n4302mGrade;
      private IGxDataStore dsDefault ;
      private string aP0_mprocod ;
      private string aP1_mprocodP ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills per row; each array's position in the lists built
      /// in initialize must match the buf index used in getResults.
      /// </summary>
      private string[] P00IL2_A474mprocod ;
      private decimal[] P00IL2_A476mproprven ;
      private short[] P00IL2_A4302mGrade ;
      private bool[] P00IL2_n4302mGrade ;
      private short[] P00IL2_A4301mproGradeP01 ;
      private short[] P00IL3_A4302mGrade ;
      private bool[] P00IL3_n4302mGrade ;
      private string[] P00IL3_A4607mGtam01 ;
      private string[] P00IL3_A4694mGcor01 ;
      /// <summary>
      /// Standalone entry that creates and owns a new context and loads its data stores, so IsMain
      /// is true and cleanup closes the connections.
      /// </summary>
      public pvegradepai( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pvegradepai( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pvegradepai( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pvegradepai( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments in, runs the lookup, then writes the input code back and the result
      /// into aP1_mprocodP.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref string aP1_mprocodP )
      {
         this.AV20mprocod = aP0_mprocod;
         this.AV19mprocodP = aP1_mprocodP;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV20mprocod;
         aP1_mprocodP=this.AV19mprocodP;
      }

      /// <summary>
      /// Returns the result instead of writing it to a second argument; executePrivate resets
      /// AV19mprocodP before use, so its starting value never reaches the result.
      /// </summary>
      public string executeUdp( ref string aP0_mprocod )
      {
         this.AV20mprocod = aP0_mprocod;
         this.AV19mprocodP = aP1_mprocodP;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV20mprocod;
         aP1_mprocodP=this.AV19mprocodP;
         return AV19mprocodP ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a fresh instance whose context is set up
      /// from this one; the ref arguments receive this instance's fields, so they do not carry the
      /// background result.
      /// </summary>
      public void executeSubmit( ref string aP0_mprocod ,
                                 ref string aP1_mprocodP )
      {
         pvegradepai objpvegradepai;
         objpvegradepai = new pvegradepai();
         objpvegradepai.AV20mprocod = aP0_mprocod;
         objpvegradepai.AV19mprocodP = aP1_mprocodP;
         objpvegradepai.context.SetSubmitInitialConfig(context);
         objpvegradepai.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpvegradepai);
         aP0_mprocod=this.AV20mprocod;
         aP1_mprocodP=this.AV19mprocodP;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under a fixed source tag, then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvegradepai)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Starts empty, so a code with no grade row to read ends with an empty result.
         AV19mprocodP = "";
         /* Using cursor P00IL2 */
         pr_default.execute(0, new Object[] {AV20mprocod});
         // Status 101 marks the end of the cursor; both loops break after the first row, so only
         // the first matching product row and grade row are used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A474mprocod = P00IL2_A474mprocod[0] ;
            A476mproprven = P00IL2_A476mproprven[0] ;
            A4302mGrade = P00IL2_A4302mGrade[0] ;
            n4302mGrade = P00IL2_n4302mGrade[0] ;
            A4301mproGradeP01 = P00IL2_A4301mproGradeP01[0] ;
            AV8mGradeP = A4302mGrade;
            // Example: mproGradeP01 = 3 sets the flag and the code is returned as is; a value of 5
            // or more goes on to the grade lookup.
            if ( A4301mproGradeP01 < 5 )
            {
               AV21exit01 = 1;
               if (true) break;
            }
            if (true) break;
         }
         pr_default.close(0);
         // If no product row was found, the flag stays 0 and AV8mGradeP keeps its earlier value (0
         // on a fresh instance), so the grade query still runs.
         if ( AV21exit01 == 1 )
         {
            AV19mprocodP = AV20mprocod;
            cleanup();
            if (true) return;
         }
         else
         {
            /* Using cursor P00IL3 */
            pr_default.execute(1, new Object[] {AV8mGradeP});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4302mGrade = P00IL3_A4302mGrade[0] ;
               n4302mGrade = P00IL3_n4302mGrade[0] ;
               A4607mGtam01 = P00IL3_A4607mGtam01[0] ;
               A4694mGcor01 = P00IL3_A4694mGcor01[0] ;
               // Example: a trimmed code "ABCD123456" (length 10), size "GG" (2) and color "01"
               // (2) give AV11tam = 10 - 2 - 2 = 6, so the result is "ABCD12".
               AV16posicaoT = (short)(StringUtil.Len( StringUtil.Trim( A4607mGtam01))) ;
               AV15posicaoC = (short)(StringUtil.Len( StringUtil.Trim( A4694mGcor01))) ;
               AV11tam = (short)(StringUtil.Len( StringUtil.Trim( AV20mprocod))-AV16posicaoT-AV15posicaoC) ;
               // Takes AV11tam characters starting at position 1 of the untrimmed input code.
               AV19mprocodP = StringUtil.Substring( AV20mprocod, 1, (int)(AV11tam)) ;
               if (true) break;
            }
            pr_default.close(1);
            cleanup();
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then calls exitApplication in every
      /// case; both branches of executePrivate end here.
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
      /// Allocates the row buffers and registers them with the provider in cursor order: the first
      /// array group serves cursor 0 (P00IL2) and the second serves cursor 1 (P00IL3).
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00IL2_A474mprocod = new string[] {""} ;
         P00IL2_A476mproprven = new decimal[1] ;
         P00IL2_A4302mGrade = new short[1] ;
         P00IL2_n4302mGrade = new bool[] {false} ;
         P00IL2_A4301mproGradeP01 = new short[1] ;
         A474mprocod = "" ;
         P00IL3_A4302mGrade = new short[1] ;
         P00IL3_n4302mGrade = new bool[] {false} ;
         P00IL3_A4607mGtam01 = new string[] {""} ;
         P00IL3_A4694mGcor01 = new string[] {""} ;
         A4607mGtam01 = "" ;
         A4694mGcor01 = "" ;
         pr_default = new DataStoreProvider(context, new pvegradepai__default(),
            new Object[][] {
                new Object[] {
               P00IL2_A474mprocod, P00IL2_A476mproprven, P00IL2_A4302mGrade, P00IL2_n4302mGrade, P00IL2_A4301mproGradeP01
               }
               , new Object[] {
               P00IL3_A4302mGrade, P00IL3_A4607mGtam01, P00IL3_A4694mGcor01
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Defines the two SQL cursors and moves parameters and result columns between the database and
   /// pvegradepai's buffers.
   /// </summary>
   public class pvegradepai__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the same cursor definitions once they are built.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
   }

   private void cursorDefinitions( )
   {
      // Builds the definitions on the first call only.
      if ( def == null )
      {
       Object[] prmP00IL2;
       // The code parameter is a 15-character char, matching the 15-character read of mprocod in
       // getResults.
       prmP00IL2 = new Object[] {
       new Object[] {"@AV20mprocod",SqlDbType.Char,15,0}
       } ;
       Object[] prmP00IL3;
       prmP00IL3 = new Object[] {
       new Object[] {"@AV8mGradeP",SqlDbType.SmallInt,4,0}
       } ;
       // Cursor 0 selects the product row by code and cursor 1 selects the grade row by grade
       // number; both read WITH (NOLOCK).
       def= new CursorDef[] {
           new CursorDef("P00IL2", "SELECT [mprocod], [mproprven], [mGrade], [mproGradeP01] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV20mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL2,1,0,false,true )
          ,new CursorDef("P00IL3", "SELECT [mGrade], [mGtam01], [mGcor01] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV8mGradeP ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL3,1,0,false,true )
       };
       }
    }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // buf indices follow the array order registered in initialize; wasNull(3) is read right
          // after getShort(3) to flag a null mGrade.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(3);
             ((short[]) buf[4])[0] = rslt.getShort(4) ;
             return;
          // Size and color are read as 3 and 2 characters; their trimmed lengths drive the prefix
          // calculation.
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
             ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
             return;
    }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          // Each cursor binds a single parameter at position 1, typed to match prmP00IL2 or
          // prmP00IL3.
          case 0 :
             stmt.SetParameter(1, (string)parms[0]);
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             return;
    }
 }

}

}
