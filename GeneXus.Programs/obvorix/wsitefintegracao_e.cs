/*
 * Runs one card-payment operation through an interactive payment client, inside a small modal
 * window whose single edit box only shows progress text. execute copies the 22 by-ref arguments
 * into fields, starts the window and copies the fields back afterwards; GXStart runs E12V1A32,
 * which builds the date, time, amount and fiscal-number strings and dispatches on
 * AV43SiTefComando. The subroutines share fields rather than parameters: S132 starts a client
 * function and answers each prompt through S212 and S232, S122 prints the receipts and asks the
 * operator through S202, S142 closes the transaction, S172 and S162 confirm or undo pending ones,
 * and S152 configures the client and settles what a previous run left pending. S132 writes the
 * last transaction to a recovery text file that S152 reads back, and wsitefintegracao_e__default
 * supplies the four single-row SQL cursors for the order, document type, company and order items.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal payment dialog. Callers pass every value by ref through execute and read the results
   /// back from the same arguments; AV43SiTefComando chooses which flow E12V1A32 runs.
   /// </summary>
   public class wsitefintegracao_e : GXWorkpanel
   {
      /// <summary>
      /// Builds a fresh context, loads the data stores itself and marks the object as main. cleanup
      /// closes the context's connections only in that case, so a top-level run owns its
      /// connections.
      /// </summary>
      public wsitefintegracao_e( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the other two do not call SetDefaultTheme.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this dialog. It reuses the caller's context, and with
      /// IsMain false, cleanup leaves that context's connections open.
      /// </summary>
      public wsitefintegracao_e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public wsitefintegracao_e( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same name is stored in AV150Pgmname by initialize, and that field tags every
         // pgeralog entry written by S162.
         return "WSiTefIntegracao_e" ;
      }

      public override String getFrmTitle( )
      {
         return "MICRO-SiTef - Integração" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height match the panel built in screen (577 by 158), so the panel fills the
         // form.
         return 577 ;
      }

      public override int getFrmHeight( )
      {
         return 158 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WSiTefIntegracao_e.htm" ;
      }

      public override int getFrmBackground( )
      {
         // The same background color is applied in screen and used by the edit box.
         return UIFactory.getColor(255, 255, 192) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Returns true. execute copies the fields back to the caller right after start returns.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 0 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         // With no control box and no maximize or minimize button, the window offers no caption
         // buttons. It ends through the cleanup calls in the flows.
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies every argument into fields, runs the dialog, then copies all of them back. Callers
      /// therefore see NSU, authorization code, network, receipts, error flag and amount as the
      /// flows left them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_impMod ,
                           ref String aP2_impPorta ,
                           ref short aP3_SiTefComando ,
                           ref int aP4_Pedido ,
                           ref short aP5_tipoLan01 ,
                           ref decimal aP6_valor ,
                           ref String aP7_rdocTipo ,
                           ref String aP8_FormaPagtoDesc ,
                           ref short aP9_capNrParc ,
                           ref String aP10_SiTefNSU ,
                           ref String aP11_SiTefCodAutorizacao ,
                           ref String aP12_SiTefRede ,
                           ref DateTime aP13_ECFdtH ,
                           ref String aP14_SiTefVia1 ,
                           ref String aP15_SiTefVia2 ,
                           ref short aP16_erroTEF09 ,
                           ref String aP17_RetTef ,
                           ref String aP18_xParm1 ,
                           ref String aP19_xParm2 ,
                           ref short aP20_vr1 ,
                           ref decimal aP21_vr16 )
      {
         // Every subroutine works on these fields and never on the arguments, so all inputs must
         // be copied before executePrivate starts the flows.
         this.AV48destcod = aP0_destcod;
         this.AV25impMod = aP1_impMod;
         this.AV138impPorta = aP2_impPorta;
         this.AV43SiTefComando = aP3_SiTefComando;
         this.AV49Pedido = aP4_Pedido;
         this.AV101tipoLan01 = aP5_tipoLan01;
         this.AV19valor = aP6_valor;
         this.AV88rdocTipo = aP7_rdocTipo;
         this.AV41FormaPagtoDesc = aP8_FormaPagtoDesc;
         this.AV63capNrParc = aP9_capNrParc;
         this.AV64SiTefNSU = aP10_SiTefNSU;
         this.AV65SiTefCodAutorizacao = aP11_SiTefCodAutorizacao;
         this.AV92SiTefRede = aP12_SiTefRede;
         this.AV21ECFdtH = aP13_ECFdtH;
         this.AV26SiTefVia1 = aP14_SiTefVia1;
         this.AV27SiTefVia2 = aP15_SiTefVia2;
         this.AV39erroTEF09 = aP16_erroTEF09;
         this.AV42RetTef = aP17_RetTef;
         this.AV67xParm1 = aP18_xParm1;
         this.AV68xParm2 = aP19_xParm2;
         this.AV69vr1 = aP20_vr1;
         this.AV70vr16 = aP21_vr16;
         executePrivate();
         // Copies back every field, including inputs that no flow changes, so those round-trip
         // unchanged. S142 clears both receipts, so after commands 3 and 5 the caller gets them
         // back empty.
         aP0_destcod=this.AV48destcod;
         aP1_impMod=this.AV25impMod;
         aP2_impPorta=this.AV138impPorta;
         aP3_SiTefComando=this.AV43SiTefComando;
         aP4_Pedido=this.AV49Pedido;
         aP5_tipoLan01=this.AV101tipoLan01;
         aP6_valor=this.AV19valor;
         aP7_rdocTipo=this.AV88rdocTipo;
         aP8_FormaPagtoDesc=this.AV41FormaPagtoDesc;
         aP9_capNrParc=this.AV63capNrParc;
         aP10_SiTefNSU=this.AV64SiTefNSU;
         aP11_SiTefCodAutorizacao=this.AV65SiTefCodAutorizacao;
         aP12_SiTefRede=this.AV92SiTefRede;
         aP13_ECFdtH=this.AV21ECFdtH;
         aP14_SiTefVia1=this.AV26SiTefVia1;
         aP15_SiTefVia2=this.AV27SiTefVia2;
         aP16_erroTEF09=this.AV39erroTEF09;
         aP17_RetTef=this.AV42RetTef;
         aP18_xParm1=this.AV67xParm1;
         aP19_xParm2=this.AV68xParm2;
         aP20_vr1=this.AV69vr1;
         aP21_vr16=this.AV70vr16;
      }

      private void executePrivate( )
      {
         // start() hands control to the workpanel framework. The flows begin in GXStart, not here.
         start();
      }

      public override void standAlone( )
      {
         // E11V1A32 only calls the empty nextLoad, so standAlone and every refresh do no data
         // work.
         E11V1A32 ();
      }

      public override void GXRefresh( )
      {
         // Pulls the edit box text into AV8xmsg first, so GXRefreshCommand writes the same text
         // back.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Also called at the end of S132 to push the cleared AV8xmsg into the edit box.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V1A32 does all the work on start. The form exists only to show progress text in
      /// edtavXmsg.
      /// </summary>
      public override void GXStart( )
      {
         E12V1A32 ();
         // E12V1A32 sets returnInSub on the exits where it calls cleanup. GXStart then returns at
         // once.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Entry flow. It sets up shared state, builds the date, time and fiscal-document strings the
      /// client expects, then dispatches on AV43SiTefComando. 0 = sale, 2 = print receipts, 3 =
      /// cancel, 4 = function 635, 5 = function 110, 8 = initialize, 9 = undo pending, 10 = confirm
      /// pending. 1, 6 and 7 return without doing anything.
      /// </summary>
      protected void E12V1A32( )
      {
         // Loads the edit box value into AV8xmsg and clears the status bar before any work starts.
         eventNoLevelContext();
         base.context.msgStatus( "" );
         // Recovery file. S132 writes the last transaction here and S152 reads it back after a
         // restart.
         AV93arq = "c:\\txt\\TEF\\SiTef.tmp" ;
         // Per-run flags start cleared: no refused receipt (ECFerro09 0) and the full receipt
         // prompt (flagCNC 0). Command 3 and field 110 can set flagCNC later.
         AV30ECFerro09 = 0 ;
         AV44flagCNC = 0 ;
         // Text kept on the PIN pad. S152 writes it with escrevemensagempermanentepinpad only
         // after configuration succeeds.
         AV71msgPinPad = " LANLEDOR-SiTef" + StringUtil.NewLine( ) + " (00) 0000-0000" ;
         // S122 prints receipt numbers from AV74via up to AV77ttVias, so the counter must start at
         // 1.
         AV74via = 1 ;
         // Receipt text from the client uses LF line breaks and may contain NUL characters. S232
         // swaps the LFs for NewLine and strips the NULs.
         AV81chr10 = StringUtil.Chr( 10) ;
         AV82chr0 = StringUtil.Chr( 0) ;
         // The default is to confirm or undo pending transactions. S232 clears this for some field
         // types, and then S172 and S162 do nothing.
         AV86enviaCNF = 1 ;
         // Two line breaks are put in front of progress messages, which lowers them inside the
         // edit box.
         AV89quebraMSG = StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
         // Company code that S122 later passes to pnfcecabecalhorodape for the receipt header and
         // footer.
         AV144dempcod = AV48destcod ;
         // The GXt temporaries are blank slots for pveconftef's by-ref arguments. Only AV54parmTEF
         // is read afterwards.
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         new pveconftef(context, remoteHandle, base.context).execute( 6, out  AV54parmTEF, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, 9) ;
         // A result of 0 from pveconftef means electronic funds transfer is not enabled for this
         // setup, so the dialog closes before touching the client.
         if ( AV54parmTEF == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The error flag returned to the caller is set to 0 once the enabled check passes. Later
         // steps set 9 on failure, and S202 sets 5 briefly to ask for a reprint.
         AV39erroTEF09 = 0 ;
         AV52showErro09 = 9 ;
         // Default amount text. Commands that never set an amount, such as 4 and 5, send "0,00" to
         // iniciafuncaositefinterativo.
         AV18xValor = "0,00" ;
         // pserialpdv fills AV136SerialPDV from the company code. The terminal key built next
         // depends on that value.
         new pserialpdv(context, remoteHandle, base.context).execute( ref  AV48destcod, ref  AV136SerialPDV) ;
         // Key for the per-terminal serial record. For example, serial 7 gives "PDVDOC7".
         AV134parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV136SerialPDV), 10, 0)) ;
         // Default function is 0. S112 may change it, and commands 3, 4 and 5 overwrite it before
         // S132 runs.
         AV14SiTefFuncao = 0 ;
         // An empty document type keeps function 0. Otherwise S112 may switch it to 2 or 3 from
         // the document table.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV88rdocTipo), "") != 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // Restrictions start empty here. S132 appends the flag-driven entries and, for
         // administrative runs, discards anything set before.
         AV66restricoes = "" ;
         // Commands above 4 are administrative, so they use report type 5.
         if ( AV43SiTefComando > 4 )
         {
            AV24TipoRel05 = 5 ;
         }
         // The timestamp from pdtsrvh is the base for the date and the time. When there is no
         // order, it is also the base for the fiscal number.
         new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV137dtSrvH) ;
         AV21ECFdtH = AV137dtSrvH ;
         AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " ")) ;
         GXt_date7 = DateTimeUtil.ResetTime( AV21ECFdtH) ;
         // pconvertedatastr splits the date into day, month and year strings. AV21ECFdtH then
         // takes back the date without its time part.
         new pconvertedatastr(context, remoteHandle, base.context).execute( ref  GXt_date7, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
         AV21ECFdtH = DateTimeUtil.ResetTime( GXt_date7) ;
         // Date for the client, built as year, month and day concatenated (AAAAMMDD).
         AV16xData = StringUtil.Trim( AV57xAno) + StringUtil.Trim( AV56xMes) + StringUtil.Trim( AV55xDia) ;
         // Takes "hh:mm:ss" from position 12 of "dd/mm/aaaa hh:mm:ss" and drops the colons, giving
         // "hhmmss".
         AV17xHora = StringUtil.Substring( AV58xECFdtH, 12, 8) ;
         AV17xHora = StringUtil.StringReplace( AV17xHora, ":", "") ;
         // AV21ECFdtH was reduced to a date only just above. Restore the full server timestamp
         // before it is used for the fiscal number.
         AV21ECFdtH = AV137dtSrvH ;
         // The fiscal document number sent to the client is the order number when there is one.
         if ( AV49Pedido > 0 )
         {
            AV20cFiscal = AV49Pedido ;
            // The fiscal number text has no padding. For example, order 1234 gives "1234".
            AV15xcFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV20cFiscal), 10, 0)) ;
         }
         else
         {
            // Without an order, the time of day becomes the number. For example, 14:30:05 gives
            // "143005", which is 143005.
            AV15xcFiscal = context.localUtil.TToC( AV21ECFdtH, 0, 8, 0, 3, "/", ":", " ") ;
            AV15xcFiscal = StringUtil.StringReplace( AV15xcFiscal, ":", "") ;
            AV20cFiscal = (int)(NumberUtil.Val( AV15xcFiscal, ".")) ;
         }
         if ( AV43SiTefComando == 1 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 2 )
         {
            // Command 2 prints the receipt texts the caller passed in, with no client function.
            // AV72Adm01 is not set on this path, so S122 saves the serial record as for a sale. No
            // S142 step follows, but a refused receipt is still undone inside S202.
            S122 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 3 )
         {
            AV24TipoRel05 = 5 ;
            // flagCNC removes the "Não" option from the receipt prompt in S202, so a cancellation
            // receipt can only be accepted or reprinted.
            AV44flagCNC = 1 ;
            // Marks an administrative run. S132 discards earlier restrictions and writes no
            // RetTef, S122 saves the serial record with AV50cFiscal2, and S142 confirms only after
            // a printed receipt.
            AV72Adm01 = 1 ;
            // The original amount goes to the client in the same comma format as a sale.
            AV18xValor = StringUtil.Trim( StringUtil.Str( AV19valor, 15, 2)) ;
            AV18xValor = StringUtil.StringReplace( AV18xValor, ".", ",") ;
            // The caller's RetTef is consumed item by item. Its Ð separators are turned into ¤
            // first, and each pquebrastr call then leaves the next item in AV45xItem.
            AV40vaux = StringUtil.Trim( AV42RetTef) ;
            AV40vaux = StringUtil.StringReplace( AV40vaux, "Ð", "¤") ;
            new pquebrastr(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  AV45xItem) ;
            new pquebrastr(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  AV45xItem) ;
            new pquebrastr(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  AV45xItem) ;
            // After three calls, AV45xItem holds the third item, which is kept as the
            // authorization code. The fourth and fifth items are the date and the time.
            AV65SiTefCodAutorizacao = StringUtil.Trim( AV45xItem) ;
            new pquebrastr(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  AV45xItem) ;
            AV16xData = StringUtil.Trim( AV45xItem) ;
            // Reorders AAAAMMDD into DDMMAAAA. Characters 7-8 come first, then 5-6, then 1-4.
            AV16xData = StringUtil.Substring( AV16xData, 7, 2) + StringUtil.Substring( AV16xData, 5, 2) + StringUtil.Substring( AV16xData, 1, 4) ;
            new pquebrastr(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  AV45xItem) ;
            // The fifth item replaces the current time, so the cancellation is sent with the time
            // stored in RetTef.
            AV17xHora = StringUtil.Trim( AV45xItem) ;
            // Function 200 makes S132 keep the authorization code parsed above instead of clearing
            // it.
            AV14SiTefFuncao = 200 ;
            // Order matters: run the transaction, print the receipts (S122), then confirm or undo
            // according to the operator's answer (S142).
            S132 ();
            // Each step stops the flow when returnInSub is set, so a later step never runs after
            // an early exit.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S142 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 4 )
         {
            // Command 4 runs function 635 only. No receipt printing and no confirm or undo step
            // follows here.
            AV72Adm01 = 1 ;
            AV14SiTefFuncao = 635 ;
            S132 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 5 )
         {
            // Command 5 follows the same run, print and close order as a cancellation. flagCNC
            // stays 0 unless field 110 arrives, so the operator may refuse the receipt.
            AV14SiTefFuncao = 110 ;
            AV72Adm01 = 1 ;
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            S142 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 6 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 7 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 8 )
         {
            // S152 configures the client and settles whatever the previous run left pending.
            S152 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 9 )
         {
            // S162 and S172 use the fiscal number, date and time computed above from the current
            // time or the order. They therefore act only on pending transactions registered under
            // those values.
            S162 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV43SiTefComando == 10 )
         {
            S172 ();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV19valor == Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "Total da Venda = Zero - Erro!!!");
            // 9 tells the caller, through erroTEF09, that no payment was made.
            AV39erroTEF09 = 9 ;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // The client expects a comma decimal with two places. For example, 12.5 becomes
            // "12,50".
            AV18xValor = StringUtil.Trim( StringUtil.Str( AV19valor, 15, 2)) ;
            AV18xValor = StringUtil.StringReplace( AV18xValor, ".", ",") ;
            // In this branch only command 0 starts a transaction. Any other value reaching here
            // just closes.
            if ( AV43SiTefComando == 0 )
            {
               S132 ();
            }
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Initialization. It reads the connection parameters, rewrites CliSiTef.ini when needed,
      /// configures the client, and then resolves any transaction left pending by a previous run.
      /// </summary>
      protected void S152( )
      {
         // The progress text is pushed to the screen at once with DoAjaxRefresh, before the
         // parameter reads.
         AV8xmsg = AV89quebraMSG + "Inicializando SiTef..." ;
         edtavXmsg.setValue(AV8xmsg);
         context.DoAjaxRefresh();
         GXt_char6 = "P-SITEFIP" ;
         GXt_int8 = 0 ;
         GXt_char5 = "" ;
         GXt_int9 = 0 ;
         // Each pveparam call reads one named parameter. IP, terminal and establishment come back
         // in the third argument and the PIN pad port in the fifth; the other slots are scratch
         // temporaries.
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  GXt_int8, ref  AV10SiTefIP, ref  GXt_char5, ref  GXt_int9) ;
         GXt_char4 = "P-SITEFTERMINAL" ;
         GXt_int10 = 0 ;
         GXt_char3 = "" ;
         GXt_int11 = 0 ;
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char4, ref  GXt_int10, ref  AV12SiTefTerminal, ref  GXt_char3, ref  GXt_int11) ;
         GXt_char2 = "P-SITEFESTAB" ;
         GXt_int12 = 0 ;
         GXt_char1 = "" ;
         GXt_int13 = 0 ;
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char2, ref  GXt_int12, ref  AV11SiTefEstab, ref  GXt_char1, ref  GXt_int13) ;
         GXt_char14 = "P-SITEFPINPAD" ;
         GXt_int15 = 0 ;
         GXt_char16 = "" ;
         GXt_char17 = "" ;
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char14, ref  GXt_int15, ref  GXt_char16, ref  GXt_char17, ref  AV96SiTefPinPad) ;
         // S182 must run first. It fills AV97SiTefTrnHab and the two flags that S192 and the
         // option string below read.
         S182 ();
         if (returnInSub) return;
         // The ini file is rewritten only when a PIN pad port or additional transactions are
         // configured.
         if ( ( AV96SiTefPinPad > 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV97SiTefTrnHab), "") != 0 ) )
         {
            S192 ();
            if (returnInSub) return;
         }
         // Extra options go to the client inside "[...];". With no flag set the result is "[];".
         AV67xParm1 = "[" ;
         if ( AV104CieloPremia01 == 1 )
         {
            AV67xParm1 = AV67xParm1 + "VersaoAutomacaoCielo=LANLEDOR10;" ;
         }
         AV67xParm1 = AV67xParm1 + "];" ;
         // The configuration call gets the IP, establishment, terminal, a fixed 0 and the option
         // string. Its result alone decides between the error report and the pending-transaction
         // recovery.
         AV9ret = AV132EldaNor.configuraintsitefinterativoex(AV10SiTefIP, AV11SiTefEstab, AV12SiTefTerminal, 0, AV67xParm1) ;
         // A positive return means configuration failed. The known codes map to messages, and any
         // other code is shown as a number.
         if ( AV9ret > 0 )
         {
            // 9 reaches the caller through erroTEF09 and marks a failed initialization.
            AV39erroTEF09 = 9 ;
            GXt_char17 = "TECLADO" ;
            GXt_char16 = "" ;
            GXt_char14 = "ON" ;
            GXt_char6 = "" ;
            GXt_char5 = "" ;
            GXt_char4 = "" ;
            GXt_decimal18 = 0 ;
            GXt_decimal19 = 0 ;
            GXt_char3 = "" ;
            GXt_char2 = "" ;
            GXt_char1 = "" ;
            GXt_int15 = 0 ;
            GXt_int12 = 0 ;
            // The same pecfimpcomandos call with "TECLADO" and "ON" comes before most operator
            // dialogs and messages in this class.
            new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV25impMod, ref  GXt_char16, ref  GXt_char14, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int15, ref  GXt_int12) ;
            // The progress text is cleared before the error box appears.
            AV8xmsg = "" ;
            edtavXmsg.setValue(AV8xmsg);
            if ( AV9ret == 1 )
            {
               Gx_msg = "Endereço IP inválido ou não resolvido" ;
            }
            else if ( AV9ret == 2 )
            {
               Gx_msg = "Código da loja inválido" ;
            }
            else if ( AV9ret == 3 )
            {
               Gx_msg = "Código de terminal invalido" ;
            }
            else if ( AV9ret == 6 )
            {
               Gx_msg = "Erro na inicialização do Tcp/Ip" ;
            }
            else if ( AV9ret == 7 )
            {
               Gx_msg = "Falta de memória" ;
            }
            else if ( AV9ret == 8 )
            {
               Gx_msg = "Não encontrou a CliSiTef ou ela está com problemas" ;
            }
            else if ( AV9ret == 10 )
            {
               Gx_msg = "Erro de acesso na pasta CliSiTef (Possível falta de permissão para escrita)" ;
            }
            else
            {
               // Unknown codes are formatted with the mask "ZZZZZZ9", which pads with spaces, and
               // the Trim below removes them. For example, 12 gives "12 -> Erro desconhecido !!!".
               Gx_msg = context.localUtil.Format( (decimal)(AV9ret), "ZZZZZZ9") + " -> Erro desconhecido !!!" ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( Gx_msg), "") != 0 )
            {
               // Appends the values that were sent, so the operator can see which IP,
               // establishment, terminal and options were used.
               Gx_msg = StringUtil.Trim( Gx_msg) + " (IP: " + AV10SiTefIP + " Estab: " + AV11SiTefEstab + " Terminal: " + AV12SiTefTerminal + " Outras opções: " + AV67xParm1 + ")" ;
               GXutil.msg( me(), Gx_msg);
            }
         }
         else
         {
            // Success branch. The PIN pad text from E12V1A32 is written, and its return value
            // replaces AV9ret.
            AV9ret = AV132EldaNor.escrevemensagempermanentepinpad(AV71msgPinPad) ;
            GXt_char17 = "L" ;
            GXt_int13 = 0 ;
            GXt_char16 = "" ;
            // "L" reads the last fiscal number and order saved under the terminal key, so pending
            // transactions from the previous sale can be found.
            new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV48destcod, ref  AV134parPDVdoc, ref  GXt_int13, ref  AV50cFiscal2, ref  AV80pedido2, ref  GXt_char16, ref  AV58xECFdtH) ;
            // CToT rebuilds the timestamp from the saved text. The DateTime.MinValue tests below
            // treat that value as no saved record.
            AV21ECFdtH = context.localUtil.CToT( AV58xECFdtH, 2) ;
            // When that order exists, its recorded date and time replace the saved one. The cursor
            // locks the row (UPDLOCK).
            if ( AV80pedido2 > 0 )
            {
               // Cursor 0 returns at most one row (TOP 1). The loop copies the first row and
               // breaks; with status 101 (no row), the saved timestamp stays in place.
               pr_default.execute(0, new Object[] {AV48destcod, AV80pedido2});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A372capcod = W01A32_A372capcod[0] ;
                  A1destcod = W01A32_A1destcod[0] ;
                  A5868capECFdataH = W01A32_A5868capECFdataH[0] ;
                  AV21ECFdtH = A5868capECFdataH ;
                  break;
               }
               pr_default.close(0);
            }
            AV38ret2 = 0 ;
            // A DateTime.MinValue timestamp means no usable record was found, so the pending query
            // is skipped here.
            if ( ! ( DateTime.MinValue == AV21ECFdtH ) )
            {
               // Rebuilds the date, time and fiscal number exactly as E12V1A32 does, but from the
               // saved timestamp and AV50cFiscal2. The pending count then targets the previous
               // transaction.
               AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " ")) ;
               GXt_date7 = DateTimeUtil.ResetTime( AV21ECFdtH) ;
               new pconvertedatastr(context, remoteHandle, base.context).execute( ref  GXt_date7, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
               AV21ECFdtH = DateTimeUtil.ResetTime( GXt_date7) ;
               AV16xData = StringUtil.Trim( AV57xAno) + StringUtil.Trim( AV56xMes) + StringUtil.Trim( AV55xDia) ;
               AV17xHora = StringUtil.Substring( AV58xECFdtH, 12, 8) ;
               AV17xHora = StringUtil.StringReplace( AV17xHora, ":", "") ;
               AV15xcFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV50cFiscal2), 10, 0)) ;
               AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal)) ;
            }
            // Falls back to the recovery file. Its record is "rede¤NSU¤valor¤cFiscal¤data¤hora¤",
            // so four splits leave the fiscal number in AV94retorno.
            if ( ( DateTime.MinValue == AV21ECFdtH ) || ( AV38ret2 == 0 ) )
            {
               // Reads the first line of the recovery file, up to 1000 characters, into AV45xItem.
               AV9ret = context.FileIOInstance.dfropen( AV93arq, 1000, "", "", "") ;
               AV9ret = context.FileIOInstance.dfrnext( ) ;
               GXt_int15 = context.FileIOInstance.dfrgtxt( out  AV45xItem, 1000) ;
               AV9ret = GXt_int15 ;
               AV9ret = context.FileIOInstance.dfrclose( ) ;
               new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
               new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
               new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
               new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
               // Use the file's fiscal number, date and time only when the number is positive.
               // Otherwise the values computed earlier are kept.
               if ( NumberUtil.Val( AV94retorno, ".") > Convert.ToDecimal( 0 ) )
               {
                  AV15xcFiscal = StringUtil.Trim( AV94retorno) ;
                  new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
                  AV16xData = StringUtil.Trim( AV94retorno) ;
                  new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
                  AV17xHora = StringUtil.Trim( AV94retorno) ;
               }
               // The count is queried again with whichever fiscal number, date and time are set at
               // this point.
               AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal)) ;
            }
            if ( AV38ret2 > 0 )
            {
               // If the fiscal-receipt marker file exists, the pending transaction is undone
               // (S162) and the marker is deleted. If not, it is confirmed (S172) and the operator
               // is shown its network, NSU and amount taken from the recovery file.
               if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefNFCe.tmp") == 1 )
               {
                  // Turns confirmation on so that S162 calls the client to undo.
                  AV86enviaCNF = 1 ;
                  S162 ();
                  if (returnInSub) return;
                  // The marker is deleted after the undo, so the next initialization confirms
                  // instead.
                  AV102file.Source = "C:\\txt\\TEF\\SiTefNFCe.tmp" ;
                  AV102file.Delete();
               }
               else
               {
                  // S172 confirms using the fiscal number, date and time resolved above.
                  S172 ();
                  if (returnInSub) return;
                  GXt_char17 = "TECLADO" ;
                  GXt_char16 = "" ;
                  GXt_char14 = "ON" ;
                  GXt_char6 = "" ;
                  GXt_char5 = "" ;
                  GXt_char4 = "" ;
                  GXt_decimal19 = 0 ;
                  GXt_decimal18 = 0 ;
                  GXt_char3 = "" ;
                  GXt_char2 = "" ;
                  GXt_char1 = "" ;
                  GXt_int15 = 0 ;
                  GXt_int12 = 0 ;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV25impMod, ref  GXt_char16, ref  GXt_char14, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int15, ref  GXt_int12) ;
                  // The file is read again here because the earlier read happens only on the
                  // fallback path.
                  AV9ret = context.FileIOInstance.dfropen( AV93arq, 1000, "", "", "") ;
                  AV9ret = context.FileIOInstance.dfrnext( ) ;
                  GXt_int15 = context.FileIOInstance.dfrgtxt( out  AV45xItem, 1000) ;
                  AV9ret = GXt_int15 ;
                  AV9ret = context.FileIOInstance.dfrclose( ) ;
                  // Fields 1 to 3 of the recovery record are network, NSU and amount.
                  new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
                  AV92SiTefRede = StringUtil.Trim( AV94retorno) ;
                  new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
                  AV64SiTefNSU = StringUtil.Trim( AV94retorno) ;
                  new pquebrastr(context, remoteHandle, base.context).execute( ref  AV45xItem, ref  AV94retorno) ;
                  // Val uses "." as the decimal point, which matches the Str output S132 writes,
                  // for example "15.50".
                  AV19valor = NumberUtil.Val( AV94retorno, ".") ;
                  new wsitefconfirmamsg(context, remoteHandle, base.context).execute( ref  AV92SiTefRede, ref  AV64SiTefNSU, ref  AV19valor) ;
               }
            }
         }
      }

      /// <summary>
      /// Confirms (argument 1) and repeats until the client reports no pending transactions for
      /// this date and fiscal number, or the count stops falling. It does nothing when
      /// confirmation is disabled.
      /// </summary>
      protected void S172( )
      {
         // With AV86enviaCNF at 0, which S232 sets for some field types, nothing reaches the
         // client.
         if ( AV86enviaCNF == 1 )
         {
            AV38ret2 = 1 ;
            // pendAnterior starts at int.MaxValue, so the first count never stops the loop. For
            // example, counts of 2 then 2 stop after two calls, and counts of 1 then 0 end
            // normally after two calls.
            int pendAnterior = int.MaxValue ;
            while ( AV38ret2 > 0 )
            {
               // Argument 1 confirms, using the fiscal number, date and time set by the calling
               // flow.
               AV132EldaNor.finalizatransacaositefinterativo(1, AV15xcFiscal, AV16xData, AV17xHora);
               AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal)) ;
               if ( AV38ret2 >= pendAnterior )
               {
                  break;
               }
               pendAnterior = AV38ret2 ;
            }
         }
      }

      /// <summary>
      /// Undoes (argument 0) the pending transactions for this date and fiscal number, then always
      /// tells the operator the card must be presented again and clears both receipts.
      /// </summary>
      protected void S162( )
      {
         // Clears the progress text first. With AV86enviaCNF at 0 the client is skipped, but the
         // operator messages and the receipt clearing below still happen.
         AV8xmsg = "" ;
         edtavXmsg.setValue(AV8xmsg);
         if ( AV86enviaCNF == 1 )
         {
            AV8xmsg = AV89quebraMSG + "Cancelando a última transação T.E.F. ..." ;
            edtavXmsg.setValue(AV8xmsg);
            context.DoAjaxRefresh();
            // Each step is also written to the log through pgeralog, tagged with AV150Pgmname.
            new pgeralog(context, remoteHandle, base.context).execute( "", AV150Pgmname, "Cancelando a última transação T.E.F. ...") ;
            AV38ret2 = 1 ;
            // Same stop rule as S172: the loop ends when nothing is pending or when the count
            // fails to fall.
            int pendAnterior = int.MaxValue ;
            while ( AV38ret2 > 0 )
            {
               AV132EldaNor.finalizatransacaositefinterativo(0, AV15xcFiscal, AV16xData, AV17xHora);
               AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal)) ;
               if ( AV38ret2 >= pendAnterior )
               {
                  break;
               }
               pendAnterior = AV38ret2 ;
            }
            // The success text is shown whatever count the loop ended with.
            AV8xmsg = AV89quebraMSG + "Transação T.E.F. cancelada com sucesso !!!" ;
            edtavXmsg.setValue(AV8xmsg);
            new pgeralog(context, remoteHandle, base.context).execute( "", AV150Pgmname, "Transação T.E.F. cancelada com sucesso !!!") ;
         }
         context.DoAjaxRefresh();
         GXt_char17 = "TECLADO" ;
         GXt_char16 = "" ;
         GXt_char14 = "ON" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_decimal19 = 0 ;
         GXt_decimal18 = 0 ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_int15 = 0 ;
         GXt_int12 = 0 ;
         new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char17, ref  AV25impMod, ref  GXt_char16, ref  GXt_char14, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int15, ref  GXt_int12) ;
         GXt_char20 = "Transação não foi efetuada. Favor reter o Comprovante TEF." ;
         // wsitefmsg gets the text by ref, and the same text is logged on the next line.
         new wsitefmsg(context, remoteHandle, base.context).execute( ref  GXt_char20) ;
         new pgeralog(context, remoteHandle, base.context).execute( "", AV150Pgmname, "Transação não foi efetuada. Favor reter o Comprovante TEF.") ;
         GXutil.msg( me(), "ATENÇÃO: O cartão NÃO FOI passado no SITEF e DEVE ser passado NOVAMENTE. Caso a venda NÃO ESTEJA mais pendente na tela para processamento, o cartão deverá ser passado manualmente na maquininha (fora do SITEF).");
         new pgeralog(context, remoteHandle, base.context).execute( "", AV150Pgmname, "ATENÇÃO: O cartão NÃO FOI passado no SITEF e DEVE ser passado NOVAMENTE. Caso a venda NÃO ESTEJA mais pendente na tela para processamento, o cartão deverá ser passado manualmente na maquininha (fora do SITEF).") ;
         // Receipts are cleared, so the caller gets no receipt text back for an undone
         // transaction.
         AV26SiTefVia1 = "" ;
         AV27SiTefVia2 = "" ;
      }

      /// <summary>
      /// Closes a transaction after printing. With no operator error: a sale is always confirmed,
      /// but an administrative function is confirmed only if a receipt was printed (AV76FlagCV).
      /// With an error: erroTEF09 = 9, and only administrative functions are undone here. A sale's
      /// undo happens in S202.
      /// </summary>
      protected void S142( )
      {
         // Receipts are cleared before closing. In both callers S122 has already printed them, so
         // they return to the caller empty.
         AV26SiTefVia1 = "" ;
         AV27SiTefVia2 = "" ;
         // ECFerro09 is 9 only when S202 accepted a refusal; S122 resets it to 0 at its start.
         if ( AV30ECFerro09 == 0 )
         {
            // For example, an administrative run with no printed receipt (FlagCV 0) is neither
            // confirmed nor undone here.
            if ( ( AV72Adm01 == 0 ) || ( ( AV72Adm01 == 1 ) && ( AV76FlagCV == 1 ) ) )
            {
               S172 ();
               if (returnInSub) return;
            }
         }
         else
         {
            AV39erroTEF09 = 9 ;
            // A sale refused in S202 was already undone there, so only administrative runs are
            // undone here.
            if ( AV72Adm01 == 1 )
            {
               S162 ();
               if (returnInSub) return;
            }
         }
         GXt_char20 = "TECLADO" ;
         GXt_char17 = "" ;
         GXt_char16 = "ON" ;
         GXt_char14 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_decimal19 = 0 ;
         GXt_decimal18 = 0 ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_int15 = 0 ;
         GXt_int12 = 0 ;
         // Closing pecfimpcomandos call after the confirm or undo.
         new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char20, ref  AV25impMod, ref  GXt_char17, ref  GXt_char16, ref  GXt_char14, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int15, ref  GXt_int12) ;
      }

      /// <summary>
      /// Prints the receipts in AV26SiTefVia1 and AV27SiTefVia2. AV77ttVias counts the non-empty
      /// ones, from 0 to 2. With 0 the loop body never runs.
      /// </summary>
      protected void S122( )
      {
         GXt_char1 = "TECLADO" ;
         GXt_char21 = "" ;
         GXt_char22 = "ON" ;
         GXt_char23 = "" ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_decimal26 = 0 ;
         GXt_decimal27 = 0 ;
         GXt_char28 = "" ;
         GXt_char29 = "" ;
         GXt_char30 = "" ;
         GXt_int10 = 0 ;
         GXt_int8 = 0 ;
         // Opening pecfimpcomandos call before printing starts.
         new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV25impMod, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_int10, ref  GXt_int8) ;
         AV77ttVias = 0 ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26SiTefVia1), "") != 0 )
         {
            AV77ttVias = (short)(AV77ttVias+1) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV27SiTefVia2), "") != 0 )
         {
            AV77ttVias = (short)(AV77ttVias+1) ;
         }
         // Both error flags start clean for this print round. S202 may set ECFerro09 to 9, and
         // erroTEF09 to 5 or 9, during the loop.
         AV39erroTEF09 = 0 ;
         AV30ECFerro09 = 0 ;
         // Text buffer for impMod 1 output. It is sent once, after the last receipt.
         AV143txtImp = "" ;
         // The serial record ("G") is saved and committed before printing. S152 can then find the
         // fiscal number if printing or the process fails. Sales save it only when tipoLan01 is 0.
         if ( AV77ttVias > 0 )
         {
            if ( AV72Adm01 == 0 )
            {
               if ( AV101tipoLan01 == 0 )
               {
                  GXt_char30 = "G" ;
                  GXt_int13 = 0 ;
                  // A sale stores AV20cFiscal and the order AV49Pedido under the terminal key,
                  // using "G".
                  new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV48destcod, ref  AV134parPDVdoc, ref  GXt_int13, ref  AV20cFiscal, ref  AV49Pedido, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
               }
            }
            else
            {
               GXt_char29 = "G" ;
               GXt_int11 = 0 ;
               GXt_int9 = 0 ;
               // An administrative run stores AV50cFiscal2 and a zero order instead.
               new pseriallg8(context, remoteHandle, base.context).execute( ref  GXt_char29, ref  AV48destcod, ref  AV134parPDVdoc, ref  GXt_int11, ref  AV50cFiscal2, ref  GXt_int9, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
            }
            // Committed here, so the record is stored before any receipt is printed.
            new pcommit(context, remoteHandle, base.context).execute( ) ;
         }
         // Runs while AV74via is at most AV77ttVias. With two receipts, passes 1 and 2 print and
         // the loop stops at 3, unless a reprint resets AV74via.
         while ( ! ( AV74via > AV77ttVias ) )
         {
            AV75SiTefCupom = StringUtil.RTrim( AV26SiTefVia1) ;
            // Pass 2 prints the second receipt. When the first is empty, the second is printed on
            // pass 1.
            if ( ( AV74via == 2 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV75SiTefCupom), "") == 0 ) )
            {
               AV75SiTefCupom = StringUtil.RTrim( AV27SiTefVia2) ;
            }
            // AV68xParm2 holds the last client message from S132, and it is shown above the
            // printing notice.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV68xParm2), "") != 0 )
            {
               AV8xmsg = StringUtil.NewLine( ) + AV68xParm2 + StringUtil.NewLine( ) + "Imprimindo Comprovante TEF..." ;
               edtavXmsg.setValue(AV8xmsg);
            }
            else
            {
               AV8xmsg = StringUtil.NewLine( ) + "Imprimindo Comprovante TEF..." ;
               edtavXmsg.setValue(AV8xmsg);
            }
            context.DoAjaxRefresh();
            if ( StringUtil.StrCmp(StringUtil.Trim( AV75SiTefCupom), "") != 0 )
            {
               GXt_char30 = "CAB" ;
               // The header comes from pnfcecabecalhorodape with "CAB", the print mode, the port
               // and the company code. The print timestamp comes from pdtsrvh.
               new pnfcecabecalhorodape(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  AV138impPorta, ref  AV144dempcod, ref  AV139cabecalho2) ;
               new pdtsrvh(context, remoteHandle, base.context).execute( ref  AV142dataHs) ;
               // impMod 1 builds one tagged text and sends it once, when the last receipt is done.
               // impMod 2 prints each line directly as it goes.
               if ( AV25impMod == 1 )
               {
                  AV143txtImp = AV143txtImp + AV139cabecalho2 ;
                  // In impMod 1 the timestamp goes between <ce> tags. impMod 2 prints the same
                  // formatted timestamp after 16 spaces.
                  AV143txtImp = AV143txtImp + "<ce>" + context.localUtil.Format( AV142dataHs, "99/99/9999 99:99:99") + "</ce>" ;
                  AV143txtImp = AV143txtImp + "<l></l>" ;
                  AV143txtImp = AV143txtImp + "<tc>-</tc>" ;
               }
               if ( AV25impMod == 2 )
               {
                  GXt_char30 = StringUtil.Space( 16) + context.localUtil.Format( AV142dataHs, "99/99/9999 99:99:99") ;
                  GXt_int15 = 2 ;
                  GXt_int12 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int8 = 0 ;
                  GXt_int31 = 0 ;
                  // Each direct print call on AV140IxreLorNFCe returns a code into AV141iRetorno,
                  // and the next call overwrites it.
                  AV141iRetorno = (short)(AV140IxreLorNFCe.bematechimprimirtexto(ref  GXt_char30, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10, ref  GXt_int8, ref  GXt_int31)) ;
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  GXt_char30 = "--------------------------------------------------" ;
                  GXt_int31 = 2 ;
                  GXt_int15 = 0 ;
                  GXt_int12 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int8 = 0 ;
                  AV141iRetorno = (short)(AV140IxreLorNFCe.bematechimprimirtexto(ref  GXt_char30, ref  GXt_int31, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10, ref  GXt_int8)) ;
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
               }
               // FlagCV 1 marks a printed receipt. S202 asks only when it is 1, and S142 and S132
               // read it for administrative runs.
               AV76FlagCV = 1 ;
               if ( AV25impMod == 1 )
               {
                  // The receipt text is appended between <n> tags, followed by a separator tag.
                  AV143txtImp = AV143txtImp + "<n>" + AV75SiTefCupom + "</n>" ;
                  AV143txtImp = AV143txtImp + "<tc>-</tc>" ;
               }
               if ( AV25impMod == 2 )
               {
                  GXt_int31 = 2 ;
                  GXt_int15 = 0 ;
                  GXt_int12 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int8 = 0 ;
                  AV141iRetorno = (short)(AV140IxreLorNFCe.bematechimprimirtexto(ref  AV75SiTefCupom, ref  GXt_int31, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10, ref  GXt_int8)) ;
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  GXt_char30 = "--------------------------------------------------" ;
                  GXt_int31 = 2 ;
                  GXt_int15 = 0 ;
                  GXt_int12 = 0 ;
                  GXt_int10 = 0 ;
                  GXt_int8 = 0 ;
                  AV141iRetorno = (short)(AV140IxreLorNFCe.bematechimprimirtexto(ref  GXt_char30, ref  GXt_int31, ref  GXt_int15, ref  GXt_int12, ref  GXt_int10, ref  GXt_int8)) ;
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
                  edtavXmsg.setValue(AV8xmsg);
               }
               GXt_char29 = "RODAPE" ;
               // The footer from pnfcecabecalhorodape with "RODAPE" is appended to the text
               // buffer.
               new pnfcecabecalhorodape(context, remoteHandle, base.context).execute( ref  GXt_char29, ref  AV25impMod, ref  AV138impPorta, ref  AV144dempcod, ref  AV145rodape) ;
               AV143txtImp = AV143txtImp + AV145rodape ;
               // Between the first and second receipt, six blank lines are fed so they can be torn
               // apart.
               if ( ( AV77ttVias > 1 ) && ( AV74via == 1 ) )
               {
                  if ( AV25impMod == 1 )
                  {
                     AV143txtImp = AV143txtImp + "<l></l><l></l><l></l><l></l><l></l><l></l>" ;
                  }
                  if ( AV25impMod == 2 )
                  {
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechsaltarlinha()) ;
                  }
               }
               AV76FlagCV = 1 ;
               // After the last receipt, the output is sent and the operator is asked to confirm
               // (S202).
               if ( ( AV77ttVias == 1 ) || ( AV74via == 2 ) )
               {
                  if ( AV25impMod == 1 )
                  {
                     // plimpanome processes the text in place before it is sent. AV143txtImp is
                     // then cleared, so a reprint builds new text.
                     new plimpanome(context, remoteHandle, base.context).execute( ref  AV143txtImp) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.darumastatusimpressora()) ;
                     AV141iRetorno = (short)(AV140IxreLorNFCe.darumaimprimirtexto(ref  AV143txtImp)) ;
                     AV143txtImp = "" ;
                  }
                  if ( AV25impMod == 2 )
                  {
                     // In impMod 2 the lines were already printed, so only the port is closed
                     // here.
                     AV141iRetorno = (short)(AV140IxreLorNFCe.bematechfechaporta()) ;
                  }
                  // S202 runs once per print round, after the last receipt, not after each one.
                  S202 ();
                  if (returnInSub) return;
               }
            }
            // Trace with two receipts and a reprint: pass 2 runs S202, which sets AV74via to 1 and
            // erroTEF09 to 5. This line makes AV74via 2, and the check below resets it to 1.
            AV74via = (short)(AV74via+1) ;
            // Value 5 comes from "Reimprime" in S202. It restarts printing from the first receipt.
            if ( AV39erroTEF09 == 5 )
            {
               AV74via = 1 ;
               AV39erroTEF09 = 0 ;
            }
         }
         GXt_char30 = "TECLADO" ;
         GXt_char29 = "" ;
         GXt_char28 = "ON" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_char23 = "" ;
         GXt_decimal27 = 0 ;
         GXt_decimal26 = 0 ;
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_int31 = 0 ;
         GXt_int15 = 0 ;
         // Closing pecfimpcomandos call after all receipts.
         new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
      }

      /// <summary>
      /// Asks whether the receipt printed correctly. 1 = yes, 2 = no, 3 = reprint. Escape (-1)
      /// counts as "no". "No" needs a password check with level 9 or more, and then sets ECFerro09
      /// = 9.
      /// </summary>
      protected void S202( )
      {
         // Asks only when a receipt was printed. A reprint choice clears the flag, and S122 sets
         // it again on the next pass.
         if ( AV76FlagCV == 1 )
         {
            GXt_char30 = "TECLADO" ;
            GXt_char29 = "" ;
            GXt_char28 = "ON" ;
            GXt_char25 = "" ;
            GXt_char24 = "" ;
            GXt_char23 = "" ;
            GXt_decimal27 = 0 ;
            GXt_decimal26 = 0 ;
            GXt_char22 = "" ;
            GXt_char21 = "" ;
            GXt_char20 = "" ;
            GXt_int31 = 0 ;
            GXt_int15 = 0 ;
            new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
            // Each pass resets continua01 to 0 before the prompt. A "no" sets it back to 1, and it
            // stays 1 unless the refusal is accepted.
            AV31continua01 = 1 ;
            while ( AV31continua01 == 1 )
            {
               // Option 2 is shown as dashes during cancellation (flagCNC), so cancellations
               // cannot be refused here.
               AV13Buffer = "1:Sim;2:Não;3:Reimprime;" ;
               if ( AV44flagCNC == 1 )
               {
                  AV13Buffer = "1:Sim;-----------;3:Reimprime;" ;
               }
               AV31continua01 = 0 ;
               GXt_char30 = "O Comprovante TEF foi impresso corretamente ?" ;
               // wsitefselecao shows the options in AV13Buffer under the question. It returns the
               // choice in AV32selecao and -1 in continua01 on escape.
               new wsitefselecao(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV13Buffer, ref  AV31continua01, ref  AV32selecao) ;
               if ( AV31continua01 == -1 )
               {
                  AV32selecao = "2" ;
               }
               if ( NumberUtil.Val( AV32selecao, ".") == Convert.ToDecimal( 2 ) )
               {
                  AV31continua01 = 1 ;
                  GXt_char30 = "Tem certeza que quer cancelar a transação TEF?" ;
                  GXt_char29 = "Y" ;
                  // wconfirm gets "Y" as its second argument, and confirm01 1 is taken as yes. Any
                  // other answer leaves continua01 at 1, so the menu is shown again.
                  new wconfirm(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  GXt_char29, ref  AV131confirm01) ;
                  if ( AV131confirm01 == 1 )
                  {
                     // wsenhaa asks for the user and password. psenhac processes the password
                     // before psenhat checks it and returns a level in AV60Flag01.
                     new wsenhaa(context, remoteHandle, base.context).execute( ref  AV62usr2, ref  AV61senha) ;
                     new psenhac(context, remoteHandle, base.context).execute( ref  AV61senha) ;
                     GXt_char30 = "" ;
                     new psenhat(context, remoteHandle, base.context).execute( ref  AV62usr2, ref  AV61senha, ref  GXt_char30, ref  AV60Flag01) ;
                     // A positive level is checked again with "GERENTE" through psenhan, which
                     // sets AV60Flag01 anew.
                     if ( AV60Flag01 > 0 )
                     {
                        GXt_char30 = "GERENTE" ;
                        new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV62usr2, ref  AV60Flag01) ;
                     }
                     // A level below 9 from the password check denies the cancel. The loop asks
                     // again.
                     if ( AV60Flag01 < 9 )
                     {
                        GXt_char30 = "TECLADO" ;
                        GXt_char29 = "" ;
                        GXt_char28 = "ON" ;
                        GXt_char25 = "" ;
                        GXt_char24 = "" ;
                        GXt_char23 = "" ;
                        GXt_decimal27 = 0 ;
                        GXt_decimal26 = 0 ;
                        GXt_char22 = "" ;
                        GXt_char21 = "" ;
                        GXt_char20 = "" ;
                        GXt_int31 = 0 ;
                        GXt_int15 = 0 ;
                        new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                        GXt_char17 = "Operação não permitida !!!" ;
                        new wsitefmsg(context, remoteHandle, base.context).execute( ref  GXt_char17) ;
                     }
                     else
                     {
                        // The refusal is accepted: the loop ends, and ECFerro09 = 9 drives the
                        // undo below.
                        AV31continua01 = 0 ;
                        AV30ECFerro09 = 9 ;
                     }
                  }
               }
               // Reprint clears the printed flag and sets erroTEF09 = 5. The loop in S122 then
               // restarts at the first receipt.
               if ( NumberUtil.Val( AV32selecao, ".") == Convert.ToDecimal( 3 ) )
               {
                  // Reprint. FlagCV and RetTef are cleared, AV74via goes back to 1, and erroTEF09
                  // 5 tells S122 to restart.
                  AV76FlagCV = 0 ;
                  AV74via = 1 ;
                  AV24TipoRel05 = 5 ;
                  AV39erroTEF09 = 5 ;
                  AV42RetTef = "" ;
               }
            }
         }
         // A refused receipt sets return values to the error state. A sale is undone at once. An
         // administrative function instead gets continua -1 and is undone by the S142 caller.
         if ( AV30ECFerro09 == 9 )
         {
            if ( AV72Adm01 == 1 )
            {
               AV31continua01 = -1 ;
            }
            else
            {
               S162 ();
               if (returnInSub) return;
            }
            AV74via = 1 ;
            GXt_char30 = "TECLADO" ;
            GXt_char29 = "" ;
            GXt_char28 = "ON" ;
            GXt_char25 = "" ;
            GXt_char24 = "" ;
            GXt_char23 = "" ;
            GXt_decimal27 = 0 ;
            GXt_decimal26 = 0 ;
            GXt_char22 = "" ;
            GXt_char21 = "" ;
            GXt_char20 = "" ;
            GXt_int31 = 0 ;
            GXt_int15 = 0 ;
            new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
            // 9 and an empty RetTef tell the caller that the transaction did not stand.
            AV39erroTEF09 = 9 ;
            AV42RetTef = "" ;
         }
      }

      /// <summary>
      /// Runs before a prompt with cmd &gt; 0. It decides whether the prompt is answered
      /// automatically (ignoraCampo01 = 1) instead of being shown to the operator.
      /// </summary>
      protected void S212( )
      {
         // Reset for every prompt, so an automatic answer applies only to the prompt it was
         // prepared for.
         AV83ignoraCampo01 = 0 ;
         // Field 515 during cancellation is answered with the original transaction date parsed in
         // E12V1A32.
         if ( AV37TipoCampo == 515 )
         {
            if ( AV43SiTefComando == 3 )
            {
               AV83ignoraCampo01 = 1 ;
               // Command 3 set AV16xData to DDMMAAAA from RetTef, and that is the date the client
               // gets here.
               AV13Buffer = StringUtil.Trim( AV16xData) ;
            }
         }
         // Field 1025 in a sale with an order is answered from the order items through S222. A
         // continuation of 10000 tells the client to move on. It stops once an item has no
         // configured code.
         if ( ( AV37TipoCampo == 1025 ) && ( AV43SiTefComando == 0 ) && ( AV49Pedido > 0 ) && ( AV130ErroProduto01 == 0 ) )
         {
            S222 ();
            if (returnInSub) return;
            // S222 leaves the answer in AV13Buffer. With ErroProduto01 at 1, the normal command
            // handling in S132 runs instead.
            if ( AV130ErroProduto01 == 0 )
            {
               AV83ignoraCampo01 = 1 ;
               AV31continua01 = 10000 ;
            }
         }
      }

      /// <summary>
      /// Handles values shown with cmd 0. The field type decides which result variable the buffer
      /// fills.
      /// </summary>
      protected void S232( )
      {
         // These field types turn off later confirmation and undo, so S172 and S162 skip the
         // client.
         if ( ( ( AV37TipoCampo >= 56 ) && ( AV37TipoCampo <= 58 ) ) || ( ( AV37TipoCampo >= 70 ) && ( AV37TipoCampo <= 72 ) ) || ( AV37TipoCampo == 3006 ) || ( AV37TipoCampo == 3007 ) )
         {
            AV86enviaCNF = 0 ;
         }
         if ( AV37TipoCampo == 102 )
         {
            // The payment description from field 102 is cleaned in place by plimpastr2.
            AV41FormaPagtoDesc = StringUtil.Trim( AV13Buffer) ;
            new plimpastr2(context, remoteHandle, base.context).execute( ref  AV41FormaPagtoDesc) ;
         }
         if ( AV37TipoCampo == 110 )
         {
            // Sets the same flag that command 3 sets, so S202 will not offer the refusal option.
            AV44flagCNC = 1 ;
         }
         if ( AV37TipoCampo == 120 )
         {
            // The message is shown through wsitefmsg after the usual pecfimpcomandos call, and the
            // buffer is cleared so no answer is sent.
            AV40vaux = StringUtil.Trim( AV13Buffer) ;
            AV13Buffer = "" ;
            GXt_char30 = "TECLADO" ;
            GXt_char29 = "" ;
            GXt_char28 = "ON" ;
            GXt_char25 = "" ;
            GXt_char24 = "" ;
            GXt_char23 = "" ;
            GXt_decimal27 = 0 ;
            GXt_decimal26 = 0 ;
            GXt_char22 = "" ;
            GXt_char21 = "" ;
            GXt_char20 = "" ;
            GXt_int31 = 0 ;
            GXt_int15 = 0 ;
            new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
            new wsitefmsg(context, remoteHandle, base.context).execute( ref  AV40vaux) ;
         }
         if ( AV37TipoCampo == 121 )
         {
            AV26SiTefVia1 = StringUtil.StringReplace( StringUtil.RTrim( AV13Buffer), AV81chr10, StringUtil.NewLine( )) ;
            AV26SiTefVia1 = StringUtil.StringReplace( AV26SiTefVia1, AV82chr0, "") ;
         }
         if ( AV37TipoCampo == 122 )
         {
            AV27SiTefVia2 = StringUtil.StringReplace( StringUtil.RTrim( AV13Buffer), AV81chr10, StringUtil.NewLine( )) ;
            AV27SiTefVia2 = StringUtil.StringReplace( AV27SiTefVia2, AV82chr0, "") ;
         }
         // Field 130 adds to the amount and does not replace it. Zero or non-numeric values are
         // ignored.
         if ( AV37TipoCampo == 130 )
         {
            if ( NumberUtil.Val( AV13Buffer, ".") > Convert.ToDecimal( 0 ) )
            {
               // For example, valor 50.00 and buffer "10.00" give 60.00.
               AV19valor = (decimal)(AV19valor+NumberUtil.Val( AV13Buffer, ".")) ;
            }
         }
         if ( AV37TipoCampo == 133 )
         {
            // NUL characters are removed from the NSU, authorization code and network, as they are
            // from the receipts.
            AV64SiTefNSU = StringUtil.Trim( AV13Buffer) ;
            AV64SiTefNSU = StringUtil.StringReplace( AV64SiTefNSU, AV82chr0, "") ;
            // Keeps the message that was current when the NSU arrived. The end of S132 copies it
            // back into xParm2.
            AV95msgAutoriza = AV68xParm2 ;
         }
         if ( AV37TipoCampo == 134 )
         {
            AV65SiTefCodAutorizacao = StringUtil.Trim( AV13Buffer) ;
            AV65SiTefCodAutorizacao = StringUtil.StringReplace( AV65SiTefCodAutorizacao, AV82chr0, "") ;
         }
         if ( AV37TipoCampo == 156 )
         {
            AV92SiTefRede = StringUtil.Trim( AV13Buffer) ;
            AV92SiTefRede = StringUtil.StringReplace( AV92SiTefRede, AV82chr0, "") ;
         }
         // Number of installments. Only positive values overwrite the caller's value.
         if ( AV37TipoCampo == 505 )
         {
            if ( NumberUtil.Val( AV13Buffer, ".") > Convert.ToDecimal( 0 ) )
            {
               // For example, "3" sets 3 installments, while "0" keeps the caller's value.
               AV63capNrParc = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
            }
         }
         if ( AV37TipoCampo == 4029 )
         {
            // Field 4029 arrives in cents. For example, "1550" becomes 15.50.
            AV70vr16 = (decimal)(NumberUtil.Val( AV13Buffer, ".")/ (decimal)(100)) ;
         }
         if ( AV37TipoCampo == 1121 )
         {
            // The decimal places and maximum item count are passed to wsitefticketconsprod at the
            // end of S132.
            AV117DecimaisPrUnit = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
         }
         if ( AV37TipoCampo == 1122 )
         {
            AV118QtdeItensMax = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
         }
         if ( AV37TipoCampo == 1010 )
         {
            AV119QtdeItensConsulta = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
         }
         // The first "1" for field 1011 creates a temporary table id once (txFlag). Later 1011
         // fields reuse it.
         if ( AV37TipoCampo == 1011 )
         {
            if ( ( NumberUtil.Val( AV13Buffer, ".") == Convert.ToDecimal( 1 ) ) && ( AV111txFlag == 0 ) )
            {
               GXt_char30 = "TABTMP" ;
               // pserial10 with "TABTMP" fills AV111txFlag. The first pgravatabtmp2 call then
               // passes it with blank fields and a 9.
               new pserial10(context, remoteHandle, base.context).execute( ref  AV48destcod, ref  GXt_char30, ref  AV111txFlag) ;
               GXt_char29 = "" ;
               GXt_char28 = "" ;
               GXt_char25 = "" ;
               GXt_decimal27 = 0 ;
               GXt_decimal26 = 0 ;
               GXt_decimal19 = 0 ;
               GXt_decimal18 = 0 ;
               GXt_decimal32 = 0 ;
               GXt_decimal33 = 0 ;
               GXt_decimal34 = 0 ;
               GXt_int35 = 0 ;
               GXt_decimal36 = 0 ;
               GXt_int31 = 0 ;
               GXt_int15 = 0 ;
               GXt_int12 = 9 ;
               GXt_int37 = 0 ;
               GXt_char24 = "" ;
               GXt_char23 = "" ;
               new pgravatabtmp2(context, remoteHandle, base.context).execute( ref  AV111txFlag, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_decimal34, ref  GXt_int35, ref  GXt_decimal36, ref  GXt_int31, ref  GXt_int15, ref  GXt_int12, ref  GXt_int37, ref  GXt_char24, ref  GXt_char23) ;
            }
         }
         if ( AV37TipoCampo == 1026 )
         {
            // Fields 1026, 1028, 1025, 1116 and 1119 only hold product values until field 1120
            // writes the row.
            AV112mprocod = StringUtil.Trim( AV13Buffer) ;
         }
         if ( AV37TipoCampo == 1028 )
         {
            AV128PrUnit = NumberUtil.Val( AV13Buffer, ".") ;
         }
         if ( AV37TipoCampo == 1025 )
         {
            AV116mpronome = StringUtil.Trim( AV13Buffer) ;
         }
         if ( AV37TipoCampo == 1116 )
         {
            AV113mprocodHost = StringUtil.Trim( AV13Buffer) ;
         }
         if ( AV37TipoCampo == 1119 )
         {
            AV114TipoProd = StringUtil.Trim( AV13Buffer) ;
         }
         // Field 1120 is the last one of a product record, so the product read from fields
         // 1026-1119 is stored at that point.
         if ( AV37TipoCampo == 1120 )
         {
            AV115RamoProd = StringUtil.Trim( AV13Buffer) ;
            GXt_decimal36 = 0 ;
            GXt_decimal34 = 0 ;
            GXt_decimal33 = 0 ;
            GXt_decimal32 = 0 ;
            GXt_decimal27 = 0 ;
            GXt_decimal26 = 0 ;
            GXt_int37 = 0 ;
            GXt_decimal19 = 0 ;
            GXt_int31 = 0 ;
            GXt_int15 = 0 ;
            GXt_int12 = 0 ;
            GXt_int35 = 0 ;
            // These product fields are not reset between rows, so a value not sent for the current
            // product keeps the previous product's value.
            new pgravatabtmp2(context, remoteHandle, base.context).execute( ref  AV111txFlag, ref  AV113mprocodHost, ref  AV112mprocod, ref  AV116mpronome, ref  AV128PrUnit, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_decimal33, ref  GXt_decimal32, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_int37, ref  GXt_decimal19, ref  GXt_int31, ref  GXt_int15, ref  GXt_int12, ref  GXt_int35, ref  AV114TipoProd, ref  AV115RamoProd) ;
         }
         if ( AV37TipoCampo == 1126 )
         {
            AV124DecimaisQtde = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
         }
         // The amount minus field 154 in cents. For example, valor 100.00 and "2500" give 75.00.
         if ( AV37TipoCampo == 154 )
         {
            // Fields 154 and 4029 both write AV70vr16, so whichever arrives last wins.
            AV70vr16 = (decimal)(AV19valor-NumberUtil.Val( AV13Buffer, ".")/ (decimal)(100)) ;
         }
      }

      /// <summary>
      /// Runs one interactive client function. It builds the restriction string, then loops on
      /// continuafuncaositefinterativo while the return is 10000, answering each command.
      /// Afterwards it records the result and writes the recovery file.
      /// </summary>
      protected void S132( )
      {
         // Per-run results are cleared, so a failed run returns empty NSU, receipts and RetTef
         // unless the client supplied them first.
         AV68xParm2 = "" ;
         AV26SiTefVia1 = "" ;
         AV27SiTefVia2 = "" ;
         AV42RetTef = "" ;
         AV64SiTefNSU = "" ;
         // For function 200 (cancellation), the authorization code parsed from RetTef must
         // survive. Every other function clears it.
         if ( ! ( AV14SiTefFuncao == 200 ) )
         {
            AV65SiTefCodAutorizacao = "" ;
         }
         // S182 runs again here, so the flags reflect the parameter at this moment.
         S182 ();
         if (returnInSub) return;
         // Administrative functions ignore any restrictions set before. Only the flag-driven
         // entries below are sent.
         if ( AV72Adm01 == 1 )
         {
            AV66restricoes = "" ;
         }
         // With both flags set, the string becomes
         // "{VendaNPTC=1;VendaValorDiferenteHabilitada=1;TipoTratamento=4;};".
         AV66restricoes = StringUtil.Trim( AV66restricoes) + "{" ;
         if ( AV107TicketCar01 == 1 )
         {
            AV66restricoes = AV66restricoes + "VendaNPTC=1;VendaValorDiferenteHabilitada=1;" ;
         }
         if ( AV104CieloPremia01 == 1 )
         {
            AV66restricoes = AV66restricoes + "TipoTratamento=4;" ;
         }
         AV66restricoes = AV66restricoes + "};" ;
         // With no flag set the string is just "{};", and it is removed so an empty restriction is
         // sent.
         if ( StringUtil.StringSearch( AV66restricoes, "{};", 1) > 0 )
         {
            AV66restricoes = StringUtil.StringReplace( AV66restricoes, "{};", "") ;
         }
         // Starts the function with its number, the amount text, fiscal number, date, time, an
         // empty field and the restrictions. A return of 10000 means the client has a command to
         // hand over.
         AV73retSiTef = AV132EldaNor.iniciafuncaositefinterativo(AV14SiTefFuncao, AV18xValor, AV15xcFiscal, AV16xData, AV17xHora, "", AV66restricoes) ;
         AV33timer = 0 ;
         while ( AV73retSiTef == 10000 )
         {
            // Each call returns the next command, field type, length limits and text in
            // AV13Buffer. It also sends the previous answer in AV13Buffer, together with
            // AV133continua.
            AV73retSiTef = AV132EldaNor.continuafuncaositefinterativo(ref  AV34cmd, ref  AV37TipoCampo, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV13Buffer, AV133continua) ;
            // Cleared for each prompt. Handlers may set -1 to abort, and S212 may set 10000;
            // otherwise 0 is sent.
            AV31continua01 = 0 ;
            // Drops the buffer's last character after trimming. For example, "ABC;" becomes "ABC".
            AV106Tam = (int)(StringUtil.Len( StringUtil.Trim( AV13Buffer))-1) ;
            AV13Buffer = StringUtil.Substring( StringUtil.Trim( AV13Buffer), 1, AV106Tam) ;
            // Only a return of 10000 has a command to answer. Any other value ends the loop.
            if ( AV73retSiTef == 10000 )
            {
               // S212 runs only for commands above 0, because cmd 0 just reports a value.
               if ( AV34cmd > 0 )
               {
                  S212 ();
                  if (returnInSub) return;
               }
               AV78cmdOk = 0 ;
               // When S212 has prepared an answer, no handler runs and the prepared buffer goes
               // back unchanged.
               if ( AV83ignoraCampo01 == 0 )
               {
                  if ( AV34cmd == 0 )
                  {
                     // cmd 0 stores the value through S232 and returns an empty buffer.
                     AV78cmdOk = 1 ;
                     S232 ();
                     if (returnInSub) return;
                     AV13Buffer = "" ;
                  }
                  else if ( ( AV34cmd == 1 ) || ( AV34cmd == 3 ) )
                  {
                     AV78cmdOk = 1 ;
                     // cmd 1 and cmd 3 show the message and keep it in xParm2.
                     AV40vaux = StringUtil.Trim( AV13Buffer) ;
                     AV13Buffer = "" ;
                     AV8xmsg = AV89quebraMSG + AV40vaux ;
                     edtavXmsg.setValue(AV8xmsg);
                     AV68xParm2 = AV40vaux ;
                     context.DoAjaxRefresh();
                  }
                  else if ( AV34cmd == 2 )
                  {
                     AV78cmdOk = 1 ;
                  }
                  else if ( AV34cmd == 4 )
                  {
                     AV78cmdOk = 1 ;
                     // cmd 4 stores a title that the menu (cmd 21) and wsitefmsg2 (cmd 23) use.
                     AV28cabecalho = StringUtil.Trim( AV13Buffer) ;
                     AV13Buffer = "" ;
                  }
                  else if ( AV34cmd == 11 )
                  {
                     AV78cmdOk = 1 ;
                     // cmd 11 to 13 clear the progress text and send an empty answer.
                     AV8xmsg = "" ;
                     edtavXmsg.setValue(AV8xmsg);
                     context.DoAjaxRefresh();
                     AV13Buffer = "" ;
                  }
                  else if ( ( AV34cmd == 12 ) || ( AV34cmd == 13 ) )
                  {
                     AV78cmdOk = 1 ;
                     AV8xmsg = "" ;
                     edtavXmsg.setValue(AV8xmsg);
                     context.DoAjaxRefresh();
                     AV13Buffer = "" ;
                  }
                  else if ( AV34cmd == 14 )
                  {
                     AV78cmdOk = 1 ;
                     AV13Buffer = "" ;
                     AV28cabecalho = "" ;
                  }
                  else if ( AV34cmd == 15 )
                  {
                     AV78cmdOk = 1 ;
                     // cmd 15 saves the window caption and shows the buffer there. cmd 16 restores
                     // the caption when one was saved.
                     AV29frmCabecalho = getCaption() ;
                     setCaption( StringUtil.Trim( AV13Buffer));
                     AV13Buffer = "" ;
                  }
                  else if ( AV34cmd == 16 )
                  {
                     AV78cmdOk = 1 ;
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV29frmCabecalho), "") != 0 )
                     {
                        setCaption( AV29frmCabecalho);
                     }
                     AV13Buffer = "" ;
                  }
                  else if ( AV34cmd == 20 )
                  {
                     AV78cmdOk = 1 ;
                     // The question is taken from the buffer before the buffer is reused for the
                     // answer.
                     AV40vaux = StringUtil.Trim( AV13Buffer) ;
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     GXt_char17 = "N" ;
                     // Yes/no prompt. The client expects "0" for yes and "1" for no.
                     new wconfirm(context, remoteHandle, base.context).execute( ref  AV40vaux, ref  GXt_char17, ref  AV7ok01) ;
                     AV13Buffer = "1" ;
                     if ( AV7ok01 == 1 )
                     {
                        AV13Buffer = "0" ;
                     }
                  }
                  else if ( AV34cmd == 21 )
                  {
                     AV78cmdOk = 1 ;
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     // Menu. The selected option code becomes the answer.
                     new wsitefselecao(context, remoteHandle, base.context).execute( ref  AV28cabecalho, ref  AV13Buffer, ref  AV31continua01, ref  AV32selecao) ;
                     AV13Buffer = StringUtil.Trim( AV32selecao) ;
                  }
                  else if ( AV34cmd == 22 )
                  {
                     AV78cmdOk = 1 ;
                     AV40vaux = StringUtil.RTrim( AV13Buffer) ;
                     AV13Buffer = "" ;
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     new wsitefmsg(context, remoteHandle, base.context).execute( ref  AV40vaux) ;
                  }
                  else if ( AV34cmd == 23 )
                  {
                     // wsitefmsg2 gets the command, title, message and continua01 by ref, so it
                     // can end the loop with -1.
                     new wsitefmsg2(context, remoteHandle, base.context).execute( ref  AV34cmd, ref  AV28cabecalho, ref  AV8xmsg, ref  AV31continua01) ;
                     edtavXmsg.setValue(AV8xmsg);
                     context.DoAjaxRefresh();
                     AV78cmdOk = 1 ;
                     AV13Buffer = "" ;
                  }
                  else if ( ( AV34cmd == 30 ) || ( AV34cmd == 41 ) )
                  {
                     AV78cmdOk = 1 ;
                     // cmd 30 and cmd 41 take the prompt title from the buffer. AV120mascara01 is
                     // 1 only for cmd 41 and is passed to wsitefdigita.
                     AV28cabecalho = StringUtil.Trim( AV13Buffer) ;
                     AV13Buffer = "" ;
                     AV120mascara01 = 0 ;
                     if ( AV34cmd == 41 )
                     {
                        AV120mascara01 = 1 ;
                     }
                     // Field 500 means supervisor authorization. The password is asked again until
                     // the level is 9 or more, or the operator declines a retry (continua -1).
                     if ( AV37TipoCampo == 500 )
                     {
                        AV31continua01 = 0 ;
                        while ( AV31continua01 == 0 )
                        {
                           GXt_char30 = "TECLADO" ;
                           GXt_char29 = "" ;
                           GXt_char28 = "ON" ;
                           GXt_char25 = "" ;
                           GXt_char24 = "" ;
                           GXt_char23 = "" ;
                           GXt_decimal36 = 0 ;
                           GXt_decimal34 = 0 ;
                           GXt_char22 = "" ;
                           GXt_char21 = "" ;
                           GXt_char20 = "" ;
                           GXt_int31 = 0 ;
                           GXt_int15 = 0 ;
                           new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                           new wsenhaa(context, remoteHandle, base.context).execute( ref  AV62usr2, ref  AV61senha) ;
                           new psenhac(context, remoteHandle, base.context).execute( ref  AV61senha) ;
                           GXt_char17 = "" ;
                           new psenhat(context, remoteHandle, base.context).execute( ref  AV62usr2, ref  AV61senha, ref  GXt_char17, ref  AV60Flag01) ;
                           if ( AV60Flag01 > 0 )
                           {
                              GXt_char30 = "GERENTE" ;
                              new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV62usr2, ref  AV60Flag01) ;
                           }
                           if ( AV60Flag01 < 9 )
                           {
                              GXt_char30 = "TECLADO" ;
                              GXt_char29 = "" ;
                              GXt_char28 = "ON" ;
                              GXt_char25 = "" ;
                              GXt_char24 = "" ;
                              GXt_char23 = "" ;
                              GXt_decimal36 = 0 ;
                              GXt_decimal34 = 0 ;
                              GXt_char22 = "" ;
                              GXt_char21 = "" ;
                              GXt_char20 = "" ;
                              GXt_int31 = 0 ;
                              GXt_int15 = 0 ;
                              new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                              AV40vaux = "Operação não permitida !!!" ;
                              new wsitefmsg(context, remoteHandle, base.context).execute( ref  AV40vaux) ;
                              GXt_char30 = "Deseja tentar novamente ?" ;
                              GXt_char29 = "Y" ;
                              new wconfirm(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  GXt_char29, ref  AV131confirm01) ;
                              if ( AV131confirm01 == 0 )
                              {
                                 AV31continua01 = -1 ;
                              }
                           }
                           else
                           {
                              // A level of 9 or more leaves the loop with continua01 at 0 and an
                              // empty buffer as the answer.
                              break;
                           }
                        }
                     }
                     else
                     {
                        GXt_char30 = "TECLADO" ;
                        GXt_char29 = "" ;
                        GXt_char28 = "ON" ;
                        GXt_char25 = "" ;
                        GXt_char24 = "" ;
                        GXt_char23 = "" ;
                        GXt_decimal36 = 0 ;
                        GXt_decimal34 = 0 ;
                        GXt_char22 = "" ;
                        GXt_char21 = "" ;
                        GXt_char20 = "" ;
                        GXt_int31 = 0 ;
                        GXt_int15 = 0 ;
                        new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                        // wsitefdigita fills AV13Buffer with the typed text within the length
                        // limits and may set continua01.
                        new wsitefdigita(context, remoteHandle, base.context).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV120mascara01, ref  AV13Buffer) ;
                     }
                     // Installment count is sent with two digits. For example, "3" becomes "03".
                     if ( AV37TipoCampo == 505 )
                     {
                        AV13Buffer = StringUtil.PadL( StringUtil.Trim( AV13Buffer), 2, "0") ;
                     }
                     AV28cabecalho = "" ;
                  }
                  else if ( AV34cmd == 31 )
                  {
                     AV78cmdOk = 1 ;
                     AV28cabecalho = StringUtil.Trim( AV13Buffer) ;
                     AV13Buffer = "" ;
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     // cmd 31 uses wsitefdigitacheque and cmd 34 uses wsitefdigitavr, each with
                     // the same title, limits and answer slots.
                     new wsitefdigitacheque(context, remoteHandle, base.context).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV13Buffer) ;
                     AV28cabecalho = "" ;
                  }
                  else if ( AV34cmd == 34 )
                  {
                     AV78cmdOk = 1 ;
                     AV28cabecalho = StringUtil.Trim( AV13Buffer) ;
                     AV13Buffer = "" ;
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     new wsitefdigitavr(context, remoteHandle, base.context).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV13Buffer) ;
                     // Money fields are truncated, not rounded, to 2 places and sent with a comma.
                     // For example, "12,349" becomes "12,34". Fields 1027 and 1028 are sent as
                     // typed.
                     if ( ( AV37TipoCampo != 1027 ) && ( AV37TipoCampo != 1028 ) )
                     {
                        AV13Buffer = StringUtil.StringReplace( AV13Buffer, ",", ".") ;
                        AV127vr12 = NumberUtil.Trunc( NumberUtil.Val( AV13Buffer, "."), 2) ;
                        AV13Buffer = StringUtil.Trim( StringUtil.Str( AV127vr12, 17, 2)) ;
                        AV13Buffer = StringUtil.StringReplace( AV13Buffer, ".", ",") ;
                     }
                  }
                  // Any command not handled above is reported. The loop continues with an empty
                  // answer.
                  if ( AV78cmdOk == 0 )
                  {
                     GXt_char30 = "TECLADO" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "ON" ;
                     GXt_char25 = "" ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_decimal36 = 0 ;
                     GXt_decimal34 = 0 ;
                     GXt_char22 = "" ;
                     GXt_char21 = "" ;
                     GXt_char20 = "" ;
                     GXt_int31 = 0 ;
                     GXt_int15 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
                     GXutil.msg( me(), StringUtil.Trim( StringUtil.Str( (decimal)(AV34cmd), 10, 0))+" => Comando SiTef não executado !!!");
                  }
               }
               // An operator-refused receipt forces the client to abort (continuation -1).
               if ( AV30ECFerro09 == 9 )
               {
                  AV31continua01 = -1 ;
               }
               // Copied into the short that the next continuafuncaositefinterativo call sends.
               AV133continua = (short)(AV31continua01) ;
               // Once the counter reaches 35, abort is sent. The counter is kept only across
               // consecutive cmd 23 messages.
               if ( ! ( AV33timer < 35 ) )
               {
                  AV33timer = 0 ;
                  AV133continua = -1 ;
               }
               if ( ! ( AV34cmd == 23 ) )
               {
                  AV33timer = 0 ;
               }
            }
         }
         // Any final return other than 0 clears vr16. The negative codes shown have messages, and
         // others are silent.
         if ( ! ( AV73retSiTef == 10000 ) )
         {
            if ( AV73retSiTef != 0 )
            {
               AV70vr16 = 0 ;
            }
            GXt_char30 = "TECLADO" ;
            GXt_char29 = "" ;
            GXt_char28 = "ON" ;
            GXt_char25 = "" ;
            GXt_char24 = "" ;
            GXt_char23 = "" ;
            GXt_decimal36 = 0 ;
            GXt_decimal34 = 0 ;
            GXt_char22 = "" ;
            GXt_char21 = "" ;
            GXt_char20 = "" ;
            GXt_int31 = 0 ;
            GXt_int15 = 0 ;
            // Closing pecfimpcomandos call before the result message.
            new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal36, ref  GXt_decimal34, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int31, ref  GXt_int15) ;
            if ( AV73retSiTef == -1 )
            {
               GXutil.msg( me(), "Módulo não inicializado (-1)!!!");
            }
            else if ( AV73retSiTef == -2 )
            {
               GXutil.msg( me(), "Operação cancelada pelo operador (-2)!!!");
            }
            else if ( AV73retSiTef == -3 )
            {
               GXutil.msg( me(), "Fornecida uma modalidade inválida (-3)!!!");
            }
            else if ( AV73retSiTef == -4 )
            {
               GXutil.msg( me(), "Falta de memória para rodar a função (-4)!!!");
            }
            else if ( AV73retSiTef == -6 )
            {
               GXutil.msg( me(), "Operação cancelada pelo usuário (-6)!!!");
            }
            else if ( AV73retSiTef == -43 )
            {
               GXutil.msg( me(), "Erro ao acessar o PinPad (-43)!!!");
            }
         }
         // NSU field 133 saved the last displayed message, so it is returned in xParm2 even if
         // later messages replaced it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV95msgAutoriza), "") != 0 )
         {
            AV68xParm2 = AV95msgAutoriza ;
         }
         if ( AV72Adm01 == 0 )
         {
            // Sale result for the caller, as "ÐÐNSUÐdataÐhoraÐ". The same separator is what
            // command 3 splits.
            AV42RetTef = "ÐÐ" + StringUtil.Trim( AV64SiTefNSU) + "Ð" + StringUtil.Trim( AV16xData) + "Ð" + StringUtil.Trim( AV17xHora) + "Ð" ;
         }
         if ( ( AV72Adm01 == 1 ) && ( AV111txFlag > 0 ) )
         {
            // An administrative run that built a product table (AV111txFlag from field 1011) shows
            // it with the limits read from fields 1121 and 1122.
            new wsitefticketconsprod(context, remoteHandle, base.context).execute( ref  AV111txFlag, ref  AV117DecimaisPrUnit, ref  AV118QtdeItensMax) ;
         }
         // For an administrative function, a failure after a printed receipt is undone after a
         // 2-second pause.
         if ( AV73retSiTef != 0 )
         {
            // 9 reaches the caller as erroTEF09.
            AV39erroTEF09 = 9 ;
            if ( AV72Adm01 == 1 )
            {
               AV9ret = GXUtil.Sleep( 2) ;
               if ( AV76FlagCV == 1 )
               {
                  S162 ();
                  if (returnInSub) return;
               }
            }
         }
         // The recovery record is written only when a network was returned. Field order must match
         // the reads in S152.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV92SiTefRede), "") != 0 )
         {
            // The file is opened for writing and gets one line. S152 reads only the first line.
            AV9ret = context.FileIOInstance.dfwopen( AV93arq, "", "", 0, "") ;
            // For example, network "X", NSU "123" and valor 15.5 give "X¤123¤15.50¤", followed by
            // the fiscal number, date and time, each ending in ¤.
            AV45xItem = StringUtil.Trim( AV92SiTefRede) + "¤" + StringUtil.Trim( AV64SiTefNSU) + "¤" + StringUtil.Trim( StringUtil.Str( AV19valor, 16, 2)) + "¤" + StringUtil.Trim( AV15xcFiscal) + "¤" + StringUtil.Trim( AV16xData) + "¤" + StringUtil.Trim( AV17xHora) + "¤" ;
            AV9ret = context.FileIOInstance.dfwptxt( AV45xItem, 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
            AV9ret = context.FileIOInstance.dfwclose( ) ;
         }
         // The progress text is cleared, and GXRefreshCommand pushes the empty text to the edit
         // box.
         AV8xmsg = "" ;
         edtavXmsg.setValue(AV8xmsg);
         GXRefreshCommand();
      }

      /// <summary>
      /// Maps the document type to a client function. rdocTEF 9 keeps 0; otherwise rdocECF 6 gives
      /// 2 and 3 gives 3. No row keeps 0.
      /// </summary>
      protected void S112( )
      {
         AV14SiTefFuncao = 0 ;
         // The document type is bound as a one-character parameter.
         pr_default.execute(1, new Object[] {AV88rdocTipo});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A241rdoctipo = W01A33_A241rdoctipo[0] ;
            A5215rdocTEF = W01A33_A5215rdocTEF[0] ;
            A4839rdocECF = W01A33_A4839rdocECF[0] ;
            // A row with rdocTEF 9 keeps function 0, whatever its rdocECF is.
            if ( ! ( A5215rdocTEF == 9 ) )
            {
               if ( A4839rdocECF == 6 )
               {
                  AV14SiTefFuncao = 2 ;
               }
               if ( A4839rdocECF == 3 )
               {
                  AV14SiTefFuncao = 3 ;
               }
            }
            // At most one row is read.
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Rewrites CliSiTef.ini in the working folder each time, so manual edits are lost. The
      /// homologation keys are written only when the marker file exists and P-SITEFLOG &gt; 0.
      /// </summary>
      protected void S192( )
      {
         // Each line is written with dfwptxt and ended with dfwnext. The path is relative to the
         // working folder.
         AV9ret = context.FileIOInstance.dfwopen( ".\\CliSiTef.ini", "", "", 0, "") ;
         AV98texto = "# NÃO FAÇA ALTERAÇÕES DIRETAMENTE NESTE ARQUIVO" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "# Arquivo gerado automaticamente pela LANLEDOR. As alterações serão perdidas na reinicialização do sistema." ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "[GERAL]" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "TransacoesAdicionaisHabilitadas=" + AV97SiTefTrnHab ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         // The homologation block needs both the marker file and a positive P-SITEFLOG.
         if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
         {
            GXt_char30 = "P-SITEFLOG" ;
            GXt_char29 = "" ;
            GXt_char28 = "" ;
            GXt_int13 = 0 ;
            new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  AV105SiTefLog, ref  GXt_char29, ref  GXt_char28, ref  GXt_int13) ;
            if ( AV105SiTefLog > 0 )
            {
               AV98texto = "EmAmbienteDeHomologacao=1" ;
               AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
               AV9ret = context.FileIOInstance.dfwnext( ) ;
               // Today's date, set in initialize, is split and written as year, month and day
               // concatenated.
               new pconvertedatastr(context, remoteHandle, base.context).execute( ref  Gx_date, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
               AV98texto = "DataEmAmbienteDeDesenvolvimento=" + AV57xAno + AV56xMes + AV55xDia ;
               AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
               AV9ret = context.FileIOInstance.dfwnext( ) ;
            }
         }
         AV98texto = "" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "[CliSiTefI]" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         // Trace is turned on in both client sections on every rewrite.
         AV98texto = "HabilitaTrace=1" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "[CliSiTef]" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "HabilitaTrace=1" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "[PinPadCompartilhado]" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         // Port is zero-padded to two digits. For example, 5 gives "Porta=05".
         AV98texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV96SiTefPinPad), 10, 0)) ;
         AV98texto = "Porta=" + StringUtil.PadL( AV98texto, 2, "0") ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "[Redes]" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         AV98texto = "HabilitaRedeCTF=1" ;
         AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
         AV9ret = context.FileIOInstance.dfwnext( ) ;
         // The extra network line here and the extra section below both depend on
         // AV107TicketCar01, which S182 sets from code 3240.
         if ( AV107TicketCar01 == 1 )
         {
            AV98texto = "HabilitaRedeAccor=1" ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
         }
         // The extra section takes the company's display name and address from S242, written as
         // two boleto address lines.
         if ( AV107TicketCar01 == 1 )
         {
            // S242 must run first to fill the display name and the two address lines.
            S242 ();
            if (returnInSub) return;
            AV98texto = "" ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
            AV98texto = "[Accor]" ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
            AV98texto = "BoletoNomeFantasia=" + AV121dempfan ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
            AV98texto = "BoletoEndereco1=" + StringUtil.Trim( AV122xEnd1) ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
            AV98texto = "BoletoEndereco2=" + StringUtil.Trim( AV123xEnd2) ;
            AV9ret = context.FileIOInstance.dfwptxt( StringUtil.Trim( AV98texto), 0) ;
            AV9ret = context.FileIOInstance.dfwnext( ) ;
         }
         AV9ret = context.FileIOInstance.dfwclose( ) ;
      }

      /// <summary>
      /// Reads the company display name and address. Line 1 is "street, number", with the number
      /// left out when empty. Line 2 is "CEP:&lt;cep&gt; &lt;city&gt;-&lt;UF&gt;".
      /// </summary>
      protected void S242( )
      {
         // Cursor 2 reads one company row by code (TOP 1).
         pr_default.execute(2, new Object[] {AV48destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3232dcepIBGE = W01A34_A3232dcepIBGE[0] ;
            A823dempcod = W01A34_A823dempcod[0] ;
            A826dempfan = W01A34_A826dempfan[0] ;
            A829dempend = W01A34_A829dempend[0] ;
            A2309dempEndNR = W01A34_A2309dempEndNR[0] ;
            A29dufcod = W01A34_A29dufcod[0] ;
            A36dcepcid = W01A34_A36dcepcid[0] ;
            A30dcepcod = W01A34_A30dcepcod[0] ;
            A3232dcepIBGE = W01A34_A3232dcepIBGE[0] ;
            A29dufcod = W01A34_A29dufcod[0] ;
            A36dcepcid = W01A34_A36dcepcid[0] ;
            AV121dempfan = StringUtil.Trim( A826dempfan) ;
            AV122xEnd1 = StringUtil.Trim( A829dempend) ;
            // For example, street "S" and number "N" give "S, N". An empty number leaves only the
            // street.
            if ( StringUtil.StrCmp(StringUtil.Trim( A2309dempEndNR), "") != 0 )
            {
               AV122xEnd1 = AV122xEnd1 + ", " + StringUtil.Trim( A2309dempEndNR) ;
            }
            // The postal code is printed from an int with no padding.
            AV123xEnd2 = "CEP:" + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + " " + StringUtil.Trim( A36dcepcid) + "-" + A29dufcod ;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reads and checks P-SITEFTRNHAB, which must be values ending in ";" and with no spaces.
      /// Problems are only reported. Then it sets the flags for transactions 3240 and 3323.
      /// </summary>
      protected void S182( )
      {
         GXt_char30 = "P-SITEFTRNHAB" ;
         GXt_int31 = 0 ;
         GXt_char29 = "" ;
         GXt_int13 = 0 ;
         new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char30, ref  GXt_int31, ref  AV97SiTefTrnHab, ref  GXt_char29, ref  GXt_int13) ;
         // Trimmed before the checks. The three checks are independent, so one value can trigger
         // several messages.
         AV97SiTefTrnHab = StringUtil.Trim( AV97SiTefTrnHab) ;
         AV104CieloPremia01 = 0 ;
         AV107TicketCar01 = 0 ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV97SiTefTrnHab), "") != 0 )
         {
            if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";", 1) == 0 )
            {
               GXutil.msg( me(), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!"+StringUtil.NewLine( )+"Separe os valores com \";\".");
            }
            if ( StringUtil.StringSearch( AV97SiTefTrnHab, " ", 1) > 0 )
            {
               GXutil.msg( me(), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!"+StringUtil.NewLine( )+"Não pode conter ESPAÇO.");
            }
            AV106Tam = StringUtil.Len( StringUtil.Trim( AV97SiTefTrnHab)) ;
            // Takes the character at position Len, which is the last one. For "20;27" it is "7",
            // so the third message is shown.
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV97SiTefTrnHab), AV106Tam, 1), ";") != 0 )
            {
               GXutil.msg( me(), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!"+StringUtil.NewLine( )+"Deve sempre terminar com \";\".");
            }
         }
         // The fixed prefix makes every code end with a leading ";". The ";3240;" and ";3323;"
         // searches below then match whole codes, even the first configured one.
         AV97SiTefTrnHab = "20;27;28;3014;" + StringUtil.Trim( AV97SiTefTrnHab) ;
         if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";3240;", 1) > 0 )
         {
            AV103achouTrnHab01 = 1 ;
            AV107TicketCar01 = 1 ;
         }
         if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";3323;", 1) > 0 )
         {
            AV103achouTrnHab01 = 1 ;
            AV104CieloPremia01 = 1 ;
         }
      }

      /// <summary>
      /// Reads the next order item from sequence AV129seqECF onward. Its answer is
      /// "nome;codaux;qtd;preco;" with 3 decimals and commas. For example, 2.5 units at 4.9 gives
      /// "...;2,500;4,900;". No row leaves the buffer empty to end the list.
      /// </summary>
      protected void S222( )
      {
         AV154GXLvl1549 = 0 ;
         // Cursor 3 returns the first item of the order whose capSeqECF is at least AV129seqECF.
         pr_default.execute(3, new Object[] {AV48destcod, AV49Pedido, AV129seqECF});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6009capSeqECF = W01A35_A6009capSeqECF[0] ;
            A372capcod = W01A35_A372capcod[0] ;
            A1destcod = W01A35_A1destcod[0] ;
            A1583mprocodaux = W01A35_A1583mprocodaux[0] ;
            A485capprliq = W01A35_A485capprliq[0] ;
            A477capqtped = W01A35_A477capqtped[0] ;
            A475mpronome = W01A35_A475mpronome[0] ;
            A474mprocod = W01A35_A474mprocod[0] ;
            A1583mprocodaux = W01A35_A1583mprocodaux[0] ;
            A475mpronome = W01A35_A475mpronome[0] ;
            // Marks that a row was found, so the buffer is not cleared below.
            AV154GXLvl1549 = 1 ;
            if ( StringUtil.StrCmp(StringUtil.Trim( A1583mprocodaux), "") != 0 )
            {
               AV13Buffer = StringUtil.Trim( A475mpronome) + ";" + StringUtil.Trim( A1583mprocodaux) + ";" + StringUtil.Trim( StringUtil.Str( A477capqtped, 16, 3)) + ";" + StringUtil.Trim( StringUtil.Str( A485capprliq, 16, 3)) + ";" ;
               // A comma replaces every point in the answer, including the quantity and price
               // decimals.
               AV13Buffer = StringUtil.StringReplace( AV13Buffer, ".", ",") ;
            }
            else
            {
               // An item without an auxiliary code stops the list. Past the first item it also
               // aborts the client.
               AV130ErroProduto01 = 1 ;
               if ( AV129seqECF > 0 )
               {
                  AV31continua01 = -1 ;
                  GXutil.msg( me(), "Produto "+StringUtil.Trim( A474mprocod)+" sem configuração para Ticket Car / Cartão Combustível !!!");
               }
               break;
            }
            // For example, an item with capSeqECF 3 makes the next search start at 4.
            AV129seqECF = (int)(A6009capSeqECF+1) ;
            break;
         }
         pr_default.close(3);
         if ( AV154GXLvl1549 == 0 )
         {
            // With no row left, an empty answer ends the item list.
            AV13Buffer = "" ;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1A32( )
      {
         // nextLoad is empty, so this event does nothing.
         nextLoad();
      }

      public override void screen( )
      {
         // The panel matches the form size. The edit box sits at (28, 25), 520 by 108, in Courier
         // New 12 with dark red text on the form's background, and is bound to AV8xmsg.
         GXPanel1 = new GXPanel(this, 3, 0, 577, 158);
         setIBackground(UIFactory.getColor(255, 255, 192));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavXmsg = new GUIObjectString ( new GXEdit(1000, "", UIFactory.getFont( "Courier New", 0, 12), 28, 25, 520, 108, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true) , GXPanel1 , 28 , 25 , 520 , 108 , UIFactory.getColor(255, 255, 192) , UIFactory.getColor(128, 0, 0) , UIFactory.getFont( "Courier New", 0, 12) , true , "AV8xmsg" );
         ((GXEdit) edtavXmsg.getGXComponent()).setAlignment(2);
         edtavXmsg.addFocusListener(this);
         edtavXmsg.getGXComponent().setHelpId("HLP_WSiTefIntegracao_e.htm");
         // The edit box is the only focusable control.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavXmsg
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavXmsg, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Writes AV8xmsg into the edit box.
         edtavXmsg.setValue(AV8xmsg);
      }

      public override void ControlsToVariables( )
      {
         // Reads the edit box into AV8xmsg, then writes the same value back.
         AV8xmsg = edtavXmsg.getValue() ;
         edtavXmsg.setValue(AV8xmsg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavXmsg.isEventSource(eventSource) ) {
            setGXCursor( edtavXmsg.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavXmsg.isEventSource(eventSource) ) {
            // Keeps AV8xmsg in step with the edit box when the box raises an event.
            AV8xmsg = edtavXmsg.getValue() ;
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter is passed to triggerEventEnter. Other keys are not handled here.
         if (triggerEventEnter(eventSource, keyCode)) {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set once, but the rest of cleanup runs on every call.
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only for the main instance, built by the first constructor.
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV93arq = "" ;
         AV71msgPinPad = "" ;
         AV81chr10 = "" ;
         AV82chr0 = "" ;
         AV89quebraMSG = "" ;
         AV18xValor = "" ;
         AV134parPDVdoc = "" ;
         AV66restricoes = "" ;
         AV137dtSrvH = (DateTime)(DateTime.MinValue) ;
         AV58xECFdtH = "" ;
         AV55xDia = "" ;
         AV56xMes = "" ;
         AV57xAno = "" ;
         AV16xData = "" ;
         AV17xHora = "" ;
         AV15xcFiscal = "" ;
         AV40vaux = "" ;
         AV45xItem = "" ;
         AV8xmsg = "" ;
         AV10SiTefIP = "" ;
         AV12SiTefTerminal = "" ;
         AV11SiTefEstab = "" ;
         AV97SiTefTrnHab = "" ;
         // Client object used for every configure, start, continue, finish and pending-count call.
         AV132EldaNor = new SdtEldaNor(context);
         Gx_msg = "" ;
         scmdbuf = "" ;
         W01A32_A372capcod = new int[1] ;
         W01A32_A1destcod = new short[1] ;
         // Single-element buffers. getResults writes each cursor's row into slot 0, and the flows
         // copy from there.
         W01A32_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         A5868capECFdataH = DateTime.MinValue;
         GXt_date7 = DateTime.MinValue;
         AV94retorno = "" ;
         AV102file = new GxFile("");
         AV150Pgmname = "" ;
         GXt_char16 = "" ;
         GXt_char14 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         AV143txtImp = "" ;
         AV90NomeMaquina = "" ;
         AV75SiTefCupom = "" ;
         AV139cabecalho2 = "" ;
         AV142dataHs = (DateTime)(DateTime.MinValue) ;
         // Printer object used by the direct print calls in S122.
         AV140IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV145rodape = "" ;
         AV13Buffer = "" ;
         AV32selecao = "" ;
         AV61senha = "" ;
         AV95msgAutoriza = "" ;
         AV112mprocod = "" ;
         AV116mpronome = "" ;
         AV113mprocodHost = "" ;
         AV114TipoProd = "" ;
         AV115RamoProd = "" ;
         AV28cabecalho = "" ;
         AV29frmCabecalho = "" ;
         GXt_char17 = "" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         W01A33_A241rdoctipo = new string[] {""} ;
         W01A33_A5215rdocTEF = new short[1] ;
         W01A33_A4839rdocECF = new short[1] ;
         A241rdoctipo = "" ;
         AV98texto = "" ;
         GXt_char28 = "" ;
         Gx_date = DateTime.MinValue;
         AV121dempfan = "" ;
         AV122xEnd1 = "" ;
         AV123xEnd2 = "" ;
         W01A34_A3232dcepIBGE = new int[1] ;
         W01A34_A823dempcod = new short[1] ;
         W01A34_A826dempfan = new string[] {""} ;
         W01A34_A829dempend = new string[] {""} ;
         W01A34_A2309dempEndNR = new string[] {""} ;
         W01A34_A29dufcod = new string[] {""} ;
         W01A34_A36dcepcid = new string[] {""} ;
         W01A34_A30dcepcod = new int[1] ;
         A826dempfan = "" ;
         A829dempend = "" ;
         A2309dempEndNR = "" ;
         A29dufcod = "" ;
         A36dcepcid = "" ;
         GXt_char30 = "" ;
         GXt_char29 = "" ;
         W01A35_A4742capSEQitem = new int[1] ;
         W01A35_A6009capSeqECF = new int[1] ;
         W01A35_A372capcod = new int[1] ;
         W01A35_A1destcod = new short[1] ;
         W01A35_A1583mprocodaux = new string[] {""} ;
         W01A35_A485capprliq = new decimal[1] ;
         W01A35_A477capqtped = new decimal[1] ;
         W01A35_A475mpronome = new string[] {""} ;
         W01A35_A474mprocod = new string[] {""} ;
         A1583mprocodaux = "" ;
         A475mpronome = "" ;
         A474mprocod = "" ;
         // The four buffer groups are listed in cursor order 0 to 3, matching the
         // pr_default.execute indexes and the getResults cases.
         pr_default = new DataStoreProvider(context, new wsitefintegracao_e__default(),
            new Object[][] {
                new Object[] {
               W01A32_A372capcod, W01A32_A1destcod, W01A32_A5868capECFdataH
               }
               , new Object[] {
               W01A33_A241rdoctipo, W01A33_A5215rdocTEF, W01A33_A4839rdocECF
               }
               , new Object[] {
               W01A34_A3232dcepIBGE, W01A34_A823dempcod, W01A34_A826dempfan, W01A34_A829dempend, W01A34_A2309dempEndNR, W01A34_A29dufcod, W01A34_A36dcepcid, W01A34_A30dcepcod
               }
               , new Object[] {
               W01A35_A4742capSEQitem, W01A35_A6009capSeqECF, W01A35_A372capcod, W01A35_A1destcod, W01A35_A1583mprocodaux, W01A35_A485capprliq, W01A35_A477capqtped, W01A35_A475mpronome, W01A35_A474mprocod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV150Pgmname = "WSiTefIntegracao_e" ;
         Gx_date = DateTimeUtil.Today( context) ;
         AV150Pgmname = "WSiTefIntegracao_e" ;
         context.Gx_err = 0 ;
         // The edit box is disabled, so it only displays text.
         edtavXmsg.setEnabled(0);
      }

      private short AV48destcod ;
      private short AV25impMod ;
      /// <summary>
      /// Command from the caller that selects the flow in E12V1A32.
      /// </summary>
      private short AV43SiTefComando ;
      private short AV101tipoLan01 ;
      private short AV63capNrParc ;
      /// <summary>
      /// Returned to the caller: 0 means no error and 9 means failure. 5 is used only inside S122
      /// as a reprint signal.
      /// </summary>
      private short AV39erroTEF09 ;
      private short AV69vr1 ;
      /// <summary>
      /// 9 after S202 accepts a receipt refusal. S122 resets it to 0.
      /// </summary>
      private short AV30ECFerro09 ;
      private short AV44flagCNC ;
      /// <summary>
      /// Receipt pass counter for S122. It starts at 1 and is reset by reprint.
      /// </summary>
      private short AV74via ;
      /// <summary>
      /// 1 lets S172 and S162 reach the client. S232 sets 0 for certain field types.
      /// </summary>
      private short AV86enviaCNF ;
      private short AV144dempcod ;
      private short AV54parmTEF ;
      private short AV52showErro09 ;
      private short AV136SerialPDV ;
      private short AV24TipoRel05 ;
      /// <summary>
      /// 1 for commands 3, 4 and 5. It changes the restrictions, the serial record, the closing
      /// step and the failure handling.
      /// </summary>
      private short AV72Adm01 ;
      private short AV104CieloPremia01 ;
      private short A1destcod ;
      /// <summary>
      /// 1 after S122 printed a receipt. A reprint choice clears it.
      /// </summary>
      private short AV76FlagCV ;
      private short AV77ttVias ;
      private short AV141iRetorno ;
      private short GXt_int10 ;
      private short GXt_int8 ;
      private short AV131confirm01 ;
      private short AV62usr2 ;
      private short AV60Flag01 ;
      private short AV83ignoraCampo01 ;
      private short AV130ErroProduto01 ;
      private short AV117DecimaisPrUnit ;
      private short AV118QtdeItensMax ;
      private short AV119QtdeItensConsulta ;
      private short GXt_int12 ;
      private short AV124DecimaisQtde ;
      private short AV107TicketCar01 ;
      private short AV133continua ;
      private short AV78cmdOk ;
      private short AV7ok01 ;
      private short AV120mascara01 ;
      private short GXt_int15 ;
      private short A5215rdocTEF ;
      private short A4839rdocECF ;
      private short AV105SiTefLog ;
      private short A823dempcod ;
      private short GXt_int31 ;
      private short AV103achouTrnHab01 ;
      private short AV154GXLvl1549 ;
      private int AV49Pedido ;
      /// <summary>
      /// Function number passed to iniciafuncaositefinterativo: 0, 2 or 3 from S112, or 200, 635 or
      /// 110 depending on the command.
      /// </summary>
      private int AV14SiTefFuncao ;
      private int AV20cFiscal ;
      private int AV96SiTefPinPad ;
      private int AV9ret ;
      private int AV50cFiscal2 ;
      private int AV80pedido2 ;
      private int A372capcod ;
      private int AV38ret2 ;
      private int GXt_int11 ;
      private int GXt_int9 ;
      /// <summary>
      /// Per-prompt answer flag. It is sent back to the client through AV133continua.
      /// </summary>
      private int AV31continua01 ;
      /// <summary>
      /// Field type of the current prompt. S212 and S232 decide on it.
      /// </summary>
      private int AV37TipoCampo ;
      private int AV73retSiTef ;
      private int AV33timer ;
      /// <summary>
      /// Command code from continuafuncaositefinterativo. It selects the handler in S132.
      /// </summary>
      private int AV34cmd ;
      private int AV35TamanhoMinimo ;
      private int AV36TamanhoMaximo ;
      private int AV106Tam ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int GXt_int13 ;
      /// <summary>
      /// Next item sequence for S222. It starts at 0.
      /// </summary>
      private int AV129seqECF ;
      private int A6009capSeqECF ;
      /// <summary>
      /// Product table id from pserial10. 0 means none was created.
      /// </summary>
      private long AV111txFlag ;
      private long GXt_int37 ;
      private long GXt_int35 ;
      private decimal AV19valor ;
      private decimal AV70vr16 ;
      private decimal GXt_decimal18 ;
      private decimal AV128PrUnit ;
      private decimal GXt_decimal33 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal26 ;
      private decimal GXt_decimal19 ;
      private decimal AV127vr12 ;
      private decimal GXt_decimal36 ;
      private decimal GXt_decimal34 ;
      private decimal A485capprliq ;
      private decimal A477capqtped ;
      private String AV138impPorta ;
      private String AV88rdocTipo ;
      private String AV41FormaPagtoDesc ;
      private String AV64SiTefNSU ;
      private String AV65SiTefCodAutorizacao ;
      private String AV93arq ;
      private String AV71msgPinPad ;
      private String AV81chr10 ;
      private String AV82chr0 ;
      private String AV89quebraMSG ;
      private String AV18xValor ;
      private String AV134parPDVdoc ;
      private String AV58xECFdtH ;
      private String AV55xDia ;
      private String AV56xMes ;
      private String AV57xAno ;
      private String AV16xData ;
      private String AV17xHora ;
      private String AV15xcFiscal ;
      private String AV10SiTefIP ;
      private String AV12SiTefTerminal ;
      private String AV11SiTefEstab ;
      private String Gx_msg ;
      private String scmdbuf ;
      private String AV150Pgmname ;
      private String GXt_char16 ;
      private String GXt_char14 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String AV143txtImp ;
      private String AV90NomeMaquina ;
      private String AV139cabecalho2 ;
      private String AV145rodape ;
      private String AV32selecao ;
      private String AV61senha ;
      private String AV112mprocod ;
      private String AV116mpronome ;
      private String AV113mprocodHost ;
      private String AV114TipoProd ;
      private String AV115RamoProd ;
      private String AV28cabecalho ;
      private String AV29frmCabecalho ;
      private String GXt_char17 ;
      private String GXt_char25 ;
      private String GXt_char24 ;
      private String GXt_char23 ;
      private String GXt_char22 ;
      private String GXt_char21 ;
      private String GXt_char20 ;
      private String A241rdoctipo ;
      private String GXt_char28 ;
      private String AV121dempfan ;
      private String AV122xEnd1 ;
      private String AV123xEnd2 ;
      private String A826dempfan ;
      private String A829dempend ;
      private String A29dufcod ;
      private String A36dcepcid ;
      private String GXt_char30 ;
      private String GXt_char29 ;
      private String A1583mprocodaux ;
      private String A475mpronome ;
      private String A474mprocod ;
      private DateTime AV21ECFdtH ;
      private DateTime AV137dtSrvH ;
      private DateTime A5868capECFdataH ;
      private DateTime AV142dataHs ;
      private DateTime GXt_date7 ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true right before cleanup in the flows. Each subroutine call is followed by a check
      /// that returns when it is true.
      /// </summary>
      private bool returnInSub ;
      private String AV92SiTefRede ;
      private String AV26SiTefVia1 ;
      private String AV27SiTefVia2 ;
      private String AV42RetTef ;
      private String AV67xParm1 ;
      private String AV68xParm2 ;
      private String AV66restricoes ;
      private String AV40vaux ;
      private String AV45xItem ;
      private String AV8xmsg ;
      private String AV97SiTefTrnHab ;
      private String AV94retorno ;
      private String AV75SiTefCupom ;
      /// <summary>
      /// Text exchanged with the client: a prompt or value comes in, and the answer goes out.
      /// </summary>
      private String AV13Buffer ;
      private String AV95msgAutoriza ;
      private String AV98texto ;
      private String A2309dempEndNR ;
      private String aP2_impPorta ;
      private String aP7_rdocTipo ;
      private String aP8_FormaPagtoDesc ;
      private String aP10_SiTefNSU ;
      private String aP11_SiTefCodAutorizacao ;
      private String aP12_SiTefRede ;
      private String aP14_SiTefVia1 ;
      private String aP15_SiTefVia2 ;
      private String aP17_RetTef ;
      private String aP18_xParm1 ;
      private String aP19_xParm2 ;
      private SdtEldaNor AV132EldaNor ;
      private SdtIxreLorNFCe AV140IxreLorNFCe ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private short aP1_impMod ;
      private short aP3_SiTefComando ;
      private short aP5_tipoLan01 ;
      private short aP9_capNrParc ;
      private short aP16_erroTEF09 ;
      private short aP20_vr1 ;
      private int aP4_Pedido ;
      private DateTime aP13_ECFdtH ;
      private decimal aP6_valor ;
      private decimal aP21_vr16 ;
      /// <summary>
      /// Runs the four cursors defined in wsitefintegracao_e__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W01A32_A372capcod ;
      private short[] W01A32_A1destcod ;
      private DateTime[] W01A32_A5868capECFdataH ;
      private String[] W01A33_A241rdoctipo ;
      private short[] W01A33_A5215rdocTEF ;
      private short[] W01A33_A4839rdocECF ;
      private int[] W01A34_A3232dcepIBGE ;
      private short[] W01A34_A823dempcod ;
      private String[] W01A34_A826dempfan ;
      private String[] W01A34_A829dempend ;
      private String[] W01A34_A2309dempEndNR ;
      private String[] W01A34_A29dufcod ;
      private String[] W01A34_A36dcepcid ;
      private int[] W01A34_A30dcepcod ;
      private int[] W01A35_A4742capSEQitem ;
      private int[] W01A35_A6009capSeqECF ;
      private int[] W01A35_A372capcod ;
      private short[] W01A35_A1destcod ;
      private String[] W01A35_A1583mprocodaux ;
      private decimal[] W01A35_A485capprliq ;
      private decimal[] W01A35_A477capqtped ;
      private String[] W01A35_A475mpronome ;
      private String[] W01A35_A474mprocod ;
      private GxFile AV102file ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavXmsg ;
   }

   /// <summary>
   /// Defines the four single-row SQL cursors the dialog uses and copies their columns into the
   /// buffers registered in initialize.
   /// </summary>
   public class wsitefintegracao_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursors are wrapped, in index order 0 to 3.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Shared by all instances. It is built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01A32;
          // Each parameter list gives the name, SQL type and size for a placeholder in the
          // matching SELECT.
          prmW01A32 = new Object[] {
          new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV49Pedido",SqlDbType.Int,8,0}
          } ;
          Object[] prmW01A33;
          prmW01A33 = new Object[] {
          new Object[] {"@AV88rdocTipo",SqlDbType.Char,1,0}
          } ;
          Object[] prmW01A34;
          prmW01A34 = new Object[] {
          new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmW01A35;
          prmW01A35 = new Object[] {
          new Object[] {"@AV48destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV49Pedido",SqlDbType.Int,8,0} ,
          new Object[] {"@AV129seqECF",SqlDbType.Int,6,0}
          } ;
          // W01A32 locks the order row it reads. W01A35 returns one item at a time ordered by
          // capSeqECF, so S222 moves forward by raising AV129seqECF.
          def= new CursorDef[] {
              new CursorDef("W01A32", "SELECT TOP 1 [capcod], [destcod], [capECFdataH] FROM [capeccupom] WITH (UPDLOCK) WHERE [destcod] = @AV48destcod and [capcod] = @AV49Pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmW01A32,1, 0,false,true )
             ,new CursorDef("W01A33", "SELECT TOP 1 [rdoctipo], [rdocTEF], [rdocECF] FROM [rdoceccdoc] WHERE [rdoctipo] = @AV88rdocTipo ORDER BY [rdoctipo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOLOCK, false, this, prmW01A33,1, 0,true,false )
             ,new CursorDef("W01A34", "SELECT TOP 1 [dcepIBGE], [dempcod], [dempfan], [dempend], [dempEndNR], [dufcod], [dcepcid], [dcepcod] FROM [dcepecc] WHERE [dempcod] = @AV48destcod ORDER BY [dempcod], [dufcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOLOCK, false, this, prmW01A34,1, 0,true,false )
             ,new CursorDef("W01A35", "SELECT TOP 1 [capSEQitem], [capSeqECF], [capcod], [destcod], [mprocodaux], [capprliq], [capqtped], [mpronome], [mprocod] FROM [capeccitem] WHERE [destcod] = @AV48destcod and [capcod] = @AV49Pedido and [capSeqECF] >= @AV129seqECF ORDER BY [destcod], [capcod], [capSeqECF] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOLOCK, false, this, prmW01A35,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies each column by position into slot 0 of the matching buffer array. The order must
    /// match the SELECT column list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // String columns are read with fixed lengths, such as 50 for dempfan and 60 for
             // dempend.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 50);
                ((String[]) buf[3])[0] = rslt.getString(4, 60);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((String[]) buf[5])[0] = rslt.getString(6, 60);
                ((String[]) buf[6])[0] = rslt.getString(7, 20);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // Item price and quantity arrive as decimals. S222 formats both with 3 places.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 30);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 50);
                ((String[]) buf[8])[0] = rslt.getString(9, 30);
                return;
       }
    }

 }

}
