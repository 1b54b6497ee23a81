/*
 * Signs an XML document with a digital certificate and reports whether signing succeeded. The
 * caller passes the unsigned XML, a function code and certificate details. executePrivate maps the
 * function code to an element name, reads that element's Id attribute with the shared XML reader
 * and builds a "#Id" reference URI. It then hands the XML, the URI, a certificate-kind code ("A1"
 * or "A3"), the alias, path and password to SdtIxreLorAssinaXML.assinatura, which fills the signed
 * XML; a false result sets the error flag to 1. initialize must run before executePrivate because
 * it creates the reader and the signer; execute runs in the calling thread, while executeSubmit
 * queues a fresh instance on the thread pool.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Adapter whose constructor only forwards the window handle and model context to the GXJWin
   /// base.
   /// </summary>
   public class pnfeassinaxmlcs_wrapper : GeneXus.Windows.GXJWin {
      public pnfeassinaxmlcs_wrapper( int hnd ,
                                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

   public class pnfeassinaxmlcs : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and marks IsMain, so cleanup will close that
      /// context's connections.
      /// </summary>
      public pnfeassinaxmlcs()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public pnfeassinaxmlcs( GeneXus.Application.IGxContext context )
            : base(-1,null)
      {
         this.context = context ;
         IsMain = false;
      }

      public pnfeassinaxmlcs(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pnfeassinaxmlcs( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      /// <summary>
      /// One reader serves every function-code branch; initialize creates it, and each branch opens
      /// it on the unsigned XML and closes it again.
      /// </summary>
      GeneXus.XML.GXXMLReader AV20xmlReader ;

      public void release( )
      {
      }

      /// <summary>
      /// Outputs are reset before initialize and executePrivate run, so a failed signing still
      /// returns an empty or partial string with erro01 set to 1. An unrecognized function code
      /// leaves the URI as the empty string from initialize, and signing is still attempted.
      /// </summary>
      public void execute( string aP0_XmlNaoAssinado ,
                           string aP1_CertificadoPath ,
                           string aP2_CertificadoSenha ,
                           string aP3_funcao ,
                           short aP4_CertificadoTipo ,
                           string aP5_CertificadoApelido ,
                           out string aP6_XmlAssinado ,
                           out short aP7_erro01 )
      {
         this.AV19XmlNaoAssinado = aP0_XmlNaoAssinado;
         this.AV9CertificadoPath = aP1_CertificadoPath;
         this.AV10CertificadoSenha = aP2_CertificadoSenha;
         this.AV13funcao = aP3_funcao;
         this.AV11CertificadoTipo = aP4_CertificadoTipo;
         this.AV8CertificadoApelido = aP5_CertificadoApelido;
         this.AV17XmlAssinado = "" ;
         this.AV22erro01 = 0 ;
         initialize();
         executePrivate();
         aP6_XmlAssinado=this.AV17XmlAssinado;
         aP7_erro01=this.AV22erro01;
      }

      /// <summary>
      /// Returns the error flag instead of an out parameter: 0 when assinatura succeeded, 1 when it
      /// returned false.
      /// </summary>
      public short executeUdp( string aP0_XmlNaoAssinado ,
                               string aP1_CertificadoPath ,
                               string aP2_CertificadoSenha ,
                               string aP3_funcao ,
                               short aP4_CertificadoTipo ,
                               string aP5_CertificadoApelido ,
                               out string aP6_XmlAssinado )
      {
         execute(aP0_XmlNaoAssinado, aP1_CertificadoPath, aP2_CertificadoSenha, aP3_funcao, aP4_CertificadoTipo, aP5_CertificadoApelido, out aP6_XmlAssinado, out aP7_erro01);
         return AV22erro01 ;
      }

      public void executeSubmit( string aP0_XmlNaoAssinado ,
                                 string aP1_CertificadoPath ,
                                 string aP2_CertificadoSenha ,
                                 string aP3_funcao ,
                                 short aP4_CertificadoTipo ,
                                 string aP5_CertificadoApelido ,
                                 out string aP6_XmlAssinado ,
                                 out short aP7_erro01 )
      {
         // The work runs on a separate instance that gets its own context plus the caller's submit
         // configuration, so the queued thread does not share this object's fields.
         pnfeassinaxmlcs objpnfeassinaxmlcs;
         objpnfeassinaxmlcs = new pnfeassinaxmlcs();
         objpnfeassinaxmlcs.AV19XmlNaoAssinado = aP0_XmlNaoAssinado;
         objpnfeassinaxmlcs.AV9CertificadoPath = aP1_CertificadoPath;
         objpnfeassinaxmlcs.AV10CertificadoSenha = aP2_CertificadoSenha;
         objpnfeassinaxmlcs.AV13funcao = aP3_funcao;
         objpnfeassinaxmlcs.AV11CertificadoTipo = aP4_CertificadoTipo;
         objpnfeassinaxmlcs.AV8CertificadoApelido = aP5_CertificadoApelido;
         objpnfeassinaxmlcs.AV17XmlAssinado = "" ;
         objpnfeassinaxmlcs.AV22erro01 = 0 ;
         objpnfeassinaxmlcs.context.SetSubmitInitialConfig(context);
         objpnfeassinaxmlcs.initialize();
         // QueueUserWorkItem returns at once; this method does not wait for the signing to finish.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objpnfeassinaxmlcs);
         aP6_XmlAssinado=this.AV17XmlAssinado;
         aP7_erro01=this.AV22erro01;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception from executePrivate under a fixed label, then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfeassinaxmlcs)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV22erro01 = 0 ;
         // The branches are separate ifs, but the codes are distinct, so at most one matches. For
         // example, "NFE" with an infNFe element whose Id is "X1" gives the URI "#X1". The three
         // event codes all read infEvento.
         if ( StringUtil.StrCmp(AV13funcao, "NFE-INUTILIZACAO") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            // ReadType(1, name) positions the reader on the named element so that
            // GetAttributeByName reads that element's Id.
            AV23achou01 = AV20xmlReader.ReadType(1, "infInut");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "NFE-CANCELAMENTO") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infCanc");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "CONTIGENCIA") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infDPEC");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "NFE-CARTACORRECAO") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infEvento");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "NFE") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infNFe");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "MDFE") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infMDFe");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "MDFE-EVENTO") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infEvento");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "CTE") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infCte");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         if ( StringUtil.StrCmp(AV13funcao, "CTE-EVENTO") == 0 )
         {
            AV20xmlReader.OpenFromString(AV19XmlNaoAssinado);
            AV20xmlReader.ReadType(1, "infEvento");
            AV15Uri = "#" + AV20xmlReader.GetAttributeByName("Id") ;
            AV20xmlReader.Close();
         }
         // Certificate type 0 selects "A1"; any other value, including negatives, selects "A3".
         // The code goes in GXt_char1 because assinatura takes every argument by ref.
         if ( AV11CertificadoTipo == 0 )
         {
            GXt_char1 = "A1" ;
            AV16vresposta = AV21IxreLorAssinaXML.assinatura(ref AV19XmlNaoAssinado, ref AV15Uri, ref GXt_char1, ref AV8CertificadoApelido, ref AV9CertificadoPath, ref AV10CertificadoSenha, ref AV17XmlAssinado) ;
         }
         else
         {
            GXt_char1 = "A3" ;
            AV16vresposta = AV21IxreLorAssinaXML.assinatura(ref AV19XmlNaoAssinado, ref AV15Uri, ref GXt_char1, ref AV8CertificadoApelido, ref AV9CertificadoPath, ref AV10CertificadoSenha, ref AV17XmlAssinado) ;
         }
         // assinatura's boolean result is the only success signal; the signed XML is whatever it
         // wrote into AV17XmlAssinado.
         if ( ! AV16vresposta )
         {
            AV22erro01 = 1 ;
         }
         // Closes connections only for a standalone run, then calls exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The reader is rooted at the context's physical path.
         AV20xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV15Uri = "" ;
         // The signer is bound to this context.
         AV21IxreLorAssinaXML = new SdtIxreLorAssinaXML(context);
         GXt_char1 = "" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// 0 selects the "A1" certificate kind; anything else selects "A3".
      /// </summary>
      private short AV11CertificadoTipo ;
      /// <summary>
      /// 0 means success and 1 means assinatura returned false; reset at the start of every run.
      /// </summary>
      private short AV22erro01 ;
      private short AV23achou01 ;
      private String AV9CertificadoPath ;
      private String AV10CertificadoSenha ;
      private String AV13funcao ;
      /// <summary>
      /// Reference URI in the form "#" plus the element's Id; stays empty when the function code
      /// matches no branch.
      /// </summary>
      private String AV15Uri ;
      private String GXt_char1 ;
      private bool AV16vresposta ;
      private String AV19XmlNaoAssinado ;
      private String AV17XmlAssinado ;
      private String AV8CertificadoApelido ;
      private SdtIxreLorAssinaXML AV21IxreLorAssinaXML ;
      private String aP6_XmlAssinado ;
      private short aP7_erro01 ;
   }

}
