/*
 * Runs one database write on electronic freight manifest detail tables, chosen by a numeric mode,
 * for a single manifest identified by company code, manifest code and series. A caller passes all
 * values through execute, executeUdp or executeSubmit. These copy them into AV fields, call
 * initialize to build the statement provider and then executePrivate, which branches on
 * AV19modo09. Modes 0 to 4 copy inputs into A fields, run one statement and check its status.
 * Modes 5 to 9 pass the raw inputs straight to one or more statements. Every path ends in cleanup,
 * which commits and releases the context.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Routine;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pmdfelc : GXWinProcedure
{
  private short AV8dempcod ;
  /// <summary>
  /// Operation selector read only by executePrivate: 0 to 4 run a status-checked statement, 5 to 9
  /// run unchecked statements, and any other value runs nothing but still commits.
  /// </summary>
  private short AV19modo09 ;
  /// <summary>
  /// The A fields are staging copies of the inputs, filled just before a status-checked statement
  /// and handed to it as its parameter array.
  /// </summary>
  private short A823dempcod ;
  private int AV12MDFcod ;
  private int AV13MDFLCcMunCarrega ;
  private int GX_INS544 ;
  private int A8427MDFcod ;
  private int A8556MDFLCcMunCarrega ;
  private int GX_INS549 ;
  private int GX_INS543 ;
  private int GX_INS540 ;
  private int GX_INS545 ;
  private int A8552MDFLDcMunDescarga ;
  private string AV18MDFserie ;
  private string AV16MDFLCxMunCarrega ;
  private string AV15MDFLCufCarrega ;
  private string AV17MDFLnLacre ;
  private string AV11MDFADTipoFJ ;
  private string AV10MDFADCNPJCPF ;
  private string A8497MDFserie ;
  private string A8557MDFLCxMunCarrega ;
  private string A8436MDFLCufCarrega ;
  private string Gx_emsg ;
  private string A8506MDFUFPercurso ;
  private string A8438MDFLnLacre ;
  private string A8553MDFADCNPJCPF ;
  private string A8426MDFADTipoFJ ;
  private string A8558MDFLDxMunDescarga ;
  private string A8437MDFLDufDescarga ;
  /// <summary>
  /// Handle to the "Default" data store, used here only to flag cached tables as updated after each
  /// write.
  /// </summary>
  private IGxDataStore dsDefault ;
  private short aP0_dempcod ;
  private int aP1_MDFcod ;
  private string aP2_MDFserie ;
  private int aP3_MDFLCcMunCarrega ;
  private string aP4_MDFLCxMunCarrega ;
  private string aP5_MDFLCufCarrega ;
  private string aP6_MDFLnLacre ;
  private string aP7_MDFADTipoFJ ;
  private string aP8_MDFADCNPJCPF ;
  private short aP9_modo09 ;
  /// <summary>
  /// Statement provider created in initialize; statement numbers 0 to 14 index the statements that
  /// pmdfelc__default defines.
  /// </summary>
  private IDataStoreProvider pr_default ;
  /// <summary>
  /// Standalone entry: builds its own context and sets IsMain, so cleanup also closes the
  /// connections this instance opened.
  /// </summary>
  public pmdfelc( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
  {
    IsMain = true ;
    context = new GxContext( ) ;
    DataStoreUtil.LoadDataStores( context);
    context.SetDefaultTheme("BelleVolassic");
    dsDefault = context.GetDataStore("Default");
  }

  public pmdfelc( )
  {
    context = new GxContext( ) ;
    DataStoreUtil.LoadDataStores( context);
    dsDefault = context.GetDataStore("Default");
    IsMain = true ;
    context.SetDefaultTheme("BelleVolassic");
  }

  /// <summary>
  /// Nested call: reuses the caller's context and clears IsMain, so cleanup commits but leaves the
  /// shared connections open for the caller.
  /// </summary>
  public pmdfelc( IGxContext context ) : base( -1 , null )
  {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
  }

   public pmdfelc( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
  {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
  }

  public void release( )
  {
  }

  /// <summary>
  /// Synchronous run. executePrivate and initialize assign none of the AV fields, so every ref
  /// argument comes back holding the value passed in.
  /// </summary>
  public void execute( ref short aP0_dempcod ,
                       ref int aP1_MDFcod ,
                       ref string aP2_MDFserie ,
                       ref int aP3_MDFLCcMunCarrega ,
                       ref string aP4_MDFLCxMunCarrega ,
                       ref string aP5_MDFLCufCarrega ,
                       ref string aP6_MDFLnLacre ,
                       ref string aP7_MDFADTipoFJ ,
                       ref string aP8_MDFADCNPJCPF ,
                       ref short aP9_modo09 )
  {
    this.AV8dempcod = aP0_dempcod;
    this.AV12MDFcod = aP1_MDFcod;
    this.AV18MDFserie = aP2_MDFserie;
    this.AV13MDFLCcMunCarrega = aP3_MDFLCcMunCarrega;
    this.AV16MDFLCxMunCarrega = aP4_MDFLCxMunCarrega;
    this.AV15MDFLCufCarrega = aP5_MDFLCufCarrega;
    this.AV17MDFLnLacre = aP6_MDFLnLacre;
    this.AV11MDFADTipoFJ = aP7_MDFADTipoFJ;
    this.AV10MDFADCNPJCPF = aP8_MDFADCNPJCPF;
    this.AV19modo09 = aP9_modo09;
    initialize();
    executePrivate();
    aP0_dempcod=this.AV8dempcod;
    aP1_MDFcod=this.AV12MDFcod;
    aP2_MDFserie=this.AV18MDFserie;
    aP3_MDFLCcMunCarrega=this.AV13MDFLCcMunCarrega;
    aP4_MDFLCxMunCarrega=this.AV16MDFLCxMunCarrega;
    aP5_MDFLCufCarrega=this.AV15MDFLCufCarrega;
    aP6_MDFLnLacre=this.AV17MDFLnLacre;
    aP7_MDFADTipoFJ=this.AV11MDFADTipoFJ;
    aP8_MDFADCNPJCPF=this.AV10MDFADCNPJCPF;
    aP9_modo09=this.AV19modo09;
  }

  /// <summary>
  /// Same synchronous flow as execute, but with nine parameters; the mode held in AV19modo09 is
  /// returned as the function result.
  /// </summary>
  public short executeUdp( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref int aP3_MDFLCcMunCarrega ,
                           ref string aP4_MDFLCxMunCarrega ,
                           ref string aP5_MDFLCufCarrega ,
                           ref string aP6_MDFLnLacre ,
                           ref string aP7_MDFADTipoFJ ,
                           ref string aP8_MDFADCNPJCPF )
  {
    this.AV8dempcod = aP0_dempcod;
    this.AV12MDFcod = aP1_MDFcod;
    this.AV18MDFserie = aP2_MDFserie;
    this.AV13MDFLCcMunCarrega = aP3_MDFLCcMunCarrega;
    this.AV16MDFLCxMunCarrega = aP4_MDFLCxMunCarrega;
    this.AV15MDFLCufCarrega = aP5_MDFLCufCarrega;
    this.AV17MDFLnLacre = aP6_MDFLnLacre;
    this.AV11MDFADTipoFJ = aP7_MDFADTipoFJ;
    this.AV10MDFADCNPJCPF = aP8_MDFADCNPJCPF;
    this.AV19modo09 = aP9_modo09;
    initialize();
    executePrivate();
    aP0_dempcod=this.AV8dempcod;
    aP1_MDFcod=this.AV12MDFcod;
    aP2_MDFserie=this.AV18MDFserie;
    aP3_MDFLCcMunCarrega=this.AV13MDFLCcMunCarrega;
    aP4_MDFLCxMunCarrega=this.AV16MDFLCxMunCarrega;
    aP5_MDFLCufCarrega=this.AV15MDFLCufCarrega;
    aP6_MDFLnLacre=this.AV17MDFLnLacre;
    aP7_MDFADTipoFJ=this.AV11MDFADTipoFJ;
    aP8_MDFADCNPJCPF=this.AV10MDFADCNPJCPF;
    aP9_modo09=this.AV19modo09;
    return AV19modo09  ;
  }

  /// <summary>
  /// Fire-and-forget run on a new instance with its own context. The context is seeded from this
  /// one through SetSubmitInitialConfig and initialized before queuing, and the caller returns
  /// without waiting for the database work.
  /// </summary>
  public void executeSubmit( ref short aP0_dempcod ,
                             ref int aP1_MDFcod ,
                             ref string aP2_MDFserie ,
                             ref int aP3_MDFLCcMunCarrega ,
                             ref string aP4_MDFLCxMunCarrega ,
                             ref string aP5_MDFLCufCarrega ,
                             ref string aP6_MDFLnLacre ,
                             ref string aP7_MDFADTipoFJ ,
                             ref string aP8_MDFADCNPJCPF ,
                             ref short aP9_modo09 )
  {
    pmdfelc objpmdfelc;
    objpmdfelc = new pmdfelc();
    objpmdfelc.AV8dempcod = aP0_dempcod;
    objpmdfelc.AV12MDFcod = aP1_MDFcod;
    objpmdfelc.AV18MDFserie = aP2_MDFserie;
    objpmdfelc.AV13MDFLCcMunCarrega = aP3_MDFLCcMunCarrega;
    objpmdfelc.AV16MDFLCxMunCarrega = aP4_MDFLCxMunCarrega;
    objpmdfelc.AV15MDFLCufCarrega = aP5_MDFLCufCarrega;
    objpmdfelc.AV17MDFLnLacre = aP6_MDFLnLacre;
    objpmdfelc.AV11MDFADTipoFJ = aP7_MDFADTipoFJ;
    objpmdfelc.AV10MDFADCNPJCPF = aP8_MDFADCNPJCPF;
    objpmdfelc.AV19modo09 = aP9_modo09;
    objpmdfelc.context.SetSubmitInitialConfig(context);
    objpmdfelc.initialize();
    // The worker runs executePrivateCatch with the new instance as state, so that instance's
    // fields, not this one's, drive the write.
    ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpmdfelc);
    aP0_dempcod=this.AV8dempcod;
    aP1_MDFcod=this.AV12MDFcod;
    aP2_MDFserie=this.AV18MDFserie;
    aP3_MDFLCcMunCarrega=this.AV13MDFLCcMunCarrega;
    aP4_MDFLCxMunCarrega=this.AV16MDFLCxMunCarrega;
    aP5_MDFLCufCarrega=this.AV15MDFLCufCarrega;
    aP6_MDFLnLacre=this.AV17MDFLnLacre;
    aP7_MDFADTipoFJ=this.AV11MDFADTipoFJ;
    aP8_MDFADCNPJCPF=this.AV10MDFADCNPJCPF;
    aP9_modo09=this.AV19modo09;
  }

  /// <summary>
  /// Thread-pool wrapper: casts the state back to pmdfelc, logs any exception to the event log
  /// under a fixed label and rethrows it.
  /// </summary>
  private void executePrivateCatch( Object stateInfo )
  {
    try
    {
      ((pmdfelc)stateInfo).executePrivate();
    }
    catch ( Exception e )
    {
      GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
      throw e;
    }
  }

  private void executePrivate( )
  {
    // When the manifest code equals 999999999, a message is shown and cleanup runs immediately, so
    // no statement executes for that code.
    if ( AV12MDFcod == 999999999 )
    {
      com.genexus.GXutil.msg( this, "Favor Confirmar os dados do Manifesto antes de inserir outras Informações !!! Erro !!!");
      cleanup();
      return  ;
    }
    // Mode 0 sends the company, manifest, series, load municipality code, its name and its UF to
    // statement 0 and marks the MDFeLC cache as stale.
    if ( AV19modo09 == 0 )
    {
      A823dempcod = AV8dempcod ;
      A8427MDFcod = AV12MDFcod ;
      A8497MDFserie = AV18MDFserie ;
      A8556MDFLCcMunCarrega = AV13MDFLCcMunCarrega ;
      A8557MDFLCxMunCarrega = AV16MDFLCxMunCarrega ;
      A8436MDFLCufCarrega = AV15MDFLCufCarrega ;
      pr_default.execute(0, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8556MDFLCcMunCarrega, A8557MDFLCxMunCarrega, A8436MDFLCufCarrega});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLC") ;
      // A status of 1 from the statement is reported as Gx_err 1 with the GXM_noupdate message;
      // any other status resets both to success. The same pattern repeats for modes 1 to 4.
      if ( (pr_default.getStatus(0) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
        context.Gx_err = 0;
        Gx_emsg = "";
      }
    }
    // Mode 9 runs statement 1 keyed by company, manifest, series and load municipality code, with
    // no status check, and then flags MDFeLC as updated.
    if ( AV19modo09 == 9 )
    {
      pr_default.execute(1, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(1);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLC") ;
    }
    // Mode 1 reuses the load UF input as the route UF value for statement 2, so callers put the
    // route UF in the aP5 argument.
    if ( AV19modo09 == 1 )
    {
      A823dempcod = AV8dempcod ;
      A8427MDFcod = AV12MDFcod ;
      A8497MDFserie = AV18MDFserie ;
      A8506MDFUFPercurso = AV15MDFLCufCarrega ;
      pr_default.execute(2, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8506MDFUFPercurso});
      pr_default.close(2);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUFP") ;
      if ( (pr_default.getStatus(2) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
        context.Gx_err = 0;
        Gx_emsg = "";
      }
    }
    // Mode 8 runs statement 3 with the UF input as its last key and flags MDFeUFP as updated,
    // without a status check.
    if ( AV19modo09 == 8 )
    {
      pr_default.execute(3, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV15MDFLCufCarrega});
      pr_default.close(3);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUFP") ;
    }
    // Mode 2 sends the seal number input to statement 4 and flags MDFeLacres; a status of 1 sets
    // the error pair.
    if ( AV19modo09 == 2 )
    {
      A823dempcod = AV8dempcod ;
      A8427MDFcod = AV12MDFcod ;
      A8497MDFserie = AV18MDFserie ;
      A8438MDFLnLacre = AV17MDFLnLacre ;
      pr_default.execute(4, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8438MDFLnLacre});
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLacres") ;
      if ( (pr_default.getStatus(4) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
        context.Gx_err = 0;
        Gx_emsg = "";
      }
    }
    // Mode 7 runs statement 5 keyed by the seal number, without a status check.
    if ( AV19modo09 == 7 )
    {
      pr_default.execute(5, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV17MDFLnLacre});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLacres") ;
    }
    // Mode 3 sends the CNPJ/CPF and the person-type inputs to statement 6 and flags MDFeAD as
    // updated.
    if ( AV19modo09 == 3 )
    {
      A823dempcod = AV8dempcod ;
      A8427MDFcod = AV12MDFcod ;
      A8497MDFserie = AV18MDFserie ;
      A8553MDFADCNPJCPF = AV10MDFADCNPJCPF ;
      A8426MDFADTipoFJ = AV11MDFADTipoFJ ;
      pr_default.execute(6, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8553MDFADCNPJCPF, A8426MDFADTipoFJ});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeAD") ;
      if ( (pr_default.getStatus(6) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
        context.Gx_err = 0;
        Gx_emsg = "";
      }
    }
    // Mode 6 runs statement 7 keyed by CNPJ/CPF only; the person-type input is not passed.
    if ( AV19modo09 == 6 )
    {
      pr_default.execute(7, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV10MDFADCNPJCPF});
      pr_default.close(7);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeAD") ;
    }
    // Mode 4 reuses the load municipality inputs (code, name, UF) as the unload municipality
    // values for statement 8. For example, aP3=3550308 is stored as
    // A8552MDFLDcMunDescarga=3550308.
    if ( AV19modo09 == 4 )
    {
      A823dempcod = AV8dempcod ;
      A8427MDFcod = AV12MDFcod ;
      A8497MDFserie = AV18MDFserie ;
      A8552MDFLDcMunDescarga = AV13MDFLCcMunCarrega ;
      A8558MDFLDxMunDescarga = AV16MDFLCxMunCarrega ;
      A8437MDFLDufDescarga = AV15MDFLCufCarrega ;
      pr_default.execute(8, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8558MDFLDxMunDescarga, A8437MDFLDufDescarga});
      pr_default.close(8);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLD") ;
      if ( (pr_default.getStatus(8) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
        context.Gx_err = 0;
        Gx_emsg = "";
      }
    }
    // Mode 5 runs statements 9 to 14 in sequence with the same four keys. After each one it flags
    // a different cached table, six in all, starting with MDFeLD. None of these statements has its
    // status checked.
    if ( AV19modo09 == 5 )
    {
      pr_default.execute(9, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(9);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeLD") ;
      pr_default.execute(10, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(10);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
      pr_default.execute(11, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(11);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
      pr_default.execute(12, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(12);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
      pr_default.execute(13, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(13);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUT") ;
      pr_default.execute(14, new Object[] {AV8dempcod, AV12MDFcod, AV18MDFserie, AV13MDFLCcMunCarrega});
      pr_default.close(14);
      dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL") ;
    }
    // Reached for every mode, including values outside 0 to 9, so a commit always happens even
    // after a status-1 result.
    cleanup();
  }

  public override int getOutputType( )
  {
    return GxReportUtils.OUTPUT_RVIEWER_DLL ;
  }

  /// <summary>
  /// Commits the context's data stores under the name "PMDFeLC" whether or not Gx_err was set. It
  /// then closes connections only when this instance owns its context, and finishes with
  /// exitApplication.
  /// </summary>
  public override void cleanup( )
  {
    context.CommitDataStores( "PMDFeLC");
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
  /// Runs before executePrivate on every entry point. It resets the staging strings and Gx_emsg to
  /// empty, so a reused instance carries no values from an earlier run.
  /// </summary>
  public override void initialize( )
  {
    A8497MDFserie = "";
    A8557MDFLCxMunCarrega = "";
    A8436MDFLCufCarrega = "";
    Gx_emsg = "";
    A8506MDFUFPercurso = "";
    A8438MDFLnLacre = "";
    A8553MDFADCNPJCPF = "";
    A8426MDFADTipoFJ = "";
    A8558MDFLDxMunDescarga = "";
    A8437MDFLDufDescarga = "";
    // Builds the provider with fifteen empty result buffers, one per statement index 0 to 14 used
    // in executePrivate; none of the statements returns rows here.
    pr_default = new DataStoreProvider(context, new pmdfelc__default(),
       new Object[][] {
           new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
       }
     );
    // Clears the error flag so a status check left unrun by the chosen mode reads as success.
    context.Gx_err = 0;
  }

}
}
