/*
 * Keeps one row of the gobjU table, keyed by object code and user code, in step with a requested
 * action. The action is named by a method keyword. "REMOVEOBJ" deletes the row. "GRAVAOBJ" locks
 * and reads the row, writes a new level with the current timestamp and user when the level
 * differs, or inserts the row if it is missing, then sets the ok flag to 1. Before either branch,
 * pglobal supplies the acting user and pdtsrvh supplies the timestamp. The helper class at the end
 * defines the SQL cursors by index (0 delete, 1 locked select, 2 update, 3 insert), and each
 * pr_default.execute call uses that index. Every entry point calls initialize before
 * executePrivate, so the buffers and the data store provider exist before any cursor runs.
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
using com.genexus;

namespace GeneXus.Programs
{
   public class pdusrgerencia : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public pdusrgerencia( int hnd ,
                            ModelContext jContext )
         : base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pdusrgerencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pdusrgerencia( IGxContext context )
         : base( (int)(-1), null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pdusrgerencia( IGxContext context ,
                            int hnd ,
                            ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure, and copies the fields back;
      /// after "GRAVAOBJ" the caller sees aP4_ok01 as 1.
      /// </summary>
      public void execute( ref string aP0_metodo ,
                           ref short aP1_dusrcod ,
                           ref string aP2_gobjcod ,
                           ref short aP3_gobjunivel ,
                           ref short aP4_ok01 )
      {
         this.AV12metodo = aP0_metodo;
         this.AV13dusrcod = aP1_dusrcod;
         this.AV15gobjcod = aP2_gobjcod;
         this.AV21gobjunivel = aP3_gobjunivel;
         this.AV11ok01 = aP4_ok01;
         initialize();
         executePrivate();
         aP0_metodo=this.AV12metodo;
         aP1_dusrcod=this.AV13dusrcod;
         aP2_gobjcod=this.AV15gobjcod;
         aP3_gobjunivel=this.AV21gobjunivel;
         aP4_ok01=this.AV11ok01;
      }

      /// <summary>
      /// Same flow as execute, but the ok flag is returned as the result instead of being a fifth
      /// ref parameter.
      /// </summary>
      public short executeUdp( ref string aP0_metodo ,
                               ref short aP1_dusrcod ,
                               ref string aP2_gobjcod ,
                               ref short aP3_gobjunivel )
      {
         this.AV12metodo = aP0_metodo;
         this.AV13dusrcod = aP1_dusrcod;
         this.AV15gobjcod = aP2_gobjcod;
         this.AV21gobjunivel = aP3_gobjunivel;
         this.AV11ok01 = aP4_ok01;
         initialize();
         executePrivate();
         aP0_metodo=this.AV12metodo;
         aP1_dusrcod=this.AV13dusrcod;
         aP2_gobjcod=this.AV15gobjcod;
         aP3_gobjunivel=this.AV21gobjunivel;
         aP4_ok01=this.AV11ok01;
         return AV11ok01 ;
      }

      /// <summary>
      /// Runs the work on a fresh instance on a thread-pool thread, with its context seeded from
      /// this one; the method returns before that work runs, so the values copied back come from
      /// this instance, not from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_metodo ,
                                 ref short aP1_dusrcod ,
                                 ref string aP2_gobjcod ,
                                 ref short aP3_gobjunivel ,
                                 ref short aP4_ok01 )
      {
         pdusrgerencia objpdusrgerencia;
         objpdusrgerencia = new pdusrgerencia();
         objpdusrgerencia.AV12metodo = aP0_metodo;
         objpdusrgerencia.AV13dusrcod = aP1_dusrcod;
         objpdusrgerencia.AV15gobjcod = aP2_gobjcod;
         objpdusrgerencia.AV21gobjunivel = aP3_gobjunivel;
         objpdusrgerencia.AV11ok01 = aP4_ok01;
         objpdusrgerencia.context.SetSubmitInitialConfig(context);
         objpdusrgerencia.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpdusrgerencia);
         aP0_metodo=this.AV12metodo;
         aP1_dusrcod=this.AV13dusrcod;
         aP2_gobjcod=this.AV15gobjcod;
         aP3_gobjunivel=this.AV21gobjunivel;
         aP4_ok01=this.AV11ok01;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdusrgerencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the user code returned into AV17usr is kept; the other outputs land in temporaries
         // that are not read afterwards.
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // AV18datah becomes the change timestamp written by the update and the insert.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV18datah) ;
         // Keywords are compared exactly; any other value runs neither branch, and ok01 stays as
         // passed in.
         if ( StringUtil.StrCmp(AV12metodo, "REMOVEOBJ") == 0 )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV12metodo, "GRAVAOBJ") == 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Deletes the row for the given object and user, then commits; it does not change the ok
      /// flag.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P01AZ2 */
         pr_default.execute(0, new Object[] {AV15gobjcod, AV13dusrcod});
         pr_default.close(0);
         // Marks the gobjU cache as updated, so later cached reads of the table do not serve stale
         // rows.
         dsDefault.SmartCacheProvider.SetUpdated("gobjU") ;
         context.CommitDataStores( "PDusrGerencia");
      }

      protected void S121( )
      {
         // Becomes 1 once the select finds a row; it decides below whether an insert is needed.
         AV25GXLvl26 = 0;
         /* Using cursor P01AZ3 */
         pr_default.execute(1, new Object[] {AV15gobjcod, AV13dusrcod});
         // Status 101 means the cursor has no more rows, so a missing key skips the loop entirely.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1952gobjCod = P01AZ3_A1952gobjCod[0];
            A3dusrcod = P01AZ3_A3dusrcod[0];
            A1882gObjUnivel = P01AZ3_A1882gObjUnivel[0];
            A1956gobjUdtalt = P01AZ3_A1956gobjUdtalt[0];
            A1957gObjUusr = P01AZ3_A1957gObjUusr[0];
            AV25GXLvl26 = 1;
            // Example: stored level 2, requested 3 gives level 3 with the new timestamp and user;
            // requested 2 leaves the read values, which the update below writes back unchanged.
            if ( AV21gobjunivel != A1882gObjUnivel )
            {
               A1882gObjUnivel = AV21gobjunivel;
               A1956gobjUdtalt = AV18datah;
               A1957gObjUusr = AV17usr;
            }
            /* Using cursor P01AZ4 */
            pr_default.execute(2, new Object[] {A1882gObjUnivel, A1956gobjUdtalt, A1957gObjUusr, A1952gobjCod, A3dusrcod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("gobjU") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the select before the insert frees the cursor slot; the UPDLOCK taken by the
         // select lasts until the commit.
         pr_default.close(1);
         // No row was found, so a new row is built from the inputs.
         if ( AV25GXLvl26 == 0 )
         {
            A1952gobjCod = AV15gobjcod;
            A3dusrcod = AV13dusrcod;
            A1882gObjUnivel = AV21gobjunivel;
            A1956gobjUdtalt = AV18datah;
            A1957gObjUusr = AV17usr;
            // New rows always start with gObjUpar1 at 0.
            A4211gObjUpar1 = 0;
            /* Using cursor P01AZ5 */
            pr_default.execute(3, new Object[] {A1952gobjCod, A3dusrcod, A1882gObjUnivel, A1956gobjUdtalt, A1957gObjUusr, A4211gObjUpar1});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("gobjU") ;
            // A status of 1 from the insert is reported through Gx_err 1 and the "GXM_noupdate"
            // message; any other status clears both.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A single commit covers whichever update or insert ran; ok01 is then set to 1 even when
         // the insert reported an error.
         context.CommitDataStores( "PDusrGerencia");
         AV11ok01 = 1;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The connections are closed only when this instance created its own context;
      /// exitApplication runs either way.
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

      /// <summary>
      /// Resets the working fields and allocates the storage the cursors need; it must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV18datah = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Single-element arrays that cursor 1 fills with each fetched row; S121 reads element 0.
         P01AZ3_A1952gobjCod = new string[] {""} ;
         P01AZ3_A3dusrcod = new short[1] ;
         P01AZ3_A1882gObjUnivel = new short[1] ;
         P01AZ3_A1956gobjUdtalt = new DateTime[] {DateTime.MinValue} ;
         P01AZ3_A1957gObjUusr = new short[1] ;
         A1952gobjCod = "";
         A1956gobjUdtalt = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         // The outer array is indexed by cursor number; only cursor 1 gets output buffers, since
         // the other three return no rows.
         pr_default = new DataStoreProvider(context, new pdusrgerencia__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01AZ3_A1952gobjCod, P01AZ3_A3dusrcod, P01AZ3_A1882gObjUnivel, P01AZ3_A1956gobjUdtalt, P01AZ3_A1957gObjUusr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      private short AV13dusrcod ;
      private short AV21gobjunivel ;
      private short AV11ok01 ;
      private short GXt_int1 ;
      private short AV17usr ;
      private short AV25GXLvl26 ;
      private short A3dusrcod ;
      private short A1882gObjUnivel ;
      private short A1957gObjUusr ;
      private short A4211gObjUpar1 ;
      private int GX_INS100 ;
      private String AV15gobjcod ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String scmdbuf ;
      private String A1952gobjCod ;
      private String Gx_emsg ;
      private DateTime AV18datah ;
      private DateTime A1956gobjUdtalt ;
      private bool returnInSub ;
      private String AV12metodo ;
      private IGxDataStore dsDefault ;
      private String aP0_metodo ;
      private short aP1_dusrcod ;
      private String aP2_gobjcod ;
      private short aP3_gobjunivel ;
      private short aP4_ok01 ;
      private IDataStoreProvider pr_default ;
      private String[] P01AZ3_A1952gobjCod ;
      private short[] P01AZ3_A3dusrcod ;
      private short[] P01AZ3_A1882gObjUnivel ;
      private DateTime[] P01AZ3_A1956gobjUdtalt ;
      private short[] P01AZ3_A1957gObjUusr ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter definitions, result mapping and parameter binding for the
   /// four cursors used above.
   /// </summary>
   public class pdusrgerencia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order sets the cursor indices that pr_default.execute uses, so reordering it
      /// would send the wrong SQL to each call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static and built lazily once, so every instance shares the same definitions.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // Each parameter entry gives its name, SQL type, size and scale.
          Object[] prmP01AZ2;
          prmP01AZ2 = new Object[] {
          new Object[] {"@AV15gobjcod",SqlDbType.Char,15,0} ,
          new Object[] {"@AV13dusrcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01AZ3;
          prmP01AZ3 = new Object[] {
          new Object[] {"@AV15gobjcod",SqlDbType.Char,15,0} ,
          new Object[] {"@AV13dusrcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01AZ4;
          prmP01AZ4 = new Object[] {
          new Object[] {"@gObjUnivel",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@gobjUdtalt",SqlDbType.DateTime,10,8} ,
          new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
          new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01AZ5;
          prmP01AZ5 = new Object[] {
          new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
          new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gObjUnivel",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@gobjUdtalt",SqlDbType.DateTime,10,8} ,
          new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gObjUpar1",SqlDbType.SmallInt,4,0}
          } ;
          // The select takes UPDLOCK, so the row stays locked between the read and the following
          // update until the commit in S121.
          def= new CursorDef[] {
              new CursorDef("P01AZ2", "DELETE FROM [gobjU]  WHERE [gobjCod] = @AV15gobjcod and [dusrcod] = @AV13dusrcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AZ2)
             ,new CursorDef("P01AZ3", "SELECT [gobjCod], [dusrcod], [gObjUnivel], [gobjUdtalt], [gObjUusr] FROM [gobjU] WITH (UPDLOCK) WHERE [gobjCod] = @AV15gobjcod and [dusrcod] = @AV13dusrcod ORDER BY [gobjCod], [dusrcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01AZ3,1,0,true,true )
             ,new CursorDef("P01AZ4", "UPDATE [gobjU] SET [gObjUnivel]=@gObjUnivel, [gobjUdtalt]=@gobjUdtalt, [gObjUusr]=@gObjUusr  WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AZ4)
             ,new CursorDef("P01AZ5", "INSERT INTO [gobjU]([gobjCod], [dusrcod], [gObjUnivel], [gobjUdtalt], [gObjUusr], [gObjUpar1]) VALUES(@gobjCod, @dusrcod, @gObjUnivel, @gobjUdtalt, @gObjUusr, @gObjUpar1)", GxErrorMask.GX_NOMASK,prmP01AZ5)
          };
       }
    }

    /// <summary>
    /// Only cursor 1 returns data; columns 1 to 5 go into buf[0] to buf[4] in the order the buffers
    /// were registered in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
       }
    }

    /// <summary>
    /// Parameters are bound by position, so each object array built in S111 and S121 must follow
    /// its SQL's placeholder order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The update binds level, timestamp and user first, then the two key columns,
             // matching the SET list before the WHERE clause.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             // The insert binds all six columns in the order of its column list, ending with
             // gObjUpar1.
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
       }
    }

 }

}
