/*
 * Sets column dcliXvr1 to 0 in the dcli row whose dclicod and destcod match the two parameters. It
 * does this through the single update cursor that pmdclip__default defines. A call runs in this
 * order: copy the arguments into fields, let initialize build the data store provider, then let
 * executePrivate run the update, mark the dcli cache as changed, commit and clean up.
 * executeSubmit does the same work on a thread-pool thread, using a fresh instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
using System.Threading;
using GeneXus.XML;

namespace GeneXus.Programs {
   public class pmdclip_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdclip_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

   public class pmdclip : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and sets IsMain to true. Because of that, cleanup also closes
      /// this context's connections.
      /// </summary>
      public pmdclip( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdclip( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context with IsMain false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public pmdclip( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdclip( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because pr_default is created there. The update
      /// changes neither field, so the ref arguments come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV12dclicod = aP1_dclicod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dclicod=this.AV12dclicod;
      }

      public int executeUdp( ref short aP0_destcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV12dclicod = aP1_dclicod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dclicod=this.AV12dclicod;
         return AV12dclicod ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_dclicod )
      {
         pmdclip objpmdclip;
         // The worker gets its own instance and context, so its commit and cleanup do not touch
         // this instance's connections.
         objpmdclip = new pmdclip();
         objpmdclip.AV8destcod = aP0_destcod;
         objpmdclip.AV12dclicod = aP1_dclicod;
         // Copies configuration from the calling context into the new instance's context before it
         // is initialized.
         objpmdclip.context.SetSubmitInitialConfig(context);
         objpmdclip.initialize();
         // Only queues the work: the method returns before the update has run or committed.
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpmdclip);
         aP0_destcod=this.AV8destcod;
         aP1_dclicod=this.AV12dclicod;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pmdclip instance prepared by executeSubmit. Any
      /// exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmdclip)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00AJ2 */
         pr_default.execute(0, new Object[] {AV12dclicod, AV8destcod});
         pr_default.close(0);
         // Tells the smart cache that table dcli has changed, so cached reads of it are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         context.CommitDataStores("PmdcliP");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits, then closes connections only for an instance that owns its context (IsMain), and
      /// finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PmdcliP");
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
         // Binds the cursors of pmdclip__default to this context. The single empty array is the
         // buffer set for the one cursor, which returns no rows.
         pr_default = new DataStoreProvider(context, new pmdclip__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private int AV12dclicod ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_dclicod ;
      private IDataStoreProvider pr_default ;
   }

   public class pmdclip__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper 
   {
      /// <summary>
      /// Static, so it is built on first use and then shared by every instance of this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 here is the cursor number that pr_default.execute(0, ...) refers to.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] @prmP00AJ2 ;
          // Parameter descriptors in binding order: name, SQL type, then two numeric size values
          // (6,0 and 2,0).
          @prmP00AJ2 = new Object[] {
          new Object[] {"@AV12dclicod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
          } ;
          def= new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P00AJ2", "UPDATE [dcli] SET [dcliXvr1]=0  WHERE ([dclicod] = @AV12dclicod) AND ([destcod] = @AV8destcod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,@prmP00AJ2)
          };
       }
    }

    /// <summary>
    /// Empty because the UPDATE cursor returns no result set.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
    }

    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Positions are 1-based: parms[0] is dclicod cast to int, and parms[1] is destcod
                // cast to short.
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
       }
    }

 }

}
