/*
 * Looks up the dest row whose destcod equals a given code and hands back that row's destfan text.
 * Callers can use execute (ref in/out), executeUdp (returns the text) or executeSubmit (queues a
 * fresh instance on the thread pool). Each path runs initialize, which builds the data store
 * provider and its result buffers, before executePrivate opens cursor P001S2, copies at most one
 * row and calls cleanup. pvefan__default supplies that cursor's SQL, binds its single parameter
 * and fills the buffers from each fetched row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus.reports;
using GeneXus.XML;
using System.Threading;
namespace GeneXus.Programs
{
	public class pvefan_wrapper : GXJWin
   {
      public pvefan_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
	: base(hnd, jContext)
      {
      }

   }

}
namespace GeneXus.Programs
{
	public class pvefan : GXWinProcedure
   {
      #region Variables

      private short AV8destcod ;
      private short A1destcod ;
      private string AV10destFAn ;
      private string scmdbuf ;
      private string A294destfan ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_destFAn ;
      private IDataStoreProvider pr_default ;
      private short[] P001S2_A1destcod ;
      private string[] P001S2_A294destfan ;
      #endregion

      #region Constructors

      /// <summary>
      /// Runs standalone: it creates and owns a new context with loaded data stores. IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public pvefan( int hnd ,
                     com.genexus.ModelContext jContext )
	: base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pvefan( )
	: base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pvefan( IGxContext context )
	: base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pvefan( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
	: base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      #endregion

      #region Overrides

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref string aP1_destFAn )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10destFAn = aP1_destFAn;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
      }

      public string executeUdp( ref short aP0_destcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10destFAn = aP1_destFAn;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
         return AV10destFAn ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_destFAn )
      {
         // The background run uses its own instance and context, configured from this context by
         // SetSubmitInitialConfig.
         pvefan submitted ;
         submitted = new pvefan();
         submitted.AV8destcod = aP0_destcod;
         submitted.AV10destFAn = aP1_destFAn;
         submitted.context.SetSubmitInitialConfig(context);
         submitted.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), submitted);
         // These outputs come from this instance's fields, not from the submitted copy, so they do
         // not carry the background lookup's result.
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvefan)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under a fixed source label, then rethrows it on the thread-pool
            // thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P001S2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // The body runs only while the cursor status is not 101, and it breaks after the first
         // row. So at most one row is read, and with no match AV10destFAn keeps its incoming
         // value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P001S2_A1destcod[0] ;
            A294destfan = P001S2_A294destfan[0] ;
            AV10destFAn = A294destfan ;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed whether or not a row was found. cleanup then ends the run.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup()
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a shared context
         // stays open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because pr_default is created only here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // These single-element arrays are the cursor buffers. getResults writes destcod into slot
         // 0 and destfan into slot 1 of this same array order.
         P001S2_A1destcod = new short[1] ;
         P001S2_A294destfan = new string[] {""} ;
         A294destfan = "";
         pr_default = new DataStoreProvider(context, new pvefan__default(),
            new Object[][]
            {
                new Object[] {
               P001S2_A1destcod, P001S2_A294destfan
               }
            }
         );
         context.Gx_err = 0;
      }

      #endregion
   }

   public class pvefan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are static and built lazily, so every pvefan__default instance shares one
      /// cursor definition.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001S2;
            // One SmallInt parameter of size 2, matched to @AV8destcod in the SQL below.
            prmP001S2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
            } ;
            // Reads destcod and destfan from dest without taking shared locks, filtered to the
            // requested destcod.
            def = new CursorDef[] {
                new CursorDef("P001S2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001S2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a short and column 2 as a string of length 30, matching the
               // buffer order set up in pvefan.initialize.
               case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               // The first value in parms is bound as parameter 1, the cursor's only parameter.
               stmt.SetParameter(1, (short)parms[0]);
               return;
         }
      }
   }

}
