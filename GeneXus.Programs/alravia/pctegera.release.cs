/*
 * Runs a procedure that takes a company code, a CTe number and series, a mode, a user, a signed
 * XML string and an error flag, all passed by reference. The constructors prepare a context and
 * its "Default" data store. A top-level instance builds its own context, while a nested instance
 * reuses its caller's. execute stores the arguments in fields, calls initialize and then
 * executePrivate, and copies the fields back so the caller sees any changes. executeSubmit runs a
 * separate instance on a thread-pool thread instead.
 */
using GeneXus.Windows;
namespace GeneXus.Programs{
   using System;
   using System.Xml.Serialization;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Procedure;
public partial class pctegera : GXWinProcedure
{
   /// <summary>
   /// Top-level constructor: the data stores are loaded into the new context before "Default" is
   /// fetched from it.
   /// </summary>
   public pctegera( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      IsMain = true;
      context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pctegera( )
   {
   	context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
   	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
   	dsDefault = this.context.GetDataStore("Default");
      	IsMain = true ;
      	context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Nested-call constructor: it shares the caller's context, so no data stores are loaded here,
   /// and the base gets -1 and a null model context.
   /// </summary>
   public pctegera( IGxContext context )   :base((int)-1,(com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      this.dsDefault = context.GetDataStore("Default");
   }

   public pctegera(IGxContext context ,
                         int hnd,
    			 com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false ;
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }



   /// <summary>
   /// The fields are the only channel between the arguments and executePrivate. initialize runs
   /// after they are set and before the run starts.
   /// </summary>
   public void execute( ref short aP0_dempcod ,
                        ref int aP1_CTEcod ,
                        ref string aP2_CTEserie ,
                        ref short aP3_modo01 ,
                        ref short aP4_usr ,
                        ref string aP5_XmlAssinado ,
                        ref short aP6_erro01 )
   {
      this.AV39dempcod = aP0_dempcod;
      this.AV27CTEcod = aP1_CTEcod;
      this.AV28CTEserie = aP2_CTEserie;
      this.AV66modo01 = aP3_modo01;
      this.AV9usr = aP4_usr;
      this.AV94XmlAssinado = aP5_XmlAssinado;
      this.AV55erro01 = aP6_erro01;
      initialize();
      executePrivate();
      aP0_dempcod=this.AV39dempcod;
      aP1_CTEcod=this.AV27CTEcod;
      aP2_CTEserie=this.AV28CTEserie;
      aP3_modo01=this.AV66modo01;
      aP4_usr=this.AV9usr;
      aP5_XmlAssinado=this.AV94XmlAssinado;
      aP6_erro01=this.AV55erro01;
   }

   /// <summary>
   /// Same sequence as execute, but the error field is also returned as the result.
   /// </summary>
   public short executeUdp( ref short aP0_dempcod ,
                            ref int aP1_CTEcod ,
                            ref string aP2_CTEserie ,
                            ref short aP3_modo01 ,
                            ref short aP4_usr ,
                            ref string aP5_XmlAssinado )
   {
      this.AV39dempcod = aP0_dempcod;
      this.AV27CTEcod = aP1_CTEcod;
      this.AV28CTEserie = aP2_CTEserie;
      this.AV66modo01 = aP3_modo01;
      this.AV9usr = aP4_usr;
      this.AV94XmlAssinado = aP5_XmlAssinado;
      this.AV55erro01 = aP6_erro01;
      initialize();
      executePrivate();
      aP0_dempcod=this.AV39dempcod;
      aP1_CTEcod=this.AV27CTEcod;
      aP2_CTEserie=this.AV28CTEserie;
      aP3_modo01=this.AV66modo01;
      aP4_usr=this.AV9usr;
      aP5_XmlAssinado=this.AV94XmlAssinado;
      aP6_erro01=this.AV55erro01;
      return AV55erro01 ;
   }

   /// <summary>
   /// Builds a fresh instance so the background run has its own fields and context. The caller's
   /// arguments are written back from this instance's fields, because the queued run finishes
   /// later.
   /// </summary>
   public void executeSubmit( ref short aP0_dempcod ,
                              ref int aP1_CTEcod ,
                              ref string aP2_CTEserie ,
                              ref short aP3_modo01 ,
                              ref short aP4_usr ,
                              ref string aP5_XmlAssinado ,
                              ref short aP6_erro01 )
   {
      pctegera objpctegera;
      objpctegera = new pctegera();
      objpctegera.AV39dempcod = aP0_dempcod;
      objpctegera.AV27CTEcod = aP1_CTEcod;
      objpctegera.AV28CTEserie = aP2_CTEserie;
      objpctegera.AV66modo01 = aP3_modo01;
      objpctegera.AV9usr = aP4_usr;
      objpctegera.AV94XmlAssinado = aP5_XmlAssinado;
      objpctegera.AV55erro01 = aP6_erro01;
      // The new context takes its submit settings from the calling context before initialize runs.
      objpctegera.context.SetSubmitInitialConfig(context);
      objpctegera.initialize();
      // Returns at once, without waiting for the queued work.
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpctegera);
      aP0_dempcod=this.AV39dempcod;
      aP1_CTEcod=this.AV27CTEcod;
      aP2_CTEserie=this.AV28CTEserie;
      aP3_modo01=this.AV66modo01;
      aP4_usr=this.AV9usr;
      aP5_XmlAssinado=this.AV94XmlAssinado;
      aP6_erro01=this.AV55erro01;
   }

   /// <summary>
   /// Thread-pool callback that logs any exception to the event log under a fixed source tag and
   /// then rethrows it. On a pool thread, an unhandled exception ends the process.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pctegera)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
         throw e ;
      }
   }
}
}
