/*
 * Builds a frozen stock snapshot for one destcod at a month-end closing date taken from dtH.
 * Several conditions stop the run early: the ZeraFlag01 marking path, the destVP101 check, a
 * freeze already started by another ECF serial, or a freeze already dated today. Otherwise it
 * writes an lfinvData row and then walks the products; for each product whose stock rows exist,
 * S161 builds the quantity, S111, S131, S151 or S141 supply amounts to subtract, and S121 inserts
 * or updates its lfinv row. Every entry point runs initialize before executePrivate, because
 * initialize allocates the row buffers the provider fills. cleanup ends every path.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Nearly all state lives in fields shared by executePrivate and the S subroutines, so the
   /// subroutines take no parameters and read and write the current product's values directly; A
   /// fields hold the columns of the row just fetched and P00U arrays are the one-slot buffers the
   /// provider writes each row into.
   /// </summary>
   public class ppafcongelaestoque : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry with a handle: IsMain is true, so this instance creates its own GxContext,
      /// loads the data stores into it, and later closes its connections in cleanup.
      /// </summary>
      public ppafcongelaestoque( int hnd ,
                                 com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext( )) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same ownership as the handle constructor; executeSubmit uses this form for the copy it
      /// queues, which therefore gets a context of its own rather than sharing the caller's.
      /// </summary>
      public ppafcongelaestoque( )
      {
         context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext( )) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and data
      /// stores, and IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public ppafcongelaestoque( GeneXus.Application.IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the caller's handle and jContext to
      /// the base class, which the nested procedures here receive as remoteHandle and jContext.
      /// </summary>
      public ppafcongelaestoque( GeneXus.Application.IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four arguments into fields, allocates buffers with initialize, runs the whole
      /// freeze on this thread and copies the fields back; destcod can come back changed when it
      /// was passed as 0 and pveest supplied another value.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_EcfNrSerie ,
                           ref DateTime aP2_dtH ,
                           ref short aP3_ZeraFlag01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14EcfNrSerie = aP1_EcfNrSerie;
         this.AV16dtH = aP2_dtH;
         this.AV26ZeraFlag01 = aP3_ZeraFlag01;
         initialize();
         executePrivate();
         aP0_destcod = this.AV9destcod;
         aP1_EcfNrSerie=this.AV14EcfNrSerie;
         aP2_dtH=this.AV16dtH;
         aP3_ZeraFlag01 = this.AV26ZeraFlag01;
      }

      /// <summary>
      /// Like execute but without the flag argument: the starting ZeraFlag01 is read from the
      /// aP3_ZeraFlag01 field, whose default is 0 unless an earlier call on this instance stored
      /// another value, and the final flag is both stored there and returned.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_EcfNrSerie ,
                               ref DateTime aP2_dtH )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14EcfNrSerie = aP1_EcfNrSerie;
         this.AV16dtH = aP2_dtH;
         this.AV26ZeraFlag01 = this.aP3_ZeraFlag01;
         initialize();
         executePrivate();
         aP0_destcod = this.AV9destcod;
         aP1_EcfNrSerie=this.AV14EcfNrSerie;
         aP2_dtH=this.AV16dtH;
         this.aP3_ZeraFlag01 = this.AV26ZeraFlag01;
         return AV26ZeraFlag01 ;
      }

      /// <summary>
      /// Queues the freeze on a thread pool thread using a fresh instance with its own context,
      /// configured from this one by SetSubmitInitialConfig; the method returns at once, so the ref
      /// arguments receive this instance's fields rather than anything the queued run produces.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_EcfNrSerie ,
                                 ref DateTime aP2_dtH ,
                                 ref short aP3_ZeraFlag01 )
      {
         ppafcongelaestoque objppafcongelaestoque;
         objppafcongelaestoque = new ppafcongelaestoque();
         objppafcongelaestoque.AV9destcod = aP0_destcod;
         objppafcongelaestoque.AV14EcfNrSerie = aP1_EcfNrSerie;
         objppafcongelaestoque.AV16dtH = aP2_dtH;
         objppafcongelaestoque.AV26ZeraFlag01 = aP3_ZeraFlag01;
         objppafcongelaestoque.context.SetSubmitInitialConfig(context);
         // initialize has to run on the copy before it is queued, since executePrivate reads the
         // cursor buffers and the program name that initialize sets up.
         objppafcongelaestoque.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objppafcongelaestoque);
         aP0_destcod = this.AV9destcod;
         aP1_EcfNrSerie=this.AV14EcfNrSerie;
         aP2_dtH=this.AV16dtH;
         aP3_ZeraFlag01 = this.AV26ZeraFlag01;
      }

      /// <summary>
      /// Pool-thread worker for executeSubmit: any exception from the queued run is written to the
      /// event log and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppafcongelaestoque)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      /// <summary>
      /// Every exit path calls cleanup, which commits and ends the run, and several steps commit at
      /// their own points, so writes made before a later early return stay stored.
      /// </summary>
      void executePrivate( )
      {
         // cont counts product rows read and cont2 paces the progress message; basevr G leaves
         // S121 using mproprcusM as its default cost, since only the values C and S select another
         // cost there.
         AV30cont = 0 ;
         AV31cont2 = 0 ;
         AV38basevr = "G" ;
         new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, "Rotina de Congelamento do estoque do PAF-ECF") ;
         // A destcod of 0 is handed to pveest by reference, and whatever value it leaves there
         // keys every later cursor and is returned to the caller through the ref argument.
         if ( AV9destcod == 0 )
         {
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
         }
         // ZeraFlag01 of 1 takes a short separate path: cursor 0 runs for the destcod, the ECF
         // cache entry is marked updated, the change is committed, and the log says every ECF was
         // marked to freeze on its first document; no snapshot is built in this run.
         if ( AV26ZeraFlag01 == 1 )
         {
            pr_default.execute(0, new Object[] {AV9destcod});
            pr_default.close(0);
            // Marking the ECF smart-cache entry as updated keeps later reads through the cache
            // from being served entries cached before the statement ran.
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            context.CommitDataStores("PPAFcongelaEstoque");
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, "Todos os ECFs foram marcados para congelar o estoque do PAF-ECF na impressão do primeiro documento") ;
            cleanup();
         }
         else
         {
            // Only the first row of cursor 1 is examined because of the break; achou01 becomes 1
            // when its destVP101 is above 0, and stays 0 when there is no row or the value is 0 or
            // below.
            AV27achou01 = 0 ;
            pr_default.execute(1, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1destcod = P00U03_A1destcod[0] ;
               A942destVP101 = P00U03_A942destVP101[0] ;
               if ( A942destVP101 > 0 )
               {
                  AV27achou01 = 1 ;
               }
               break;
            }
            pr_default.close(1);
            // With achou01 still 0, cursor 2 runs for the destcod, the change is committed, and
            // the run ends after logging that PAF-ECF is disabled.
            if ( AV27achou01 == 0 )
            {
               pr_default.execute(2, new Object[] {AV9destcod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               context.CommitDataStores("PPAFcongelaEstoque");
               new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, "Abortado...  PAF-ECF está desativado") ;
               cleanup();
               return;
            }
            // xDestcod is destcod as trimmed text, so 7 formatted in ten positions becomes "7"; it
            // and xdataBase are the identifying values handed to ppafmd5 later.
            AV25xDestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) ;
            AV10dataBase = DateTimeUtil.ResetTime( AV16dtH ) ;
            // The closing date is first the end of the month before the month of dtH, with the
            // time removed, so the first freeze of a month closes the previous month on whatever
            // day it runs. Once that month was frozen in this month, the end of the month
            // containing the day before dtH is used, as below.
            AV10dataBase = DateTimeUtil.DateEndOfMonth( DateTimeUtil.DAdd( AV10dataBase, -DateTimeUtil.Day( AV10dataBase))) ;
            // dtAtual is dtH with its time removed, so the comparisons with dtAnt below compare
            // whole days only.
            AV23dtAtual = DateTimeUtil.ResetTime( AV16dtH ) ;
            // dtAnt starts at DateTime.MinValue and stays there when cursor 3 returns no row, so
            // the dtAnt > dataBase test fails and dtAtual never equals it for a real dtH.
            AV24dtAnt = (DateTime)(DateTime.MinValue) ;
            // Only the first row of cursor 3 for the destcod and closing date is used: its freeze
            // date, without time, becomes dtAnt and its ECF serial becomes lfIDecfNrSerie.
            pr_default.execute(3, new Object[] {AV9destcod, AV10dataBase});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A6938lfIdata = P00U05_A6938lfIdata[0] ;
               A823dempcod = P00U05_A823dempcod[0] ;
               A2157lfIqtfis = P00U05_A2157lfIqtfis[0] ;
               A7868lfIDecfDataEstoque = P00U05_A7868lfIDecfDataEstoque[0] ;
               A7867lfIDecfNrSerie = P00U05_A7867lfIDecfNrSerie[0] ;
               A2154lfImpro = P00U05_A2154lfImpro[0] ;
               A7868lfIDecfDataEstoque = P00U05_A7868lfIDecfDataEstoque[0] ;
               A7867lfIDecfNrSerie = P00U05_A7867lfIDecfNrSerie[0] ;
               AV24dtAnt = DateTimeUtil.ResetTime( A7868lfIDecfDataEstoque ) ;
               AV29lfIDecfNrSerie = A7867lfIDecfNrSerie ;
               break;
            }
            pr_default.close(3);
            // Called on the 15th after the previous month was closed this month, it gives the end
            // of the current month.
            if ( AV24dtAnt > AV10dataBase )
            {
               // Worked through: dtH on day 15 of month M, and the cursor 3 row for the end of M-1
               // carries a freeze date on day 3 of M; day 3 of M is after the end of M-1, so the
               // base moves to the month end of day 14 of M, which is the end of M, and cursor 3
               // is read again for that date.
               AV10dataBase = DateTimeUtil.DateEndOfMonth( DateTimeUtil.DAdd( AV23dtAtual, -1)) ;
               // dtAnt and the serial are cleared before the second read so that, when no row
               // exists for the new closing date, values from the previous month do not reach the
               // checks below.
               AV24dtAnt = (DateTime)(DateTime.MinValue) ;
               AV29lfIDecfNrSerie = "" ;
               pr_default.execute(3, new Object[] {AV9destcod, AV10dataBase});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A7868lfIDecfDataEstoque = P00U05_A7868lfIDecfDataEstoque[0] ;
                  A7867lfIDecfNrSerie = P00U05_A7867lfIDecfNrSerie[0] ;
                  AV24dtAnt = DateTimeUtil.ResetTime( A7868lfIDecfDataEstoque ) ;
                  AV29lfIDecfNrSerie = A7867lfIDecfNrSerie ;
                  break;
               }
               pr_default.close(3);
            }
            // xdataBase is the closing date turned into text by DToC with mode 2 and a slash
            // separator, for ppafmd5; dataF keeps the closing date as the bound S161 passes to
            // cursor 26.
            AV28xdataBase = context.localUtil.DToC( AV10dataBase, 2, "/") ;
            AV62dataF = AV10dataBase ;
            AV27achou01 = 0 ;
            // Any row from cursor 4 for the destcod sets achou01 to 1; the loop reads every row
            // but keeps only that flag, which the log then reports as a freeze already started.
            pr_default.execute(4, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A7838ECFestoqueCongelado = P00U06_A7838ECFestoqueCongelado[0] ;
               A6312ECFdestcod = P00U06_A6312ECFdestcod[0] ;
               A6313ECFSeq = P00U06_A6313ECFSeq[0] ;
               AV27achou01 = 1 ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            if ( AV27achou01 == 1 )
            {
               AV51xlog = "Existe um procedimento de congelamento já iniciado -> &lfIDecfNrSerie: "+StringUtil.Trim( AV29lfIDecfNrSerie)+" &EcfNrSerie: "+StringUtil.Trim( AV14EcfNrSerie)+" &dtAtual: "+StringUtil.Trim( context.localUtil.DToC( AV23dtAtual, 2, "/"))+" &dtAnt: "+StringUtil.Trim( context.localUtil.DToC( AV24dtAnt, 2, "/")) ;
               new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
               // The run stops only when the started freeze belongs to another ECF serial and
               // today is not after dtAnt; for example, serial A froze today and serial B calls,
               // so B stops, while a call from A itself, or from B on a later day, goes on.
               if ( ( StringUtil.StrCmp(AV29lfIDecfNrSerie, AV14EcfNrSerie) != 0 ) && ( AV23dtAtual <= AV24dtAnt ) )
               {
                  AV51xlog = "Congelamento do Estoque Abortado, pois já está sendo executado por outro ECF" ;
                  new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
                  cleanup();
                  return;
               }
            }
            else if ( AV23dtAtual == AV24dtAnt )
            {
               pr_default.execute(5, new Object[] {AV9destcod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
               context.CommitDataStores("PPAFcongelaEstoque");
               AV51xlog = "Congelamento do Estoque Abortado: &dtAtual = &dtAnt" ;
               new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
               cleanup();
               return;
            }
            // From here on the run writes the snapshot; the same text goes to the log and to
            // jContext.msgStatus.
            AV51xlog = "Gerando estoque do PAF. Aguarde ... NÃO FECHE O SISTEMA !!!" ;
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
            jContext.msgStatus( AV51xlog);
            // Cursor 6 runs for the destcod before any snapshot row is written; its change is
            // committed together with the lfinvData write at the commit further down.
            pr_default.execute(6, new Object[] {AV9destcod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            AV73GXLvl137 = 0 ;
            // Insert-or-update of the lfinvData row for the destcod and closing date: cursor 7
            // finds the first existing row, and if there is one cursor 8 stamps it with this
            // call's ECF serial and dtH; GXLvl137 records that a row was found.
            pr_default.execute(7, new Object[] {AV9destcod, AV10dataBase});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A6938lfIdata = P00U09_A6938lfIdata[0] ;
               A823dempcod = P00U09_A823dempcod[0] ;
               A7873lfIDmd5 = P00U09_A7873lfIDmd5[0] ;
               A7867lfIDecfNrSerie = P00U09_A7867lfIDecfNrSerie[0] ;
               A7868lfIDecfDataEstoque = P00U09_A7868lfIDecfDataEstoque[0] ;
               AV73GXLvl137 = 1 ;
               A7867lfIDecfNrSerie = AV14EcfNrSerie ;
               A7868lfIDecfDataEstoque = AV16dtH ;
               pr_default.execute(8, new Object[] {A7867lfIDecfNrSerie, A7868lfIDecfDataEstoque, A823dempcod, A6938lfIdata});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
               break;
            }
            pr_default.close(7);
            // No row was found, so cursor 9 inserts one holding the destcod, closing date, serial
            // and dtH. Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
            // message; any other status clears both.
            if ( AV73GXLvl137 == 0 )
            {
               A823dempcod = AV9destcod ;
               A6938lfIdata = AV10dataBase ;
               A7867lfIDecfNrSerie = AV14EcfNrSerie ;
               A7868lfIDecfDataEstoque = AV16dtH ;
               pr_default.execute(9, new Object[] {A823dempcod, A6938lfIdata, A7867lfIDecfNrSerie, A7868lfIDecfDataEstoque});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Committing here stores the stamped lfinvData row before cursor 10 runs for the
            // destcod and closing date, which is then committed on its own.
            context.CommitDataStores("PPAFcongelaEstoque");
            pr_default.execute(10, new Object[] {AV9destcod, AV10dataBase});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
            context.CommitDataStores("PPAFcongelaEstoque");
            AV27achou01 = 0 ;
            // pdtsrvh fills datasrv by reference; S121 writes it as the change date on every
            // product row of this run.
            new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV41datasrv) ;
            // Only the first cursor 11 row is used: its dempsimples and dufcod go to AV57 and
            // AV58. With no row, those keep their starting values, 0 and empty text, and cursor 12
            // is then run with the empty code.
            pr_default.execute(11, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A30dcepcod = P00U013_A30dcepcod[0] ;
               A3232dcepIBGE = P00U013_A3232dcepIBGE[0] ;
               A823dempcod = P00U013_A823dempcod[0] ;
               A2836dempsimples = P00U013_A2836dempsimples[0] ;
               A29dufcod = P00U013_A29dufcod[0] ;
               A3232dcepIBGE = P00U013_A3232dcepIBGE[0] ;
               A29dufcod = P00U013_A29dufcod[0] ;
               AV57dempsimples = A2836dempsimples ;
               AV58dufcod = A29dufcod ;
               break;
            }
            pr_default.close(11);
            // Both rates start at 0 and take the first cursor 12 row's duficmST and dufpar04 for
            // that dufcod; W29dufcod only holds the key around the copy. The same two values are
            // applied to every product below.
            AV55duficmST = 0 ;
            AV56dufFCP = 0 ;
            pr_default.execute(12, new Object[] {AV58dufcod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A29dufcod = P00U014_A29dufcod[0] ;
               A1094duficmST = P00U014_A1094duficmST[0] ;
               A6790dufpar04 = P00U014_A6790dufpar04[0] ;
               W29dufcod = A29dufcod ;
               AV55duficmST = A1094duficmST ;
               AV56dufFCP = A6790dufpar04 ;
               A29dufcod = W29dufcod ;
               break;
            }
            pr_default.close(12);
            // Cursor 13 walks the products with no parameters; each row's columns are copied into
            // AV fields because the subroutines and S121 read those copies rather than the row
            // columns.
            pr_default.execute(13);
            while ( (pr_default.getStatus(13) != 101) )
            {
               A1313mctcod = P00U015_A1313mctcod[0] ;
               A1312mcfcod = P00U015_A1312mcfcod[0] ;
               n1312mcfcod = P00U015_n1312mcfcod[0] ;
               A1311mumcod = P00U015_A1311mumcod[0] ;
               A1491mtipcod = P00U015_A1491mtipcod[0] ;
               A1452mcfposicao = P00U015_A1452mcfposicao[0] ;
               A474mprocod = P00U015_A474mprocod[0] ;
               A475mpronome = P00U015_A475mpronome[0] ;
               A1560mprocmc = P00U015_A1560mprocmc[0] ;
               A1561mprocms = P00U015_A1561mprocms[0] ;
               A1592mprocp = P00U015_A1592mprocp[0] ;
               A476mproprven = P00U015_A476mproprven[0] ;
               A1584mproativo = P00U015_A1584mproativo[0] ;
               A1628mtipcreicm = P00U015_A1628mtipcreicm[0] ;
               A5665mtipEstoque = P00U015_A5665mtipEstoque[0] ;
               A1591mproprcusM = P00U015_A1591mproprcusM[0] ;
               A6135mproNCM = P00U015_A6135mproNCM[0] ;
               n6135mproNCM = P00U015_n6135mproNCM[0] ;
               A1489mfamcod = P00U015_A1489mfamcod[0] ;
               A1473mctticm = P00U015_A1473mctticm[0] ;
               A1479mctcodNF = P00U015_A1479mctcodNF[0] ;
               A6626mproEAN = P00U015_A6626mproEAN[0] ;
               A1473mctticm = P00U015_A1473mctticm[0] ;
               A1479mctcodNF = P00U015_A1479mctcodNF[0] ;
               A1452mcfposicao = P00U015_A1452mcfposicao[0] ;
               A1628mtipcreicm = P00U015_A1628mtipcreicm[0] ;
               A5665mtipEstoque = P00U015_A5665mtipEstoque[0] ;
               // Any product row sets achou01 to 1; if cursor 13 returns none, the run ends after
               // the loop without the second lfinvData write.
               AV27achou01 = 1 ;
               // mestqtdis is reset for each product because S161 only adds to it.
               AV18mestqtdis = 0 ;
               AV32mtipcod = A1491mtipcod ;
               AV33lfIcf = A1452mcfposicao ;
               AV11mprocod = A474mprocod ;
               AV19mpronome = A475mpronome ;
               AV21mumcod = A1311mumcod ;
               AV34mprocmc = A1560mprocmc ;
               AV40mprocms = A1561mprocms ;
               AV35mprocp = A1592mprocp ;
               AV36mproprven = A476mproprven ;
               AV37mproativo = A1584mproativo ;
               AV42credicm = A1628mtipcreicm ;
               AV39mtipEstoque = A5665mtipEstoque ;
               AV50mproprcusM = A1591mproprcusM ;
               AV60lfIncm = A6135mproNCM ;
               AV53mfamcod = A1489mfamcod ;
               AV52lfIct = A1473mctticm ;
               // When dempsimples is below 3 the tax code comes from mctcodNF instead of mctticm;
               // for example 1, 2, or the 0 left when cursor 11 had no row uses mctcodNF, while 3
               // keeps mctticm.
               if ( AV57dempsimples < 3 )
               {
                  AV52lfIct = A1479mctcodNF ;
               }
               AV54mproEAN = A6626mproEAN ;
               // AliqICMSST takes the state's duficmST only when lfIct is one of 10, 60, 70, 201,
               // 202 or 500, compared as strings; any other code leaves 0 for S121 to write.
               AV59AliqICMSST = 0 ;
               if ( ( StringUtil.StrCmp(AV52lfIct, "10") == 0 ) || ( StringUtil.StrCmp(AV52lfIct, "60") == 0 ) || ( StringUtil.StrCmp(AV52lfIct, "70") == 0 ) || ( StringUtil.StrCmp(AV52lfIct, "201") == 0 ) || ( StringUtil.StrCmp(AV52lfIct, "202") == 0 ) || ( StringUtil.StrCmp(AV52lfIct, "500") == 0 ) )
               {
                  AV59AliqICMSST = AV55duficmST ;
               }
               // cont counts every product row, while cont2 wraps at 1000, so the progress text is
               // sent at rows 1000, 2000 and so on, carrying the running total from cont.
               AV30cont = (long)(AV30cont+1) ;
               AV31cont2 = (long)(AV31cont2+1) ;
               if ( AV31cont2 == 1000 )
               {
                  AV31cont2 = 0 ;
                  AV51xlog = "Gerando estoque do PAF. Aguarde ... NÃO FECHE O SISTEMA !!! Registros lidos: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30cont), 10, 0)) ;
                  new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
                  jContext.msgStatus( AV51xlog);
               }
               // S161 sums the product's stock and sets achouMest09 to 9 only when cursor 25
               // returned at least one row; a product without such rows is skipped and gets no
               // lfinv row.
               S161 ();
               // returnInSub is tested after each subroutine; when it is set, cursor 13 is closed
               // before cleanup so the open product walk is not left behind.
               if ( returnInSub )
               {
                  pr_default.close(13);
                  cleanup();
                  return;
               }
               if ( AV61achouMest09 == 9 )
               {
                  // Products with unit CB: S111 totals the tank values and sets AV49tanque. Below
                  // 50, S131 and S151 supply the amounts to subtract; at 50 or above, quantity and
                  // tank total are both zeroed, so the written quantity is 0 and so is the
                  // difference checked below.
                  if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
                  {
                     // qtdeGP and qtdePista are reset for each product because S131, S141 and S151
                     // only add to them.
                     AV20qtdeGP = 0 ;
                     AV44qtdePista = 0 ;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        return;
                     }
                     if ( AV49tanque < 50 )
                     {
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(13);
                           cleanup();
                           return;
                        }
                        S151 ();
                        if ( returnInSub )
                        {
                           pr_default.close(13);
                           cleanup();
                           return;
                        }
                     }
                     else
                     {
                        AV18mestqtdis = 0 ;
                        AV45EstqTanque = 0 ;
                     }
                  }
                  else
                  {
                     // Any other unit: S141 adds its single cursor 23 total to qtdeGP, and
                     // qtdePista stays 0.
                     AV20qtdeGP = 0 ;
                     AV44qtdePista = 0 ;
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        return;
                     }
                  }
                  // Net quantity is summed stock minus sales minus pending amounts; for example
                  // 1200 − 150 − 30 gives 1020, the value S121 writes.
                  AV18mestqtdis = (decimal)(AV18mestqtdis-AV20qtdeGP-AV44qtdePista) ;
                  if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
                  {
                     // Both values are cut to whole units before subtracting and the sign is
                     // dropped: 1000.7 against 998.2 gives 1000 − 998 = 2, above 1, so gravaMsgAP
                     // becomes 9, while 1000.9 against 999.1 gives 1 and leaves it as it was.
                     AV48dif = (int)(NumberUtil.Int( (long)(AV18mestqtdis))-NumberUtil.Int( (long)(AV45EstqTanque))) ;
                     if ( AV48dif < 0 )
                     {
                        AV48dif *= -1 ;
                     }
                     if ( AV48dif > 1 )
                     {
                        AV46gravaMsgAP = 9 ;
                     }
                  }
                  // S121 writes the product's row with the net quantity; it runs for CB and other
                  // units alike once S161 found stock rows.
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(13);
                     cleanup();
                     return;
                  }
               }
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // An empty product walk ends the run here, after the first lfinvData write, cursor 6
            // and cursor 10 were already committed, so those stay stored.
            if ( AV27achou01 == 0 )
            {
               AV51xlog = "Congelamento do Estoque Abortado: &achou01 = 0" ;
               new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
               cleanup();
               return;
            }
            // Second write of the lfinvData row, done only after every product row is written:
            // cursor 14 finds it and cursor 15 updates it with dtH, the serial, lfIDpar1 set to 1
            // and lfIDrpl set to 0; GXLvl285 records that it was found.
            AV78GXLvl285 = 0 ;
            pr_default.execute(14, new Object[] {AV9destcod, AV10dataBase});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A6938lfIdata = P00U016_A6938lfIdata[0] ;
               A823dempcod = P00U016_A823dempcod[0] ;
               A7873lfIDmd5 = P00U016_A7873lfIDmd5[0] ;
               A7868lfIDecfDataEstoque = P00U016_A7868lfIDecfDataEstoque[0] ;
               A7867lfIDecfNrSerie = P00U016_A7867lfIDecfNrSerie[0] ;
               A7929lfIDpar1 = P00U016_A7929lfIDpar1[0] ;
               A7924lfIDrpl = P00U016_A7924lfIDrpl[0] ;
               AV78GXLvl285 = 1 ;
               A7868lfIDecfDataEstoque = AV16dtH ;
               A7867lfIDecfNrSerie = AV14EcfNrSerie ;
               A7929lfIDpar1 = 1 ;
               A7924lfIDrpl = 0 ;
               pr_default.execute(15, new Object[] {A7868lfIDecfDataEstoque, A7867lfIDecfNrSerie, A7929lfIDpar1, A7924lfIDrpl, A823dempcod, A6938lfIdata});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
               break;
            }
            pr_default.close(14);
            // Row missing: cursor 16 inserts it with the same values, with Gx_err and the message
            // set from the insert status as in the first write.
            if ( AV78GXLvl285 == 0 )
            {
               A823dempcod = AV9destcod ;
               A6938lfIdata = AV10dataBase ;
               A7868lfIDecfDataEstoque = AV16dtH ;
               A7867lfIDecfNrSerie = AV14EcfNrSerie ;
               A7929lfIDpar1 = 1 ;
               A7924lfIDrpl = 0 ;
               pr_default.execute(16, new Object[] {A823dempcod, A6938lfIdata, A7867lfIDecfNrSerie, A7868lfIDecfDataEstoque, A7924lfIDrpl, A7929lfIDpar1});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("lfinvData") ;
               if ( (pr_default.getStatus(16) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Cursor 17 runs for the destcod once the product rows and the lfinvData row are in
            // place, and is committed with the warning step below.
            pr_default.execute(17, new Object[] {AV9destcod});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
            // Set by any fuel product whose difference exceeded 1 unit. The warning is logged and
            // sent to PELMEFEN once per run, not once per product.
            if ( AV46gravaMsgAP == 9 )
            {
               AV47xmsg = "ATENÇÃO: Fazer uma MEDIÇÃO DOS TANQUES informando o estoque no PELMEFEN!!!" ;
               new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV47xmsg) ;
               // ppelmefenmensagens takes every argument by reference, so its constants go through
               // GXt temporaries, while destcod and the message text are passed as the fields
               // themselves.
               GXt_char1 = "G";
               GXt_int2 = 0;
               GXt_int3 = 0;
               GXt_char4 = "GPTANMOV";
               GXt_decimal5 = 60;
               GXt_int6 = 0;
               new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV9destcod, ref  GXt_int2, ref  GXt_int3, ref  GXt_char4, ref  GXt_decimal5, ref  AV47xmsg, ref  GXt_int6) ;
            }
            // Committing before the ppafmd5 step makes the product rows and the second lfinvData
            // write stored before that step runs.
            context.CommitDataStores("PPAFcongelaEstoque");
            AV51xlog = "Criptografando os dados de estoque. Aguarde..." ;
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, AV51xlog) ;
            jContext.msgStatus( AV51xlog);
            // Final ppafmd5 call with tag LFINV-E3, the values 9, 9 and 0, and the text forms of
            // destcod and closing date but no product code, following the per-product LFINV-E2
            // calls made in S121.
            GXt_char4 = "LFINV-E3";
            GXt_int6 = 9;
            GXt_int3 = 9;
            GXt_int2 = 0;
            GXt_char1 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_int6, ref  GXt_int3, ref  GXt_int2, ref  AV25xDestcod, ref  AV28xdataBase, ref  GXt_char1, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13) ;
            // The status text is cleared once ppafmd5 returns, and the end of the run is logged
            // before cleanup.
            jContext.msgStatus( "");
            new pgeralog(context, remoteHandle, jContext ).execute( "", AV65Pgmname, "Gerando estoque do PAF....  FIM") ;
            cleanup();
         }
      }

      /// <summary>
      /// Sums gpTpar4 over every cursor 18 row for the destcod and current product into EstqTanque,
      /// starting from 0, so rows of 4000 and 2500 give 6500; AV49tanque takes gpTan from the last
      /// row read and keeps its earlier value when there are no rows.
      /// </summary>
      protected void S111( )
      {
         AV45EstqTanque = 0 ;
         pr_default.execute(18, new Object[] {AV9destcod, AV11mprocod});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A474mprocod = P00U020_A474mprocod[0] ;
            A4596gpTdestcod = P00U020_A4596gpTdestcod[0] ;
            A1359gpTan = P00U020_A1359gpTan[0] ;
            A4129gpTpar4 = P00U020_A4129gpTpar4[0] ;
            AV49tanque = A1359gpTan ;
            AV45EstqTanque = (decimal)(AV45EstqTanque+A4129gpTpar4) ;
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Insert-or-update of the current product's row keyed by destcod, closing date and product
      /// code: cursor 19 finds the first existing row and cursor 20 rewrites it, otherwise cursor
      /// 21 inserts one; GXLvl346 records which path ran.
      /// </summary>
      protected void S121( )
      {
         AV81GXLvl346 = 0 ;
         pr_default.execute(19, new Object[] {AV9destcod, AV10dataBase, AV11mprocod});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A2154lfImpro = P00U021_A2154lfImpro[0] ;
            A6938lfIdata = P00U021_A6938lfIdata[0] ;
            A823dempcod = P00U021_A823dempcod[0] ;
            A2155lfInome = P00U021_A2155lfInome[0] ;
            A2157lfIqtfis = P00U021_A2157lfIqtfis[0] ;
            A2156lfIcf = P00U021_A2156lfIcf[0] ;
            A1491mtipcod = P00U021_A1491mtipcod[0] ;
            A1311mumcod = P00U021_A1311mumcod[0] ;
            A2153lfImes = P00U021_A2153lfImes[0] ;
            A2152lfIano = P00U021_A2152lfIano[0] ;
            A2158lfIcmedio = P00U021_A2158lfIcmedio[0] ;
            A7284lfIpar02 = P00U021_A7284lfIpar02[0] ;
            A2159lfIvricm = P00U021_A2159lfIvricm[0] ;
            A2160lfIdtalt = P00U021_A2160lfIdtalt[0] ;
            A3837lfIRPL = P00U021_A3837lfIRPL[0] ;
            A7275lfIct = P00U021_A7275lfIct[0] ;
            A7285lfIpar03 = P00U021_A7285lfIpar03[0] ;
            A7870lfIpar11 = P00U021_A7870lfIpar11[0] ;
            n7870lfIpar11 = P00U021_n7870lfIpar11[0] ;
            A7286lfIpar04 = P00U021_A7286lfIpar04[0] ;
            A7280lfIprMedioG = P00U021_A7280lfIprMedioG[0] ;
            A7274lfIncm = P00U021_A7274lfIncm[0] ;
            AV81GXLvl346 = 1 ;
            A2155lfInome = AV19mpronome ;
            A2157lfIqtfis = AV18mestqtdis ;
            A2156lfIcf = AV33lfIcf ;
            A1491mtipcod = AV32mtipcod ;
            A1311mumcod = AV21mumcod ;
            // Month and year are taken from the closing date, so a closing date at the end of
            // month 3 of year Y writes 3 and Y on the row.
            A2153lfImes = (short)(DateTimeUtil.Month( AV10dataBase)) ;
            A2152lfIano = (short)(DateTimeUtil.Year( AV10dataBase)) ;
            A2158lfIcmedio = AV50mproprcusM ;
            A7284lfIpar02 = AV40mprocms ;
            // Cost chosen in order: mproprcusM by default, replaced by mprocmc when basevr is C or
            // mprocms when it is S, then by mprocp when mtipEstoque is A, which overrides any
            // earlier choice.
            if ( StringUtil.StrCmp(AV38basevr, "C") == 0 )
            {
               A2158lfIcmedio = AV34mprocmc ;
            }
            if ( StringUtil.StrCmp(AV38basevr, "S") == 0 )
            {
               A2158lfIcmedio = AV40mprocms ;
            }
            // With credicm S, vricm is mprocmc − mprocms, for example 12.50 − 10.00 = 2.50;
            // otherwise the existing row keeps the vricm read from it.
            if ( StringUtil.StrCmp(AV42credicm, "S") == 0 )
            {
               A2159lfIvricm = (decimal)(AV34mprocmc-AV40mprocms) ;
            }
            if ( StringUtil.StrCmp(AV39mtipEstoque, "A") == 0 )
            {
               A2158lfIcmedio = AV35mprocp ;
            }
            // A cost of 0 or below is replaced by 0.01, so a row written here always carries a
            // positive cost.
            if ( A2158lfIcmedio <= Convert.ToDecimal( 0 ) )
            {
               A2158lfIcmedio = (decimal)(0.01) ;
            }
            // The change date comes from datasrv and RPL is written as 0; the rest of the row
            // comes from the product fields and the two state rates loaded before the walk.
            A2160lfIdtalt = AV41datasrv ;
            A3837lfIRPL = 0 ;
            A7275lfIct = AV52lfIct ;
            A7285lfIpar03 = (decimal)(AV53mfamcod) ;
            A7870lfIpar11 = AV54mproEAN ;
            n7870lfIpar11 = false ;
            A7286lfIpar04 = AV59AliqICMSST ;
            A7280lfIprMedioG = AV56dufFCP ;
            A7274lfIncm = AV60lfIncm ;
            pr_default.execute(20, new Object[] {A2155lfInome, A2157lfIqtfis, A2156lfIcf, A1491mtipcod, A1311mumcod, A2153lfImes, A2152lfIano, A2158lfIcmedio, A7284lfIpar02, A2159lfIvricm, A2160lfIdtalt, A3837lfIRPL, A7275lfIct, A7285lfIpar03, n7870lfIpar11, A7870lfIpar11, A7286lfIpar04, A7280lfIprMedioG, A7274lfIncm, A823dempcod, A6938lfIdata, A2154lfImpro});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
            break;
         }
         pr_default.close(19);
         // Insert path: the key comes from destcod, closing date and product code, and vricm
         // starts at 0 so that only credicm S gives it another value.
         if ( AV81GXLvl346 == 0 )
         {
            A823dempcod = AV9destcod ;
            A6938lfIdata = AV10dataBase ;
            A2154lfImpro = AV11mprocod ;
            A2155lfInome = AV19mpronome ;
            A2157lfIqtfis = AV18mestqtdis ;
            A2156lfIcf = AV33lfIcf ;
            A1491mtipcod = AV32mtipcod ;
            A1311mumcod = AV21mumcod ;
            A2153lfImes = (short)(DateTimeUtil.Month( AV10dataBase)) ;
            A2152lfIano = (short)(DateTimeUtil.Year( AV10dataBase)) ;
            A2158lfIcmedio = AV50mproprcusM ;
            A7284lfIpar02 = AV40mprocms ;
            if ( StringUtil.StrCmp(AV38basevr, "S") == 0 )
            {
               A2158lfIcmedio = AV40mprocms ;
            }
            A2159lfIvricm = 0 ;
            if ( StringUtil.StrCmp(AV42credicm, "S") == 0 )
            {
               A2159lfIvricm = (decimal)(AV34mprocmc-AV40mprocms) ;
            }
            if ( StringUtil.StrCmp(AV39mtipEstoque, "A") == 0 )
            {
               A2158lfIcmedio = AV35mprocp ;
            }
            if ( A2158lfIcmedio <= Convert.ToDecimal( 0 ) )
            {
               A2158lfIcmedio = (decimal)(0.01) ;
            }
            A2160lfIdtalt = AV41datasrv ;
            A3837lfIRPL = 0 ;
            A7275lfIct = AV52lfIct ;
            A7285lfIpar03 = (decimal)(AV53mfamcod) ;
            A7870lfIpar11 = AV54mproEAN ;
            n7870lfIpar11 = false ;
            A7286lfIpar04 = AV59AliqICMSST ;
            A7280lfIprMedioG = AV56dufFCP ;
            A7274lfIncm = AV60lfIncm ;
            pr_default.execute(21, new Object[] {A823dempcod, A6938lfIdata, A2154lfImpro, A2152lfIano, A2153lfImes, A2155lfInome, A1491mtipcod, A1311mumcod, A2156lfIcf, A2157lfIqtfis, A2158lfIcmedio, A2159lfIvricm, A3837lfIRPL, A2160lfIdtalt, A7274lfIncm, A7275lfIct, A7280lfIprMedioG, A7284lfIpar02, A7285lfIpar03, A7286lfIpar04, n7870lfIpar11, A7870lfIpar11});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("lfinv") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both.
            if ( (pr_default.getStatus(21) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // After either path, ppafmd5 is called with tag LFINV-E2, the values 9, 9 and 0, the text
         // forms of destcod and closing date, and this product's code, once for every product row
         // written.
         GXt_char13 = "LFINV-E2";
         GXt_int6 = 9;
         GXt_int3 = 9;
         GXt_int2 = 0;
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char4 = "";
         new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  GXt_int6, ref  GXt_int3, ref  GXt_int2, ref  AV25xDestcod, ref  AV28xdataBase, ref  AV11mprocod, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4) ;
      }

      /// <summary>
      /// Adds litres into qtdeGP for each cursor 22 row for the destcod and product: gpLBttcbLT
      /// normally, but when gpLfech is N the reading difference gpLBencLT − gpBencLt − gpLBafe, for
      /// example 5200 − 5000 − 20 = 180.
      /// </summary>
      protected void S131( )
      {
         pr_default.execute(22, new Object[] {AV9destcod, AV11mprocod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A2292gpBico = P00U024_A2292gpBico[0] ;
            A1378gpLnrCx = P00U024_A1378gpLnrCx[0] ;
            A6219gpLBmprocod = P00U024_A6219gpLBmprocod[0] ;
            A1381gpLfech = P00U024_A1381gpLfech[0] ;
            A1destcod = P00U024_A1destcod[0] ;
            A2632gpLBttcbLT = P00U024_A2632gpLBttcbLT[0] ;
            A1425gpLBafe = P00U024_A1425gpLBafe[0] ;
            A1361gpBencLt = P00U024_A1361gpBencLt[0] ;
            A1416gpLBencLT = P00U024_A1416gpLBencLT[0] ;
            A1361gpBencLt = P00U024_A1361gpBencLt[0] ;
            A1381gpLfech = P00U024_A1381gpLfech[0] ;
            AV22LtVend = A2632gpLBttcbLT ;
            if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
            {
               AV22LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe) ;
            }
            AV20qtdeGP = (decimal)(AV20qtdeGP+AV22LtVend) ;
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Adds gpLMqtven, taken from the cursor 23 buffer for the destcod and product, to qtdeGP.
      /// </summary>
      protected void S141( )
      {
         pr_default.execute(23, new Object[] {AV9destcod, AV11mprocod});
         c1429gpLMqtven = P00U025_A1429gpLMqtven[0] ;
         pr_default.close(23);
         AV20qtdeGP = (decimal)(AV20qtdeGP+c1429gpLMqtven) ;
      }

      /// <summary>
      /// For every cursor 24 row for the destcod, calls pvependenciaspista with that row's destcod
      /// and order number plus the product code; AV44qtdePista is passed by reference, so whatever
      /// the calls leave in it is what the caller subtracts.
      /// </summary>
      protected void S151( )
      {
         pr_default.execute(24, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A4585gpCOMdestcod = P00U026_A4585gpCOMdestcod[0] ;
            A2238gpCOMped = P00U026_A2238gpCOMped[0] ;
            GXt_int6 = 0;
            GXt_int3 = 0;
            new pvependenciaspista(context, remoteHandle, jContext ).execute( ref  A4585gpCOMdestcod, ref  A2238gpCOMped, ref  AV11mprocod, ref  GXt_int6, ref  GXt_int3, ref  AV44qtdePista) ;
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Two-stage sum: adds mestqtdis over every cursor 25 row for the destcod and product, then
      /// walks cursor 26 for the product, dataF and destcod, adding rows whose ES is S and
      /// subtracting all others; for example 50 in stock, an S row of 10 and another row of 4 give
      /// 56.
      /// </summary>
      protected void S161( )
      {
         // achouMest09 is reset on every call so a product without rows is not taken as found
         // because of the previous product.
         AV61achouMest09 = 0 ;
         pr_default.execute(25, new Object[] {AV9destcod, AV11mprocod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A474mprocod = P00U027_A474mprocod[0] ;
            A1destcod = P00U027_A1destcod[0] ;
            A495mestqtdis = P00U027_A495mestqtdis[0] ;
            A493mdepcod = P00U027_A493mdepcod[0] ;
            AV18mestqtdis = (decimal)(AV18mestqtdis+A495mestqtdis) ;
            AV61achouMest09 = 9 ;
            pr_default.readNext(25);
         }
         pr_default.close(25);
         // Cursor 26 runs even when cursor 25 found nothing; the caller then discards the quantity
         // because achouMest09 stays 0.
         pr_default.execute(26, new Object[] {AV11mprocod, AV62dataF, AV9destcod});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A1565mkardtlan = P00U028_A1565mkardtlan[0] ;
            A474mprocod = P00U028_A474mprocod[0] ;
            A1551mkarest = P00U028_A1551mkarest[0] ;
            A1567mkarES = P00U028_A1567mkarES[0] ;
            A1557mkarqtde = P00U028_A1557mkarqtde[0] ;
            A1552mkarsis = P00U028_A1552mkarsis[0] ;
            A1553mkardoc = P00U028_A1553mkardoc[0] ;
            A1554mkarser = P00U028_A1554mkarser[0] ;
            A1555mkarclifor = P00U028_A1555mkarclifor[0] ;
            A1562mkarDep = P00U028_A1562mkarDep[0] ;
            if ( StringUtil.StrCmp(A1567mkarES, "S") == 0 )
            {
               AV18mestqtdis = (decimal)(AV18mestqtdis+A1557mkarqtde) ;
            }
            else
            {
               AV18mestqtdis = (decimal)(AV18mestqtdis-A1557mkarqtde) ;
            }
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Reports the output type used by the GeneXus runtime for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits pending work, closes the connections only when IsMain, so an instance built on a
      /// caller's context leaves the caller's connections open, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PPAFcongelaEstoque");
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
      /// Allocates the one-slot buffers before constructing pr_default, because the provider keeps
      /// these array references and fills slot 0 on each fetch; an array replaced afterwards would
      /// no longer be the one the provider writes into.
      /// </summary>
      public override void initialize( )
      {
         AV38basevr = "";
         AV65Pgmname = "";
         scmdbuf = "";
         P00U03_A1destcod = new short[1] ;
         P00U03_A942destVP101 = new short[1] ;
         AV25xDestcod = "";
         AV10dataBase = (DateTime)(DateTime.MinValue);
         AV28xdataBase = "";
         AV62dataF = (DateTime)(DateTime.MinValue);
         AV23dtAtual = (DateTime)(DateTime.MinValue);
         AV24dtAnt = (DateTime)(DateTime.MinValue);
         P00U05_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00U05_A823dempcod = new short[1] ;
         P00U05_A2157lfIqtfis = new decimal[1] ;
         P00U05_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
         P00U05_A7867lfIDecfNrSerie = new string[] {""} ;
         P00U05_A2154lfImpro = new string[] {""} ;
         A6938lfIdata = DateTime.MinValue;
         A7868lfIDecfDataEstoque = (DateTime)(DateTime.MinValue);
         A7867lfIDecfNrSerie = "";
         A2154lfImpro = "";
         AV29lfIDecfNrSerie = "";
         P00U06_A7838ECFestoqueCongelado = new short[1] ;
         P00U06_A6312ECFdestcod = new short[1] ;
         P00U06_A6313ECFSeq = new int[1] ;
         AV51xlog = "";
         P00U09_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00U09_A823dempcod = new short[1] ;
         P00U09_A7873lfIDmd5 = new string[] {""} ;
         P00U09_A7867lfIDecfNrSerie = new string[] {""} ;
         P00U09_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
         A7873lfIDmd5 = "";
         Gx_emsg = "";
         AV41datasrv = (DateTime)(DateTime.MinValue);
         P00U013_A30dcepcod = new int[1] ;
         P00U013_A3232dcepIBGE = new int[1] ;
         P00U013_A823dempcod = new short[1] ;
         P00U013_A2836dempsimples = new short[1] ;
         P00U013_A29dufcod = new string[] {""} ;
         A29dufcod = "";
         AV58dufcod = "";
         P00U014_A29dufcod = new string[] {""} ;
         P00U014_A1094duficmST = new decimal[1] ;
         P00U014_A6790dufpar04 = new decimal[1] ;
         W29dufcod = "";
         P00U015_A1313mctcod = new string[] {""} ;
         P00U015_A1312mcfcod = new string[] {""} ;
         P00U015_n1312mcfcod = new bool[] {false} ;
         P00U015_A1311mumcod = new string[] {""} ;
         P00U015_A1491mtipcod = new string[] {""} ;
         P00U015_A1452mcfposicao = new long[1] ;
         P00U015_A474mprocod = new string[] {""} ;
         P00U015_A475mpronome = new string[] {""} ;
         P00U015_A1560mprocmc = new decimal[1] ;
         P00U015_A1561mprocms = new decimal[1] ;
         P00U015_A1592mprocp = new decimal[1] ;
         P00U015_A476mproprven = new decimal[1] ;
         P00U015_A1584mproativo = new string[] {""} ;
         P00U015_A1628mtipcreicm = new string[] {""} ;
         P00U015_A5665mtipEstoque = new string[] {""} ;
         P00U015_A1591mproprcusM = new decimal[1] ;
         P00U015_A6135mproNCM = new string[] {""} ;
         P00U015_n6135mproNCM = new bool[] {false} ;
         P00U015_A1489mfamcod = new int[1] ;
         P00U015_A1473mctticm = new string[] {""} ;
         P00U015_A1479mctcodNF = new string[] {""} ;
         P00U015_A6626mproEAN = new string[] {""} ;
         A1313mctcod = "";
         A1312mcfcod = "";
         A1311mumcod = "";
         A1491mtipcod = "";
         A474mprocod = "";
         A475mpronome = "";
         A1584mproativo = "";
         A1628mtipcreicm = "";
         A5665mtipEstoque = "";
         A6135mproNCM = "";
         A1473mctticm = "";
         A1479mctcodNF = "";
         A6626mproEAN = "";
         AV32mtipcod = "";
         AV11mprocod = "";
         AV19mpronome = "";
         AV21mumcod = "";
         AV37mproativo = "";
         AV42credicm = "";
         AV39mtipEstoque = "";
         AV60lfIncm = "";
         AV52lfIct = "";
         AV54mproEAN = "";
         P00U016_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00U016_A823dempcod = new short[1] ;
         P00U016_A7873lfIDmd5 = new string[] {""} ;
         P00U016_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
         P00U016_A7867lfIDecfNrSerie = new string[] {""} ;
         P00U016_A7929lfIDpar1 = new short[1] ;
         P00U016_A7924lfIDrpl = new short[1] ;
         AV47xmsg = "";
         GXt_char1 = "";
         P00U020_A474mprocod = new string[] {""} ;
         P00U020_A4596gpTdestcod = new short[1] ;
         P00U020_A1359gpTan = new short[1] ;
         P00U020_A4129gpTpar4 = new decimal[1] ;
         P00U021_A2154lfImpro = new string[] {""} ;
         P00U021_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00U021_A823dempcod = new short[1] ;
         P00U021_A2155lfInome = new string[] {""} ;
         P00U021_A2157lfIqtfis = new decimal[1] ;
         P00U021_A2156lfIcf = new long[1] ;
         P00U021_A1491mtipcod = new string[] {""} ;
         P00U021_A1311mumcod = new string[] {""} ;
         P00U021_A2153lfImes = new short[1] ;
         P00U021_A2152lfIano = new short[1] ;
         P00U021_A2158lfIcmedio = new decimal[1] ;
         P00U021_A7284lfIpar02 = new decimal[1] ;
         P00U021_A2159lfIvricm = new decimal[1] ;
         P00U021_A2160lfIdtalt = new DateTime[] {DateTime.MinValue} ;
         P00U021_A3837lfIRPL = new short[1] ;
         P00U021_A7275lfIct = new string[] {""} ;
         P00U021_A7285lfIpar03 = new decimal[1] ;
         P00U021_A7870lfIpar11 = new string[] {""} ;
         P00U021_n7870lfIpar11 = new bool[] {false} ;
         P00U021_A7286lfIpar04 = new decimal[1] ;
         P00U021_A7280lfIprMedioG = new decimal[1] ;
         P00U021_A7274lfIncm = new string[] {""} ;
         A2155lfInome = "";
         A2160lfIdtalt = DateTime.MinValue;
         A7275lfIct = "";
         A7870lfIpar11 = "";
         A7274lfIncm = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char4 = "";
         P00U024_A2292gpBico = new short[1] ;
         P00U024_A1378gpLnrCx = new int[1] ;
         P00U024_A6219gpLBmprocod = new string[] {""} ;
         P00U024_A1381gpLfech = new string[] {""} ;
         P00U024_A1destcod = new short[1] ;
         P00U024_A2632gpLBttcbLT = new decimal[1] ;
         P00U024_A1425gpLBafe = new decimal[1] ;
         P00U024_A1361gpBencLt = new decimal[1] ;
         P00U024_A1416gpLBencLT = new decimal[1] ;
         A6219gpLBmprocod = "";
         A1381gpLfech = "";
         P00U025_A1429gpLMqtven = new decimal[1] ;
         P00U026_A4585gpCOMdestcod = new short[1] ;
         P00U026_A2238gpCOMped = new int[1] ;
         P00U027_A474mprocod = new string[] {""} ;
         P00U027_A1destcod = new short[1] ;
         P00U027_A495mestqtdis = new decimal[1] ;
         P00U027_A493mdepcod = new int[1] ;
         P00U028_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P00U028_A474mprocod = new string[] {""} ;
         P00U028_A1551mkarest = new short[1] ;
         P00U028_A1567mkarES = new string[] {""} ;
         P00U028_A1557mkarqtde = new decimal[1] ;
         P00U028_A1552mkarsis = new string[] {""} ;
         P00U028_A1553mkardoc = new int[1] ;
         P00U028_A1554mkarser = new string[] {""} ;
         P00U028_A1555mkarclifor = new int[1] ;
         P00U028_A1562mkarDep = new int[1] ;
         A1565mkardtlan = DateTime.MinValue;
         A1567mkarES = "";
         A1552mkarsis = "";
         A1554mkarser = "";
         // Entry n of this array lists the buffers for cursor n, so the 27 entries cover cursors 0
         // to 26; empty entries belong to cursors that fill no buffers, such as the statements
         // that are only executed and closed.
         pr_default = new DataStoreProvider(context, new ppafcongelaestoque__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00U03_A1destcod, P00U03_A942destVP101
               }
               , new Object[] {
               }
               , new Object[] {
               P00U05_A6938lfIdata, P00U05_A823dempcod, P00U05_A2157lfIqtfis, P00U05_A7868lfIDecfDataEstoque, P00U05_A7867lfIDecfNrSerie, P00U05_A2154lfImpro
               }
               , new Object[] {
               P00U06_A7838ECFestoqueCongelado, P00U06_A6312ECFdestcod, P00U06_A6313ECFSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U09_A6938lfIdata, P00U09_A823dempcod, P00U09_A7873lfIDmd5, P00U09_A7867lfIDecfNrSerie, P00U09_A7868lfIDecfDataEstoque
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U013_A30dcepcod, P00U013_A3232dcepIBGE, P00U013_A823dempcod, P00U013_A2836dempsimples, P00U013_A29dufcod
               }
               , new Object[] {
               P00U014_A29dufcod, P00U014_A1094duficmST, P00U014_A6790dufpar04
               }
               , new Object[] {
               P00U015_A1313mctcod, P00U015_A1312mcfcod, P00U015_n1312mcfcod, P00U015_A1311mumcod, P00U015_A1491mtipcod, P00U015_A1452mcfposicao, P00U015_A474mprocod, P00U015_A475mpronome, P00U015_A1560mprocmc, P00U015_A1561mprocms,
               P00U015_A1592mprocp, P00U015_A476mproprven, P00U015_A1584mproativo, P00U015_A1628mtipcreicm, P00U015_A5665mtipEstoque, P00U015_A1591mproprcusM, P00U015_A6135mproNCM, P00U015_n6135mproNCM, P00U015_A1489mfamcod, P00U015_A1473mctticm,
               P00U015_A1479mctcodNF, P00U015_A6626mproEAN
               }
               , new Object[] {
               P00U016_A6938lfIdata, P00U016_A823dempcod, P00U016_A7873lfIDmd5, P00U016_A7868lfIDecfDataEstoque, P00U016_A7867lfIDecfNrSerie, P00U016_A7929lfIDpar1, P00U016_A7924lfIDrpl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U020_A474mprocod, P00U020_A4596gpTdestcod, P00U020_A1359gpTan, P00U020_A4129gpTpar4
               }
               , new Object[] {
               P00U021_A2154lfImpro, P00U021_A6938lfIdata, P00U021_A823dempcod, P00U021_A2155lfInome, P00U021_A2157lfIqtfis, P00U021_A2156lfIcf, P00U021_A1491mtipcod, P00U021_A1311mumcod, P00U021_A2153lfImes, P00U021_A2152lfIano,
               P00U021_A2158lfIcmedio, P00U021_A7284lfIpar02, P00U021_A2159lfIvricm, P00U021_A2160lfIdtalt, P00U021_A3837lfIRPL, P00U021_A7275lfIct, P00U021_A7285lfIpar03, P00U021_A7870lfIpar11, P00U021_n7870lfIpar11, P00U021_A7286lfIpar04,
               P00U021_A7280lfIprMedioG, P00U021_A7274lfIncm
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U024_A2292gpBico, P00U024_A1378gpLnrCx, P00U024_A6219gpLBmprocod, P00U024_A1381gpLfech, P00U024_A1destcod, P00U024_A2632gpLBttcbLT, P00U024_A1425gpLBafe, P00U024_A1361gpBencLt, P00U024_A1416gpLBencLT
               }
               , new Object[] {
               P00U025_A1429gpLMqtven
               }
               , new Object[] {
               P00U026_A4585gpCOMdestcod, P00U026_A2238gpCOMped
               }
               , new Object[] {
               P00U027_A474mprocod, P00U027_A1destcod, P00U027_A495mestqtdis, P00U027_A493mdepcod
               }
               , new Object[] {
               P00U028_A1565mkardtlan, P00U028_A474mprocod, P00U028_A1551mkarest, P00U028_A1567mkarES, P00U028_A1557mkarqtde, P00U028_A1552mkarsis, P00U028_A1553mkardoc, P00U028_A1554mkarser, P00U028_A1555mkarclifor, P00U028_A1562mkarDep
               }
            }
         );
         // The program name is set here and is passed by every pgeralog call in the run.
         AV65Pgmname = "PPAFcongelaEstoque";
         AV65Pgmname = "PPAFcongelaEstoque";
         // Gx_err starts at 0; within this procedure only the inserts change it.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key passed to nearly every cursor; replaced by pveest's value when it arrives as 0.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// 1 selects the short marking path in executePrivate; any other value builds the snapshot.
      /// </summary>
      private short AV26ZeraFlag01 ;
      /// <summary>
      /// Reused flag: first the destVP101 check, then the freeze-in-progress check, then whether
      /// cursor 13 returned any product.
      /// </summary>
      private short AV27achou01 ;
      private short A1destcod ;
      private short A942destVP101 ;
      private short A823dempcod ;
      private short A7838ECFestoqueCongelado ;
      private short A6312ECFdestcod ;
      /// <summary>
      /// 1 when cursor 7 found the lfinvData row, so no insert is needed.
      /// </summary>
      private short AV73GXLvl137 ;
      private short A2836dempsimples ;
      /// <summary>
      /// dempsimples from the first cursor 11 row; below 3 it switches the tax code source to
      /// mctcodNF.
      /// </summary>
      private short AV57dempsimples ;
      /// <summary>
      /// 9 when S161 found stock rows for the current product; only then is a row written.
      /// </summary>
      private short AV61achouMest09 ;
      /// <summary>
      /// gpTan of the last cursor 18 row; at 50 or above a CB product's quantity is zeroed.
      /// </summary>
      private short AV49tanque ;
      /// <summary>
      /// Becomes 9 when any CB product's whole-unit difference exceeds 1.
      /// </summary>
      private short AV46gravaMsgAP ;
      /// <summary>
      /// 1 when cursor 14 found the lfinvData row for the second write.
      /// </summary>
      private short AV78GXLvl285 ;
      private short A7929lfIDpar1 ;
      private short A7924lfIDrpl ;
      private short A4596gpTdestcod ;
      private short A1359gpTan ;
      /// <summary>
      /// 1 when cursor 19 found the product's row, so S121 updates instead of inserting.
      /// </summary>
      private short AV81GXLvl346 ;
      private short A2153lfImes ;
      private short A2152lfIano ;
      private short A3837lfIRPL ;
      private short GXt_int2 ;
      private short A2292gpBico ;
      private short A4585gpCOMdestcod ;
      private short GXt_int6 ;
      private short GXt_int3 ;
      private short A1551mkarest ;
      private int A6313ECFSeq ;
      private int GX_INS530 ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A1489mfamcod ;
      private int AV53mfamcod ;
      private int AV48dif ;
      private int GX_INS499 ;
      private int A1378gpLnrCx ;
      private int A2238gpCOMped ;
      private int A493mdepcod ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      /// <summary>
      /// Total product rows read, shown in the progress text.
      /// </summary>
      private long AV30cont ;
      /// <summary>
      /// Counter that wraps at 1000 to pace the progress text.
      /// </summary>
      private long AV31cont2 ;
      private long A1452mcfposicao ;
      private long AV33lfIcf ;
      private long A2156lfIcf ;
      private decimal A2157lfIqtfis ;
      private decimal AV55duficmST ;
      private decimal AV56dufFCP ;
      private decimal A1094duficmST ;
      private decimal A6790dufpar04 ;
      private decimal A1560mprocmc ;
      private decimal A1561mprocms ;
      private decimal A1592mprocp ;
      private decimal A476mproprven ;
      private decimal A1591mproprcusM ;
      /// <summary>
      /// Running quantity for the current product: S161 builds it, sales and pending amounts are
      /// subtracted, and S121 writes it.
      /// </summary>
      private decimal AV18mestqtdis ;
      private decimal AV34mprocmc ;
      private decimal AV40mprocms ;
      private decimal AV35mprocp ;
      private decimal AV36mproprven ;
      private decimal AV50mproprcusM ;
      private decimal AV59AliqICMSST ;
      /// <summary>
      /// Sales total subtracted from the quantity; S131 or S141 add to it.
      /// </summary>
      private decimal AV20qtdeGP ;
      /// <summary>
      /// Pending total subtracted from the quantity; only the pvependenciaspista calls in S151 can
      /// change it.
      /// </summary>
      private decimal AV44qtdePista ;
      /// <summary>
      /// Sum of gpTpar4 from S111, compared in whole units with the net quantity of a CB product.
      /// </summary>
      private decimal AV45EstqTanque ;
      private decimal GXt_decimal5 ;
      private decimal A4129gpTpar4 ;
      private decimal A2158lfIcmedio ;
      private decimal A7284lfIpar02 ;
      private decimal A2159lfIvricm ;
      private decimal A7285lfIpar03 ;
      private decimal A7286lfIpar04 ;
      private decimal A7280lfIprMedioG ;
      private decimal A2632gpLBttcbLT ;
      private decimal A1425gpLBafe ;
      private decimal A1361gpBencLt ;
      private decimal A1416gpLBencLT ;
      private decimal AV22LtVend ;
      private decimal c1429gpLMqtven ;
      private decimal A495mestqtdis ;
      private decimal A1557mkarqtde ;
      private string AV14EcfNrSerie ;
      private string AV38basevr ;
      private string AV65Pgmname ;
      private string scmdbuf ;
      private string AV25xDestcod ;
      private string AV28xdataBase ;
      private string A7867lfIDecfNrSerie ;
      private string A2154lfImpro ;
      private string AV29lfIDecfNrSerie ;
      private string Gx_emsg ;
      private string A29dufcod ;
      private string AV58dufcod ;
      private string W29dufcod ;
      private string A1313mctcod ;
      private string A1312mcfcod ;
      private string A1311mumcod ;
      private string A1491mtipcod ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A1584mproativo ;
      private string A1628mtipcreicm ;
      private string A5665mtipEstoque ;
      private string A6135mproNCM ;
      private string A1473mctticm ;
      private string A1479mctcodNF ;
      private string A6626mproEAN ;
      private string AV32mtipcod ;
      private string AV11mprocod ;
      private string AV19mpronome ;
      private string AV21mumcod ;
      private string AV37mproativo ;
      private string AV42credicm ;
      private string AV39mtipEstoque ;
      private string AV60lfIncm ;
      private string AV52lfIct ;
      private string AV54mproEAN ;
      private string GXt_char1 ;
      private string A2155lfInome ;
      private string A7275lfIct ;
      private string A7274lfIncm ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char4 ;
      private string A6219gpLBmprocod ;
      private string A1381gpLfech ;
      private string A1567mkarES ;
      private string A1552mkarsis ;
      private string A1554mkarser ;
      private DateTime AV16dtH ;
      private DateTime A7868lfIDecfDataEstoque ;
      private DateTime AV41datasrv ;
      private DateTime A2160lfIdtalt ;
      /// <summary>
      /// Closing date, always a month end; keys the lfinv and lfinvData rows and gives their month
      /// and year.
      /// </summary>
      private DateTime AV10dataBase ;
      /// <summary>
      /// Copy of the closing date that bounds cursor 26 in S161.
      /// </summary>
      private DateTime AV62dataF ;
      /// <summary>
      /// dtH without time, compared with dtAnt.
      /// </summary>
      private DateTime AV23dtAtual ;
      /// <summary>
      /// Freeze date from cursor 3 without time, or DateTime.MinValue when no row was found.
      /// </summary>
      private DateTime AV24dtAnt ;
      private DateTime A6938lfIdata ;
      private DateTime A1565mkardtlan ;
      private bool n1312mcfcod ;
      private bool n6135mproNCM ;
      /// <summary>
      /// Tested after each subroutine; when true the run closes cursor 13 and ends.
      /// </summary>
      private bool returnInSub ;
      private bool n7870lfIpar11 ;
      private string AV51xlog ;
      private string A7873lfIDmd5 ;
      private string AV47xmsg ;
      private string A7870lfIpar11 ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_EcfNrSerie ;
      private DateTime aP2_dtH ;
      /// <summary>
      /// Holds the flag executeUdp starts from and stores its result in.
      /// </summary>
      private short aP3_ZeraFlag01 ;
      /// <summary>
      /// Runs the numbered cursors and fills the buffer arrays registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers: the provider writes the current row of cursor 1 into slot 0, which
      /// executePrivate copies into the A fields.
      /// </summary>
      private short[] P00U03_A1destcod ;
      private short[] P00U03_A942destVP101 ;
      private DateTime[] P00U05_A6938lfIdata ;
      private short[] P00U05_A823dempcod ;
      private decimal[] P00U05_A2157lfIqtfis ;
      private DateTime[] P00U05_A7868lfIDecfDataEstoque ;
      private string[] P00U05_A7867lfIDecfNrSerie ;
      private string[] P00U05_A2154lfImpro ;
      private short[] P00U06_A7838ECFestoqueCongelado ;
      private short[] P00U06_A6312ECFdestcod ;
      private int[] P00U06_A6313ECFSeq ;
      private DateTime[] P00U09_A6938lfIdata ;
      private short[] P00U09_A823dempcod ;
      private string[] P00U09_A7873lfIDmd5 ;
      private string[] P00U09_A7867lfIDecfNrSerie ;
      private DateTime[] P00U09_A7868lfIDecfDataEstoque ;
      private int[] P00U013_A30dcepcod ;
      private int[] P00U013_A3232dcepIBGE ;
      private short[] P00U013_A823dempcod ;
      private short[] P00U013_A2836dempsimples ;
      private string[] P00U013_A29dufcod ;
      private string[] P00U014_A29dufcod ;
      private decimal[] P00U014_A1094duficmST ;
      private decimal[] P00U014_A6790dufpar04 ;
      private string[] P00U015_A1313mctcod ;
      private string[] P00U015_A1312mcfcod ;
      private bool[] P00U015_n1312mcfcod ;
      private string[] P00U015_A1311mumcod ;
      private string[] P00U015_A1491mtipcod ;
      private long[] P00U015_A1452mcfposicao ;
      private string[] P00U015_A474mprocod ;
      private string[] P00U015_A475mpronome ;
      private decimal[] P00U015_A1560mprocmc ;
      private decimal[] P00U015_A1561mprocms ;
      private decimal[] P00U015_A1592mprocp ;
      private decimal[] P00U015_A476mproprven ;
      private string[] P00U015_A1584mproativo ;
      private string[] P00U015_A1628mtipcreicm ;
      private string[] P00U015_A5665mtipEstoque ;
      private decimal[] P00U015_A1591mproprcusM ;
      private string[] P00U015_A6135mproNCM ;
      private bool[] P00U015_n6135mproNCM ;
      private int[] P00U015_A1489mfamcod ;
      private string[] P00U015_A1473mctticm ;
      private string[] P00U015_A1479mctcodNF ;
      private string[] P00U015_A6626mproEAN ;
      private DateTime[] P00U016_A6938lfIdata ;
      private short[] P00U016_A823dempcod ;
      private string[] P00U016_A7873lfIDmd5 ;
      private DateTime[] P00U016_A7868lfIDecfDataEstoque ;
      private string[] P00U016_A7867lfIDecfNrSerie ;
      private short[] P00U016_A7929lfIDpar1 ;
      private short[] P00U016_A7924lfIDrpl ;
      private string[] P00U020_A474mprocod ;
      private short[] P00U020_A4596gpTdestcod ;
      private short[] P00U020_A1359gpTan ;
      private decimal[] P00U020_A4129gpTpar4 ;
      private string[] P00U021_A2154lfImpro ;
      private DateTime[] P00U021_A6938lfIdata ;
      private short[] P00U021_A823dempcod ;
      private string[] P00U021_A2155lfInome ;
      private decimal[] P00U021_A2157lfIqtfis ;
      private long[] P00U021_A2156lfIcf ;
      private string[] P00U021_A1491mtipcod ;
      private string[] P00U021_A1311mumcod ;
      private short[] P00U021_A2153lfImes ;
      private short[] P00U021_A2152lfIano ;
      private decimal[] P00U021_A2158lfIcmedio ;
      private decimal[] P00U021_A7284lfIpar02 ;
      private decimal[] P00U021_A2159lfIvricm ;
      private DateTime[] P00U021_A2160lfIdtalt ;
      private short[] P00U021_A3837lfIRPL ;
      private string[] P00U021_A7275lfIct ;
      private decimal[] P00U021_A7285lfIpar03 ;
      private string[] P00U021_A7870lfIpar11 ;
      private bool[] P00U021_n7870lfIpar11 ;
      private decimal[] P00U021_A7286lfIpar04 ;
      private decimal[] P00U021_A7280lfIprMedioG ;
      private string[] P00U021_A7274lfIncm ;
      private short[] P00U024_A2292gpBico ;
      private int[] P00U024_A1378gpLnrCx ;
      private string[] P00U024_A6219gpLBmprocod ;
      private string[] P00U024_A1381gpLfech ;
      private short[] P00U024_A1destcod ;
      private decimal[] P00U024_A2632gpLBttcbLT ;
      private decimal[] P00U024_A1425gpLBafe ;
      private decimal[] P00U024_A1361gpBencLt ;
      private decimal[] P00U024_A1416gpLBencLT ;
      private decimal[] P00U025_A1429gpLMqtven ;
      private short[] P00U026_A4585gpCOMdestcod ;
      private int[] P00U026_A2238gpCOMped ;
      private string[] P00U027_A474mprocod ;
      private short[] P00U027_A1destcod ;
      private decimal[] P00U027_A495mestqtdis ;
      private int[] P00U027_A493mdepcod ;
      private DateTime[] P00U028_A1565mkardtlan ;
      private string[] P00U028_A474mprocod ;
      private short[] P00U028_A1551mkarest ;
      private string[] P00U028_A1567mkarES ;
      private decimal[] P00U028_A1557mkarqtde ;
      private string[] P00U028_A1552mkarsis ;
      private int[] P00U028_A1553mkardoc ;
      private string[] P00U028_A1554mkarser ;
      private int[] P00U028_A1555mkarclifor ;
      private int[] P00U028_A1562mkarDep ;
   }

}
