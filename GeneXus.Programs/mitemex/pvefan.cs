/*
 * Looks up the destfan text of the dest row whose destcod equals the given code and returns it
 * through the second argument. The entry points copy the arguments into AV fields. initialize
 * prepares one-element result arrays and a provider over pvefan__default. executePrivate opens the
 * select cursor, copies the first row's columns out of those arrays, and stops. If no row is read,
 * the output keeps the value the caller passed in. cleanup commits nothing, closes connections
 * only for an instance that owns its context, and exits.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pvefan_wrapper : GeneXus.Windows.GXJWin
{
   public pvefan_wrapper( int hnd ,
                        com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
   }

}

/// <summary>
/// The AV fields hold arguments, the A fields hold the current row's columns, and the P001S2 arrays
/// are the buffers the cursor writes into.
/// </summary>
public class pvefan : GeneXus.Windows.GXWinProcedure
{
   private short AV8destcod ;
   private short A1destcod ;
   private String AV10destFAn ;
   private String scmdbuf ;
   private String A294destfan ;
   private IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private String aP1_destFAn ;
   private IDataStoreProvider pr_default ;
   private short[] P001S2_A1destcod ;
   private String[] P001S2_A294destfan ;

   /// <summary>
   /// Owns a new context with loaded data stores, so cleanup will close its connections.
   /// </summary>
   public pvefan( int hnd
                  ,com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
      IsMain = true;
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }

   public pvefan( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Shares the caller's context, and IsMain false leaves those connections open in cleanup.
   /// </summary>
   public pvefan( IGxContext context )
      : base(( int )(-1), null )
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   public pvefan( IGxContext context
                  ,int hnd
                  ,com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// aP1_destFAn is both input and output: it comes back changed only when a matching row is read.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref String aP1_destFAn )
   {
      this.AV8destcod = aP0_destcod;
      this.AV10destFAn = aP1_destFAn;
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_destFAn=this.AV10destFAn;
   }

   /// <summary>
   /// Variant that returns the looked-up text as its result; the starting value comes from the
   /// aP1_destFAn field rather than from an argument.
   /// </summary>
   public String executeUdp( ref short aP0_destcod )
   {
      this.AV8destcod = aP0_destcod;
      this.AV10destFAn = aP1_destFAn;
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_destFAn=this.AV10destFAn;
      return AV10destFAn ;
   }

   /// <summary>
   /// Runs the lookup on a thread-pool thread in a new instance with its own context and returns
   /// without waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref String aP1_destFAn )
   {
      pvefan objpvefan;
      objpvefan = new pvefan();
      objpvefan.AV8destcod = aP0_destcod;
      objpvefan.AV10destFAn = aP1_destFAn;
      objpvefan.context.SetSubmitInitialConfig(context);
      objpvefan.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpvefan));
      aP0_destcod=this.AV8destcod;
      aP1_destFAn=this.AV10destFAn;
   }

   /// <summary>
   /// Writes any exception raised by the queued lookup to the event log, then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pvefan)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      /* Using cursor P001S2 */
      pr_default.execute(0, new Object[] {AV8destcod});
      // The unconditional break ends the loop after one pass, so only the first returned row is
      // used.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The values come from the one-element arrays that getResults fills for the current row.
         A1destcod = P001S2_A1destcod[0] ;
         A294destfan = P001S2_A294destfan[0] ;
         // Example: for destcod 5 with a dest row whose destfan is 'ABC', the second argument
         // comes back as 'ABC'.
         AV10destFAn = A294destfan;
         /* Exiting from a For First loop. */
         break;
      }
      // Closing cursor 0 releases the reader before cleanup runs.
      pr_default.close(0);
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

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate, because it creates the result arrays and the provider that
   /// binds them.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P001S2_A1destcod = new short[1] ;
      P001S2_A294destfan = new String[] {""} ;
      A294destfan = "";
      // The buffer order, destcod then destfan, must match the buf indexes written in getResults.
      pr_default = new DataStoreProvider(context, new pvefan__default(),
         new Object[][] {
             new Object[] {
            P001S2_A1destcod, P001S2_A294destfan
            }
         }
      );
      context.Gx_err = 0;
   }

}

public class pvefan__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Built once on first use and shared by all helper instances.
   /// </summary>
   private static CursorDef[] def ;

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP001S2 ;
         prmP001S2 = new Object[] {
         new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
         } ;
         // The query reads with NOLOCK, so it may see uncommitted changes to dest.
         def = new CursorDef[] {
             new CursorDef("P001S2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP001S2,1,0,false,true)
         };
      }
   }

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      ICursor[] cursors;
      cursors = new ICursor[1];
      cursors[0] = new ForEachCursor( def[0] );
      return cursors ;
   }

   /// <summary>
   /// Column 1 is read as a short and column 2 as a string of up to 30 characters, each into
   /// element 0 of its buffer array.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Binds destcod to the single @AV8destcod placeholder.
               stmt.SetParameter(1, (short)parms[0] );
               break;
      }
   }

}

}
