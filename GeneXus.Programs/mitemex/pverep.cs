/*
 * Looks up one drep row by code and reports its drepnome and whether drepAtivo is 0.
 * executePrivate opens cursor P00282 with the code, reads at most the first row, copies the name
 * into the name argument and sets Ok01 to 1 when drepAtivo is 0. initialize must run first,
 * because it creates pr_default and binds the three single-element buffers that
 * pverep__default.getResults fills. The call variants and cleanup follow one pattern: copy the ref
 * arguments in, run, copy them back, and close connections only when the instance owns its
 * context.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public class pverep_wrapper : GXJWin
   {
      public pverep_wrapper( int hnd ,
                             ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

   public class pverep : GXWinProcedure
   {
      private short AV11Ok01 ;
      private short A2732drepAtivo ;
      private int AV10drepcod ;
      private int A1022drepcod ;
      private String AV9nomerep ;
      private String scmdbuf ;
      private String A26drepnome ;
      private GeneXus.Data.IGxDataStore dsDefault;
      private int aP0_drepcod ;
      private String aP1_nomerep ;
      private short aP2_Ok01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that the cursor writes each fetched row into; each has one element because only
      /// the current row is held.
      /// </summary>
      private int[] P00282_A1022drepcod ;
      private String[] P00282_A26drepnome ;
      private short[] P00282_A2732drepAtivo ;
      public pverep( int hnd ,
                     ModelContext jContext )  : base(hnd, jContext)
      {
         // A self-created context makes the instance main, so cleanup closes its connections.
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pverep( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pverep( IGxContext context )  : base(-1, null)
      {
         // Reuses the caller's context with IsMain false, so cleanup leaves the caller's
         // connections open.
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pverep( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_drepcod ,
                           ref String aP1_nomerep ,
                           ref short aP2_Ok01 )
      {
         this.AV10drepcod = aP0_drepcod;
         this.AV9nomerep = aP1_nomerep;
         this.AV11Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_drepcod=this.AV10drepcod;
         aP1_nomerep=this.AV9nomerep;
         aP2_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Returns Ok01 directly; its starting value from the aP2_Ok01 field is replaced, since
      /// executePrivate first resets it to 0.
      /// </summary>
      public short executeUdp( ref int aP0_drepcod ,
                               ref String aP1_nomerep )
      {
         this.AV10drepcod = aP0_drepcod;
         this.AV9nomerep = aP1_nomerep;
         this.AV11Ok01 = this.aP2_Ok01;
         initialize();
         executePrivate();
         aP0_drepcod=this.AV10drepcod;
         aP1_nomerep=this.AV9nomerep;
         this.aP2_Ok01=this.AV11Ok01;
         return AV11Ok01 ;
      }

      /// <summary>
      /// Initializes a separate instance and queues it without waiting; the ref arguments are
      /// refilled from this instance's fields.
      /// </summary>
      public void executeSubmit( ref int aP0_drepcod ,
                                 ref String aP1_nomerep ,
                                 ref short aP2_Ok01 )
      {
         pverep objpverep;
         objpverep = new pverep();
         objpverep.AV10drepcod = aP0_drepcod;
         objpverep.AV9nomerep = aP1_nomerep;
         objpverep.AV11Ok01 = aP2_Ok01;
         objpverep.context.SetSubmitInitialConfig(context);
         objpverep.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpverep);
         aP0_drepcod=this.AV10drepcod;
         aP1_nomerep=this.AV9nomerep;
         aP2_Ok01=this.AV11Ok01;
      }

      /// <summary>
      /// Runs on a pool thread; any exception is logged to the event log with a fixed source label
      /// and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pverep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Reset first so that a missing row yields 0 whatever value was passed in.
         AV11Ok01 = 0 ;
         /* Using cursor P00282 */
         pr_default.execute(0, new Object[] {AV10drepcod});
         // Status 101 ends the loop when no row is available; the break below means at most one
         // row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1022drepcod = P00282_A1022drepcod[0] ;
            A26drepnome = P00282_A26drepnome[0] ;
            A2732drepAtivo = P00282_A2732drepAtivo[0] ;
            // The name is replaced only when a row is found; with no row, the caller's value comes
            // back unchanged.
            AV9nomerep = A26drepnome ;
            // Example: drepAtivo 0 gives Ok01 1; any other value, such as 1, leaves it 0.
            if ( A2732drepAtivo == 0 )
            {
               AV11Ok01 = 1 ;
            }
            break;
         }
         // The cursor is closed whether or not a row was found, before cleanup.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      public override void initialize( )
      {
         scmdbuf = "" ;
         P00282_A1022drepcod = new int[1] ;
         P00282_A26drepnome = new String[] {""} ;
         P00282_A2732drepAtivo = new short[1] ;
         A26drepnome = "" ;
         // The provider gets one buffer set per cursor, in the order getResults writes them: code,
         // name, drepAtivo.
         pr_default = new DataStoreProvider(context, new pverep__default(),
            new Object[][] {
                new Object[] {
               P00282_A1022drepcod, P00282_A26drepnome, P00282_A2732drepAtivo
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

   public class pverep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily, so all helper instances share one definition table.
      /// </summary>
      private static CursorDef[] def;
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
            Object[] prmP00282;
            // Declares the single Int parameter that matches @AV10drepcod in the query.
            prmP00282 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00282", "SELECT [drepcod], [drepnome], [drepAtivo] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00282, 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in SELECT order; the name is read with length 40.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  // The code is bound at position 1, the only placeholder.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
