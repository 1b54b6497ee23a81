/*
 * Holds two GeneXus procedures and a cursor helper. pgpacerto adjusts rows of gpLan and gpLanLB
 * for one destcod and a caixa range, then commits. In its per-row pass it carries a running
 * gpBencLTF value from one gpLanLB row to the next. pve_logo reads one demp row and returns a logo
 * image path: a fixed default, or a temp copy of the stored blob. Each procedure copies ref
 * arguments into AV fields, runs initialize to build cursors, runs executePrivate, then copies the
 * fields back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pgpacerto_wrapper : GeneXus.Windows.GXJWin {
      public pgpacerto_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Runs its queries through pr_default, whose cursors are numbered 0 to 3 in the order they are
   /// registered in initialize. The AV fields hold arguments and working values, and the A fields
   /// hold the current cursor row.
   /// </summary>
   public class pgpacerto : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// As a main program it builds its own context and loads the data stores, so cleanup later
      /// closes those connections.
      /// </summary>
      public pgpacerto( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default") ;
      }

      public pgpacerto( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pgpacerto( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pgpacerto( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All seven parameters are in-out, and AV13gpBencLTF in particular comes back changed by the
      /// row loop.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_CaixaI ,
                           ref int aP2_caixaF ,
                           ref short aP3_gpBico ,
                           ref decimal aP4_gpBencLTF ,
                           ref DateTime aP5_datacx ,
                           ref short aP6_Flag01 )
      {
         this.AV15destcod = aP0_destcod;
         this.AV8CaixaI = aP1_CaixaI;
         this.AV14caixaF = aP2_caixaF;
         this.AV10gpBico = aP3_gpBico;
         this.AV13gpBencLTF = aP4_gpBencLTF;
         this.AV17datacx = aP5_datacx;
         this.AV16Flag01 = aP6_Flag01;
         // initialize must run before executePrivate, because it creates pr_default and the row
         // buffers the cursors fill.
         initialize();
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_CaixaI=this.AV8CaixaI;
         aP2_caixaF=this.AV14caixaF;
         aP3_gpBico=this.AV10gpBico;
         aP4_gpBencLTF=this.AV13gpBencLTF;
         aP5_datacx=this.AV17datacx;
         aP6_Flag01=this.AV16Flag01;
      }

      /// <summary>
      /// Takes no flag argument and returns AV16Flag01 after execution.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_CaixaI ,
                               ref int aP2_caixaF ,
                               ref short aP3_gpBico ,
                               ref decimal aP4_gpBencLTF ,
                               ref DateTime aP5_datacx )
      {
         this.AV15destcod = aP0_destcod;
         this.AV8CaixaI = aP1_CaixaI;
         this.AV14caixaF = aP2_caixaF;
         this.AV10gpBico = aP3_gpBico;
         this.AV13gpBencLTF = aP4_gpBencLTF;
         this.AV17datacx = aP5_datacx;
         this.AV16Flag01 = aP6_Flag01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_CaixaI=this.AV8CaixaI;
         aP2_caixaF=this.AV14caixaF;
         aP3_gpBico=this.AV10gpBico;
         aP4_gpBencLTF=this.AV13gpBencLTF;
         aP5_datacx=this.AV17datacx;
         aP6_Flag01=this.AV16Flag01;
         return AV16Flag01 ;
      }

      /// <summary>
      /// Builds a separate instance with its own fresh context and initializes it. It then queues
      /// executePrivate on a thread pool thread, so the call returns without waiting for the
      /// update.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_CaixaI ,
                                 ref int aP2_caixaF ,
                                 ref short aP3_gpBico ,
                                 ref decimal aP4_gpBencLTF ,
                                 ref DateTime aP5_datacx ,
                                 ref short aP6_Flag01 )
      {
         pgpacerto objpgpacerto;
         objpgpacerto = new pgpacerto();
         objpgpacerto.AV15destcod = aP0_destcod;
         objpgpacerto.AV8CaixaI = aP1_CaixaI;
         objpgpacerto.AV14caixaF = aP2_caixaF;
         objpgpacerto.AV10gpBico = aP3_gpBico;
         objpgpacerto.AV13gpBencLTF = aP4_gpBencLTF;
         objpgpacerto.AV17datacx = aP5_datacx;
         objpgpacerto.AV16Flag01 = aP6_Flag01;
         // Gives the new context the caller's settings before initialize builds cursors on it.
         objpgpacerto.context.SetSubmitInitialConfig(context);
         objpgpacerto.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpgpacerto);
         aP0_destcod=this.AV15destcod;
         aP1_CaixaI=this.AV8CaixaI;
         aP2_caixaF=this.AV14caixaF;
         aP3_gpBico=this.AV10gpBico;
         aP4_gpBencLTF=this.AV13gpBencLTF;
         aP5_datacx=this.AV17datacx;
         aP6_Flag01=this.AV16Flag01;
      }

      /// <summary>
      /// The thread pool entry point: it logs any failure to the event log, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpacerto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Flag 1 runs only cursor 0, with datacx, destcod and CaixaI. Any other flag runs cursor 1
      /// over destcod and the CaixaI..caixaF range, then walks cursor 2 and rewrites each row
      /// through cursor 3.
      /// </summary>
      void executePrivate( )
      {
         jContext.msgStatus( "Atualizando...");
         if ( AV16Flag01 == 1 )
         {
            /* Using cursor P00A82 */
            pr_default.execute(0, new Object[] {AV17datacx, AV15destcod, AV8CaixaI});
            pr_default.close(0);
            // Marks gpLan as changed so cached query results for that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            context.CommitDataStores("PgpAcerto");
            cleanup();
         }
         else
         {
            /* Using cursor P00A83 */
            pr_default.execute(1, new Object[] {AV15destcod, AV8CaixaI, AV14caixaF});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
            // The bulk update is committed before the row loop starts, so it persists even if the
            // loop fails later.
            context.CommitDataStores("PgpAcerto");
            /* Using cursor P00A84 */
            pr_default.execute(2, new Object[] {AV15destcod, AV8CaixaI, AV10gpBico, AV14caixaF});
            // Each readNext refills the one-element P00A84 buffers, so the A fields are reloaded
            // from them at the top of every pass.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2292gpBico = P00A84_A2292gpBico[0];
               A1378gpLnrCx = P00A84_A1378gpLnrCx[0];
               A1destcod = P00A84_A1destcod[0];
               A1425gpLBafe = P00A84_A1425gpLBafe[0];
               A2632gpLBttcbLT = P00A84_A2632gpLBttcbLT[0];
               A1416gpLBencLT = P00A84_A1416gpLBencLT[0];
               A1418gpLBencLtant = P00A84_A1418gpLBencLtant[0];
               // Example: gpBencLTF 1000, gpLBttcbLT 30 and gpLBafe 20 give LTven 50 and gpBencLtI
               // 950.
               AV11LTven = (decimal)(A2632gpLBttcbLT+A1425gpLBafe);
               AV9gpBencLtI = (decimal)(AV13gpBencLTF-AV11LTven);
               // If the previous value exceeds the current one, both are set to the carried value
               // and the carry stays 1000. Otherwise gpLBencLT becomes 1000, gpLBencLtant becomes
               // 950 and the carry drops to 950. The next row then starts from 950.
               if ( A1418gpLBencLtant > A1416gpLBencLT )
               {
                  A1416gpLBencLT = AV13gpBencLTF;
                  A1418gpLBencLtant = AV13gpBencLTF;
               }
               else
               {
                  A1416gpLBencLT = AV13gpBencLTF;
                  A1418gpLBencLtant = AV9gpBencLtI;
                  AV13gpBencLTF = AV9gpBencLtI;
               }
               /* Using cursor P00A85 */
               pr_default.execute(3, new Object[] {A1416gpLBencLT, A1418gpLBencLtant, A1destcod, A1378gpLnrCx, A2292gpBico});
               pr_default.close(3);
               // Cursor 3 writes the new pair back by destcod, gpLnrCx and gpBico, and each write
               // marks gpLanLB as changed.
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
               // Advances cursor 2. The loop ends when its status reads 101.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.CommitDataStores("PgpAcerto");
            cleanup();
         }
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits again, closes connections only when this instance owns its context, and ends
      /// through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PgpAcerto");
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates single-slot arrays that hold one fetched row at a time. It then registers them
      /// with the data store provider, and resets the error code.
      /// </summary>
      public override void initialize( )
      {
         A1379gpLdata = DateTime.MinValue;
         scmdbuf = "";
         P00A84_A2292gpBico = new short[1] ;
         P00A84_A1378gpLnrCx = new int[1] ;
         P00A84_A1destcod = new short[1] ;
         P00A84_A1425gpLBafe = new decimal[1] ;
         P00A84_A2632gpLBttcbLT = new decimal[1] ;
         P00A84_A1416gpLBencLT = new decimal[1] ;
         P00A84_A1418gpLBencLtant = new decimal[1] ;
         // One buffer set per cursor, in cursor order. Only cursor 2 returns columns, and its
         // seven arrays must match the column order the helper fills.
         pr_default = new DataStoreProvider(context, new pgpacerto__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A84_A2292gpBico, P00A84_A1378gpLnrCx, P00A84_A1destcod, P00A84_A1425gpLBafe, P00A84_A2632gpLBttcbLT, P00A84_A1416gpLBencLT, P00A84_A1418gpLBencLtant
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV15destcod ;
      private short AV10gpBico ;
      private short AV16Flag01 ;
      private short A2292gpBico ;
      private short A1destcod ;
      private int AV8CaixaI ;
      private int AV14caixaF ;
      private int A1378gpLnrCx ;
      /// <summary>
      /// Starts as the caller's value and is overwritten in the loop whenever the carry drops, and
      /// execute returns the final value through aP4.
      /// </summary>
      private decimal AV13gpBencLTF ;
      private decimal A1425gpLBafe ;
      private decimal A2632gpLBttcbLT ;
      private decimal A1416gpLBencLT ;
      private decimal A1418gpLBencLtant ;
      private decimal AV11LTven ;
      private decimal AV9gpBencLtI ;
      private string scmdbuf ;
      private DateTime AV17datacx ;
      private DateTime A1379gpLdata ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_CaixaI ;
      private int aP2_caixaF ;
      private short aP3_gpBico ;
      private decimal aP4_gpBencLTF ;
      private DateTime aP5_datacx ;
      private short aP6_Flag01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00A84_A2292gpBico ;
      private int[] P00A84_A1378gpLnrCx ;
      private short[] P00A84_A1destcod ;
      private decimal[] P00A84_A1425gpLBafe ;
      private decimal[] P00A84_A2632gpLBttcbLT ;
      private decimal[] P00A84_A1416gpLBencLT ;
      private decimal[] P00A84_A1418gpLBencLtant ;
   }

   /// <summary>
   /// Looks up the demp row for a dempcod and resolves which image file to use as its logo. The
   /// path comes back through aP1_path or executeUdp's return value. The constructors and cleanup
   /// follow the same ownership rule as pgpacerto.
   /// </summary>
   public class pve_logo : GeneXus.Windows.GXWinProcedure
   {
      public pve_logo( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default") ;
      }

      public pve_logo( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pve_logo( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pve_logo( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_dempcod ,
                           ref string aP1_path )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV11path = aP1_path;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_path=this.AV11path;
      }

      /// <summary>
      /// Returns the resolved path. If no demp row matches, it returns whatever AV11path held
      /// before the call.
      /// </summary>
      public string executeUdp( ref short aP0_dempcod )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV11path = aP1_path;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_path=this.AV11path;
         return AV11path ;
      }

      /// <summary>
      /// Queues the lookup on a thread pool thread in a new instance and returns immediately.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_path )
      {
         pve_logo objpve_logo;
         objpve_logo = new pve_logo();
         objpve_logo.AV10dempcod = aP0_dempcod;
         objpve_logo.AV11path = aP1_path;
         objpve_logo.context.SetSubmitInitialConfig(context);
         objpve_logo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpve_logo);
         aP0_dempcod=this.AV10dempcod;
         aP1_path=this.AV11path;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pve_logo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00Q02 */
         pr_default.execute(0, new Object[] {AV10dempcod});
         // The break after the first row means at most one demp row is used, even though the loop
         // form allows more.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = P00Q02_A823dempcod[0];
            A5441dempLogoBext = P00Q02_A5441dempLogoBext[0];
            A5038dempLogoB = P00Q02_A5038dempLogoB[0];
            // A blank extension column, even one made only of spaces, selects the fixed default
            // image, and the blob is not touched.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
            {
               AV11path = "C:\\siaw\\imagens\\logomenu.jpg";
            }
            else
            {
               // Clears any earlier temp logo first, then moves the file produced for the blob
               // column into that fixed location.
               AV11path = "C:\\txt\\logoTMP.jpg";
               AV12file.Source = AV11path;
               AV12file.Delete();
               AV12file.Source = StringUtil.Trim( A5038dempLogoB);
               AV12file.Rename(AV11path);
            }
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Unlike pgpacerto, this commits nothing, because it only reads.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Seeds the string buffers with empty strings and creates an empty GxFile that
      /// executePrivate points at real paths before use.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00Q02_A823dempcod = new short[1] ;
         P00Q02_A5441dempLogoBext = new string[] {""} ;
         P00Q02_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV12file = new GxFile("");
         pr_default = new DataStoreProvider(context, new pve_logo__default(),
            new Object[][] {
                new Object[] {
               P00Q02_A823dempcod, P00Q02_A5441dempLogoBext, P00Q02_A5038dempLogoB
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10dempcod ;
      private short A823dempcod ;
      private string AV11path ;
      private string scmdbuf ;
      private string A5441dempLogoBext ;
      private string A5038dempLogoB ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_path ;
      private IDataStoreProvider pr_default ;
      private short[] P00Q02_A823dempcod ;
      private string[] P00Q02_A5441dempLogoBext ;
      private string[] P00Q02_A5038dempLogoB ;
      private GxFile AV12file ;
   }

   /// <summary>
   /// Supplies pve_logo's single cursor. Index 0 here matches cursor 0 in pve_logo's provider and
   /// the buffer order it registers.
   /// </summary>
   public class pve_logo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Q02;
            prmP00Q02 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // A read without locks, filtered by the dempcod parameter. It returns the code, a
            // four-character extension and the blob.
            def= new CursorDef[] {
                new CursorDef("P00Q02", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q02,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the three buffers in SELECT order: dempcod as a short, the extension
               // trimmed to length 4, and the blob as the path of a temporary file whose name uses
               // the "tmp" prefix.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds dempcod as the single SmallInt parameter for the WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pgravatabtmp2_wrapper : GeneXus.Windows.GXJWin {
      public pgravatabtmp2_wrapper( int hnd ,
                                    com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
