using System;
using System.Data;
using GeneXus.XtendedFeatures;
using System.Threading;
using System.ComponentModel.Design;
using GeneXus.Windows;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Db.Sql;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using static GeneXus.Procedure.GxReportUtils;
using GeneXus.Reorg.GxMetadataReorg;
using GeneXus.Reorg.GxReorg;
using GeneXus.Utils;
using com.genexus;
using com.genexus.reports;
using Uniframework.API;
namespace GeneXus.Programs {
   public class pfatnotareimp : GXWinProcedure {
      public pfatnotareimp( int hnd ,
                            com.genexus.ModelContext mod )
         :base( hnd , mod)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pfatnotareimp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pfatnotareimp( IGxContext context )
         :base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pfatnotareimp( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext mod )
         :base( hnd , mod)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_nota ,
                           ref string aP2_fnserie )
      {
         this.AV9destcod = aP0_destcod;
         this.AV8nota = aP1_nota;
         this.AV12fnserie = aP2_fnserie;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_nota=this.AV8nota;
         aP2_fnserie=this.AV12fnserie;
      }

      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_nota )
      {
         execute(ref aP0_destcod, ref aP1_nota, ref aP2_fnserie);
         return AV12fnserie ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_nota ,
                                 ref string aP2_fnserie )
      {
         pfatnotareimp objpfatnotareimp;
         objpfatnotareimp = new pfatnotareimp();
         objpfatnotareimp.AV9destcod = aP0_destcod;
         objpfatnotareimp.AV8nota = aP1_nota;
         objpfatnotareimp.AV12fnserie = aP2_fnserie;
         objpfatnotareimp.context.SetSubmitInitialConfig(context);
         objpfatnotareimp.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpfatnotareimp);
         aP0_destcod=this.AV9destcod;
         aP1_nota=this.AV8nota;
         aP2_fnserie=this.AV12fnserie;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatnotareimp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV11datasrvH ) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1,  ref  AV10usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
         /* Using cursor P003I2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV8nota, AV12fnserie});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1266fnserie = P003I2_A1266fnserie[0];
            A1203fncod = P003I2_A1203fncod[0];
            A1destcod = P003I2_A1destcod[0];
            A1206fnSit019 = P003I2_A1206fnSit019[0];
            if ( A1206fnSit019 == 9 )
            {
               com.genexus.GXutil.msg( this, "Nota CANCELADA - Impossível Re-Imprimir!!!");
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            if ( A1206fnSit019 == 8 )
            {
               com.genexus.GXutil.msg( this, "Nota INUTILIZADA - Impossível Re-Imprimir!!!");
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            A1206fnSit019 = 0;
            /* Using cursor P003I3 */
            pr_default.execute(1, new Object[] {A1206fnSit019, A1destcod, A1203fncod, A1266fnserie});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
            if (true) break;
         }
         pr_default.close(0);
         context.CommitDataStores( "PfatNotaReImp");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "PfatNotaReImp");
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
         AV11datasrvH = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         scmdbuf = "";
         P003I2_A1266fnserie = new string[] {""} ;
         P003I2_A1203fncod = new int[1] ;
         P003I2_A1destcod = new short[1] ;
         P003I2_A1206fnSit019 = new short[1] ;
         A1266fnserie = "";
         pr_default = new DataStoreProvider(context, new pfatnotareimp__default(),
            new Object[][] {
                new Object[] {
               P003I2_A1266fnserie, P003I2_A1203fncod, P003I2_A1destcod, P003I2_A1206fnSit019
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV9destcod ;
      private short AV10usr ;
      private short A1destcod ;
      private short A1206fnSit019 ;
      private int AV8nota ;
      private int A1203fncod ;
      private string AV12fnserie ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string scmdbuf ;
      private string A1266fnserie ;
      private DateTime AV11datasrvH ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_nota ;
      private string aP2_fnserie ;
      private IDataStoreProvider pr_default ;
      private string[] P003I2_A1266fnserie ;
      private int[] P003I2_A1203fncod ;
      private short[] P003I2_A1destcod ;
      private short[] P003I2_A1206fnSit019 ;
   }

   public class pfatnotareimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003I2;
          prmP003I2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV8nota",SqlDbType.Int,8,0} ,
          new Object[] {"@AV12fnserie",SqlDbType.Char,3,0}
          };
          Object[] prmP003I3;
          prmP003I3 = new Object[] {
          new Object[] {"@fnSit019",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@fncod",SqlDbType.Int,8,0} ,
          new Object[] {"@fnserie",SqlDbType.Char,3,0}
          };
          def = new CursorDef[] {
              new CursorDef("P003I2", "SELECT [fnserie], [fncod], [destcod], [fnSit019] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV8nota and [fnserie] = @AV12fnserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003I2,1,0,true,true )
             ,new CursorDef("P003I3", "UPDATE [fnota] SET [fnSit019]=@fnSit019  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003I3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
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
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
       }
    }

 }

}
