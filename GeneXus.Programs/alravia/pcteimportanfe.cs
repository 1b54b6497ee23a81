/*
 * Reads an electronic invoice (NF-e) XML file from the path in AV8caminho and uses its data to
 * create a transport document through other procedures. executePrivate first reads one cursor row
 * for company AV39dempcod to get the sender-side state, IBGE code and city. It then makes several
 * forward passes over the XML: one for the infNFe Id, one for the emit and dest blocks, and one
 * for the vNF total. The collected values, some fixed labels and the code 999999999 then go by
 * reference to pcte, pctenormalinfdocnfe and pctenormal, in that order. AV67modo09 reports the
 * outcome to the caller: 9 when the invoice Id was found, 0 when it was blank and nothing was
 * created.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class pcteimportanfe : GXWinProcedure
   {
      /// <summary>
      /// Company code received as the first parameter; it keys the cursor and is passed to every
      /// called procedure.
      /// </summary>
      private short AV39dempcod ;
      /// <summary>
      /// Outcome code handed back to the caller: 0 when the XML had no usable infNFe Id, 9 once
      /// processing has gone past that check.
      /// </summary>
      private short AV67modo09 ;
      private short A823dempcod ;
      private short AV10ret ;
      private short AV42focod ;
      /// <summary>
      /// GXt_ fields are temporaries that let literal values be passed by reference to the called
      /// procedures; each is reset just before its call.
      /// </summary>
      private short GXt_int1 ;
      private short GXt_int4 ;
      private short GXt_int6 ;
      private short GXt_int7 ;
      private short GXt_int8 ;
      private short GXt_int10 ;
      private short GXt_int16 ;
      private short GXt_int23 ;
      private short GXt_int24 ;
      private short GXt_int38 ;
      private short GXt_int52 ;
      private short GXt_int53 ;
      private short GXt_int63 ;
      private short GXt_int76 ;
      private short GXt_int77 ;
      private short GXt_int108 ;
      private short GXt_int121 ;
      private short GXt_int122 ;
      private short GXt_int123 ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int AV44CTEcMunEnv ;
      private int AV20CTEremCEP ;
      private int AV47CTEcMunIni ;
      private int AV36CTEdestCEP ;
      private int AV50CTEcMunFim ;
      /// <summary>
      /// Code of the document being created; set to 999999999 before the calls and passed by
      /// reference, so the called procedures may change what the final message shows.
      /// </summary>
      private int AV63CTeCod ;
      private int GXt_int48 ;
      private int GXt_int62 ;
      private int GXt_int72 ;
      private int GXt_int86 ;
      private int GXt_int117 ;
      private int AV65CTEinfDocPIN ;
      private long AV26CTEremTel ;
      private long AV37CTEdestTel ;
      private long GXt_int12 ;
      private long GXt_int14 ;
      private long GXt_int50 ;
      private long GXt_int74 ;
      private long GXt_int119 ;
      /// <summary>
      /// Value of the vNF element inside ICMSTot, passed on to pctenormal.
      /// </summary>
      private decimal AV66CTEvCarga ;
      private decimal GXt_decimal87 ;
      private decimal GXt_decimal88 ;
      private decimal GXt_decimal89 ;
      private decimal GXt_decimal90 ;
      private decimal GXt_decimal91 ;
      private decimal GXt_decimal92 ;
      private decimal GXt_decimal93 ;
      private decimal GXt_decimal94 ;
      private decimal GXt_decimal96 ;
      private decimal GXt_decimal98 ;
      private decimal GXt_decimal100 ;
      private decimal GXt_decimal102 ;
      private decimal GXt_decimal103 ;
      private decimal GXt_decimal104 ;
      private decimal GXt_decimal105 ;
      private decimal GXt_decimal106 ;
      private decimal GXt_decimal127 ;
      private decimal GXt_decimal128 ;
      private decimal GXt_decimal129 ;
      private String AV40CTeSerie ;
      private String AV8caminho ;
      private String scmdbuf ;
      private String A29dufcod ;
      private String A36dcepcid ;
      private String AV43CTEUFEnv ;
      private String AV45CTExMunEnv ;
      private String AV11NFeID ;
      private String AV12CTEremCNPJCPF ;
      private String AV13CTEremTipoFJ ;
      private String AV14CTEremxNome ;
      private String AV15CTEremxFant ;
      private String AV48CTExMunIni ;
      private String AV46CTEUFIni ;
      private String AV24dcepPais ;
      private String AV28CTEremIE ;
      private String AV30CTEdestCNPJCPF ;
      private String AV31CTEdestTipoFJ ;
      private String AV51CTExMunFim ;
      private String AV49CTEUFFim ;
      private String AV29CTEdestIE ;
      private String AV58CTEvPrestCxNome01 ;
      private String AV59CTEvPrestCxNome02 ;
      private String AV60CTEvPrestCxNome03 ;
      private String AV61CTEvPrestCxNome04 ;
      private String AV62CTEvPrestCxNome05 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char5 ;
      private String GXt_char9 ;
      private String GXt_char11 ;
      private String GXt_char13 ;
      private String GXt_char15 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private String GXt_char29 ;
      private String GXt_char30 ;
      private String GXt_char31 ;
      private String GXt_char32 ;
      private String GXt_char33 ;
      private String GXt_char34 ;
      private String GXt_char35 ;
      private String GXt_char36 ;
      private String GXt_char37 ;
      private String GXt_char39 ;
      private String GXt_char40 ;
      private String GXt_char41 ;
      private String GXt_char42 ;
      private String GXt_char43 ;
      private String GXt_char44 ;
      private String GXt_char45 ;
      private String GXt_char46 ;
      private String GXt_char47 ;
      private String GXt_char49 ;
      private String GXt_char51 ;
      private String AV55CTEremDDD ;
      private String GXt_char54 ;
      private String GXt_char55 ;
      private String GXt_char56 ;
      private String GXt_char57 ;
      private String GXt_char58 ;
      private String GXt_char59 ;
      private String GXt_char60 ;
      private String GXt_char61 ;
      private String GXt_char64 ;
      private String GXt_char65 ;
      private String GXt_char66 ;
      private String GXt_char67 ;
      private String GXt_char68 ;
      private String GXt_char69 ;
      private String GXt_char70 ;
      private String GXt_char71 ;
      private String GXt_char73 ;
      private String GXt_char75 ;
      private String AV57CTEdestDDD ;
      private String GXt_char78 ;
      private String GXt_char79 ;
      private String GXt_char80 ;
      private String GXt_char81 ;
      private String GXt_char82 ;
      private String GXt_char83 ;
      private String GXt_char84 ;
      private String GXt_char85 ;
      private String GXt_char95 ;
      private String GXt_char97 ;
      private String GXt_char99 ;
      private String GXt_char101 ;
      private String GXt_char107 ;
      private String GXt_char109 ;
      private String GXt_char110 ;
      private String GXt_char111 ;
      private String GXt_char112 ;
      private String GXt_char113 ;
      private String GXt_char114 ;
      private String GXt_char115 ;
      private String GXt_char116 ;
      private String GXt_char118 ;
      private String GXt_char120 ;
      private String GXt_char124 ;
      private String GXt_char125 ;
      private String GXt_char126 ;
      private DateTime AV41datahs ;
      private DateTime AV52CTeDataHRec ;
      private DateTime AV54CTEhrProg ;
      private DateTime AV53data ;
      private DateTime AV64CTEinfDocdPrev ;
      private String AV16CTEremxLgr ;
      private String AV17CTEremnro ;
      private String AV18CTEremxCpl ;
      private String AV19CTEremxBairro ;
      private String AV27CTEdestxNome ;
      private String AV32CTEdestxLgr ;
      private String AV33CTEdestNro ;
      private String AV34CTEdestxCpl ;
      private String AV35CTEdestxBairro ;
      private String AV38CTEdestEmail ;
      private String AV56CTEremEmail ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private String aP1_CTeSerie ;
      private String aP2_caminho ;
      private short aP3_modo09 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the data store fills with the current cursor row; their order must
      /// match the column order registered in initialize.
      /// </summary>
      private int[] P01FE2_A30dcepcod ;
      private short[] P01FE2_A823dempcod ;
      private String[] P01FE2_A29dufcod ;
      private int[] P01FE2_A3232dcepIBGE ;
      private String[] P01FE2_A36dcepcid ;
      /// <summary>
      /// Single reader reused for every pass over the file; each pass opens it on AV8caminho and
      /// closes it again.
      /// </summary>
      private GXXMLReader AV9xmlReader ;
      /// <summary>
      /// Standalone entry: creates its own context and sets IsMain, so cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public pcteimportanfe( int remoteHandle ,
                             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = (IGxContext)new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, for a caller with no handle; IsMain is true,
      /// so cleanup closes connections.
      /// </summary>
      public pcteimportanfe( )
      {
         context = (IGxContext)new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcteimportanfe( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but also forwards the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcteimportanfe( IGxContext context ,
                             int remoteHandle ,
                             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Tells the GeneXus runtime which report output type this procedure declares; the procedure
      /// itself produces no printed output.
      /// </summary>
      override public int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Synchronous entry point: copies the four parameters into fields, runs the procedure, then
      /// writes the fields back so the caller sees the updated AV67modo09.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref String aP1_CTeSerie ,
                           ref String aP2_caminho ,
                           ref short aP3_modo09 )
      {
         this.AV39dempcod = aP0_dempcod;
         this.AV40CTeSerie = aP1_CTeSerie;
         this.AV8caminho = aP2_caminho;
         this.AV67modo09 = aP3_modo09;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV39dempcod;
         aP1_CTeSerie=this.AV40CTeSerie;
         aP2_caminho=this.AV8caminho;
         aP3_modo09=this.AV67modo09;
      }

      /// <summary>
      /// Variant that takes three parameters and returns the outcome code. AV67modo09 starts from
      /// the aP3_modo09 field, then executePrivate sets it to 0 or 9.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref String aP1_CTeSerie ,
                               ref String aP2_caminho )
      {
         this.AV39dempcod = aP0_dempcod;
         this.AV40CTeSerie = aP1_CTeSerie;
         this.AV8caminho = aP2_caminho;
         this.AV67modo09 = aP3_modo09;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV39dempcod;
         aP1_CTeSerie=this.AV40CTeSerie;
         aP2_caminho=this.AV8caminho;
         aP3_modo09=this.AV67modo09;
         return AV67modo09 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a new instance that gets the inputs and a
      /// copy of the submit configuration. It returns as soon as the work is queued. The ref
      /// parameters are filled from this instance's fields, not from the queued one, so they hold
      /// no result of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref String aP1_CTeSerie ,
                                 ref String aP2_caminho ,
                                 ref short aP3_modo09 )
      {
         pcteimportanfe objpcteimportanfe;
         objpcteimportanfe = new pcteimportanfe();
         objpcteimportanfe.AV39dempcod = aP0_dempcod;
         objpcteimportanfe.AV40CTeSerie = aP1_CTeSerie;
         objpcteimportanfe.AV8caminho = aP2_caminho;
         objpcteimportanfe.AV67modo09 = aP3_modo09;
         objpcteimportanfe.context.SetSubmitInitialConfig(context);
         objpcteimportanfe.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpcteimportanfe);
         aP0_dempcod=this.AV39dempcod;
         aP1_CTeSerie=this.AV40CTeSerie;
         aP2_caminho=this.AV8caminho;
         aP3_modo09=this.AV67modo09;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is written to the event log under a fixed source label
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcteimportanfe)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole import; see the overview for the order of the passes and calls.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01FE2 */
         pr_default.execute(0, new Object[] {AV39dempcod});
         // The loop runs while the cursor status is not 101, the end-of-data status. Because the
         // body always breaks, at most the first row for the company is used. With no row, the
         // three sender-location fields keep their initialize values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A30dcepcod = P01FE2_A30dcepcod[0];
            A823dempcod = P01FE2_A823dempcod[0];
            A29dufcod = P01FE2_A29dufcod[0];
            A3232dcepIBGE = P01FE2_A3232dcepIBGE[0];
            A36dcepcid = P01FE2_A36dcepcid[0];
            // The cursor buffers are read a second time; this gives the same values as the
            // assignments above.
            A3232dcepIBGE = P01FE2_A3232dcepIBGE[0];
            A29dufcod = P01FE2_A29dufcod[0];
            A36dcepcid = P01FE2_A36dcepcid[0];
            // The company's state, IBGE municipality code and city name are passed to pcte in the
            // first three location slots. The start and end locations come from the XML.
            AV43CTEUFEnv = A29dufcod;
            AV44CTEcMunEnv = A3232dcepIBGE;
            AV45CTExMunEnv = A36dcepcid;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Close cursor 0 before the XML passes so no database handle stays open while the file is
         // read.
         pr_default.close(0);
         AV9xmlReader.Open(AV8caminho);
         // ReadType(1, name) moves the reader forward to the first element with that name. Here it
         // finds infNFe so its Id attribute can be read.
         AV10ret = AV9xmlReader.ReadType(1, "infNFe");
         // Keeps 44 characters of the Id, counting from position 4 as StringUtil.Substring counts.
         // Under the NF-e layout the Id is "NFe" followed by the 44-digit access key, so only the
         // key is kept.
         AV11NFeID = StringUtil.Substring( AV9xmlReader.GetAttributeByName("Id"), 4, 44);
         AV9xmlReader.Close();
         // Marks the run as past the Id check. The early return below replaces this with 0.
         AV67modo09 = 9;
         // A blank Id, as from a file that is not an NF-e or has no Id attribute, ends the run
         // before anything is created. cleanup runs first so connections are released.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11NFeID), "") == 0 )
         {
            AV67modo09 = 0;
            cleanup();
            if (true) return;
         }
         // Reopening starts again at the top of the document, so the search for emit does not
         // depend on where the Id pass stopped.
         AV9xmlReader.Open(AV8caminho);
         AV10ret = AV9xmlReader.ReadType(1, "emit");
         // Step past the emit start tag. Otherwise the loop test would see the name "emit" at once
         // and never run.
         AV9xmlReader.Read();
         // Reads node by node until the reader sees the name "emit" again, the end of the issuer
         // block. Nested elements such as those under the address are matched by name alone, so
         // their nesting level does not matter.
         while ( StringUtil.StrCmp(AV9xmlReader.Name, "emit") != 0 )
         {
            // CNPJ and CPF share one field and set the person type to J or F. If both appeared,
            // the one read last would win.
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CNPJ") == 0 )
            {
               AV12CTEremCNPJCPF = AV9xmlReader.Value;
               AV13CTEremTipoFJ = "J";
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CPF") == 0 )
            {
               AV12CTEremCNPJCPF = AV9xmlReader.Value;
               AV13CTEremTipoFJ = "F";
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xNome") == 0 )
            {
               AV14CTEremxNome = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xFant") == 0 )
            {
               AV15CTEremxFant = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xLgr") == 0 )
            {
               AV16CTEremxLgr = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "nro") == 0 )
            {
               AV17CTEremnro = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xCpl") == 0 )
            {
               AV18CTEremxCpl = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xBairro") == 0 )
            {
               AV19CTEremxBairro = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CEP") == 0 )
            {
               // The value is parsed with "." as the decimal point and cast to int. For example, a
               // CEP of "01310100" becomes 1310100, so the leading zero is lost.
               AV20CTEremCEP = (int)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "cMun") == 0 )
            {
               AV47CTEcMunIni = (int)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xMun") == 0 )
            {
               AV48CTExMunIni = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "UF") == 0 )
            {
               AV46CTEUFIni = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "cPais") == 0 )
            {
            }
            // xPais goes into one field for both parties, so a dest xPais read later replaces the
            // issuer's value.
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xPais") == 0 )
            {
               AV24dcepPais = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "fone") == 0 )
            {
               // The phone becomes a long by the same parsing, so "1133334444" is stored as
               // 1133334444 and any leading zero is dropped.
               AV26CTEremTel = (long)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "IE") == 0 )
            {
               AV28CTEremIE = AV9xmlReader.Value;
            }
            AV9xmlReader.Read();
         }
         // The dest search continues from where the emit loop stopped, without reopening. This
         // works because dest comes after emit in the document.
         AV10ret = AV9xmlReader.ReadType(1, "dest");
         AV9xmlReader.Read();
         // Runs only while ReadType's result is positive, so when no dest element is found the
         // loop does not run and the recipient fields keep their empty values.
         while ( ( AV10ret > 0 ) && ( StringUtil.StrCmp(AV9xmlReader.Name, "dest") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CNPJ") == 0 )
            {
               AV30CTEdestCNPJCPF = AV9xmlReader.Value;
               AV31CTEdestTipoFJ = "J";
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CPF") == 0 )
            {
               AV30CTEdestCNPJCPF = AV9xmlReader.Value;
               AV31CTEdestTipoFJ = "F";
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xNome") == 0 )
            {
               AV27CTEdestxNome = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xLgr") == 0 )
            {
               AV32CTEdestxLgr = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "nro") == 0 )
            {
               AV33CTEdestNro = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xCpl") == 0 )
            {
               AV34CTEdestxCpl = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xBairro") == 0 )
            {
               AV35CTEdestxBairro = AV9xmlReader.Value;
            }
            // Parsed like the issuer CEP: an 8-digit text becomes an int, and leading zeros are
            // lost.
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "CEP") == 0 )
            {
               AV36CTEdestCEP = (int)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "cMun") == 0 )
            {
               AV50CTEcMunFim = (int)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xMun") == 0 )
            {
               AV51CTExMunFim = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "UF") == 0 )
            {
               AV49CTEUFFim = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "cPais") == 0 )
            {
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "xPais") == 0 )
            {
               AV24dcepPais = AV9xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "fone") == 0 )
            {
               AV37CTEdestTel = (long)(NumberUtil.Val( AV9xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "IE") == 0 )
            {
               AV29CTEdestIE = AV9xmlReader.Value;
            }
            // Only the recipient's email is read. The issuer email passed to pcte stays as
            // initialize left it.
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "email") == 0 )
            {
               AV38CTEdestEmail = AV9xmlReader.Value;
            }
            AV9xmlReader.Read();
         }
         AV9xmlReader.Close();
         // Reopened again so the search for total starts at the top of the document.
         AV9xmlReader.Open(AV8caminho);
         AV10ret = AV9xmlReader.ReadType(1, "total");
         AV9xmlReader.Read();
         // Reads through the total block until its closing name. Only the ICMSTot subgroup is
         // examined, using a nested loop that ends at ICMSTot's closing name.
         while ( StringUtil.StrCmp(AV9xmlReader.Name, "total") != 0 )
         {
            if ( StringUtil.StrCmp(AV9xmlReader.Name, "ICMSTot") == 0 )
            {
               AV9xmlReader.Read();
               while ( StringUtil.StrCmp(AV9xmlReader.Name, "ICMSTot") != 0 )
               {
                  if ( StringUtil.StrCmp(AV9xmlReader.Name, "vNF") == 0 )
                  {
                     // vNF is parsed with "." as the decimal point, so "1500.75" gives 1500.75. If
                     // several vNF values appeared, the last one would be kept.
                     AV66CTEvCarga = NumberUtil.Val( AV9xmlReader.Value, ".");
                  }
                  AV9xmlReader.Read();
               }
            }
            // This also consumes the ICMSTot closing node the inner loop stopped on, so the outer
            // test then moves past it.
            AV9xmlReader.Read();
         }
         AV9xmlReader.Close();
         // pdtsrvh fills AV41datahs by reference. That value is passed to pcte next.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV41datahs) ;
         // pcteu receives company and series by reference together with AV42focod. AV42focod is
         // passed on to pcte after this call.
         new pcteu(context, remoteHandle, jContext ).execute( ref  AV39dempcod, ref  AV40CTeSerie, ref  AV42focod) ;
         // Fixed captions for five charge components. pcte receives each one paired with a decimal
         // temporary that starts at zero.
         AV58CTEvPrestCxNome01 = "FRETE PESO";
         AV59CTEvPrestCxNome02 = "FRETE VALOR";
         AV60CTEvPrestCxNome03 = "TAXA DE COLETA";
         AV61CTEvPrestCxNome04 = "TAXA DE ENTREGA";
         AV62CTEvPrestCxNome05 = "PEDÁGIO";
         // Every later call receives this same code by reference, so all three procedures work on
         // the same document key.
         AV63CTeCod = 999999999;
         // Each argument pcte takes by reference but this procedure does not supply is set here to
         // a fixed value or an empty default. Setting them right before the call keeps the call's
         // inputs the same on every run.
         GXt_int1 = 1;
         GXt_char2 = "57";
         GXt_char3 = "";
         GXt_int4 = 0;
         GXt_char5 = "01";
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 1;
         GXt_char9 = "";
         GXt_int10 = 0;
         GXt_char11 = "";
         GXt_int12 = 0;
         GXt_char13 = "";
         GXt_int14 = 0;
         GXt_char15 = "";
         GXt_int16 = 0;
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_int23 = 0;
         GXt_int24 = 0;
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_int38 = 0;
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_int48 = 0;
         GXt_char49 = "";
         GXt_int50 = 0;
         GXt_char51 = "";
         GXt_int52 = 0;
         GXt_int53 = 0;
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_int62 = 0;
         GXt_int63 = 0;
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_int72 = 0;
         GXt_char73 = "";
         GXt_int74 = 0;
         GXt_char75 = "";
         GXt_int76 = 0;
         GXt_int77 = 0;
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_int86 = 0;
         GXt_decimal87 = 0;
         GXt_decimal88 = 0;
         GXt_decimal89 = 0;
         GXt_decimal90 = 0;
         GXt_decimal91 = 0;
         GXt_decimal92 = 0;
         GXt_decimal93 = 0;
         GXt_decimal94 = 0;
         GXt_char95 = "";
         GXt_decimal96 = 0;
         GXt_char97 = "";
         GXt_decimal98 = 0;
         GXt_char99 = "";
         GXt_decimal100 = 0;
         GXt_char101 = "";
         GXt_decimal102 = 0;
         GXt_decimal103 = 0;
         GXt_decimal104 = 0;
         GXt_decimal105 = 0;
         GXt_decimal106 = 0;
         GXt_char107 = "";
         GXt_int108 = 0;
         GXt_char109 = "";
         GXt_char110 = "";
         GXt_char111 = "";
         GXt_char112 = "";
         GXt_char113 = "";
         GXt_char114 = "";
         GXt_char115 = "";
         GXt_char116 = "";
         GXt_int117 = 0;
         GXt_char118 = "";
         GXt_int119 = 0;
         GXt_char120 = "";
         // Main creation call. It passes the run-time values gathered above, the three location
         // groups, the issuer block (type, document, IE, names, address, CEP, DDD, phone, email)
         // and the recipient block in the same order. AV53data and AV54CTEhrProg each fill three
         // parameter slots, so all three slots get the same value.
         new pcte(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV39dempcod, ref  AV63CTeCod, ref  AV40CTeSerie, ref  GXt_char2, ref  AV41datahs, ref  AV42focod, ref  GXt_char3, ref  GXt_int4, ref  GXt_char5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_char9, ref  AV43CTEUFEnv, ref  AV44CTEcMunEnv, ref  AV45CTExMunEnv, ref  AV46CTEUFIni, ref  AV47CTEcMunIni, ref  AV48CTExMunIni, ref  AV49CTEUFFim, ref  AV50CTEcMunFim, ref  AV51CTExMunFim, ref  GXt_int10, ref  GXt_char11, ref  GXt_int12, ref  GXt_char13, ref  GXt_int14, ref  AV52CTeDataHRec, ref  GXt_char15, ref  GXt_int16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_int23, ref  AV53data, ref  AV53data, ref  AV53data, ref  GXt_int24, ref  AV54CTEhrProg, ref  AV54CTEhrProg, ref  AV54CTEhrProg, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_char33, ref  GXt_char34, ref  GXt_char35, ref  GXt_char36, ref  GXt_char37, ref  GXt_int38, ref  GXt_char39, ref  GXt_char40, ref  GXt_char41, ref  GXt_char42, ref  GXt_char43, ref  GXt_char44, ref  GXt_char45, ref  GXt_char46, ref  GXt_char47, ref  GXt_int48, ref  GXt_char49, ref  GXt_int50, ref  GXt_char51, ref  GXt_int52, ref  AV13CTEremTipoFJ, ref  AV12CTEremCNPJCPF, ref  AV28CTEremIE, ref  AV14CTEremxNome, ref  AV15CTEremxFant, ref  AV16CTEremxLgr, ref  AV17CTEremnro, ref  AV18CTEremxCpl, ref  AV19CTEremxBairro, ref  AV20CTEremCEP, ref  AV55CTEremDDD, ref  AV26CTEremTel, ref  AV56CTEremEmail, ref  GXt_int53, ref  GXt_char54, ref  GXt_char55, ref  GXt_char56, ref  GXt_char57, ref  GXt_char58, ref  GXt_char59, ref  GXt_char60, ref  GXt_char61, ref  GXt_int62, ref  GXt_int63, ref  GXt_char64, ref  GXt_char65, ref  GXt_char66, ref  GXt_char67, ref  GXt_char68, ref  GXt_char69, ref  GXt_char70, ref  GXt_char71, ref  GXt_int72, ref  GXt_char73, ref  GXt_int74, ref  GXt_char75, ref  GXt_int76, ref  AV31CTEdestTipoFJ, ref  AV30CTEdestCNPJCPF, ref  AV29CTEdestIE, ref  AV27CTEdestxNome, ref  AV32CTEdestxLgr, ref  AV33CTEdestNro, ref  AV34CTEdestxCpl, ref  AV35CTEdestxBairro, ref  AV36CTEdestCEP, ref  AV57CTEdestDDD, ref  AV37CTEdestTel, ref  AV38CTEdestEmail, ref  GXt_int77, ref  GXt_char78, ref  GXt_char79, ref  GXt_char80, ref  GXt_char81, ref  GXt_char82, ref  GXt_char83, ref  GXt_char84, ref  GXt_char85, ref  GXt_int86, ref  GXt_decimal87, ref  GXt_decimal88, ref  GXt_decimal89, ref  AV58CTEvPrestCxNome01, ref  GXt_decimal90, ref  AV59CTEvPrestCxNome02, ref  GXt_decimal91, ref  AV60CTEvPrestCxNome03, ref  GXt_decimal92, ref  AV61CTEvPrestCxNome04, ref  GXt_decimal93, ref  AV62CTEvPrestCxNome05, ref  GXt_decimal94, ref  GXt_char95, ref  GXt_decimal96, ref  GXt_char97, ref  GXt_decimal98, ref  GXt_char99, ref  GXt_decimal100, ref  GXt_char101, ref  GXt_decimal102, ref  GXt_decimal103, ref  GXt_decimal104, ref  GXt_decimal105, ref  GXt_decimal106, ref  GXt_char107, ref  GXt_int108, ref  GXt_char109, ref  GXt_char110, ref  GXt_char111, ref  GXt_char112, ref  GXt_char113, ref  GXt_char114, ref  GXt_char115, ref  GXt_char116, ref  GXt_int117, ref  GXt_char118, ref  GXt_int119, ref  GXt_char120) ;
         // The document code, as possibly changed by pcte, goes with the 44-character key to
         // pctenormalinfdocnfe. The fixed numbers 1 and 9999 fill its other two leading slots.
         GXt_int121 = 1;
         GXt_int122 = 9999;
         new pctenormalinfdocnfe(context, remoteHandle, jContext ).execute( ref  GXt_int121, ref  AV39dempcod, ref  AV63CTeCod, ref  AV40CTeSerie, ref  GXt_int122, ref  AV11NFeID, ref  AV64CTEinfDocdPrev, ref  AV65CTEinfDocPIN) ;
         // Temporaries for pctenormal's trailing parameters. Only the vNF value read from the
         // total block carries real data.
         GXt_int123 = 1;
         GXt_char124 = "";
         GXt_char125 = "";
         GXt_char126 = "";
         GXt_decimal127 = 0;
         GXt_decimal128 = 0;
         GXt_decimal129 = 0;
         new pctenormal(context, remoteHandle, jContext ).execute( ref  GXt_int123, ref  AV39dempcod, ref  AV63CTeCod, ref  AV40CTeSerie, ref  AV66CTEvCarga, ref  GXt_char124, ref  GXt_char125, ref  GXt_char126, ref  GXt_decimal127, ref  GXt_decimal128, ref  GXt_decimal129) ;
         // The code is formatted into a 9-character field and trimmed. If no called procedure
         // changed it, the message reads "CT-e 999999999 Gerado ! ".
         GXutil.msg( this, "CT-e "+StringUtil.Trim( StringUtil.Str( (decimal)(AV63CTeCod), 9, 0))+" Gerado ! ");
         cleanup();
      }

      /// <summary>
      /// Shared exit path, reached after the early return and at the end of the run. Connections
      /// are closed only when this instance owns its context (IsMain).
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
      /// Prepares the state executePrivate needs: empty strings and minimum dates for the fields, a
      /// reader rooted at the context's physical path, and the data store provider.
      /// </summary>
      public override void initialize( )
      {
         P01FE2_A30dcepcod = new int[1] ;
         scmdbuf = "";
         P01FE2_A823dempcod = new short[1] ;
         P01FE2_A29dufcod = new String[] {""} ;
         P01FE2_A3232dcepIBGE = new int[1] ;
         P01FE2_A36dcepcid = new String[] {""} ;
         A29dufcod = "";
         A36dcepcid = "";
         AV43CTEUFEnv = "";
         AV45CTExMunEnv = "";
         // The reader is created with the application's physical path. Open then receives the
         // exact value of AV8caminho.
         AV9xmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV11NFeID = "";
         AV12CTEremCNPJCPF = "";
         AV13CTEremTipoFJ = "";
         AV14CTEremxNome = "";
         AV15CTEremxFant = "";
         AV16CTEremxLgr = "";
         AV17CTEremnro = "";
         AV18CTEremxCpl = "";
         AV19CTEremxBairro = "";
         AV48CTExMunIni = "";
         AV46CTEUFIni = "";
         AV24dcepPais = "";
         AV28CTEremIE = "";
         AV30CTEdestCNPJCPF = "";
         AV31CTEdestTipoFJ = "";
         AV27CTEdestxNome = "";
         AV32CTEdestxLgr = "";
         AV33CTEdestNro = "";
         AV34CTEdestxCpl = "";
         AV35CTEdestxBairro = "";
         AV51CTExMunFim = "";
         AV49CTEUFFim = "";
         AV29CTEdestIE = "";
         AV38CTEdestEmail = "";
         AV41datahs = (DateTime)(DateTime.MinValue);
         AV58CTEvPrestCxNome01 = "";
         AV59CTEvPrestCxNome02 = "";
         AV60CTEvPrestCxNome03 = "";
         AV61CTEvPrestCxNome04 = "";
         AV62CTEvPrestCxNome05 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char5 = "";
         GXt_char9 = "";
         GXt_char11 = "";
         GXt_char13 = "";
         AV52CTeDataHRec = (DateTime)(DateTime.MinValue);
         GXt_char15 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         AV53data = DateTime.MinValue;
         AV54CTEhrProg = (DateTime)(DateTime.MinValue);
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char49 = "";
         GXt_char51 = "";
         AV55CTEremDDD = "";
         AV56CTEremEmail = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char73 = "";
         GXt_char75 = "";
         AV57CTEdestDDD = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char95 = "";
         GXt_char97 = "";
         GXt_char99 = "";
         GXt_char101 = "";
         GXt_char107 = "";
         GXt_char109 = "";
         GXt_char110 = "";
         GXt_char111 = "";
         GXt_char112 = "";
         GXt_char113 = "";
         GXt_char114 = "";
         GXt_char115 = "";
         GXt_char116 = "";
         GXt_char118 = "";
         GXt_char120 = "";
         AV64CTEinfDocdPrev = (DateTime)(DateTime.MinValue);
         GXt_char124 = "";
         GXt_char125 = "";
         GXt_char126 = "";
         // Registers cursor 0 with the output buffers above, in the cursor's column order.
         // pr_default.execute(0, ...) in executePrivate fills these arrays.
         pr_default = new DataStoreProvider(context, new pcteimportanfe__default(),
            new Object[][] {
                new Object[] {
               P01FE2_A30dcepcod, P01FE2_A823dempcod, P01FE2_A29dufcod, P01FE2_A3232dcepIBGE, P01FE2_A36dcepcid
               }
            }
         );
         // Start with no error code, so a later Gx_err value can only come from this run's data
         // access.
         context.Gx_err = 0;
      }

   }

}
