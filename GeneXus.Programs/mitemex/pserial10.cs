/*
 * Passes a short code, a string and a long code to pserialtab and returns its resulting long code
 * to the caller. Each entry point copies its arguments into fields, calls initialize to reset the
 * error code, then calls executePrivate, which ends in cleanup. Cleanup closes database
 * connections only when IsMain is set, and the constructors set it by whether the instance built
 * its own context.
 */
using System;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
  public class pserial10 : GeneXus.Windows.GXWinProcedure
  {
    public pserial10(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
    {
      // Owns a fresh context, so cleanup will close its connections.
      IsMain = true;
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("BelleVolassic");
    }

    public pserial10()
    {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
    }

    public pserial10(GeneXus.Application.IGxContext context) : base(-1, null)
    {
      // Shares the caller's context, and IsMain stays false so cleanup leaves the caller's
      // connections open.
      this.context = context;
      IsMain = false;
    }

    public pserial10(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
    {
      this.context = context;
      IsMain = false;
    }

    public void release()
    {
    }

    public void execute(ref short aP0_destcod, ref string aP1_dserpar, ref long aP2_dcodigo10 )
    {
      this.AV13destcod = aP0_destcod;
      this.AV8dserpar = aP1_dserpar;
      this.AV9dcodigo10 = aP2_dcodigo10;
      initialize();
      executePrivate();
      aP0_destcod = this.AV13destcod;
      aP1_dserpar = this.AV8dserpar;
      aP2_dcodigo10 = this.AV9dcodigo10;
    }

    /// <summary>
    /// Returns the resulting long code instead of writing it to a parameter, and reads the incoming
    /// long code from the aP2_dcodigo10 field.
    /// </summary>
    public long executeUdp(ref short aP0_destcod, ref string aP1_dserpar)
    {
      this.AV13destcod = aP0_destcod;
      this.AV8dserpar = aP1_dserpar;
      this.AV9dcodigo10 = aP2_dcodigo10;
      initialize();
      executePrivate();
      aP0_destcod = this.AV13destcod;
      aP1_dserpar = this.AV8dserpar;
      aP2_dcodigo10 = this.AV9dcodigo10;
      return AV9dcodigo10 ;
    }

    public void executeSubmit( ref short aP0_destcod ,
                               ref string aP1_dserpar ,
                               ref long aP2_dcodigo10 )
    {
      // The run happens on a separate instance queued to the thread pool, so this call returns
      // before pserialtab finishes. The ref parameters are reset from this instance's fields, not
      // the worker's.
      pserial10 worker = new pserial10();
      worker.AV13destcod = aP0_destcod;
      worker.AV8dserpar = aP1_dserpar;
      worker.AV9dcodigo10 = aP2_dcodigo10;
      worker.context.SetSubmitInitialConfig(context);
      worker.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), worker);
      aP0_destcod=this.AV13destcod;
      aP1_dserpar=this.AV8dserpar;
      aP2_dcodigo10=this.AV9dcodigo10;
    }

    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((pserial10)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
        throw e;
      }
    }

    void executePrivate()
    {
      AV10Ok01 = 0;
      AV12dempcod = AV13destcod;
      AV14dcodigo12 = AV9dcodigo10;
      // The string is passed directly, so pserialtab's change to it reaches the caller. Of the two
      // copied codes only the long one is copied back, and any change to AV12dempcod stays local.
      new pserialtab(context, remoteHandle, jContext ).execute( ref  AV12dempcod, ref  AV8dserpar, ref  AV14dcodigo12) ;
      AV9dcodigo10 = AV14dcodigo12;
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

    public override void initialize( )
    {
      context.Gx_err = 0 ;
    }

    private short AV13destcod ;
    private short AV10Ok01 ;
    private short AV12dempcod ;
    private long AV9dcodigo10 ;
    private long AV14dcodigo12 ;
    private String AV8dserpar ;
    private short aP0_destcod ;
    private String aP1_dserpar ;
    private long aP2_dcodigo10 ;
  }

}
