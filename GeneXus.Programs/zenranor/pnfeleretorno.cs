/*
 * Takes one XML reply as a string, picks out status codes, descriptions, note keys, protocol
 * numbers, digests and timestamps by element name, and saves them through other procedures. Each
 * public entry point copies its ref arguments into private fields, calls initialize to build two
 * GXXMLReader instances and clear the text and date fields, runs executePrivate, and copies the
 * fields back out. executePrivate branches on the layout number. Within a layout it probes for one
 * root element after another, and a matching section that returns ends the run through cleanup.
 * All sections share the same fields, so a value read in one section is still visible to any
 * section that runs after it. Writes go to pnfelote and pnfeatualiza2, and for event replies also
 * to pnfecartacorrecao, pnfedestinadas2 and pnfecontigenciaepec, with pdtsrvh adjusting the return
 * date before some writes.
 */
using System;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   /// <summary>
   /// Processes one tax-authority reply held in AV30Xmlretorno. AV38NFeVersao chooses the layout
   /// (310, 200 or 110). Every lookup reopens the reply from the start and searches for one root
   /// element, so the order of the checks decides which handler wins. Results are written through
   /// pnfelote (batch record) and pnfeatualiza2 (per-note record). They are also handed back to the
   /// caller through the ref parameters.
   /// </summary>
   public class pnfeleretorno : GXWinProcedure
   {
      /// <summary>
      /// Standalone instances (IsMain true) own their context and close its connections in cleanup.
      /// </summary>
      public pnfeleretorno( int remoteHandle ,
                            ModelContext context )
         : base( remoteHandle , context )
      {
         // The remoteHandle and ModelContext go only to the base class. The context this instance
         // actually uses is the new GxContext created below, so nothing set on any caller's
         // context carries over into this run.
         IsMain = true ;
         this.context = new GxContext( ) ;
         // Data stores are loaded into the new context at once, before initialize or any called
         // procedure can use it. The context-sharing constructors skip this step and rely on the
         // caller's context as it is.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Builds an instance that owns a fresh context, like the constructor above but with the base
      /// class left at its defaults. executeSubmit uses this constructor for the copy it queues on
      /// the thread pool.
      /// </summary>
      public pnfeleretorno( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// An instance that shares a caller's context leaves the connections open for that caller.
      /// </summary>
      public pnfeleretorno( IGxContext context )
         : base( -1 , null )
      {
         // The caller's context is used as is. No data stores are loaded and no theme is set here,
         // so both come from however the caller prepared that context.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Follows the same sharing rule as the constructor above, and also passes the handle and
      /// model context through to the base class.
      /// </summary>
      public pnfeleretorno( IGxContext context ,
                            int remoteHandle ,
                            ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has no body. Connections are closed in cleanup, so calling release frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All eight values are copied in and copied back, so the caller
      /// sees changes to reenvio01 (1, 2 or 0 from cancellation and event outcomes), tagResult (""
      /// or "ERRONOTA") and codStat (last cStat read).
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
         // reenvio01 is both input and output. On input, 1 makes every write clear the stored
         // return fields first.
         this.AV9destcod = aP0_destcod;
         this.AV21Nfelote = aP1_Nfelote;
         this.AV33reenvio01 = aP2_reenvio01;
         this.AV30Xmlretorno = aP3_Xmlretorno;
         this.AV35usr = aP4_usr;
         this.AV38NFeVersao = aP5_NFeVersao;
         this.AV40tagResult = aP6_tagResult;
         this.AV13codStat = aP7_codStat;
         // initialize has to run after the fields are loaded and before executePrivate. It creates
         // both XML readers and clears the text and date fields, but it leaves the eight parameter
         // fields set just above untouched.
         initialize();
         executePrivate();
         // Xmlretorno and NFeVersao are only read, so they come back as they were passed. destcod,
         // Nfelote and usr are handed by ref to the procedures called during the run, so whatever
         // those procedures leave in them is what the caller gets back here.
         aP0_destcod=this.AV9destcod;
         aP1_Nfelote=this.AV21Nfelote;
         aP2_reenvio01=this.AV33reenvio01;
         aP3_Xmlretorno=this.AV30Xmlretorno;
         aP4_usr=this.AV35usr;
         aP5_NFeVersao=this.AV38NFeVersao;
         aP6_tagResult=this.AV40tagResult;
         aP7_codStat=this.AV13codStat;
      }

      /// <summary>
      /// Same run as execute, but codStat is not a parameter. It is returned as the value of the
      /// call.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref long aP1_Nfelote ,
                               ref short aP2_reenvio01 ,
                               ref string aP3_Xmlretorno ,
                               ref short aP4_usr ,
                               ref short aP5_NFeVersao ,
                               ref string aP6_tagResult )
      {
         this.AV9destcod = aP0_destcod;
         this.AV21Nfelote = aP1_Nfelote;
         this.AV33reenvio01 = aP2_reenvio01;
         this.AV30Xmlretorno = aP3_Xmlretorno;
         this.AV35usr = aP4_usr;
         this.AV38NFeVersao = aP5_NFeVersao;
         this.AV40tagResult = aP6_tagResult;
         // aP7_codStat is not a parameter of this method. It is the class field of that name, so
         // codStat starts the run from that field's value and not from anything the caller
         // supplied.
         this.AV13codStat = aP7_codStat;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_Nfelote=this.AV21Nfelote;
         aP2_reenvio01=this.AV33reenvio01;
         aP3_Xmlretorno=this.AV30Xmlretorno;
         aP4_usr=this.AV35usr;
         aP5_NFeVersao=this.AV38NFeVersao;
         aP6_tagResult=this.AV40tagResult;
         aP7_codStat=this.AV13codStat;
         // The value returned is the codStat that execute would have written back through
         // aP7_codStat. It is read after all the other fields have been copied out.
         return AV13codStat ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns before the reply has been
      /// processed. The new instance gets its own context built from this one's submit settings.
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
         pnfeleretorno objpnfeleretorno;
         // A separate instance is needed because the work happens on another thread. The
         // parameterless constructor gives it its own context, and its fields are loaded one by
         // one before initialize runs on it.
         objpnfeleretorno = new pnfeleretorno();
         objpnfeleretorno.AV9destcod = aP0_destcod;
         objpnfeleretorno.AV21Nfelote = aP1_Nfelote;
         objpnfeleretorno.AV33reenvio01 = aP2_reenvio01;
         objpnfeleretorno.AV30Xmlretorno = aP3_Xmlretorno;
         objpnfeleretorno.AV35usr = aP4_usr;
         objpnfeleretorno.AV38NFeVersao = aP5_NFeVersao;
         objpnfeleretorno.AV40tagResult = aP6_tagResult;
         objpnfeleretorno.AV13codStat = aP7_codStat;
         // Must come before initialize, which builds the XML readers from this context's physical
         // path.
         objpnfeleretorno.context.SetSubmitInitialConfig(context);
         objpnfeleretorno.initialize();
         // The callback is a method of this instance, but it casts its state argument and runs
         // executePrivate on the queued copy. The copy's fields are therefore the ones the
         // background run changes.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpnfeleretorno);
         // These lines read this instance's fields, which the queued run does not touch. The ref
         // arguments therefore receive this instance's values and none of the background results.
         aP0_destcod=this.AV9destcod;
         aP1_Nfelote=this.AV21Nfelote;
         aP2_reenvio01=this.AV33reenvio01;
         aP3_Xmlretorno=this.AV30Xmlretorno;
         aP4_usr=this.AV35usr;
         aP5_NFeVersao=this.AV38NFeVersao;
         aP6_tagResult=this.AV40tagResult;
         aP7_codStat=this.AV13codStat;
      }

      /// <summary>
      /// Entry point for the thread-pool work. The exception is written to the event log and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The try covers the whole queued run, including every procedure it calls. Any exception
         // from them goes through the event-log call before it leaves this method.
         try
         {
            ((pnfeleretorno)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Branches on AV38NFeVersao. A layout other than 310, 200 or 110 skips all three blocks and
      /// reaches only the final 999 test and cleanup. Within a layout, the first matching section
      /// that returns ends the run.
      /// </summary>
      void executePrivate( )
      {
         // Cleared on every run, so a caller reusing its variable never sees an earlier
         // "ERRONOTA". Only a rejection in the 310 flow sets it again.
         AV40tagResult = "";
         // In this layout the probes run in the order retEnviNFe, retConsStatServ, retConsSitNFe,
         // retCancNFe, retEnvEvento, retEvento. A reply that contains more than one of these is
         // handled by whichever returning section comes first.
         if ( ( AV38NFeVersao == 310 ) )
         {
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // ReadType moves the reader forward to the named element, and the code treats a return
            // of 1 as found. The Read that follows steps onto the first node after that element,
            // which is where the scan begins.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEnviNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               // This pass runs to the end of the whole reply, not just to the end of retEnviNFe.
               // When protocols follow, the last cStat, xMotivo and dhRecbto in the document are
               // what end up in the batch fields.
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     // NumberUtil.Val parses the text with '.' as the decimal separator, and the
                     // cast to short keeps the whole part. A cStat of "103" therefore becomes 103,
                     // and the same parse is used for every cStat below.
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV24Nfelenviostatus = AV13codStat;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     // The description goes into the batch field and also into AV39xmotivo2, which
                     // is the text the 999 test at the end of executePrivate shows. A later
                     // xMotivo in the reply replaces both.
                     AV25Nfelenviodesc = AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                  {
                     // Turns the reply's "YYYY-MM-DDThh:mm:ss..." into "DD/MM/YYYY hh:mm:ss" for
                     // CToT. The positions are 1-based: day from 9, month from 6, year from 1, and
                     // eight time characters from 12. Anything after the seconds, such as a zone
                     // offset, is dropped. The same slicing is repeated at every date tag below,
                     // so a change to the input layout has to be made at each of them.
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     // CToT(…, 2) converts the rebuilt text to a DateTime. That one value is used
                     // as both the send time and the receipt time of the batch.
                     AV26Nfelenviodata = context.localUtil.CToT( AV20vaux, 2);
                     AV23Nfelrecibodata = AV26Nfelenviodata;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                  {
                     // The scan does not stop at the end of retEnviNFe, so the last verAplic in
                     // the whole reply is the one that reaches pnfelote.
                     AV37nfeLversao = AV10xmlReader.Value;
                  }
                  AV10xmlReader.Read();
               }
               // Only these three statuses set the batch status. For any other status the field
               // keeps the value it already had. initialize does not reset it, so on a reused
               // instance that value can come from a previous run.
               if ( ( AV24Nfelenviostatus == 100 ) || ( AV24Nfelenviostatus == 103 ) || ( AV24Nfelenviostatus == 104 ) )
               {
                  AV18NFeLStatus01 = 1;
               }
               // With reenvio01 == 1 the per-note return fields are blanked before the batch
               // write, so pnfelote stores them empty.
               if ( ( AV33reenvio01 == 1 ) )
               {
                  AV12NfeLRetornoStatus = 0;
                  AV14NfeLRetornoDesc = "";
                  AV16NfeLRetornoData = DateTime.MinValue;
               }
               // AV11Achou01 still holds the retEnviNFe lookup here, so this always runs inside
               // this block. The user who sent the batch is recorded as the current user.
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV28Nfelusrenvio = AV35usr;
                  // pnfelote takes this argument by ref, so the constant goes through GXt_int1. It
                  // is set again before every call because the callee may have changed it.
                  GXt_int1 = 3;
                  // pnfelote receives every batch field by ref. AV22Nfelnrrecibo is not assigned
                  // by this class anywhere in the 310 layout, so it goes into the write with
                  // whatever value the field already held.
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               }
               // Opening the string again puts the reader back at the top of the reply. The
               // protNFe search therefore sees protocols that the batch pass above had already
               // read past.
               AV10xmlReader.OpenFromString(AV30Xmlretorno);
               AV11Achou01 = AV10xmlReader.ReadType(1, "protNFe") ;
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV10xmlReader.Read();
                  while ( ! ( AV10xmlReader.EOF )
                        )
                  {
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                     {
                        AV37nfeLversao = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                     {
                        // The first chNFe only seeds the current key, so the comparison below
                        // cannot flush a note whose fields are still empty. Inside a protocol the
                        // key comes before its own dhRecbto, nProt, digVal, cStat and xMotivo.
                        // Values read after a key therefore belong to that key until the next one
                        // appears.
                        if ( StringUtil.StrCmp(AV15fnNFEid, "") == 0 )
                        {
                           AV15fnNFEid = AV10xmlReader.Value;
                        }
                        // A different key means the previous note is complete. That note is
                        // written with the values gathered for it, and then the gathered fields
                        // are cleared for the new key. The last note never meets a following key,
                        // so it is written after the loop ends.
                        if ( StringUtil.StrCmp(AV15fnNFEid, AV10xmlReader.Value) != 0 )
                        {
                           AV28Nfelusrenvio = AV35usr;
                           // Example: protocol A ends with cStat 100, and then chNFe B appears. A
                           // is written with the status, description, date, nProt and digest
                           // gathered since its own key. Only after that does B become the current
                           // key, with the gathered fields cleared.
                           if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                           {
                              AV18NFeLStatus01 = 2;
                              if ( ( AV33reenvio01 == 1 ) )
                              {
                                 AV12NfeLRetornoStatus = 0;
                                 AV14NfeLRetornoDesc = "";
                                 AV16NfeLRetornoData = DateTime.MinValue;
                                 AV36fnNFedigval = "";
                              }
                              // On a resend only the status, description, date and digest are
                              // blanked. The note key and the nProt in AV17fnNfeNrRecibo still
                              // reach pnfeatualiza2 as they were read.
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           // This range does not overlap 100, 103 and 104, so each flush writes a
                           // note at most once. A note whose status is below 100, is 101 or 102,
                           // or lies from 105 to 200 is not written at all.
                           if ( AV12NfeLRetornoStatus > 200 )
                           {
                              AV40tagResult = "ERRONOTA";
                              AV18NFeLStatus01 = 0;
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           // The digest AV36fnNFedigval is not among the fields cleared below. If
                           // the next protocol has no digVal, that note is written with the digest
                           // of the protocol before it.
                           AV15fnNFEid = AV10xmlReader.Value;
                           AV12NfeLRetornoStatus = 0;
                           AV14NfeLRetornoDesc = "";
                           AV16NfeLRetornoData = DateTime.MinValue;
                           AV17fnNfeNrRecibo = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                     {
                        AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                        // The receipt time is the only date kept per note. It is reset to
                        // DateTime.MinValue at each key change, so a protocol with no dhRecbto is
                        // written with that value.
                        AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                     {
                        // nProt is stored as a number in a long rather than as text, so any
                        // leading zeros in the reply are not kept.
                        AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                     {
                        AV36fnNFedigval = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                     {
                        AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        // AV13codStat follows every cStat as well. After this pass the caller's
                        // codStat is the status of the last note, with a 150 already turned into
                        // 100.
                        AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        // 150 is stored as 100. This lets the authorised checks (100, 103, 104)
                        // that follow, and the caller's codStat, treat it exactly like 100.
                        if ( AV12NfeLRetornoStatus == 150 )
                        {
                           AV12NfeLRetornoStatus = 100;
                           AV13codStat = 100;
                        }
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                     {
                        AV14NfeLRetornoDesc = AV10xmlReader.Value;
                        AV39xmotivo2 = AV10xmlReader.Value;
                     }
                     AV10xmlReader.Read();
                  }
                  AV10xmlReader.Close();
                  // Writes the last note of the reply, which the key-change flush inside the loop
                  // never reaches. The statuses 100/103/104 and >200 both lead to a pnfeatualiza2
                  // write. Statuses from 101 to 200 are not written here.
                  if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                  {
                     // AV18NFeLStatus01 changes here, but pnfelote is not called again in this
                     // pass. The batch record keeps the status that was written before the
                     // protocols were read.
                     AV18NFeLStatus01 = 2;
                     // On a resend, the stored return fields are cleared, the sending user is
                     // reset to 0 and AV27Nfelusr takes the current user before the write. The
                     // pnfeatualiza2 call therefore sees blank return data, not the values just
                     // read.
                     if ( ( AV33reenvio01 == 1 ) )
                     {
                        AV12NfeLRetornoStatus = 0;
                        AV14NfeLRetornoDesc = "";
                        AV16NfeLRetornoData = DateTime.MinValue;
                        AV28Nfelusrenvio = 0;
                        AV27Nfelusr = AV35usr;
                        AV36fnNFedigval = "";
                     }
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
                  if ( AV12NfeLRetornoStatus > 200 )
                  {
                     AV40tagResult = "ERRONOTA";
                     AV18NFeLStatus01 = 0;
                     // The rejection code of the last note is written as it was read. Unlike the
                     // authorised branch, a resend does not blank anything here.
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
                  AV10xmlReader.Close();
                  this.cleanup();
                  // Returns once protocols were found. The status-service, situation, cancellation
                  // and event checks below only run for replies that carry no protNFe.
                  if (true) return;
               }
               // A batch receipt with no protocols: a status above 200 marks the reply as failed
               // for the caller. A status of 200 or less falls through to the other reply types
               // below.
               if ( AV24Nfelenviostatus > 200 )
               {
                  AV40tagResult = "ERRONOTA";
                  this.cleanup();
                  if (true) return;
               }
            }
            // The reader is closed and reopened before each lookup so the next ReadType searches
            // the reply from its start.
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // The status-service probe runs only when no batch receipt was found, or when a batch
            // receipt with no protocols fell through with a status of 200 or less.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retConsStatServ") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  // cStat must come before xMotivo and tMed. This tag starts AV32xmotivo, and the
                  // two tags after it append to it.
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV32xmotivo = AV10xmlReader.Value;
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV29Codstatservico = AV13codStat;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV32xmotivo = AV32xmotivo + " - " + AV10xmlReader.Value;
                     // AV39xmotivo2 gets only the plain xMotivo, and AV32xmotivo gets the composed
                     // text. This section returns before the final 999 test, so neither text is
                     // shown from here.
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "tMed") == 0 )
                  {
                     AV31Tmed = AV10xmlReader.Value;
                     // tMed is left-padded to four digits and split into two pairs. "5" becomes
                     // "0005" and then "00:05"; "123" becomes "0123" and then "01:23". The final
                     // text reads like "<cStat> - <xMotivo> Tempo de Resposta: 00:05 min.".
                     AV31Tmed = StringUtil.PadL( AV31Tmed, 4, "0");
                     AV31Tmed = StringUtil.Substring( AV31Tmed, 1, 2) + ":" + StringUtil.Substring( AV31Tmed, 3, 2);
                     AV32xmotivo = AV32xmotivo + " Tempo de Resposta: " + AV31Tmed + " min.";
                  }
                  AV10xmlReader.Read();
               }
               AV10xmlReader.Close();
               // Status-service replies only build the message text and codStat. Nothing is
               // written to the batch or note records.
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Situation query for a note. Its status, description, key, time, protocol and digest
            // are gathered, and then the batch and the note are written according to the status.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retConsSitNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     // cStat is handled twice in this loop, here and in the block further down.
                     // Both set the same two fields, and only the later block turns 150 into 100
                     // and looks ahead for xMotivo.
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     // There is no key-change logic in this section. The last chNFe read before
                     // the scan stops is the key the writes below use.
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  // dhEvento is accepted as well as dhRecbto. The date stored is whichever of the
                  // two comes last before the scan stops at detEvento.
                  if ( ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 ) || ( StringUtil.StrCmp(AV10xmlReader.Name, "dhEvento") == 0 ) )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                  {
                     AV36fnNFedigval = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     // 150 is folded into 100 here as well, so the check after the loop counts it
                     // as authorised.
                     if ( AV12NfeLRetornoStatus == 150 )
                     {
                        AV12NfeLRetornoStatus = 100;
                        AV13codStat = 100;
                     }
                     // After a non-zero cStat, the reader jumps straight to the following xMotivo.
                     // This pairs the description with the status just read.
                     if ( AV13codStat != 0 )
                     {
                        AV11Achou01 = AV10xmlReader.ReadType(1, "xMotivo") ;
                        if ( ( AV11Achou01 == 1 ) )
                        {
                           // After this lookahead the reader stands on the xMotivo element, and
                           // the Read at the bottom of the loop moves past it. The same xMotivo is
                           // therefore not handled a second time at the top of the loop.
                           AV14NfeLRetornoDesc = AV10xmlReader.Value;
                           AV39xmotivo2 = AV10xmlReader.Value;
                        }
                     }
                  }
                  // Reading stops at the event details. Their cStat and xMotivo therefore do not
                  // overwrite the note's own situation.
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "detEvento") == 0 )
                  {
                     if (true) break;
                  }
                  AV10xmlReader.Read();
               }
               // Authorised, cancelled and 124 all mark the batch as status 2 and rewrite both the
               // batch and the note. 124 is accepted only in this 310 list; the 200 and 110 lists
               // stop at 101.
               if ( ( AV12NfeLRetornoStatus == 104 ) || ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 101 ) || ( AV12NfeLRetornoStatus == 124 ) )
               {
                  AV18NFeLStatus01 = 2;
                  GXt_int1 = 3;
                  // The send-side fields AV24, AV25 and AV26 are passed as well. They hold reply
                  // values only if a retEnviNFe section earlier in this run filled them and fell
                  // through. Otherwise AV25 and AV26 are as initialize left them, and AV24 keeps
                  // its earlier field value.
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                  // The note is written with the status just read. A 150 that was turned into 100
                  // is stored as 100, and a 101 is stored as 101 before the resend flag is raised.
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  // The resend flag is raised only after the writes, so both calls above still see
                  // the value that came in.
                  if ( AV12NfeLRetornoStatus == 101 )
                  {
                     AV33reenvio01 = 1;
                  }
               }
               // A rejection sets the batch back to status 1. AV16NfeLRetornoData is passed by ref
               // to pdtsrvh before the writes, so whatever that call leaves in the field is the
               // date that gets stored.
               if ( AV13codStat > 200 )
               {
                  AV18NFeLStatus01 = 1;
                  new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
                  GXt_int1 = 3;
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Cancellation reply. Unlike the situation query, there is no 150 fold and no pnfelote
            // call. Only the note can be written, and reenvio01 reports the outcome to the caller.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retCancNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     // The description goes to AV32xmotivo, not to AV39xmotivo2. This section
                     // returns before the final 999 test, so the 999 case below shows
                     // AV14NfeLRetornoDesc directly.
                     AV32xmotivo = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     // No key-change logic here either. With several chNFe elements in the reply,
                     // the last one is the key given to pnfeatualiza2.
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                  {
                     AV36fnNFedigval = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     // The time from dhRecbto is what pnfeatualiza2 stores as the note's return
                     // date for a cancellation.
                     AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                  }
                  AV10xmlReader.Read();
               }
               // A cancellation with 101 or 218 updates the note first and then tells the caller,
               // through reenvio01 = 1, that it went through. 220 returns 2 without any write. 999
               // returns 0 and shows the description to the user.
               if ( ( AV12NfeLRetornoStatus == 101 ) || ( AV12NfeLRetornoStatus == 218 ) )
               {
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  AV33reenvio01 = 1;
               }
               if ( AV12NfeLRetornoStatus == 220 )
               {
                  AV33reenvio01 = 2;
               }
               if ( AV12NfeLRetornoStatus == 999 )
               {
                  AV33reenvio01 = 0;
                  GXutil.msg( this, AV14NfeLRetornoDesc);
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // The event-batch probe runs only when none of the four sections above returned.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEnvEvento") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               // Set and never read in what follows.
               AV41AchouLote01 = 0;
               // Reads the batch-level cStat and xMotivo of an event batch. The loop runs until
               // the reader stands on the first retEvento element or the end of the reply, so
               // per-event values are left for the next section.
               while ( ! ( StringUtil.StrCmp(AV10xmlReader.Name, "retEvento") == 0 ) && ! ( AV10xmlReader.EOF ) )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     // Only AV12NfeLRetornoStatus takes the batch code. AV13codStat is left alone
                     // here, so the caller's codStat comes from the retEvento pass below or stays
                     // as it was.
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     // A 215 ends the read at once, keeping that status together with whatever
                     // description had already been read.
                     if ( AV12NfeLRetornoStatus == 215 )
                     {
                        if (true) break;
                     }
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                  }
                  AV10xmlReader.Read();
               }
               // A batch status of 128 marks the batch as 7. For any other status the batch is
               // written with the status it already had.
               if ( AV12NfeLRetornoStatus == 128 )
               {
                  AV18NFeLStatus01 = 7;
               }
               GXt_int1 = 3;
               // This write sends the batch-level AV12 and AV14. The retEvento pass below
               // overwrites both fields with per-event values, but it never calls pnfelote again.
               new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               AV10xmlReader.Close();
            }
            // This block does not return, so the retEvento lookup below runs for event replies and
            // for replies without an event batch alike.
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // ReadType finds the first retEvento, and the loop then reads to the end of the reply.
            // With several events, the last value of each tag in the reply is the one acted on.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEvento") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     // codStat follows the event's cStat, so the value returned to the caller is
                     // the last event status in the reply.
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV32xmotivo = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     // The key is taken from the event return. The event is therefore applied to
                     // that note and not to any key read earlier in this run.
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     // The nProt read inside the event return is what the event procedures and
                     // pnfeatualiza2 receive as AV17fnNfeNrRecibo.
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRegEvento") == 0 )
                  {
                     // Uses the same slicing as dhRecbto. The result is kept as text in DD/MM/YYYY
                     // hh:mm:ss form, because pnfecartacorrecao receives it as a string.
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV43dhRegEvento = AV20vaux;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nSeqEvento") == 0 )
                  {
                     // The sequence is stored offset by 9000: nSeqEvento 1 becomes 9001 and 12
                     // becomes 9012.
                     AV42fnEseq = (int)(9000+NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "tpEvento") == 0 )
                  {
                     // tpEvento drives the branches below. AV44tpEvento is not reset by
                     // initialize, so on a reused instance a reply with no tpEvento is compared
                     // against the previous run's value.
                     AV44tpEvento = (int)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  AV10xmlReader.Read();
               }
               // Correction letter. On 135, pnfecartacorrecao is called with mode 1. Any other
               // status uses mode 2, sets reenvio01 to 1 for the caller and shows xMotivo to the
               // user.
               if ( AV44tpEvento == 110110 )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     // GXt_int1 and GXt_char2 carry the mode and an empty string because
                     // pnfecartacorrecao takes every argument by ref. Both are set again before
                     // each call.
                     GXt_int1 = 1;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV43dhRegEvento, ref  AV42fnEseq, ref  GXt_char2, ref  AV35usr) ;
                  }
                  else
                  {
                     AV33reenvio01 = 1;
                     GXt_int1 = 2;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV43dhRegEvento, ref  AV42fnEseq, ref  GXt_char2, ref  AV35usr) ;
                     // The message shown is AV32xmotivo, which holds the last xMotivo read in this
                     // pass.
                     GXutil.msg( this, AV32xmotivo);
                  }
               }
               // These event types are acted on only when they are registered (135). Other
               // statuses are left to the 999 check below.
               if ( ( AV44tpEvento == 210200 ) || ( AV44tpEvento == 210210 ) || ( AV44tpEvento == 210220 ) || ( AV44tpEvento == 210240 ) )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     // pnfedestinadas2 receives only destcod, the note key and the event type. The
                     // status and description are not passed to it.
                     new pnfedestinadas2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV44tpEvento) ;
                  }
               }
               // A cancellation event registered with 135 is written through pnfeatualiza2 with
               // status 101 and a fixed description. The note is therefore stored just like a
               // cancellation answered with 101.
               if ( AV44tpEvento == 110111 )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     AV14NfeLRetornoDesc = "Cancelamento pelo emitente";
                     GXt_int1 = 101;
                     // AV12NfeLRetornoStatus itself stays at 135. Only the value passed through
                     // GXt_int1 is 101, so codStat and the 999 test below are not affected by the
                     // substitution.
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  GXt_int1, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
               // For this event type, 136 goes to pnfecontigenciaepec with the registration time
               // converted back to a DateTime. Any other status is written to the note with its
               // own code.
               if ( AV44tpEvento == 110140 )
               {
                  if ( AV12NfeLRetornoStatus == 136 )
                  {
                     // AV43dhRegEvento already holds DD/MM/YYYY hh:mm:ss text, so CToT with the
                     // same format argument turns it back into a DateTime for pnfecontigenciaepec.
                     AV45fnNFeDataHRec = context.localUtil.CToT( AV43dhRegEvento, 2);
                     new pnfecontigenciaepec(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV45fnNFeDataHRec, ref  AV17fnNfeNrRecibo) ;
                  }
                  else
                  {
                     // This write passes AV16NfeLRetornoData, which this section never sets. It
                     // holds whatever initialize or an earlier section of this run left there.
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
               // 999 clears the resend flag and shows the description right away, because this
               // path returns before the check at the end of the method.
               if ( AV12NfeLRetornoStatus == 999 )
               {
                  AV33reenvio01 = 0;
                  GXutil.msg( this, AV14NfeLRetornoDesc);
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            // When no section in this layout returned, the reader is closed here before control
            // reaches the final 999 test.
            AV10xmlReader.Close();
         }
         // Version 200 follows the same sequence as 310. Its batch receipt carries nRec and no
         // protocols, and it also handles retConsReciNFe.
         if ( ( AV38NFeVersao == 200 ) )
         {
            // In this layout the probes run in the order retEnviNFe, retConsStatServ,
            // retConsSitNFe, retConsReciNFe, retCancNFe, retEnvEvento, retEvento.
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEnviNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV24Nfelenviostatus = AV13codStat;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV25Nfelenviodesc = AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nRec") == 0 )
                  {
                     // nRec fills AV22Nfelnrrecibo. The batch record in this layout therefore gets
                     // a receipt number from the reply, which the 310 batch receipt never
                     // supplies.
                     AV22Nfelnrrecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV26Nfelenviodata = context.localUtil.CToT( AV20vaux, 2);
                     AV23Nfelrecibodata = AV26Nfelenviodata;
                  }
                  AV10xmlReader.Read();
               }
               if ( ( AV24Nfelenviostatus == 100 ) || ( AV24Nfelenviostatus == 103 ) || ( AV24Nfelenviostatus == 104 ) )
               {
                  AV18NFeLStatus01 = 1;
               }
               if ( ( AV33reenvio01 == 1 ) )
               {
                  AV12NfeLRetornoStatus = 0;
                  AV14NfeLRetornoDesc = "";
                  AV16NfeLRetornoData = DateTime.MinValue;
               }
               // The application version is blanked for this layout, so pnfelote stores it empty.
               AV37nfeLversao = "";
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV28Nfelusrenvio = AV35usr;
                  GXt_int1 = 3;
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               }
               AV10xmlReader.Close();
               this.cleanup();
               // This section returns whatever the batch status was. tagResult is never set to
               // ERRONOTA anywhere in this layout.
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Works like the 310 status-service handler: only codStat and the composed message are
            // produced, and nothing is written.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retConsStatServ") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV32xmotivo = AV10xmlReader.Value;
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV29Codstatservico = AV13codStat;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV32xmotivo = AV32xmotivo + " - " + AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "tMed") == 0 )
                  {
                     AV31Tmed = AV10xmlReader.Value;
                     AV31Tmed = StringUtil.PadL( AV31Tmed, 4, "0");
                     AV31Tmed = StringUtil.Substring( AV31Tmed, 1, 2) + ":" + StringUtil.Substring( AV31Tmed, 3, 2);
                     AV32xmotivo = AV32xmotivo + " Tempo de Resposta: " + AV31Tmed + " min.";
                  }
                  AV10xmlReader.Read();
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Same as the 310 situation query, except that 150 is not turned into 100, dhEvento is
            // not read, and the scan does not stop at detEvento, so it runs to the end of the
            // reply.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retConsSitNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                  {
                     AV36fnNFedigval = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     if ( AV13codStat != 0 )
                     {
                        AV11Achou01 = AV10xmlReader.ReadType(1, "xMotivo") ;
                        if ( ( AV11Achou01 == 1 ) )
                        {
                           AV14NfeLRetornoDesc = AV10xmlReader.Value;
                           AV39xmotivo2 = AV10xmlReader.Value;
                        }
                     }
                  }
                  AV10xmlReader.Read();
               }
               // With no 150 fold, a 150 in this layout matches neither this list nor the
               // rejection test, so nothing is written for it.
               if ( ( AV12NfeLRetornoStatus == 104 ) || ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 101 ) )
               {
                  AV18NFeLStatus01 = 2;
                  GXt_int1 = 3;
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  if ( AV12NfeLRetornoStatus == 101 )
                  {
                     AV33reenvio01 = 1;
                  }
               }
               if ( AV13codStat > 200 )
               {
                  AV18NFeLStatus01 = 1;
                  new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
                  GXt_int1 = 3;
                  new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Receipt query, handled here and inside the 110 wrapper but not in 310. The section
            // runs a batch-level pass, a batch write, and then a per-note pass over the protocols.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retConsReciNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               // Reads batch-level fields only. The loop stops at the first protNFe or at cUF,
               // whichever comes first, so protocol values do not overwrite the batch cStat and
               // xMotivo.
               while ( ! ( StringUtil.StrCmp(AV10xmlReader.Name, "protNFe") == 0 ) )
               {
                  // The verAplic read before the first protocol is what pnfelote stores for the
                  // batch.
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                  {
                     AV37nfeLversao = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     // AV12 and AV13 carry the batch-level status at this point. The protocol pass
                     // below overwrites them note by note.
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV39xmotivo2 = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cUF") == 0 )
                  {
                     if (true) break;
                  }
                  AV10xmlReader.Read();
               }
               // Only 104 moves the batch to status 2. Any other batch status is written
               // unchanged.
               if ( AV12NfeLRetornoStatus == 104 )
               {
                  AV18NFeLStatus01 = 2;
               }
               // Unlike the situation query, pdtsrvh runs here for every receipt-query reply,
               // before the batch write, whatever the status.
               new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
               GXt_int1 = 3;
               // The return fields passed are the batch-level cStat and xMotivo. AV24, AV25 and
               // AV26 keep whatever they held, since this section sets none of them.
               new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               // The reply is opened again from the top to walk the protocols. This runs after the
               // batch write, so the batch record holds batch-level values.
               AV10xmlReader.OpenFromString(AV30Xmlretorno);
               AV11Achou01 = AV10xmlReader.ReadType(1, "protNFe") ;
               // If the reply has no protNFe, nothing is written per note, and the section still
               // returns below.
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV10xmlReader.Read();
                  while ( ! ( AV10xmlReader.EOF )
                        )
                  {
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                     {
                        AV37nfeLversao = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                     {
                        // initialize cleared AV15fnNFEid, and nothing before this pass in the 200
                        // flow sets it without returning. The first chNFe found here therefore
                        // seeds the current key.
                        if ( StringUtil.StrCmp(AV15fnNFEid, "") == 0 )
                        {
                           AV15fnNFEid = AV10xmlReader.Value;
                        }
                        if ( StringUtil.StrCmp(AV15fnNFEid, AV10xmlReader.Value) != 0 )
                        {
                           AV28Nfelusrenvio = AV35usr;
                           // The key-change flush matches the 310 protocol pass, except that
                           // tagResult is never set to ERRONOTA here.
                           if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                           {
                              AV18NFeLStatus01 = 2;
                              if ( ( AV33reenvio01 == 1 ) )
                              {
                                 AV12NfeLRetornoStatus = 0;
                                 AV14NfeLRetornoDesc = "";
                                 AV16NfeLRetornoData = DateTime.MinValue;
                                 AV36fnNFedigval = "";
                              }
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           // A rejected note sets the batch status back to 0 and is written with
                           // its rejection code.
                           if ( AV12NfeLRetornoStatus > 200 )
                           {
                              AV18NFeLStatus01 = 0;
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           AV15fnNFEid = AV10xmlReader.Value;
                           // Clearing the status to 0 means that a key with no cStat of its own is
                           // written by neither branch at the next flush.
                           AV12NfeLRetornoStatus = 0;
                           AV14NfeLRetornoDesc = "";
                           AV16NfeLRetornoData = DateTime.MinValue;
                           AV17fnNfeNrRecibo = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                     {
                        AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                        AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                     {
                        AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                     {
                        AV36fnNFedigval = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                     {
                        // There is no 150 fold here. A protocol with 150 counts neither as
                        // authorised nor as rejected and is not written.
                        AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                     {
                        AV14NfeLRetornoDesc = AV10xmlReader.Value;
                        AV39xmotivo2 = AV10xmlReader.Value;
                     }
                     AV10xmlReader.Read();
                  }
                  AV10xmlReader.Close();
                  // The last note is written after the loop, with the same resend clearing as in
                  // the 310 protocol pass.
                  if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                  {
                     AV18NFeLStatus01 = 2;
                     if ( ( AV33reenvio01 == 1 ) )
                     {
                        AV12NfeLRetornoStatus = 0;
                        AV14NfeLRetornoDesc = "";
                        AV16NfeLRetornoData = DateTime.MinValue;
                        AV28Nfelusrenvio = 0;
                        AV27Nfelusr = AV35usr;
                        AV36fnNFedigval = "";
                     }
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
                  if ( AV12NfeLRetornoStatus > 200 )
                  {
                     // A rejected last note sets AV18 to 0, but pnfelote ran before the protocol
                     // pass. The batch record keeps the status it was given above.
                     AV18NFeLStatus01 = 0;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Handled exactly like the 310 cancellation reply, including the message for 999.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retCancNFe") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV32xmotivo = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                  {
                     AV36fnNFedigval = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                  }
                  AV10xmlReader.Read();
               }
               if ( ( AV12NfeLRetornoStatus == 101 ) || ( AV12NfeLRetornoStatus == 218 ) )
               {
                  new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  AV33reenvio01 = 1;
               }
               if ( AV12NfeLRetornoStatus == 220 )
               {
                  AV33reenvio01 = 2;
               }
               if ( AV12NfeLRetornoStatus == 999 )
               {
                  AV33reenvio01 = 0;
                  GXutil.msg( this, AV14NfeLRetornoDesc);
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Event handling in this layout matches 310, except that event type 110140 has no
            // branch and so produces no write.
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEnvEvento") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV41AchouLote01 = 0;
               while ( ! ( StringUtil.StrCmp(AV10xmlReader.Name, "retEvento") == 0 ) && ! ( AV10xmlReader.EOF ) )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     if ( AV12NfeLRetornoStatus == 215 )
                     {
                        if (true) break;
                     }
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                  }
                  AV10xmlReader.Read();
               }
               if ( AV12NfeLRetornoStatus == 128 )
               {
                  AV18NFeLStatus01 = 7;
               }
               GXt_int1 = 3;
               new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               AV10xmlReader.Close();
            }
            // As in 310, this lookup also runs when no event batch was found.
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            AV11Achou01 = AV10xmlReader.ReadType(1, "retEvento") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ! ( AV10xmlReader.EOF )
                     )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                  {
                     AV14NfeLRetornoDesc = AV10xmlReader.Value;
                     AV32xmotivo = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                  {
                     AV15fnNFEid = AV10xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRegEvento") == 0 )
                  {
                     AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                     AV43dhRegEvento = AV20vaux;
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "nSeqEvento") == 0 )
                  {
                     AV42fnEseq = (int)(9000+NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "tpEvento") == 0 )
                  {
                     AV44tpEvento = (int)(NumberUtil.Val( AV10xmlReader.Value, "."));
                  }
                  AV10xmlReader.Read();
               }
               if ( AV44tpEvento == 110110 )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     GXt_int1 = 1;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV43dhRegEvento, ref  AV42fnEseq, ref  GXt_char2, ref  AV35usr) ;
                  }
                  else
                  {
                     AV33reenvio01 = 1;
                     GXt_int1 = 2;
                     GXt_char2 = "";
                     new pnfecartacorrecao(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV43dhRegEvento, ref  AV42fnEseq, ref  GXt_char2, ref  AV35usr) ;
                     GXutil.msg( this, AV32xmotivo);
                  }
               }
               if ( ( AV44tpEvento == 210200 ) || ( AV44tpEvento == 210210 ) || ( AV44tpEvento == 210220 ) || ( AV44tpEvento == 210240 ) )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     new pnfedestinadas2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV44tpEvento) ;
                  }
               }
               if ( AV44tpEvento == 110111 )
               {
                  if ( AV12NfeLRetornoStatus == 135 )
                  {
                     AV14NfeLRetornoDesc = "Cancelamento pelo emitente";
                     GXt_int1 = 101;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  GXt_int1, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
               if ( AV12NfeLRetornoStatus == 999 )
               {
                  AV33reenvio01 = 0;
                  GXutil.msg( this, AV14NfeLRetornoDesc);
               }
               AV10xmlReader.Close();
               this.cleanup();
               if (true) return;
            }
            AV10xmlReader.Close();
         }
         // Layout 110 arrives wrapped in a SOAP response whose Result element holds the reply as
         // text. Unlike 310 and 200, none of these sections return, so every wrapper present is
         // handled in turn.
         if ( ( AV38NFeVersao == 110 ) )
         {
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            AV11Achou01 = AV10xmlReader.ReadType(1, "nfeRetRecepcaoResponse") ;
            // The inner reply is rebuilt from scratch, so an earlier layout-110 section cannot
            // leave text behind.
            AV34xmlRetorno2 = "";
            if ( ( AV11Achou01 == 1 ) )
            {
               // Read moves off the wrapper element. The loop then collects Result elements only
               // while the reader stands on one, and it stops at the first node with any other
               // name.
               AV10xmlReader.Read();
               // Every consecutive Result element is concatenated into one string. That string is
               // then parsed as the inner reply.
               while ( ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeRetRecepcaoResult") == 0 ) )
               {
                  AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                  // += joins the Result texts with nothing in between. An inner reply split across
                  // two Result elements is therefore rebuilt whole before it is parsed.
                  AV34xmlRetorno2 += AV10xmlReader.Value;
                  AV10xmlReader.Read();
               }
               AV10xmlReader.Close();
               AV19xmlReader2.Close();
               // Both passes of this section read the joined inner text. AV30Xmlretorno itself is
               // not changed, and it is reopened for the next wrapper probe.
               AV10xmlReader.OpenFromString(AV34xmlRetorno2);
               AV11Achou01 = AV10xmlReader.ReadType(1, "retConsReciNFe") ;
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV10xmlReader.Read();
                  while ( ! ( AV10xmlReader.EOF ) )
                  {
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                     {
                        AV37nfeLversao = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                     {
                        AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                     {
                        AV14NfeLRetornoDesc = AV10xmlReader.Value;
                        AV32xmotivo = AV10xmlReader.Value;
                     }
                     // Batch-level reading stops at cUF, so the protocols are left for the second
                     // pass.
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cUF") == 0 )
                     {
                        if (true) break;
                     }
                     AV10xmlReader.Read();
                  }
               }
               // As in the 200 receipt query, only 104 moves the batch to status 2.
               if ( AV12NfeLRetornoStatus == 104 )
               {
                  AV18NFeLStatus01 = 2;
               }
               // Runs even when retConsReciNFe was not found, so the batch is rewritten with
               // whatever status fields hold at this point.
               new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
               GXt_int1 = 3;
               new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
               // The protocol pass reopens the joined inner text, not the outer wrapper, and
               // searches it from the top.
               AV10xmlReader.OpenFromString(AV34xmlRetorno2);
               AV11Achou01 = AV10xmlReader.ReadType(1, "protNFe") ;
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV10xmlReader.Read();
                  while ( ! ( AV10xmlReader.EOF ) )
                  {
                     AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                     {
                        AV37nfeLversao = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV15fnNFEid, "") == 0 )
                        {
                           AV15fnNFEid = AV10xmlReader.Value;
                        }
                        // This is the same key-change flush as in the 200 protocol pass, again
                        // without ERRONOTA for the caller.
                        if ( StringUtil.StrCmp(AV15fnNFEid, AV10xmlReader.Value) != 0 )
                        {
                           AV28Nfelusrenvio = AV35usr;
                           if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                           {
                              AV18NFeLStatus01 = 2;
                              if ( ( AV33reenvio01 == 1 ) )
                              {
                                 AV12NfeLRetornoStatus = 0;
                                 AV14NfeLRetornoDesc = "";
                                 AV16NfeLRetornoData = DateTime.MinValue;
                                 AV36fnNFedigval = "";
                              }
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           if ( AV12NfeLRetornoStatus > 200 )
                           {
                              AV18NFeLStatus01 = 0;
                              new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                           }
                           AV15fnNFEid = AV10xmlReader.Value;
                           AV12NfeLRetornoStatus = 0;
                           AV14NfeLRetornoDesc = "";
                           AV16NfeLRetornoData = DateTime.MinValue;
                           AV17fnNfeNrRecibo = 0;
                        }
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                     {
                        AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                        AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                     {
                        AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                     {
                        AV36fnNFedigval = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                     {
                        AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                     {
                        AV14NfeLRetornoDesc = AV10xmlReader.Value;
                        AV39xmotivo2 = AV10xmlReader.Value;
                     }
                     AV10xmlReader.Read();
                  }
                  AV10xmlReader.Close();
                  AV19xmlReader2.Close();
                  // The last note never meets a following key, so it is written here after the
                  // loop, as in the other protocol passes.
                  if ( ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 103 ) || ( AV12NfeLRetornoStatus == 104 ) )
                  {
                     AV18NFeLStatus01 = 2;
                     if ( ( AV33reenvio01 == 1 ) )
                     {
                        AV12NfeLRetornoStatus = 0;
                        AV14NfeLRetornoDesc = "";
                        AV16NfeLRetornoData = DateTime.MinValue;
                        AV28Nfelusrenvio = 0;
                        AV27Nfelusr = AV35usr;
                        AV36fnNFedigval = "";
                     }
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
                  if ( AV12NfeLRetornoStatus > 200 )
                  {
                     AV18NFeLStatus01 = 0;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
            }
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            AV11Achou01 = AV10xmlReader.ReadType(1, "nfeStatusServicoNFResponse") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               // Each Result reopens AV19xmlReader2 on its own text, so after this loop the reader
               // holds only the last Result. Unlike the receipt and cancellation wrappers, the
               // parts are not joined.
               while ( ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeStatusServicoNFResult") == 0 ) )
               {
                  AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                  AV10xmlReader.Read();
               }
               // Each ReadType moves forward to the named element. The tags are expected in the
               // order cStat, xMotivo, tMed, and the loop repeats until the inner reply is
               // exhausted.
               while ( ! ( AV19xmlReader2.EOF ) )
               {
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "cStat") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     // cStat starts the composed message in AV32xmotivo, the same way as in the
                     // 310 and 200 status-service handlers.
                     AV32xmotivo = AV19xmlReader2.Value;
                     AV13codStat = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                     AV29Codstatservico = AV13codStat;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "xMotivo") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV32xmotivo = AV32xmotivo + " - " + AV19xmlReader2.Value;
                     AV39xmotivo2 = AV19xmlReader2.Value;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "tMed") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV31Tmed = AV19xmlReader2.Value;
                     AV31Tmed = StringUtil.PadL( AV31Tmed, 4, "0");
                     AV31Tmed = StringUtil.Substring( AV31Tmed, 1, 2) + ":" + StringUtil.Substring( AV31Tmed, 3, 2);
                     AV32xmotivo = AV32xmotivo + " Tempo de Resposta: " + AV31Tmed + " min.";
                  }
               }
               AV19xmlReader2.Close();
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Batch reception wrapper. The inner reply is read with ReadType lookups on
            // AV19xmlReader2 rather than by a node-by-node scan.
            AV11Achou01 = AV10xmlReader.ReadType(1, "nfeRecepcaoLoteResponse") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeRecepcaoLoteResult") == 0 ) )
               {
                  AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                  AV10xmlReader.Read();
               }
               // Each pass looks for cStat, xMotivo, nRec and dhRecbto in that order. A tag that
               // is not found leaves its field as it was.
               while ( ! ( AV19xmlReader2.EOF ) )
               {
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "cStat") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV13codStat = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                     AV24Nfelenviostatus = AV13codStat;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "xMotivo") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV25Nfelenviodesc = AV19xmlReader2.Value;
                     AV39xmotivo2 = AV19xmlReader2.Value;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "nRec") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     // nRec fills AV22Nfelnrrecibo, which the batch write below stores.
                     AV22Nfelnrrecibo = (long)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "dhRecbto") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV20vaux = StringUtil.Substring( AV19xmlReader2.Value, 9, 2) + "/" + StringUtil.Substring( AV19xmlReader2.Value, 6, 2) + "/" + StringUtil.Substring( AV19xmlReader2.Value, 1, 4) + " " + StringUtil.Substring( AV19xmlReader2.Value, 12, 8);
                     AV26Nfelenviodata = context.localUtil.CToT( AV20vaux, 2);
                     AV23Nfelrecibodata = AV26Nfelenviodata;
                  }
                  // Authorised statuses put the batch in status 1 before it is written.
                  if ( ( AV24Nfelenviostatus == 100 ) || ( AV24Nfelenviostatus == 103 ) || ( AV24Nfelenviostatus == 104 ) )
                  {
                     AV18NFeLStatus01 = 1;
                  }
                  if ( ( AV33reenvio01 == 1 ) )
                  {
                     // On a resend, the note return fields are blanked in every pass, before the
                     // batch write.
                     AV12NfeLRetornoStatus = 0;
                     AV14NfeLRetornoDesc = "";
                     AV16NfeLRetornoData = DateTime.MinValue;
                  }
                  // As in 200, the application version is stored empty for batch receipts.
                  AV37nfeLversao = "";
                  // AV11Achou01 now holds the dhRecbto lookup. The batch is written only in a pass
                  // where a receipt time was found.
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV28Nfelusrenvio = AV35usr;
                     GXt_int1 = 3;
                     // The batch write sits inside the loop, so it happens once for every pass
                     // that finds a dhRecbto.
                     new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                  }
               }
               AV19xmlReader2.Close();
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Note consultation wrapper, read with the same ReadType lookups as the batch
            // reception wrapper.
            AV11Achou01 = AV10xmlReader.ReadType(1, "nfeConsultaNFResponse") ;
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeConsultaNFResult") == 0 ) )
               {
                  AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                  AV10xmlReader.Read();
               }
               // Each pass looks for cStat, xMotivo, chNFe, dhRecbto, nProt, digVal and then a
               // second cStat, which in turn looks ahead for its own xMotivo. Later values
               // overwrite earlier ones.
               while ( ! ( AV19xmlReader2.EOF ) )
               {
                  if ( StringUtil.StrCmp(AV10xmlReader.Name, "verAplic") == 0 )
                  {
                     AV37nfeLversao = AV10xmlReader.Value;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "cStat") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "xMotivo") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV14NfeLRetornoDesc = AV19xmlReader2.Value;
                     AV39xmotivo2 = AV19xmlReader2.Value;
                  }
                  // chNFe is searched for after xMotivo. If the key comes before those tags in the
                  // reply, AV15fnNFEid is left as it was.
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "chNFe") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV15fnNFEid = AV19xmlReader2.Value;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "dhRecbto") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV20vaux = StringUtil.Substring( AV19xmlReader2.Value, 9, 2) + "/" + StringUtil.Substring( AV19xmlReader2.Value, 6, 2) + "/" + StringUtil.Substring( AV19xmlReader2.Value, 1, 4) + " " + StringUtil.Substring( AV19xmlReader2.Value, 12, 8);
                     AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "nProt") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "digVal") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV36fnNFedigval = AV19xmlReader2.Value;
                  }
                  AV11Achou01 = AV19xmlReader2.ReadType(1, "cStat") ;
                  if ( ( AV11Achou01 == 1 ) )
                  {
                     AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                     AV13codStat = (short)(NumberUtil.Val( AV19xmlReader2.Value, "."));
                     if ( AV13codStat != 0 )
                     {
                        AV11Achou01 = AV19xmlReader2.ReadType(1, "xMotivo") ;
                        if ( ( AV11Achou01 == 1 ) )
                        {
                           AV14NfeLRetornoDesc = AV19xmlReader2.Value;
                           AV39xmotivo2 = AV19xmlReader2.Value;
                        }
                     }
                  }
                  // Inside this loop each pass updates the batch and the note, so a reply with
                  // several protocols writes more than once.
                  if ( ( AV12NfeLRetornoStatus == 104 ) || ( AV12NfeLRetornoStatus == 100 ) || ( AV12NfeLRetornoStatus == 101 ) )
                  {
                     AV18NFeLStatus01 = 2;
                     // Here pdtsrvh runs before the writes for accepted statuses too. In the 310
                     // and 200 situation queries it runs only on a rejection.
                     new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
                     GXt_int1 = 3;
                     new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                     if ( AV12NfeLRetornoStatus == 101 )
                     {
                        // The resend flag is raised after both writes. Because the loop can run
                        // again, a later pass's writes already see reenvio01 = 1.
                        AV33reenvio01 = 1;
                     }
                  }
                  // AV13codStat holds the latest cStat found in this pass. Above 200, the batch
                  // goes to status 1 and both records are rewritten.
                  if ( AV13codStat > 200 )
                  {
                     AV18NFeLStatus01 = 1;
                     new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV16NfeLRetornoData) ;
                     GXt_int1 = 3;
                     new pnfelote(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Nfelote, ref  AV22Nfelnrrecibo, ref  AV23Nfelrecibodata, ref  AV18NFeLStatus01, ref  AV24Nfelenviostatus, ref  AV25Nfelenviodesc, ref  AV26Nfelenviodata, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV27Nfelusr, ref  AV28Nfelusrenvio, ref  AV37nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                  }
               }
               AV19xmlReader2.Close();
            }
            AV10xmlReader.Close();
            AV10xmlReader.OpenFromString(AV30Xmlretorno);
            // Cancellation wrapper, handled like the receipt wrapper: the Result texts are joined,
            // and the joined text is parsed.
            AV11Achou01 = AV10xmlReader.ReadType(1, "nfeCancelamentoNFResponse") ;
            // Reset before the cancellation wrapper is read, for the same reason as above.
            AV34xmlRetorno2 = "";
            if ( ( AV11Achou01 == 1 ) )
            {
               AV10xmlReader.Read();
               while ( ( StringUtil.StrCmp(AV10xmlReader.Name, "nfeCancelamentoNFResult") == 0 ) )
               {
                  AV19xmlReader2.OpenFromString(AV10xmlReader.Value);
                  AV34xmlRetorno2 += AV10xmlReader.Value;
                  AV10xmlReader.Read();
               }
               AV10xmlReader.Close();
               AV19xmlReader2.Close();
               AV10xmlReader.OpenFromString(AV34xmlRetorno2);
               AV11Achou01 = AV10xmlReader.ReadType(1, "retCancNFe") ;
               // If the joined text has no retCancNFe, this section writes nothing and reenvio01
               // stays unchanged.
               if ( ( AV11Achou01 == 1 ) )
               {
                  AV10xmlReader.Read();
                  while ( ! ( AV10xmlReader.EOF )
                        )
                  {
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
                     {
                        AV12NfeLRetornoStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                        AV13codStat = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
                     {
                        AV14NfeLRetornoDesc = AV10xmlReader.Value;
                        AV32xmotivo = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
                     {
                        AV15fnNFEid = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "nProt") == 0 )
                     {
                        AV17fnNfeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "digVal") == 0 )
                     {
                        AV36fnNFedigval = AV10xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRecbto") == 0 )
                     {
                        AV20vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
                        AV16NfeLRetornoData = context.localUtil.CToT( AV20vaux, 2);
                     }
                     AV10xmlReader.Read();
                  }
                  // Same outcome rules as the other cancellation handlers: 101/218 write the note
                  // and return 1, 220 returns 2.
                  if ( ( AV12NfeLRetornoStatus == 101 ) || ( AV12NfeLRetornoStatus == 218 ) )
                  {
                     // pnfeatualiza2 is called before reenvio01 is set, so the write sees the flag
                     // the caller passed in.
                     new pnfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV15fnNFEid, ref  AV17fnNfeNrRecibo, ref  AV12NfeLRetornoStatus, ref  AV14NfeLRetornoDesc, ref  AV16NfeLRetornoData, ref  AV36fnNFedigval, ref  AV35usr, ref  AV33reenvio01) ;
                     AV33reenvio01 = 1;
                  }
                  // There is no 999 case here. For 999, reenvio01 stays as it was, and the final
                  // test shows AV39xmotivo2, which this section does not set.
                  if ( AV12NfeLRetornoStatus == 220 )
                  {
                     AV33reenvio01 = 2;
                  }
               }
            }
         }
         // Reached only when no handler above returned: always for layout 110, and for 310 or 200
         // when no reply type matched or an event batch had no retEvento. AV13codStat starts as
         // the caller's value, so with nothing matched the incoming code is what gets tested here.
         if ( ( AV13codStat == 999 ) )
         {
            // Shows the most recent xMotivo text, without the code or response time.
            GXutil.msg( this, AV39xmotivo2);
         }
         // cleanup closes connections only for a standalone run and then exits.
         this.cleanup();
      }

      /// <summary>
      /// Runs at every exit of executePrivate, including the early returns.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for every instance, whether or not it owns its context. Only the
         // connection close depends on IsMain.
         exitApplication();
      }

      /// <summary>
      /// Has no body. This class opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         // Returns the same GxReportUtils constant on every call, regardless of the reply.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs before every execution. Both readers are created here, and the message, date and
      /// version fields are reset so values from an earlier run do not carry over. The numeric
      /// status fields are not reset here and keep their field values between runs on the same
      /// instance.
      /// </summary>
      public override void initialize( )
      {
         // A new reader is created on every initialize, so a reader left from an earlier run of
         // the same instance is replaced rather than reused.
         AV10xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV25Nfelenviodesc = "";
         AV39xmotivo2 = "";
         AV20vaux = "";
         AV26Nfelenviodata = (DateTime)(DateTime.MinValue);
         AV23Nfelrecibodata = (DateTime)(DateTime.MinValue);
         AV37nfeLversao = "";
         AV14NfeLRetornoDesc = "";
         AV16NfeLRetornoData = (DateTime)(DateTime.MinValue);
         // Clearing the note key is what lets the first chNFe of a protocol pass seed the key
         // instead of triggering a flush.
         AV15fnNFEid = "";
         AV36fnNFedigval = "";
         AV32xmotivo = "";
         AV31Tmed = "";
         AV43dhRegEvento = "";
         AV45fnNFeDataHRec = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         AV34xmlRetorno2 = "";
         AV19xmlReader2 = new GXXMLReader(context.GetPhysicalPath());
         // Clears any error code left on a shared context before this run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Passed by ref to every procedure this class calls, except pdtsrvh.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// On input, 1 makes the writes clear the return fields first. On output it is 0, 1 or 2 as
      /// set by the cancellation, situation and event handlers, or else the value passed in.
      /// </summary>
      private short AV33reenvio01 ;
      private short AV35usr ;
      private short AV38NFeVersao ;
      /// <summary>
      /// Holds the caller's value on entry and the last cStat parsed on exit. The final 999 test
      /// reads it.
      /// </summary>
      private short AV13codStat ;
      /// <summary>
      /// Holds the result of the latest ReadType. Several conditions read it after other lookups
      /// have run, so its meaning depends on which ReadType ran last.
      /// </summary>
      private short AV11Achou01 ;
      private short AV24Nfelenviostatus ;
      /// <summary>
      /// Batch status handed to pnfelote. This class sets it to 0, 1, 2 or 7; otherwise the field
      /// keeps its earlier value.
      /// </summary>
      private short AV18NFeLStatus01 ;
      /// <summary>
      /// Return status of the current note, or of the batch in the batch-level passes.
      /// </summary>
      private short AV12NfeLRetornoStatus ;
      private short AV28Nfelusrenvio ;
      private short AV27Nfelusr ;
      private short AV29Codstatservico ;
      private short AV41AchouLote01 ;
      /// <summary>
      /// Scratch value for constants passed by ref: 3 for pnfelote, 1 or 2 for pnfecartacorrecao,
      /// and 101 for the cancellation-event write.
      /// </summary>
      private short GXt_int1 ;
      private int AV42fnEseq ;
      private int AV44tpEvento ;
      private long AV21Nfelote ;
      /// <summary>
      /// Batch receipt number. Only the nRec readers of layouts 200 and 110 set it.
      /// </summary>
      private long AV22Nfelnrrecibo ;
      /// <summary>
      /// nProt of the current note. It is cleared at each key change in the protocol passes.
      /// </summary>
      private long AV17fnNfeNrRecibo ;
      private string AV40tagResult ;
      private string AV25Nfelenviodesc ;
      /// <summary>
      /// Plain xMotivo text. It is what the final 999 test shows.
      /// </summary>
      private string AV39xmotivo2 ;
      /// <summary>
      /// Holds the rebuilt DD/MM/YYYY hh:mm:ss text between slicing and conversion.
      /// </summary>
      private string AV20vaux ;
      private string AV37nfeLversao ;
      private string AV14NfeLRetornoDesc ;
      private string AV15fnNFEid ;
      private string AV36fnNFedigval ;
      /// <summary>
      /// Holds the composed message in the status-service handlers. The cancellation and event
      /// handlers store plain xMotivo here.
      /// </summary>
      private string AV32xmotivo ;
      private string AV31Tmed ;
      /// <summary>
      /// Event registration time kept as text, already in DD/MM/YYYY hh:mm:ss form.
      /// </summary>
      private string AV43dhRegEvento ;
      private string GXt_char2 ;
      private DateTime AV26Nfelenviodata ;
      private DateTime AV23Nfelrecibodata ;
      private DateTime AV16NfeLRetornoData ;
      private DateTime AV45fnNFeDataHRec ;
      /// <summary>
      /// The reply as received. This class only reads it.
      /// </summary>
      private string AV30Xmlretorno ;
      /// <summary>
      /// Inner reply text joined from the layout-110 Result elements.
      /// </summary>
      private string AV34xmlRetorno2 ;
      private short aP0_destcod ;
      private long aP1_Nfelote ;
      private short aP2_reenvio01 ;
      private string aP3_Xmlretorno ;
      private short aP4_usr ;
      private short aP5_NFeVersao ;
      private string aP6_tagResult ;
      private short aP7_codStat ;
      /// <summary>
      /// Main reader. It is reopened on the reply or on the joined inner text before each lookup.
      /// </summary>
      private GXXMLReader AV10xmlReader ;
      /// <summary>
      /// Reader for the inner text of the layout-110 Result elements.
      /// </summary>
      private GXXMLReader AV19xmlReader2 ;
   }

}
