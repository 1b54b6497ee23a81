/*
 * Parses an XML event-return document passed in as text and hands its result to other procedures,
 * chosen by the event type and status code it finds. Callers use execute (synchronous, with all
 * values copied back through ref parameters), executeUdp (the same, but returning the status code)
 * or executeSubmit (runs a fresh instance on the thread pool). Each path calls initialize before
 * executePrivate, because initialize creates the XML reader that executePrivate reads from.
 * executePrivate collects cStat, xMotivo, chNFe, nProt, dhRegEvento, nSeqEvento and tpEvento into
 * fields, calls pnfecartacorrecao, pnfedestinadas2, pnfeatualiza2 or pnfecontigenciaepec, and then
 * ends through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Thin subclass of GXJWin that only forwards the handle and model context to the base
   /// constructor and adds nothing of its own.
   /// </summary>
   public class pnfeleretornocancelamentodup_wrapper : GXJWin
   {
      public pnfeleretornocancelamentodup_wrapper( int hnd ,
                                                   com.genexus.ModelContext jContext )
                         :base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// The AV fields hold the arguments and parsed values for one run; the entry points copy the ref
   /// arguments into them before the run and back out after it.
   /// </summary>
   public class pnfeleretornocancelamentodup : GXWinProcedure
   {
      /// <summary>
      /// The handle-only constructor and the parameterless one mark the object as main and build
      /// their own context, loading the data stores into it; because IsMain is true, cleanup also
      /// closes that context's connections.
      /// </summary>
      public pnfeleretornocancelamentodup( int hnd ,
                                           com.genexus.ModelContext jContext )
                         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores(context ) ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pnfeleretornocancelamentodup( )
                        {
         context = new GxContext( );
         Data.NTier.DataStoreUtil.LoadDataStores(context ) ;
         IsMain = true;
        context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take an IGxContext reuse the caller's context and set IsMain to false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public pnfeleretornocancelamentodup( IGxContext context )
                      :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public pnfeleretornocancelamentodup( IGxContext context ,
                                           int hnd ,
                                           com.genexus.ModelContext jContext )
                      :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

   
      public void release( )
      {
      }

      /// <summary>
      /// Copies the eight ref arguments into fields, runs initialize and then executePrivate, and
      /// copies the fields back, so the caller sees codStat set from cStat, reenvio01 as changed by
      /// the dispatch, and tagResult as an empty string.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref long aP1_Nfelote ,
                           ref short aP2_reenvio01 ,
                           ref string aP3_Xmlretorno ,
                           ref short aP4_usr ,
                           ref short aP5_NFeVersao ,
                           ref string aP6_tagResult ,
                           ref short aP7_codStat )
      {
         this.AV12destcod = aP0_destcod;
         this.AV24Nfelote = aP1_Nfelote;
         this.AV34reenvio01 = aP2_reenvio01;
         this.AV42Xmlretorno = aP3_Xmlretorno;
         this.AV38usr = aP4_usr;
         this.AV33NFeVersao = aP5_NFeVersao;
         this.AV35tagResult = aP6_tagResult;
         this.AV10codStat = aP7_codStat;
         initialize();
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_Nfelote=this.AV24Nfelote;
         aP2_reenvio01=this.AV34reenvio01;
         aP3_Xmlretorno=this.AV42Xmlretorno;
         aP4_usr=this.AV38usr;
         aP5_NFeVersao=this.AV33NFeVersao;
         aP6_tagResult=this.AV35tagResult;
         aP7_codStat=this.AV10codStat;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no codStat argument and instead returns the
      /// codStat field as it stands after the run.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref long aP1_Nfelote ,
                               ref short aP2_reenvio01 ,
                               ref string aP3_Xmlretorno ,
                               ref short aP4_usr ,
                               ref short aP5_NFeVersao ,
                               ref string aP6_tagResult )
      {
         this.AV12destcod = aP0_destcod;
         this.AV24Nfelote = aP1_Nfelote;
         this.AV34reenvio01 = aP2_reenvio01;
         this.AV42Xmlretorno = aP3_Xmlretorno;
         this.AV38usr = aP4_usr;
         this.AV33NFeVersao = aP5_NFeVersao;
         this.AV35tagResult = aP6_tagResult;
         this.AV10codStat = aP7_codStat;
         initialize();
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_Nfelote=this.AV24Nfelote;
         aP2_reenvio01=this.AV34reenvio01;
         aP3_Xmlretorno=this.AV42Xmlretorno;
         aP4_usr=this.AV38usr;
         aP5_NFeVersao=this.AV33NFeVersao;
         aP6_tagResult=this.AV35tagResult;
         aP7_codStat=this.AV10codStat;
         return AV10codStat ;
      }

      /// <summary>
      /// Builds a separate instance, loads the arguments into it, gives its context the submit
      /// configuration of this context, initializes it and queues its executePrivate on the thread
      /// pool. The call returns without waiting; the values written back to the ref parameters come
      /// from this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref long aP1_Nfelote ,
                                 ref short aP2_reenvio01 ,
                                 ref string aP3_Xmlretorno ,
                                 ref short aP4_usr ,
                                 ref short aP5_NFeVersao ,
                                 ref string aP6_tagResult ,
                                 ref short aP7_codStat )
      {
         pnfeleretornocancelamentodup objpnfeleretornocancelamentodup;
         objpnfeleretornocancelamentodup = new pnfeleretornocancelamentodup();
         objpnfeleretornocancelamentodup.AV12destcod = aP0_destcod;
         objpnfeleretornocancelamentodup.AV24Nfelote = aP1_Nfelote;
         objpnfeleretornocancelamentodup.AV34reenvio01 = aP2_reenvio01;
         objpnfeleretornocancelamentodup.AV42Xmlretorno = aP3_Xmlretorno;
         objpnfeleretornocancelamentodup.AV38usr = aP4_usr;
         objpnfeleretornocancelamentodup.AV33NFeVersao = aP5_NFeVersao;
         objpnfeleretornocancelamentodup.AV35tagResult = aP6_tagResult;
         objpnfeleretornocancelamentodup.AV10codStat = aP7_codStat;
         objpnfeleretornocancelamentodup.context.SetSubmitInitialConfig(context);
         objpnfeleretornocancelamentodup.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpnfeleretornocancelamentodup);
         aP0_destcod=this.AV12destcod;
         aP1_Nfelote=this.AV24Nfelote;
         aP2_reenvio01=this.AV34reenvio01;
         aP3_Xmlretorno=this.AV42Xmlretorno;
         aP4_usr=this.AV38usr;
         aP5_NFeVersao=this.AV33NFeVersao;
         aP6_tagResult=this.AV35tagResult;
         aP7_codStat=this.AV10codStat;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and, if it throws, writes the exception
      /// to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnfeleretornocancelamentodup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // tagResult is cleared at the start of every run and nothing below sets it again.
         AV35tagResult = "";
         // Only version 310 is parsed; any other version goes straight to the codStat check and
         // cleanup, leaving the incoming codStat unchanged.
         if ( AV33NFeVersao == 310 )
         {
            AV40xmlReader.OpenFromString(AV42Xmlretorno);
            // Moves the reader to a retEvento element; a result other than 1 closes the reader and
            // dispatches nothing.
            AV8Achou01 = AV40xmlReader.ReadType(1, "retEvento");
            if ( AV8Achou01 == 1 )
            {
               AV40xmlReader.Read();
               // Walks every following node up to the end of the document, not only the children
               // of retEvento, so when a tag appears more than once the last value read is the one
               // kept.
               while ( ! AV40xmlReader.EOF )
               {
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "cStat") == 0 )
                  {
                     // cStat is stored twice: NfeLRetornoStatus decides which branch runs below,
                     // and codStat is what goes back to the caller.
                     AV28NfeLRetornoStatus = (short)(NumberUtil.Val( AV40xmlReader.Value, "."));
                     AV10codStat = (short)(NumberUtil.Val( AV40xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV27NfeLRetornoDesc = AV40xmlReader.Value;
                     AV44xmotivo = AV40xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "chNFe") == 0 )
                  {
                     AV18fnNFEid = AV40xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "nProt") == 0 )
                  {
                     AV19fnNfeNrRecibo = (long)(NumberUtil.Val( AV40xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "dhRegEvento") == 0 )
                  {
                     // Reorders a value laid out as YYYY-MM-DDThh:mm:ss by taking characters 9-10,
                     // 6-7, 1-4 and 12-19 (1-based), which gives DD/MM/YYYY hh:mm:ss; a shorter
                     // value yields shorter pieces.
                     AV39vaux = StringUtil.Substring( AV40xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV40xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV40xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV40xmlReader.Value, 12, 8);
                     AV13dhRegEvento = AV39vaux;
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "nSeqEvento") == 0 )
                  {
                     // Adds 9000 to the event sequence number, so a sequence of 1 is passed on as
                     // 9001.
                     AV15fnEseq = (int)(9000+NumberUtil.Val( AV40xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV40xmlReader.Name, "tpEvento") == 0 )
                  {
                     AV37tpEvento = (int)(NumberUtil.Val( AV40xmlReader.Value, "."));
                  }
                  AV40xmlReader.Read();
               }
               // For event type 110110, status 135 calls pnfecartacorrecao with 1 as its first
               // argument; any other status sets reenvio01 to 1, calls it with 2 and shows xMotivo
               // as a message.
               if ( AV37tpEvento == 110110 )
               {
                  if ( AV28NfeLRetornoStatus == 135 )
                  {
                     GXt_int1 = 1;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV12destcod, ref  AV18fnNFEid, ref  AV19fnNfeNrRecibo, ref  AV28NfeLRetornoStatus, ref  AV27NfeLRetornoDesc, ref  AV13dhRegEvento, ref  AV15fnEseq, ref  GXt_char2, ref  AV38usr) ;
                  }
                  else
                  {
                     AV34reenvio01 = 1;
                     GXt_int1 = 2;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV12destcod, ref  AV18fnNFEid, ref  AV19fnNfeNrRecibo, ref  AV28NfeLRetornoStatus, ref  AV27NfeLRetornoDesc, ref  AV13dhRegEvento, ref  AV15fnEseq, ref  GXt_char2, ref  AV38usr) ;
                     com.genexus.GXutil.msg( this, AV44xmotivo);
                  }
               }
               // For these four event types pnfedestinadas2 is called only when the status is 135;
               // any other status does nothing here.
               if ( ( AV37tpEvento == 210200 ) || ( AV37tpEvento == 210210 ) || ( AV37tpEvento == 210220 ) || ( AV37tpEvento == 210240 ) )
               {
                  if ( AV28NfeLRetornoStatus == 135 )
                  {
                     new pnfedestinadas2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV18fnNFEid, ref  AV37tpEvento) ;
                  }
               }
               // Event type 110111 with status 135 replaces the description with a fixed text and
               // passes 101 to pnfeatualiza2 in place of the parsed 135; NfeLRetornoData and
               // fnNFedigval still hold their initialized values, DateTime.MinValue and an empty
               // string.
               if ( AV37tpEvento == 110111 )
               {
                  if ( AV28NfeLRetornoStatus == 135 )
                  {
                     AV27NfeLRetornoDesc = "Cancelamento pelo emitente";
                     GXt_int1 = 101;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV18fnNFEid, ref  AV19fnNfeNrRecibo, ref  GXt_int1, ref  AV27NfeLRetornoDesc, ref  AV26NfeLRetornoData, ref  AV17fnNFedigval, ref  AV38usr, ref  AV34reenvio01) ;
                  }
               }
               // Event type 110140 is the only branch keyed on status 136: then the reformatted
               // registration time is converted back to a DateTime for pnfecontigenciaepec; for
               // any other status, pnfeatualiza2 receives the parsed status and description
               // unchanged.
               if ( AV37tpEvento == 110140 )
               {
                  if ( AV28NfeLRetornoStatus == 136 )
                  {
                     AV16fnNFeDataHRec = context.localUtil.CToT( AV13dhRegEvento, 2);
                     new pnfecontigenciaepec(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV18fnNFEid, ref  AV28NfeLRetornoStatus, ref  AV27NfeLRetornoDesc, ref  AV16fnNFeDataHRec, ref  AV19fnNfeNrRecibo) ;
                  }
                  else
                  {
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV18fnNFEid, ref  AV19fnNfeNrRecibo, ref  AV28NfeLRetornoStatus, ref  AV27NfeLRetornoDesc, ref  AV26NfeLRetornoData, ref  AV17fnNFedigval, ref  AV38usr, ref  AV34reenvio01) ;
                  }
               }
               // Status 999 sets reenvio01 to 0, overriding the 1 set in the 110110 branch, and
               // shows the description as a message.
               if ( AV28NfeLRetornoStatus == 999 )
               {
                  AV34reenvio01 = 0;
                  com.genexus.GXutil.msg( this, AV27NfeLRetornoDesc);
               }
               // When retEvento is found, this path closes the reader and runs cleanup itself,
               // then returns, so the codStat check below is never reached.
               AV40xmlReader.Close();
               cleanup();
               return  ;
            }
            AV40xmlReader.Close();
         }
         // Reached only when the version is not 310 or retEvento was not found; in either case
         // codStat still holds the value passed in.
         if ( AV10codStat == 999 )
         {
            com.genexus.GXutil.msg( this, AV45xmotivo2);
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this object owns its context (IsMain); exitApplication is
      /// called in both cases.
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

      public override void initialize( )
      {
         // Creates the reader from the context's physical path; executePrivate uses it without a
         // null check, so every entry point calls initialize first. Gx_err is also reset to 0 for
         // the run.
         AV40xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV27NfeLRetornoDesc = "";
         AV44xmotivo = "";
         AV18fnNFEid = "";
         AV39vaux = "";
         AV13dhRegEvento = "";
         GXt_char2 = "";
         AV26NfeLRetornoData = DateTime.MinValue;
         AV17fnNFedigval = "";
         AV16fnNFeDataHRec = (DateTime)(DateTime.MinValue);
         AV45xmotivo2 = "";
         context.Gx_err = 0;
      }

      private short AV12destcod ;
      private short AV34reenvio01 ;
      private short AV38usr ;
      private short AV33NFeVersao ;
      private short AV10codStat ;
      private short AV8Achou01 ;
      private short AV28NfeLRetornoStatus ;
      private short GXt_int1 ;
      private int AV15fnEseq ;
      private int AV37tpEvento ;
      private long AV24Nfelote ;
      private long AV19fnNfeNrRecibo ;
      private string AV35tagResult ;
      private string AV27NfeLRetornoDesc ;
      private string AV44xmotivo ;
      private string AV18fnNFEid ;
      private string AV39vaux ;
      private string AV13dhRegEvento ;
      private string GXt_char2 ;
      private string AV17fnNFedigval ;
      private string AV45xmotivo2 ;
      private DateTime AV26NfeLRetornoData ;
      private DateTime AV16fnNFeDataHRec ;
      private string AV42Xmlretorno ;
      private short aP0_destcod ;
      private long aP1_Nfelote ;
      private short aP2_reenvio01 ;
      private string aP3_Xmlretorno ;
      private short aP4_usr ;
      private short aP5_NFeVersao ;
      private string aP6_tagResult ;
      private short aP7_codStat ;
      private GeneXus.XML.GXXMLReader AV40xmlReader ;
   }

}
