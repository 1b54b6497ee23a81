/*
 * Builds a fixed-width text declaration of a company's fuel tanks, nozzles, stock movements,
 * purchase invoices, sales documents and suppliers for a date range, and prints a report of any
 * missing registration data. The execute methods copy the company code, file responsible, start
 * and end dates and file type into fields, call initialize to bind one-element buffers to each
 * cursor, and then run executePrivate. executePrivate sets up the printer, then reads and formats
 * the company row once. It writes records 00, 10 and 11, then opens one cursor after another,
 * writing records 20 to 22, 30 to 33, 40 to 42, 45, 46, 50 and 60 in that order. Each failed check
 * sets AV92xmsg and calls S131, which draws an error band and sets the flag that later picks the
 * error footer over the success page. The other S routines are lookups and supplier updates that
 * pass values only through shared fields, HOZ0 paginates every band, and cleanup commits and, for
 * a top-level instance, closes connections.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so executePrivate, the S routines and HOZ0 hand
   /// values to each other only through those fields. Two runs overlapping on one instance would
   /// overwrite each other's values, and executeSubmit runs its background work on a new instance.
   /// </summary>
   public class pgpdmc : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry point for callers that pass a handle and model context. Both go to the
      /// base class, and jContext is used later for status messages and, with remoteHandle, for
      /// every nested procedure call.
      /// </summary>
      public pgpdmc( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
         // A top-level instance creates and owns its own context and data stores. It closes them
         // in cleanup.
         IsMain = true;
         // The context is created here rather than taken from the caller, and its data stores are
         // loaded before the default store is looked up, so GetDataStore can find the store it
         // names.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         // Only the constructors that create their own context set a theme. The two that share a
         // caller's context leave that context's theme as it is.
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pgpdmc( )
      {
         // executeSubmit builds its background instance with this constructor. That run therefore
         // has its own context, and because IsMain is true, its cleanup closes that context's
         // connections.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// A nested instance shares the caller's context, so cleanup will not close its connections.
      /// </summary>
      public pgpdmc( IGxContext context )
         : base( -1 ,(ModelContext)null)
      {
         // Because the context is shared, the commits made through context.CommitDataStores in
         // S161, S171 and cleanup also commit any work the caller has pending on the same context.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pgpdmc( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
         // Same sharing rule as the previous constructor, but the caller's handle and model
         // context also go to the base class for status messages and nested calls.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has nothing to free. Connections are committed and closed only through cleanup,
      /// which executePrivate calls itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Parameters are copied in, the run happens, and the fields are copied back to the caller's
      /// references.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_nomer ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF ,
                           ref short aP4_tipoArq )
      {
         // The inputs are copied before initialize runs. initialize clears working strings and
         // rebinds buffers but never assigns these five fields, so the values survive it.
         this.AV14dempcod = aP0_dempcod;
         this.AV16nomer = aP1_nomer;
         this.AV17dtI = aP2_dtI;
         this.AV18dtF = aP3_dtF;
         this.AV19tipoArq = aP4_tipoArq;
         initialize();
         // executePrivate calls cleanup on its normal and early-exit paths, so a top-level
         // instance has usually committed and closed its connections by the time control returns
         // here. The copy-back below only touches fields.
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_nomer=this.AV16nomer;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
         aP4_tipoArq=this.AV19tipoArq;
      }

      /// <summary>
      /// executeUdp runs the same copy-in, initialize, run and copy-back sequence with four
      /// references. It returns AV19tipoArq as its result instead of taking it as a reference
      /// parameter.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref string aP1_nomer ,
                               ref DateTime aP2_dtI ,
                               ref DateTime aP3_dtF )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV16nomer = aP1_nomer;
         this.AV17dtI = aP2_dtI;
         this.AV18dtF = aP3_dtF;
         this.AV19tipoArq = aP4_tipoArq;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_nomer=this.AV16nomer;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
         aP4_tipoArq=this.AV19tipoArq;
         return AV19tipoArq ;
      }

      /// <summary>
      /// The run happens on a thread-pool thread with a fresh instance. The references written back
      /// at the end hold this instance's fields, not results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_nomer ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF ,
                                 ref short aP4_tipoArq )
      {
         pgpdmc objpgpdmc;
         objpgpdmc = new pgpdmc();
         // The inputs go only into the new instance's fields. This instance's own fields are not
         // changed by the submit.
         objpgpdmc.AV14dempcod = aP0_dempcod;
         objpgpdmc.AV16nomer = aP1_nomer;
         objpgpdmc.AV17dtI = aP2_dtI;
         objpgpdmc.AV18dtF = aP3_dtF;
         objpgpdmc.AV19tipoArq = aP4_tipoArq;
         // The new instance's context is seeded from this instance's context before initialize
         // runs. The cursor provider that initialize creates is therefore bound to the seeded
         // context.
         objpgpdmc.context.SetSubmitInitialConfig(context);
         objpgpdmc.initialize();
         // initialize has already run on the calling thread, so the pool thread only executes
         // executePrivate on the queued instance. The caller returns without waiting, and nothing
         // here reports the outcome of the background run.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgpdmc);
         aP0_dempcod=this.AV14dempcod;
         aP1_nomer=this.AV16nomer;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
         aP4_tipoArq=this.AV19tipoArq;
      }

      /// <summary>
      /// An exception in the background run is written to the event log and rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
          // stateInfo is the instance queued by executeSubmit, so the run uses that instance's
          // fields and context, not those of the object that queued it.
          try
          {
             ((pgpdmc)stateInfo).executePrivate();
          }
          catch ( Exception e)
          {
             GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
             throw e;
          }
      }

      /// <summary>
      /// executePrivate sets up the printer and formats the company data. It then walks cursors 0
      /// to 14 in order, reading each until getStatus returns 101 and closing it before the next
      /// one opens. Every record is built in AV10L800 and written with dfwptxt followed by dfwnext,
      /// and subroutines called between or inside the loops share its fields. The finally block
      /// ends page and document on every exit from the try.
      /// </summary>
      void executePrivate()
      {
         // M_top and M_bot are margins counted in lines. They go to the printer after initPrinter,
         // and HOZ0 multiplies M_top by lineHeight to find the top of each new page.
         M_top = 0;
         M_bot = 6;
         // This value is replaced once the printer is set up.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // lineHeight is both the printer's line height and the factor in the page-length formula
         // below. Changing it moves P_lines, and with it the point where HOZ0 breaks pages.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // gxXPage and gxYPage are passed to initPrinter as the virtual page size, and gxYPage is
         // reused below to derive P_lines.
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be initialised, the run stops before any file is opened.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               // When the printer fails to start, cleanup commits and releases connections here.
               // The finally block still runs GxEndPage, GxEndDocument and endPrinter before the
               // method returns.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("M GPDMC - Declaração de Movimentação de Combustíveis-TxT") ;
            getPrinter().setModal(true);
            // The usable page length comes from the virtual page height, not from the 66-line
            // default set above. For example, 100 minus 15 times 6 gives 10.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // Starting one past the page length forces the first HOZ0 call to open page 1.
            Gx_line = (int)(P_lines+1);
            // Page length, line height and margins are passed to the printer only after
            // initPrinter succeeds, so the printer and HOZ0 agree on where a page ends.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV9destcod by reference, and only pve_logo and S181 use it. Every other
            // cursor that takes a key is filtered by AV14dempcod, the company code passed in by
            // the caller.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            // pve_logo fills AV119pathLogo from AV9destcod. S131 and the success page draw that
            // path as the header bitmap through AV118Logo.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV119pathLogo) ;
            AV118Logo = AV119pathLogo;
            AV129Logo_GXI = GXDbFile.PathToUrl( AV119pathLogo);
            // AV55versao follows the two-character record type at the start of every record
            // written below, so changing it changes every line of the file.
            AV55versao = "0101";
            // This progress message stays visible while the file is written. The messages after
            // the last cursor replace it and then clear it.
            jContext.msgStatus( "Gerando Arquivo ...");
            AV10L800 = "";
            // The start month is turned into two digits. For example, month 3 becomes "3" and then
            // "03".
            AV126xmesArq = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV17dtI)), 10, 0));
            AV126xmesArq = StringUtil.PadL( AV126xmesArq, 2, "0");
            // The output path is fixed. Each run reopens the same file.
            AV12arq = "c:\\txt\\DMC.txt";
            // dfwopen opens the output file for writing. AV11ret receives its return code, and
            // every later dfwptxt, dfwnext and dfwclose call overwrites it.
            AV11ret = context.FileIOInstance.dfwopen( AV12arq, "", "", 0, "");
            // At 0, no error has been printed yet.
            AV93cab01 = 0;
            /* Using cursor P00OZ2 */
            pr_default.execute(0, new Object[] {AV14dempcod});
            // Cursor 0 takes only the company code. Each fetch fills element 0 of the P00OZ2
            // buffers bound in initialize, and the assignments below copy those elements into the
            // A fields that the checks read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3232dcepIBGE = P00OZ2_A3232dcepIBGE[0];
               A4460gcPMcod = P00OZ2_A4460gcPMcod[0];
               n4460gcPMcod = P00OZ2_n4460gcPMcod[0];
               A823dempcod = P00OZ2_A823dempcod[0];
               A867dempinscest = P00OZ2_A867dempinscest[0];
               A866dempcgc = P00OZ2_A866dempcgc[0];
               A7085dempANP = P00OZ2_A7085dempANP[0];
               A825dempnome = P00OZ2_A825dempnome[0];
               A4292dempGerNome = P00OZ2_A4292dempGerNome[0];
               A4297gcPMconCPF = P00OZ2_A4297gcPMconCPF[0];
               A6944gcPMconCNPJ = P00OZ2_A6944gcPMconCNPJ[0];
               A829dempend = P00OZ2_A829dempend[0];
               A2309dempEndNR = P00OZ2_A2309dempEndNR[0];
               A5020dempEndComp = P00OZ2_A5020dempEndComp[0];
               A830dempbai = P00OZ2_A830dempbai[0];
               A36dcepcid = P00OZ2_A36dcepcid[0];
               A29dufcod = P00OZ2_A29dufcod[0];
               A30dcepcod = P00OZ2_A30dcepcod[0];
               A831dempddd = P00OZ2_A831dempddd[0];
               A832demptel = P00OZ2_A832demptel[0];
               A833dempfax = P00OZ2_A833dempfax[0];
               A834dempemail = P00OZ2_A834dempemail[0];
               A835dempsite = P00OZ2_A835dempsite[0];
               A7216gcPMconEmpresa = P00OZ2_A7216gcPMconEmpresa[0];
               A6943gcPMconCRC = P00OZ2_A6943gcPMconCRC[0];
               A4295gcPMconNome = P00OZ2_A4295gcPMconNome[0];
               A6946gcPMconEND = P00OZ2_A6946gcPMconEND[0];
               A6947gcPMconEndNr = P00OZ2_A6947gcPMconEndNr[0];
               A6948gcPMconEndComp = P00OZ2_A6948gcPMconEndComp[0];
               A6949gcPMconBairro = P00OZ2_A6949gcPMconBairro[0];
               A6945gcPMconCEP = P00OZ2_A6945gcPMconCEP[0];
               A6950gcPMconDDD = P00OZ2_A6950gcPMconDDD[0];
               A6951gcPMconTel = P00OZ2_A6951gcPMconTel[0];
               A6952gcPMconFax = P00OZ2_A6952gcPMconFax[0];
               A4297gcPMconCPF = P00OZ2_A4297gcPMconCPF[0];
               A6944gcPMconCNPJ = P00OZ2_A6944gcPMconCNPJ[0];
               A7216gcPMconEmpresa = P00OZ2_A7216gcPMconEmpresa[0];
               A6943gcPMconCRC = P00OZ2_A6943gcPMconCRC[0];
               A4295gcPMconNome = P00OZ2_A4295gcPMconNome[0];
               A6946gcPMconEND = P00OZ2_A6946gcPMconEND[0];
               A6947gcPMconEndNr = P00OZ2_A6947gcPMconEndNr[0];
               A6948gcPMconEndComp = P00OZ2_A6948gcPMconEndComp[0];
               A6949gcPMconBairro = P00OZ2_A6949gcPMconBairro[0];
               A6945gcPMconCEP = P00OZ2_A6945gcPMconCEP[0];
               A6950gcPMconDDD = P00OZ2_A6950gcPMconDDD[0];
               A6951gcPMconTel = P00OZ2_A6951gcPMconTel[0];
               A6952gcPMconFax = P00OZ2_A6952gcPMconFax[0];
               A3232dcepIBGE = P00OZ2_A3232dcepIBGE[0];
               A36dcepcid = P00OZ2_A36dcepcid[0];
               A29dufcod = P00OZ2_A29dufcod[0];
               // Blank checks trim before comparing with the empty string, so a value made only of
               // spaces counts as missing. Every text check below works the same way.
               if ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") == 0 )
               {
                  // S131 reads only AV92xmsg for the band text. The message must be assigned right
                  // before each S131 call, or the previous error would be printed again.
                  AV92xmsg = "Favor Informar IE da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  // When this flag is set, the open cursor is closed before cleanup, so no cursor
                  // stays open while cleanup commits and closes connections. The same pattern
                  // follows every subroutine call in this method.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The state registration is trimmed and passed through plimpastr by reference. It
               // is then cut to its first 8 characters and left-padded with zeros. For example,
               // "123456789" becomes "12345678" and "1234567" becomes "01234567".
               AV23xdempInscEst = StringUtil.Trim( A867dempinscest);
               new plimpastr(context, remoteHandle, jContext ).execute( ref  AV23xdempInscEst) ;
               // StringUtil.Substring counts from 1, here and in every other cut in this method,
               // so (1, 8) keeps characters one to eight.
               AV23xdempInscEst = StringUtil.Substring( AV23xdempInscEst, 1, 8);
               AV23xdempInscEst = StringUtil.PadL( AV23xdempInscEst, 8, "0");
               // A zero CNPJ counts as missing, as do zero phone numbers and zero CEPs below.
               if ( A866dempcgc == 0 )
               {
                  AV92xmsg = "Favor Informar CNPJ da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The CNPJ is stored as a number, so leading zeros are restored here. For example,
               // 1234567000189 becomes "01234567000189".
               AV24xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
               AV24xdempcgc = StringUtil.PadL( AV24xdempcgc, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A7085dempANP), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nº Registro ANP da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The ANP number is trimmed and right-padded with spaces. For example, "AB12"
               // becomes "AB12" followed by six spaces.
               AV25xRegANP = StringUtil.Trim( A7085dempANP);
               AV25xRegANP = StringUtil.PadR( AV25xRegANP, 10, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A825dempnome), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Razão Social da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The name is padded without trimming, so any leading spaces stored in the column
               // stay in record 10. The manager name below is treated the same way.
               AV26xdempNome = StringUtil.PadR( A825dempnome, 70, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A4292dempGerNome), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nome do Responsável pela Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               AV27xdempGerNome = StringUtil.PadR( A4292dempGerNome, 70, " ");
               // The accountant must have a CNPJ or a CPF. The CNPJ wins when both are present.
               if ( (StringUtil.StrCmp(StringUtil.Trim( A6944gcPMconCNPJ), "") == 0) && (StringUtil.StrCmp(StringUtil.Trim( A4297gcPMconCPF), "") == 0) )
               {
                  AV92xmsg = "Favor Informar CNPJ da Empresa(no caso de empresa de contabilidade)" + StringUtil.NewLine( ) + "ou CPF (no caso de contador) do responsável contábil da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6944gcPMconCNPJ), "") != 0 )
               {
                  // The CNPJ branch pads the raw value without trimming or cutting. The CPF branch
                  // instead trims the value and keeps its first 14 characters before padding.
                  AV28gcPMconCNPJ = StringUtil.PadL( A6944gcPMconCNPJ, 14, "0");
               }
               else
               {
                  // A CPF fills the same 14-character field. An 11-digit CPF gets three leading
                  // zeros.
                  AV28gcPMconCNPJ = StringUtil.Substring( StringUtil.Trim( A4297gcPMconCPF), 1, 14);
                  AV28gcPMconCNPJ = StringUtil.PadL( AV28gcPMconCNPJ, 14, "0");
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A829dempend), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Endereço Completo da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // Street and number are joined with a single space before padding. For example,
               // "Rua A" and "12" become "Rua A 12" followed by spaces up to 105.
               AV29xdempEnd = StringUtil.Trim( A829dempend) + " " + StringUtil.Trim( A2309dempEndNR);
               AV29xdempEnd = StringUtil.PadR( AV29xdempEnd, 105, " ");
               // The complement has no check, so an empty complement becomes 65 spaces.
               AV30xdempEndComp = StringUtil.PadR( A5020dempEndComp, 65, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A830dempbai), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Bairro da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The neighbourhood is padded to 72 characters as stored, without trimming.
               AV31xdempBai = StringUtil.PadR( A830dempbai, 72, " ");
               // City and state are copied from the company row with no blank check and padded to
               // 72 and 2.
               AV32xdempCid = StringUtil.PadR( A36dcepcid, 72, " ");
               AV33xdempUF = StringUtil.PadR( A29dufcod, 2, " ");
               // The company CEP is not checked. A zero CEP formats as "0" and pads to "00000000",
               // and a stored 1310100 becomes "01310100".
               AV34xdempCEP = StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0));
               AV34xdempCEP = StringUtil.PadL( AV34xdempCEP, 8, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A831dempddd), "") == 0 )
               {
                  AV92xmsg = "Favor Informar DDD da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The DDD is cut to 3 characters and left-padded. For example, "11" becomes "011".
               AV35xdempDDD = StringUtil.Substring( StringUtil.Trim( A831dempddd), 1, 3);
               AV35xdempDDD = StringUtil.PadL( AV35xdempDDD, 3, "0");
               if ( A832demptel == 0 )
               {
                  AV92xmsg = "Favor Informar o Telefone da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The phone number is numeric, so padding restores its leading zeros. For example,
               // 3456789 becomes "03456789".
               AV36xdemptel = StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
               AV36xdemptel = StringUtil.PadL( AV36xdemptel, 8, "0");
               // The fax is optional. A zero fax formats as "0" and pads to "00000000", and its
               // DDD stays "000" under the rule below.
               AV37xdempFax = StringUtil.Trim( StringUtil.Str( (decimal)(A833dempfax), 10, 0));
               // The fax DDD stays "000" when there is no fax. Otherwise it reuses the company's
               // phone DDD.
               AV40xdempDDDfax = "000";
               if ( A833dempfax > 0 )
               {
                  AV40xdempDDDfax = AV35xdempDDD;
               }
               AV37xdempFax = StringUtil.PadL( AV37xdempFax, 8, "0");
               // E-mail and site are optional and are padded untrimmed to 80 characters each.
               AV38xdempEmail = StringUtil.PadR( A834dempemail, 80, " ");
               AV39xdempSite = StringUtil.PadR( A835dempsite, 80, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A7216gcPMconEmpresa), "") == 0 )
               {
                  AV92xmsg = "Favor Razão social (no caso de empresa de contabilidade)" + StringUtil.NewLine( ) + "ou nome (no caso de contador) da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The accountant's company name or personal name is padded untrimmed to 70. The
               // checks from here to the CEP use the same blank rule as the company block.
               AV41xgcPMconEmpresa = StringUtil.PadR( A7216gcPMconEmpresa, 70, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A6943gcPMconCRC), "") == 0 )
               {
                  AV92xmsg = "Favor CRC do contador ou do responsável" + StringUtil.NewLine( ) + "(no caso de empresa de contabilidade) da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The CRC is trimmed and right-padded. For example, "SP123" becomes "SP123"
               // followed by six spaces.
               AV42xgcPMconCRC = StringUtil.Trim( A6943gcPMconCRC);
               AV42xgcPMconCRC = StringUtil.PadR( AV42xgcPMconCRC, 11, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A4295gcPMconNome), "") == 0 )
               {
                  AV92xmsg = "Favor Nome do contador ou do responsável" + StringUtil.NewLine( ) + "(no caso de empresa de contabilidade) da Empresa.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The accountant name is trimmed before padding to 70, unlike the company and
               // manager names above.
               AV43xgcPMconNome = StringUtil.Trim( A4295gcPMconNome);
               AV43xgcPMconNome = StringUtil.PadR( AV43xgcPMconNome, 70, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A6946gcPMconEND), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Endereço Completo do Contador.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The accountant address follows the company rule: street and number are joined by
               // one space, then padded to 105. The number has no check of its own.
               AV44xgcPMconEnd = StringUtil.Trim( A6946gcPMconEND) + " " + StringUtil.Trim( A6947gcPMconEndNr);
               AV44xgcPMconEnd = StringUtil.PadR( AV44xgcPMconEnd, 105, " ");
               // Like the company's, the accountant's complement is optional and padded to 65.
               AV45xgcPMconComp = StringUtil.PadR( A6948gcPMconEndComp, 65, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A6949gcPMconBairro), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Bairro do Contador.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               AV46xgcPMconBairro = StringUtil.PadR( A6949gcPMconBairro, 72, " ");
               // The accountant CEP is stored as a number, so zero counts as missing. It is
               // checked before the lookup below, which takes it as input.
               if ( A6945gcPMconCEP == 0 )
               {
                  AV92xmsg = "Favor Informar CEP do Contador.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // These temporaries only fill the by-reference slots of pnfeve_codibge. From the
               // call, only AV48 and AV47 are used, as UF and city. The lookup is driven by the
               // accountant's CEP.
               GXt_int1 = 1;
               GXt_char2 = "";
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_char5 = "";
               new pnfeve_codibge(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV48xgcPMconUF, ref  GXt_char2, ref  A6945gcPMconCEP, ref  AV47xgcPMconCidade, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, ref  AV49OK01) ;
               // The accountant's city and UF come from the lookup's reference outputs, not from
               // the cursor row, and are padded to 72 and 2.
               AV47xgcPMconCidade = StringUtil.PadR( AV47xgcPMconCidade, 72, " ");
               AV48xgcPMconUF = StringUtil.PadR( AV48xgcPMconUF, 2, " ");
               // The CEP is written as 8 digits with leading zeros restored.
               AV50xgcPMconCEP = StringUtil.Trim( StringUtil.Str( (decimal)(A6945gcPMconCEP), 10, 0));
               AV50xgcPMconCEP = StringUtil.PadL( AV50xgcPMconCEP, 8, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A6950gcPMconDDD), "") == 0 )
               {
                  AV92xmsg = "Favor Informar DDD do Contador.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The accountant DDD is cut and padded like the company DDD. For example, "21"
               // becomes "021".
               AV51xgcPMconDDD = StringUtil.Substring( StringUtil.Trim( A6950gcPMconDDD), 1, 3);
               AV51xgcPMconDDD = StringUtil.PadL( AV51xgcPMconDDD, 3, "0");
               if ( A6951gcPMconTel == 0 )
               {
                  AV92xmsg = "Favor Informar Telefone do Contador.";
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The accountant phone is padded like the company phone. For example, 98765432
               // stays "98765432".
               AV52xgcPMconTel = StringUtil.Trim( StringUtil.Str( (decimal)(A6951gcPMconTel), 10, 0));
               AV52xgcPMconTel = StringUtil.PadL( AV52xgcPMconTel, 8, "0");
               // A zero fax formats as "0" here and is padded to "00000000" below.
               AV53xgcPMconFax = StringUtil.Trim( StringUtil.Str( (decimal)(A6952gcPMconFax), 10, 0));
               // The accountant's fax DDD follows the same rule as the company's: "000" without a
               // fax.
               AV54xgcPMconDDDfax = "000";
               if ( A6952gcPMconFax > 0 )
               {
                  AV54xgcPMconDDDfax = AV51xgcPMconDDD;
               }
               // At this point every accountant field for record 11 has been formatted.
               AV53xgcPMconFax = StringUtil.PadL( AV53xgcPMconFax, 8, "0");
               // Only the first company row is used. Every later record depends on the fields
               // formatted here.
               break;
            }
            // If the cursor returns no row, the loop body never runs. Every company and accountant
            // field then keeps the empty string set in initialize when records 00, 10 and 11 are
            // built.
            pr_default.close(0);
            // Record 00 is the file header. It holds layout version, state registration, N or R,
            // both period dates, the file responsible's name and filler. With every field at its
            // padded width the total is 200 characters.
            AV10L800 = "00";
            AV10L800 += AV55versao;
            // The header reuses the state registration formatted in the company loop, so that loop
            // must run before any record is written.
            AV10L800 += AV23xdempInscEst;
            // A file type of 0 writes "N". Any other value writes "R".
            if ( AV19tipoArq == 0 )
            {
               AV10L800 += "N";
            }
            else
            {
               AV10L800 += "R";
            }
            // The period dates are checked after the company block, so their errors come after any
            // company errors in the report.
            if ( DateTime.MinValue == AV17dtI )
            {
               AV92xmsg = "Favor Informar Data Inicial do Período.";
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            if ( DateTime.MinValue == AV18dtF )
            {
               AV92xmsg = "Favor Informar Data Final do Período.";
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // pconvertedatastr splits a date into day, month and year strings. Each part is
            // right-padded to 2, 2 and 4 characters so the dates keep a fixed 8-character width.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV17dtI, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
            AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
            AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
            AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
            AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
            // The start date's parts were appended first, because the same three fields now
            // receive the end date's parts.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV18dtF, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
            AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
            AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
            AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
            AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
            // The file responsible is the caller's AV16nomer input, not a database column.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV16nomer), "") == 0 )
            {
               AV92xmsg = "Favor Informar Informar Nome do Responsável pelo Arquivo.";
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The name is padded to 70 characters and followed by 99 spaces of filler.
            AV15xvaux = StringUtil.PadR( AV16nomer, 70, " ");
            AV10L800 += AV15xvaux;
            // The filler is built in AV15xvaux and appended after the name.
            AV15xvaux = StringUtil.Space( 99);
            AV10L800 += AV15xvaux;
            // dfwptxt writes the record text and dfwnext moves to the next line of the file. Every
            // record below is written with this same pair.
            AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
            AV11ret = context.FileIOInstance.dfwnext();
            // Record 10 holds the company data. With every field at its padded width, the fields
            // plus 52 spaces total 750 characters.
            AV10L800 = "10";
            AV10L800 += AV55versao;
            AV10L800 += AV23xdempInscEst;
            AV10L800 += AV24xdempcgc;
            AV10L800 += AV25xRegANP;
            AV10L800 += AV26xdempNome;
            AV10L800 += AV27xdempGerNome;
            // Record 10 carries the accountant's 14-character CNPJ or CPF here, between the
            // manager name and the company address.
            AV10L800 += AV28gcPMconCNPJ;
            AV10L800 += AV29xdempEnd;
            AV10L800 += AV30xdempEndComp;
            AV10L800 += AV31xdempBai;
            AV10L800 += AV32xdempCid;
            AV10L800 += AV33xdempUF;
            AV10L800 += AV34xdempCEP;
            AV10L800 += AV35xdempDDD;
            AV10L800 += AV36xdemptel;
            // The fax DDD goes before the fax number, the same order records 11, 50 and 60 use.
            AV10L800 += AV40xdempDDDfax;
            AV10L800 += AV37xdempFax;
            AV10L800 += AV38xdempEmail;
            AV10L800 += AV39xdempSite;
            AV10L800 += StringUtil.Space( 52);
            AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
            AV11ret = context.FileIOInstance.dfwnext();
            // Record 11 holds the accountant data. It reuses the 14-character CNPJ or CPF built
            // above. With every field padded, the total is 700 characters.
            AV10L800 = "11";
            AV10L800 += AV55versao;
            // The accountant block reuses AV28gcPMconCNPJ, so the CNPJ-or-CPF choice made in the
            // company loop shows in both record 10 and record 11.
            AV10L800 += AV28gcPMconCNPJ;
            AV10L800 += AV41xgcPMconEmpresa;
            AV10L800 += AV42xgcPMconCRC;
            AV10L800 += AV43xgcPMconNome;
            AV10L800 += AV44xgcPMconEnd;
            AV10L800 += AV45xgcPMconComp;
            AV10L800 += AV46xgcPMconBairro;
            // City and UF are the values returned by the CEP lookup in the company loop.
            AV10L800 += AV47xgcPMconCidade;
            AV10L800 += AV48xgcPMconUF;
            AV10L800 += AV50xgcPMconCEP;
            AV10L800 += AV51xgcPMconDDD;
            AV10L800 += AV52xgcPMconTel;
            AV10L800 += AV54xgcPMconDDDfax;
            AV10L800 += AV53xgcPMconFax;
            AV10L800 += StringUtil.Space( 183);
            AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
            AV11ret = context.FileIOInstance.dfwnext();
            /* Using cursor P00OZ3 */
            pr_default.execute(1, new Object[] {AV14dempcod});
            // Record 20 is one per tank of the company, with no date filter. Each record is 200
            // characters when fields are at their padded width.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Cursor 1 takes the company code. Each row is one tank, with its product, maximum
               // stock, fuel type and activation date.
               A474mprocod = P00OZ3_A474mprocod[0];
               A4596gpTdestcod = P00OZ3_A4596gpTdestcod[0];
               A1451gpTusr = P00OZ3_A1451gpTusr[0];
               A1359gpTan = P00OZ3_A1359gpTan[0];
               A1448gpTQtmax = P00OZ3_A1448gpTQtmax[0];
               A475mpronome = P00OZ3_A475mpronome[0];
               A3161gpTar2 = P00OZ3_A3161gpTar2[0];
               A7086gpTdtAtivacao = P00OZ3_A7086gpTdtAtivacao[0];
               A475mpronome = P00OZ3_A475mpronome[0];
               // Tank numbers are left-aligned and space-padded to 10. For example, tank 7 becomes
               // "7" followed by nine spaces.
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               // A maximum stock of zero counts as missing. The message appends the tank number,
               // so the report shows which tank failed.
               if ( A1448gpTQtmax == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Estoque Máximo no Tanque:" + StringUtil.Str( (decimal)(A1359gpTan), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // The maximum stock is written as an integer of up to 13 digits, left zero-padded.
               AV57xgpTqtMAX = StringUtil.Trim( StringUtil.Str( A1448gpTQtmax, 14, 0));
               AV57xgpTqtMAX = StringUtil.PadL( AV57xgpTqtMAX, 13, "0");
               // The product name is padded to 50 without trimming.
               AV58xmpronome = StringUtil.PadR( A475mpronome, 50, " ");
               if ( A3161gpTar2 == 0 )
               {
                  AV92xmsg = "Favor Informar Tipo de Combustível no Tanque:" + StringUtil.Str( (decimal)(A1359gpTan), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // The fuel type code is left-padded to 5 digits in record 20. Records 41 and 46 use
               // 4 digits from S121 or S141.
               AV59xtipoComb = StringUtil.Trim( StringUtil.Str( (decimal)(A3161gpTar2), 10, 0));
               AV59xtipoComb = StringUtil.PadL( AV59xtipoComb, 5, "0");
               if ( DateTime.MinValue == A7086gpTdtAtivacao )
               {
                  AV92xmsg = "Favor Informar Data de Ativação no Tanque:" + StringUtil.Str( (decimal)(A1359gpTan), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               // The activation date is split into day, month and year through the same shared
               // fields as the header dates, then padded to 2, 2 and 4.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A7086gpTdtAtivacao, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // Record 20 holds, in order: type, version, state registration, tank, maximum
               // stock, product name, fuel type, activation date and filler.
               AV10L800 = "20";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV57xgpTqtMAX;
               AV10L800 += AV58xmpronome;
               AV10L800 += AV59xtipoComb;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += StringUtil.Space( 100);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Using cursor P00OZ4 */
            pr_default.execute(2, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 21 is one per tank movement within the period, 200 characters at padded
            // widths.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Cursor 2 takes company, start date and end date. Each row is one tank movement.
               A2774gpMdata = P00OZ4_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ4_A4572gpMdestcod[0];
               A2775gpMtan = P00OZ4_A2775gpMtan[0];
               A2776gpMestA = P00OZ4_A2776gpMestA[0];
               A7092gpMpar11 = P00OZ4_A7092gpMpar11[0];
               A474mprocod = P00OZ4_A474mprocod[0];
               // S181 reads the tank for this movement using AV9destcod, which pveest filled at
               // startup.
               AV123gpMtan = A2775gpMtan;
               /* Execute user subroutine: S181 */
               S181 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // The tank number is formatted after S181 runs, from the movement's own tank
               // column.
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A2775gpMtan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2774gpMdata, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // Opening and final stock are truncated to whole units before formatting. For
               // example, 1234.9 becomes "0000000001234".
               AV60xgpMestA = StringUtil.Trim( StringUtil.Str( NumberUtil.Trunc( A2776gpMestA, 0), 14, 0));
               AV60xgpMestA = StringUtil.PadL( AV60xgpMestA, 13, "0");
               AV61xgpMestF = StringUtil.Trim( StringUtil.Str( NumberUtil.Trunc( A7092gpMpar11, 0), 14, 0));
               AV61xgpMestF = StringUtil.PadL( AV61xgpMestF, 13, "0");
               // Tanks numbered above 90 get unit code "0002". All others get "0001". The same
               // rule is applied in records 22, 41 and 42, and in S141.
               AV62idUM = "0001";
               if ( A2775gpMtan > 90 )
               {
                  AV62idUM = "0002";
               }
               // Record 21 always writes the status "ATIVO", padded to 15.
               AV63sitTan = "ATIVO";
               AV63sitTan = StringUtil.PadR( AV63sitTan, 15, " ");
               AV10L800 = "21";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               // Opening stock comes before final stock, each 13 digits long.
               AV10L800 += AV60xgpMestA;
               AV10L800 += AV61xgpMestF;
               AV10L800 += AV62idUM;
               AV10L800 += AV63sitTan;
               AV10L800 += StringUtil.Space( 123);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Using cursor P00OZ5 */
            pr_default.execute(3, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 22 is one per transfer in the period. A transfer without a destination tank
            // is reported as an error.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Cursor 3 takes the company and the period dates. Each row is one transfer between
               // tanks.
               A7089gpMTransfQtde = P00OZ5_A7089gpMTransfQtde[0];
               A2774gpMdata = P00OZ5_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ5_A4572gpMdestcod[0];
               A2775gpMtan = P00OZ5_A2775gpMtan[0];
               A7088gpMTransfTanqueD = P00OZ5_A7088gpMTransfTanqueD[0];
               A2776gpMestA = P00OZ5_A2776gpMestA[0];
               A7090gpMTransfBico = P00OZ5_A7090gpMTransfBico[0];
               A474mprocod = P00OZ5_A474mprocod[0];
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A2775gpMtan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               // A destination tank of zero counts as missing. The message includes the source
               // tank and the movement date, formatted by DToC.
               if ( A7088gpMTransfTanqueD == 0 )
               {
                  AV92xmsg = "Favor Informar Tanque de destino para Transferencia do Tanque:" + StringUtil.Str( (decimal)(A2775gpMtan), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return;
                  }
               }
               // The destination tank follows the source tank, and both are left-aligned and
               // space-padded to 10.
               AV64xgpTanD = StringUtil.Trim( StringUtil.Str( (decimal)(A7088gpMTransfTanqueD), 10, 0));
               AV64xgpTanD = StringUtil.PadR( AV64xgpTanD, 10, " ");
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2774gpMdata, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               AV60xgpMestA = StringUtil.Trim( StringUtil.Str( A2776gpMestA, 14, 0));
               AV60xgpMestA = StringUtil.PadL( AV60xgpMestA, 13, "0");
               // The transferred quantity is written with no decimals and left zero-padded to 13.
               AV65xqtdeT = StringUtil.Trim( StringUtil.Str( A7089gpMTransfQtde, 14, 0));
               AV65xqtdeT = StringUtil.PadL( AV65xqtdeT, 13, "0");
               AV62idUM = "0001";
               if ( A2775gpMtan > 90 )
               {
                  AV62idUM = "0002";
               }
               // The nozzle number is left-aligned and space-padded to 10, like tank numbers.
               AV66xgpBico = StringUtil.Trim( StringUtil.Str( (decimal)(A7090gpMTransfBico), 10, 0));
               AV66xgpBico = StringUtil.PadR( AV66xgpBico, 10, " ");
               AV10L800 = "22";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV64xgpTanD;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += AV65xqtdeT;
               AV10L800 += AV62idUM;
               AV10L800 += AV66xgpBico;
               AV10L800 += StringUtil.Space( 131);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* Using cursor P00OZ6 */
            pr_default.execute(4, new Object[] {AV14dempcod});
            // Record 30 is one per nozzle, with no date filter. A missing activation date is
            // reported.
            while ( (pr_default.getStatus(4) != 101) )
            {
               // Cursor 4 takes the company code. Each row is a nozzle with its tank and
               // activation date.
               A1destcod = P00OZ6_A1destcod[0];
               A1359gpTan = P00OZ6_A1359gpTan[0];
               A2292gpBico = P00OZ6_A2292gpBico[0];
               A7095gpBdtAtivacao = P00OZ6_A7095gpBdtAtivacao[0];
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               AV66xgpBico = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
               AV66xgpBico = StringUtil.PadR( AV66xgpBico, 10, " ");
               if ( DateTime.MinValue == A7095gpBdtAtivacao )
               {
                  AV92xmsg = "Favor Informar Data de Ativação do Bico:" + StringUtil.Str( (decimal)(A2292gpBico), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     return;
                  }
               }
               // In record 30 the nozzle activation date follows the tank and nozzle numbers.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A7095gpBdtAtivacao, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               AV10L800 = "30";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV66xgpBico;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += StringUtil.Space( 158);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(4);
            }
            pr_default.close(4);
            /* Using cursor P00OZ7 */
            pr_default.execute(5, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 31 holds nozzle readings in the period. A zero opening reading, closing
            // reading or price is each reported separately.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // Cursor 5 takes the company and the period. Each row is one day's readings for a
               // nozzle, with its price.
               A2774gpMdata = P00OZ7_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ7_A4572gpMdestcod[0];
               A1359gpTan = P00OZ7_A1359gpTan[0];
               A3158gpMBico = P00OZ7_A3158gpMBico[0];
               A2789gpMBencI = P00OZ7_A2789gpMBencI[0];
               A2790gpMBencF = P00OZ7_A2790gpMBencF[0];
               A2792gpMBvbico = P00OZ7_A2792gpMBvbico[0];
               A474mprocod = P00OZ7_A474mprocod[0];
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               AV66xgpBico = StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0));
               AV66xgpBico = StringUtil.PadR( AV66xgpBico, 10, " ");
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2774gpMdata, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // Opening reading, closing reading and unit price are checked in turn. A zero in
               // any of them gets its own report line naming the nozzle and the day.
               if ( A2789gpMBencI == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Encerrante Inicial do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               // Readings are written without decimals and left zero-padded to 13.
               AV67xgpMBencI = StringUtil.Trim( StringUtil.Str( A2789gpMBencI, 14, 0));
               AV67xgpMBencI = StringUtil.PadL( AV67xgpMBencI, 13, "0");
               if ( A2790gpMBencF == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Encerrante Final do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               AV68xgpMBencF = StringUtil.Trim( StringUtil.Str( A2790gpMBencF, 14, 0));
               AV68xgpMBencF = StringUtil.PadL( AV68xgpMBencF, 13, "0");
               if ( A2792gpMBvbico == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Preço Unitário do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     return;
                  }
               }
               // The nozzle unit price is written in thousandths, truncated by the long cast. For
               // example, 5.8994 becomes 5899.4, then 5899, then "0000000005899".
               AV69vrInt = (long)(A2792gpMBvbico*1000);
               AV70xvrInt = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV70xvrInt = StringUtil.PadL( AV70xvrInt, 13, "0");
               // The nozzle status is the fixed text "ATIVO", padded to 15.
               AV71sitBico = "ATIVO";
               AV71sitBico = StringUtil.PadR( AV71sitBico, 15, " ");
               AV10L800 = "31";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV66xgpBico;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += AV67xgpMBencI;
               AV10L800 += AV68xgpMBencF;
               AV10L800 += AV70xvrInt;
               AV10L800 += AV71sitBico;
               AV10L800 += StringUtil.Space( 104);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(5);
            }
            // Cursor 5 is closed before S161 runs its own update cursor and commit.
            pr_default.close(5);
            /* Execute user subroutine: S161 */
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // This value is passed to S171 while intervention records 32 are written. Each
            // intervention's company CNPJ is stamped with 1.
            AV101dforXvr1 = 1;
            /* Using cursor P00OZ8 */
            pr_default.execute(6, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 32 holds nozzle interventions in the period. It needs date, closing reading,
            // company CNPJ and technician name. A zero opening reading is not checked.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Cursor 6 takes the company and the period. Each row is an intervention on a
               // nozzle, with readings, company CNPJ and technician.
               A7097gpMBIntervEncerranteI = P00OZ8_A7097gpMBIntervEncerranteI[0];
               A2774gpMdata = P00OZ8_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ8_A4572gpMdestcod[0];
               A2789gpMBencI = P00OZ8_A2789gpMBencI[0];
               A1359gpTan = P00OZ8_A1359gpTan[0];
               A3158gpMBico = P00OZ8_A3158gpMBico[0];
               A7096gpMBIntervData = P00OZ8_A7096gpMBIntervData[0];
               A7098gpMBIntervEncerranteF = P00OZ8_A7098gpMBIntervEncerranteF[0];
               A7099gpMBIntervCNPJ = P00OZ8_A7099gpMBIntervCNPJ[0];
               A7100gpMBIntervTecnico = P00OZ8_A7100gpMBIntervTecnico[0];
               A474mprocod = P00OZ8_A474mprocod[0];
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               AV66xgpBico = StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0));
               AV66xgpBico = StringUtil.PadR( AV66xgpBico, 10, " ");
               // The intervention date is required and is the date written to record 32. The
               // movement date appears only in error messages.
               if ( DateTime.MinValue == A7096gpMBIntervData )
               {
                  AV92xmsg = "Favor Informar Data da Intervenção do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     return;
                  }
               }
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A7096gpMBIntervData, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // The intervention's opening reading is formatted even when zero, which gives
               // "0000000000000".
               AV67xgpMBencI = StringUtil.Trim( StringUtil.Str( A7097gpMBIntervEncerranteI, 14, 0));
               AV67xgpMBencI = StringUtil.PadL( AV67xgpMBencI, 13, "0");
               if ( A7098gpMBIntervEncerranteF == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Encerrante Final da Intervenção do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     return;
                  }
               }
               AV68xgpMBencF = StringUtil.Trim( StringUtil.Str( A7098gpMBIntervEncerranteF, 14, 0));
               AV68xgpMBencF = StringUtil.PadL( AV68xgpMBencF, 13, "0");
               // The intervention CNPJ is required. It is also the value S171 takes as its key
               // below.
               if ( StringUtil.StrCmp(StringUtil.Trim( A7099gpMBIntervCNPJ), "") == 0 )
               {
                  AV92xmsg = "Favor Informar CNPJ da Empresa Responsável pela da Intervenção do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     return;
                  }
               }
               // The CNPJ is handed to S171 through this field. It must be assigned immediately
               // before the call.
               AV102dforcgccpf = A7099gpMBIntervCNPJ;
               /* Execute user subroutine: S171 */
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  cleanup();
                  return;
               }
               // The CNPJ is trimmed and left zero-padded to 14, so an 11-digit CPF would get
               // three leading zeros.
               AV72xIntervCNPJ = StringUtil.Trim( A7099gpMBIntervCNPJ);
               AV72xIntervCNPJ = StringUtil.PadL( AV72xIntervCNPJ, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A7100gpMBIntervTecnico), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nome do Técnico Responsável pela da Intervenção do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     return;
                  }
               }
               // The technician name is trimmed and padded to 70.
               AV73xIntervNome = StringUtil.Trim( A7100gpMBIntervTecnico);
               AV73xIntervNome = StringUtil.PadR( AV73xIntervNome, 70, " ");
               AV10L800 = "32";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV66xgpBico;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += AV67xgpMBencI;
               AV10L800 += AV68xgpMBencF;
               AV10L800 += AV72xIntervCNPJ;
               AV10L800 += AV73xIntervNome;
               AV10L800 += StringUtil.Space( 48);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(6);
            }
            pr_default.close(6);
            /* Using cursor P00OZ9 */
            pr_default.execute(7, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 33 holds nozzle calibrations in the period. Both readings must be non-zero.
            while ( (pr_default.getStatus(7) != 101) )
            {
               // Cursor 7 takes the company and the period. Each row is a calibration of a nozzle,
               // with its opening and closing readings.
               A2791gpMBafe = P00OZ9_A2791gpMBafe[0];
               A2774gpMdata = P00OZ9_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ9_A4572gpMdestcod[0];
               A2789gpMBencI = P00OZ9_A2789gpMBencI[0];
               A1359gpTan = P00OZ9_A1359gpTan[0];
               A3158gpMBico = P00OZ9_A3158gpMBico[0];
               A7101gpMBAfericaoEncerranteI = P00OZ9_A7101gpMBAfericaoEncerranteI[0];
               A7102gpMBAfericaoEncerranteF = P00OZ9_A7102gpMBAfericaoEncerranteF[0];
               A474mprocod = P00OZ9_A474mprocod[0];
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               AV66xgpBico = StringUtil.Trim( StringUtil.Str( (decimal)(A3158gpMBico), 10, 0));
               AV66xgpBico = StringUtil.PadR( AV66xgpBico, 10, " ");
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2774gpMdata, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // The two calibration readings are checked against zero separately, each with its
               // own message naming the nozzle and the day.
               if ( A7101gpMBAfericaoEncerranteI == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Encerrante Inicial da Aferição do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     cleanup();
                     return;
                  }
               }
               AV67xgpMBencI = StringUtil.Trim( StringUtil.Str( A7101gpMBAfericaoEncerranteI, 14, 0));
               AV67xgpMBencI = StringUtil.PadL( AV67xgpMBencI, 13, "0");
               if ( A7102gpMBAfericaoEncerranteF == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Encerrante Final da Aferição do Bico:" + StringUtil.Str( (decimal)(A3158gpMBico), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     cleanup();
                     return;
                  }
               }
               AV68xgpMBencF = StringUtil.Trim( StringUtil.Str( A7102gpMBAfericaoEncerranteF, 14, 0));
               AV68xgpMBencF = StringUtil.PadL( AV68xgpMBencF, 13, "0");
               AV10L800 = "33";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV66xgpBico;
               AV10L800 = AV10L800 + AV20xdia + AV21xMes + AV22xAno;
               AV10L800 += AV67xgpMBencI;
               AV10L800 += AV68xgpMBencF;
               AV10L800 += StringUtil.Space( 132);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // From here on, S171 stamps each purchase-invoice distributor CNPJ with 2 instead of
            // 1. The switch must happen after the interventions and before the purchase loop.
            AV101dforXvr1 = 2;
            // AV85gpMNnf holds the number of the invoice currently being summed. Zero means no row
            // has been read yet.
            AV85gpMNnf = 0;
            AV120gpMNpar2 = 0;
            AV121gpMNicmsDestacado = 0;
            AV122gpMNicmsST = 0;
            // AV125achou40 stays 0 until the first purchase row is read.
            AV125achou40 = 0;
            /* Using cursor P00OZ10 */
            pr_default.execute(8, new Object[] {AV17dtI, AV18dtF, AV14dempcod});
            // Cursor 8 takes the dates before the company code. Rows of one invoice must arrive
            // together, because only a change of number closes a group. A number seen again later
            // would start a second record 40 for it.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A4572gpMdestcod = P00OZ10_A4572gpMdestcod[0];
               A2774gpMdata = P00OZ10_A2774gpMdata[0];
               A2798gpMNqtde = P00OZ10_A2798gpMNqtde[0];
               A7107gpMNcnpj = P00OZ10_A7107gpMNcnpj[0];
               A474mprocod = P00OZ10_A474mprocod[0];
               A2795gpMNesp = P00OZ10_A2795gpMNesp[0];
               A2796gpMNserie = P00OZ10_A2796gpMNserie[0];
               A2797gpMNdtemi = P00OZ10_A2797gpMNdtemi[0];
               A7113gpMNpar2 = P00OZ10_A7113gpMNpar2[0];
               A7108gpMNicmsDestacado = P00OZ10_A7108gpMNicmsDestacado[0];
               A7109gpMNicmsST = P00OZ10_A7109gpMNicmsST[0];
               A7110gpMNseloFiscalNr = P00OZ10_A7110gpMNseloFiscalNr[0];
               A7111gpMNpasseFiscal = P00OZ10_A7111gpMNpasseFiscal[0];
               A2794gpMNnf = P00OZ10_A2794gpMNnf[0];
               A3154gpMNtan = P00OZ10_A3154gpMNtan[0];
               // The purchase-invoice cursor is read as a control break on the invoice number. The
               // first row seeds the current number, so the first row never triggers a flush.
               if ( AV85gpMNnf == 0 )
               {
                  AV85gpMNnf = A2794gpMNnf;
               }
               // A record 40 is written for the invoice just finished. The header fields (AV74 to
               // AV79, AV83, AV84) still hold that invoice's values because they are only reloaded
               // further down, after this flush. Moving the field assignments above this block
               // would put the next invoice's identity on the previous invoice's totals.
               if ( AV85gpMNnf != A2794gpMNnf )
               {
                  // Amounts are written as whole cents. The cast to long drops anything below a
                  // cent rather than rounding. For example, 1234.567 becomes 123456.7, then
                  // 123456, then "0000000123456".
                  AV69vrInt = (long)(AV120gpMNpar2*100);
                  AV80xvrTotal = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV80xvrTotal = StringUtil.PadL( AV80xvrTotal, 13, "0");
                  AV69vrInt = (long)(AV121gpMNicmsDestacado*100);
                  AV81xICMdestacado = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV81xICMdestacado = StringUtil.PadL( AV81xICMdestacado, 13, "0");
                  AV69vrInt = (long)(AV122gpMNicmsST*100);
                  AV82xICMST = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV82xICMST = StringUtil.PadL( AV82xICMST, 13, "0");
                  AV10L800 = "40";
                  AV10L800 += AV55versao;
                  AV10L800 += AV23xdempInscEst;
                  AV10L800 += AV74xDistribCNPJ;
                  AV10L800 += AV75xgpMNmodelo;
                  AV10L800 += AV76xgpMNserie;
                  AV10L800 += AV77xgpMNnf;
                  AV10L800 += AV78xdtemissao;
                  AV10L800 += AV79xdtentrada;
                  AV10L800 += AV80xvrTotal;
                  AV10L800 += AV81xICMdestacado;
                  AV10L800 += AV82xICMST;
                  AV10L800 += AV83xSeloFiscal;
                  AV10L800 += AV84xPasseFiscal;
                  AV10L800 += StringUtil.Space( 79);
                  AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
                  AV11ret = context.FileIOInstance.dfwnext();
                  // Here the break resets for the new invoice. Totals go back to zero so each
                  // record 40 holds only its own invoice's sums.
                  AV85gpMNnf = A2794gpMNnf;
                  AV120gpMNpar2 = 0;
                  AV121gpMNicmsDestacado = 0;
                  AV122gpMNicmsST = 0;
               }
               // The distributor CNPJ is checked on every row of an invoice, not only on its first
               // row.
               if ( StringUtil.StrCmp(StringUtil.Trim( A7107gpMNcnpj), "") == 0 )
               {
                  AV92xmsg = "Favor Informar CNPJ do Distribuidor da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               // The distributor CNPJ is stamped through S171 for every purchase row, not once per
               // invoice. Each call also commits.
               AV102dforcgccpf = A7107gpMNcnpj;
               /* Execute user subroutine: S171 */
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return;
               }
               // The header fields from here down are overwritten on every row. A record 40
               // therefore shows the identity fields of the last row read for its invoice.
               AV74xDistribCNPJ = StringUtil.Trim( A7107gpMNcnpj);
               AV74xDistribCNPJ = StringUtil.PadL( AV74xDistribCNPJ, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A2795gpMNesp), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               // The invoice model is the first 2 characters of the species field, right-padded.
               // The error text for an empty species reuses the series message.
               AV75xgpMNmodelo = StringUtil.Substring( StringUtil.Trim( A2795gpMNesp), 1, 2);
               AV75xgpMNmodelo = StringUtil.PadR( AV75xgpMNmodelo, 2, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A2796gpMNserie), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               // The series is its first 2 characters, left zero-padded. For example, "1" becomes
               // "01".
               AV76xgpMNserie = StringUtil.Substring( StringUtil.Trim( A2796gpMNserie), 1, 2);
               AV76xgpMNserie = StringUtil.PadL( AV76xgpMNserie, 2, "0");
               if ( A2794gpMNnf == 0 )
               {
                  AV92xmsg = "Favor Informar Nr. da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               AV77xgpMNnf = StringUtil.Trim( StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0));
               // The invoice number keeps its first 6 digits, not its last. For example, 1234567
               // becomes "123456" and 987 becomes "000987".
               AV77xgpMNnf = StringUtil.Substring( AV77xgpMNnf, 1, 6);
               AV77xgpMNnf = StringUtil.PadL( AV77xgpMNnf, 6, "0");
               if ( DateTime.MinValue == A2797gpMNdtemi )
               {
                  AV92xmsg = "Favor Informar DT. Emissão da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2797gpMNdtemi, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // The emission date is kept as 8 characters in AV78xdtemissao before the shared
               // split fields are reused for the entry date.
               AV78xdtemissao = AV20xdia + AV21xMes + AV22xAno;
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2774gpMdata, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
               AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
               AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
               AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
               // The entry date is the movement date, not the emission date.
               AV79xdtentrada = AV20xdia + AV21xMes + AV22xAno;
               // A zero total value on any row counts as missing. The message gives invoice
               // number, date and product.
               if ( A7113gpMNpar2 == Convert.ToDecimal(0) )
               {
                  AV92xmsg = "Favor Informar Vr.Total da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
               }
               // Total, highlighted ICMS and ICMS-ST add up across every row of the same invoice.
               // Seal and pass fields keep only the last row's value.
               AV120gpMNpar2 = (decimal)(AV120gpMNpar2+A7113gpMNpar2);
               AV121gpMNicmsDestacado = (decimal)(AV121gpMNicmsDestacado+A7108gpMNicmsDestacado);
               AV122gpMNicmsST = (decimal)(AV122gpMNicmsST+A7109gpMNicmsST);
               AV83xSeloFiscal = StringUtil.PadR( A7110gpMNseloFiscalNr, 11, " ");
               AV84xPasseFiscal = StringUtil.PadR( A7111gpMNpasseFiscal, 17, " ");
               // This marks that at least one purchase row was read. It is what allows the final
               // flush after the loop.
               AV125achou40 = 1;
               // readNext moves to the next purchase row. The break test at the top of the next
               // pass compares that row's number with AV85gpMNnf.
               pr_default.readNext(8);
            }
            pr_default.close(8);
            // The last invoice never meets a changed number inside the loop, so it is flushed
            // here. When the cursor returned no rows, no record 40 is written at all.
            if ( AV125achou40 == 1 )
            {
               // The cent conversion matches the one inside the loop, so every record 40 has the
               // same scale. For example, a total of 50.00 becomes "0000000005000".
               AV69vrInt = (long)(AV120gpMNpar2*100);
               AV80xvrTotal = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV80xvrTotal = StringUtil.PadL( AV80xvrTotal, 13, "0");
               AV69vrInt = (long)(AV121gpMNicmsDestacado*100);
               AV81xICMdestacado = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV81xICMdestacado = StringUtil.PadL( AV81xICMdestacado, 13, "0");
               AV69vrInt = (long)(AV122gpMNicmsST*100);
               AV82xICMST = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV82xICMST = StringUtil.PadL( AV82xICMST, 13, "0");
               AV10L800 = "40";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV74xDistribCNPJ;
               AV10L800 += AV75xgpMNmodelo;
               AV10L800 += AV76xgpMNserie;
               AV10L800 += AV77xgpMNnf;
               AV10L800 += AV78xdtemissao;
               AV10L800 += AV79xdtentrada;
               AV10L800 += AV80xvrTotal;
               AV10L800 += AV81xICMdestacado;
               AV10L800 += AV82xICMST;
               AV10L800 += AV83xSeloFiscal;
               AV10L800 += AV84xPasseFiscal;
               AV10L800 += StringUtil.Space( 79);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
            }
            // AV85gpMNnf and AV87mprocod restart so that the first row of cursor 9 counts as both
            // a new product and a new invoice.
            AV85gpMNnf = 0;
            AV86gpMNtan = 0;
            AV87mprocod = "";
            /* Using cursor P00OZ11 */
            pr_default.execute(9, new Object[] {AV17dtI, AV18dtF, AV14dempcod});
            // Cursor 9 takes the dates before the company code. For example, rows P1 with invoice
            // 10, P1 with 10, P1 with 11 and P2 with 10 give records 41 for P1 and 10, P1 and 11,
            // and P2 and 10. The second P1 and 10 row is skipped.
            while ( (pr_default.getStatus(9) != 101) )
            {
               A4572gpMdestcod = P00OZ11_A4572gpMdestcod[0];
               A2774gpMdata = P00OZ11_A2774gpMdata[0];
               A2798gpMNqtde = P00OZ11_A2798gpMNqtde[0];
               A7107gpMNcnpj = P00OZ11_A7107gpMNcnpj[0];
               A2795gpMNesp = P00OZ11_A2795gpMNesp[0];
               A2796gpMNserie = P00OZ11_A2796gpMNserie[0];
               A3154gpMNtan = P00OZ11_A3154gpMNtan[0];
               A7114gpMNpar3 = P00OZ11_A7114gpMNpar3[0];
               A2794gpMNnf = P00OZ11_A2794gpMNnf[0];
               A474mprocod = P00OZ11_A474mprocod[0];
               // A new product restarts the invoice break. One invoice with two products therefore
               // gives two records 41, one per product.
               if ( StringUtil.StrCmp(AV87mprocod, A474mprocod) != 0 )
               {
                  AV87mprocod = A474mprocod;
                  AV85gpMNnf = 0;
               }
               // This branch runs only once per invoice and product pair. Further rows of the same
               // pair are skipped, so their quantities reach the file only through S111.
               if ( AV85gpMNnf != A2794gpMNnf )
               {
                  AV85gpMNnf = A2794gpMNnf;
                  // S111 uses this date, together with product and invoice number, to fetch the
                  // quantity. It has to be set before S111 runs.
                  AV88gpMdata = A2774gpMdata;
                  // Every check for record 41 runs only on the first row of each invoice and
                  // product pair.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A7107gpMNcnpj), "") == 0 )
                  {
                     AV92xmsg = "Favor Informar CNPJ do Distribuidor da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  AV74xDistribCNPJ = StringUtil.Trim( A7107gpMNcnpj);
                  AV74xDistribCNPJ = StringUtil.PadL( AV74xDistribCNPJ, 14, "0");
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2795gpMNesp), "") == 0 )
                  {
                     AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  AV75xgpMNmodelo = StringUtil.Substring( StringUtil.Trim( A2795gpMNesp), 1, 2);
                  AV75xgpMNmodelo = StringUtil.PadR( AV75xgpMNmodelo, 2, " ");
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2796gpMNserie), "") == 0 )
                  {
                     AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  AV76xgpMNserie = StringUtil.Substring( StringUtil.Trim( A2796gpMNserie), 1, 2);
                  AV76xgpMNserie = StringUtil.PadL( AV76xgpMNserie, 2, "0");
                  // An invoice number of zero counts as missing, as it does for record 40.
                  if ( A2794gpMNnf == 0 )
                  {
                     AV92xmsg = "Favor Informar Nr. da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  AV77xgpMNnf = StringUtil.Trim( StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0));
                  AV77xgpMNnf = StringUtil.Substring( AV77xgpMNnf, 1, 6);
                  AV77xgpMNnf = StringUtil.PadL( AV77xgpMNnf, 6, "0");
                  // S121 reads this tank to fill AV59xtipoComb, which the record below uses. It
                  // must run before the record is built.
                  AV91gpTan = A3154gpMNtan;
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     cleanup();
                     return;
                  }
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // By now S111 has set AV89gpMnqtde using the company, AV88gpMdata, AV87mprocod
                  // and AV85gpMNnf, all of which were assigned above for this pair.
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     cleanup();
                     return;
                  }
                  // The quantity is written in whole units. The long cast truncates, so 1500.75
                  // becomes 1500 and then "0000000001500".
                  AV69vrInt = (long)(AV89gpMnqtde);
                  AV65xqtdeT = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV65xqtdeT = StringUtil.PadL( AV65xqtdeT, 13, "0");
                  // The unit code follows the purchase row's tank number, with the same rule for
                  // tanks above 90.
                  AV62idUM = "0001";
                  if ( A3154gpMNtan > 90 )
                  {
                     AV62idUM = "0002";
                  }
                  // A zero unit value counts as missing.
                  if ( A7114gpMNpar3 == Convert.ToDecimal(0) )
                  {
                     AV92xmsg = "Favor Informar Vr. Unitário da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        cleanup();
                        return;
                     }
                  }
                  // The unit value is truncated to two decimals and then scaled to cents. For
                  // example, 3.4567 becomes 3.45, then 345, then "0000000000345".
                  AV69vrInt = (long)(NumberUtil.Trunc( A7114gpMNpar3, 2)*100);
                  AV90xvrUnit = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV90xvrUnit = StringUtil.PadL( AV90xvrUnit, 13, "0");
                  // Record 41 carries the 4-digit fuel type from S121, where record 42 carries the
                  // tank number.
                  AV10L800 = "41";
                  AV10L800 += AV55versao;
                  AV10L800 += AV23xdempInscEst;
                  AV10L800 += AV74xDistribCNPJ;
                  AV10L800 += AV75xgpMNmodelo;
                  AV10L800 += AV76xgpMNserie;
                  AV10L800 += AV77xgpMNnf;
                  AV10L800 += AV59xtipoComb;
                  AV10L800 += AV65xqtdeT;
                  AV10L800 += AV62idUM;
                  AV10L800 += AV90xvrUnit;
                  AV10L800 += StringUtil.Space( 128);
                  AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
                  AV11ret = context.FileIOInstance.dfwnext();
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
            /* Using cursor P00OZ12 */
            pr_default.execute(10, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 42 is one per purchase row with its tank. It has no grouping and no CNPJ or
            // number check. It also does not call S171.
            while ( (pr_default.getStatus(10) != 101) )
            {
               // Cursor 10 takes the company and the period. Each row is one purchase row, with
               // its tank and quantity.
               A2774gpMdata = P00OZ12_A2774gpMdata[0];
               A4572gpMdestcod = P00OZ12_A4572gpMdestcod[0];
               A7107gpMNcnpj = P00OZ12_A7107gpMNcnpj[0];
               A2795gpMNesp = P00OZ12_A2795gpMNesp[0];
               A474mprocod = P00OZ12_A474mprocod[0];
               A2794gpMNnf = P00OZ12_A2794gpMNnf[0];
               A2796gpMNserie = P00OZ12_A2796gpMNserie[0];
               A3154gpMNtan = P00OZ12_A3154gpMNtan[0];
               A2798gpMNqtde = P00OZ12_A2798gpMNqtde[0];
               // The distributor CNPJ is only trimmed and padded here, so an empty value becomes
               // fourteen zeros.
               AV74xDistribCNPJ = StringUtil.Trim( A7107gpMNcnpj);
               AV74xDistribCNPJ = StringUtil.PadL( AV74xDistribCNPJ, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A2795gpMNesp), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
               }
               AV75xgpMNmodelo = StringUtil.Substring( StringUtil.Trim( A2795gpMNesp), 1, 2);
               AV75xgpMNmodelo = StringUtil.PadR( AV75xgpMNmodelo, 2, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A2796gpMNserie), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Série da Nota de Entrada:" + StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0) + " no dia:" + context.localUtil.DToC( A2774gpMdata, 2, "/") + " no produto:" + A474mprocod;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(10);
                     cleanup();
                     return;
                  }
               }
               // Series and number are cut and padded by the same rules as in records 40 and 41.
               AV76xgpMNserie = StringUtil.Substring( StringUtil.Trim( A2796gpMNserie), 1, 2);
               AV76xgpMNserie = StringUtil.PadL( AV76xgpMNserie, 2, "0");
               AV77xgpMNnf = StringUtil.Trim( StringUtil.Str( (decimal)(A2794gpMNnf), 10, 0));
               AV77xgpMNnf = StringUtil.Substring( AV77xgpMNnf, 1, 6);
               AV77xgpMNnf = StringUtil.PadL( AV77xgpMNnf, 6, "0");
               // The tank number is left-aligned and space-padded to 10, as in records 20 to 33.
               AV56xgpTan = StringUtil.Trim( StringUtil.Str( (decimal)(A3154gpMNtan), 10, 0));
               AV56xgpTan = StringUtil.PadR( AV56xgpTan, 10, " ");
               // Unlike record 41, record 42 writes the quantity scaled by 100 and truncated. For
               // example, 1500.756 becomes 150075.
               AV69vrInt = (long)(A2798gpMNqtde*100);
               AV65xqtdeT = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV65xqtdeT = StringUtil.PadL( AV65xqtdeT, 13, "0");
               AV62idUM = "0001";
               if ( A3154gpMNtan > 90 )
               {
                  AV62idUM = "0002";
               }
               AV10L800 = "42";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV74xDistribCNPJ;
               AV10L800 += AV75xgpMNmodelo;
               AV10L800 += AV76xgpMNserie;
               AV10L800 += AV77xgpMNnf;
               AV10L800 += AV56xgpTan;
               AV10L800 += AV65xqtdeT;
               AV10L800 += AV62idUM;
               AV10L800 += StringUtil.Space( 135);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(10);
            }
            pr_default.close(10);
            /* Using cursor P00OZ13 */
            pr_default.execute(11, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            // Record 45 is one per fiscal document in the period. Documents for which S151 finds
            // no item are skipped.
            while ( (pr_default.getStatus(11) != 101) )
            {
               // Cursor 11 takes the company and the period. Each row is one fiscal document, with
               // its posting date and accounting value.
               A2172lfdtcon = P00OZ13_A2172lfdtcon[0];
               A2162lfES = P00OZ13_A2162lfES[0];
               A823dempcod = P00OZ13_A823dempcod[0];
               A2163lfdoc = P00OZ13_A2163lfdoc[0];
               A2164lfserie = P00OZ13_A2164lfserie[0];
               A2165lfclifor = P00OZ13_A2165lfclifor[0];
               A2174lfvrcont = P00OZ13_A2174lfvrcont[0];
               // S151 reads document, series and counterpart code only from these three fields, so
               // they are set right before the call.
               AV99lfdoc = A2163lfdoc;
               AV98lfserie = A2164lfserie;
               AV97lfclifor = A2165lfclifor;
               /* Execute user subroutine: S151 */
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(11);
                  cleanup();
                  return;
               }
               // Only documents with at least one item produce a record 45.
               if ( AV100achou01 == 1 )
               {
                  // The model is always written as "1" followed by a space.
                  AV94xmodeloNF = "1 ";
                  // The series is cut to two characters and left zero-padded. For example, "1"
                  // becomes "01".
                  AV95xserieNF = StringUtil.Substring( StringUtil.Trim( A2164lfserie), 1, 2);
                  AV95xserieNF = StringUtil.PadL( AV95xserieNF, 2, "0");
                  // The document number is cut to its first 6 digits and left zero-padded, like
                  // purchase invoices.
                  AV96xlfdoc = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)), 1, 6);
                  AV96xlfdoc = StringUtil.PadL( AV96xlfdoc, 6, "0");
                  // The posting date is split through the shared day, month and year fields and
                  // then stored in AV79xdtentrada.
                  new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV20xdia, ref  AV21xMes, ref  AV22xAno) ;
                  AV20xdia = StringUtil.PadR( AV20xdia, 2, " ");
                  AV21xMes = StringUtil.PadR( AV21xMes, 2, " ");
                  AV22xAno = StringUtil.PadR( AV22xAno, 4, " ");
                  AV79xdtentrada = AV20xdia + AV21xMes + AV22xAno;
                  // The accounting value is truncated to cents, as in record 41. For example,
                  // 987.659 becomes 98765.
                  AV69vrInt = (long)(NumberUtil.Trunc( A2174lfvrcont, 2)*100);
                  AV80xvrTotal = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
                  AV80xvrTotal = StringUtil.PadL( AV80xvrTotal, 13, "0");
                  // Record 45 holds, in order: type, version, state registration, model, series,
                  // document number, date, value and filler.
                  AV10L800 = "45";
                  AV10L800 += AV55versao;
                  AV10L800 += AV23xdempInscEst;
                  AV10L800 += AV94xmodeloNF;
                  AV10L800 += AV95xserieNF;
                  AV10L800 += AV96xlfdoc;
                  AV10L800 += AV79xdtentrada;
                  AV10L800 += AV80xvrTotal;
                  AV10L800 += StringUtil.Space( 155);
                  AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
                  AV11ret = context.FileIOInstance.dfwnext();
               }
               pr_default.readNext(11);
            }
            pr_default.close(11);
            /* Using cursor P00OZ14 */
            pr_default.execute(12, new Object[] {AV14dempcod, AV17dtI, AV18dtF});
            while ( (pr_default.getStatus(12) != 101) )
            {
               // Cursor 12 takes the company and the period. Each row is a document item, with
               // product, quantity and net price.
               A2165lfclifor = P00OZ14_A2165lfclifor[0];
               A6905lfProUM = P00OZ14_A6905lfProUM[0];
               A2172lfdtcon = P00OZ14_A2172lfdtcon[0];
               A2162lfES = P00OZ14_A2162lfES[0];
               A823dempcod = P00OZ14_A823dempcod[0];
               A2164lfserie = P00OZ14_A2164lfserie[0];
               A2163lfdoc = P00OZ14_A2163lfdoc[0];
               A7463lfProduto = P00OZ14_A7463lfProduto[0];
               A4175lfProQtde = P00OZ14_A4175lfProQtde[0];
               A6299lfProPrLiq = P00OZ14_A6299lfProPrLiq[0];
               A6175lfProSeqItem = P00OZ14_A6175lfProSeqItem[0];
               A2172lfdtcon = P00OZ14_A2172lfdtcon[0];
               // Record 46 applies record 45's model, series and number rules to each item.
               AV94xmodeloNF = "1 ";
               AV95xserieNF = StringUtil.Substring( StringUtil.Trim( A2164lfserie), 1, 2);
               AV95xserieNF = StringUtil.PadL( AV95xserieNF, 2, "0");
               AV96xlfdoc = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)), 1, 6);
               AV96xlfdoc = StringUtil.PadL( AV96xlfdoc, 6, "0");
               // S141 looks up the tank by product. If it finds none, AV59xtipoComb becomes "0000"
               // and AV62idUM keeps the value from the previous record.
               AV87mprocod = A7463lfProduto;
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(12);
                  cleanup();
                  return;
               }
               // The sold quantity is written in whole units. The cast drops the fraction.
               AV69vrInt = (long)(A4175lfProQtde);
               AV65xqtdeT = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV65xqtdeT = StringUtil.PadL( AV65xqtdeT, 13, "0");
               // The sale net price uses thousandths, as record 31 does. For example, 4.199
               // becomes 4199.
               AV69vrInt = (long)(A6299lfProPrLiq*1000);
               AV90xvrUnit = StringUtil.Trim( StringUtil.Str( (decimal)(AV69vrInt), 13, 0));
               AV90xvrUnit = StringUtil.PadL( AV90xvrUnit, 13, "0");
               // Record 46 holds, in order: type, version, state registration, model, series,
               // number, fuel type, quantity, unit code, price and filler.
               AV10L800 = "46";
               AV10L800 += AV55versao;
               AV10L800 += AV23xdempInscEst;
               AV10L800 += AV94xmodeloNF;
               AV10L800 += AV95xserieNF;
               AV10L800 += AV96xlfdoc;
               AV10L800 += AV59xtipoComb;
               AV10L800 += AV65xqtdeT;
               AV10L800 += AV62idUM;
               AV10L800 += AV90xvrUnit;
               AV10L800 += StringUtil.Space( 142);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(12);
            }
            pr_default.close(12);
            /* Using cursor P00OZ15 */
            pr_default.execute(13);
            // Record 50 is one per supplier row from cursor 13, 700 characters at padded widths.
            // The CNPJ or CPF is not checked for emptiness; it is only zero-padded.
            while ( (pr_default.getStatus(13) != 101) )
            {
               // Cursor 13 takes no parameters. Each row is one supplier, with registration,
               // address and contact data.
               A3232dcepIBGE = P00OZ15_A3232dcepIBGE[0];
               A5052dforXvr1 = P00OZ15_A5052dforXvr1[0];
               A5053dforXvr2 = P00OZ15_A5053dforXvr2[0];
               A974dforinscest = P00OZ15_A974dforinscest[0];
               A180dforcod = P00OZ15_A180dforcod[0];
               A973dforcgccpf = P00OZ15_A973dforcgccpf[0];
               A181dfornome = P00OZ15_A181dfornome[0];
               A183dforend = P00OZ15_A183dforend[0];
               A6361dforendNr = P00OZ15_A6361dforendNr[0];
               A6362dforendCompl = P00OZ15_A6362dforendCompl[0];
               A182dforbai = P00OZ15_A182dforbai[0];
               A36dcepcid = P00OZ15_A36dcepcid[0];
               A29dufcod = P00OZ15_A29dufcod[0];
               A30dcepcod = P00OZ15_A30dcepcod[0];
               A184dforddd = P00OZ15_A184dforddd[0];
               A185dfortel = P00OZ15_A185dfortel[0];
               A968dforfax = P00OZ15_A968dforfax[0];
               A969dforemailcom = P00OZ15_A969dforemailcom[0];
               A971dforsite = P00OZ15_A971dforsite[0];
               A3232dcepIBGE = P00OZ15_A3232dcepIBGE[0];
               A36dcepcid = P00OZ15_A36dcepcid[0];
               A29dufcod = P00OZ15_A29dufcod[0];
               // The supplier's state registration is required. Supplier messages append the
               // supplier code.
               if ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Inscrição Estadual do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               // The supplier's state registration keeps its first 14 characters, left
               // zero-padded.
               AV116xdforInscEst = StringUtil.Substring( StringUtil.Trim( A974dforinscest), 1, 14);
               AV116xdforInscEst = StringUtil.PadL( AV116xdforInscEst, 14, "0");
               // The supplier CNPJ or CPF reuses AV74xDistribCNPJ, the field records 40 to 42
               // used. Those records are already written by now, so overwriting it no longer
               // affects them.
               AV74xDistribCNPJ = StringUtil.Trim( A973dforcgccpf);
               AV74xDistribCNPJ = StringUtil.PadL( AV74xDistribCNPJ, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A181dfornome), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nome do Fornecedor:" + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               // The supplier name is trimmed and padded to 70.
               AV103xdfornome = StringUtil.Trim( A181dfornome);
               AV103xdfornome = StringUtil.PadR( AV103xdfornome, 70, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A183dforend), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Endereço Completo do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               // Street and number are joined by one space and padded to 105, as for the company.
               AV104xdforEnd = StringUtil.Trim( A183dforend) + " " + StringUtil.Trim( A6361dforendNr);
               AV104xdforEnd = StringUtil.PadR( AV104xdforEnd, 105, " ");
               AV105xdforEndComp = StringUtil.Trim( A6362dforendCompl);
               AV105xdforEndComp = StringUtil.PadR( AV105xdforEndComp, 65, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A182dforbai), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Bairro do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               AV106xdforBai = StringUtil.Trim( A182dforbai);
               AV106xdforBai = StringUtil.PadR( AV106xdforBai, 72, " ");
               AV107xdforCid = StringUtil.Trim( A36dcepcid);
               AV107xdforCid = StringUtil.PadR( AV107xdforCid, 72, " ");
               AV108xdforUF = StringUtil.Trim( A29dufcod);
               AV108xdforUF = StringUtil.PadR( AV108xdforUF, 2, " ");
               // The CEP is numeric and not checked, so zero becomes "00000000".
               AV109xdforCEP = StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0));
               AV109xdforCEP = StringUtil.PadL( AV109xdforCEP, 8, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A184dforddd), "") == 0 )
               {
                  AV92xmsg = "Favor Informar DDD do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               // The supplier DDD is cut to 3 characters and left zero-padded. For example, "11"
               // becomes "011".
               AV110xdforDDD = StringUtil.Substring( StringUtil.Trim( A184dforddd), 1, 3);
               AV110xdforDDD = StringUtil.PadL( AV110xdforDDD, 3, "0");
               if ( A185dfortel == 0 )
               {
                  AV92xmsg = "Favor Informar o Telefone do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               // A phone of zero is reported. Otherwise the phone is padded to 8 digits.
               AV111xdfortel = StringUtil.Trim( StringUtil.Str( (decimal)(A185dfortel), 10, 0));
               AV111xdfortel = StringUtil.PadL( AV111xdfortel, 8, "0");
               AV112xdforFax = StringUtil.Trim( StringUtil.Str( (decimal)(A968dforfax), 10, 0));
               // A supplier without a fax keeps "000" as its fax DDD. With a fax, it reuses the
               // supplier's phone DDD.
               AV113xdforDDDfax = "000";
               if ( A968dforfax > 0 )
               {
                  AV113xdforDDDfax = AV110xdforDDD;
               }
               AV112xdforFax = StringUtil.PadL( AV112xdforFax, 8, "0");
               // E-mail and site are optional and padded untrimmed to 80.
               AV114xdforEmail = StringUtil.PadR( A969dforemailcom, 80, " ");
               AV115xdforSite = StringUtil.PadR( A971dforsite, 80, " ");
               // Record 50 puts the supplier's state registration before its CNPJ or CPF.
               AV10L800 = "50";
               AV10L800 += AV55versao;
               AV10L800 += AV116xdforInscEst;
               AV10L800 += AV74xDistribCNPJ;
               AV10L800 += AV103xdfornome;
               AV10L800 += AV104xdforEnd;
               AV10L800 += AV105xdforEndComp;
               AV10L800 += AV106xdforBai;
               AV10L800 += AV107xdforCid;
               AV10L800 += AV108xdforUF;
               AV10L800 += AV109xdforCEP;
               AV10L800 += AV110xdforDDD;
               AV10L800 += AV111xdfortel;
               AV10L800 += AV113xdforDDDfax;
               AV10L800 += AV112xdforFax;
               AV10L800 += AV114xdforEmail;
               AV10L800 += AV115xdforSite;
               AV10L800 += StringUtil.Space( 90);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(13);
            }
            pr_default.close(13);
            /* Using cursor P00OZ16 */
            pr_default.execute(14);
            // Record 60 repeats the supplier layout with the CNPJ first and a contact name added.
            // It totals 700 characters with the 20-space filler.
            while ( (pr_default.getStatus(14) != 101) )
            {
               // Cursor 14 takes no parameters and returns the supplier rows used for record 60.
               A3232dcepIBGE = P00OZ16_A3232dcepIBGE[0];
               A5052dforXvr1 = P00OZ16_A5052dforXvr1[0];
               A5053dforXvr2 = P00OZ16_A5053dforXvr2[0];
               A974dforinscest = P00OZ16_A974dforinscest[0];
               A180dforcod = P00OZ16_A180dforcod[0];
               A973dforcgccpf = P00OZ16_A973dforcgccpf[0];
               A181dfornome = P00OZ16_A181dfornome[0];
               A183dforend = P00OZ16_A183dforend[0];
               A1014dforcontato = P00OZ16_A1014dforcontato[0];
               A6361dforendNr = P00OZ16_A6361dforendNr[0];
               A6362dforendCompl = P00OZ16_A6362dforendCompl[0];
               A182dforbai = P00OZ16_A182dforbai[0];
               A36dcepcid = P00OZ16_A36dcepcid[0];
               A29dufcod = P00OZ16_A29dufcod[0];
               A30dcepcod = P00OZ16_A30dcepcod[0];
               A184dforddd = P00OZ16_A184dforddd[0];
               A185dfortel = P00OZ16_A185dfortel[0];
               A968dforfax = P00OZ16_A968dforfax[0];
               A969dforemailcom = P00OZ16_A969dforemailcom[0];
               A971dforsite = P00OZ16_A971dforsite[0];
               A3232dcepIBGE = P00OZ16_A3232dcepIBGE[0];
               A36dcepcid = P00OZ16_A36dcepcid[0];
               A29dufcod = P00OZ16_A29dufcod[0];
               // Record 60 repeats every supplier check of record 50 in the same order, plus the
               // added contact check.
               if ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Inscrição Estadual do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               AV116xdforInscEst = StringUtil.Substring( StringUtil.Trim( A974dforinscest), 1, 14);
               AV116xdforInscEst = StringUtil.PadL( AV116xdforInscEst, 14, "0");
               AV74xDistribCNPJ = StringUtil.Trim( A973dforcgccpf);
               AV74xDistribCNPJ = StringUtil.PadL( AV74xDistribCNPJ, 14, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A181dfornome), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nome do Fornecedor:" + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               AV103xdfornome = StringUtil.Trim( A181dfornome);
               AV103xdfornome = StringUtil.PadR( AV103xdfornome, 70, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A183dforend), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Endereço Completo do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               // The contact name is required only in record 60.
               if ( StringUtil.StrCmp(StringUtil.Trim( A1014dforcontato), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Nome do Contato." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               // The contact name is trimmed, padded to 70 and placed right after the supplier
               // name.
               AV117xdforcontato = StringUtil.Trim( A1014dforcontato);
               AV117xdforcontato = StringUtil.PadR( AV117xdforcontato, 70, " ");
               AV104xdforEnd = StringUtil.Trim( A183dforend) + " " + StringUtil.Trim( A6361dforendNr);
               AV104xdforEnd = StringUtil.PadR( AV104xdforEnd, 105, " ");
               AV105xdforEndComp = StringUtil.Trim( A6362dforendCompl);
               AV105xdforEndComp = StringUtil.PadR( AV105xdforEndComp, 65, " ");
               if ( StringUtil.StrCmp(StringUtil.Trim( A182dforbai), "") == 0 )
               {
                  AV92xmsg = "Favor Informar Bairro do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               AV106xdforBai = StringUtil.Trim( A182dforbai);
               AV106xdforBai = StringUtil.PadR( AV106xdforBai, 72, " ");
               AV107xdforCid = StringUtil.Trim( A36dcepcid);
               AV107xdforCid = StringUtil.PadR( AV107xdforCid, 72, " ");
               AV108xdforUF = StringUtil.Trim( A29dufcod);
               AV108xdforUF = StringUtil.PadR( AV108xdforUF, 2, " ");
               AV109xdforCEP = StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0));
               AV109xdforCEP = StringUtil.PadL( AV109xdforCEP, 8, "0");
               if ( StringUtil.StrCmp(StringUtil.Trim( A184dforddd), "") == 0 )
               {
                  AV92xmsg = "Favor Informar DDD do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               AV110xdforDDD = StringUtil.Substring( StringUtil.Trim( A184dforddd), 1, 3);
               AV110xdforDDD = StringUtil.PadL( AV110xdforDDD, 3, "0");
               if ( A185dfortel == 0 )
               {
                  AV92xmsg = "Favor Informar o Telefone do Fornecedor." + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(14);
                     cleanup();
                     return;
                  }
               }
               AV111xdfortel = StringUtil.Trim( StringUtil.Str( (decimal)(A185dfortel), 10, 0));
               AV111xdfortel = StringUtil.PadL( AV111xdfortel, 8, "0");
               AV112xdforFax = StringUtil.Trim( StringUtil.Str( (decimal)(A968dforfax), 10, 0));
               AV113xdforDDDfax = "000";
               if ( A968dforfax > 0 )
               {
                  AV113xdforDDDfax = AV110xdforDDD;
               }
               AV112xdforFax = StringUtil.PadL( AV112xdforFax, 8, "0");
               AV114xdforEmail = StringUtil.PadR( A969dforemailcom, 80, " ");
               AV115xdforSite = StringUtil.PadR( A971dforsite, 80, " ");
               // Only the start of the field order differs from record 50: the CNPJ comes before
               // the state registration, then name and contact follow.
               AV10L800 = "60";
               AV10L800 += AV55versao;
               AV10L800 += AV74xDistribCNPJ;
               AV10L800 += AV116xdforInscEst;
               AV10L800 += AV103xdfornome;
               AV10L800 += AV117xdforcontato;
               AV10L800 += AV104xdforEnd;
               AV10L800 += AV105xdforEndComp;
               AV10L800 += AV106xdforBai;
               AV10L800 += AV107xdforCid;
               AV10L800 += AV108xdforUF;
               AV10L800 += AV109xdforCEP;
               AV10L800 += AV110xdforDDD;
               AV10L800 += AV111xdfortel;
               AV10L800 += AV113xdforDDDfax;
               AV10L800 += AV112xdforFax;
               AV10L800 += AV114xdforEmail;
               AV10L800 += AV115xdforSite;
               AV10L800 += StringUtil.Space( 20);
               AV11ret = context.FileIOInstance.dfwptxt( AV10L800, 0);
               AV11ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(14);
            }
            pr_default.close(14);
            // The text file is closed here on both paths, before the report is finished. It holds
            // whatever records were written.
            AV11ret = context.FileIOInstance.dfwclose();
            // A run that met any missing data ends with the error report's footer only. The
            // success message is printed only when S131 was never called.
            if ( AV93cab01 == 1 )
            {
               // The footer band is 17 units high. It has a rule across the page, fixed text on
               // the right and AV8fantasia on the left.
               HOZ0( false, 17) ;
               getPrinter().GxDrawLine(0, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("lanledor.com.br", 708, Gx_line+1, 788, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps where the band started. Each band then advances Gx_line by its
               // own height, so the next HOZ0 call measures from the band's bottom.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            else
            {
               // The success path draws the same 69-unit header that S131 draws on its first call,
               // because S131 never ran on this path.
               HOZ0( false, 69) ;
               getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Date, time and page come from Gx_date, Gx_time and Gx_page. The date and time
               // shown are those captured in initialize.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0) ;
               // The header bitmap is the logo path fetched at startup.
               getPrinter().GxDrawBitMap(AV118Logo, 549, Gx_line+10, 660, Gx_line+60) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("GPDMC - Declaração Movimentação de Combustíveis - ERROS", 10, Gx_line+6, 538, Gx_line+27, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+69);
               // This text replaces AV92xmsg so the success line goes through the same layout S131
               // uses for error lines.
               AV92xmsg = "Arquivo Gerado com Sucesso !!!";
               HOZ0( false, 39) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92xmsg, "")), 5, Gx_line+8, 662, Gx_line+28, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+39);
               // The same 17-unit footer as on the error path closes the success page.
               HOZ0( false, 17) ;
               getPrinter().GxDrawLine(0, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("lanledor.com.br", 708, Gx_line+1, 788, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // The final status is shown and then cleared.
            jContext.msgStatus( "Arquivo Gerado !!!");
            jContext.msgStatus( " ");
            // Setting ToSkip past the page length, then calling HOZ0 with bFoot true, ends the
            // last page without starting a new one.
            ToSkip = (int)(P_lines+1);
            HOZ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Page and document are closed even after an interruption, so the viewer gets a
            // finished document.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the page and the document are ended, on every exit from the
            // try.
            endPrinter();
         }
         // This line is reached on the normal path and after a caught interruption. The early
         // returns inside the try call cleanup themselves and never reach it.
         cleanup();
      }

      /// <summary>
      /// S111 fetches a single quantity for company, date, product and invoice. It adds that
      /// quantity to a total freshly set to zero, so the result equals that one value.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTEMQTDE' Routine */
         AV89gpMnqtde = 0;
         /* Using cursor P00OZ17 */
         pr_default.execute(15, new Object[] {AV14dempcod, AV88gpMdata, AV87mprocod, AV85gpMNnf});
         // Only element 0 of cursor 15's buffer is read, so the quantity of a single row is taken.
         c2798gpMNqtde = P00OZ17_A2798gpMNqtde[0];
         pr_default.close(15);
         // For example, a fetched 1500.75 added to 0 gives 1500.75, which record 41 then truncates
         // to 1500.
         AV89gpMnqtde = (decimal)(AV89gpMnqtde+c2798gpMNqtde);
      }

      /// <summary>
      /// S121 takes the fuel type from the first matching tank and left-pads it to 4 digits. With
      /// no tank it yields "0000".
      /// </summary>
      protected void S121( )
      {
         /* 'OBTEMTIPO' Routine */
         AV59xtipoComb = "";
         /* Using cursor P00OZ18 */
         pr_default.execute(16, new Object[] {AV14dempcod, AV91gpTan});
         // The loop stops after the first row, so later matches are ignored.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A1359gpTan = P00OZ18_A1359gpTan[0];
            A4596gpTdestcod = P00OZ18_A4596gpTdestcod[0];
            A3161gpTar2 = P00OZ18_A3161gpTar2[0];
            AV59xtipoComb = StringUtil.Trim( StringUtil.Str( (decimal)(A3161gpTar2), 10, 0));
            break;
         }
         pr_default.close(16);
         // A fuel type of 12 becomes "12" and then "0012". With no row, the empty string pads to
         // "0000".
         AV59xtipoComb = StringUtil.PadL( AV59xtipoComb, 4, "0");
      }

      /// <summary>
      /// S131 prints one line per missing-data problem. On the first call it also prints the error
      /// header and sets AV93cab01 to 1. That flag later decides between the error report footer
      /// and the success page.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVAERRO' Routine */
         if ( AV93cab01 == 0 )
         {
            // The 69-unit header is reserved through HOZ0 first, so any page break happens before
            // anything is drawn.
            HOZ0( false, 69) ;
            getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0) ;
            // The logo path comes from pve_logo at startup.
            getPrinter().GxDrawBitMap(AV118Logo, 549, Gx_line+10, 660, Gx_line+60) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("GPDMC - Declaração Movimentação de Combustíveis - ERROS", 10, Gx_line+6, 538, Gx_line+27, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+69);
            // Once this is 1 the header is never printed again in this run. The final page also
            // switches to footer-only.
            AV93cab01 = 1;
         }
         // Each error is a 39-unit band. For example, with P_lines at 1000 and Gx_line at 980, 980
         // plus 39 passes the limit, so HOZ0 ends the page and the band is drawn at the top of the
         // next one.
         HOZ0( false, 39) ;
         getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The band shows AV92xmsg with trailing spaces trimmed, drawn inside the space just
         // reserved.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV92xmsg, "")), 5, Gx_line+8, 662, Gx_line+28, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+39);
      }

      /// <summary>
      /// S141 takes the first tank of the product. It sets both the unit code, by the rule that
      /// tanks above 90 get "0002", and the 4-digit fuel type.
      /// </summary>
      protected void S141( )
      {
         /* 'OBTEMTIPO01' Routine */
         AV59xtipoComb = "";
         /* Using cursor P00OZ19 */
         pr_default.execute(17, new Object[] {AV87mprocod});
         // Cursor 17 is filtered only by product, through AV87mprocod, so the first tank returned
         // for that product sets both outputs.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A474mprocod = P00OZ19_A474mprocod[0];
            A1359gpTan = P00OZ19_A1359gpTan[0];
            A3161gpTar2 = P00OZ19_A3161gpTar2[0];
            A4596gpTdestcod = P00OZ19_A4596gpTdestcod[0];
            AV62idUM = "0001";
            if ( A1359gpTan > 90 )
            {
               AV62idUM = "0002";
            }
            AV59xtipoComb = StringUtil.Trim( StringUtil.Str( (decimal)(A3161gpTar2), 10, 0));
            break;
         }
         pr_default.close(17);
         // A fuel type of 5 becomes "0005". With no row, the empty string becomes "0000".
         AV59xtipoComb = StringUtil.PadL( AV59xtipoComb, 4, "0");
      }

      /// <summary>
      /// S151 reports through AV100achou01 whether the document has at least one item row. It is
      /// reset to 0 on every call.
      /// </summary>
      protected void S151( )
      {
         /* 'OBTEMTIPONF' Routine */
         AV100achou01 = 0;
         /* Using cursor P00OZ20 */
         pr_default.execute(18, new Object[] {AV14dempcod, AV99lfdoc, AV98lfserie, AV97lfclifor});
         // The loop reads every matching row to the end, although one row is enough to set the
         // flag.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A6905lfProUM = P00OZ20_A6905lfProUM[0];
            A2165lfclifor = P00OZ20_A2165lfclifor[0];
            A2164lfserie = P00OZ20_A2164lfserie[0];
            A2163lfdoc = P00OZ20_A2163lfdoc[0];
            A2162lfES = P00OZ20_A2162lfES[0];
            A823dempcod = P00OZ20_A823dempcod[0];
            A4175lfProQtde = P00OZ20_A4175lfProQtde[0];
            A6175lfProSeqItem = P00OZ20_A6175lfProSeqItem[0];
            A7463lfProduto = P00OZ20_A7463lfProduto[0];
            AV100achou01 = 1;
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// S161 runs the parameterless cursor 19, invalidates the dfor cache and commits. Suppliers
      /// read afterwards see the result.
      /// </summary>
      protected void S161( )
      {
         /* 'ATUALIZARESTOQUE' Routine */
         pr_default.execute(19);
         // Cursor 19 is an update with no output buffers, so it is closed right after execute.
         pr_default.close(19);
         dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
         dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
         // The commit goes through the context, so it includes every change made on that context
         // so far, not only cursor 19's.
         context.CommitDataStores("PgpDMC");
      }

      /// <summary>
      /// S171 runs update cursor 20 with the current stamp value and CNPJ. It then marks the dfor
      /// cache as changed so later reads are not served stale, and commits at once.
      /// </summary>
      protected void S171( )
      {
         /* 'ATUALIZAFORNECEDOR' Routine */
         pr_default.execute(20, new Object[] {AV101dforXvr1, AV102dforcgccpf});
         // Cursor 20 receives the stamp value first and the CNPJ second.
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
         dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
         // S171 runs once per intervention row and once per purchase row, so each of those rows
         // ends with its own commit.
         context.CommitDataStores("PgpDMC");
      }

      /// <summary>
      /// S181 keeps the fuel type of the first matching tank in AV124tipoComb. It leaves that value
      /// unchanged when nothing matches.
      /// </summary>
      protected void S181( )
      {
         /* 'OBTEMTIPO02' Routine */
         /* Using cursor P00OZ23 */
         pr_default.execute(21, new Object[] {AV9destcod, AV123gpMtan});
         // Cursor 21 is filtered by AV9destcod and by the tank in AV123gpMtan, and the loop stops
         // at the first row.
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1359gpTan = P00OZ23_A1359gpTan[0];
            A4596gpTdestcod = P00OZ23_A4596gpTdestcod[0];
            A3161gpTar2 = P00OZ23_A3161gpTar2[0];
            // AV124tipoComb receives the raw short code, not a padded string like the ones S121
            // and S141 build.
            AV124tipoComb = A3161gpTar2;
            break;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// HOZ0 reserves Inc units on the current page. It starts a new page when Gx_line plus Inc
      /// would reach P_lines. When bFoot is true and a page is already open, it ends that page and
      /// returns without starting another.
      /// </summary>
      protected void HOZ0( bool bFoot ,
                           int Inc )
      {
         // For example, with P_lines at 1000, Gx_line at 20, Inc at 39 and ToSkip at 0, the loop
         // is skipped and only setPage runs. With Gx_line at 970, the sum 1009 passes the limit,
         // so the page is ended and a new one started.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // At or past the limit the page is ended. Otherwise the loop only advances one unit
            // per pass while consuming ToSkip.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended. Only a new one is
               // started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if (bFoot) {return;}
               }
               // ToSkip is cleared so that a pending skip count does not carry into the new page.
               ToSkip = 0 ;
               Gx_line = (int)(0);
               // Gx_page counts from 1, and the header bands print it with the format ZZZZZ9.
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, each new page starts drawing at 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call, which keeps the printer's page number in step with Gx_page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// The output type returned is the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cleanup commits before closing. Connections are closed only by a top-level instance, so a
      /// nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // The commit comes first, so pending changes from S161, S171 or a shared caller context
         // are saved before any connection is closed.
         context.CommitDataStores("PgpDMC");
         CloseOpenCursors();
         // IsMain is set by the constructors. It is true only when this instance built its own
         // context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Cursors are closed where they are used, so this method has nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates the buffers and the cursor
      /// provider that every execute(n) call uses.
      /// </summary>
      public override void initialize( )
      {
         // The strings cleared here are working fields. The input fields copied in by the execute
         // methods are not touched.
         AV119pathLogo = "";
         AV118Logo = "";
         AV129Logo_GXI = "";
         AV55versao = "";
         AV10L800 = "";
         AV126xmesArq = "";
         AV12arq = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. The provider writes every fetched row into
         // element 0, which is why the loops read [0].
         P00OZ2_A3232dcepIBGE = new int[1] ;
         P00OZ2_A4460gcPMcod = new short[1] ;
         P00OZ2_n4460gcPMcod = new bool[] {false} ;
         P00OZ2_A823dempcod = new short[1] ;
         P00OZ2_A867dempinscest = new string[] {""} ;
         P00OZ2_A866dempcgc = new long[1] ;
         P00OZ2_A7085dempANP = new string[] {""} ;
         P00OZ2_A825dempnome = new string[] {""} ;
         P00OZ2_A4292dempGerNome = new string[] {""} ;
         P00OZ2_A4297gcPMconCPF = new string[] {""} ;
         P00OZ2_A6944gcPMconCNPJ = new string[] {""} ;
         P00OZ2_A829dempend = new string[] {""} ;
         P00OZ2_A2309dempEndNR = new string[] {""} ;
         P00OZ2_A5020dempEndComp = new string[] {""} ;
         P00OZ2_A830dempbai = new string[] {""} ;
         P00OZ2_A36dcepcid = new string[] {""} ;
         P00OZ2_A29dufcod = new string[] {""} ;
         P00OZ2_A30dcepcod = new int[1] ;
         P00OZ2_A831dempddd = new string[] {""} ;
         P00OZ2_A832demptel = new long[1] ;
         P00OZ2_A833dempfax = new long[1] ;
         P00OZ2_A834dempemail = new string[] {""} ;
         P00OZ2_A835dempsite = new string[] {""} ;
         P00OZ2_A7216gcPMconEmpresa = new string[] {""} ;
         P00OZ2_A6943gcPMconCRC = new string[] {""} ;
         P00OZ2_A4295gcPMconNome = new string[] {""} ;
         P00OZ2_A6946gcPMconEND = new string[] {""} ;
         P00OZ2_A6947gcPMconEndNr = new string[] {""} ;
         P00OZ2_A6948gcPMconEndComp = new string[] {""} ;
         P00OZ2_A6949gcPMconBairro = new string[] {""} ;
         P00OZ2_A6945gcPMconCEP = new int[1] ;
         P00OZ2_A6950gcPMconDDD = new string[] {""} ;
         P00OZ2_A6951gcPMconTel = new long[1] ;
         P00OZ2_A6952gcPMconFax = new long[1] ;
         A867dempinscest = "";
         A7085dempANP = "";
         A825dempnome = "";
         A4292dempGerNome = "";
         A4297gcPMconCPF = "";
         A6944gcPMconCNPJ = "";
         A829dempend = "";
         A2309dempEndNR = "";
         A5020dempEndComp = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A831dempddd = "";
         A834dempemail = "";
         A835dempsite = "";
         A7216gcPMconEmpresa = "";
         A6943gcPMconCRC = "";
         A4295gcPMconNome = "";
         A6946gcPMconEND = "";
         A6947gcPMconEndNr = "";
         A6948gcPMconEndComp = "";
         A6949gcPMconBairro = "";
         A6950gcPMconDDD = "";
         AV92xmsg = "";
         AV23xdempInscEst = "";
         AV24xdempcgc = "";
         AV25xRegANP = "";
         AV26xdempNome = "";
         AV27xdempGerNome = "";
         AV28gcPMconCNPJ = "";
         AV29xdempEnd = "";
         AV30xdempEndComp = "";
         AV31xdempBai = "";
         AV32xdempCid = "";
         AV33xdempUF = "";
         AV34xdempCEP = "";
         AV35xdempDDD = "";
         AV36xdemptel = "";
         AV37xdempFax = "";
         AV40xdempDDDfax = "";
         AV38xdempEmail = "";
         AV39xdempSite = "";
         AV41xgcPMconEmpresa = "";
         AV42xgcPMconCRC = "";
         AV43xgcPMconNome = "";
         AV44xgcPMconEnd = "";
         AV45xgcPMconComp = "";
         AV46xgcPMconBairro = "";
         AV48xgcPMconUF = "";
         GXt_char2 = "";
         AV47xgcPMconCidade = "";
         GXt_char5 = "";
         AV50xgcPMconCEP = "";
         AV51xgcPMconDDD = "";
         AV52xgcPMconTel = "";
         AV53xgcPMconFax = "";
         AV54xgcPMconDDDfax = "";
         AV20xdia = "";
         AV21xMes = "";
         AV22xAno = "";
         AV15xvaux = "";
         P00OZ3_A474mprocod = new string[] {""} ;
         P00OZ3_A4596gpTdestcod = new short[1] ;
         P00OZ3_A1451gpTusr = new short[1] ;
         P00OZ3_A1359gpTan = new short[1] ;
         P00OZ3_A1448gpTQtmax = new decimal[1] ;
         P00OZ3_A475mpronome = new string[] {""} ;
         P00OZ3_A3161gpTar2 = new short[1] ;
         P00OZ3_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
         A474mprocod = "";
         A475mpronome = "";
         A7086gpTdtAtivacao = DateTime.MinValue;
         AV56xgpTan = "";
         AV57xgpTqtMAX = "";
         AV58xmpronome = "";
         AV59xtipoComb = "";
         P00OZ4_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ4_A4572gpMdestcod = new short[1] ;
         P00OZ4_A2775gpMtan = new short[1] ;
         P00OZ4_A2776gpMestA = new decimal[1] ;
         P00OZ4_A7092gpMpar11 = new decimal[1] ;
         P00OZ4_A474mprocod = new string[] {""} ;
         A2774gpMdata = DateTime.MinValue;
         AV60xgpMestA = "";
         AV61xgpMestF = "";
         AV62idUM = "";
         AV63sitTan = "";
         P00OZ5_A7089gpMTransfQtde = new decimal[1] ;
         P00OZ5_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ5_A4572gpMdestcod = new short[1] ;
         P00OZ5_A2775gpMtan = new short[1] ;
         P00OZ5_A7088gpMTransfTanqueD = new short[1] ;
         P00OZ5_A2776gpMestA = new decimal[1] ;
         P00OZ5_A7090gpMTransfBico = new short[1] ;
         P00OZ5_A474mprocod = new string[] {""} ;
         AV64xgpTanD = "";
         AV65xqtdeT = "";
         AV66xgpBico = "";
         P00OZ6_A1destcod = new short[1] ;
         P00OZ6_A1359gpTan = new short[1] ;
         P00OZ6_A2292gpBico = new short[1] ;
         P00OZ6_A7095gpBdtAtivacao = new DateTime[] {DateTime.MinValue} ;
         A7095gpBdtAtivacao = DateTime.MinValue;
         P00OZ7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ7_A4572gpMdestcod = new short[1] ;
         P00OZ7_A1359gpTan = new short[1] ;
         P00OZ7_A3158gpMBico = new short[1] ;
         P00OZ7_A2789gpMBencI = new decimal[1] ;
         P00OZ7_A2790gpMBencF = new decimal[1] ;
         P00OZ7_A2792gpMBvbico = new decimal[1] ;
         P00OZ7_A474mprocod = new string[] {""} ;
         AV67xgpMBencI = "";
         AV68xgpMBencF = "";
         AV70xvrInt = "";
         AV71sitBico = "";
         P00OZ8_A7097gpMBIntervEncerranteI = new decimal[1] ;
         P00OZ8_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ8_A4572gpMdestcod = new short[1] ;
         P00OZ8_A2789gpMBencI = new decimal[1] ;
         P00OZ8_A1359gpTan = new short[1] ;
         P00OZ8_A3158gpMBico = new short[1] ;
         P00OZ8_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
         P00OZ8_A7098gpMBIntervEncerranteF = new decimal[1] ;
         P00OZ8_A7099gpMBIntervCNPJ = new string[] {""} ;
         P00OZ8_A7100gpMBIntervTecnico = new string[] {""} ;
         P00OZ8_A474mprocod = new string[] {""} ;
         A7096gpMBIntervData = DateTime.MinValue;
         A7099gpMBIntervCNPJ = "";
         A7100gpMBIntervTecnico = "";
         AV102dforcgccpf = "";
         AV72xIntervCNPJ = "";
         AV73xIntervNome = "";
         P00OZ9_A2791gpMBafe = new decimal[1] ;
         P00OZ9_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ9_A4572gpMdestcod = new short[1] ;
         P00OZ9_A2789gpMBencI = new decimal[1] ;
         P00OZ9_A1359gpTan = new short[1] ;
         P00OZ9_A3158gpMBico = new short[1] ;
         P00OZ9_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
         P00OZ9_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
         P00OZ9_A474mprocod = new string[] {""} ;
         P00OZ10_A4572gpMdestcod = new short[1] ;
         P00OZ10_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ10_A2798gpMNqtde = new decimal[1] ;
         P00OZ10_A7107gpMNcnpj = new string[] {""} ;
         P00OZ10_A474mprocod = new string[] {""} ;
         P00OZ10_A2795gpMNesp = new string[] {""} ;
         P00OZ10_A2796gpMNserie = new string[] {""} ;
         P00OZ10_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
         P00OZ10_A7113gpMNpar2 = new decimal[1] ;
         P00OZ10_A7108gpMNicmsDestacado = new decimal[1] ;
         P00OZ10_A7109gpMNicmsST = new decimal[1] ;
         P00OZ10_A7110gpMNseloFiscalNr = new string[] {""} ;
         P00OZ10_A7111gpMNpasseFiscal = new string[] {""} ;
         P00OZ10_A2794gpMNnf = new int[1] ;
         P00OZ10_A3154gpMNtan = new short[1] ;
         A7107gpMNcnpj = "";
         A2795gpMNesp = "";
         A2796gpMNserie = "";
         A2797gpMNdtemi = DateTime.MinValue;
         A7110gpMNseloFiscalNr = "";
         A7111gpMNpasseFiscal = "";
         AV80xvrTotal = "";
         AV81xICMdestacado = "";
         AV82xICMST = "";
         AV74xDistribCNPJ = "";
         AV75xgpMNmodelo = "";
         AV76xgpMNserie = "";
         AV77xgpMNnf = "";
         AV78xdtemissao = "";
         AV79xdtentrada = "";
         AV83xSeloFiscal = "";
         AV84xPasseFiscal = "";
         AV87mprocod = "";
         P00OZ11_A4572gpMdestcod = new short[1] ;
         P00OZ11_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ11_A2798gpMNqtde = new decimal[1] ;
         P00OZ11_A7107gpMNcnpj = new string[] {""} ;
         P00OZ11_A2795gpMNesp = new string[] {""} ;
         P00OZ11_A2796gpMNserie = new string[] {""} ;
         P00OZ11_A3154gpMNtan = new short[1] ;
         P00OZ11_A7114gpMNpar3 = new decimal[1] ;
         P00OZ11_A2794gpMNnf = new int[1] ;
         P00OZ11_A474mprocod = new string[] {""} ;
         AV88gpMdata = DateTime.MinValue;
         AV90xvrUnit = "";
         P00OZ12_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00OZ12_A4572gpMdestcod = new short[1] ;
         P00OZ12_A7107gpMNcnpj = new string[] {""} ;
         P00OZ12_A2795gpMNesp = new string[] {""} ;
         P00OZ12_A474mprocod = new string[] {""} ;
         P00OZ12_A2794gpMNnf = new int[1] ;
         P00OZ12_A2796gpMNserie = new string[] {""} ;
         P00OZ12_A3154gpMNtan = new short[1] ;
         P00OZ12_A2798gpMNqtde = new decimal[1] ;
         P00OZ13_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00OZ13_A2162lfES = new string[] {""} ;
         P00OZ13_A823dempcod = new short[1] ;
         P00OZ13_A2163lfdoc = new long[1] ;
         P00OZ13_A2164lfserie = new string[] {""} ;
         P00OZ13_A2165lfclifor = new int[1] ;
         P00OZ13_A2174lfvrcont = new decimal[1] ;
         A2172lfdtcon = DateTime.MinValue;
         A2162lfES = "";
         A2164lfserie = "";
         AV98lfserie = "";
         AV94xmodeloNF = "";
         AV95xserieNF = "";
         AV96xlfdoc = "";
         P00OZ14_A2165lfclifor = new int[1] ;
         P00OZ14_A6905lfProUM = new string[] {""} ;
         P00OZ14_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00OZ14_A2162lfES = new string[] {""} ;
         P00OZ14_A823dempcod = new short[1] ;
         P00OZ14_A2164lfserie = new string[] {""} ;
         P00OZ14_A2163lfdoc = new long[1] ;
         P00OZ14_A7463lfProduto = new string[] {""} ;
         P00OZ14_A4175lfProQtde = new decimal[1] ;
         P00OZ14_A6299lfProPrLiq = new decimal[1] ;
         P00OZ14_A6175lfProSeqItem = new int[1] ;
         A6905lfProUM = "";
         A7463lfProduto = "";
         P00OZ15_A3232dcepIBGE = new int[1] ;
         P00OZ15_A5052dforXvr1 = new decimal[1] ;
         P00OZ15_A5053dforXvr2 = new decimal[1] ;
         P00OZ15_A974dforinscest = new string[] {""} ;
         P00OZ15_A180dforcod = new int[1] ;
         P00OZ15_A973dforcgccpf = new string[] {""} ;
         P00OZ15_A181dfornome = new string[] {""} ;
         P00OZ15_A183dforend = new string[] {""} ;
         P00OZ15_A6361dforendNr = new string[] {""} ;
         P00OZ15_A6362dforendCompl = new string[] {""} ;
         P00OZ15_A182dforbai = new string[] {""} ;
         P00OZ15_A36dcepcid = new string[] {""} ;
         P00OZ15_A29dufcod = new string[] {""} ;
         P00OZ15_A30dcepcod = new int[1] ;
         P00OZ15_A184dforddd = new string[] {""} ;
         P00OZ15_A185dfortel = new long[1] ;
         P00OZ15_A968dforfax = new long[1] ;
         P00OZ15_A969dforemailcom = new string[] {""} ;
         P00OZ15_A971dforsite = new string[] {""} ;
         A974dforinscest = "";
         A973dforcgccpf = "";
         A181dfornome = "";
         A183dforend = "";
         A6361dforendNr = "";
         A6362dforendCompl = "";
         A182dforbai = "";
         A184dforddd = "";
         A969dforemailcom = "";
         A971dforsite = "";
         AV116xdforInscEst = "";
         AV103xdfornome = "";
         AV104xdforEnd = "";
         AV105xdforEndComp = "";
         AV106xdforBai = "";
         AV107xdforCid = "";
         AV108xdforUF = "";
         AV109xdforCEP = "";
         AV110xdforDDD = "";
         AV111xdfortel = "";
         AV112xdforFax = "";
         AV113xdforDDDfax = "";
         AV114xdforEmail = "";
         AV115xdforSite = "";
         P00OZ16_A3232dcepIBGE = new int[1] ;
         P00OZ16_A5052dforXvr1 = new decimal[1] ;
         P00OZ16_A5053dforXvr2 = new decimal[1] ;
         P00OZ16_A974dforinscest = new string[] {""} ;
         P00OZ16_A180dforcod = new int[1] ;
         P00OZ16_A973dforcgccpf = new string[] {""} ;
         P00OZ16_A181dfornome = new string[] {""} ;
         P00OZ16_A183dforend = new string[] {""} ;
         P00OZ16_A1014dforcontato = new string[] {""} ;
         P00OZ16_A6361dforendNr = new string[] {""} ;
         P00OZ16_A6362dforendCompl = new string[] {""} ;
         P00OZ16_A182dforbai = new string[] {""} ;
         P00OZ16_A36dcepcid = new string[] {""} ;
         P00OZ16_A29dufcod = new string[] {""} ;
         P00OZ16_A30dcepcod = new int[1] ;
         P00OZ16_A184dforddd = new string[] {""} ;
         P00OZ16_A185dfortel = new long[1] ;
         P00OZ16_A968dforfax = new long[1] ;
         P00OZ16_A969dforemailcom = new string[] {""} ;
         P00OZ16_A971dforsite = new string[] {""} ;
         A1014dforcontato = "";
         AV117xdforcontato = "";
         AV8fantasia = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV118Logo = "";
         P00OZ17_A2798gpMNqtde = new decimal[1] ;
         P00OZ18_A1359gpTan = new short[1] ;
         P00OZ18_A4596gpTdestcod = new short[1] ;
         P00OZ18_A3161gpTar2 = new short[1] ;
         P00OZ19_A474mprocod = new string[] {""} ;
         P00OZ19_A1359gpTan = new short[1] ;
         P00OZ19_A3161gpTar2 = new short[1] ;
         P00OZ19_A4596gpTdestcod = new short[1] ;
         P00OZ20_A6905lfProUM = new string[] {""} ;
         P00OZ20_A2165lfclifor = new int[1] ;
         P00OZ20_A2164lfserie = new string[] {""} ;
         P00OZ20_A2163lfdoc = new long[1] ;
         P00OZ20_A2162lfES = new string[] {""} ;
         P00OZ20_A823dempcod = new short[1] ;
         P00OZ20_A4175lfProQtde = new decimal[1] ;
         P00OZ20_A6175lfProSeqItem = new int[1] ;
         P00OZ20_A7463lfProduto = new string[] {""} ;
         P00OZ23_A1359gpTan = new short[1] ;
         P00OZ23_A4596gpTdestcod = new short[1] ;
         P00OZ23_A3161gpTar2 = new short[1] ;
         // Each inner array binds the output buffers of one cursor, in index order. Indexes 19 and
         // 20 are update statements, so they have no outputs. Reordering entries breaks every
         // execute(n).
         pr_default = new DataStoreProvider(context, new pgpdmc__default(),
            new Object[][] {
                new Object[] {
               P00OZ2_A3232dcepIBGE, P00OZ2_A4460gcPMcod, P00OZ2_n4460gcPMcod, P00OZ2_A823dempcod, P00OZ2_A867dempinscest, P00OZ2_A866dempcgc, P00OZ2_A7085dempANP, P00OZ2_A825dempnome, P00OZ2_A4292dempGerNome, P00OZ2_A4297gcPMconCPF,
               P00OZ2_A6944gcPMconCNPJ, P00OZ2_A829dempend, P00OZ2_A2309dempEndNR, P00OZ2_A5020dempEndComp, P00OZ2_A830dempbai, P00OZ2_A36dcepcid, P00OZ2_A29dufcod, P00OZ2_A30dcepcod, P00OZ2_A831dempddd, P00OZ2_A832demptel,
               P00OZ2_A833dempfax, P00OZ2_A834dempemail, P00OZ2_A835dempsite, P00OZ2_A7216gcPMconEmpresa, P00OZ2_A6943gcPMconCRC, P00OZ2_A4295gcPMconNome, P00OZ2_A6946gcPMconEND, P00OZ2_A6947gcPMconEndNr, P00OZ2_A6948gcPMconEndComp, P00OZ2_A6949gcPMconBairro,
               P00OZ2_A6945gcPMconCEP, P00OZ2_A6950gcPMconDDD, P00OZ2_A6951gcPMconTel, P00OZ2_A6952gcPMconFax
               }
               , new Object[] {
               P00OZ3_A474mprocod, P00OZ3_A4596gpTdestcod, P00OZ3_A1451gpTusr, P00OZ3_A1359gpTan, P00OZ3_A1448gpTQtmax, P00OZ3_A475mpronome, P00OZ3_A3161gpTar2, P00OZ3_A7086gpTdtAtivacao
               }
               , new Object[] {
               P00OZ4_A2774gpMdata, P00OZ4_A4572gpMdestcod, P00OZ4_A2775gpMtan, P00OZ4_A2776gpMestA, P00OZ4_A7092gpMpar11, P00OZ4_A474mprocod
               }
               , new Object[] {
               P00OZ5_A7089gpMTransfQtde, P00OZ5_A2774gpMdata, P00OZ5_A4572gpMdestcod, P00OZ5_A2775gpMtan, P00OZ5_A7088gpMTransfTanqueD, P00OZ5_A2776gpMestA, P00OZ5_A7090gpMTransfBico, P00OZ5_A474mprocod
               }
               , new Object[] {
               P00OZ6_A1destcod, P00OZ6_A1359gpTan, P00OZ6_A2292gpBico, P00OZ6_A7095gpBdtAtivacao
               }
               , new Object[] {
               P00OZ7_A2774gpMdata, P00OZ7_A4572gpMdestcod, P00OZ7_A1359gpTan, P00OZ7_A3158gpMBico, P00OZ7_A2789gpMBencI, P00OZ7_A2790gpMBencF, P00OZ7_A2792gpMBvbico, P00OZ7_A474mprocod
               }
               , new Object[] {
               P00OZ8_A7097gpMBIntervEncerranteI, P00OZ8_A2774gpMdata, P00OZ8_A4572gpMdestcod, P00OZ8_A2789gpMBencI, P00OZ8_A1359gpTan, P00OZ8_A3158gpMBico, P00OZ8_A7096gpMBIntervData, P00OZ8_A7098gpMBIntervEncerranteF, P00OZ8_A7099gpMBIntervCNPJ, P00OZ8_A7100gpMBIntervTecnico,
               P00OZ8_A474mprocod
               }
               , new Object[] {
               P00OZ9_A2791gpMBafe, P00OZ9_A2774gpMdata, P00OZ9_A4572gpMdestcod, P00OZ9_A2789gpMBencI, P00OZ9_A1359gpTan, P00OZ9_A3158gpMBico, P00OZ9_A7101gpMBAfericaoEncerranteI, P00OZ9_A7102gpMBAfericaoEncerranteF, P00OZ9_A474mprocod
               }
               , new Object[] {
               P00OZ10_A4572gpMdestcod, P00OZ10_A2774gpMdata, P00OZ10_A2798gpMNqtde, P00OZ10_A7107gpMNcnpj, P00OZ10_A474mprocod, P00OZ10_A2795gpMNesp, P00OZ10_A2796gpMNserie, P00OZ10_A2797gpMNdtemi, P00OZ10_A7113gpMNpar2, P00OZ10_A7108gpMNicmsDestacado,
               P00OZ10_A7109gpMNicmsST, P00OZ10_A7110gpMNseloFiscalNr, P00OZ10_A7111gpMNpasseFiscal, P00OZ10_A2794gpMNnf, P00OZ10_A3154gpMNtan
               }
               , new Object[] {
               P00OZ11_A4572gpMdestcod, P00OZ11_A2774gpMdata, P00OZ11_A2798gpMNqtde, P00OZ11_A7107gpMNcnpj, P00OZ11_A2795gpMNesp, P00OZ11_A2796gpMNserie, P00OZ11_A3154gpMNtan, P00OZ11_A7114gpMNpar3, P00OZ11_A2794gpMNnf, P00OZ11_A474mprocod
               }
               , new Object[] {
               P00OZ12_A2774gpMdata, P00OZ12_A4572gpMdestcod, P00OZ12_A7107gpMNcnpj, P00OZ12_A2795gpMNesp, P00OZ12_A474mprocod, P00OZ12_A2794gpMNnf, P00OZ12_A2796gpMNserie, P00OZ12_A3154gpMNtan, P00OZ12_A2798gpMNqtde
               }
               , new Object[] {
               P00OZ13_A2172lfdtcon, P00OZ13_A2162lfES, P00OZ13_A823dempcod, P00OZ13_A2163lfdoc, P00OZ13_A2164lfserie, P00OZ13_A2165lfclifor, P00OZ13_A2174lfvrcont
               }
               , new Object[] {
               P00OZ14_A2165lfclifor, P00OZ14_A6905lfProUM, P00OZ14_A2172lfdtcon, P00OZ14_A2162lfES, P00OZ14_A823dempcod, P00OZ14_A2164lfserie, P00OZ14_A2163lfdoc, P00OZ14_A7463lfProduto, P00OZ14_A4175lfProQtde, P00OZ14_A6299lfProPrLiq,
               P00OZ14_A6175lfProSeqItem
               }
               , new Object[] {
               P00OZ15_A3232dcepIBGE, P00OZ15_A5052dforXvr1, P00OZ15_A5053dforXvr2, P00OZ15_A974dforinscest, P00OZ15_A180dforcod, P00OZ15_A973dforcgccpf, P00OZ15_A181dfornome, P00OZ15_A183dforend, P00OZ15_A6361dforendNr, P00OZ15_A6362dforendCompl,
               P00OZ15_A182dforbai, P00OZ15_A36dcepcid, P00OZ15_A29dufcod, P00OZ15_A30dcepcod, P00OZ15_A184dforddd, P00OZ15_A185dfortel, P00OZ15_A968dforfax, P00OZ15_A969dforemailcom, P00OZ15_A971dforsite
               }
               , new Object[] {
               P00OZ16_A3232dcepIBGE, P00OZ16_A5052dforXvr1, P00OZ16_A5053dforXvr2, P00OZ16_A974dforinscest, P00OZ16_A180dforcod, P00OZ16_A973dforcgccpf, P00OZ16_A181dfornome, P00OZ16_A183dforend, P00OZ16_A1014dforcontato, P00OZ16_A6361dforendNr,
               P00OZ16_A6362dforendCompl, P00OZ16_A182dforbai, P00OZ16_A36dcepcid, P00OZ16_A29dufcod, P00OZ16_A30dcepcod, P00OZ16_A184dforddd, P00OZ16_A185dfortel, P00OZ16_A968dforfax, P00OZ16_A969dforemailcom, P00OZ16_A971dforsite
               }
               , new Object[] {
               P00OZ17_A2798gpMNqtde
               }
               , new Object[] {
               P00OZ18_A1359gpTan, P00OZ18_A4596gpTdestcod, P00OZ18_A3161gpTar2
               }
               , new Object[] {
               P00OZ19_A474mprocod, P00OZ19_A1359gpTan, P00OZ19_A3161gpTar2, P00OZ19_A4596gpTdestcod
               }
               , new Object[] {
               P00OZ20_A6905lfProUM, P00OZ20_A2165lfclifor, P00OZ20_A2164lfserie, P00OZ20_A2163lfdoc, P00OZ20_A2162lfES, P00OZ20_A823dempcod, P00OZ20_A4175lfProQtde, P00OZ20_A6175lfProSeqItem, P00OZ20_A7463lfProduto
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00OZ23_A1359gpTan, P00OZ23_A4596gpTdestcod, P00OZ23_A3161gpTar2
               }
            }
         );
         // Date and time are captured once here. Every page header shows the moment initialize
         // ran.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_line starts at 0, but executePrivate pushes it past P_lines before the first band,
         // so the first HOZ0 call opens page 1.
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is cleared so that the run starts with no recorded error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It is the parameter of most cursors and selects the company row.
      /// </summary>
      private short AV14dempcod ;
      /// <summary>
      /// File type input: 0 writes "N" in the header, and any other value writes "R".
      /// </summary>
      private short AV19tipoArq ;
      /// <summary>
      /// Filled by pveest at startup and used by pve_logo and S181.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// Return code of the last file call. Each call overwrites it.
      /// </summary>
      private short AV11ret ;
      /// <summary>
      /// Error flag. It is 0 until S131 first runs and then stays 1 for the rest of the run, which
      /// decides the final page.
      /// </summary>
      private short AV93cab01 ;
      private short A4460gcPMcod ;
      private short A823dempcod ;
      private short GXt_int1 ;
      private short GXt_int4 ;
      private short AV49OK01 ;
      private short A4596gpTdestcod ;
      private short A1451gpTusr ;
      private short A1359gpTan ;
      private short A3161gpTar2 ;
      private short A4572gpMdestcod ;
      private short A2775gpMtan ;
      private short AV123gpMtan ;
      private short A7088gpMTransfTanqueD ;
      private short A7090gpMTransfBico ;
      private short A1destcod ;
      private short A2292gpBico ;
      private short A3158gpMBico ;
      /// <summary>
      /// Set to 1 once any purchase row is read. It gates the final record 40.
      /// </summary>
      private short AV125achou40 ;
      private short A3154gpMNtan ;
      private short AV86gpMNtan ;
      private short AV91gpTan ;
      /// <summary>
      /// Result of S151: 1 when the document has at least one item.
      /// </summary>
      private short AV100achou01 ;
      /// <summary>
      /// Raw fuel type code set by S181.
      /// </summary>
      private short AV124tipoComb ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A6945gcPMconCEP ;
      private int GXt_int3 ;
      /// <summary>
      /// Current invoice number in the record 40 and record 41 breaks. S111 also uses it as a key.
      /// </summary>
      private int AV85gpMNnf ;
      private int A2794gpMNnf ;
      private int A2165lfclifor ;
      private int AV97lfclifor ;
      private int A6175lfProSeqItem ;
      private int A180dforcod ;
      private int Gx_OldLine ;
      private long A866dempcgc ;
      private long A832demptel ;
      private long A833dempfax ;
      private long A6951gcPMconTel ;
      private long A6952gcPMconFax ;
      /// <summary>
      /// Scratch long for every scaled amount. Each conversion overwrites it right before the value
      /// is formatted.
      /// </summary>
      private long AV69vrInt ;
      private long A2163lfdoc ;
      private long AV99lfdoc ;
      private long A185dfortel ;
      private long A968dforfax ;
      private decimal A1448gpTQtmax ;
      private decimal A2776gpMestA ;
      private decimal A7092gpMpar11 ;
      private decimal A7089gpMTransfQtde ;
      private decimal A2789gpMBencI ;
      private decimal A2790gpMBencF ;
      private decimal A2792gpMBvbico ;
      /// <summary>
      /// Stamp value written by S171: 1 during interventions and 2 during purchases.
      /// </summary>
      private decimal AV101dforXvr1 ;
      private decimal A7097gpMBIntervEncerranteI ;
      private decimal A7098gpMBIntervEncerranteF ;
      private decimal A2791gpMBafe ;
      private decimal A7101gpMBAfericaoEncerranteI ;
      private decimal A7102gpMBAfericaoEncerranteF ;
      /// <summary>
      /// Running total of the current invoice, reset at each break.
      /// </summary>
      private decimal AV120gpMNpar2 ;
      private decimal AV121gpMNicmsDestacado ;
      private decimal AV122gpMNicmsST ;
      private decimal A2798gpMNqtde ;
      private decimal A7113gpMNpar2 ;
      private decimal A7108gpMNicmsDestacado ;
      private decimal A7109gpMNicmsST ;
      private decimal A7114gpMNpar3 ;
      private decimal AV89gpMnqtde ;
      private decimal A2174lfvrcont ;
      private decimal A4175lfProQtde ;
      private decimal A6299lfProPrLiq ;
      private decimal A5052dforXvr1 ;
      private decimal A5053dforXvr2 ;
      private decimal c2798gpMNqtde ;
      private string AV16nomer ;
      private string AV119pathLogo ;
      private string AV55versao ;
      /// <summary>
      /// Record buffer. Each record is rebuilt from its two-character type and written before the
      /// next one starts.
      /// </summary>
      private string AV10L800 ;
      private string AV126xmesArq ;
      private string AV12arq ;
      private string scmdbuf ;
      private string A867dempinscest ;
      private string A7085dempANP ;
      private string A825dempnome ;
      private string A4292dempGerNome ;
      private string A4297gcPMconCPF ;
      private string A6944gcPMconCNPJ ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A831dempddd ;
      private string A834dempemail ;
      private string A835dempsite ;
      private string A7216gcPMconEmpresa ;
      private string A6943gcPMconCRC ;
      private string A4295gcPMconNome ;
      private string A6946gcPMconEND ;
      private string A6949gcPMconBairro ;
      private string A6950gcPMconDDD ;
      /// <summary>
      /// Message text printed by S131. On the success path it holds the success text.
      /// </summary>
      private string AV92xmsg ;
      private string AV23xdempInscEst ;
      private string AV24xdempcgc ;
      private string AV25xRegANP ;
      private string AV26xdempNome ;
      private string AV27xdempGerNome ;
      private string AV28gcPMconCNPJ ;
      private string AV29xdempEnd ;
      private string AV30xdempEndComp ;
      private string AV31xdempBai ;
      private string AV32xdempCid ;
      private string AV33xdempUF ;
      private string AV34xdempCEP ;
      private string AV35xdempDDD ;
      private string AV36xdemptel ;
      private string AV37xdempFax ;
      private string AV40xdempDDDfax ;
      private string AV38xdempEmail ;
      private string AV39xdempSite ;
      private string AV41xgcPMconEmpresa ;
      private string AV42xgcPMconCRC ;
      private string AV43xgcPMconNome ;
      private string AV44xgcPMconEnd ;
      private string AV45xgcPMconComp ;
      private string AV46xgcPMconBairro ;
      private string AV48xgcPMconUF ;
      private string GXt_char2 ;
      private string AV47xgcPMconCidade ;
      private string GXt_char5 ;
      private string AV50xgcPMconCEP ;
      private string AV51xgcPMconDDD ;
      private string AV52xgcPMconTel ;
      private string AV53xgcPMconFax ;
      private string AV54xgcPMconDDDfax ;
      /// <summary>
      /// Day part shared by every date split. The month and year fields below work the same way, so
      /// each split's parts must be used before the next split runs.
      /// </summary>
      private string AV20xdia ;
      private string AV21xMes ;
      private string AV22xAno ;
      private string AV15xvaux ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string AV56xgpTan ;
      private string AV57xgpTqtMAX ;
      private string AV58xmpronome ;
      /// <summary>
      /// Fuel type string. It holds 4 digits from S121 or S141 for records 41 and 46, and 5 digits
      /// built inline for record 20.
      /// </summary>
      private string AV59xtipoComb ;
      private string AV60xgpMestA ;
      private string AV61xgpMestF ;
      /// <summary>
      /// Unit code "0001" or "0002", by the rule for tanks above 90.
      /// </summary>
      private string AV62idUM ;
      private string AV63sitTan ;
      private string AV64xgpTanD ;
      private string AV65xqtdeT ;
      private string AV66xgpBico ;
      private string AV67xgpMBencI ;
      private string AV68xgpMBencF ;
      private string AV70xvrInt ;
      private string AV71sitBico ;
      private string A7099gpMBIntervCNPJ ;
      /// <summary>
      /// CNPJ handed to S171.
      /// </summary>
      private string AV102dforcgccpf ;
      private string AV72xIntervCNPJ ;
      private string AV73xIntervNome ;
      private string A2795gpMNesp ;
      private string A2796gpMNserie ;
      private string AV80xvrTotal ;
      private string AV81xICMdestacado ;
      private string AV82xICMST ;
      private string AV74xDistribCNPJ ;
      private string AV75xgpMNmodelo ;
      private string AV76xgpMNserie ;
      private string AV77xgpMNnf ;
      private string AV78xdtemissao ;
      private string AV79xdtentrada ;
      private string AV83xSeloFiscal ;
      private string AV84xPasseFiscal ;
      /// <summary>
      /// Product key for S111 and S141, and for the product break of record 41.
      /// </summary>
      private string AV87mprocod ;
      private string AV90xvrUnit ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string AV98lfserie ;
      private string AV94xmodeloNF ;
      private string AV95xserieNF ;
      private string AV96xlfdoc ;
      private string A6905lfProUM ;
      private string A7463lfProduto ;
      private string A974dforinscest ;
      private string A973dforcgccpf ;
      private string A181dfornome ;
      private string A183dforend ;
      private string A182dforbai ;
      private string A184dforddd ;
      private string A969dforemailcom ;
      private string A971dforsite ;
      private string AV116xdforInscEst ;
      private string AV103xdfornome ;
      private string AV104xdforEnd ;
      private string AV105xdforEndComp ;
      private string AV106xdforBai ;
      private string AV107xdforCid ;
      private string AV108xdforUF ;
      private string AV109xdforCEP ;
      private string AV110xdforDDD ;
      private string AV111xdfortel ;
      private string AV112xdforFax ;
      private string AV113xdforDDDfax ;
      private string AV114xdforEmail ;
      private string AV115xdforSite ;
      private string A1014dforcontato ;
      private string AV117xdforcontato ;
      private string AV8fantasia ;
      private string Gx_time ;
      private DateTime AV17dtI ;
      private DateTime AV18dtF ;
      private DateTime A7086gpTdtAtivacao ;
      private DateTime A2774gpMdata ;
      private DateTime A7095gpBdtAtivacao ;
      private DateTime A7096gpMBIntervData ;
      private DateTime A2797gpMNdtemi ;
      /// <summary>
      /// Date key read by S111, set for each invoice and product pair.
      /// </summary>
      private DateTime AV88gpMdata ;
      private DateTime A2172lfdtcon ;
      private DateTime Gx_date ;
      private bool n4460gcPMcod ;
      /// <summary>
      /// Checked after every subroutine call. When true, the run closes the open cursor, calls
      /// cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private string AV129Logo_GXI ;
      private string A2309dempEndNR ;
      private string A5020dempEndComp ;
      private string A6947gcPMconEndNr ;
      private string A6948gcPMconEndComp ;
      private string A7100gpMBIntervTecnico ;
      private string A7107gpMNcnpj ;
      private string A7110gpMNseloFiscalNr ;
      private string A7111gpMNpasseFiscal ;
      private string A6361dforendNr ;
      private string A6362dforendCompl ;
      private string AV118Logo ;
      private string Logo ;
      /// <summary>
      /// Default data store. S161 and S171 mark its dfor cache as updated.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_nomer ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      private short aP4_tipoArq ;
      /// <summary>
      /// Cursor provider created in initialize. The index n in execute(n) selects the nth buffer
      /// group.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0, one element each.
      /// </summary>
      private int[] P00OZ2_A3232dcepIBGE ;
      private short[] P00OZ2_A4460gcPMcod ;
      private bool[] P00OZ2_n4460gcPMcod ;
      private short[] P00OZ2_A823dempcod ;
      private string[] P00OZ2_A867dempinscest ;
      private long[] P00OZ2_A866dempcgc ;
      private string[] P00OZ2_A7085dempANP ;
      private string[] P00OZ2_A825dempnome ;
      private string[] P00OZ2_A4292dempGerNome ;
      private string[] P00OZ2_A4297gcPMconCPF ;
      private string[] P00OZ2_A6944gcPMconCNPJ ;
      private string[] P00OZ2_A829dempend ;
      private string[] P00OZ2_A2309dempEndNR ;
      private string[] P00OZ2_A5020dempEndComp ;
      private string[] P00OZ2_A830dempbai ;
      private string[] P00OZ2_A36dcepcid ;
      private string[] P00OZ2_A29dufcod ;
      private int[] P00OZ2_A30dcepcod ;
      private string[] P00OZ2_A831dempddd ;
      private long[] P00OZ2_A832demptel ;
      private long[] P00OZ2_A833dempfax ;
      private string[] P00OZ2_A834dempemail ;
      private string[] P00OZ2_A835dempsite ;
      private string[] P00OZ2_A7216gcPMconEmpresa ;
      private string[] P00OZ2_A6943gcPMconCRC ;
      private string[] P00OZ2_A4295gcPMconNome ;
      private string[] P00OZ2_A6946gcPMconEND ;
      private string[] P00OZ2_A6947gcPMconEndNr ;
      private string[] P00OZ2_A6948gcPMconEndComp ;
      private string[] P00OZ2_A6949gcPMconBairro ;
      private int[] P00OZ2_A6945gcPMconCEP ;
      private string[] P00OZ2_A6950gcPMconDDD ;
      private long[] P00OZ2_A6951gcPMconTel ;
      private long[] P00OZ2_A6952gcPMconFax ;
      private string[] P00OZ3_A474mprocod ;
      private short[] P00OZ3_A4596gpTdestcod ;
      private short[] P00OZ3_A1451gpTusr ;
      private short[] P00OZ3_A1359gpTan ;
      private decimal[] P00OZ3_A1448gpTQtmax ;
      private string[] P00OZ3_A475mpronome ;
      private short[] P00OZ3_A3161gpTar2 ;
      private DateTime[] P00OZ3_A7086gpTdtAtivacao ;
      private DateTime[] P00OZ4_A2774gpMdata ;
      private short[] P00OZ4_A4572gpMdestcod ;
      private short[] P00OZ4_A2775gpMtan ;
      private decimal[] P00OZ4_A2776gpMestA ;
      private decimal[] P00OZ4_A7092gpMpar11 ;
      private string[] P00OZ4_A474mprocod ;
      private decimal[] P00OZ5_A7089gpMTransfQtde ;
      private DateTime[] P00OZ5_A2774gpMdata ;
      private short[] P00OZ5_A4572gpMdestcod ;
      private short[] P00OZ5_A2775gpMtan ;
      private short[] P00OZ5_A7088gpMTransfTanqueD ;
      private decimal[] P00OZ5_A2776gpMestA ;
      private short[] P00OZ5_A7090gpMTransfBico ;
      private string[] P00OZ5_A474mprocod ;
      private short[] P00OZ6_A1destcod ;
      private short[] P00OZ6_A1359gpTan ;
      private short[] P00OZ6_A2292gpBico ;
      private DateTime[] P00OZ6_A7095gpBdtAtivacao ;
      private DateTime[] P00OZ7_A2774gpMdata ;
      private short[] P00OZ7_A4572gpMdestcod ;
      private short[] P00OZ7_A1359gpTan ;
      private short[] P00OZ7_A3158gpMBico ;
      private decimal[] P00OZ7_A2789gpMBencI ;
      private decimal[] P00OZ7_A2790gpMBencF ;
      private decimal[] P00OZ7_A2792gpMBvbico ;
      private string[] P00OZ7_A474mprocod ;
      private decimal[] P00OZ8_A7097gpMBIntervEncerranteI ;
      private DateTime[] P00OZ8_A2774gpMdata ;
      private short[] P00OZ8_A4572gpMdestcod ;
      private decimal[] P00OZ8_A2789gpMBencI ;
      private short[] P00OZ8_A1359gpTan ;
      private short[] P00OZ8_A3158gpMBico ;
      private DateTime[] P00OZ8_A7096gpMBIntervData ;
      private decimal[] P00OZ8_A7098gpMBIntervEncerranteF ;
      private string[] P00OZ8_A7099gpMBIntervCNPJ ;
      private string[] P00OZ8_A7100gpMBIntervTecnico ;
      private string[] P00OZ8_A474mprocod ;
      private decimal[] P00OZ9_A2791gpMBafe ;
      private DateTime[] P00OZ9_A2774gpMdata ;
      private short[] P00OZ9_A4572gpMdestcod ;
      private decimal[] P00OZ9_A2789gpMBencI ;
      private short[] P00OZ9_A1359gpTan ;
      private short[] P00OZ9_A3158gpMBico ;
      private decimal[] P00OZ9_A7101gpMBAfericaoEncerranteI ;
      private decimal[] P00OZ9_A7102gpMBAfericaoEncerranteF ;
      private string[] P00OZ9_A474mprocod ;
      private short[] P00OZ10_A4572gpMdestcod ;
      private DateTime[] P00OZ10_A2774gpMdata ;
      private decimal[] P00OZ10_A2798gpMNqtde ;
      private string[] P00OZ10_A7107gpMNcnpj ;
      private string[] P00OZ10_A474mprocod ;
      private string[] P00OZ10_A2795gpMNesp ;
      private string[] P00OZ10_A2796gpMNserie ;
      private DateTime[] P00OZ10_A2797gpMNdtemi ;
      private decimal[] P00OZ10_A7113gpMNpar2 ;
      private decimal[] P00OZ10_A7108gpMNicmsDestacado ;
      private decimal[] P00OZ10_A7109gpMNicmsST ;
      private string[] P00OZ10_A7110gpMNseloFiscalNr ;
      private string[] P00OZ10_A7111gpMNpasseFiscal ;
      private int[] P00OZ10_A2794gpMNnf ;
      private short[] P00OZ10_A3154gpMNtan ;
      private short[] P00OZ11_A4572gpMdestcod ;
      private DateTime[] P00OZ11_A2774gpMdata ;
      private decimal[] P00OZ11_A2798gpMNqtde ;
      private string[] P00OZ11_A7107gpMNcnpj ;
      private string[] P00OZ11_A2795gpMNesp ;
      private string[] P00OZ11_A2796gpMNserie ;
      private short[] P00OZ11_A3154gpMNtan ;
      private decimal[] P00OZ11_A7114gpMNpar3 ;
      private int[] P00OZ11_A2794gpMNnf ;
      private string[] P00OZ11_A474mprocod ;
      private DateTime[] P00OZ12_A2774gpMdata ;
      private short[] P00OZ12_A4572gpMdestcod ;
      private string[] P00OZ12_A7107gpMNcnpj ;
      private string[] P00OZ12_A2795gpMNesp ;
      private string[] P00OZ12_A474mprocod ;
      private int[] P00OZ12_A2794gpMNnf ;
      private string[] P00OZ12_A2796gpMNserie ;
      private short[] P00OZ12_A3154gpMNtan ;
      private decimal[] P00OZ12_A2798gpMNqtde ;
      private DateTime[] P00OZ13_A2172lfdtcon ;
      private string[] P00OZ13_A2162lfES ;
      private short[] P00OZ13_A823dempcod ;
      private long[] P00OZ13_A2163lfdoc ;
      private string[] P00OZ13_A2164lfserie ;
      private int[] P00OZ13_A2165lfclifor ;
      private decimal[] P00OZ13_A2174lfvrcont ;
      private int[] P00OZ14_A2165lfclifor ;
      private string[] P00OZ14_A6905lfProUM ;
      private DateTime[] P00OZ14_A2172lfdtcon ;
      private string[] P00OZ14_A2162lfES ;
      private short[] P00OZ14_A823dempcod ;
      private string[] P00OZ14_A2164lfserie ;
      private long[] P00OZ14_A2163lfdoc ;
      private string[] P00OZ14_A7463lfProduto ;
      private decimal[] P00OZ14_A4175lfProQtde ;
      private decimal[] P00OZ14_A6299lfProPrLiq ;
      private int[] P00OZ14_A6175lfProSeqItem ;
      private int[] P00OZ15_A3232dcepIBGE ;
      private decimal[] P00OZ15_A5052dforXvr1 ;
      private decimal[] P00OZ15_A5053dforXvr2 ;
      private string[] P00OZ15_A974dforinscest ;
      private int[] P00OZ15_A180dforcod ;
      private string[] P00OZ15_A973dforcgccpf ;
      private string[] P00OZ15_A181dfornome ;
      private string[] P00OZ15_A183dforend ;
      private string[] P00OZ15_A6361dforendNr ;
      private string[] P00OZ15_A6362dforendCompl ;
      private string[] P00OZ15_A182dforbai ;
      private string[] P00OZ15_A36dcepcid ;
      private string[] P00OZ15_A29dufcod ;
      private int[] P00OZ15_A30dcepcod ;
      private string[] P00OZ15_A184dforddd ;
      private long[] P00OZ15_A185dfortel ;
      private long[] P00OZ15_A968dforfax ;
      private string[] P00OZ15_A969dforemailcom ;
      private string[] P00OZ15_A971dforsite ;
      private int[] P00OZ16_A3232dcepIBGE ;
      private decimal[] P00OZ16_A5052dforXvr1 ;
      private decimal[] P00OZ16_A5053dforXvr2 ;
      private string[] P00OZ16_A974dforinscest ;
      private int[] P00OZ16_A180dforcod ;
      private string[] P00OZ16_A973dforcgccpf ;
      private string[] P00OZ16_A181dfornome ;
      private string[] P00OZ16_A183dforend ;
      private string[] P00OZ16_A1014dforcontato ;
      private string[] P00OZ16_A6361dforendNr ;
      private string[] P00OZ16_A6362dforendCompl ;
      private string[] P00OZ16_A182dforbai ;
      private string[] P00OZ16_A36dcepcid ;
      private string[] P00OZ16_A29dufcod ;
      private int[] P00OZ16_A30dcepcod ;
      private string[] P00OZ16_A184dforddd ;
      private long[] P00OZ16_A185dfortel ;
      private long[] P00OZ16_A968dforfax ;
      private string[] P00OZ16_A969dforemailcom ;
      private string[] P00OZ16_A971dforsite ;
      private decimal[] P00OZ17_A2798gpMNqtde ;
      private short[] P00OZ18_A1359gpTan ;
      private short[] P00OZ18_A4596gpTdestcod ;
      private short[] P00OZ18_A3161gpTar2 ;
      private string[] P00OZ19_A474mprocod ;
      private short[] P00OZ19_A1359gpTan ;
      private short[] P00OZ19_A3161gpTar2 ;
      private short[] P00OZ19_A4596gpTdestcod ;
      private string[] P00OZ20_A6905lfProUM ;
      private int[] P00OZ20_A2165lfclifor ;
      private string[] P00OZ20_A2164lfserie ;
      private long[] P00OZ20_A2163lfdoc ;
      private string[] P00OZ20_A2162lfES ;
      private short[] P00OZ20_A823dempcod ;
      private decimal[] P00OZ20_A4175lfProQtde ;
      private int[] P00OZ20_A6175lfProSeqItem ;
      private string[] P00OZ20_A7463lfProduto ;
      private short[] P00OZ23_A1359gpTan ;
      private short[] P00OZ23_A4596gpTdestcod ;
      private short[] P00OZ23_A3161gpTar2 ;
   }

}
