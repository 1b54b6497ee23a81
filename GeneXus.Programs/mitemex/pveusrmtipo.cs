/*
 * Sets a status Ok01 for a user code and a type code mtipcod, optionally taking the type from a
 * product record, and may fill serieNF from the user's record. When mprocod is non-empty,
 * executePrivate first looks it up in mpro through cursor 0 and replaces mtipcod with the
 * product's type. It then reads the user's dusr row through cursor 1 and compares that row's
 * dusrMtip with mtipcod. Each cursor reads only its first row. pveusrmtipo__default holds the SQL,
 * parameter types and column mapping, and initialize must build the buffers and provider before
 * either query runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using System.Web.Services;
namespace GeneXus.Programs {
   public class pveusrmtipo : GXWinProcedure {
      /// <summary>
      /// Owns a new context and its "Default" data store, so cleanup closes the connections.
      /// </summary>
      public pveusrmtipo( int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pveusrmtipo( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves its connections open.
      /// </summary>
      public pveusrmtipo( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) (null))
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pveusrmtipo( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All five ref values are copied back. mtipcod and serieNF may come back changed, while usr
      /// and mprocod come back as given. The incoming Ok01 is ignored, because executePrivate sets
      /// it to 0 first.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref string aP1_mtipcod ,
                           ref string aP2_mprocod ,
                           ref string aP3_serieNF ,
                           ref short aP4_Ok01 )
      {
         this.AV10usr = aP0_usr;
         this.AV11mtipcod = aP1_mtipcod;
         this.AV12mprocod = aP2_mprocod;
         this.AV13serieNF = aP3_serieNF;
         this.AV9Ok01 = aP4_Ok01;
         initialize();
         executePrivate();
         aP0_usr=this.AV10usr;
         aP1_mtipcod=this.AV11mtipcod;
         aP2_mprocod=this.AV12mprocod;
         aP3_serieNF=this.AV13serieNF;
         aP4_Ok01=this.AV9Ok01;
      }

      public short executeUdp( ref short aP0_usr ,
                               ref string aP1_mtipcod ,
                               ref string aP2_mprocod ,
                               ref string aP3_serieNF )
      {
         // aP4_Ok01 is a private field used only to fill the status slot; the status is returned
         // from AV9Ok01.
         execute(ref aP0_usr, ref aP1_mtipcod, ref aP2_mprocod, ref aP3_serieNF, ref aP4_Ok01);
         return AV9Ok01 ;
      }

      public void executeSubmit( ref short aP0_usr ,
                                 ref string aP1_mtipcod ,
                                 ref string aP2_mprocod ,
                                 ref string aP3_serieNF ,
                                 ref short aP4_Ok01 )
      {
         // The background run uses a fresh instance with its own context. The ref parameters below
         // are written back from this instance's fields, not from stateInfo.
         pveusrmtipo stateInfo = new pveusrmtipo();
         stateInfo.AV10usr = aP0_usr;
         stateInfo.AV11mtipcod = aP1_mtipcod;
         stateInfo.AV12mprocod = aP2_mprocod;
         stateInfo.AV13serieNF = aP3_serieNF;
         stateInfo.AV9Ok01 = aP4_Ok01;
         stateInfo.context.SetSubmitInitialConfig(context);
         stateInfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), stateInfo);
         aP0_usr=this.AV10usr;
         aP1_mtipcod=this.AV11mtipcod;
         aP2_mprocod=this.AV12mprocod;
         aP3_serieNF=this.AV13serieNF;
         aP4_Ok01=this.AV9Ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pveusrmtipo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs with a fixed label and rethrows, since nothing waits on the thread-pool work
            // item.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Ok01 stays 0 only when no later step changes it, for example when a product is found
         // and no dusr row exists for usr.
         AV9Ok01 = 0;
         // An empty product code skips the product lookup and keeps the caller's mtipcod.
         if ( StringUtil.StrCmp(AV12mprocod, "") != 0 )
         {
            // AV16GXLvl6 records whether cursor 0 returned any row.
            AV16GXLvl6 = 0;
            /* Using cursor P00H02 */
            pr_default.execute(0, new Object[] {AV12mprocod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A474mprocod = P00H02_A474mprocod[0];
               A475mpronome = P00H02_A475mpronome[0];
               A1491mtipcod = P00H02_A1491mtipcod[0];
               AV16GXLvl6 = 1;
               // The product's type replaces the caller's mtipcod. If that type is blank, the user
               // step below fills mtipcod from dusrMtip instead.
               AV11mtipcod = A1491mtipcod;
               // Only the first matching product row is used.
               if (true) break;
            }
            pr_default.close(0);
            // A missing product sets Ok01 to 1. That value survives only when no user row is
            // found, because the user step always overwrites Ok01.
            if ( AV16GXLvl6 == 0 )
            {
               AV9Ok01 = 1;
            }
         }
         /* Using cursor P00H03 */
         pr_default.execute(1, new Object[] {AV10usr});
         // Runs whether or not the product step ran or found a row, and uses only the first dusr
         // row for usr.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3dusrcod = P00H03_A3dusrcod[0];
            A4dusrnome = P00H03_A4dusrnome[0];
            A4287dusrMtip = P00H03_A4287dusrMtip[0];
            A3956dusrEstB2 = P00H03_A3956dusrEstB2[0];
            // A blank mtipcod, whether from the caller or the product, takes the user's type, so
            // the comparison below then gives 1.
            if ( StringUtil.StrCmp(AV11mtipcod, "") == 0 )
            {
               AV11mtipcod = A4287dusrMtip;
            }
            // Example: user type "A" with mtipcod "A" gives 1, with "B" gives 0. A blank user type
            // gives 2 whatever mtipcod holds.
            if ( StringUtil.StrCmp(A4287dusrMtip, "") != 0 )
            {
               if ( StringUtil.StrCmp(AV11mtipcod, A4287dusrMtip) != 0 )
               {
                  AV9Ok01 = 0;
               }
               else
               {
                  AV9Ok01 = 1;
               }
            }
            else
            {
               AV9Ok01 = 2;
            }
            // serieNF changes only for a positive dusrEstB2. For example, 7 is formatted into a
            // 10-character field and trimmed to "7"; otherwise the caller's serieNF is returned
            // unchanged.
            if ( A3956dusrEstB2 > 0 )
            {
               AV13serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(A3956dusrEstB2), 10, 0));
            }
            // Stops after the first user row.
            if (true) break;
         }
         pr_default.close(1);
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Cursor 0's three buffers and cursor 1's four are listed in the order getResults fills buf.
      /// The order of the outer array fixes which cursor is number 0 and which is number 1.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00H02_A474mprocod = new string[] {""} ;
         P00H02_A475mpronome = new string[] {""} ;
         P00H02_A1491mtipcod = new string[] {""} ;
         A474mprocod = "";
         A475mpronome = "";
         A1491mtipcod = "";
         P00H03_A3dusrcod = new short[1] ;
         P00H03_A4dusrnome = new string[] {""} ;
         P00H03_A4287dusrMtip = new string[] {""} ;
         P00H03_A3956dusrEstB2 = new short[1] ;
         A4dusrnome = "";
         A4287dusrMtip = "";
         pr_default = new DataStoreProvider(context, new pveusrmtipo__default(),
            new Object[][] {
                new Object[] {
               P00H02_A474mprocod, P00H02_A475mpronome, P00H02_A1491mtipcod
               }
               , new Object[] {
               P00H03_A3dusrcod, P00H03_A4dusrnome, P00H03_A4287dusrMtip, P00H03_A3956dusrEstB2
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10usr ;
      private short AV9Ok01 ;
      private short AV16GXLvl6 ;
      private short A3dusrcod ;
      private short A3956dusrEstB2 ;
      private string AV11mtipcod ;
      private string AV12mprocod ;
      private string AV13serieNF ;
      private string scmdbuf ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A1491mtipcod ;
      private string A4dusrnome ;
      private string A4287dusrMtip ;
      private IGxDataStore dsDefault ;
      private short aP0_usr ;
      private string aP1_mtipcod ;
      private string aP2_mprocod ;
      private string aP3_serieNF ;
      private short aP4_Ok01 ;
      private IDataStoreProvider pr_default ;
      private string[] P00H02_A474mprocod ;
      private string[] P00H02_A475mpronome ;
      private string[] P00H02_A1491mtipcod ;
      private short[] P00H03_A3dusrcod ;
      private string[] P00H03_A4dusrnome ;
      private string[] P00H03_A4287dusrMtip ;
      private short[] P00H03_A3956dusrEstB2 ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter binding and column reads for cursor 0 (mpro by mprocod) and
   /// cursor 1 (dusr by dusrcod).
   /// </summary>
   public class pveusrmtipo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built once on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] conditionals;
            Object[] conditionals0;
            // mprocod is bound as Char of length 15 and usr as SmallInt, matching the string and
            // short casts in setParameters.
            conditionals = new Object[] {new Object[] {"@AV12mprocod",System.Data.SqlDbType.Char,15,0}};
            conditionals0 = new Object[] {new Object[] {"@AV10usr",System.Data.SqlDbType.SmallInt,4,0}};
            def = new CursorDef[] {
                new CursorDef("P00H02", "SELECT [mprocod], [mpronome], [mtipcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,conditionals ,1, 0,false, true )
               ,new CursorDef("P00H03", "SELECT [dusrcod], [dusrnome], [dusrMtip], [dusrEstB2] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,conditionals0 ,1, 0,false, true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the three P00H02 buffers in SELECT order; mtipcod is read as a single
               // character.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Fills the four P00H03 buffers. dusrMtip is read as one character, so comparing it
               // with mtipcod tests a single-character code.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
                  // parms[0] is the AV12mprocod value passed to pr_default.execute(0, ...).
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  // parms[0] is the AV10usr value passed to pr_default.execute(1, ...).
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
