/*
 * Takes 41 by-reference arguments describing one pump sale and hands them to one of three entry
 * points. Each entry point copies them into instance fields, calls initialize to build the cursor
 * provider, and then runs executePrivate. executePrivate branches on InsDel01: 0 inserts the caped
 * header, PelmeFen pump row and capedP item, 1 deletes or renumbers one item, and 9 deletes every
 * item whose mumcod is not "CB". All steps share the A-prefixed column fields and AV-prefixed
 * working fields, and each cursor number passed to pr_default must match its buffer slot set up in
 * initialize. Except for the early return on the single-fueling check, every path ends with a
 * commit (preceded by a rollback when AV75erro01 is 1) and then cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that records an offline ECF fuel sale into the order header (caped), pump record
   /// (PelmeFen) and item (capedP) tables, or removes items from an order, depending on InsDel01.
   /// Each step is logged through pgeralog.
   /// </summary>
   public class ppelmefenvendaoff : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Host-side constructor: builds its own GxContext, loads the data stores and applies the
      /// default theme, and marks the instance IsMain so cleanup closes the connections this
      /// instance opened.
      /// </summary>
      public ppelmefenvendaoff( int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
      {
         // IsMain true is what makes cleanup call CloseConnections at the end of the run.
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same effect as the one above; executeSubmit uses it to
      /// build the separate object it hands to the thread pool.
      /// </summary>
      public ppelmefenvendaoff( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another procedure: it shares the caller's context and sets
      /// IsMain false, so cleanup leaves that context's connections open. The commit at the end of
      /// executePrivate acts on this shared context.
      /// </summary>
      public ppelmefenvendaoff( IGxContext context )
         : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards the handle and model context to the
      /// base class.
      /// </summary>
      public ppelmefenvendaoff( IGxContext context,
                               int hnd ,
                               com.genexus.ModelContext jContext )
            : base( hnd ,jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect; connections and cursors are dealt with by
      /// cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies each argument into its AV field, runs initialize and
      /// executePrivate on this instance, then copies every field back. The caller therefore sees
      /// any value the run changed, such as the order number obtained when pedido 0 was passed, and
      /// the error flag in aP40_erro01. The flag is 1 when the sale was refused or the item already
      /// existed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_dclicod ,
                           ref short aP3_usr ,
                           ref int aP4_rep ,
                           ref short aP5_pdv ,
                           ref short aP6_gpBico ,
                           ref int aP7_capSeqECF ,
                           ref int aP8_capSeqItem ,
                           ref string aP9_mprocod ,
                           ref decimal aP10_gpCOMlitros ,
                           ref decimal aP11_prvend ,
                           ref decimal aP12_prtab ,
                           ref string aP13_xIAT ,
                           ref short aP14_nrECF ,
                           ref string aP15_NrSerie ,
                           ref string aP16_EcfModelo ,
                           ref short aP17_EcfProprietario ,
                           ref int aP18_EcfNrCCF ,
                           ref int aP19_capnrNF ,
                           ref DateTime aP20_capECFdataH ,
                           ref short aP21_ECFoffLine01 ,
                           ref string aP22_dadosCliente ,
                           ref string aP23_capdoctipo ,
                           ref string aP24_indiceAliquota ,
                           ref short aP25_InsDel01 ,
                           ref decimal aP26_vrICMS ,
                           ref decimal aP27_vrISS ,
                           ref decimal aP28_vrPIS ,
                           ref decimal aP29_vrCOFINS ,
                           ref decimal aP30_vrCIDE ,
                           ref decimal aP31_vrIPI ,
                           ref decimal aP32_vrICMSST ,
                           ref string aP33_capHis1 ,
                           ref short aP34_usrIdentFid ,
                           ref DateTime aP35_dtMovECF ,
                           ref string aP36_capplaca ,
                           ref short aP37_nat ,
                           ref string aP38_mctcodDest ,
                           ref decimal aP39_mctPerICMSecf ,
                           ref short aP40_erro01 )
      {
         this.AV29destcod = aP0_destcod;
         this.AV28pedido = aP1_pedido;
         this.AV51dclicod = aP2_dclicod;
         this.AV25usr = aP3_usr;
         this.AV30rep = aP4_rep;
         this.AV54pdv = aP5_pdv;
         this.AV32gpBico = aP6_gpBico;
         this.AV40capSeqECF = aP7_capSeqECF;
         this.AV53capSeqItem = aP8_capSeqItem;
         this.AV31mprocod = aP9_mprocod;
         this.AV33gpCOMlitros = aP10_gpCOMlitros;
         this.AV34prvend = aP11_prvend;
         this.AV56prtab = aP12_prtab;
         this.AV70xIAT = aP13_xIAT;
         this.AV43nrECF = aP14_nrECF;
         this.AV44NrSerie = aP15_NrSerie;
         this.AV45EcfModelo = aP16_EcfModelo;
         this.AV46EcfProprietario = aP17_EcfProprietario;
         this.AV47EcfNrCCF = aP18_EcfNrCCF;
         this.AV48capnrNF = aP19_capnrNF;
         this.AV49capECFdataH = aP20_capECFdataH;
         this.AV50ECFoffLine01 = aP21_ECFoffLine01;
         this.AV52dadosCliente = aP22_dadosCliente;
         this.AV57capdoctipo = aP23_capdoctipo;
         this.AV55indiceAliquota = aP24_indiceAliquota;
         this.AV39InsDel01 = aP25_InsDel01;
         this.AV60vrICMS = aP26_vrICMS;
         this.AV59vrISS = aP27_vrISS;
         this.AV58vrPIS = aP28_vrPIS;
         this.AV61vrCOFINS = aP29_vrCOFINS;
         this.AV67vrCIDE = aP30_vrCIDE;
         this.AV68vrIPI = aP31_vrIPI;
         this.AV69vrICMSST = aP32_vrICMSST;
         this.AV62capHis1 = aP33_capHis1;
         this.AV66usrIdentFid = aP34_usrIdentFid;
         this.AV71dtMovECF = aP35_dtMovECF;
         this.AV72capplaca = aP36_capplaca;
         this.AV73nat = aP37_nat;
         this.AV76mctcodDest = aP38_mctcodDest;
         this.AV77mctPerICMSecf = aP39_mctPerICMSecf;
         this.AV75erro01 = aP40_erro01;
         // initialize must come first: it allocates the cursor buffers and the pr_default provider
         // that executePrivate reads and writes.
         initialize();
         executePrivate();
         // Some fields can come back changed: executePrivate passes AV25usr, AV29destcod and
         // AV28pedido by reference to other procedures, and it assigns AV75erro01. The remaining
         // fields return exactly as passed.
         aP0_destcod=this.AV29destcod;
         aP1_pedido=this.AV28pedido;
         aP2_dclicod=this.AV51dclicod;
         aP3_usr=this.AV25usr;
         aP4_rep=this.AV30rep;
         aP5_pdv=this.AV54pdv;
         aP6_gpBico=this.AV32gpBico;
         aP7_capSeqECF=this.AV40capSeqECF;
         aP8_capSeqItem=this.AV53capSeqItem;
         aP9_mprocod=this.AV31mprocod;
         aP10_gpCOMlitros=this.AV33gpCOMlitros;
         aP11_prvend=this.AV34prvend;
         aP12_prtab=this.AV56prtab;
         aP13_xIAT=this.AV70xIAT;
         aP14_nrECF=this.AV43nrECF;
         aP15_NrSerie=this.AV44NrSerie;
         aP16_EcfModelo=this.AV45EcfModelo;
         aP17_EcfProprietario=this.AV46EcfProprietario;
         aP18_EcfNrCCF=this.AV47EcfNrCCF;
         aP19_capnrNF=this.AV48capnrNF;
         aP20_capECFdataH=this.AV49capECFdataH;
         aP21_ECFoffLine01=this.AV50ECFoffLine01;
         aP22_dadosCliente=this.AV52dadosCliente;
         aP23_capdoctipo=this.AV57capdoctipo;
         aP24_indiceAliquota=this.AV55indiceAliquota;
         aP25_InsDel01=this.AV39InsDel01;
         aP26_vrICMS=this.AV60vrICMS;
         aP27_vrISS=this.AV59vrISS;
         aP28_vrPIS=this.AV58vrPIS;
         aP29_vrCOFINS=this.AV61vrCOFINS;
         aP30_vrCIDE=this.AV67vrCIDE;
         aP31_vrIPI=this.AV68vrIPI;
         aP32_vrICMSST=this.AV69vrICMSST;
         aP33_capHis1=this.AV62capHis1;
         aP34_usrIdentFid=this.AV66usrIdentFid;
         aP35_dtMovECF=this.AV71dtMovECF;
         aP36_capplaca=this.AV72capplaca;
         aP37_nat=this.AV73nat;
         aP38_mctcodDest=this.AV76mctcodDest;
         aP39_mctPerICMSecf=this.AV77mctPerICMSecf;
         aP40_erro01=this.AV75erro01;
      }

      /// <summary>
      /// Same flow as execute but without an error-flag parameter. The flag is returned as the
      /// method's value instead: 0 means the run set no error and 1 means it did.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref int aP2_dclicod ,
                               ref short aP3_usr ,
                               ref int aP4_rep ,
                               ref short aP5_pdv ,
                               ref short aP6_gpBico ,
                               ref int aP7_capSeqECF ,
                               ref int aP8_capSeqItem ,
                               ref string aP9_mprocod ,
                               ref decimal aP10_gpCOMlitros ,
                               ref decimal aP11_prvend ,
                               ref decimal aP12_prtab ,
                               ref string aP13_xIAT ,
                               ref short aP14_nrECF ,
                               ref string aP15_NrSerie ,
                               ref string aP16_EcfModelo ,
                               ref short aP17_EcfProprietario ,
                               ref int aP18_EcfNrCCF ,
                               ref int aP19_capnrNF ,
                               ref DateTime aP20_capECFdataH ,
                               ref short aP21_ECFoffLine01 ,
                               ref string aP22_dadosCliente ,
                               ref string aP23_capdoctipo ,
                               ref string aP24_indiceAliquota ,
                               ref short aP25_InsDel01 ,
                               ref decimal aP26_vrICMS ,
                               ref decimal aP27_vrISS ,
                               ref decimal aP28_vrPIS ,
                               ref decimal aP29_vrCOFINS ,
                               ref decimal aP30_vrCIDE ,
                               ref decimal aP31_vrIPI ,
                               ref decimal aP32_vrICMSST ,
                               ref string aP33_capHis1 ,
                               ref short aP34_usrIdentFid ,
                               ref DateTime aP35_dtMovECF ,
                               ref string aP36_capplaca ,
                               ref short aP37_nat ,
                               ref string aP38_mctcodDest ,
                               ref decimal aP39_mctPerICMSecf )
      {
         this.AV29destcod = aP0_destcod;
         this.AV28pedido = aP1_pedido;
         this.AV51dclicod = aP2_dclicod;
         this.AV25usr = aP3_usr;
         this.AV30rep = aP4_rep;
         this.AV54pdv = aP5_pdv;
         this.AV32gpBico = aP6_gpBico;
         this.AV40capSeqECF = aP7_capSeqECF;
         this.AV53capSeqItem = aP8_capSeqItem;
         this.AV31mprocod = aP9_mprocod;
         this.AV33gpCOMlitros = aP10_gpCOMlitros;
         this.AV34prvend = aP11_prvend;
         this.AV56prtab = aP12_prtab;
         this.AV70xIAT = aP13_xIAT;
         this.AV43nrECF = aP14_nrECF;
         this.AV44NrSerie = aP15_NrSerie;
         this.AV45EcfModelo = aP16_EcfModelo;
         this.AV46EcfProprietario = aP17_EcfProprietario;
         this.AV47EcfNrCCF = aP18_EcfNrCCF;
         this.AV48capnrNF = aP19_capnrNF;
         this.AV49capECFdataH = aP20_capECFdataH;
         this.AV50ECFoffLine01 = aP21_ECFoffLine01;
         this.AV52dadosCliente = aP22_dadosCliente;
         this.AV57capdoctipo = aP23_capdoctipo;
         this.AV55indiceAliquota = aP24_indiceAliquota;
         this.AV39InsDel01 = aP25_InsDel01;
         this.AV60vrICMS = aP26_vrICMS;
         this.AV59vrISS = aP27_vrISS;
         this.AV58vrPIS = aP28_vrPIS;
         this.AV61vrCOFINS = aP29_vrCOFINS;
         this.AV67vrCIDE = aP30_vrCIDE;
         this.AV68vrIPI = aP31_vrIPI;
         this.AV69vrICMSST = aP32_vrICMSST;
         this.AV62capHis1 = aP33_capHis1;
         this.AV66usrIdentFid = aP34_usrIdentFid;
         this.AV71dtMovECF = aP35_dtMovECF;
         this.AV72capplaca = aP36_capplaca;
         this.AV73nat = aP37_nat;
         this.AV76mctcodDest = aP38_mctcodDest;
         this.AV77mctPerICMSecf = aP39_mctPerICMSecf;
         // Here aP40_erro01 names the private field, not an argument, so the starting flag comes
         // from that field. executePrivate resets AV75erro01 to 0 before any branch runs anyway.
         this.AV75erro01 = aP40_erro01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV29destcod;
         aP1_pedido=this.AV28pedido;
         aP2_dclicod=this.AV51dclicod;
         aP3_usr=this.AV25usr;
         aP4_rep=this.AV30rep;
         aP5_pdv=this.AV54pdv;
         aP6_gpBico=this.AV32gpBico;
         aP7_capSeqECF=this.AV40capSeqECF;
         aP8_capSeqItem=this.AV53capSeqItem;
         aP9_mprocod=this.AV31mprocod;
         aP10_gpCOMlitros=this.AV33gpCOMlitros;
         aP11_prvend=this.AV34prvend;
         aP12_prtab=this.AV56prtab;
         aP13_xIAT=this.AV70xIAT;
         aP14_nrECF=this.AV43nrECF;
         aP15_NrSerie=this.AV44NrSerie;
         aP16_EcfModelo=this.AV45EcfModelo;
         aP17_EcfProprietario=this.AV46EcfProprietario;
         aP18_EcfNrCCF=this.AV47EcfNrCCF;
         aP19_capnrNF=this.AV48capnrNF;
         aP20_capECFdataH=this.AV49capECFdataH;
         aP21_ECFoffLine01=this.AV50ECFoffLine01;
         aP22_dadosCliente=this.AV52dadosCliente;
         aP23_capdoctipo=this.AV57capdoctipo;
         aP24_indiceAliquota=this.AV55indiceAliquota;
         aP25_InsDel01=this.AV39InsDel01;
         aP26_vrICMS=this.AV60vrICMS;
         aP27_vrISS=this.AV59vrISS;
         aP28_vrPIS=this.AV58vrPIS;
         aP29_vrCOFINS=this.AV61vrCOFINS;
         aP30_vrCIDE=this.AV67vrCIDE;
         aP31_vrIPI=this.AV68vrIPI;
         aP32_vrICMSST=this.AV69vrICMSST;
         aP33_capHis1=this.AV62capHis1;
         aP34_usrIdentFid=this.AV66usrIdentFid;
         aP35_dtMovECF=this.AV71dtMovECF;
         aP36_capplaca=this.AV72capplaca;
         aP37_nat=this.AV73nat;
         aP38_mctcodDest=this.AV76mctcodDest;
         aP39_mctPerICMSecf=this.AV77mctPerICMSecf;
         // This writes into the private field aP40_erro01; the caller receives the flag only
         // through the return value below.
         aP40_erro01=this.AV75erro01;
         return AV75erro01 ;
      }

      /// <summary>
      /// Background entry point: builds a second instance with its own context, copies the
      /// arguments into it, queues executePrivateCatch on the thread pool and returns at once
      /// without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref int aP2_dclicod ,
                                 ref short aP3_usr ,
                                 ref int aP4_rep ,
                                 ref short aP5_pdv ,
                                 ref short aP6_gpBico ,
                                 ref int aP7_capSeqECF ,
                                 ref int aP8_capSeqItem ,
                                 ref string aP9_mprocod ,
                                 ref decimal aP10_gpCOMlitros ,
                                 ref decimal aP11_prvend ,
                                 ref decimal aP12_prtab ,
                                 ref string aP13_xIAT ,
                                 ref short aP14_nrECF ,
                                 ref string aP15_NrSerie ,
                                 ref string aP16_EcfModelo ,
                                 ref short aP17_EcfProprietario ,
                                 ref int aP18_EcfNrCCF ,
                                 ref int aP19_capnrNF ,
                                 ref DateTime aP20_capECFdataH ,
                                 ref short aP21_ECFoffLine01 ,
                                 ref string aP22_dadosCliente ,
                                 ref string aP23_capdoctipo ,
                                 ref string aP24_indiceAliquota ,
                                 ref short aP25_InsDel01 ,
                                 ref decimal aP26_vrICMS ,
                                 ref decimal aP27_vrISS ,
                                 ref decimal aP28_vrPIS ,
                                 ref decimal aP29_vrCOFINS ,
                                 ref decimal aP30_vrCIDE ,
                                 ref decimal aP31_vrIPI ,
                                 ref decimal aP32_vrICMSST ,
                                 ref string aP33_capHis1 ,
                                 ref short aP34_usrIdentFid ,
                                 ref DateTime aP35_dtMovECF ,
                                 ref string aP36_capplaca ,
                                 ref short aP37_nat ,
                                 ref string aP38_mctcodDest ,
                                 ref decimal aP39_mctPerICMSecf ,
                                 ref short aP40_erro01 )
      {
         ppelmefenvendaoff objppelmefenvendaoff;
         // The queued run reads only this new object's fields, so later calls on this instance do
         // not touch the inputs of the background work.
         objppelmefenvendaoff = new ppelmefenvendaoff();
         objppelmefenvendaoff.AV29destcod = aP0_destcod;
         objppelmefenvendaoff.AV28pedido = aP1_pedido;
         objppelmefenvendaoff.AV51dclicod = aP2_dclicod;
         objppelmefenvendaoff.AV25usr = aP3_usr;
         objppelmefenvendaoff.AV30rep = aP4_rep;
         objppelmefenvendaoff.AV54pdv = aP5_pdv;
         objppelmefenvendaoff.AV32gpBico = aP6_gpBico;
         objppelmefenvendaoff.AV40capSeqECF = aP7_capSeqECF;
         objppelmefenvendaoff.AV53capSeqItem = aP8_capSeqItem;
         objppelmefenvendaoff.AV31mprocod = aP9_mprocod;
         objppelmefenvendaoff.AV33gpCOMlitros = aP10_gpCOMlitros;
         objppelmefenvendaoff.AV34prvend = aP11_prvend;
         objppelmefenvendaoff.AV56prtab = aP12_prtab;
         objppelmefenvendaoff.AV70xIAT = aP13_xIAT;
         objppelmefenvendaoff.AV43nrECF = aP14_nrECF;
         objppelmefenvendaoff.AV44NrSerie = aP15_NrSerie;
         objppelmefenvendaoff.AV45EcfModelo = aP16_EcfModelo;
         objppelmefenvendaoff.AV46EcfProprietario = aP17_EcfProprietario;
         objppelmefenvendaoff.AV47EcfNrCCF = aP18_EcfNrCCF;
         objppelmefenvendaoff.AV48capnrNF = aP19_capnrNF;
         objppelmefenvendaoff.AV49capECFdataH = aP20_capECFdataH;
         objppelmefenvendaoff.AV50ECFoffLine01 = aP21_ECFoffLine01;
         objppelmefenvendaoff.AV52dadosCliente = aP22_dadosCliente;
         objppelmefenvendaoff.AV57capdoctipo = aP23_capdoctipo;
         objppelmefenvendaoff.AV55indiceAliquota = aP24_indiceAliquota;
         objppelmefenvendaoff.AV39InsDel01 = aP25_InsDel01;
         objppelmefenvendaoff.AV60vrICMS = aP26_vrICMS;
         objppelmefenvendaoff.AV59vrISS = aP27_vrISS;
         objppelmefenvendaoff.AV58vrPIS = aP28_vrPIS;
         objppelmefenvendaoff.AV61vrCOFINS = aP29_vrCOFINS;
         objppelmefenvendaoff.AV67vrCIDE = aP30_vrCIDE;
         objppelmefenvendaoff.AV68vrIPI = aP31_vrIPI;
         objppelmefenvendaoff.AV69vrICMSST = aP32_vrICMSST;
         objppelmefenvendaoff.AV62capHis1 = aP33_capHis1;
         objppelmefenvendaoff.AV66usrIdentFid = aP34_usrIdentFid;
         objppelmefenvendaoff.AV71dtMovECF = aP35_dtMovECF;
         objppelmefenvendaoff.AV72capplaca = aP36_capplaca;
         objppelmefenvendaoff.AV73nat = aP37_nat;
         objppelmefenvendaoff.AV76mctcodDest = aP38_mctcodDest;
         objppelmefenvendaoff.AV77mctPerICMSecf = aP39_mctPerICMSecf;
         objppelmefenvendaoff.AV75erro01 = aP40_erro01;
         // Configures the new object's context from the calling context before initialize builds
         // the new object's cursor provider on it.
         objppelmefenvendaoff.context.SetSubmitInitialConfig(context);
         objppelmefenvendaoff.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance; the callback casts it back and runs executePrivate on that object.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objppelmefenvendaoff);
         // These write-backs read this instance's fields, not the queued object's, so they carry
         // no result of the background run.
         aP0_destcod=this.AV29destcod;
         aP1_pedido=this.AV28pedido;
         aP2_dclicod=this.AV51dclicod;
         aP3_usr=this.AV25usr;
         aP4_rep=this.AV30rep;
         aP5_pdv=this.AV54pdv;
         aP6_gpBico=this.AV32gpBico;
         aP7_capSeqECF=this.AV40capSeqECF;
         aP8_capSeqItem=this.AV53capSeqItem;
         aP9_mprocod=this.AV31mprocod;
         aP10_gpCOMlitros=this.AV33gpCOMlitros;
         aP11_prvend=this.AV34prvend;
         aP12_prtab=this.AV56prtab;
         aP13_xIAT=this.AV70xIAT;
         aP14_nrECF=this.AV43nrECF;
         aP15_NrSerie=this.AV44NrSerie;
         aP16_EcfModelo=this.AV45EcfModelo;
         aP17_EcfProprietario=this.AV46EcfProprietario;
         aP18_EcfNrCCF=this.AV47EcfNrCCF;
         aP19_capnrNF=this.AV48capnrNF;
         aP20_capECFdataH=this.AV49capECFdataH;
         aP21_ECFoffLine01=this.AV50ECFoffLine01;
         aP22_dadosCliente=this.AV52dadosCliente;
         aP23_capdoctipo=this.AV57capdoctipo;
         aP24_indiceAliquota=this.AV55indiceAliquota;
         aP25_InsDel01=this.AV39InsDel01;
         aP26_vrICMS=this.AV60vrICMS;
         aP27_vrISS=this.AV59vrISS;
         aP28_vrPIS=this.AV58vrPIS;
         aP29_vrCOFINS=this.AV61vrCOFINS;
         aP30_vrCIDE=this.AV67vrCIDE;
         aP31_vrIPI=this.AV68vrIPI;
         aP32_vrICMSST=this.AV69vrICMSST;
         aP33_capHis1=this.AV62capHis1;
         aP34_usrIdentFid=this.AV66usrIdentFid;
         aP35_dtMovECF=this.AV71dtMovECF;
         aP36_capplaca=this.AV72capplaca;
         aP37_nat=this.AV73nat;
         aP38_mctcodDest=this.AV76mctcodDest;
         aP39_mctPerICMSecf=this.AV77mctPerICMSecf;
         aP40_erro01=this.AV75erro01;
      }

      /// <summary>
      /// Thread-pool wrapper: runs executePrivate on the object queued by executeSubmit and, on any
      /// exception, writes it to the event log under a fixed source string before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppelmefenvendaoff)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            // Rethrowing with throw e reuses the same exception object; in .NET this resets its
            // stack trace to this point.
            throw e;
         }
      }

      /// <summary>
      /// Shared body of all three entry points. It first resolves the seller rep and clears the
      /// error flag, then runs the branch chosen by InsDel01, then rolls back if the flag is set
      /// and commits. Any InsDel01 value other than 0, 1 and 9 runs no branch and goes straight to
      /// the commit.
      /// </summary>
      private void executePrivate( )
      {
         // AV65repB defaults to the rep argument. It is stored in caped as capVendAP, while
         // AV30rep itself goes to caprep and gpCOMfrentista.
         AV65repB = (int)(AV30rep) ;
         // Only when usrIdentFid is 9 is pve_repusr asked for a rep tied to the user. A result of
         // 0 falls back to the rep argument; for example, rep 15 with a lookup result of 0 leaves
         // AV65repB at 15.
         if ( AV66usrIdentFid == 9 )
         {
            new GeneXus.Programs.pve_repusr(context, remoteHandle, jContext ).execute( ref  AV25usr, ref  AV65repB) ;
            if ( AV65repB == 0 )
            {
               AV65repB = (int)(AV30rep) ;
            }
         }
         // Cleared here so a value passed in cannot trigger the rollback at the end; only the
         // insert branch sets it to 1.
         AV75erro01 = 0 ;
         // Insert branch: writes the header, pump and item rows for one sale.
         if ( AV39InsDel01 == 0 )
         {
            // Pedido 0 means the caller has no order number yet. The server time is fetched and
            // pserial is called with "CAPED". Whatever it leaves in AV28pedido (and in
            // AV29destcod, also passed by reference) becomes the order key for every row below and
            // is returned to the caller.
            if ( AV28pedido == 0 )
            {
               // AV26datasrvH feeds capdtemi, capdtalt, capDtproc, gpCOMdtalt and capDtpelmefen
               // below.
               new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV26datasrvH) ;
               GXt_char1 = "CAPED" ;
               new GeneXus.Programs.pserial(context, remoteHandle, jContext ).execute( ref  AV29destcod, ref  GXt_char1, ref  AV28pedido) ;
            }
            else
            {
               // An existing order also fetches the server time, for the same timestamp columns.
               new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV26datasrvH) ;
               // The single-fueling check runs only for a sale tied to a nozzle (gpBico > 0) on an
               // order that already has a number.
               if ( AV32gpBico > 0 )
               {
                  GXt_char1 = "P-PELMEFENUNICA" ;
                  GXt_char2 = "" ;
                  GXt_char3 = "" ;
                  GXt_int4 = 0 ;
                  // Reads the parameter named "P-PELMEFENUNICA" into AV78pPELMEFENUNICA. Any value
                  // above 0 turns the single-fueling rule on.
                  new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV78pPELMEFENUNICA, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
                  if ( AV78pPELMEFENUNICA > 0 )
                  {
                     // achou01 becomes 1 as soon as cursor 0 returns an item of this order with
                     // capBico > 0. The loop breaks on the first such row; otherwise it advances
                     // with readNext until status 101 (no more rows).
                     AV79achou01 = 0 ;
                     /* Using cursor P003U2 */
                     pr_default.execute(0, new Object[] {AV29destcod, AV28pedido});
                     while ( (pr_default.getStatus(0) != 101) )
                     {
                        A372capcod = P003U2_A372capcod[0] ;
                        A1destcod = P003U2_A1destcod[0] ;
                        A488capBico = P003U2_A488capBico[0] ;
                        A4742capSEQitem = P003U2_A4742capSEQitem[0] ;
                        A474mprocod = P003U2_A474mprocod[0] ;
                        if ( A488capBico > 0 )
                        {
                           AV79achou01 = 1 ;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.readNext(0);
                     }
                     pr_default.close(0);
                     // Refusal: logs and shows the message, sets erro01 to 1, and returns after
                     // cleanup. This return skips the rollback and commit at the end of the
                     // method; no row has been written yet on this path.
                     if ( AV79achou01 == 1 )
                     {
                        AV63log = "Inclusão de 2 abastecimentos em uma mesma venda não permitida !!! Parâmetro -> P-PELMEFENUNICA" ;
                        new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
                        com.genexus.GXutil.msg( this, AV63log);
                        AV75erro01 = 1 ;
                        cleanup();
                        return  ;
                     }
                  }
               }
            }
            // The sale total is litres times unit price, cut to 2 decimals; an xIAT of "A"
            // switches to rounding. For example, 3.333 L at 5.49 gives 18.29817: truncation stores
            // 18.29, rounding 18.30. The same total goes into the header, pump and item rows.
            AV35vrtotal = NumberUtil.Trunc( AV33gpCOMlitros*AV34prvend, 2) ;
            if ( StringUtil.StrCmp(AV70xIAT, "A") == 0 )
            {
               AV35vrtotal = NumberUtil.Round( AV33gpCOMlitros*AV34prvend, 2) ;
            }
            // The order number is formatted with no decimals and trimmed before being logged.
            AV63log = "Inserindo pedido " + StringUtil.Trim( StringUtil.Str( AV28pedido, 10, 0)) ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
            // From here the A-prefixed fields hold the header column values that statement 1 takes
            // in a fixed order.
            A1destcod = AV29destcod ;
            A372capcod = AV28pedido ;
            // dclicod defaults to 1, and only a value above 1 replaces it, so inputs of 0, 1 or a
            // negative number all store 1.
            A5dclicod = 1 ;
            if ( AV51dclicod > 1 )
            {
               A5dclicod = AV51dclicod ;
            }
            A379capdoctipo = AV57capdoctipo ;
            // A blank or all-space document type falls back to "DN".
            if ( StringUtil.StrCmp(StringUtil.Trim( A379capdoctipo), "") == 0 )
            {
               A379capdoctipo = "DN" ;
            }
            A396caprep = AV30rep ;
            A3052capVendAP = (int)(AV65repB) ;
            A322calcp = 1 ;
            // The issue date is the server date with its time cleared. If the caller passed a
            // movement date (anything other than DateTime.MinValue), that date is used as given
            // instead, time included.
            A373capdtemi = DateTimeUtil.ResetTime( AV26datasrvH ) ;
            if ( ! ( DateTime.MinValue == AV71dtMovECF ) )
            {
               A373capdtemi = AV71dtMovECF ;
            }
            // capdt1 is stored as DateTime.MinValue, the empty date.
            A424capdt1 = DateTime.MinValue ;
            A444capTP = "N" ;
            // capTPecf starts at "N" and becomes "S" below only when a positive capnrNF was
            // passed.
            A511capTPecf = "N" ;
            A451capmerEnt = "S" ;
            A2101capFfreteED = "9" ;
            A442capdtalt = AV26datasrvH ;
            A443capusr = AV25usr ;
            A459capttliq = AV35vrtotal ;
            A4917capnrECF = AV43nrECF ;
            A6294capECFNrSerie = AV44NrSerie ;
            A6295capECFModelo = AV45EcfModelo ;
            A6296capECFproprietario = AV46EcfProprietario ;
            A6273capECFnrCCF = AV47EcfNrCCF ;
            A453capnrNF = AV48capnrNF ;
            A5868capECFdataH = AV49capECFdataH ;
            A6651capECFoffLine = AV50ECFoffLine01 ;
            // Customer data is copied into capObsG only when it is not blank; otherwise the empty
            // string set in initialize is stored.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV52dadosCliente), "") != 0 )
            {
               A3920capObsG = AV52dadosCliente ;
            }
            if ( A453capnrNF > 0 )
            {
               A511capTPecf = "S" ;
            }
            A473capVrPago = AV35vrtotal ;
            // Fixed codes for this kind of sale. The n-flags set to false beside them mark these
            // nullable columns as carrying a value rather than null.
            A7936capTipoVenda = 9991 ;
            n7936capTipoVenda = false ;
            A462capplaca = AV72capplaca ;
            A7938capPar62 = 9 ;
            n7938capPar62 = false ;
            // focod takes nat only when nat is positive; otherwise the field keeps its previous
            // value, which is 0 on a fresh instance because initialize does not set it.
            if ( AV73nat > 0 )
            {
               A1193focod = AV73nat ;
            }
            A2936capDtproc = AV26datasrvH ;
            // Statement 1 inserts the header row. A status of 1 afterwards signals a duplicate
            // key; that case is handled by statement 2 below rather than treated as an error.
            pr_default.execute(1, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A462capplaca, A473capVrPago, A511capTPecf, A1193focod, A2101capFfreteED, A2936capDtproc, A3052capVendAP, A3920capObsG, A4917capnrECF, A5868capECFdataH, A6273capECFnrCCF, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6651capECFoffLine, n7936capTipoVenda, A7936capTipoVenda, n7938capPar62, A7938capPar62});
            pr_default.close(1);
            // Tells the data store's smart cache that caped changed, so cached reads of that table
            // are not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            if ( (pr_default.getStatus(1) == 1) )
            {
               // Gx_err and Gx_emsg record the duplicate, but AV75erro01 is left untouched, so a
               // duplicate header alone does not cause the rollback at the end.
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               AV63log = "Duplicidade na tabela CAPED (tem tratamento)" ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
               // Statement 2 targets the existing header for this order key, passing the newly
               // computed total together with that key.
               pr_default.execute(2, new Object[] {AV35vrtotal, A1destcod, A372capcod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("caped");
               dsDefault.SmartCacheProvider.SetUpdated("caped");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            // The pump record for the sale, keyed by the same destcod and pedido as the header.
            A4585gpCOMdestcod = AV29destcod ;
            A2238gpCOMped = AV28pedido ;
            A2292gpBico = AV32gpBico ;
            n2292gpBico = false ;
            // gpCOMbico is fixed at 99, while the nozzle passed in goes to gpBico.
            A2239gpCOMbico = 99 ;
            A2240gpCOMpagar = AV35vrtotal ;
            A2241gpCOMlitros = AV33gpCOMlitros ;
            // gpCOMprL stores the list price (prtab), not the selling price prvend that produced
            // the total.
            A2242gpCOMprL = AV56prtab ;
            A2243gpCOMdia = AV18dia ;
            A2244gpCOMhora = AV19hora ;
            A2245gpCOMmin = AV20minuto ;
            A2246gpCOMtempo = AV17tempo ;
            A2247gpCOMflag = 0 ;
            // The attendant column takes the rep argument, not the resolved AV65repB; the pdv
            // number goes to gpCOMpar1.
            A7217gpCOMfrentista = AV30rep ;
            A4598gpCOMpar1 = AV54pdv ;
            // With a nozzle, gpCOMpar12 is increased by one, so on a fresh instance it goes from 0
            // to 1; without a nozzle it keeps its current value.
            if ( AV32gpBico > 0 )
            {
               A6934gpCOMpar12 = (short)(A6934gpCOMpar12+1) ;
            }
            A2248gpCOMdtalt = AV26datasrvH ;
            A2249gpCOMusr = AV25usr ;
            // Statement 3 inserts the pump row. As with the header, a duplicate key (status 1)
            // leads to statement 4 with the total and the key instead of an error.
            pr_default.execute(3, new Object[] {A4585gpCOMdestcod, A2238gpCOMped, n2292gpBico, A2292gpBico, A2239gpCOMbico, A2240gpCOMpagar, A2241gpCOMlitros, A2242gpCOMprL, A2243gpCOMdia, A2244gpCOMhora, A2245gpCOMmin, A2246gpCOMtempo, A2247gpCOMflag, A2248gpCOMdtalt, A2249gpCOMusr, A4598gpCOMpar1, A6934gpCOMpar12, A7217gpCOMfrentista});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               AV63log = "Duplicidade na tabela PELMEFEN (tem tratamento)" ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
               pr_default.execute(4, new Object[] {AV35vrtotal, A4585gpCOMdestcod, A2238gpCOMped});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            // Item row: its key is destcod, pedido, capSEQitem and mprocod, so the same product at
            // the same sequence in the same order collides with an existing item.
            A1destcod = AV29destcod ;
            A372capcod = AV28pedido ;
            A474mprocod = AV31mprocod ;
            A4742capSEQitem = AV53capSeqItem ;
            A486capprTot = AV35vrtotal ;
            // The ordered and to-deliver quantities both take the litres; the invoiced quantity
            // starts at 0.
            A477capqtped = AV33gpCOMlitros ;
            A483capxqtDv = A477capqtped ;
            A480capqtfat = 0 ;
            A484capprtab = AV56prtab ;
            A485capprliq = AV34prvend ;
            // Deposit is fixed at 1 and marked non-null.
            A493mdepcod = 1 ;
            n493mdepcod = false ;
            A488capBico = AV32gpBico ;
            // Only a positive capSeqECF fills capSeqECF, capPpar47, the IPI code and capPicms4.
            // Otherwise those fields keep their previous values, which are 0 or empty on a fresh
            // instance.
            if ( AV40capSeqECF > 0 )
            {
               A6009capSeqECF = AV40capSeqECF ;
               // indiceAliquota is parsed with "." as the decimal separator and cast to short; for
               // example, "03" becomes 3.
               A6667capPpar47 = (short)(NumberUtil.Val( AV55indiceAliquota, ".")) ;
               A6422capIPICodEnquadramento = AV76mctcodDest ;
               A8134capPicms4 = AV77mctPerICMSecf ;
               n8134capPicms4 = false ;
            }
            // capECFnr takes the capnrNF argument, capPar02 takes the pdv, and capprTabCheio
            // repeats the list price.
            A5717capECFnr = AV48capnrNF ;
            A6452capQtdeInt = 0 ;
            A5718capPar02 = AV54pdv ;
            A6806capprTabCheio = AV56prtab ;
            A487capmoeda = "0" ;
            if ( AV73nat > 0 )
            {
               A6474capNat = AV73nat ;
            }
            A7705capDtpelmefen = AV26datasrvH ;
            n7705capDtpelmefen = false ;
            // Statement 5 inserts the item. Unlike the header and pump rows, a duplicate here is
            // treated as an error: erro01 becomes 1, so the end of the method rolls back the data
            // stores before committing.
            pr_default.execute(5, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A487capmoeda, A488capBico, A5717capECFnr, A5718capPar02, A6009capSeqECF, A6422capIPICodEnquadramento, A6452capQtdeInt, A6474capNat, A6667capPpar47, A6806capprTabCheio, n7705capDtpelmefen, A7705capDtpelmefen, n8134capPicms4, A8134capPicms4});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               // Both the log and the on-screen message name the duplicate, and only the log
               // includes the product code.
               AV63log = "Produto " + StringUtil.Trim( AV31mprocod) + " já incluído anteriormente!!!" ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
               com.genexus.GXutil.msg( this, "Produto já incluído anteriormente !!!");
               AV75erro01 = 1 ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
            /* Using cursor P003U8 */
            pr_default.execute(6, new Object[] {AV29destcod, AV28pedido});
            // Cursor 6 re-reads the header for this order key. If a row comes back, the success
            // message is logged and the loop breaks after that first row.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A372capcod = P003U8_A372capcod[0] ;
               A1destcod = P003U8_A1destcod[0] ;
               A373capdtemi = P003U8_A373capdtemi[0] ;
               AV63log = "Pedido inserido com sucesso" ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(6);
         }
         // Single-item removal branch, selected by InsDel01 = 1.
         if ( AV39InsDel01 == 1 )
         {
            AV63log = "Excluindo item: " + StringUtil.Trim( AV31mprocod) + " do pedido " + StringUtil.Trim( StringUtil.Str( AV28pedido, 10, 0)) ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
            // apagou01 records whether a physical delete happened, for the log at the end of this
            // branch.
            AV64apagou01 = 0 ;
            /* Using cursor P003U9 */
            pr_default.execute(7, new Object[] {AV29destcod, AV28pedido, AV53capSeqItem, AV31mprocod});
            // Cursor 7 looks up the item by its full key, and only the first row is handled
            // because the loop breaks without readNext. AV35vrtotal takes that item's total for
            // statements 10 and 11. If no row matches, it keeps its previous value, which is 0 on
            // a fresh instance.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4742capSEQitem = P003U9_A4742capSEQitem[0] ;
               A474mprocod = P003U9_A474mprocod[0] ;
               A372capcod = P003U9_A372capcod[0] ;
               A1destcod = P003U9_A1destcod[0] ;
               A486capprTot = P003U9_A486capprTot[0] ;
               A6009capSeqECF = P003U9_A6009capSeqECF[0] ;
               AV35vrtotal = A486capprTot ;
               // An item with capSeqECF 0 is deleted by statement 8. An item that has a value is
               // kept, and its capSeqECF is shifted by 9000; for example, 3 becomes 9003.
               if ( A6009capSeqECF == 0 )
               {
                  AV64apagou01 = 1 ;
                  pr_default.execute(8, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("capedP");
               }
               else
               {
                  A6009capSeqECF = (int)(A6009capSeqECF+9000) ;
               }
               // Statement 9 runs in both cases, passing the possibly shifted capSeqECF with the
               // item key.
               pr_default.execute(9, new Object[] {A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("capedP");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(7);
            // Statements 10 and 11 pass the item total with the order key, for the caped and
            // PelmeFen rows respectively. They run even when cursor 7 found no item.
            pr_default.execute(10, new Object[] {AV35vrtotal, AV29destcod, AV28pedido});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            pr_default.execute(11, new Object[] {AV35vrtotal, AV29destcod, AV28pedido});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
            dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
            // The log line is written only when statement 8 actually ran.
            if ( AV64apagou01 == 1 )
            {
               AV63log = "Item apagado na tabela CAPEDP: " + StringUtil.Trim( AV31mprocod) ;
               new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
            }
         }
         // Bulk removal branch for InsDel01 = 9. Every item whose mumcod is not "CB" is deleted
         // and its total summed. The header and pump rows are then either reduced by that sum or
         // handed to statements 15 and 18.
         if ( AV39InsDel01 == 9 )
         {
            AV63log = "Excluindo Todos os itens diferentes de CB do pedido " + StringUtil.Trim( StringUtil.Str( AV28pedido, 10, 0)) ;
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
            AV35vrtotal = 0 ;
            // achouCB09 becomes 9 if at least one "CB" item is seen; that decides below whether
            // the order is kept with reduced totals.
            AV80achouCB09 = 0 ;
            /* Using cursor P003U14 */
            pr_default.execute(12, new Object[] {AV29destcod, AV28pedido});
            // Cursor 12 walks all items of the order with readNext. For example, items CB 100.00,
            // X 20.00 and Y 5.00 keep the CB item and delete X and Y. That gives AV35vrtotal 25.00
            // and sets achouCB09 to 9.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A474mprocod = P003U14_A474mprocod[0] ;
               A372capcod = P003U14_A372capcod[0] ;
               A1destcod = P003U14_A1destcod[0] ;
               A1311mumcod = P003U14_A1311mumcod[0] ;
               A486capprTot = P003U14_A486capprTot[0] ;
               A4742capSEQitem = P003U14_A4742capSEQitem[0] ;
               A1311mumcod = P003U14_A1311mumcod[0] ;
               if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
               {
                  AV80achouCB09 = 9 ;
               }
               else
               {
                  AV35vrtotal = (decimal)(AV35vrtotal+A486capprTot) ;
                  pr_default.execute(13, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("capedP");
               }
               pr_default.readNext(12);
            }
            pr_default.close(12);
            /* Using cursor P003U16 */
            pr_default.execute(14, new Object[] {AV29destcod, AV28pedido});
            // Header handling: when a CB item is kept, capttliq and capVrPago drop by the removed
            // sum, e.g. from 125.00 to 100.00. Without one, statement 15 runs with the order key.
            // Statement 16 then writes both totals, and only the first header row is handled.
            while ( (pr_default.getStatus(14) != 101) )
            {
               A372capcod = P003U16_A372capcod[0] ;
               A1destcod = P003U16_A1destcod[0] ;
               A459capttliq = P003U16_A459capttliq[0] ;
               A473capVrPago = P003U16_A473capVrPago[0] ;
               if ( AV80achouCB09 == 9 )
               {
                  A459capttliq = (decimal)(A459capttliq-AV35vrtotal) ;
                  A473capVrPago = (decimal)(A473capVrPago-AV35vrtotal) ;
               }
               else
               {
                  pr_default.execute(15, new Object[] {A1destcod, A372capcod});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("caped");
               }
               pr_default.execute(16, new Object[] {A459capttliq, A473capVrPago, A1destcod, A372capcod});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("caped");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(14);
            /* Using cursor P003U19 */
            pr_default.execute(17, new Object[] {AV29destcod, AV28pedido});
            // The pump row follows the same rule: gpCOMpagar drops by the sum when CB items
            // remain, otherwise statement 18 runs with its key. Statement 19 then writes
            // gpCOMpagar, and only the first row is handled.
            while ( (pr_default.getStatus(17) != 101) )
            {
               A2238gpCOMped = P003U19_A2238gpCOMped[0] ;
               A4585gpCOMdestcod = P003U19_A4585gpCOMdestcod[0] ;
               A2242gpCOMprL = P003U19_A2242gpCOMprL[0] ;
               A2240gpCOMpagar = P003U19_A2240gpCOMpagar[0] ;
               if ( AV80achouCB09 == 9 )
               {
                  A2240gpCOMpagar = (decimal)(A2240gpCOMpagar-AV35vrtotal) ;
               }
               else
               {
                  pr_default.execute(18, new Object[] {A4585gpCOMdestcod, A2238gpCOMped});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
               }
               pr_default.execute(19, new Object[] {A2240gpCOMpagar, A4585gpCOMdestcod, A2238gpCOMped});
               pr_default.close(19);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(17);
            // The final log wording depends on whether any CB items were kept.
            if ( AV80achouCB09 == 9 )
            {
               AV63log = "Itens apagados...  Os Combustíveis foram mantidos..." ;
            }
            else
            {
               AV63log = "O pedido foi completamente apagado..." ;
            }
            new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute( "", AV84Pgmname, AV63log) ;
         }
         // erro01 is 1 only after a duplicate item in the insert branch; in that case the data
         // stores are rolled back before the commit below.
         if ( AV75erro01 == 1 )
         {
            AV42Lixo = "Bug ..." ;
            context.RollbackDataStores("PPelmeFenVendaOFF");
         }
         // The commit runs on every path that reaches this point. It acts on the context's data
         // stores, which a calling procedure shares when it passed in its own context.
         context.CommitDataStores("PPelmeFenVendaOFF");
         // cleanup closes connections only for an instance that owns its context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Reports the output type expected by the report utilities; this procedure writes no printed
      /// output of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at both exits of executePrivate. It closes connections only when IsMain is set, so
      /// a context borrowed from a caller stays open.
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

      /// <summary>
      /// Has no body; executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the working strings and dates, allocates the
      /// one-element buffers that receive each fetched row, and builds pr_default from the
      /// ppelmefenvendaoff__default statement set.
      /// </summary>
      public override void initialize( )
      {
         AV26datasrvH = (DateTime)(DateTime.MinValue) ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         scmdbuf = "" ;
         // Each P003Ux array holds one column of the current row. The cursor fills index 0 on
         // every fetch, and executePrivate copies it into the matching A field.
         P003U2_A372capcod = new int[1] ;
         P003U2_A1destcod = new short[1] ;
         P003U2_A488capBico = new short[1] ;
         P003U2_A4742capSEQitem = new int[1] ;
         P003U2_A474mprocod = new string[] {""} ;
         A474mprocod = "" ;
         AV63log = "" ;
         AV84Pgmname = "" ;
         A379capdoctipo = "" ;
         A373capdtemi = (DateTime)(DateTime.MinValue) ;
         A424capdt1 = (DateTime)(DateTime.MinValue) ;
         A444capTP = "" ;
         A511capTPecf = "" ;
         A451capmerEnt = "" ;
         A2101capFfreteED = "" ;
         A442capdtalt = (DateTime)(DateTime.MinValue) ;
         A6294capECFNrSerie = "" ;
         A6295capECFModelo = "" ;
         A5868capECFdataH = (DateTime)(DateTime.MinValue) ;
         A3920capObsG = "" ;
         A462capplaca = "" ;
         A2936capDtproc = (DateTime)(DateTime.MinValue) ;
         Gx_emsg = "" ;
         A2248gpCOMdtalt = (DateTime)(DateTime.MinValue) ;
         A6422capIPICodEnquadramento = "" ;
         A487capmoeda = "" ;
         A7705capDtpelmefen = (DateTime)(DateTime.MinValue) ;
         P003U8_A372capcod = new int[1] ;
         P003U8_A1destcod = new short[1] ;
         P003U8_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P003U9_A4742capSEQitem = new int[1] ;
         P003U9_A474mprocod = new string[] {""} ;
         P003U9_A372capcod = new int[1] ;
         P003U9_A1destcod = new short[1] ;
         P003U9_A486capprTot = new decimal[1] ;
         P003U9_A6009capSeqECF = new int[1] ;
         P003U14_A474mprocod = new string[] {""} ;
         P003U14_A372capcod = new int[1] ;
         P003U14_A1destcod = new short[1] ;
         P003U14_A1311mumcod = new string[] {""} ;
         P003U14_A486capprTot = new decimal[1] ;
         P003U14_A4742capSEQitem = new int[1] ;
         A1311mumcod = "" ;
         P003U16_A372capcod = new int[1] ;
         P003U16_A1destcod = new short[1] ;
         P003U16_A459capttliq = new decimal[1] ;
         P003U16_A473capVrPago = new decimal[1] ;
         P003U19_A2238gpCOMped = new int[1] ;
         P003U19_A4585gpCOMdestcod = new short[1] ;
         P003U19_A2242gpCOMprL = new decimal[1] ;
         P003U19_A2240gpCOMpagar = new decimal[1] ;
         AV42Lixo = "" ;
         // The outer array is indexed by cursor number: its 20 entries line up with execute(0)
         // through execute(19). An empty entry belongs to a statement that returns no columns, and
         // moving any entry would feed rows into the wrong buffers.
         pr_default = new DataStoreProvider(context, new ppelmefenvendaoff__default(),
            new Object[][] {
                new Object[] {
               P003U2_A372capcod, P003U2_A1destcod, P003U2_A488capBico, P003U2_A4742capSEQitem, P003U2_A474mprocod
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
               P003U8_A372capcod, P003U8_A1destcod, P003U8_A373capdtemi
               }
               , new Object[] {
               P003U9_A4742capSEQitem, P003U9_A474mprocod, P003U9_A372capcod, P003U9_A1destcod, P003U9_A486capprTot, P003U9_A6009capSeqECF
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
               P003U14_A474mprocod, P003U14_A372capcod, P003U14_A1destcod, P003U14_A1311mumcod, P003U14_A486capprTot, P003U14_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               P003U16_A372capcod, P003U16_A1destcod, P003U16_A459capttliq, P003U16_A473capVrPago
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003U19_A2238gpCOMped, P003U19_A4585gpCOMdestcod, P003U19_A2242gpCOMprL, P003U19_A2240gpCOMpagar
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // AV84Pgmname is the program name passed to every pgeralog call in executePrivate.
         AV84Pgmname = "PPelmeFenVendaOFF" ;
         /* GeneXus formulas. */
         AV84Pgmname = "PPelmeFenVendaOFF" ;
         // Starts the context error code at 0; the insert branch sets it to 1 on each duplicate
         // and back to 0 otherwise.
         context.Gx_err = 0 ;
      }

      private short AV29destcod ;
      private short AV25usr ;
      private short AV54pdv ;
      private short AV32gpBico ;
      private short AV43nrECF ;
      private short AV46EcfProprietario ;
      private short AV50ECFoffLine01 ;
      /// <summary>
      /// Operation selector: 0 inserts a sale, 1 removes one item, 9 removes all non-"CB" items;
      /// any other value changes nothing before the commit.
      /// </summary>
      private short AV39InsDel01 ;
      private short AV66usrIdentFid ;
      private short AV73nat ;
      /// <summary>
      /// Error flag returned to the caller; a value of 1 makes executePrivate roll back before
      /// committing.
      /// </summary>
      private short AV75erro01 ;
      /// <summary>
      /// Value read for the "P-PELMEFENUNICA" parameter; it is consulted only for numbered orders
      /// with a nozzle.
      /// </summary>
      private short AV78pPELMEFENUNICA ;
      private short AV79achou01 ;
      private short A1destcod ;
      private short A488capBico ;
      private short A322calcp ;
      private short A443capusr ;
      private short A4917capnrECF ;
      private short A6296capECFproprietario ;
      private short A6651capECFoffLine ;
      private short A7936capTipoVenda ;
      private short A7938capPar62 ;
      private short A1193focod ;
      private short A4585gpCOMdestcod ;
      private short A2292gpBico ;
      private short A2239gpCOMbico ;
      private short A2243gpCOMdia ;
      private short AV18dia ;
      private short A2244gpCOMhora ;
      private short AV19hora ;
      private short A2245gpCOMmin ;
      private short AV20minuto ;
      private short A2247gpCOMflag ;
      private short A4598gpCOMpar1 ;
      private short A6934gpCOMpar12 ;
      private short A2249gpCOMusr ;
      private short A6667capPpar47 ;
      private short A5718capPar02 ;
      private short A6474capNat ;
      private short AV64apagou01 ;
      /// <summary>
      /// Set to 9 when the bulk removal meets at least one "CB" item, otherwise 0.
      /// </summary>
      private short AV80achouCB09 ;
      private int GXt_int4 ;
      /// <summary>
      /// Order number; an input of 0 makes the insert branch obtain one through pserial.
      /// </summary>
      private int AV28pedido ;
      private int AV51dclicod ;
      private int AV30rep ;
      private int AV40capSeqECF ;
      private int AV53capSeqItem ;
      private int AV47EcfNrCCF ;
      private int AV48capnrNF ;
      /// <summary>
      /// Rep stored as capVendAP: the rep argument, unless usrIdentFid is 9 and pve_repusr returns
      /// a nonzero value.
      /// </summary>
      private int AV65repB ;
      private int A372capcod ;
      private int A4742capSEQitem ;
      private int GX_INS8 ;
      private int A5dclicod ;
      private int A396caprep ;
      private int A3052capVendAP ;
      private int A6273capECFnrCCF ;
      private int A453capnrNF ;
      private int GX_INS320 ;
      private int A2238gpCOMped ;
      private int A2246gpCOMtempo ;
      private int AV17tempo ;
      private int A7217gpCOMfrentista ;
      private int GX_INS391 ;
      private int A493mdepcod ;
      private int A6009capSeqECF ;
      private int A5717capECFnr ;
      private int A6452capQtdeInt ;
      private decimal AV33gpCOMlitros ;
      private decimal AV34prvend ;
      private decimal AV56prtab ;
      private decimal AV60vrICMS ;
      private decimal AV59vrISS ;
      private decimal AV58vrPIS ;
      private decimal AV61vrCOFINS ;
      private decimal AV67vrCIDE ;
      private decimal AV68vrIPI ;
      private decimal AV69vrICMSST ;
      private decimal AV77mctPerICMSecf ;
      /// <summary>
      /// Holds the sale total in the insert branch, the item total in single removal, and the sum
      /// of removed items in bulk removal.
      /// </summary>
      private decimal AV35vrtotal ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A2240gpCOMpagar ;
      private decimal A2241gpCOMlitros ;
      private decimal A2242gpCOMprL ;
      private decimal A486capprTot ;
      private decimal A477capqtped ;
      private decimal A483capxqtDv ;
      private decimal A480capqtfat ;
      private decimal A484capprtab ;
      private decimal A485capprliq ;
      private decimal A8134capPicms4 ;
      private decimal A6806capprTabCheio ;
      private string AV31mprocod ;
      private string AV70xIAT ;
      private string AV44NrSerie ;
      private string AV45EcfModelo ;
      private string AV52dadosCliente ;
      private string AV57capdoctipo ;
      private string AV55indiceAliquota ;
      private string AV72capplaca ;
      private string AV76mctcodDest ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string scmdbuf ;
      private string A474mprocod ;
      private string AV63log ;
      private string AV84Pgmname ;
      private string A379capdoctipo ;
      private string A444capTP ;
      private string A511capTPecf ;
      private string A451capmerEnt ;
      private string A2101capFfreteED ;
      private string A6294capECFNrSerie ;
      private string A6295capECFModelo ;
      private string A462capplaca ;
      private string Gx_emsg ;
      private string A6422capIPICodEnquadramento ;
      private string A487capmoeda ;
      private string A1311mumcod ;
      private string AV42Lixo ;
      private DateTime AV49capECFdataH ;
      /// <summary>
      /// Server timestamp from pdtsrvh. It is fetched only in the insert branch, so it stays
      /// DateTime.MinValue in the removal branches.
      /// </summary>
      private DateTime AV26datasrvH ;
      private DateTime A442capdtalt ;
      private DateTime A5868capECFdataH ;
      private DateTime A2936capDtproc ;
      private DateTime A2248gpCOMdtalt ;
      private DateTime A7705capDtpelmefen ;
      private DateTime AV71dtMovECF ;
      private DateTime A373capdtemi ;
      private DateTime A424capdt1 ;
      /// <summary>
      /// Null indicators passed to the statements just before their values; false means the column
      /// receives the value.
      /// </summary>
      private bool n7936capTipoVenda ;
      private bool n7938capPar62 ;
      private bool n2292gpBico ;
      private bool n493mdepcod ;
      private bool n8134capPicms4 ;
      private bool n7705capDtpelmefen ;
      private string AV62capHis1 ;
      private string A3920capObsG ;
      /// <summary>
      /// Default data store; after each write, its smart cache is told which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private int aP2_dclicod ;
      private short aP3_usr ;
      private int aP4_rep ;
      private short aP5_pdv ;
      private short aP6_gpBico ;
      private int aP7_capSeqECF ;
      private int aP8_capSeqItem ;
      private string aP9_mprocod ;
      private decimal aP10_gpCOMlitros ;
      private decimal aP11_prvend ;
      private decimal aP12_prtab ;
      private string aP13_xIAT ;
      private short aP14_nrECF ;
      private string aP15_NrSerie ;
      private string aP16_EcfModelo ;
      private short aP17_EcfProprietario ;
      private int aP18_EcfNrCCF ;
      private int aP19_capnrNF ;
      private DateTime aP20_capECFdataH ;
      private short aP21_ECFoffLine01 ;
      private string aP22_dadosCliente ;
      private string aP23_capdoctipo ;
      private string aP24_indiceAliquota ;
      private short aP25_InsDel01 ;
      private decimal aP26_vrICMS ;
      private decimal aP27_vrISS ;
      private decimal aP28_vrPIS ;
      private decimal aP29_vrCOFINS ;
      private decimal aP30_vrCIDE ;
      private decimal aP31_vrIPI ;
      private decimal aP32_vrICMSST ;
      private string aP33_capHis1 ;
      private short aP34_usrIdentFid ;
      private DateTime aP35_dtMovECF ;
      private string aP36_capplaca ;
      private short aP37_nat ;
      private string aP38_mctcodDest ;
      private decimal aP39_mctPerICMSecf ;
      /// <summary>
      /// The only aP field that is used: executeUdp takes its starting error flag from it and
      /// writes the result back into it.
      /// </summary>
      private short aP40_erro01 ;
      /// <summary>
      /// Cursor provider built in initialize; the number passed to each call selects both a
      /// statement and its buffer set.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P003U2_A372capcod ;
      private short[] P003U2_A1destcod ;
      private short[] P003U2_A488capBico ;
      private int[] P003U2_A4742capSEQitem ;
      private string[] P003U2_A474mprocod ;
      private int[] P003U8_A372capcod ;
      private short[] P003U8_A1destcod ;
      private DateTime[] P003U8_A373capdtemi ;
      private int[] P003U9_A4742capSEQitem ;
      private string[] P003U9_A474mprocod ;
      private int[] P003U9_A372capcod ;
      private short[] P003U9_A1destcod ;
      private decimal[] P003U9_A486capprTot ;
      private int[] P003U9_A6009capSeqECF ;
      private string[] P003U14_A474mprocod ;
      private int[] P003U14_A372capcod ;
      private short[] P003U14_A1destcod ;
      private string[] P003U14_A1311mumcod ;
      private decimal[] P003U14_A486capprTot ;
      private int[] P003U14_A4742capSEQitem ;
      private int[] P003U16_A372capcod ;
      private short[] P003U16_A1destcod ;
      private decimal[] P003U16_A459capttliq ;
      private decimal[] P003U16_A473capVrPago ;
      private int[] P003U19_A2238gpCOMped ;
      private short[] P003U19_A4585gpCOMdestcod ;
      private decimal[] P003U19_A2242gpCOMprL ;
      private decimal[] P003U19_A2240gpCOMpagar ;
   }

}
