/*
 * Writes adjustment figures into one gpLanLB row, then resets the gpLrpl flag on the matching
 * gpLan rows, and commits both changes. The entry points copy their ref arguments into AV fields,
 * and executePrivate hands those fields to the two update cursors. pgpacertom__default defines
 * those cursors and binds their parameters by position. Each write marks its table as updated in
 * the smart cache and is followed by a commit under "PgpAcertoM".
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
 using System;
 using System.Data;
 using GeneXus.Application;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.Cursors;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Data.ADO;
 using GeneXus.Windows;
 public class pgpacertom_wrapper: GeneXus.Windows.GXJWin {
	 public pgpacertom_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext ) {

	 }
 }
 public class pgpacertom: GXWinProcedure {
   public pgpacertom( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext )
   {
     // IsMain set to true makes cleanup close the connections of the context created here.
     IsMain = true;
     context = new GeneXus.Application.GxContext();
     GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
     context.SetDefaultTheme("BelleVolassic");
     // Every constructor obtains the "Default" data store, which executePrivate uses for the
     // smart-cache calls.
     dsDefault = context.GetDataStore("Default");
   }

   public pgpacertom()
   {
     context = new GeneXus.Application.GxContext();
     GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
     dsDefault = context.GetDataStore("Default");
     IsMain = true;
     context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// This constructor and the next share the caller's context and leave IsMain false, so cleanup
   /// commits but leaves the connections open.
   /// </summary>
   public pgpacertom( IGxContext context ) : base(-1, null )
   {
     this.context = context;
     IsMain = false;
     dsDefault = context.GetDataStore("Default");
   }

   public pgpacertom( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext )
   {
     this.context = context;
     IsMain = false;
     dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( ref short aP0_destcod ,
                        ref int aP1_gpLnrcx ,
                        ref short aP2_gpBico ,
                        ref decimal aP3_gpBencLtI ,
                        ref decimal aP4_gpBencLTF ,
                        ref decimal aP5_qtven ,
                        ref decimal aP6_VrVend ,
                        ref decimal aP7_qtAfe )
   {
      // executePrivate only reads these values, so every ref argument comes back as it was passed.
      this.AV19destcod = aP0_destcod;
      this.AV15gpLnrcx = aP1_gpLnrcx;
      this.AV10gpBico = aP2_gpBico;
      this.AV9gpBencLtI = aP3_gpBencLtI;
      this.AV13gpBencLTF = aP4_gpBencLTF;
      this.AV16qtven = aP5_qtven;
      this.AV18VrVend = aP6_VrVend;
      this.AV17qtAfe = aP7_qtAfe;
      initialize();
      executePrivate();
      aP0_destcod=this.AV19destcod;
      aP1_gpLnrcx=this.AV15gpLnrcx;
      aP2_gpBico=this.AV10gpBico;
      aP3_gpBencLtI=this.AV9gpBencLtI;
      aP4_gpBencLTF=this.AV13gpBencLTF;
      aP5_qtven=this.AV16qtven;
      aP6_VrVend=this.AV18VrVend;
      aP7_qtAfe=this.AV17qtAfe;
   }

   /// <summary>
   /// This variant takes no quantity-affected argument and returns AV17qtAfe, the value written to
   /// gpLBafe.
   /// </summary>
   public decimal executeUdp( ref short aP0_destcod ,
                              ref int aP1_gpLnrcx ,
                              ref short aP2_gpBico ,
                              ref decimal aP3_gpBencLtI ,
                              ref decimal aP4_gpBencLTF ,
                              ref decimal aP5_qtven ,
                              ref decimal aP6_VrVend )
   {
      this.AV19destcod = aP0_destcod;
      this.AV15gpLnrcx = aP1_gpLnrcx;
      this.AV10gpBico = aP2_gpBico;
      this.AV9gpBencLtI = aP3_gpBencLtI;
      this.AV13gpBencLTF = aP4_gpBencLTF;
      this.AV16qtven = aP5_qtven;
      this.AV18VrVend = aP6_VrVend;
      this.AV17qtAfe = aP7_qtAfe;
      initialize();
      executePrivate();
      aP0_destcod=this.AV19destcod;
      aP1_gpLnrcx=this.AV15gpLnrcx;
      aP2_gpBico=this.AV10gpBico;
      aP3_gpBencLtI=this.AV9gpBencLtI;
      aP4_gpBencLTF=this.AV13gpBencLTF;
      aP5_qtven=this.AV16qtven;
      aP6_VrVend=this.AV18VrVend;
      aP7_qtAfe=this.AV17qtAfe;
      return AV17qtAfe ;
   }

   public void executeSubmit( ref short aP0_destcod ,
                              ref int aP1_gpLnrcx ,
                              ref short aP2_gpBico ,
                              ref decimal aP3_gpBencLtI ,
                              ref decimal aP4_gpBencLTF ,
                              ref decimal aP5_qtven ,
                              ref decimal aP6_VrVend ,
                              ref decimal aP7_qtAfe )
   {
      pgpacertom objpgpacertom;
      // The update runs on a separate instance queued on the thread pool. This method does not
      // wait for it to finish or to commit.
      objpgpacertom = new pgpacertom();
      objpgpacertom.AV19destcod = aP0_destcod;
      objpgpacertom.AV15gpLnrcx = aP1_gpLnrcx;
      objpgpacertom.AV10gpBico = aP2_gpBico;
      objpgpacertom.AV9gpBencLtI = aP3_gpBencLtI;
      objpgpacertom.AV13gpBencLTF = aP4_gpBencLTF;
      objpgpacertom.AV16qtven = aP5_qtven;
      objpgpacertom.AV18VrVend = aP6_VrVend;
      objpgpacertom.AV17qtAfe = aP7_qtAfe;
      objpgpacertom.context.SetSubmitInitialConfig(context);
      objpgpacertom.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback)executePrivateCatch,objpgpacertom);
      aP0_destcod=this.AV19destcod;
      aP1_gpLnrcx=this.AV15gpLnrcx;
      aP2_gpBico=this.AV10gpBico;
      aP3_gpBencLtI=this.AV9gpBencLtI;
      aP4_gpBencLTF=this.AV13gpBencLTF;
      aP5_qtven=this.AV16qtven;
      aP6_VrVend=this.AV18VrVend;
      aP7_qtAfe=this.AV17qtAfe;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pgpacertom)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The failure is written to the event log under this label and then rethrown.
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Shows a status message in the window context before the updates begin.
      jContext.msgStatus("Atualizando...");
      /* Using cursor P00AZ2 */
      pr_default.execute(0, new Object[] {AV9gpBencLtI, AV13gpBencLTF, AV16qtven, AV18VrVend, AV17qtAfe, AV19destcod, AV15gpLnrcx, AV10gpBico});
      pr_default.close(0);
      // Marks gpLanLB as changed so the smart cache does not serve rows read before this update.
      dsDefault.SmartCacheProvider.SetUpdated("gpLanLB");
      dsDefault.SmartCacheProvider.SetUpdated("gpLanLB");
      /* Using cursor P00AZ3 */
      pr_default.execute(1, new Object[] {AV19destcod, AV15gpLnrcx});
      pr_default.close(1);
      dsDefault.SmartCacheProvider.SetUpdated("gpLan");
      dsDefault.SmartCacheProvider.SetUpdated("gpLan");
      // Both updates are committed together here. cleanup commits once more before releasing the
      // context.
      context.CommitDataStores( "PgpAcertoM");
      cleanup();
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup( )
   {
      // The commit runs whether or not this instance owns the connection. Closing connections
      // happens only when IsMain is true.
      context.CommitDataStores( "PgpAcertoM");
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
      // The empty buffer arrays match the two cursors, which are updates that return no rows.
      pr_default = new DataStoreProvider(context, new pgpacertom__default(),
         new Object[][] {
             new Object[] {
            }
            , new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private short AV19destcod ;
   private short AV10gpBico ;
   private int AV15gpLnrcx ;
   private decimal AV9gpBencLtI ;
   private decimal AV13gpBencLTF ;
   private decimal AV16qtven ;
   private decimal AV18VrVend ;
   private decimal AV17qtAfe ;
   private decimal A1418gpLBencLtant ;
   private decimal A1416gpLBencLT ;
   private decimal A2632gpLBttcbLT ;
   private decimal A2633gpLBttcbVR ;
   private decimal A1425gpLBafe ;
   private IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private int aP1_gpLnrcx ;
   private short aP2_gpBico ;
   private decimal aP3_gpBencLtI ;
   private decimal aP4_gpBencLTF ;
   private decimal aP5_qtven ;
   private decimal aP6_VrVend ;
   private decimal aP7_qtAfe ;
   private IDataStoreProvider pr_default ;
}

 /// <summary>
 /// Holds the SQL and the parameter binding for the two update cursors. Index 0 updates gpLanLB and
 /// index 1 updates gpLan.
 /// </summary>
 public class pgpacertom__default : DataStoreHelperBase, IDataStoreHelper
 {
   public ICursor[] getCursors( )
   {
      // The cursor order in this array is the index that pr_default.execute uses: 0 for P00AZ2 and
      // 1 for P00AZ3.
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
       ,new UpdateCursor(def[1])
     };
  }

  /// <summary>
  /// The definitions are static and built only on the first call, so all instances share them.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
       Object[] prmP00AZ2;
       // Declared SQL types and precisions for P00AZ2. All are scale 3 except gpLBttcbVR, which is
       // scale 2.
       prmP00AZ2 = new Object[] {
       new Object[] {"@gpLBencLtant",SqlDbType.Decimal,14,3} ,
       new Object[] {"@gpLBencLT",SqlDbType.Decimal,14,3} ,
       new Object[] {"@gpLBttcbLT",SqlDbType.Decimal,14,3} ,
       new Object[] {"@gpLBttcbVR",SqlDbType.Decimal,14,2} ,
       new Object[] {"@gpLBafe",SqlDbType.Decimal,14,3} ,
       new Object[] {"@AV19destcod",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@AV15gpLnrcx",SqlDbType.Int,8,0} ,
       new Object[] {"@AV10gpBico",SqlDbType.SmallInt,2,0}
       } ;
       Object[] prmP00AZ3;
       prmP00AZ3 = new Object[] {
       new Object[] {"@AV19destcod",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@AV15gpLnrcx",SqlDbType.Int,8,0}
       } ;
       def= new CursorDef[] {
           new CursorDef("P00AZ2", "UPDATE [gpLanLB] SET [gpLBencLtant]=@gpLBencLtant, [gpLBencLT]=@gpLBencLT, [gpLBttcbLT]=@gpLBttcbLT, [gpLBttcbVR]=@gpLBttcbVR, [gpLBafe]=@gpLBafe  WHERE [destcod] = @AV19destcod and [gpLnrCx] = @AV15gpLnrcx and [gpBico] = @AV10gpBico", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AZ2)
          ,new CursorDef("P00AZ3", "UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV19destcod and [gpLnrCx] = @AV15gpLnrcx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AZ3)
       };
    }
  }

  /// <summary>
  /// Neither cursor returns rows, so there is nothing to read.
  /// </summary>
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
           // Parameter numbers follow the @ placeholders in P00AZ2. The casts must match the types
           // executePrivate places in the array, or the unboxing throws.
           case 0 :
              stmt.SetParameter(1, (decimal)parms[0]);
              stmt.SetParameter(2, (decimal)parms[1]);
              stmt.SetParameter(3, (decimal)parms[2]);
              stmt.SetParameter(4, (decimal)parms[3]);
              stmt.SetParameter(5, (decimal)parms[4]);
              stmt.SetParameter(6, (short)parms[5]);
              stmt.SetParameter(7, (int)parms[6]);
              stmt.SetParameter(8, (short)parms[7]);
              break;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              break;
     }
  }

}

}
