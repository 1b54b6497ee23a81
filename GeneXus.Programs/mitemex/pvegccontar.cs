/*
 * Looks up an account code in the gcPlano table and reports whether it may be used, returning its
 * name and full account code. execute copies the seven ref arguments into fields, calls initialize
 * to build the fetch buffers and data store provider, runs executePrivate, then copies the fields
 * back. executeUdp does the same but returns the result flag, and executeSubmit runs a separate
 * instance on the thread pool. executePrivate takes the plan code from the company (demp) row when
 * none is given, queries by the short code, and falls back to the full code. The
 * pvegccontar__default class defines the three SQL cursors and maps their parameters and result
 * columns into the buffers.
 */
using System ;
using System.Data;
using GeneXus.Data;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Reorg;
using com.genexus;
using GeneXus.Security;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs {
public class pvegccontar : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone constructors create their own context, load the data stores and set the default
   /// theme. They mark the instance as main, so cleanup closes its connections.
   /// </summary>
   public pvegccontar( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      IsMain = true;
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      this.dsDefault = context.GetDataStore("Default");
   }

   public pvegccontar( )
   {
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      this.dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Constructors taking a context share the caller's context and connections; IsMain is false, so
   /// cleanup leaves those connections open.
   /// </summary>
   public pvegccontar(GeneXus.Application.IGxContext context) : base( -1, null)
   {
      this.context = context;
      IsMain = false;
      this.dsDefault = context.GetDataStore("Default");
   }

   public pvegccontar( GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext) : base( hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }
   /// <summary>
   /// All arguments are in-out. After the run, aP1_gcPMcod holds the plan code actually used,
   /// aP3_Nome and aP4_contaGC hold the found name and full account, and aP6_Ok01 is 1 when the
   /// account is accepted, otherwise 0.
   /// </summary>
   public void execute( ref short aP0_dempcod ,
                        ref short aP1_gcPMcod ,
                        ref string aP2_contaR ,
                        ref string aP3_Nome ,
                        ref string aP4_contaGC ,
                        ref short aP5_AS01 ,
                        ref short aP6_Ok01 )
   {
      this.AV12dempcod = aP0_dempcod;
      this.AV16gcPMcod = aP1_gcPMcod;
      this.AV13contaR = aP2_contaR;
      this.AV10Nome = aP3_Nome;
      this.AV18contaGC = aP4_contaGC;
      this.AV15AS01 = aP5_AS01;
      this.AV9Ok01 = aP6_Ok01;
      // initialize must run before executePrivate, because it allocates the buffers and the
      // provider that the cursors read into.
      initialize();
      executePrivate();
      aP0_dempcod=this.AV12dempcod;
      aP1_gcPMcod=this.AV16gcPMcod;
      aP2_contaR=this.AV13contaR;
      aP3_Nome=this.AV10Nome;
      aP4_contaGC=this.AV18contaGC;
      aP5_AS01=this.AV15AS01;
      aP6_Ok01=this.AV9Ok01;
   }

   /// <summary>
   /// Takes no flag argument and hands the result flag back as the return value instead.
   /// </summary>
   public short executeUdp( ref short aP0_dempcod ,
                            ref short aP1_gcPMcod ,
                            ref string aP2_contaR ,
                            ref string aP3_Nome ,
                            ref string aP4_contaGC ,
                            ref short aP5_AS01 )
   {
      this.AV12dempcod = aP0_dempcod;
      this.AV16gcPMcod = aP1_gcPMcod;
      this.AV13contaR = aP2_contaR;
      this.AV10Nome = aP3_Nome;
      this.AV18contaGC = aP4_contaGC;
      this.AV15AS01 = aP5_AS01;
      this.AV9Ok01 = aP6_Ok01;
      initialize();
      executePrivate();
      aP0_dempcod=this.AV12dempcod;
      aP1_gcPMcod=this.AV16gcPMcod;
      aP2_contaR=this.AV13contaR;
      aP3_Nome=this.AV10Nome;
      aP4_contaGC=this.AV18contaGC;
      aP5_AS01=this.AV15AS01;
      aP6_Ok01=this.AV9Ok01;
      return AV9Ok01 ;
   }

   /// <summary>
   /// The lookup runs on a pool thread in a fresh instance that receives a copy of the inputs. This
   /// call returns without waiting, and the values written to the ref arguments come from this
   /// instance's fields rather than from the queued run.
   /// </summary>
   public void executeSubmit( ref short aP0_dempcod ,
                              ref short aP1_gcPMcod ,
                              ref string aP2_contaR ,
                              ref string aP3_Nome ,
                              ref string aP4_contaGC ,
                              ref short aP5_AS01 ,
                              ref short aP6_Ok01 )
   {
      pvegccontar objpvegccontar;
      objpvegccontar = new pvegccontar();
      objpvegccontar.AV12dempcod = aP0_dempcod;
      objpvegccontar.AV16gcPMcod = aP1_gcPMcod;
      objpvegccontar.AV13contaR = aP2_contaR;
      objpvegccontar.AV10Nome = aP3_Nome;
      objpvegccontar.AV18contaGC = aP4_contaGC;
      objpvegccontar.AV15AS01 = aP5_AS01;
      objpvegccontar.AV9Ok01 = aP6_Ok01;
      // The new instance takes its submit settings from this context before its own initialize
      // builds its provider.
      objpvegccontar.context.SetSubmitInitialConfig(context);
      objpvegccontar.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpvegccontar);
      aP0_dempcod=this.AV12dempcod;
      aP1_gcPMcod=this.AV16gcPMcod;
      aP2_contaR=this.AV13contaR;
      aP3_Nome=this.AV10Nome;
      aP4_contaGC=this.AV18contaGC;
      aP5_AS01=this.AV15AS01;
      aP6_Ok01=this.AV9Ok01;
   }

   /// <summary>
   /// Any exception from the background run is written to the event log under a fixed source label
   /// and then rethrown on the pool thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pvegccontar)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Ok01 starts at 0. An empty contaR ends the call here with 0 and leaves Nome and contaGC as
      // they were passed in.
      AV9Ok01 = 0;
      if ( StringUtil.StrCmp(AV13contaR, "") == 0 )
      {
         cleanup();
         return;
      }
      AV10Nome = "";
      // dempcod2 is a working copy, so the caller's dempcod comes back unchanged. With dempcod 0
      // and gcPMcod 0, the company code becomes whatever destcod pveestb returns.
      AV14dempcod2 = AV12dempcod;
      if ( (AV14dempcod2 == 0) && (AV16gcPMcod == 0) )
      {
         new pveestb(context, remoteHandle, jContext).execute( ref AV17destcod);
         AV14dempcod2 = AV17destcod;
      }
      // Without a plan code, gcPMcod is taken from the first demp row for the company. Its null
      // flag is not consulted, and when no row matches, gcPMcod stays 0.
      if ( AV16gcPMcod == 0 )
      {
         /* Using cursor P009E2 */
         pr_default.execute(0, new Object[] {AV14dempcod2});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = P009E2_A823dempcod[0];
            A825dempnome = P009E2_A825dempnome[0];
            A4460gcPMcod = P009E2_A4460gcPMcod[0];
            n4460gcPMcod = P009E2_n4460gcPMcod[0];
            AV16gcPMcod = A4460gcPMcod;
            if (true) break;
         }
         pr_default.close(0);
      }
      // Plan 1 is used when neither the caller nor the company row gives a nonzero plan code.
      if ( AV16gcPMcod == 0 )
      {
         AV16gcPMcod = 1;
      }
      /* Using cursor P009E3 */
      pr_default.execute(1, new Object[] {AV16gcPMcod, AV13contaR});
      // Every row matching the plan and the short code gcPcontaR is read and overwrites Nome and
      // contaGC, so the last row decides Ok01. A row of type "S" is accepted only when AS01 is
      // nonzero. With AS01 0, such a row sets Ok01 to 0 but still returns its name and account.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A2354gcPcontaR = P009E3_A2354gcPcontaR[0];
         A4460gcPMcod = P009E3_A4460gcPMcod[0];
         n4460gcPMcod = P009E3_n4460gcPMcod[0];
         A2339gcPnome = P009E3_A2339gcPnome[0];
         A2338gcPconta = P009E3_A2338gcPconta[0];
         A2340gcPtipoAS = P009E3_A2340gcPtipoAS[0];
         AV9Ok01 = 1;
         AV10Nome = A2339gcPnome;
         AV18contaGC = A2338gcPconta;
         if ( StringUtil.StrCmp(A2340gcPtipoAS, "S") == 0 )
         {
            if ( AV15AS01 == 0 )
            {
               AV9Ok01 = 0;
            }
         }
         pr_default.readNext(1);
      }
      pr_default.close(1);
      // When the short code found no row or was rejected, the same value is tried against the full
      // code gcPconta, first row only, under the same type "S" rule. For example, a contaR that
      // matches only an ordinary account's gcPconta yields Ok01 1.
      if ( AV9Ok01 == 0 )
      {
         /* Using cursor P009E4 */
         pr_default.execute(2, new Object[] {AV16gcPMcod, AV13contaR});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2338gcPconta = P009E4_A2338gcPconta[0];
            A4460gcPMcod = P009E4_A4460gcPMcod[0];
            n4460gcPMcod = P009E4_n4460gcPMcod[0];
            A2339gcPnome = P009E4_A2339gcPnome[0];
            A2340gcPtipoAS = P009E4_A2340gcPtipoAS[0];
            AV9Ok01 = 1;
            AV10Nome = A2339gcPnome;
            AV18contaGC = A2338gcPconta;
            if ( StringUtil.StrCmp(A2340gcPtipoAS, "S") == 0 )
            {
               if ( AV15AS01 == 0 )
               {
                  AV9Ok01 = 0;
               }
            }
            if (true) break;
         }
         pr_default.close(2);
      }
      cleanup();
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Runs on both exit paths of executePrivate. Connections are closed only for a main instance,
   /// and exitApplication runs in every case.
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
   /// Each buffer is a one-element array that getResults fills with the current row. The provider's
   /// inner arrays must list them by cursor number 0, 1, 2 and in the column order getResults uses.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P009E2_A823dempcod = new short[1] ;
      P009E2_A825dempnome = new string[] {""} ;
      P009E2_A4460gcPMcod = new short[1] ;
      P009E2_n4460gcPMcod = new bool[] {false} ;
      A825dempnome = "";
      P009E3_A2354gcPcontaR = new string[] {""} ;
      P009E3_A4460gcPMcod = new short[1] ;
      P009E3_n4460gcPMcod = new bool[] {false} ;
      P009E3_A2339gcPnome = new string[] {""} ;
      P009E3_A2338gcPconta = new string[] {""} ;
      P009E3_A2340gcPtipoAS = new string[] {""} ;
      A2354gcPcontaR = "";
      A2339gcPnome = "";
      A2338gcPconta = "";
      A2340gcPtipoAS = "";
      P009E4_A2338gcPconta = new string[] {""} ;
      P009E4_A4460gcPMcod = new short[1] ;
      P009E4_n4460gcPMcod = new bool[] {false} ;
      P009E4_A2339gcPnome = new string[] {""} ;
      P009E4_A2340gcPtipoAS = new string[] {""} ;
      pr_default = new DataStoreProvider(context, new pvegccontar__default(),
         new Object[][]
         {
             new Object[] {
            P009E2_A823dempcod, P009E2_A825dempnome, P009E2_A4460gcPMcod, P009E2_n4460gcPMcod
            }
            , new Object[] {
            P009E3_A2354gcPcontaR, P009E3_A4460gcPMcod, P009E3_A2339gcPnome, P009E3_A2338gcPconta, P009E3_A2340gcPtipoAS
            }
            , new Object[] {
            P009E4_A2338gcPconta, P009E4_A4460gcPMcod, P009E4_A2339gcPnome, P009E4_A2340gcPtipoAS
            }
         }
      );
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV fields hold the procedure's variables and arguments; A fields hold the current row's
   /// columns, copied out of the P009E buffers.
   /// </summary>
   private short AV12dempcod ;
   private short AV16gcPMcod ;
   private short AV15AS01 ;
   private short AV9Ok01 ;
   private short AV14dempcod2 ;
   private short AV17destcod ;
   private short A823dempcod ;
   private short A4460gcPMcod ;
   private string AV13contaR ;
   private string AV10Nome ;
   private string AV18contaGC ;
   private string scmdbuf ;
   private string A825dempnome ;
   private string A2354gcPcontaR ;
   private string A2339gcPnome ;
   private string A2338gcPconta ;
   private string A2340gcPtipoAS ;
   private bool n4460gcPMcod ;
   private IDataStoreProvider pr_default ;
   private short[] P009E2_A823dempcod ;
   private string[] P009E2_A825dempnome ;
   private short[] P009E2_A4460gcPMcod ;
   private bool[] P009E2_n4460gcPMcod ;
   private string[] P009E3_A2354gcPcontaR ;
   private short[] P009E3_A4460gcPMcod ;
   private bool[] P009E3_n4460gcPMcod ;
   private string[] P009E3_A2339gcPnome ;
   private string[] P009E3_A2338gcPconta ;
   private string[] P009E3_A2340gcPtipoAS ;
   private string[] P009E4_A2338gcPconta ;
   private short[] P009E4_A4460gcPMcod ;
   private bool[] P009E4_n4460gcPMcod ;
   private string[] P009E4_A2339gcPnome ;
   private string[] P009E4_A2340gcPtipoAS ;
   private IGxDataStore dsDefault ;
   private short aP0_dempcod ;
   private short aP1_gcPMcod ;
   private string aP2_contaR ;
   private string aP3_Nome ;
   private string aP4_contaGC ;
   private short aP5_AS01 ;
   private short aP6_Ok01 ;
}

/// <summary>
/// Gives the provider the three cursor definitions, plus the code that binds parameters and reads
/// columns by cursor number.
/// </summary>
public class pvegccontar__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
    };
  }

  /// <summary>
  /// Static, so it is shared by all instances and built only on first use. Each definition's index
  /// is the cursor number that executePrivate passes to pr_default.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def== null )
     {
        Object[] prmP009E2 ;
        // Names, SQL types and sizes must match the @ placeholders in the query text; contaR is
        // bound as a 15-character Char.
        prmP009E2 = new Object[] {
        new Object[] {"@AV14dempcod2",SqlDbType.SmallInt,4,0}
        } ;
        Object[] prmP009E3 ;
        prmP009E3 = new Object[] {
        new Object[] {"@AV16gcPMcod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV13contaR",SqlDbType.Char,15,0}
        } ;
        Object[] prmP009E4 ;
        prmP009E4 = new Object[] {
        new Object[] {"@AV16gcPMcod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV13contaR",SqlDbType.Char,15,0}
        } ;
        // P009E3 matches on gcPcontaR and P009E4 on gcPconta, each within one plan code, and all
        // three queries read WITH (NOLOCK).
        def= new CursorDef[] {
            new CursorDef("P009E2", "SELECT [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod2 ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E2, 1, 0, false, true )
           ,new CursorDef("P009E3", "SELECT [gcPcontaR], [gcPMcod], [gcPnome], [gcPconta], [gcPtipoAS] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPMcod and [gcPcontaR] = @AV13contaR ORDER BY [gcPMcod], [gcPcontaR] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E3, 100, 0, false, false )
           ,new CursorDef("P009E4", "SELECT [gcPconta], [gcPMcod], [gcPnome], [gcPtipoAS] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPMcod and [gcPconta] = @AV13contaR ORDER BY [gcPMcod], [gcPconta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009E4, 1, 0, false, true )
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // Column positions are 1-based and follow the SELECT order. Strings are read with fixed
     // lengths of 40 for names, 15 for account codes and 1 for the type flag.
     switch ( cursor )
     {
           // wasNull on column 3 stores whether gcPMcod was null in the fourth buffer.
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((string[]) buf[1])[0] = rslt.getString(2, 40);
              ((short[]) buf[2])[0] = rslt.getShort(3);
              ((bool[]) buf[3])[0] = rslt.wasNull(3);
              return;
           case 1 :
              ((string[]) buf[0])[0] = rslt.getString(1, 15);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 40);
              ((string[]) buf[3])[0] = rslt.getString(4, 15);
              ((string[]) buf[4])[0] = rslt.getString(5, 1);
              return;
           case 2 :
              ((string[]) buf[0])[0] = rslt.getString(1, 15);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 40);
              ((string[]) buf[3])[0] = rslt.getString(4, 1);
              return;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     // Values come from the Object array passed to pr_default.execute, in placeholder order. The
     // casts expect a short first and a string second.
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              return;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (string)parms[1]);
              return;
           case 2 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (string)parms[1]);
              return;
     }
  }

}

}
