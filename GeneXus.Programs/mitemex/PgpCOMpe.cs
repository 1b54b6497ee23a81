/*
 * Prices the items of a pedido, either one item described by the arguments or every stored item,
 * and works out each net unit price, table price and 2-decimal total, plus a running total and a
 * bonus. Each public entry point copies its ref arguments into AV fields, calls initialize to bind
 * the cursor buffers, runs executePrivate and copies the fields back. executePrivate reads doctipo
 * and dclicod settings, then branches on Flag09. Zero prices the argument item without writing
 * anything. Any other value walks the stored items of destcod and pedido, rewriting each one's
 * prices, quantity and total before committing. Subroutines S111, S121 and S131 share the working
 * price fields prvenda, capprtab and xIAT, and every exit goes through cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
public partial class pgpcompe : GeneXus.Windows.GXWinProcedure
{
      /// <summary>
      /// Stand-alone start with a window handle. It marks the instance as main so cleanup closes
      /// the connections, builds a fresh context, loads its data stores and keeps the "Default"
      /// store, whose cache entries are flagged after each item write.
      /// </summary>
      public pgpcompe( int hnd, com.genexus.ModelContext jContext )  : base( hnd, jContext )
      {
           IsMain = true;
           context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
           GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme("BelleVolassic" );
           dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone start without a window handle. It sets up the same state as the handle
      /// constructor: a new context, loaded data stores, the "Default" store and IsMain true.
      /// </summary>
      public pgpcompe( )
      {
         /* Constructor for a program with no GUI */
            context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic" );
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context and connections,
      /// and IsMain false keeps cleanup from closing connections the caller still needs.
      /// </summary>
      public pgpcompe( GeneXus.Application.IGxContext context )  : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context variant that also hands a window handle and model context to the base
      /// class. As with the other caller constructor, cleanup leaves connections open.
      /// </summary>
      public pgpcompe( GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext  ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free. Cursors are closed right after use in executePrivate and the
      /// subroutines, and connections are handled by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; callers read ttliq, bonus, prLiq and prTab back as results. With
      /// Flag09 zero, ttliq is the truncated line total, prLiq the final sale price and prTab the
      /// table price. With any other Flag09, ttliq is the sum of the stored item totals and bonus
      /// the accumulated bonus, while prLiq and prTab come back as passed. In item mode, mprocod
      /// and Bico come back as those of the last item read.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_dclicod ,
                           ref decimal aP3_ttliq ,
                           ref string aP4_doctipo ,
                           ref decimal aP5_bonus ,
                           ref decimal aP6_fatorPro ,
                           ref long aP7_EcfIAT ,
                           ref short aP8_Bico ,
                           ref string aP9_mprocod ,
                           ref decimal aP10_qtped ,
                           ref decimal aP11_prLiq ,
                           ref decimal aP12_prTab ,
                           ref short aP13_pdv09 ,
                           ref string aP14_ECFNrSerie ,
                           ref short aP15_Flag09 )
      {
         AV11destcod = aP0_destcod;
         AV8pedido = aP1_pedido;
         AV23dclicod = aP2_dclicod;
         AV10ttliq = aP3_ttliq;
         AV33doctipo = aP4_doctipo;
         AV36bonus = aP5_bonus;
         AV43fatorPro = aP6_fatorPro;
         AV82EcfIAT = aP7_EcfIAT;
         AV30Bico = aP8_Bico;
         AV13mprocod = aP9_mprocod;
         AV53qtped = aP10_qtped;
         AV31prLiq = aP11_prLiq;
         AV54prTab = aP12_prTab;
         AV84pdv09 = aP13_pdv09;
         AV86ECFNrSerie = aP14_ECFNrSerie;
         AV52Flag09 = aP15_Flag09;
         // Arguments are stored before initialize because initialize resets only buffers, log
         // strings and xIAT, never the AV input fields. initialize must also run before
         // executePrivate, since every cursor reads into the buffers it allocates.
         initialize();
         executePrivate();
         aP0_destcod=AV11destcod;
         aP1_pedido=AV8pedido;
         aP2_dclicod=AV23dclicod;
         aP3_ttliq=AV10ttliq;
         aP4_doctipo=AV33doctipo;
         aP5_bonus=AV36bonus;
         aP6_fatorPro=AV43fatorPro;
         aP7_EcfIAT=AV82EcfIAT;
         aP8_Bico=AV30Bico;
         aP9_mprocod=AV13mprocod;
         aP10_qtped=AV53qtped;
         aP11_prLiq=AV31prLiq;
         aP12_prTab=AV54prTab;
         aP13_pdv09=AV84pdv09;
         aP14_ECFNrSerie=AV86ECFNrSerie;
         aP15_Flag09=AV52Flag09;
      }

      /// <summary>
      /// Runs the same pipeline as execute and also returns Flag09 as the function result. Flag09
      /// is not a parameter here, so the run takes it from the private field aP15_Flag09.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref int aP2_dclicod ,
                               ref decimal aP3_ttliq ,
                               ref string aP4_doctipo ,
                               ref decimal aP5_bonus ,
                               ref decimal aP6_fatorPro ,
                               ref long aP7_EcfIAT ,
                               ref short aP8_Bico ,
                               ref string aP9_mprocod ,
                               ref decimal aP10_qtped ,
                               ref decimal aP11_prLiq ,
                               ref decimal aP12_prTab ,
                               ref short aP13_pdv09 ,
                               ref string aP14_ECFNrSerie )
      {
         AV11destcod = aP0_destcod;
         AV8pedido = aP1_pedido;
         AV23dclicod = aP2_dclicod;
         AV10ttliq = aP3_ttliq;
         AV33doctipo = aP4_doctipo;
         AV36bonus = aP5_bonus;
         AV43fatorPro = aP6_fatorPro;
         AV82EcfIAT = aP7_EcfIAT;
         AV30Bico = aP8_Bico;
         AV13mprocod = aP9_mprocod;
         AV53qtped = aP10_qtped;
         AV31prLiq = aP11_prLiq;
         AV54prTab = aP12_prTab;
         AV84pdv09 = aP13_pdv09;
         AV86ECFNrSerie = aP14_ECFNrSerie;
         AV52Flag09 = aP15_Flag09;
         initialize();
         executePrivate();
         aP0_destcod=AV11destcod;
         aP1_pedido=AV8pedido;
         aP2_dclicod=AV23dclicod;
         aP3_ttliq=AV10ttliq;
         aP4_doctipo=AV33doctipo;
         aP5_bonus=AV36bonus;
         aP6_fatorPro=AV43fatorPro;
         aP7_EcfIAT=AV82EcfIAT;
         aP8_Bico=AV30Bico;
         aP9_mprocod=AV13mprocod;
         aP10_qtped=AV53qtped;
         aP11_prLiq=AV31prLiq;
         aP12_prTab=AV54prTab;
         aP13_pdv09=AV84pdv09;
         aP14_ECFNrSerie=AV86ECFNrSerie;
         aP15_Flag09=AV52Flag09;
         return AV52Flag09 ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance gets copies of the arguments, takes the caller's
      /// submit configuration and is initialized here. Its executePrivate then runs on a
      /// thread-pool thread through executePrivateCatch. The call returns at once, and the ref
      /// arguments are filled from this instance's own fields rather than from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref int aP2_dclicod ,
                                 ref decimal aP3_ttliq ,
                                 ref string aP4_doctipo ,
                                 ref decimal aP5_bonus ,
                                 ref decimal aP6_fatorPro ,
                                 ref long aP7_EcfIAT ,
                                 ref short aP8_Bico ,
                                 ref string aP9_mprocod ,
                                 ref decimal aP10_qtped ,
                                 ref decimal aP11_prLiq ,
                                 ref decimal aP12_prTab ,
                                 ref short aP13_pdv09 ,
                                 ref string aP14_ECFNrSerie ,
                                 ref short aP15_Flag09 )
      {
         pgpcompe objpgpcompe;
         objpgpcompe = new pgpcompe();
         objpgpcompe.AV11destcod = aP0_destcod;
         objpgpcompe.AV8pedido = aP1_pedido;
         objpgpcompe.AV23dclicod = aP2_dclicod;
         objpgpcompe.AV10ttliq = aP3_ttliq;
         objpgpcompe.AV33doctipo = aP4_doctipo;
         objpgpcompe.AV36bonus = aP5_bonus;
         objpgpcompe.AV43fatorPro = aP6_fatorPro;
         objpgpcompe.AV82EcfIAT = aP7_EcfIAT;
         objpgpcompe.AV30Bico = aP8_Bico;
         objpgpcompe.AV13mprocod = aP9_mprocod;
         objpgpcompe.AV53qtped = aP10_qtped;
         objpgpcompe.AV31prLiq = aP11_prLiq;
         objpgpcompe.AV54prTab = aP12_prTab;
         objpgpcompe.AV84pdv09 = aP13_pdv09;
         objpgpcompe.AV86ECFNrSerie = aP14_ECFNrSerie;
         objpgpcompe.AV52Flag09 = aP15_Flag09;
         // Runs before initialize, so the cursor provider built there is created on the configured
         // context.
         objpgpcompe.context.SetSubmitInitialConfig(context);
         objpgpcompe.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgpcompe);
         aP0_destcod=this.AV11destcod;
         aP1_pedido=this.AV8pedido;
         aP2_dclicod=this.AV23dclicod;
         aP3_ttliq=this.AV10ttliq;
         aP4_doctipo=this.AV33doctipo;
         aP5_bonus=this.AV36bonus;
         aP6_fatorPro=this.AV43fatorPro;
         aP7_EcfIAT=this.AV82EcfIAT;
         aP8_Bico=this.AV30Bico;
         aP9_mprocod=this.AV13mprocod;
         aP10_qtped=this.AV53qtped;
         aP11_prLiq=this.AV31prLiq;
         aP12_prTab=this.AV54prTab;
         aP13_pdv09=this.AV84pdv09;
         aP14_ECFNrSerie=this.AV86ECFNrSerie;
         aP15_Flag09=this.AV52Flag09;
      }

      /// <summary>
      /// Thread-pool callback that runs the queued instance's pricing. On failure it writes the
      /// exception to the event log under a fixed source label, then rethrows it on that worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpcompe)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Pricing core. It first reads the promotion flag, bonus factor and policy level for
      /// doctipo, then the policy key and bonus factor for dclicod. Flag09 then picks single-item
      /// or stored-item mode, and all paths end in cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // ttliq and bonus start at zero because only item mode adds to them; the values the
         // caller passed in are discarded.
         AV14Ok01 = 0;
         AV10ttliq = 0;
         AV36bonus = 0;
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV37datasrvH) ;
         AV34promocao01 = 0;
         // Neutral multiplier for the bonus formula. S111 replaces it with the factor from the
         // Bico row.
         AV38fatorBico = 1;
         /* Using cursor P005D2 */
         pr_default.execute(0, new Object[] {AV33doctipo});
         // Only the first doctipo row is used, then the loop breaks. Status 101 marks no row:
         // promocao01 then stays 0, and the bonus factor and policy level keep whatever values the
         // instance already held.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A241rdoctipo = P005D2_A241rdoctipo[0];
            A3124rdocPpro01 = P005D2_A3124rdocPpro01[0];
            A3123rdocFatorB = P005D2_A3123rdocFatorB[0];
            A3126rdocPolPrecos = P005D2_A3126rdocPolPrecos[0];
            AV34promocao01 = A3124rdocPpro01;
            AV87fatorBonusDoc = A3123rdocFatorB;
            // PolPrecos becomes verificaPE09. Values below 9 make S131 apply price policies; 9 or
            // more skips them.
            AV41verificaPE09 = A3126rdocPolPrecos;
            break;
         }
         pr_default.close(0);
         // dclicod2 is the key S131 uses for the dclicod-specific policy. It starts as dclicod and
         // is replaced by rotaSeq when rotaSeq is positive.
         AV40dclicod2 = AV23dclicod;
         AV51dclibonus = 0;
         // tipoBonus01 is filled later by pveparam, and only in item mode when a document bonus
         // factor exists.
         AV50tipoBonus01 = 0;
         AV88FatorBonusCliente = 0;
         /* Using cursor P005D3 */
         pr_default.execute(1, new Object[] {AV23dclicod});
         // Only the first dclicod row is read. With no row, dclicod2 stays equal to dclicod and
         // the customer bonus factor stays 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5dclicod = P005D3_A5dclicod[0];
            A115dclirotaSeq = P005D3_A115dclirotaSeq[0];
            A3064dclibonus = P005D3_A3064dclibonus[0];
            A5742dcliTxAdm = P005D3_A5742dcliTxAdm[0];
            if ( A115dclirotaSeq > 0 )
            {
               AV40dclicod2 = A115dclirotaSeq;
            }
            // The bonus percentage becomes a fraction, so dclibonus 25 gives 0.25. A positive
            // TxAdm replaces it unchanged: TxAdm 0.4 gives 0.4 whatever dclibonus holds. A factor
            // of 0 makes the customer-weighted bonus rule add nothing.
            AV88FatorBonusCliente = ((decimal)(A3064dclibonus))/ (decimal)(100);
            if ( A5742dcliTxAdm > Convert.ToDecimal( 0 ) )
            {
               AV88FatorBonusCliente = A5742dcliTxAdm;
            }
            break;
         }
         pr_default.close(1);
         // Single-item mode works on the arguments alone. Nothing in this branch writes to the
         // database.
         if ( AV52Flag09 == 0 )
         {
            // The incoming prLiq is the starting sale price; the product, Bico and policy steps
            // below may replace it.
            AV24prvenda = AV31prLiq;
            // A blank product with no Bico leaves nothing to price. The run ends with ttliq and
            // bonus at zero and prLiq and prTab unchanged.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), "") == 0 && AV30Bico == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The product's own prices are read only when there is neither a Bico nor pdv09. The
            // sale price is truncated to 3 decimals (4.99987 becomes 4.999), the untruncated value
            // becomes the table price, and the cost is kept for S131.
            if ( AV30Bico == 0 && AV84pdv09 == 0 )
            {
               /* Using cursor P005D4 */
               pr_default.execute(2, new Object[] {AV13mprocod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A474mprocod = P005D4_A474mprocod[0];
                  A476mproprven = P005D4_A476mproprven[0];
                  A624mproprcus = P005D4_A624mproprcus[0];
                  AV24prvenda = NumberUtil.Trunc( A476mproprven, 3);
                  AV26capprtab = A476mproprven;
                  AV83prCusto = A624mproprcus;
                  break;
               }
               pr_default.close(2);
            }
            // pdv09 equal to 9 takes the table price from the prTab argument instead of the
            // product.
            if ( AV84pdv09 == 9 )
            {
               AV26capprtab = AV54prTab;
            }
            // With a Bico, S111 sets the table price, the rounding mode xIAT and, unless
            // promocao01 is 1, the sale price. When promocao01 is 1, S121 then supplies the sale
            // price.
            if ( AV30Bico > 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               if ( AV34promocao01 == 1 )
               {
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               // For dclicod 2 the product cost is loaded. S131's cost rules can then use it, and
               // they test dclicod2, which equals dclicod unless rotaSeq replaced it.
               if ( AV23dclicod == 2 )
               {
                  /* Using cursor P005D5 */
                  pr_default.execute(3, new Object[] {AV13mprocod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A474mprocod = P005D5_A474mprocod[0];
                     A624mproprcus = P005D5_A624mproprcus[0];
                     AV83prCusto = A624mproprcus;
                     break;
                  }
                  pr_default.close(3);
               }
            }
            // The policy step runs only when the doctipo level is below 9. It adjusts the sale
            // price and, for a Bico of 0, also the table price.
            if ( AV41verificaPE09 < 9 )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // A zero sale price is treated as an error. It is logged and shown as a message, and
            // the run ends with ttliq 0 and prLiq and prTab as passed.
            if ( AV24prvenda == Convert.ToDecimal( 0 ) )
            {
               AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + " &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => ERRO !!! Não Foi informado Preço no Cad.de Bicos (IXTALOR==> Operações Especiais/Ajuste de Preços)";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               com.genexus.GXutil.msg( this, AV85xLog);
               cleanup();
               if (true) return;
            }
            else
            {
               // Price and quantity are formatted to 3 decimals and parsed back with "." as the
               // separator before multiplying. Both factors therefore carry exactly the 3-decimal
               // values that appear in the log.
               AV49x1 = StringUtil.Str( AV24prvenda, 16, 3);
               AV48x2 = StringUtil.Str( AV53qtped, 16, 3);
               AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( AV13mprocod) + " Pr. Venda: " + StringUtil.Trim( AV49x1) + " Qtde: " + StringUtil.Trim( AV48x2) + " MproIAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV81mproIAT), 10, 0)) + " EcfIAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV82EcfIAT), 10, 0)) + " BicoIAT: " + StringUtil.Trim( AV80xIAT);
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               // The total is the product truncated to 3 decimals, then round-tripped through the
               // same 16.3 string form. For example, price 5.499 and quantity 10.005 give
               // 55.017495, which is kept as 55.017.
               AV46prTot = NumberUtil.Trunc( NumberUtil.Val( AV49x1, ".")*NumberUtil.Val( AV48x2, "."), 3);
               AV49x1 = StringUtil.Str( AV46prTot, 16, 3);
               AV46prTot = NumberUtil.Val( AV49x1, ".");
               AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 1 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( AV13mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               // xIAT "A" rounds to 2 decimals before the truncation that always follows. Any
               // other xIAT only truncates, including the empty value left by initialize when S111
               // did not run. From 55.017, "A" gives 55.02 and anything else 55.01.
               if ( StringUtil.StrCmp(AV80xIAT, "A") == 0 )
               {
                  AV46prTot = NumberUtil.Round( AV46prTot, 2);
               }
               AV46prTot = NumberUtil.Trunc( AV46prTot, 2);
               AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 2 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( AV13mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               // The line total becomes ttliq, and prLiq returns the final sale price.
               AV10ttliq = NumberUtil.Trunc( AV46prTot, 2);
               AV31prLiq = AV24prvenda;
               AV54prTab = AV26capprtab;
               // A zero table price falls back to the sale price, which is non-zero on this path,
               // so prTab never comes back as zero here.
               if ( AV54prTab == Convert.ToDecimal( 0 ) )
               {
                  AV54prTab = AV24prvenda;
               }
               cleanup();
               if (true) return;
            }
         }
         else
         {
            /* Using cursor P005D6 */
            pr_default.execute(4, new Object[] {AV11destcod, AV8pedido});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1487mgrcod = P005D6_A1487mgrcod[0];
               A6009capSeqECF = P005D6_A6009capSeqECF[0];
               A372capcod = P005D6_A372capcod[0];
               A1destcod = P005D6_A1destcod[0];
               A379capdoctipo = P005D6_A379capdoctipo[0];
               A115dclirotaSeq = P005D6_A115dclirotaSeq[0];
               A5dclicod = P005D6_A5dclicod[0];
               A474mprocod = P005D6_A474mprocod[0];
               A488capBico = P005D6_A488capBico[0];
               A485capprliq = P005D6_A485capprliq[0];
               A484capprtab = P005D6_A484capprtab[0];
               A486capprTot = P005D6_A486capprTot[0];
               A3984mproIAT = P005D6_A3984mproIAT[0];
               A476mproprven = P005D6_A476mproprven[0];
               A624mproprcus = P005D6_A624mproprcus[0];
               A477capqtped = P005D6_A477capqtped[0];
               A1311mumcod = P005D6_A1311mumcod[0];
               A1546mgrfator = P005D6_A1546mgrfator[0];
               A4742capSEQitem = P005D6_A4742capSEQitem[0];
               // The row's document type is replaced by the doctipo argument. Statement 5 later
               // writes it back with destcod and capcod.
               A379capdoctipo = AV33doctipo;
               // Policy key order: rotaSeq when positive, otherwise the dclicod2 already held, and
               // the row's own dclicod if that is still 0. dclicod2 carries over from one row to
               // the next.
               if ( A115dclirotaSeq > 0 )
               {
                  AV40dclicod2 = A115dclirotaSeq;
               }
               if ( AV40dclicod2 == 0 )
               {
                  AV40dclicod2 = A5dclicod;
               }
               // A zero dclicod argument is replaced by the first row's dclicod, and later rows
               // keep that value unless it was also 0.
               if ( AV23dclicod == 0 )
               {
                  AV23dclicod = A5dclicod;
               }
               AV13mprocod = A474mprocod;
               AV30Bico = A488capBico;
               AV24prvenda = A485capprliq;
               AV29prliqAnt = A485capprliq;
               AV26capprtab = A484capprtab;
               AV27capprTot = A486capprTot;
               // The stored table price, not the stored net price, is the starting sale price for
               // repricing.
               AV24prvenda = A484capprtab;
               AV81mproIAT = A3984mproIAT;
               // Default rounding mode from the product: mproIAT 1 gives "A", anything else "T".
               // For rows with a Bico, S111 clears it and chooses again.
               AV80xIAT = "T";
               if ( AV81mproIAT == 1 )
               {
                  AV80xIAT = "A";
               }
               // Rows with a Bico of 0 restart from the product's own sale price, truncated to 3
               // decimals, with the untruncated value as the table price.
               if ( AV30Bico == 0 )
               {
                  AV24prvenda = NumberUtil.Trunc( A476mproprven, 3);
                  AV26capprtab = A476mproprven;
               }
               // Rows with a Bico get their prices from S111 and S121, as in single-item mode. The
               // row's product cost is loaded afterwards, ready for S131.
               if ( AV30Bico > 0 )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     // The item cursor is closed before cleanup because leaving the loop here
                     // skips the close after it.
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  if ( AV34promocao01 == 1 )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        if (true) return;
                     }
                  }
                  AV83prCusto = A624mproprcus;
               }
               if ( AV41verificaPE09 < 9 )
               {
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
               }
               // The repriced sale and table prices become the values statement 6 writes for this
               // row.
               A485capprliq = AV24prvenda;
               A484capprtab = AV26capprtab;
               // Unlike single-item mode, a zero price only logs and shows the message. The row
               // still goes through the total and bonus steps and is written with its zero price.
               if ( AV24prvenda == Convert.ToDecimal( 0 ) )
               {
                  AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => ERRO !!! Não Foi informado Preço no Cad.de Bicos (IXTALOR==> Operações Especiais/Ajuste de Preços)";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
                  com.genexus.GXutil.msg( this, AV85xLog);
               }
               // Formats the price and the stored quantity for the log and for the total formulas
               // below.
               AV49x1 = StringUtil.Str( AV24prvenda, 16, 3);
               AV48x2 = StringUtil.Str( A477capqtped, 16, 3);
               AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Pr. Venda: " + StringUtil.Trim( AV49x1) + " Qtde: " + StringUtil.Trim( AV48x2) + " MproIAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3984mproIAT), 10, 0)) + " EcfIAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV82EcfIAT), 10, 0)) + " BicoIAT: " + StringUtil.Trim( AV80xIAT);
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               // With a Bico, the total is always recomputed as price × quantity and replaces the
               // stored total. It uses the same 3-decimal string round-trip and A/T rounding as
               // single-item mode.
               if ( AV30Bico > 0 )
               {
                  AV46prTot = NumberUtil.Trunc( NumberUtil.Val( AV49x1, ".")*NumberUtil.Val( AV48x2, "."), 3);
                  AV49x1 = StringUtil.Str( AV46prTot, 16, 3);
                  AV46prTot = NumberUtil.Val( AV49x1, ".");
                  AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 1 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " capprTot: " + StringUtil.Trim( StringUtil.Str( A486capprTot, 16, 2)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
                  if ( StringUtil.StrCmp(AV80xIAT, "A") == 0 )
                  {
                     AV46prTot = NumberUtil.Round( AV46prTot, 2);
                  }
                  AV46prTot = NumberUtil.Trunc( AV46prTot, 2);
                  A486capprTot = NumberUtil.Trunc( AV46prTot, 2);
                  AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 2 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " capprTot: " + StringUtil.Trim( StringUtil.Str( A486capprTot, 16, 2)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
               }
               // With a Bico of 0, the total depends on what the row already holds. A zero total
               // is recomputed from price × quantity, and a zero quantity is derived from total ÷
               // table price. Flag01 records whether the quantity was forced to 1.
               if ( AV30Bico == 0 )
               {
                  AV32Flag01 = 0;
                  // A zero total with a zero quantity first sets the quantity to 1, so the total
                  // becomes the price itself. For example, price 4.999 gives 4.99, or 5.00 with
                  // "A".
                  if ( A486capprTot == Convert.ToDecimal( 0 ) )
                  {
                     if ( A477capqtped == Convert.ToDecimal( 0 ) )
                     {
                        A477capqtped = 1;
                        AV32Flag01 = 1;
                        AV48x2 = StringUtil.Str( A477capqtped, 16, 3);
                     }
                     AV46prTot = NumberUtil.Trunc( NumberUtil.Val( AV49x1, ".")*NumberUtil.Val( AV48x2, "."), 3);
                     AV49x1 = StringUtil.Str( AV46prTot, 16, 3);
                     AV46prTot = NumberUtil.Val( AV49x1, ".");
                     AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 1 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " capprTot: " + StringUtil.Trim( StringUtil.Str( A486capprTot, 16, 2)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
                     new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
                     if ( StringUtil.StrCmp(AV80xIAT, "A") == 0 )
                     {
                        AV46prTot = NumberUtil.Round( AV46prTot, 2);
                     }
                     AV46prTot = NumberUtil.Trunc( AV46prTot, 2);
                     A486capprTot = NumberUtil.Trunc( AV46prTot, 2);
                     AV85xLog = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23dclicod), 10, 0)) + "  &Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0)) + " => Passo 2 -> Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Bico), 10, 0)) + " Produto: " + StringUtil.Trim( A474mprocod) + " Pr Tot (x1): " + StringUtil.Trim( AV49x1) + " Pr Tot: " + StringUtil.Trim( StringUtil.Str( AV46prTot, 16, 3)) + " capprTot: " + StringUtil.Trim( StringUtil.Str( A486capprTot, 16, 2)) + " Flag09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV52Flag09), 10, 0));
                     new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV95Pgmname,  AV85xLog) ;
                  }
                  // A zero quantity with a non-zero stored total gets quantity = total ÷ table
                  // price + 0.0005, truncated to 3 decimals, which rounds half up at the third
                  // decimal. Total 50.00 and table price 4.999 give 10.0020004 + 0.0005 =
                  // 10.0025004, so the quantity is 10.002. The total is then rebuilt from price ×
                  // that quantity plus fatorTot.
                  if ( A477capqtped == Convert.ToDecimal( 0 ) )
                  {
                     if ( A486capprTot == Convert.ToDecimal( 0 ) )
                     {
                        A486capprTot = 1;
                        AV32Flag01 = 1;
                     }
                     AV22qtped1 = (decimal)(A486capprTot/ (decimal)(AV26capprtab))+ 5/ (decimal)(10000);
                     A477capqtped = NumberUtil.Trunc( AV22qtped1, 3);
                     A486capprTot = NumberUtil.Trunc( AV24prvenda*A477capqtped+AV44fatorTot, 2);
                     if ( StringUtil.StrCmp(AV80xIAT, "A") == 0 )
                     {
                        A486capprTot = NumberUtil.Round( A486capprTot, 2);
                     }
                     A486capprTot = NumberUtil.Trunc( A486capprTot, 2);
                  }
                  // Unless the quantity was forced to 1, the total is recomputed once more as
                  // price × quantity + fatorTot, replacing the result of the zero-total step.
                  // Price 4.999 and quantity 10.002 give 49.999998, which is stored as 49.99.
                  if ( AV32Flag01 == 0 )
                  {
                     A486capprTot = NumberUtil.Trunc( AV24prvenda*A477capqtped+AV44fatorTot, 2);
                     if ( StringUtil.StrCmp(AV80xIAT, "A") == 0 )
                     {
                        A486capprTot = NumberUtil.Round( A486capprTot, 2);
                     }
                     A486capprTot = NumberUtil.Trunc( A486capprTot, 2);
                  }
               }
               // Bonus accrues only when the document type has a bonus factor. Parameter
               // P-PELMEFENBONUS picks the rule: with 1, only "CB" units earn quantity × document
               // factor × nozzle factor × customer factor. Otherwise "CB" units earn the same
               // product without the customer factor, and other units earn total × group factor.
               if ( AV87fatorBonusDoc > Convert.ToDecimal( 0 ) )
               {
                  GXt_char1 = "P-PELMEFENBONUS";
                  GXt_char2 = "";
                  GXt_char3 = "";
                  GXt_int4 = 0;
                  // pveparam fills tipoBonus01 from the named parameter; its other output slots
                  // are not used afterwards.
                  new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV50tipoBonus01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
                  if ( AV50tipoBonus01 == 1 )
                  {
                     if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
                     {
                        // Rule 1 example: quantity 100, document factor 0.02, Bico factor 1 and
                        // customer factor 0.25 add 0.5 to the bonus.
                        AV36bonus = (decimal)(AV36bonus+A477capqtped*AV87fatorBonusDoc*AV38fatorBico*AV88FatorBonusCliente);
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
                     {
                        AV36bonus = (decimal)(AV36bonus+A477capqtped*AV87fatorBonusDoc*AV38fatorBico);
                     }
                     else
                     {
                        // Units other than "CB" earn bonus on value: a total of 49.99 with group
                        // factor 0.01 adds 0.4999.
                        AV36bonus = (decimal)(AV36bonus+A486capprTot*A1546mgrfator);
                     }
                  }
               }
               // ttliq accumulates each item's final 2-decimal total.
               AV10ttliq = (decimal)(AV10ttliq+A486capprTot);
               // Statement 5 takes doctipo with destcod and capcod and returns no columns. It runs
               // for every item, and the "caped" cache entry is then marked updated.
               pr_default.execute(5, new Object[] {A379capdoctipo, A1destcod, A372capcod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("caped" ) ;
               // Statement 6 writes the item's net price, table price, total and quantity, keyed
               // by destcod, capcod, item sequence and product. The "capedP" cache entry is then
               // marked updated.
               pr_default.execute(6, new Object[] {A485capprliq, A484capprtab, A486capprTot, A477capqtped, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("capedP" ) ;
               // Advances to the next item; the loop ends when the cursor status reaches 101.
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // All item writes are committed together after the loop, and cleanup commits once more
            // before ending.
            context.CommitDataStores("PgpCOMpe");
            cleanup();
         }
      }

      /// <summary>
      /// Looks up the Bico for destcod and uses the first row. It supplies the bonus factor and
      /// base price; the base price becomes the table price and, unless promocao01 is 1, the sale
      /// price. A zero base price falls back to the price for the row's gpTan and product. It also
      /// chooses xIAT, which an ECF serial number can override. Without a Bico row, prices and
      /// fatorBico stay as they were and xIAT stays empty unless the ECF step sets it.
      /// </summary>
      protected void S111( )
      {
         /* 'P_CALC_PRVENDA' Routine */
         AV80xIAT = "";
         /* Using cursor P005D9 */
         pr_default.execute(7, new Object[] {AV11destcod, AV30Bico});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A474mprocod = P005D9_A474mprocod[0];
            A1destcod = P005D9_A1destcod[0];
            A2292gpBico = P005D9_A2292gpBico[0];
            n2292gpBico = P005D9_n2292gpBico[0];
            A3097gpBfatorB = P005D9_A3097gpBfatorB[0];
            A2315gpBprven = P005D9_A2315gpBprven[0];
            A2216gpBvTot = P005D9_A2216gpBvTot[0];
            A1359gpTan = P005D9_A1359gpTan[0];
            AV38fatorBico = A3097gpBfatorB;
            AV39prBase = A2315gpBprven;
            if ( AV39prBase == Convert.ToDecimal( 0 ) )
            {
               /* Using cursor P005D10 */
               pr_default.execute(8, new Object[] {A1destcod, A1359gpTan, A474mprocod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A4596gpTdestcod = P005D10_A4596gpTdestcod[0];
                  A1359gpTan = P005D10_A1359gpTan[0];
                  A3155gpTprven = P005D10_A3155gpTprven[0];
                  AV39prBase = A3155gpTprven;
                  break;
               }
               pr_default.close(8);
            }
            AV26capprtab = AV39prBase;
            if ( AV34promocao01 == 0 )
            {
               AV24prvenda = AV39prBase;
            }
            AV80xIAT = "T";
            // Rounding choice: a positive gpBvTot decides alone, with 2 giving "A" and other
            // positive values "T". With gpBvTot 0 or below, the EcfIAT argument decides the same
            // way.
            if ( A2216gpBvTot > 0 )
            {
               if ( A2216gpBvTot == 2 )
               {
                  AV80xIAT = "A";
               }
            }
            else
            {
               if ( AV82EcfIAT == 2 )
               {
                  AV80xIAT = "A";
               }
            }
            break;
         }
         pr_default.close(7);
         // A non-blank ECF serial can override xIAT. Every matching row is read, and each row with
         // one specific model string sets "T", or "A" when par7 is 2, so the last such row wins.
         // Rows with other models leave xIAT unchanged.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV86ECFNrSerie), "") != 0 )
         {
            /* Using cursor P005D11 */
            pr_default.execute(9, new Object[] {AV86ECFNrSerie});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A6302ECFNrSerie = P005D11_A6302ECFNrSerie[0];
               A6305ECFModelo = P005D11_A6305ECFModelo[0];
               A6320ECFpar7 = P005D11_A6320ECFpar7[0];
               A6312ECFdestcod = P005D11_A6312ECFdestcod[0];
               A6313ECFSeq = P005D11_A6313ECFSeq[0];
               if ( StringUtil.StrCmp(StringUtil.Trim( A6305ECFModelo), "MP-2100 TH FI") == 0 )
               {
                  AV80xIAT = "T";
                  if ( A6320ECFpar7 == 2 )
                  {
                     AV80xIAT = "A";
                  }
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Replaces the sale price with gpCOMprL from the first row for destcod, pedido and Bico.
      /// Without a row, the sale price stays as S111 or the caller left it. The table price is
      /// never touched here.
      /// </summary>
      protected void S121( )
      {
         /* 'P_PRECO_COMPETENCIA' Routine */
         /* Using cursor P005D12 */
         pr_default.execute(10, new Object[] {AV11destcod, AV8pedido, AV30Bico});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2292gpBico = P005D12_A2292gpBico[0];
            n2292gpBico = P005D12_n2292gpBico[0];
            A2238gpCOMped = P005D12_A2238gpCOMped[0];
            A4585gpCOMdestcod = P005D12_A4585gpCOMdestcod[0];
            A2242gpCOMprL = P005D12_A2242gpCOMprL[0];
            AV24prvenda = A2242gpCOMprL;
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Applies one price-policy row to the sale price: first the row for dclicod2 and product,
      /// and if there is none, a row found by product alone. Only dclicod values 2 to 999998 are
      /// considered; 0, 1 and 999999 upward leave the prices unchanged. For a Bico of 0, the
      /// policy's table price also replaces capprtab.
      /// </summary>
      protected void S131( )
      {
         /* 'P_VERIFICA_PE09' Routine */
         AV25achou01 = 0;
         if ( AV23dclicod > 1 && AV23dclicod < 999999 )
         {
            /* Using cursor P005D13 */
            pr_default.execute(11, new Object[] {AV40dclicod2, AV13mprocod});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A2637gpPmprocod = P005D13_A2637gpPmprocod[0];
               A2635gpPdcli = P005D13_A2635gpPdcli[0];
               A2640gpPprtab = P005D13_A2640gpPprtab[0];
               n2640gpPprtab = P005D13_n2640gpPprtab[0];
               A2641gpPdescto = P005D13_A2641gpPdescto[0];
               A2989gpPHano = P005D13_A2989gpPHano[0];
               A2639gpPprven = P005D13_A2639gpPprven[0];
               A2640gpPprtab = P005D13_A2640gpPprtab[0];
               n2640gpPprtab = P005D13_n2640gpPprtab[0];
               AV25achou01 = 1;
               if ( AV30Bico == 0 )
               {
                  AV26capprtab = A2640gpPprtab;
               }
               // A gpPdescto of 999 makes HAno choose how gpPprven is used. HAno 1 subtracts it, 2
               // subtracts it as a percentage, 3 uses it as the price, and 4 uses the product cost
               // when dclicod2 is 2 and the cost is positive. For example, 5.000 with gpPprven
               // 0.1234 and HAno 1 gives 4.8766, truncated to 4.876.
               if ( A2641gpPdescto == Convert.ToDecimal( 999 ) )
               {
                  if ( A2989gpPHano == 1 )
                  {
                     AV24prvenda = NumberUtil.Trunc( AV24prvenda-A2639gpPprven, 3);
                  }
                  if ( A2989gpPHano == 2 )
                  {
                     AV24prvenda = NumberUtil.Trunc( AV24prvenda-AV24prvenda*A2639gpPprven/ (decimal)(100), 3);
                  }
                  if ( A2989gpPHano == 3 )
                  {
                     AV24prvenda = A2639gpPprven;
                  }
                  if ( A2989gpPHano == 4 && AV40dclicod2 == 2 && AV83prCusto > Convert.ToDecimal( 0 ) )
                  {
                     AV24prvenda = AV83prCusto;
                  }
               }
               else
               {
                  // Otherwise a positive gpPprven is the price outright. When gpPprven is 0, a
                  // non-zero gpPdescto is subtracted, as an amount when HAno is 1 and as a
                  // percentage otherwise. For example, 5.000 with gpPdescto 3 and HAno 2 gives
                  // 4.850.
                  if ( A2639gpPprven > Convert.ToDecimal( 0 ) )
                  {
                     AV24prvenda = A2639gpPprven;
                  }
                  if ( A2639gpPprven == Convert.ToDecimal( 0 ) && A2641gpPdescto != Convert.ToDecimal( 0 ) )
                  {
                     if ( A2989gpPHano == 1 )
                     {
                        AV24prvenda = NumberUtil.Trunc( AV24prvenda-A2641gpPdescto, 3);
                     }
                     else
                     {
                        AV24prvenda = NumberUtil.Trunc( AV24prvenda-AV24prvenda*A2641gpPdescto/ (decimal)(100), 3);
                     }
                  }
                  // HAno 2 with dclicod2 equal to 2 and a positive cost overrides the results
                  // above with the cost.
                  if ( A2989gpPHano == 2 && AV40dclicod2 == 2 && AV83prCusto > Convert.ToDecimal( 0 ) )
                  {
                     AV24prvenda = AV83prCusto;
                  }
               }
               // Only the first matching policy row is applied.
               break;
            }
            pr_default.close(11);
            // Fallback lookup by product alone, applied with the same rules, except that its
            // non-999 branch has no cost override.
            if ( AV25achou01 == 0 )
            {
               /* Using cursor P005D14 */
               pr_default.execute(12, new Object[] {AV13mprocod});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A2637gpPmprocod = P005D14_A2637gpPmprocod[0];
                  A2635gpPdcli = P005D14_A2635gpPdcli[0];
                  A2640gpPprtab = P005D14_A2640gpPprtab[0];
                  n2640gpPprtab = P005D14_n2640gpPprtab[0];
                  A2641gpPdescto = P005D14_A2641gpPdescto[0];
                  A2989gpPHano = P005D14_A2989gpPHano[0];
                  A2639gpPprven = P005D14_A2639gpPprven[0];
                  A2640gpPprtab = P005D14_A2640gpPprtab[0];
                  n2640gpPprtab = P005D14_n2640gpPprtab[0];
                  AV25achou01 = 1;
                  if ( AV30Bico == 0 )
                  {
                     AV26capprtab = A2640gpPprtab;
                  }
                  if ( A2641gpPdescto == Convert.ToDecimal( 999 ) )
                  {
                     if ( A2989gpPHano == 1 )
                     {
                        AV24prvenda = NumberUtil.Trunc( AV24prvenda-A2639gpPprven, 3);
                     }
                     if ( A2989gpPHano == 2 )
                     {
                        AV24prvenda = NumberUtil.Trunc( AV24prvenda-AV24prvenda*A2639gpPprven/ (decimal)(100), 3);
                     }
                     if ( A2989gpPHano == 3 )
                     {
                        AV24prvenda = A2639gpPprven;
                     }
                     if ( A2989gpPHano == 4 && AV40dclicod2 == 2 && AV83prCusto > Convert.ToDecimal( 0 ) )
                     {
                        AV24prvenda = AV83prCusto;
                     }
                  }
                  else
                  {
                     if ( A2639gpPprven > Convert.ToDecimal( 0 ) )
                     {
                        AV24prvenda = A2639gpPprven;
                     }
                     if ( A2639gpPprven == Convert.ToDecimal( 0 ) && A2641gpPdescto != Convert.ToDecimal( 0 ) )
                     {
                        if ( A2989gpPHano == 1 )
                        {
                           AV24prvenda = NumberUtil.Trunc( AV24prvenda-A2641gpPdescto, 3);
                        }
                        else
                        {
                           AV24prvenda = NumberUtil.Trunc( AV24prvenda-AV24prvenda*A2641gpPdescto/ (decimal)(100), 3);
                        }
                     }
                  }
                  break;
               }
               pr_default.close(12);
            }
         }
      }

      /// <summary>
      /// Returns the report-viewer output type constant that the base procedure class asks for.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Ends every run. It commits first, while connections are still open, then closes cursors.
      /// Connections are closed only for a main instance, so a calling program keeps its own, and
      /// then the program exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PgpCOMpe");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close, since each cursor is closed right after its use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It clears working strings and xIAT, allocates a one-element buffer for
      /// every cursor column, and builds the cursor provider around those buffers. executePrivate
      /// depends on all of this, so it must run first.
      /// </summary>
      public override void initialize( )
      {
         AV37datasrvH = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P005D2_A241rdoctipo = new string[] {""} ;
         P005D2_A3124rdocPpro01 = new short[1] ;
         P005D2_A3123rdocFatorB = new decimal[1] ;
         P005D2_A3126rdocPolPrecos = new short[1] ;
         A241rdoctipo = "";
         P005D3_A5dclicod = new int[1] ;
         P005D3_A115dclirotaSeq = new int[1] ;
         P005D3_A3064dclibonus = new long[1] ;
         P005D3_A5742dcliTxAdm = new decimal[1] ;
         P005D4_A474mprocod = new string[] {""} ;
         P005D4_A476mproprven = new decimal[1] ;
         P005D4_A624mproprcus = new decimal[1] ;
         A474mprocod = "";
         P005D5_A474mprocod = new string[] {""} ;
         P005D5_A624mproprcus = new decimal[1] ;
         AV85xLog = "";
         AV95Pgmname = "";
         AV49x1 = "";
         AV48x2 = "";
         AV80xIAT = "";
         P005D6_A1487mgrcod = new int[1] ;
         P005D6_A6009capSeqECF = new int[1] ;
         P005D6_A372capcod = new int[1] ;
         P005D6_A1destcod = new short[1] ;
         P005D6_A379capdoctipo = new string[] {""} ;
         P005D6_A115dclirotaSeq = new int[1] ;
         P005D6_A5dclicod = new int[1] ;
         P005D6_A474mprocod = new string[] {""} ;
         P005D6_A488capBico = new short[1] ;
         P005D6_A485capprliq = new decimal[1] ;
         P005D6_A484capprtab = new decimal[1] ;
         P005D6_A486capprTot = new decimal[1] ;
         P005D6_A3984mproIAT = new short[1] ;
         P005D6_A476mproprven = new decimal[1] ;
         P005D6_A624mproprcus = new decimal[1] ;
         P005D6_A477capqtped = new decimal[1] ;
         P005D6_A1311mumcod = new string[] {""} ;
         P005D6_A1546mgrfator = new decimal[1] ;
         P005D6_A4742capSEQitem = new int[1] ;
         A379capdoctipo = "";
         A1311mumcod = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         P005D9_A474mprocod = new string[] {""} ;
         P005D9_A1destcod = new short[1] ;
         P005D9_A2292gpBico = new short[1] ;
         P005D9_n2292gpBico = new bool[] {false} ;
         P005D9_A3097gpBfatorB = new decimal[1] ;
         P005D9_A2315gpBprven = new decimal[1] ;
         P005D9_A2216gpBvTot = new short[1] ;
         P005D9_A1359gpTan = new short[1] ;
         P005D10_A474mprocod = new string[] {""} ;
         P005D10_A4596gpTdestcod = new short[1] ;
         P005D10_A1359gpTan = new short[1] ;
         P005D10_A3155gpTprven = new decimal[1] ;
         P005D11_A6302ECFNrSerie = new string[] {""} ;
         P005D11_A6305ECFModelo = new string[] {""} ;
         P005D11_A6320ECFpar7 = new long[1] ;
         P005D11_A6312ECFdestcod = new short[1] ;
         P005D11_A6313ECFSeq = new int[1] ;
         A6302ECFNrSerie = "";
         A6305ECFModelo = "";
         P005D12_A2292gpBico = new short[1] ;
         P005D12_n2292gpBico = new bool[] {false} ;
         P005D12_A2238gpCOMped = new int[1] ;
         P005D12_A4585gpCOMdestcod = new short[1] ;
         P005D12_A2242gpCOMprL = new decimal[1] ;
         P005D13_A2637gpPmprocod = new string[] {""} ;
         P005D13_A2635gpPdcli = new int[1] ;
         P005D13_A2640gpPprtab = new decimal[1] ;
         P005D13_n2640gpPprtab = new bool[] {false} ;
         P005D13_A2641gpPdescto = new decimal[1] ;
         P005D13_A2989gpPHano = new short[1] ;
         P005D13_A2639gpPprven = new decimal[1] ;
         A2637gpPmprocod = "";
         P005D14_A2637gpPmprocod = new string[] {""} ;
         P005D14_A2635gpPdcli = new int[1] ;
         P005D14_A2640gpPprtab = new decimal[1] ;
         P005D14_n2640gpPprtab = new bool[] {false} ;
         P005D14_A2641gpPdescto = new decimal[1] ;
         P005D14_A2989gpPHano = new short[1] ;
         P005D14_A2639gpPprven = new decimal[1] ;
         // Position i of this array holds the buffers read after pr_default.execute(i), so the
         // order must match cursor numbers 0 to 12. Entries 5 and 6 are empty because those
         // statements return no columns.
         pr_default = new DataStoreProvider(context, new pgpcompe__default(),
            new Object[][] {
                new Object[] {
               P005D2_A241rdoctipo, P005D2_A3124rdocPpro01, P005D2_A3123rdocFatorB, P005D2_A3126rdocPolPrecos
               }
               , new Object[] {
               P005D3_A5dclicod, P005D3_A115dclirotaSeq, P005D3_A3064dclibonus, P005D3_A5742dcliTxAdm
               }
               , new Object[] {
               P005D4_A474mprocod, P005D4_A476mproprven, P005D4_A624mproprcus
               }
               , new Object[] {
               P005D5_A474mprocod, P005D5_A624mproprcus
               }
               , new Object[] {
               P005D6_A1487mgrcod, P005D6_A6009capSeqECF, P005D6_A372capcod, P005D6_A1destcod, P005D6_A379capdoctipo, P005D6_A115dclirotaSeq, P005D6_A5dclicod, P005D6_A474mprocod, P005D6_A488capBico, P005D6_A485capprliq,
               P005D6_A484capprtab, P005D6_A486capprTot, P005D6_A3984mproIAT, P005D6_A476mproprven, P005D6_A624mproprcus, P005D6_A477capqtped, P005D6_A1311mumcod, P005D6_A1546mgrfator, P005D6_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005D9_A474mprocod, P005D9_A1destcod, P005D9_A2292gpBico, P005D9_A3097gpBfatorB, P005D9_A2315gpBprven, P005D9_A2216gpBvTot, P005D9_A1359gpTan
               }
               , new Object[] {
               P005D10_A474mprocod, P005D10_A4596gpTdestcod, P005D10_A1359gpTan, P005D10_A3155gpTprven
               }
               , new Object[] {
               P005D11_A6302ECFNrSerie, P005D11_A6305ECFModelo, P005D11_A6320ECFpar7, P005D11_A6312ECFdestcod, P005D11_A6313ECFSeq
               }
               , new Object[] {
               P005D12_A2292gpBico, P005D12_n2292gpBico, P005D12_A2238gpCOMped, P005D12_A4585gpCOMdestcod, P005D12_A2242gpCOMprL
               }
               , new Object[] {
               P005D13_A2637gpPmprocod, P005D13_A2635gpPdcli, P005D13_A2640gpPprtab, P005D13_n2640gpPprtab, P005D13_A2641gpPdescto, P005D13_A2989gpPHano, P005D13_A2639gpPprven
               }
               , new Object[] {
               P005D14_A2637gpPmprocod, P005D14_A2635gpPdcli, P005D14_A2640gpPprtab, P005D14_n2640gpPprtab, P005D14_A2641gpPdescto, P005D14_A2989gpPHano, P005D14_A2639gpPprven
               }
            }
         );
         // Program name used as the source label in every pgeralog call.
         AV95Pgmname = "PgpCOMpe";
         /* GeneXus formulas. */
         AV95Pgmname = "PgpCOMpe";
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      private int GXt_int4 ;
      private int A6313ECFSeq ;
      private short AV11destcod ;
      private short AV30Bico ;
      private short AV84pdv09 ;
      /// <summary>
      /// Mode switch: 0 prices the single argument item, any other value reprices the stored items.
      /// It is also the value executeUdp returns.
      /// </summary>
      private short AV52Flag09 ;
      private short AV14Ok01 ;
      /// <summary>
      /// When 1, S111 leaves the sale price alone and S121 supplies it.
      /// </summary>
      private short AV34promocao01 ;
      private short A3124rdocPpro01 ;
      private short A3126rdocPolPrecos ;
      /// <summary>
      /// Policy level from the doctipo row; S131 runs only below 9.
      /// </summary>
      private short AV41verificaPE09 ;
      private short AV50tipoBonus01 ;
      private short AV81mproIAT ;
      private short A1destcod ;
      private short A488capBico ;
      private short A3984mproIAT ;
      private short AV32Flag01 ;
      private short A2292gpBico ;
      private short A2216gpBvTot ;
      private short A1359gpTan ;
      private short A4596gpTdestcod ;
      private short A6312ECFdestcod ;
      private short A4585gpCOMdestcod ;
      private short AV25achou01 ;
      private short A2989gpPHano ;
      private int AV8pedido ;
      private int AV23dclicod ;
      /// <summary>
      /// Key for the dclicod-specific policy lookup in S131; it carries over between item rows.
      /// </summary>
      private int AV40dclicod2 ;
      private int A5dclicod ;
      private int A115dclirotaSeq ;
      private int A1487mgrcod ;
      private int A6009capSeqECF ;
      private int A372capcod ;
      private int A4742capSEQitem ;
      private int A2238gpCOMped ;
      private int A2635gpPdcli ;
      private long AV82EcfIAT ;
      private long AV51dclibonus ;
      private long A3064dclibonus ;
      private long A6320ECFpar7 ;
      private decimal AV10ttliq ;
      private decimal AV36bonus ;
      private decimal AV43fatorPro ;
      private decimal AV53qtped ;
      private decimal AV31prLiq ;
      private decimal AV54prTab ;
      /// <summary>
      /// Bico bonus multiplier, 1 until S111 reads a Bico row.
      /// </summary>
      private decimal AV38fatorBico ;
      private decimal A3123rdocFatorB ;
      private decimal AV87fatorBonusDoc ;
      /// <summary>
      /// Customer bonus factor: dclibonus ÷ 100, or TxAdm when TxAdm is positive.
      /// </summary>
      private decimal AV88FatorBonusCliente ;
      private decimal A5742dcliTxAdm ;
      /// <summary>
      /// Working sale price that executePrivate, S111, S121 and S131 each read and replace in turn.
      /// </summary>
      private decimal AV24prvenda ;
      private decimal A476mproprven ;
      private decimal A624mproprcus ;
      /// <summary>
      /// Working table price; it is also the divisor when a quantity is derived from a total.
      /// </summary>
      private decimal AV26capprtab ;
      /// <summary>
      /// Product cost used by S131's cost rules.
      /// </summary>
      private decimal AV83prCusto ;
      private decimal AV46prTot ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A486capprTot ;
      private decimal A477capqtped ;
      private decimal A1546mgrfator ;
      private decimal AV29prliqAnt ;
      private decimal AV27capprTot ;
      private decimal AV22qtped1 ;
      private decimal AV44fatorTot ;
      private decimal A3097gpBfatorB ;
      private decimal A2315gpBprven ;
      private decimal AV39prBase ;
      private decimal A3155gpTprven ;
      private decimal A2242gpCOMprL ;
      private decimal A2640gpPprtab ;
      private decimal A2641gpPdescto ;
      private decimal A2639gpPprven ;
      private string AV33doctipo ;
      private string AV13mprocod ;
      private string AV86ECFNrSerie ;
      private string scmdbuf ;
      private string A241rdoctipo ;
      private string A474mprocod ;
      private string AV95Pgmname ;
      private string AV49x1 ;
      private string AV48x2 ;
      /// <summary>
      /// Rounding mode for totals: "A" rounds to 2 decimals before truncating, any other value only
      /// truncates.
      /// </summary>
      private string AV80xIAT ;
      private string A379capdoctipo ;
      private string A1311mumcod ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A6302ECFNrSerie ;
      private string A6305ECFModelo ;
      private string A2637gpPmprocod ;
      private DateTime AV37datasrvH ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2292gpBico ;
      private bool n2640gpPprtab ;
      private string AV85xLog ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private int aP2_dclicod ;
      private decimal aP3_ttliq ;
      private string aP4_doctipo ;
      private decimal aP5_bonus ;
      private decimal aP6_fatorPro ;
      private long aP7_EcfIAT ;
      private short aP8_Bico ;
      private string aP9_mprocod ;
      private decimal aP10_qtped ;
      private decimal aP11_prLiq ;
      private decimal aP12_prTab ;
      private short aP13_pdv09 ;
      private string aP14_ECFNrSerie ;
      private short aP15_Flag09 ;
      /// <summary>
      /// Cursor provider; statements are addressed by number, and each reads into the buffers bound
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; after each fetch, index 0 holds the current row's column value.
      /// </summary>
      private string[] P005D2_A241rdoctipo ;
      private short[] P005D2_A3124rdocPpro01 ;
      private decimal[] P005D2_A3123rdocFatorB ;
      private short[] P005D2_A3126rdocPolPrecos ;
      private int[] P005D3_A5dclicod ;
      private int[] P005D3_A115dclirotaSeq ;
      private long[] P005D3_A3064dclibonus ;
      private decimal[] P005D3_A5742dcliTxAdm ;
      private string[] P005D4_A474mprocod ;
      private decimal[] P005D4_A476mproprven ;
      private decimal[] P005D4_A624mproprcus ;
      private string[] P005D5_A474mprocod ;
      private decimal[] P005D5_A624mproprcus ;
      private int[] P005D6_A1487mgrcod ;
      private int[] P005D6_A6009capSeqECF ;
      private int[] P005D6_A372capcod ;
      private short[] P005D6_A1destcod ;
      private string[] P005D6_A379capdoctipo ;
      private int[] P005D6_A115dclirotaSeq ;
      private int[] P005D6_A5dclicod ;
      private string[] P005D6_A474mprocod ;
      private short[] P005D6_A488capBico ;
      private decimal[] P005D6_A485capprliq ;
      private decimal[] P005D6_A484capprtab ;
      private decimal[] P005D6_A486capprTot ;
      private short[] P005D6_A3984mproIAT ;
      private decimal[] P005D6_A476mproprven ;
      private decimal[] P005D6_A624mproprcus ;
      private decimal[] P005D6_A477capqtped ;
      private string[] P005D6_A1311mumcod ;
      private decimal[] P005D6_A1546mgrfator ;
      private int[] P005D6_A4742capSEQitem ;
      private string[] P005D9_A474mprocod ;
      private short[] P005D9_A1destcod ;
      private short[] P005D9_A2292gpBico ;
      private bool[] P005D9_n2292gpBico ;
      private decimal[] P005D9_A3097gpBfatorB ;
      private decimal[] P005D9_A2315gpBprven ;
      private short[] P005D9_A2216gpBvTot ;
      private short[] P005D9_A1359gpTan ;
      private string[] P005D10_A474mprocod ;
      private short[] P005D10_A4596gpTdestcod ;
      private short[] P005D10_A1359gpTan ;
      private decimal[] P005D10_A3155gpTprven ;
      private string[] P005D11_A6302ECFNrSerie ;
      private string[] P005D11_A6305ECFModelo ;
      private long[] P005D11_A6320ECFpar7 ;
      private short[] P005D11_A6312ECFdestcod ;
      private int[] P005D11_A6313ECFSeq ;
      private short[] P005D12_A2292gpBico ;
      private bool[] P005D12_n2292gpBico ;
      private int[] P005D12_A2238gpCOMped ;
      private short[] P005D12_A4585gpCOMdestcod ;
      private decimal[] P005D12_A2242gpCOMprL ;
      private string[] P005D13_A2637gpPmprocod ;
      private int[] P005D13_A2635gpPdcli ;
      private decimal[] P005D13_A2640gpPprtab ;
      private bool[] P005D13_n2640gpPprtab ;
      private decimal[] P005D13_A2641gpPdescto ;
      private short[] P005D13_A2989gpPHano ;
      private decimal[] P005D13_A2639gpPprven ;
      private string[] P005D14_A2637gpPmprocod ;
      private int[] P005D14_A2635gpPdcli ;
      private decimal[] P005D14_A2640gpPprtab ;
      private bool[] P005D14_n2640gpPprtab ;
      private decimal[] P005D14_A2641gpPdescto ;
      private short[] P005D14_A2989gpPHano ;
      private decimal[] P005D14_A2639gpPprven ;
   }

}
