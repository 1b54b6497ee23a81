/*
 * Stores log messages in table tabtmp and emails them, choosing the action by the method string
 * passed in. "GRAVAMSGLOG" cuts a fixed-width message into a name and five short parts and inserts
 * them as a row under a fixed flag value. "ENVIAMSGLOG" and "ENVIAMSGLOG2" read every row with
 * that flag, build an HTML table from them, and, when any exist, add a company, site and machine
 * header (S111) and send the result by email. A successful send deletes the rows, while a failed
 * send logs the SMTP error and leaves them for the next call. All database work goes through
 * pr_default, whose cursors 0 to 4 are defined in pdralarioemaillog__default. Every entry point
 * calls initialize before executePrivate.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose state lives entirely in instance fields, so a single instance handles one
   /// call at a time.
   /// </summary>
   public class pdralarioemaillog : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates and owns its context, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public pdralarioemaillog( int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle constructor but without a handle, and it is used by executeSubmit to
      /// get a fresh worker instance.
      /// </summary>
      public pdralarioemaillog( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context, and IsMain is false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pdralarioemaillog( GeneXus.Application.IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one above, while also passing the handle and model
      /// context to the base.
      /// </summary>
      public pdralarioemaillog( GeneXus.Application.IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, resets state in initialize (which must come first
      /// because it builds pr_default), runs, then copies back; executePrivate assigns neither
      /// field, so the caller gets its own values back.
      /// </summary>
      public void execute( ref string aP0_metodo ,
                ref string aP1_xmsg )
      {
         this.AV20metodo = aP0_metodo;
         this.AV35xmsg = aP1_xmsg;
         initialize();
         executePrivate();
         aP0_metodo=this.AV20metodo;
         aP1_xmsg=this.AV35xmsg;
      }

      /// <summary>
      /// Function form of execute that returns the message field after the run.
      /// </summary>
      public string executeUdp( ref string aP0_metodo )
      {
         this.AV20metodo = aP0_metodo;
         this.AV35xmsg = aP1_xmsg;
         initialize();
         executePrivate();
         aP0_metodo=this.AV20metodo;
         aP1_xmsg=this.AV35xmsg;
         return AV35xmsg ;
      }

      /// <summary>
      /// Runs the procedure asynchronously: it creates a separate instance, copies the arguments
      /// and context settings into it, initializes it and queues it on the thread pool. It then
      /// returns without waiting, and the ref arguments are written back from this instance's
      /// fields, not the worker's.
      /// </summary>
      public void executeSubmit( ref string aP0_metodo ,
                                 ref string aP1_xmsg )
      {
         pdralarioemaillog objpdralarioemaillog;
         objpdralarioemaillog = new pdralarioemaillog();
         objpdralarioemaillog.AV20metodo = aP0_metodo;
         objpdralarioemaillog.AV35xmsg = aP1_xmsg;
         objpdralarioemaillog.context.SetSubmitInitialConfig(context);
         objpdralarioemaillog.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdralarioemaillog);
         aP0_metodo=this.AV20metodo;
         aP1_xmsg=this.AV35xmsg;
      }

      /// <summary>
      /// Thread-pool entry point; an exception is written to the event log and then thrown again on
      /// the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdralarioemaillog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Write branch: it turns one message into one tabtmp row, retrying with a higher txref2
         // until the insert is accepted.
         if ( StringUtil.StrCmp(AV20metodo, "GRAVAMSGLOG") == 0 )
         {
            // The same flag value is used here, in the select and in the delete, so it is what
            // ties stored rows to the send branch.
            AV25txflag = 9999994000;
            AV19exit01 = 0;
            // txref2 is the only key part that varies between log rows, because txgr and txref are
            // always empty here.
            AV32txref2 = 1;
            // The message layout is 1-based: characters 1–100 hold the name and 101–120, 121–140,
            // 141–160, 161–180 and 181–200 hold parts 1–5. These widths match the column sizes in
            // the insert parameters.
            AV26txnome = StringUtil.Substring( AV35xmsg, 1, 100);
            AV27txpar1 = StringUtil.Substring( AV35xmsg, 101, 20);
            AV28txpar2 = StringUtil.Substring( AV35xmsg, 121, 20);
            AV29txpar3 = StringUtil.Substring( AV35xmsg, 141, 20);
            AV30txpar4 = StringUtil.Substring( AV35xmsg, 161, 20);
            AV31txpar5 = StringUtil.Substring( AV35xmsg, 181, 20);
            // Loop runs once per attempt: exit01 is set to 1 up front and is put back to 0 only
            // when the insert is rejected.
            while ( AV19exit01 == 0 )
            {
               AV19exit01 = 1;
               /*
                  INSERT RECORD ON TABLE tabtmp

               */
               A3501txflag = AV25txflag;
               A3609txgr = "";
               A3502txref = "";
               A5985txref2 = AV32txref2;
               A3503txnome = AV26txnome;
               A4237txpar1 = AV27txpar1;
               A4238txpar2 = AV28txpar2;
               A4239txpar3 = AV29txpar3;
               A4240txpar4 = AV30txpar4;
               A4241txpar5 = AV31txpar5;
               /* Using cursor P01F82 */
               pr_default.execute(0, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5});
               pr_default.close(0);
               // Marks the table as changed in the smart cache so later reads do not use stale
               // cached results.
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
               // A status of 1 is treated as a rejected insert, so txref2 is raised and the loop
               // tries again. For example, with rows already holding txref2 1 and 2, the attempts
               // are 1 (rejected), 2 (rejected) and then 3, which is accepted.
               if ( (pr_default.getStatus(0) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  AV32txref2 = (long)(AV32txref2+1);
                  AV19exit01 = 0;
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Commits once, after the loop has settled on an accepted insert.
            context.CommitDataStores( "pDralarioEmailLog");
         }
         // Send branch: the two method names share all of this code, and ENVIAMSGLOG2 only adds a
         // second recipient.
         if ( ( StringUtil.StrCmp(AV20metodo, "ENVIAMSGLOG") == 0 ) || ( StringUtil.StrCmp(AV20metodo, "ENVIAMSGLOG2") == 0 ) )
         {
            AV25txflag = 9999994000;
            GXt_char1 = "P-MRPL02-FTP";
            GXt_int2 = 0;
            GXt_char3 = "";
            GXt_int4 = 0;
            // Reads parameter "P-MRPL02-FTP" and keeps only its third output, the user string,
            // which later gives the company code in the subject and header.
            new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  GXt_int2, ref  AV34usuario, ref  GXt_char3, ref  GXt_int4) ;
            // Sender, server, port and recipient settings are fixed in code here rather than read
            // from parameters.
            AV10dempEmailAddress = "notify@sender.example";
            AV11dempEmailAuth = 1;
            AV13dempEmailNome = "DralaRio";
            AV12dempEmailHost = "smtp.gmail.com";
            AV17dempEmailUser = "notify@sender.example";
            AV14dempEmailPassword = "<SMTP_PASSWORD>";
            AV16dempEmailSecure = 1;
            AV15dempEmailPort = 587;
            AV18EmailPara = "dev-team@sender.example";
            // Characters 4–7 of the user string form the ID in the subject line.
            AV9Assunto = "DralaRio ID:" + StringUtil.Substring( AV34usuario, 4, 4);
            AV23pathAnexo = "";
            AV24TextoMensagem = "<Table width=\"50%\" bgcolor=\"#E6E8FA\" style=\"font-family:Segoe UI,Arial\">";
            // achou01 becomes 1 as soon as one row is read, and only then is an email sent.
            AV8achou01 = 0;
            /* Using cursor P01F83 */
            pr_default.execute(1, new Object[] {AV25txflag});
            // Status 101 means the cursor has no more rows, and rows arrive ordered by txnome.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3501txflag = P01F83_A3501txflag[0];
               A4241txpar5 = P01F83_A4241txpar5[0];
               A4240txpar4 = P01F83_A4240txpar4[0];
               A4239txpar3 = P01F83_A4239txpar3[0];
               A4238txpar2 = P01F83_A4238txpar2[0];
               A4237txpar1 = P01F83_A4237txpar1[0];
               A3503txnome = P01F83_A3503txnome[0];
               A3505txqtde1 = P01F83_A3505txqtde1[0];
               A3609txgr = P01F83_A3609txgr[0];
               A3502txref = P01F83_A3502txref[0];
               A5985txref2 = P01F83_A5985txref2[0];
               // Each stored row becomes one table row whose text is the name followed by the five
               // parts joined with no separators.
               AV24TextoMensagem = AV24TextoMensagem + "<TR height=\"70\"><TD colspan=\"2\"><P>" + A3503txnome + A4237txpar1 + A4238txpar2 + A4239txpar3 + A4240txpar4 + A4241txpar5 + "</P></TD></TR>";
               // Sets txqtde1 to 1 and writes it back with cursor 2, which matches the row on its
               // full key of flag, txgr, txref and txref2.
               A3505txqtde1 = (decimal)(1);
               AV8achou01 = 1;
               /*
                  UPDATE RECORD ON TABLE tabtmp

               */
               /* Using cursor P01F84 */
               pr_default.execute(2, new Object[] {A3505txqtde1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            AV24TextoMensagem = AV24TextoMensagem + "</Table>";
            // When no rows were found, nothing is sent and nothing is deleted.
            if ( AV8achou01 == 1 )
            {
               // S111 wraps the table in the header and sets the second recipient used below.
               S111 ();
               if (returnInSub) { this.cleanup(); return; }
               // enviarrpl returns true on success and leaves any error text in msgErroSMTP.
               AV46vresposta = AV21LanledorEmail.enviarrpl(ref  AV10dempEmailAddress, ref  AV11dempEmailAuth, ref  AV13dempEmailNome, ref  AV12dempEmailHost, ref  AV17dempEmailUser, ref  AV14dempEmailPassword, ref  AV16dempEmailSecure, ref  AV15dempEmailPort, ref  AV18EmailPara, ref  AV10dempEmailAddress, ref  AV9Assunto, ref  AV24TextoMensagem, ref  AV23pathAnexo, ref  AV22msgErroSMTP);
               if ( AV46vresposta )
               {
                  // The second send happens only for ENVIAMSGLOG2 with a non-blank address, and
                  // its result does not stop the delete that follows.
                  if ( ( StringUtil.StrCmp(AV20metodo, "ENVIAMSGLOG2") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV48EmailPara2), "") != 0 ) )
                  {
                     AV46vresposta = AV21LanledorEmail.enviarrpl(ref  AV10dempEmailAddress, ref  AV11dempEmailAuth, ref  AV13dempEmailNome, ref  AV12dempEmailHost, ref  AV17dempEmailUser, ref  AV14dempEmailPassword, ref  AV16dempEmailSecure, ref  AV15dempEmailPort, ref  AV48EmailPara2, ref  AV10dempEmailAddress, ref  AV9Assunto, ref  AV24TextoMensagem, ref  AV23pathAnexo, ref  AV22msgErroSMTP);
                  }
                  /* Using cursor P01F85 */
                  pr_default.execute(3, new Object[] {AV25txflag});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
               }
               else
               {
                  // On a failed first send the error is shown, then logged through pgeralog with
                  // two empty leading arguments, and the rows stay in the table.
                  jContext.msgStatus( AV22msgErroSMTP );
                  AV33txtLog = AV22msgErroSMTP;
                  new pgeralog(context, remoteHandle, jContext).execute(  "",  "",  AV33txtLog) ;
               }
            }
         }
         // Runs on both branches and also when the method string matches neither.
         this.cleanup();
      }

      /// <summary>
      /// Builds the email header and finds the site's own address. The site number comes from the
      /// config file in multi mode or from parameter P-MRPL01 otherwise, and the header then adds
      /// the site name, the machine name and an optional development-test line ahead of the table
      /// already in TextoMensagem.
      /// </summary>
      protected void S111( )
      {
         GXt_char3 = "P-MRPL01-MULTI";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_int4 = 0;
         // Reads parameter "P-MRPL01-MULTI", and only its numeric second output is used.
         new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char3, ref  AV36parmMulti, ref  GXt_char1, ref  GXt_char5, ref  GXt_int4) ;
         // In multi mode the site number is the first line of C:\LANLEDOR.CFG, read up to 300
         // characters. If the file is missing, AV38loja keeps its previous value, which is 0 on a
         // fresh instance.
         if ( AV36parmMulti == 1 )
         {
            AV45ret = GeneXus.Utils.FileUtil.FileExists("C:\\LANLEDOR.CFG");
            if ( AV45ret == 1 )
            {
               AV40arq = "C:\\LANLEDOR.CFG";
               AV45ret = context.FileIOInstance.dfropen(AV40arq, 300, "", "", "");
               AV45ret = context.FileIOInstance.dfrnext();
               GXt_int2 = context.FileIOInstance.dfrgtxt( out  AV44xLojaBase, 300);
               AV45ret = GXt_int2;
               AV45ret = context.FileIOInstance.dfrclose();
               // Val parses the line with "." as the decimal separator and the result is cast to
               // short; a line reading "12" gives site 12.
               AV38loja = (short)(NumberUtil.Val( AV44xLojaBase, "."));
            }
         }
         else
         {
            GXt_char5 = "P-MRPL01";
            GXt_char3 = "";
            GXt_char1 = "";
            // Outside multi mode the site is the parameter's numeric fifth output, cast to short,
            // unless the parameter's flag output is 0, which forces the site to 0.
            new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char5, ref  AV37pMRPL01, ref  GXt_char3, ref  GXt_char1, ref  AV39vr8) ;
            AV38loja = (short)(AV39vr8);
            if ( AV37pMRPL01 == 0 )
            {
               AV38loja = 0;
            }
         }
         // pvefan fills destfan with the site's display name for the header.
         new pvefan(context, remoteHandle, jContext).execute( ref  AV38loja, ref  AV41destfan) ;
         GXt_int2 = 0;
         GXt_int6 = 0;
         GXt_char5 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         // pglobal is called only for its fourth output, the machine name.
         new pglobal(context, remoteHandle, jContext).execute( ref  GXt_int2, ref  GXt_int6, ref  GXt_char5, ref  AV42NomeMaquina, ref  GXt_char3, ref  GXt_char1) ;
         AV47flagSuporte = 0;
         // Support mode is on when the marker file exists or when the user string, trimmed and
         // lowercased, equals "ftp9000".
         if ( ( GeneXus.Utils.FileUtil.FileExists("c:\\DRALARIO.9000") == 1 ) || ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV34usuario)), "ftp9000") == 0 ) )
         {
            AV47flagSuporte = 1;
         }
         // Saves the table built by the caller so the header can be put in front of it.
         AV43TextoMensagemAUX = AV24TextoMensagem;
         AV24TextoMensagem = "<p><h1>Log de erro</h1></p>";
         AV24TextoMensagem = AV24TextoMensagem + "<p><h2>Empresa: " + StringUtil.Substring( AV34usuario, 4, 4) + "</h2></p>";
         AV24TextoMensagem = AV24TextoMensagem + "<p><h2>Estabelecimento: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38loja), 10, 0)) + " - " + StringUtil.Trim( AV41destfan) + "</h2></p>";
         AV24TextoMensagem = AV24TextoMensagem + "<p><h2>Máquina: " + StringUtil.Trim( AV42NomeMaquina) + "</h2></p>";
         if ( AV47flagSuporte == 1 )
         {
            // Only support-mode emails carry this development-test line.
            AV24TextoMensagem = AV24TextoMensagem + "<p><br>Teste Desenvolvimento</br></p>";
         }
         AV24TextoMensagem = AV24TextoMensagem + AV43TextoMensagemAUX;
         // Reset first, so in support mode or when no company row exists the second recipient
         // stays blank and ENVIAMSGLOG2 sends only one email.
         AV48EmailPara2 = "";
         if ( AV47flagSuporte == 0 )
         {
            /* Using cursor P01F86 */
            pr_default.execute(4, new Object[] {AV38loja});
            // Only the first matching company row is used, and the break ends the loop after it.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A823dempcod = P01F86_A823dempcod[0];
               A6444dempEmailAddress = P01F86_A6444dempEmailAddress[0];
               A834dempemail = P01F86_A834dempemail[0];
               AV48EmailPara2 = A6444dempEmailAddress;
               // A blank dempEmailAddress falls back to dempemail, but only when dempemail
               // contains an "@"; otherwise the blank address stays and no second email is sent.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( A6444dempEmailAddress), "") == 0 ) && ( StringUtil.StringSearch( A834dempemail, "@", 1) > 0 ) )
               {
                  AV48EmailPara2 = A834dempemail;
               }
               break;
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Declares the report viewer output type to the procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then exits the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string and buffer so a reused instance starts clean, then builds pr_default
      /// over the cursor helper.
      /// </summary>
      public override void initialize( )
      {
         AV26txnome = "";
         AV27txpar1 = "";
         AV28txpar2 = "";
         AV29txpar3 = "";
         AV30txpar4 = "";
         AV31txpar5 = "";
         A3609txgr = "";
         A3502txref = "";
         A3503txnome = "";
         A4237txpar1 = "";
         A4238txpar2 = "";
         A4239txpar3 = "";
         A4240txpar4 = "";
         A4241txpar5 = "";
         Gx_emsg = "";
         AV34usuario = "";
         AV10dempEmailAddress = "";
         AV13dempEmailNome = "";
         AV12dempEmailHost = "";
         AV17dempEmailUser = "";
         AV14dempEmailPassword = "";
         AV18EmailPara = "";
         AV9Assunto = "";
         AV23pathAnexo = "";
         AV24TextoMensagem = "";
         scmdbuf = "";
         // Single-element arrays act as row buffers that getResults fills for each fetched row of
         // cursor 1.
         P01F83_A3501txflag = new long[1] ;
         P01F83_A4241txpar5 = new string[] {""} ;
         P01F83_A4240txpar4 = new string[] {""} ;
         P01F83_A4239txpar3 = new string[] {""} ;
         P01F83_A4238txpar2 = new string[] {""} ;
         P01F83_A4237txpar1 = new string[] {""} ;
         P01F83_A3503txnome = new string[] {""} ;
         P01F83_A3505txqtde1 = new decimal[1] ;
         P01F83_A3609txgr = new string[] {""} ;
         P01F83_A3502txref = new string[] {""} ;
         P01F83_A5985txref2 = new long[1] ;
         AV22msgErroSMTP = "";
         // A new email object is created on each initialize, so no state from an earlier send
         // carries over.
         AV21LanledorEmail = new SdtLanledorEmail(context);
         AV48EmailPara2 = "";
         AV33txtLog = "";
         AV40arq = "";
         AV44xLojaBase = "";
         AV41destfan = "";
         GXt_char5 = "";
         AV42NomeMaquina = "";
         GXt_char3 = "";
         GXt_char1 = "";
         AV43TextoMensagemAUX = "";
         P01F86_A823dempcod = new short[1] ;
         P01F86_A6444dempEmailAddress = new string[] {""} ;
         P01F86_A834dempemail = new string[] {""} ;
         A6444dempEmailAddress = "";
         A834dempemail = "";
         // The buffer lists follow cursor order: cursors 1 and 4 return rows, while the insert,
         // update and delete cursors get empty lists.
         pr_default = new DataStoreProvider(context, new pdralarioemaillog__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               P01F83_A3501txflag, P01F83_A4241txpar5, P01F83_A4240txpar4, P01F83_A4239txpar3, P01F83_A4238txpar2, P01F83_A4237txpar1, P01F83_A3503txnome, P01F83_A3505txqtde1, P01F83_A3609txgr, P01F83_A3502txref,
               P01F83_A5985txref2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F86_A823dempcod, P01F86_A6444dempEmailAddress, P01F86_A834dempemail
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Retry control for the insert loop, where 0 means try again and 1 means stop.
      /// </summary>
      private short AV19exit01 ;
      private short AV11dempEmailAuth ;
      private short AV16dempEmailSecure ;
      private short AV15dempEmailPort ;
      private short AV8achou01 ;
      private short AV36parmMulti ;
      private short AV45ret ;
      /// <summary>
      /// Site number used for the header, the site-name lookup and the company-row query.
      /// </summary>
      private short AV38loja ;
      private short AV37pMRPL01 ;
      private short GXt_int2 ;
      private short GXt_int6 ;
      private short AV47flagSuporte ;
      private short A823dempcod ;
      private int GX_INS479 ;
      private int GXt_int4 ;
      private int AV39vr8 ;
      /// <summary>
      /// Flag value that marks this procedure's rows in tabtmp.
      /// </summary>
      private long AV25txflag ;
      /// <summary>
      /// Key counter for inserts, starting at 1 and raised on each rejected insert.
      /// </summary>
      private long AV32txref2 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private decimal A3505txqtde1 ;
      private string AV20metodo ;
      private string AV35xmsg ;
      private string AV27txpar1 ;
      private string AV28txpar2 ;
      private string AV29txpar3 ;
      private string AV30txpar4 ;
      private string AV31txpar5 ;
      private string A3609txgr ;
      private string A3502txref ;
      private string A4237txpar1 ;
      private string A4238txpar2 ;
      private string A4239txpar3 ;
      private string A4240txpar4 ;
      private string A4241txpar5 ;
      private string Gx_emsg ;
      private string AV18EmailPara ;
      private string AV9Assunto ;
      private string AV23pathAnexo ;
      private string scmdbuf ;
      private string AV22msgErroSMTP ;
      /// <summary>
      /// Second recipient, set in S111 and read only by the ENVIAMSGLOG2 path.
      /// </summary>
      private string AV48EmailPara2 ;
      private string AV33txtLog ;
      private string AV40arq ;
      private string AV44xLojaBase ;
      private string AV41destfan ;
      private string GXt_char5 ;
      private string AV42NomeMaquina ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string A834dempemail ;
      private bool returnInSub ;
      private bool AV46vresposta ;
      private string AV24TextoMensagem ;
      private string AV43TextoMensagemAUX ;
      private string AV26txnome ;
      private string A3503txnome ;
      private string AV34usuario ;
      private string AV10dempEmailAddress ;
      private string AV13dempEmailNome ;
      private string AV12dempEmailHost ;
      private string AV17dempEmailUser ;
      private string AV14dempEmailPassword ;
      private string A6444dempEmailAddress ;
      private SdtLanledorEmail AV21LanledorEmail ;
      private IGxDataStore dsDefault ;
      private string aP0_metodo ;
      private string aP1_xmsg ;
      private IDataStoreProvider pr_default ;
      private long[] P01F83_A3501txflag ;
      private string[] P01F83_A4241txpar5 ;
      private string[] P01F83_A4240txpar4 ;
      private string[] P01F83_A4239txpar3 ;
      private string[] P01F83_A4238txpar2 ;
      private string[] P01F83_A4237txpar1 ;
      private string[] P01F83_A3503txnome ;
      private decimal[] P01F83_A3505txqtde1 ;
      private string[] P01F83_A3609txgr ;
      private string[] P01F83_A3502txref ;
      private long[] P01F83_A5985txref2 ;
      private short[] P01F86_A823dempcod ;
      private string[] P01F86_A6444dempEmailAddress ;
      private string[] P01F86_A834dempemail ;
   }

   /// <summary>
   /// Supplies the SQL, parameters and result mapping for the procedure's five cursors.
   /// </summary>
   public class pdralarioemaillog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index of each cursor is the number passed to pr_default.execute, so the order
      /// here must match those calls and the buffer lists.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01F82;
          // Parameter sizes match the column widths, with 100 for the name and 20 for each part,
          // the same widths as the substrings taken from the message.
          prmP01F82 = new Object[] {
          new ParDef("@txflag",GXType.Int64,10,0) ,
          new ParDef("@txgr",GXType.NVarChar,15,0) ,
          new ParDef("@txref",GXType.NVarChar,60,0) ,
          new ParDef("@txref2",GXType.Int64,10,0) ,
          new ParDef("@txnome",GXType.NVarChar,100,0) ,
          new ParDef("@txpar1",GXType.NVarChar,20,0) ,
          new ParDef("@txpar2",GXType.NVarChar,20,0) ,
          new ParDef("@txpar3",GXType.NVarChar,20,0) ,
          new ParDef("@txpar4",GXType.NVarChar,20,0) ,
          new ParDef("@txpar5",GXType.NVarChar,20,0)
          };
          Object[] prmP01F83;
          prmP01F83 = new Object[] {
          new ParDef("@AV25txflag",GXType.Int64,10,0)
          };
          Object[] prmP01F84;
          prmP01F84 = new Object[] {
          new ParDef("@txqtde1",GXType.Decimal,12,0) ,
          new ParDef("@txflag",GXType.Int64,10,0) ,
          new ParDef("@txgr",GXType.NVarChar,15,0) ,
          new ParDef("@txref",GXType.NVarChar,60,0) ,
          new ParDef("@txref2",GXType.Int64,10,0)
          };
          Object[] prmP01F85;
          prmP01F85 = new Object[] {
          new ParDef("@AV25txflag",GXType.Int64,10,0)
          };
          Object[] prmP01F86;
          prmP01F86 = new Object[] {
          new ParDef("@AV38loja",GXType.Int16,5,0)
          };
          // In order, the statements are an insert of a log row, a select of rows by flag ordered
          // by name, an update of txqtde1 by full key, a delete by flag, and a select of the
          // site's company row from dadosemp.
          def= new CursorDef[] {
              new CursorDef("P01F82", "INSERT INTO tabtmp(txflag, txgr, txref, txref2, txnome, txpar1, txpar2, txpar3, txpar4, txpar5) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txpar1, @txpar2, @txpar3, @txpar4, @txpar5)", GxErrorMask.GX_NOMASK,prmP01F82)
             ,new CursorDef("P01F83", "SELECT txflag, txpar5, txpar4, txpar3, txpar2, txpar1, txnome, txqtde1, txgr, txref, txref2 FROM tabtmp WHERE txflag = @AV25txflag ORDER BY txnome ",true, GxErrorMask.GX_NOMASK, false, this,prmP01F83,100,0,true,false )
             ,new CursorDef("P01F84", "UPDATE tabtmp SET txqtde1=@txqtde1  WHERE txflag = @txflag and txgr = @txgr and txref = @txref and txref2 = @txref2", GxErrorMask.GX_NOMASK,prmP01F84)
             ,new CursorDef("P01F85", "DELETE FROM tabtmp  WHERE txflag = @AV25txflag", GxErrorMask.GX_NOMASK,prmP01F85)
             ,new CursorDef("P01F86", "SELECT dempcod, dempEmailAddress, dempemail FROM dadosemp WHERE dempcod = @AV38loja ",true, GxErrorMask.GX_NOMASK, false, this,prmP01F86,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers in SELECT column order, using 1-based column
    /// positions, and only the two select cursors have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((string[]) buf[9])[0] = rslt.getString(10, 60);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                return;
             // Company row: code, then the two address columns, each read at 60 characters.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                return;
       }
    }

 }

}
