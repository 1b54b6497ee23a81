/*
 * Gives back the primary screen's width and height and a form top of 33, but only when the module
 * name from pglobal equals "NORVIREX" and the dest row keyed by the code from pveestb has a
 * nonzero destpar1; otherwise all three outputs are 0. execute copies its ref arguments into
 * fields, runs initialize to build the cursor provider, runs executePrivate, then copies the
 * fields back. executePrivate reads destpar1 through cursor P01HR2. The SQL, parameter binding and
 * row mapping for that cursor live in pposicionaform__default.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing of its own; it only hands the window handle and model context to GXJWin.
   /// </summary>
   public class pposicionaform_wrapper : GXJWin
   {
      public pposicionaform_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                                 jContext )
      {
      }
   }

   /// <summary>
   /// Returns screen size and form top for a store running in the "NORVIREX" module with a screen
   /// type set. Otherwise all three outputs come back as 0.
   /// </summary>
   public class pposicionaform : GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own GxContext set IsMain to true, so cleanup closes that
      /// context's connections. The ones given a context set IsMain to false and leave the
      /// connections open for the caller that owns them.
      /// </summary>
      public pposicionaform( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
                                                                         jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pposicionaform( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Passes a handle of -1 and a null model context to the base class; the data stores come
      /// from the caller's context.
      /// </summary>
      public pposicionaform( IGxContext context )
         : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pposicionaform( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd ,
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
      /// The inputs are copied into fields, but executePrivate sets all three to 0 before any
      /// check, so the values passed in never change the result.
      /// </summary>
      public void execute( ref int aP0_TelaWidth ,
                           ref int aP1_TelaHeight ,
                           ref int aP2_FormTop )
      {
         this.AV8TelaWidth = aP0_TelaWidth;
         this.AV9TelaHeight = aP1_TelaHeight;
         this.AV10FormTop = aP2_FormTop;
         initialize();
         executePrivate();
         aP0_TelaWidth=this.AV8TelaWidth;
         aP1_TelaHeight=this.AV9TelaHeight;
         aP2_FormTop=this.AV10FormTop;
      }

      /// <summary>
      /// Follows the same flow as execute with only two ref arguments; the form top is the return
      /// value, for example 33 when the module and screen-type checks pass.
      /// </summary>
      public int executeUdp( ref int aP0_TelaWidth ,
                             ref int aP1_TelaHeight )
      {
         this.AV8TelaWidth = aP0_TelaWidth;
         this.AV9TelaHeight = aP1_TelaHeight;
         this.AV10FormTop = aP2_FormTop;
         initialize();
         executePrivate();
         aP0_TelaWidth=this.AV8TelaWidth;
         aP1_TelaHeight=this.AV9TelaHeight;
         aP2_FormTop=this.AV10FormTop;
         return AV10FormTop  ;
      }

      /// <summary>
      /// Runs the procedure on a new instance on a thread-pool thread. The new object gets the
      /// arguments and a context set up from this one through SetSubmitInitialConfig, and it is
      /// initialized here. Its executePrivate runs later, and this method returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref int aP0_TelaWidth ,
                                 ref int aP1_TelaHeight ,
                                 ref int aP2_FormTop )
      {
         pposicionaform objpposicionaform;
         objpposicionaform = new pposicionaform();
         objpposicionaform.AV8TelaWidth = aP0_TelaWidth;
         objpposicionaform.AV9TelaHeight = aP1_TelaHeight;
         objpposicionaform.AV10FormTop = aP2_FormTop;
         objpposicionaform.context.SetSubmitInitialConfig(context);
         objpposicionaform.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpposicionaform);
         aP0_TelaWidth=this.AV8TelaWidth;
         aP1_TelaHeight=this.AV9TelaHeight;
         aP2_FormTop=this.AV10FormTop;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under a fixed label, then
      /// throws it again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pposicionaform)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Zeroing first means every early return below reports zeros.
         AV8TelaWidth = 0 ;
         AV9TelaHeight = 0 ;
         AV10FormTop = 0 ;
         GXt_int1 = 0 ;
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Of the six ref arguments, only the third, the module name, is read again in this
         // method.
         new pglobal(context, remoteHandle, jContext).execute( ref GXt_int1, ref GXt_int2, ref AV11modulo, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
         // Only the "NORVIREX" module uses a screen mode. Any other module exits with zero
         // outputs.
         if ( StringUtil.StrCmp(AV11modulo, "NORVIREX") != 0 )
         {
            cleanup();
            if (true) return;
         }
         // Gets the code used as the key of the dest lookup below.
         new pveestb(context, remoteHandle, jContext).execute( ref AV12destcod) ;
         /* Using cursor P01HR2 */
         pr_default.execute(0, new Object[] {AV12destcod});
         // Reads at most one row: the break leaves after the first pass, and status 101 ends the
         // loop when nothing matches. If no row matches, AV13TipoTelaAP keeps its earlier value,
         // which is 0 on a new instance, so the next check returns zeros.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P01HR2_A1destcod[0] ;
            A3029destpar1 = P01HR2_A3029destpar1[0] ;
            AV13TipoTelaAP = A3029destpar1 ;
            if (true) break;
         }
         pr_default.close(0);
         if ( AV13TipoTelaAP == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Example: on a 1920×1080 primary screen the caller gets width 1920, height 1080 and form
         // top 33. Bounds cover the whole screen, taskbar included.
         AV10FormTop = 33 ;
         AV8TelaWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width ;
         AV9TelaHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every exit path of executePrivate calls this. It closes connections only when the instance
      /// owns its context (IsMain), then calls exitApplication.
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
      /// Must run before executePrivate. It creates pr_default and the one-element arrays that
      /// getResults fills for cursor 0, which executePrivate reads at index [0].
      /// </summary>
      public override void initialize( )
      {
         AV11modulo = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         scmdbuf = "";
         P01HR2_A1destcod = new short[1] ;
         P01HR2_A3029destpar1 = new short[1] ;
         pr_default = new DataStoreProvider(context, new pposicionaform__default(),
            new Object[][] {
                new Object[] {
               P01HR2_A1destcod, P01HR2_A3029destpar1
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short GXt_int2 ;
      private short AV12destcod ;
      private short A1destcod ;
      private short A3029destpar1 ;
      private short AV13TipoTelaAP ;
      private int AV8TelaWidth ;
      private int AV9TelaHeight ;
      private int AV10FormTop ;
      private string AV11modulo ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private int aP0_TelaWidth ;
      private int aP1_TelaHeight ;
      private int aP2_FormTop ;
      private IDataStoreProvider pr_default ;
      private short[] P01HR2_A1destcod ;
      private short[] P01HR2_A3029destpar1 ;
   }

   /// <summary>
   /// Defines the one cursor P01HR2; its index 0 here is the 0 passed to pr_default.execute,
   /// getStatus and close.
   /// </summary>
   public class pposicionaform__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// def is static and built on first use, so every instance shares the same cursor definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01HR2;
          // Declares @AV12destcod as a smallint. setParameters binds it at position 1 from
          // parms[0], which holds AV12destcod.
          prmP01HR2 = new Object[] {
          new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0}
          };
          def= new CursorDef[] {
              new CursorDef("P01HR2", "SELECT [destcod], [destpar1] FROM [dest] WITH (NOLOCK) WHERE ([destcod] = @AV12destcod) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HR2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Column 1 (destcod) goes to buf[0] and column 2 (destpar1) to buf[1], matching the order of
    /// the arrays given to DataStoreProvider in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   return;
          }
    }

    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
          switch ( cursor )
          {
                case 0 :
                   // The cast to short must match the short AV12destcod passed to
                   // pr_default.execute.
                   stmt.SetParameter(1, (short)parms[0]);
                   return;
          }
    }

 }

}
