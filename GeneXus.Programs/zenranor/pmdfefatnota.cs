using System;
using System.Threading;
using System.Data;
#if NODOTNET
using com.genexus.flat.export;
#endif
using System.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Beans;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pmdfefatnota_wrapper : GXJWin
   {
      public pmdfefatnota_wrapper( int hnd ,
                                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

   public class pmdfefatnota : GXWinProcedure
   {
      public pmdfefatnota( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfefatnota( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmdfefatnota( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfefatnota( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref int aP3_MDFcod ,
                           ref string aP4_MDFserie )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fncod = aP1_fncod;
         this.AV11fnserie = aP2_fnserie;
         this.AV13MDFcod = aP3_MDFcod;
         this.AV12MDFserie = aP4_MDFserie;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_MDFcod=this.AV13MDFcod;
         aP4_MDFserie=this.AV12MDFserie;
      }

      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_fncod ,
                                ref string aP2_fnserie ,
                                ref int aP3_MDFcod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fncod = aP1_fncod;
         this.AV11fnserie = aP2_fnserie;
         this.AV13MDFcod = aP3_MDFcod;
         this.AV12MDFserie = aP4_MDFserie;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_MDFcod=this.AV13MDFcod;
         aP4_MDFserie=this.AV12MDFserie;
         return AV12MDFserie ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref string aP2_fnserie ,
                                 ref int aP3_MDFcod ,
                                 ref string aP4_MDFserie )
      {
         pmdfefatnota objpmdfefatnota;
         objpmdfefatnota = new pmdfefatnota();
         objpmdfefatnota.AV9destcod = aP0_destcod;
         objpmdfefatnota.AV10fncod = aP1_fncod;
         objpmdfefatnota.AV11fnserie = aP2_fnserie;
         objpmdfefatnota.AV13MDFcod = aP3_MDFcod;
         objpmdfefatnota.AV12MDFserie = aP4_MDFserie;
         objpmdfefatnota.context.SetSubmitInitialConfig(context);
         objpmdfefatnota.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpmdfefatnota);
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_MDFcod=this.AV13MDFcod;
         aP4_MDFserie=this.AV12MDFserie;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmdfefatnota) stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
            throw ex;
         }
      }

      protected void executePrivate( )
      {
         /* Using cursor P01DO2 */
         pr_default.execute(0, new Object[] {n8695fnMDFeCod, AV13MDFcod, n8696fnMDFeSerie, AV12MDFserie, AV9destcod, AV10fncod, AV11fnserie});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
         dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         context.CommitDataStores("PMDFeFatNota");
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
         A8696fnMDFeSerie = "";
         pr_default = new DataStoreProvider(context, new pmdfefatnota__default(),
             new Object[][] {
             new Object[] {
             }
             }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private int AV10fncod ;
      private int AV13MDFcod ;
      private int A8695fnMDFeCod ;
      private string AV11fnserie ;
      private string AV12MDFserie ;
      private string A8696fnMDFeSerie ;
      private bool n8695fnMDFeCod ;
      private bool n8696fnMDFeSerie ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_fncod ;
      private string aP2_fnserie ;
      private int aP3_MDFcod ;
      private string aP4_MDFserie ;
      private IDataStoreProvider pr_default ;
   }

   public class pmdfefatnota__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01DO2 ;
            prmP01DO2 = new Object[] {
            new Object[] {"@fnMDFeCod",SqlDbType.Int,9,0} ,
            new Object[] {"@fnMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P01DO2", "UPDATE [fnota] SET [fnMDFeCod]=@fnMDFeCod, [fnMDFeSerie]=@fnMDFeSerie  WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DO2)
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
         switch ( cursor )
         {
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  stmt.SetParameter(3, (short)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  return;
      }
   }

}

}
