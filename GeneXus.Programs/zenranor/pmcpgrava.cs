/*
 * Updates the mcpxttfat column of the mcp table according to a flag. With flag 0 it sets mcpxttfat
 * to zero on every row; with flag 9 it adds the given amount to the row whose mcpcod matches; any
 * other value runs no update but still commits. Callers enter through execute, executeUdp or
 * executeSubmit. Each of these calls initialize before executePrivate, because initialize builds
 * the cursor provider from pmcpgrava__default, whose cursors 0 and 1 hold the two UPDATE
 * statements.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
public class pmcpgrava : GeneXus.Windows.GXWinProcedure {
   /// <summary>
   /// Constructors that create their own GxContext set IsMain true, so cleanup later closes the
   /// connections they opened. Constructors that receive a context set it false and leave that
   /// context's connections open.
   /// </summary>
   public pmcpgrava( int hnd ,  com.genexus.ModelContext jContext )
	  : base( hnd , jContext )
   {
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = context.GetDataStore("Default");

   }

   public pmcpgrava()
   {
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
 
      IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
   }

   public pmcpgrava(IGxContext context )
   : base( -1 , null )
   {
		this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public pmcpgrava( IGxContext context , int hnd ,  com.genexus.ModelContext jContext)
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
   /// Copies the ref arguments into fields, runs the update and then copies the fields back, so all
   /// three ref values leave unchanged.
   /// </summary>
   public void execute( ref short aP0_mcpcod ,
                        ref decimal aP1_mcpxttfat ,
                        ref short aP2_flag09 )
   {
      this.AV10mcpcod = aP0_mcpcod;
      this.AV11mcpxttfat = aP1_mcpxttfat;
      this.AV12flag09 = aP2_flag09;
      initialize();
      executePrivate();
      aP0_mcpcod=this.AV10mcpcod;
      aP1_mcpxttfat=this.AV11mcpxttfat;
      aP2_flag09=this.AV12flag09;
   }

   /// <summary>
   /// Passes the instance field aP2_flag09 as the flag, then returns the flag value held after the
   /// run.
   /// </summary>
   public short executeUdp( ref short aP0_mcpcod ,
                            ref decimal aP1_mcpxttfat )
   {
      execute(ref aP0_mcpcod, ref aP1_mcpxttfat, ref aP2_flag09);
      return AV12flag09 ;
   }

   /// <summary>
   /// Runs the update on a new instance through the thread pool. The ref arguments receive this
   /// instance's fields, not the queued instance's.
   /// </summary>
   public void executeSubmit( ref short aP0_mcpcod ,
                              ref decimal aP1_mcpxttfat ,
                              ref short aP2_flag09 )
   {
      pmcpgrava objpmcpgrava;
      objpmcpgrava = new pmcpgrava();
      objpmcpgrava.AV10mcpcod = aP0_mcpcod;
      objpmcpgrava.AV11mcpxttfat = aP1_mcpxttfat;
      objpmcpgrava.AV12flag09 = aP2_flag09;
      objpmcpgrava.context.SetSubmitInitialConfig(context);
      objpmcpgrava.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmcpgrava);
      aP0_mcpcod=this.AV10mcpcod;
      aP1_mcpxttfat=this.AV11mcpxttfat;
      aP2_flag09=this.AV12flag09;
   }

   /// <summary>
   /// Logs the exception to the event log and then rethrows it on the thread-pool thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pmcpgrava)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Flag 0 uses cursor 0, which has no WHERE clause, so every mcp row gets mcpxttfat = 0.
      if ( AV12flag09 == 0 )
      {
         /* Using cursor P00C22 */
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("mcp") ;
         dsDefault.SmartCacheProvider.SetUpdated("mcp") ;
      }
      // Example: flag 9, mcpcod 5 and amount 12.5 add 12.5 to mcpxttfat on the row with mcpcod 5.
      // If no row matches, nothing changes.
      if ( AV12flag09 == 9 )
      {
         /* Using cursor P00C23 */
         pr_default.execute(1, new Object[] {AV11mcpxttfat, AV10mcpcod});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("mcp") ;
         dsDefault.SmartCacheProvider.SetUpdated("mcp") ;
      }
      context.CommitDataStores( "PmcpGrava");
      cleanup();
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;

   }

   /// <summary>
   /// Commits again, so work is committed even when cleanup is reached without executePrivate.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores( "PmcpGrava");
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

   public override void initialize( )
   {
      // The two empty buffer arrays line up with cursors 0 and 1. Neither cursor returns rows.
      pr_default = new DataStoreProvider(context, new pmcpgrava__default(),
         new Object[][] {
             new Object[] {
            }
            , new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private short AV10mcpcod ;
   private short AV12flag09 ;
   private decimal AV11mcpxttfat ;
   private IGxDataStore dsDefault ;
   private short aP0_mcpcod ;
   private decimal aP1_mcpxttfat ;
   private short aP2_flag09 ;
   private IDataStoreProvider pr_default ;
} // end class

public class pmcpgrava__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      ,new UpdateCursor(def[1])
     };
   }

   /// <summary>
   /// Static, so the definitions are built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( ( def == null ) )
       {
         Object[] prmP00C22;
         prmP00C22 = new Object[] {
         } ;
         Object[] prmP00C23;
         // The amount is bound as a decimal with precision 16 and scale 3; mcpcod is bound as a
         // smallint.
         prmP00C23 = new Object[] {
         new Object[]{"@AV11mcpxttfat",SqlDbType.Decimal,16,3} ,
         new Object[]{"@AV10mcpcod",SqlDbType.SmallInt,3,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00C22", "UPDATE [mcp] SET [mcpxttfat]=0 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00C22)
            ,new CursorDef("P00C23", "UPDATE [mcp] SET [mcpxttfat]=[mcpxttfat] + @AV11mcpxttfat  WHERE [mcpcod] = @AV10mcpcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00C23)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Only cursor 1 takes parameters. Their order must match prmP00C23: amount first, then
      // mcpcod.
      switch ( cursor )
      {
            case 1 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
      }
   }

}
}
