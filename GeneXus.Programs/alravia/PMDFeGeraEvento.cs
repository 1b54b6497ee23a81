/*
 * Records the result of an event sent for a transport document, given the response XML, the signed
 * request XML and the caller's data. executePrivate first pulls the protocol, registration time,
 * sequence, event type and description out of a retEventoMDFe response. It then updates or inserts
 * the matching MDFeEvento row and writes both XML texts into one procEventoMDFe file. That file is
 * compressed to a zip, and S111 updates or inserts a MICROdoc row that points at the zip. The
 * class keeps all of this state in instance fields, and pmdfegeraevento__default supplies the six
 * SQL cursors that pr_default runs by index.
 */
using System;
using com.genexus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Each run works on fields of one instance, so every entry point calls initialize before
   /// executePrivate. initialize rebuilds the XML reader, the XML writer, the result buffers and
   /// pr_default, all of which executePrivate and S111 use directly.
   /// </summary>
   public class pmdfegeraevento : GXWinProcedure
   {
      /// <summary>
      /// Entry constructor for a standalone run: it creates its own GxContext, loads its data
      /// stores and sets IsMain to true, so cleanup closes the connections when the run ends.
      /// </summary>
      public pmdfegeraevento( int remoteHandle ,
                              ModelContext context ) : base( remoteHandle ,context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the two-argument constructor but passes no remote handle to the
      /// base class; IsMain is true, so cleanup closes the connections of the context created here.
      /// </summary>
      public pmdfegeraevento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor used when another program calls this one: it reuses the caller's context and
      /// sets IsMain to false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pmdfegeraevento( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands remoteHandle and ctx to the base
      /// class.
      /// </summary>
      public pmdfegeraevento( IGxContext context ,
                              int remoteHandle ,
                              ModelContext ctx ) : base( remoteHandle ,ctx )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the twelve ref arguments into fields, runs initialize
      /// and then executePrivate, and copies the fields back. aP11_xmlretorno must hold the
      /// response XML that gets parsed, aP10_xmlAssinado is written raw into the output file, and
      /// aP9_arq names both files. executePrivate and S111 assign none of these parameter fields,
      /// so each ref argument comes back with the value it was passed in with.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref String aP2_MDFserie ,
                           ref String aP3_MDFEVxJust ,
                           ref String aP4_MDFEVcUF ,
                           ref int aP5_MDFEVcMun ,
                           ref String aP6_MDFEVcpf ,
                           ref String aP7_MDFEVxNome ,
                           ref short aP8_usr ,
                           ref String aP9_arq ,
                           ref String aP10_xmlAssinado ,
                           ref String aP11_xmlretorno )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9MDFcod = aP1_MDFcod;
         this.AV10MDFserie = aP2_MDFserie;
         this.AV18MDFEVxJust = aP3_MDFEVxJust;
         this.AV16MDFEVcUF = aP4_MDFEVcUF;
         this.AV17MDFEVcMun = aP5_MDFEVcMun;
         this.AV20MDFEVcpf = aP6_MDFEVcpf;
         this.AV19MDFEVxNome = aP7_MDFEVxNome;
         this.AV25usr = aP8_usr;
         this.AV26arq = aP9_arq;
         this.AV27xmlAssinado = aP10_xmlAssinado;
         this.AV23xmlretorno = aP11_xmlretorno;
         // initialize has to come after the fields are set and before executePrivate, because it
         // creates AV22xmlReader, AV29xmlWriter and pr_default, which executePrivate uses right
         // away.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV10MDFserie;
         aP3_MDFEVxJust=this.AV18MDFEVxJust;
         aP4_MDFEVcUF=this.AV16MDFEVcUF;
         aP5_MDFEVcMun=this.AV17MDFEVcMun;
         aP6_MDFEVcpf=this.AV20MDFEVcpf;
         aP7_MDFEVxNome=this.AV19MDFEVxNome;
         aP8_usr=this.AV25usr;
         aP9_arq=this.AV26arq;
         aP10_xmlAssinado=this.AV27xmlAssinado;
         aP11_xmlretorno=this.AV23xmlretorno;
      }

      /// <summary>
      /// Runs the same flow as execute with one argument fewer and returns the AV23xmlretorno field
      /// as its result.
      /// </summary>
      public String executeUdp( ref short aP0_dempcod ,
                                ref int aP1_MDFcod ,
                                ref String aP2_MDFserie ,
                                ref String aP3_MDFEVxJust ,
                                ref String aP4_MDFEVcUF ,
                                ref int aP5_MDFEVcMun ,
                                ref String aP6_MDFEVcpf ,
                                ref String aP7_MDFEVxNome ,
                                ref short aP8_usr ,
                                ref String aP9_arq ,
                                ref String aP10_xmlAssinado )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9MDFcod = aP1_MDFcod;
         this.AV10MDFserie = aP2_MDFserie;
         this.AV18MDFEVxJust = aP3_MDFEVxJust;
         this.AV16MDFEVcUF = aP4_MDFEVcUF;
         this.AV17MDFEVcMun = aP5_MDFEVcMun;
         this.AV20MDFEVcpf = aP6_MDFEVcpf;
         this.AV19MDFEVxNome = aP7_MDFEVxNome;
         this.AV25usr = aP8_usr;
         this.AV26arq = aP9_arq;
         this.AV27xmlAssinado = aP10_xmlAssinado;
         this.AV23xmlretorno = aP11_xmlretorno;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV10MDFserie;
         aP3_MDFEVxJust=this.AV18MDFEVxJust;
         aP4_MDFEVcUF=this.AV16MDFEVcUF;
         aP5_MDFEVcMun=this.AV17MDFEVcMun;
         aP6_MDFEVcpf=this.AV20MDFEVcpf;
         aP7_MDFEVxNome=this.AV19MDFEVxNome;
         aP8_usr=this.AV25usr;
         aP9_arq=this.AV26arq;
         aP10_xmlAssinado=this.AV27xmlAssinado;
         aP11_xmlretorno=this.AV23xmlretorno;
         return AV23xmlretorno ;
      }

      /// <summary>
      /// Asynchronous entry point: it builds a second instance, copies the arguments into that
      /// instance and gives it this context's initial configuration. It then initializes the
      /// instance and queues executePrivateCatch on the thread pool, passing the instance as state.
      /// The method returns without waiting, and the ref arguments are written back from this
      /// object's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_MDFcod ,
                                 ref String aP2_MDFserie ,
                                 ref String aP3_MDFEVxJust ,
                                 ref String aP4_MDFEVcUF ,
                                 ref int aP5_MDFEVcMun ,
                                 ref String aP6_MDFEVcpf ,
                                 ref String aP7_MDFEVxNome ,
                                 ref short aP8_usr ,
                                 ref String aP9_arq ,
                                 ref String aP10_xmlAssinado ,
                                 ref String aP11_xmlretorno )
      {
         pmdfegeraevento objpmdfegeraevento;
         objpmdfegeraevento = new pmdfegeraevento();
         objpmdfegeraevento.AV8dempcod = aP0_dempcod;
         objpmdfegeraevento.AV9MDFcod = aP1_MDFcod;
         objpmdfegeraevento.AV10MDFserie = aP2_MDFserie;
         objpmdfegeraevento.AV18MDFEVxJust = aP3_MDFEVxJust;
         objpmdfegeraevento.AV16MDFEVcUF = aP4_MDFEVcUF;
         objpmdfegeraevento.AV17MDFEVcMun = aP5_MDFEVcMun;
         objpmdfegeraevento.AV20MDFEVcpf = aP6_MDFEVcpf;
         objpmdfegeraevento.AV19MDFEVxNome = aP7_MDFEVxNome;
         objpmdfegeraevento.AV25usr = aP8_usr;
         objpmdfegeraevento.AV26arq = aP9_arq;
         objpmdfegeraevento.AV27xmlAssinado = aP10_xmlAssinado;
         objpmdfegeraevento.AV23xmlretorno = aP11_xmlretorno;
         // The new instance was built by the parameterless constructor with a context of its own.
         // This call copies the submitting context's initial configuration into that context
         // before initialize runs.
         objpmdfegeraevento.context.SetSubmitInitialConfig(context);
         objpmdfegeraevento.initialize();
         // The queued work runs on a pool thread, so its database changes and files are visible
         // only through the database and the file system, not through the ref arguments.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmdfegeraevento);
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV10MDFserie;
         aP3_MDFEVxJust=this.AV18MDFEVxJust;
         aP4_MDFEVcUF=this.AV16MDFEVcUF;
         aP5_MDFEVcMun=this.AV17MDFEVcMun;
         aP6_MDFEVcpf=this.AV20MDFEVcpf;
         aP7_MDFEVxNome=this.AV19MDFEVxNome;
         aP8_usr=this.AV25usr;
         aP9_arq=this.AV26arq;
         aP10_xmlAssinado=this.AV27xmlAssinado;
         aP11_xmlretorno=this.AV23xmlretorno;
      }

      /// <summary>
      /// Thread-pool callback: it casts stateInfo back to the queued instance and runs that
      /// instance's executePrivate. Any exception is logged to the event log under a fixed source
      /// string and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmdfegeraevento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs four steps that depend on each other's fields. It parses the response into AV11–AV15
      /// and updates or inserts the MDFeEvento row keyed by those values. It writes and zips the
      /// combined XML file, then chooses the document sequence and name from the event type before
      /// S111 stores the zip path.
      /// </summary>
      private void executePrivate( )
      {
         // Opens the caller's response text. The block that fills AV11–AV15 runs only when
         // ReadType returns 1 for the retEventoMDFe element; otherwise those fields keep the empty
         // or zero values they got from initialize.
         AV22xmlReader.OpenFromString(AV23xmlretorno);
         AV24Achou01 = AV22xmlReader.ReadType(1, "retEventoMDFe");
         if ( AV24Achou01 == 1 )
         {
            // Reads every node that follows, up to EOF. The name checks are separate ifs, so a
            // later node with the same name overwrites an earlier value; with two nProt nodes, for
            // example, AV15MDFEVprot ends up holding the second one.
            AV22xmlReader.Read();
            while ( ! AV22xmlReader.EOF )
            {
               if ( StringUtil.StrCmp(AV22xmlReader.Name, "nProt") == 0 )
               {
                  // Parses the text with "." as the decimal separator, and the cast to long drops
                  // any fraction: "123456789012345" gives 123456789012345.
                  AV15MDFEVprot = (long)(NumberUtil.Val( AV22xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV22xmlReader.Name, "dhRegEvento") == 0 )
               {
                  // Kept as raw text. The MDFeEvento column is a VarChar(50), so the timestamp is
                  // stored exactly as the response gives it.
                  AV14MDFEVdataHora = AV22xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV22xmlReader.Name, "nSeqEvento") == 0 )
               {
                  // The sequence is part of the MDFeEvento key: "1" gives AV12MDFEVseq = 1, and if
                  // no nSeqEvento node is read it stays 0.
                  AV12MDFEVseq = (int)(NumberUtil.Val( AV22xmlReader.Value, "."));
               }
               if ( StringUtil.StrCmp(AV22xmlReader.Name, "tpEvento") == 0 )
               {
                  // The event type is kept as text. It serves both as a key column of the event
                  // row and as the switch that picks the document sequence further down.
                  AV11MDFEVtpEvento = AV22xmlReader.Value;
               }
               if ( StringUtil.StrCmp(AV22xmlReader.Name, "xEvento") == 0 )
               {
                  AV13MDFEVdesc = AV22xmlReader.Value;
               }
               AV22xmlReader.Read();
            }
         }
         // Flags whether cursor 0 found the row. It stays 0 when no row matches, and that sends
         // control to the insert branch.
         AV40GXLvl44 = 0;
         /* Using cursor P01D82 */
         pr_default.execute(0, new Object[] {AV8dempcod, AV9MDFcod, AV10MDFserie, AV11MDFEVtpEvento, AV12MDFEVseq});
         // Cursor 0 selects with UPDLOCK by company, MDF code, series, event type and sequence.
         // The loop ends when the cursor status becomes 101, and the body breaks after the first
         // row, so at most one row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the one-element buffers that getResults case 0 fills.
            // The key columns are needed below for the UPDATE's WHERE clause.
            A8589MDFEVseq = P01D82_A8589MDFEVseq[0];
            A8590MDFEVtpEvento = P01D82_A8590MDFEVtpEvento[0];
            A8497MDFserie = P01D82_A8497MDFserie[0];
            A8427MDFcod = P01D82_A8427MDFcod[0];
            A823dempcod = P01D82_A823dempcod[0];
            A8587MDFEVdesc = P01D82_A8587MDFEVdesc[0];
            A8586MDFEVdataHora = P01D82_A8586MDFEVdataHora[0];
            A8588MDFEVprot = P01D82_A8588MDFEVprot[0];
            A8585MDFEVcUF = P01D82_A8585MDFEVcUF[0];
            A8583MDFEVcMun = P01D82_A8583MDFEVcMun[0];
            A8591MDFEVxJust = P01D82_A8591MDFEVxJust[0];
            A8592MDFEVxNome = P01D82_A8592MDFEVxNome[0];
            A8584MDFEVcpf = P01D82_A8584MDFEVcpf[0];
            AV40GXLvl44 = 1;
            // Replaces every non-key column with the parsed response values and the caller's
            // arguments. The values fetched for these columns are discarded.
            A8587MDFEVdesc = AV13MDFEVdesc;
            A8586MDFEVdataHora = AV14MDFEVdataHora;
            A8588MDFEVprot = AV15MDFEVprot;
            A8585MDFEVcUF = AV16MDFEVcUF;
            A8583MDFEVcMun = AV17MDFEVcMun;
            A8591MDFEVxJust = AV18MDFEVxJust;
            A8592MDFEVxNome = AV19MDFEVxNome;
            A8584MDFEVcpf = AV20MDFEVcpf;
            /* Using cursor P01D83 */
            pr_default.execute(1, new Object[] {A8587MDFEVdesc, A8586MDFEVdataHora, A8588MDFEVprot, A8585MDFEVcUF, A8583MDFEVcMun, A8591MDFEVxJust, A8592MDFEVxNome, A8584MDFEVcpf, A823dempcod, A8427MDFcod, A8497MDFserie, A8590MDFEVtpEvento, A8589MDFEVseq});
            // Cursor 1 runs the UPDATE and is closed at once. SetUpdated then marks MDFeEvento as
            // changed for the data store's smart cache.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeEvento");
            if (true) break;
         }
         pr_default.close(0);
         // No matching row was found, so a new one is inserted with the caller's key values, the
         // parsed type and sequence, and the same data columns used in the update path.
         if ( AV40GXLvl44 == 0 )
         {
            A823dempcod = AV8dempcod;
            A8427MDFcod = AV9MDFcod;
            A8497MDFserie = AV10MDFserie;
            A8590MDFEVtpEvento = AV11MDFEVtpEvento;
            A8589MDFEVseq = AV12MDFEVseq;
            A8587MDFEVdesc = AV13MDFEVdesc;
            A8586MDFEVdataHora = AV14MDFEVdataHora;
            A8588MDFEVprot = AV15MDFEVprot;
            A8585MDFEVcUF = AV16MDFEVcUF;
            A8583MDFEVcMun = AV17MDFEVcMun;
            A8591MDFEVxJust = AV18MDFEVxJust;
            A8592MDFEVxNome = AV19MDFEVxNome;
            A8584MDFEVcpf = AV20MDFEVcpf;
            /* Using cursor P01D84 */
            pr_default.execute(2, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8590MDFEVtpEvento, A8589MDFEVseq, A8587MDFEVdesc, A8586MDFEVdataHora, A8588MDFEVprot, A8585MDFEVcUF, A8583MDFEVcMun, A8591MDFEVxJust, A8592MDFEVxNome, A8584MDFEVcpf});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeEvento");
            // A status of 1 from the insert cursor is treated as a failed insert: Gx_err is set to
            // 1 and Gx_emsg gets the GXM_noupdate message; any other status clears both.
            // Processing goes on in either case.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Fixed roots for the authorized XML file and for its zip.
         AV28raiz = "C:\\AlraVia\\MDFE-AUT\\";
         AV37raiz2 = "C:\\AlraVia\\MDFE-ZIP\\";
         // The caller's file name is used with no extension and no path. For example, arq "ABC"
         // gives C:\AlraVia\MDFE-AUT\ABC.xml and later C:\AlraVia\MDFE-ZIP\ABC.zip.
         AV36arqAUT = AV28raiz+AV26arq+".xml";
         // The file gets a procEventoMDFe root element with versao 1.00, followed by the signed
         // request and then the response. WriteRawText writes both texts unescaped, so they must
         // already be XML fragments for the file to be well-formed.
         AV29xmlWriter.Open(AV36arqAUT);
         AV29xmlWriter.WriteStartDocument("utf-8", 0);
         AV29xmlWriter.WriteStartElement("procEventoMDFe");
         AV29xmlWriter.WriteAttribute("versao", "1.00");
         AV29xmlWriter.WriteRawText(AV27xmlAssinado);
         AV29xmlWriter.WriteRawText(AV23xmlretorno);
         AV29xmlWriter.WriteEndElement();
         // Closing the writer finishes the file before pcompactaarquivo reads it.
         AV29xmlWriter.Close();
         AV30arqZIP = AV37raiz2+AV26arq+".zip";
         // Compresses the XML file into the zip path. From here on only the path string AV30arqZIP
         // is used, and S111 stores it as the document data.
         new pcompactaarquivo(context, remoteHandle, jContext ).execute( AV36arqAUT, AV30arqZIP, out  AV31ok01) ;
         // Maps the event type to a MICROdoc sequence and name: "110111" gives 2, "110112" gives 3
         // and "110114" gives 4. On a newly built instance any other type leaves AV34docEseq at 0
         // and AV35docEnome empty.
         if ( StringUtil.StrCmp(AV11MDFEVtpEvento, "110111") == 0 )
         {
            AV34docEseq = 2;
            AV35docEnome = "CANCELAMENTO DO MDFE";
         }
         if ( StringUtil.StrCmp(AV11MDFEVtpEvento, "110112") == 0 )
         {
            AV34docEseq = 3;
            AV35docEnome = "ENCERRAMENTO DO MDFE";
         }
         if ( StringUtil.StrCmp(AV11MDFEVtpEvento, "110114") == 0 )
         {
            AV34docEseq = 4;
            AV35docEnome = "INCLUSÃO DE CONDUTOR DO MDFE";
         }
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // cleanup ends the run by committing, closing the connections when IsMain is true, and
         // calling exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Fills AV32datah through pdtsrvh and AV33datasrv through pdtsrv, then updates or inserts
      /// the MICROdoc row for module "MDFE". That row is keyed by company, MDF code as docEcodigo,
      /// series as docEtipo and the sequence chosen from the event type.
      /// </summary>
      protected void S111( )
      {
         /* 'DAVAPTEV' Routine */
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV32datah) ;
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV33datasrv) ;
         // Flags whether cursor 3 returned a row; only the update path sets it to 1.
         AV41GXLvl120 = 0;
         /* Using cursor P01D85 */
         pr_default.execute(3, new Object[] {AV8dempcod, AV9MDFcod, AV10MDFserie, AV34docEseq});
         // Cursor 3 selects with UPDLOCK by the four key values plus the literal module 'MDFE'.
         // Like the event loop, it runs until status 101 and breaks after the first row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6036docEseq = P01D85_A6036docEseq[0];
            A6035docEtipo = P01D85_A6035docEtipo[0];
            A6034docEcodigo = P01D85_A6034docEcodigo[0];
            A6033docEmodulo = P01D85_A6033docEmodulo[0];
            A823dempcod = P01D85_A823dempcod[0];
            A6045docEdtalt = P01D85_A6045docEdtalt[0];
            A6046docEusr = P01D85_A6046docEusr[0];
            A6040docEdados = P01D85_A6040docEdados[0];
            AV41GXLvl120 = 1;
            // Only the data, change time and user are overwritten, so an existing row keeps its
            // name, extension and document date even when the zip path changes.
            A6040docEdados = AV30arqZIP;
            A6045docEdtalt = AV32datah;
            A6046docEusr = AV25usr;
            /* Using cursor P01D86 */
            pr_default.execute(4, new Object[] {A6040docEdados, A6045docEdtalt, A6046docEusr, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
            if (true) break;
         }
         pr_default.close(3);
         // No row was found, so one is inserted. The module is "MDFE", docEcodigo is the int MDF
         // code widened to long, and the extension is "ZIP". docEdata comes from AV33datasrv and
         // docEdtalt from AV32datah.
         if ( AV41GXLvl120 == 0 )
         {
            A823dempcod = AV8dempcod;
            A6033docEmodulo = "MDFE";
            A6034docEcodigo = AV9MDFcod;
            A6035docEtipo = AV10MDFserie;
            A6036docEseq = AV34docEseq;
            A6041docEdata = AV33datasrv;
            A6037docEnome = AV35docEnome;
            A6039docEextensao = "ZIP";
            A6045docEdtalt = AV32datah;
            A6046docEusr = AV25usr;
            A6040docEdados = AV30arqZIP;
            /* Using cursor P01D87 */
            pr_default.execute(5, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A6045docEdtalt, A6046docEusr});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc");
            // Uses the same status-1 check as the event insert: status 1 sets Gx_err and the
            // GXM_noupdate message, and anything else clears them.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits the event row and the document row together under this program name. cleanup
         // issues another commit afterwards.
         context.CommitDataStores( "PMDFEGeraEvento");
      }

      /// <summary>
      /// Reports a fixed output type to the framework; nothing in this procedure writes report
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits and then calls CloseOpenCursors, which is empty here. Connections are closed only
      /// when IsMain is true, because otherwise the context came from the caller through a
      /// constructor.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PMDFEGeraEvento");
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
      /// Resets the working strings and dates and creates the reader, the writer and the cursor
      /// buffers. It must run before executePrivate on every entry path.
      /// </summary>
      public override void initialize( )
      {
         AV22xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV14MDFEVdataHora = "";
         AV11MDFEVtpEvento = "";
         AV13MDFEVdesc = "";
         scmdbuf = "";
         P01D82_A8589MDFEVseq = new int[1] ;
         P01D82_A8590MDFEVtpEvento = new String[] {""} ;
         P01D82_A8497MDFserie = new String[] {""} ;
         P01D82_A8427MDFcod = new int[1] ;
         P01D82_A823dempcod = new short[1] ;
         P01D82_A8587MDFEVdesc = new String[] {""} ;
         P01D82_A8586MDFEVdataHora = new String[] {""} ;
         P01D82_A8588MDFEVprot = new long[1] ;
         P01D82_A8585MDFEVcUF = new String[] {""} ;
         P01D82_A8583MDFEVcMun = new int[1] ;
         P01D82_A8591MDFEVxJust = new String[] {""} ;
         P01D82_A8592MDFEVxNome = new String[] {""} ;
         P01D82_A8584MDFEVcpf = new String[] {""} ;
         A8590MDFEVtpEvento = "";
         A8497MDFserie = "";
         A8587MDFEVdesc = "";
         A8586MDFEVdataHora = "";
         A8585MDFEVcUF = "";
         A8591MDFEVxJust = "";
         A8592MDFEVxNome = "";
         A8584MDFEVcpf = "";
         Gx_emsg = "";
         AV28raiz = "";
         AV37raiz2 = "";
         AV36arqAUT = "";
         AV29xmlWriter = new GXXMLWriter(context.GetPhysicalPath());
         AV30arqZIP = "";
         AV35docEnome = "";
         AV32datah = (DateTime)(DateTime.MinValue);
         AV33datasrv = (DateTime)(DateTime.MinValue);
         P01D85_A6036docEseq = new int[1] ;
         P01D85_A6035docEtipo = new String[] {""} ;
         P01D85_A6034docEcodigo = new long[1] ;
         P01D85_A6033docEmodulo = new String[] {""} ;
         P01D85_A823dempcod = new short[1] ;
         P01D85_A6045docEdtalt = new DateTime[] {DateTime.MinValue} ;
         P01D85_A6046docEusr = new short[1] ;
         P01D85_A6040docEdados = new String[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6045docEdtalt = (DateTime)(DateTime.MinValue);
         A6040docEdados = "";
         A6041docEdata = (DateTime)(DateTime.MinValue);
         A6037docEnome = "";
         A6039docEextensao = "";
         // The buffer arrays passed here are the same objects the P01D82 and P01D85 fields hold,
         // so rows that getResults writes appear in those fields. Their order must match the buf
         // indexes: 13 buffers for cursor 0, 8 for cursor 3, and none for the update and insert
         // cursors.
         pr_default = new DataStoreProvider(context, new pmdfegeraevento__default(),
            new Object[][] {
                new Object[] {
               P01D82_A8589MDFEVseq, P01D82_A8590MDFEVtpEvento, P01D82_A8497MDFserie, P01D82_A8427MDFcod, P01D82_A823dempcod, P01D82_A8587MDFEVdesc, P01D82_A8586MDFEVdataHora, P01D82_A8588MDFEVprot, P01D82_A8585MDFEVcUF, P01D82_A8583MDFEVcMun,
               P01D82_A8591MDFEVxJust, P01D82_A8592MDFEVxNome, P01D82_A8584MDFEVcpf
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01D85_A6036docEseq, P01D85_A6035docEtipo, P01D85_A6034docEcodigo, P01D85_A6033docEmodulo, P01D85_A823dempcod, P01D85_A6045docEdtalt, P01D85_A6046docEusr, P01D85_A6040docEdados
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with AV hold the parameters and working values. Fields starting with A
      /// hold the column values that are read from or bound to the cursors.
      /// </summary>
      private short AV8dempcod ;
      private short AV25usr ;
      private short AV24Achou01 ;
      private short AV40GXLvl44 ;
      private short A823dempcod ;
      private short AV31ok01 ;
      private short AV41GXLvl120 ;
      private short A6046docEusr ;
      private int AV9MDFcod ;
      private int AV17MDFEVcMun ;
      private int AV12MDFEVseq ;
      private int A8589MDFEVseq ;
      private int A8427MDFcod ;
      private int A8583MDFEVcMun ;
      private int GX_INS541 ;
      private int AV34docEseq ;
      private int A6036docEseq ;
      private int GX_INS483 ;
      private long AV15MDFEVprot ;
      private long A8588MDFEVprot ;
      private long A6034docEcodigo ;
      private String AV10MDFserie ;
      private String AV16MDFEVcUF ;
      private String AV20MDFEVcpf ;
      private String AV19MDFEVxNome ;
      private String AV26arq ;
      private String AV14MDFEVdataHora ;
      private String AV11MDFEVtpEvento ;
      private String AV13MDFEVdesc ;
      private String scmdbuf ;
      private String A8590MDFEVtpEvento ;
      private String A8497MDFserie ;
      private String A8587MDFEVdesc ;
      private String A8586MDFEVdataHora ;
      private String A8585MDFEVcUF ;
      private String A8592MDFEVxNome ;
      private String A8584MDFEVcpf ;
      private String Gx_emsg ;
      private String AV28raiz ;
      private String AV37raiz2 ;
      private String AV36arqAUT ;
      private String AV30arqZIP ;
      private String AV35docEnome ;
      private String A6035docEtipo ;
      private String A6033docEmodulo ;
      private String A6037docEnome ;
      private String A6039docEextensao ;
      private DateTime AV32datah ;
      private DateTime A6045docEdtalt ;
      private DateTime AV33datasrv ;
      private DateTime A6041docEdata ;
      private bool returnInSub ;
      private String AV27xmlAssinado ;
      private String AV23xmlretorno ;
      private String AV18MDFEVxJust ;
      private String A8591MDFEVxJust ;
      private String A6040docEdados ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private int aP1_MDFcod ;
      private String aP2_MDFserie ;
      private String aP3_MDFEVxJust ;
      private String aP4_MDFEVcUF ;
      private int aP5_MDFEVcMun ;
      private String aP6_MDFEVcpf ;
      private String aP7_MDFEVxNome ;
      private short aP8_usr ;
      private String aP9_arq ;
      private String aP10_xmlAssinado ;
      private String aP11_xmlretorno ;
      /// <summary>
      /// Cursor index n passed to execute, getStatus and close selects def[n] in
      /// pmdfegeraevento__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults case 0 fills for each row of cursor P01D82.
      /// </summary>
      private int[] P01D82_A8589MDFEVseq ;
      private String[] P01D82_A8590MDFEVtpEvento ;
      private String[] P01D82_A8497MDFserie ;
      private int[] P01D82_A8427MDFcod ;
      private short[] P01D82_A823dempcod ;
      private String[] P01D82_A8587MDFEVdesc ;
      private String[] P01D82_A8586MDFEVdataHora ;
      private long[] P01D82_A8588MDFEVprot ;
      private String[] P01D82_A8585MDFEVcUF ;
      private int[] P01D82_A8583MDFEVcMun ;
      private String[] P01D82_A8591MDFEVxJust ;
      private String[] P01D82_A8592MDFEVxNome ;
      private String[] P01D82_A8584MDFEVcpf ;
      /// <summary>
      /// One-element buffers that getResults case 3 fills for each row of cursor P01D85.
      /// </summary>
      private int[] P01D85_A6036docEseq ;
      private String[] P01D85_A6035docEtipo ;
      private long[] P01D85_A6034docEcodigo ;
      private String[] P01D85_A6033docEmodulo ;
      private short[] P01D85_A823dempcod ;
      private DateTime[] P01D85_A6045docEdtalt ;
      private short[] P01D85_A6046docEusr ;
      private String[] P01D85_A6040docEdados ;
      private GXXMLReader AV22xmlReader ;
      private GXXMLWriter AV29xmlWriter ;
   }

   /// <summary>
   /// Describes the six SQL statements with their typed parameters and copies SELECT results into
   /// buffers. getCursors pairs index i with def[i]: the SELECTs become ForEachCursor objects, and
   /// the UPDATEs and INSERTs become UpdateCursor objects.
   /// </summary>
   public class pmdfegeraevento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and reused afterwards by every instance, since it is
    /// static.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01D82;
          // Each ParDef gives a name, type, length and decimal count. The values passed to
          // pr_default.execute are bound in this order, so the Object arrays in executePrivate and
          // S111 must list values the same way.
          prmP01D82 = new Object[] {
          new ParDef("@AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("@AV9MDFcod",GXType.Int32,11,0) ,
          new ParDef("@AV10MDFserie",GXType.NChar,5,0) ,
          new ParDef("@AV11MDFEVtpEvento",GXType.NVarChar,6,0) ,
          new ParDef("@AV12MDFEVseq",GXType.Int32,11,0)
          };
          Object[] prmP01D83;
          // The UPDATE takes the changed columns first and the five key columns last, which is the
          // same order as the array that executePrivate passes to cursor 1.
          prmP01D83 = new Object[] {
          new ParDef("@MDFEVdesc",GXType.VarChar,50,0) ,
          new ParDef("@MDFEVdataHora",GXType.VarChar,50,0) ,
          new ParDef("@MDFEVprot",GXType.Int64,11,0) ,
          new ParDef("@MDFEVcUF",GXType.NChar,2,0) ,
          new ParDef("@MDFEVcMun",GXType.Int32,11,0) ,
          new ParDef("@MDFEVxJust",GXType.VarChar,255,0) ,
          new ParDef("@MDFEVxNome",GXType.VarChar,255,0) ,
          new ParDef("@MDFEVcpf",GXType.NChar,11,0) ,
          new ParDef("@dempcod",GXType.Int16,4,0) ,
          new ParDef("@MDFcod",GXType.Int32,11,0) ,
          new ParDef("@MDFserie",GXType.NChar,5,0) ,
          new ParDef("@MDFEVtpEvento",GXType.NVarChar,6,0) ,
          new ParDef("@MDFEVseq",GXType.Int32,11,0)
          };
          Object[] prmP01D84;
          prmP01D84 = new Object[] {
          new ParDef("@dempcod",GXType.Int16,4,0) ,
          new ParDef("@MDFcod",GXType.Int32,11,0) ,
          new ParDef("@MDFserie",GXType.NChar,5,0) ,
          new ParDef("@MDFEVtpEvento",GXType.NVarChar,6,0) ,
          new ParDef("@MDFEVseq",GXType.Int32,11,0) ,
          new ParDef("@MDFEVdesc",GXType.VarChar,50,0) ,
          new ParDef("@MDFEVdataHora",GXType.VarChar,50,0) ,
          new ParDef("@MDFEVprot",GXType.Int64,11,0) ,
          new ParDef("@MDFEVcUF",GXType.NChar,2,0) ,
          new ParDef("@MDFEVcMun",GXType.Int32,11,0) ,
          new ParDef("@MDFEVxJust",GXType.VarChar,255,0) ,
          new ParDef("@MDFEVxNome",GXType.VarChar,255,0) ,
          new ParDef("@MDFEVcpf",GXType.NChar,11,0)
          };
          Object[] prmP01D85;
          prmP01D85 = new Object[] {
          new ParDef("@AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("@AV9MDFcod",GXType.Int32,11,0) ,
          new ParDef("@AV10MDFserie",GXType.NChar,5,0) ,
          new ParDef("@AV34docEseq",GXType.Int32,11,0)
          };
          Object[] prmP01D86;
          // docEdados is declared as a long text with a large maximum length; only the zip path
          // string is ever bound to it here.
          prmP01D86 = new Object[] {
          new ParDef("@docEdados",GXType.LongVarChar,2097152,0) ,
          new ParDef("@docEdtalt",GXType.DateTime,10,8) ,
          new ParDef("@docEusr",GXType.Int16,4,0) ,
          new ParDef("@dempcod",GXType.Int16,4,0) ,
          new ParDef("@docEmodulo",GXType.NVarChar,4,0) ,
          new ParDef("@docEcodigo",GXType.Int64,11,0) ,
          new ParDef("@docEtipo",GXType.NVarChar,5,0) ,
          new ParDef("@docEseq",GXType.Int32,11,0)
          };
          Object[] prmP01D87;
          prmP01D87 = new Object[] {
          new ParDef("@dempcod",GXType.Int16,4,0) ,
          new ParDef("@docEmodulo",GXType.NVarChar,4,0) ,
          new ParDef("@docEcodigo",GXType.Int64,11,0) ,
          new ParDef("@docEtipo",GXType.NVarChar,5,0) ,
          new ParDef("@docEseq",GXType.Int32,11,0) ,
          new ParDef("@docEnome",GXType.NVarChar,50,0) ,
          new ParDef("@docEextensao",GXType.NVarChar,10,0) ,
          new ParDef("@docEdados",GXType.LongVarChar,2097152,0) ,
          new ParDef("@docEdata",GXType.DateTime,10,8) ,
          new ParDef("@docEdtalt",GXType.DateTime,10,8) ,
          new ParDef("@docEusr",GXType.Int16,4,0)
          };
          // Both SELECTs use WITH (UPDLOCK), so in SQL Server the row read stays locked for the
          // transaction until the update and commit. The literal 'MDFE' in P01D85 matches the
          // module value that P01D87 inserts.
          def= new CursorDef[] {
              new CursorDef("P01D82", "SELECT [MDFEVseq], [MDFEVtpEvento], [MDFserie], [MDFcod], [dempcod], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf] FROM [MDFeEvento] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV10MDFserie and [MDFEVtpEvento] = @AV11MDFEVtpEvento and [MDFEVseq] = @AV12MDFEVseq ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq]  OPTION (FASTFIRSTROW)",true, GxErrorMask.GX_NOMASK, false, this,prmP01D82,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01D83", "UPDATE [MDFeEvento] SET [MDFEVdesc]=@MDFEVdesc, [MDFEVdataHora]=@MDFEVdataHora, [MDFEVprot]=@MDFEVprot, [MDFEVcUF]=@MDFEVcUF, [MDFEVcMun]=@MDFEVcMun, [MDFEVxJust]=@MDFEVxJust, [MDFEVxNome]=@MDFEVxNome, [MDFEVcpf]=@MDFEVcpf  WHERE [dempcod] = @dempcod AND [MDFcod] = @MDFcod AND [MDFserie] = @MDFserie AND [MDFEVtpEvento] = @MDFEVtpEvento AND [MDFEVseq] = @MDFEVseq", GxErrorMask.GX_NOMASK,prmP01D83)
             ,new CursorDef("P01D84", "INSERT INTO [MDFeEvento]([dempcod], [MDFcod], [MDFserie], [MDFEVtpEvento], [MDFEVseq], [MDFEVdesc], [MDFEVdataHora], [MDFEVprot], [MDFEVcUF], [MDFEVcMun], [MDFEVxJust], [MDFEVxNome], [MDFEVcpf]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFEVtpEvento, @MDFEVseq, @MDFEVdesc, @MDFEVdataHora, @MDFEVprot, @MDFEVcUF, @MDFEVcMun, @MDFEVxJust, @MDFEVxNome, @MDFEVcpf)", GxErrorMask.GX_NOMASK,prmP01D84)
             ,new CursorDef("P01D85", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [docEmodulo] = ( 'MDFE') and [docEcodigo] = @AV9MDFcod and [docEtipo] = @AV10MDFserie and [docEseq] = @AV34docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] DESC  OPTION (FASTFIRSTROW)",true, GxErrorMask.GX_NOMASK, false, this,prmP01D85,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01D86", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK,prmP01D86)
             ,new CursorDef("P01D87", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01D87)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into the buffers: case 0 serves P01D82 with 13
    /// columns and case 3 serves P01D85 with 8. The update and insert cursors return no rows and
    /// have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n of the select list goes to buf[n-1]. getString's width matches the
             // fixed-length column, for example 5 for the series and 11 for the cpf.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 6);
                ((String[]) buf[2])[0] = rslt.getString(3, 5);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 2);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getString(13, 11);
                return;
             // The final column is read with getLongVarchar, matching the long text type declared
             // for docEdados.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 5);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((String[]) buf[7])[0] = rslt.getLongVarchar(8);
                return;
       }
    }

 }

}
