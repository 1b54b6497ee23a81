/*
 * Looks up the first matching row for the given company, group, date, document and product, and
 * then, depending on the mode in gera176, does one of three things. Mode 0 writes one
 * pipe-delimited C176 line to the delimited file already open on the context. Mode 1 hands rows
 * with code 040 or 060 to pgravatabtmp5. Mode 2 only reports whether code 060 was found. execute
 * and executeUdp copy the ref arguments into fields, call initialize and then executePrivate, and
 * copy the fields back. S111 logs problems through pgravatabtmp and counts them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus procedure object. All state lives in instance fields, so one instance serves one
   /// call at a time: initialize must run before executePrivate, which it does in every entry
   /// point.
   /// </summary>
   public class pmspedfiscalc176 : GXWinProcedure
   {
      public pmspedfiscalc176( int remoteHandle ,
                               ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         // The no-argument and remote-handle constructors build their own context and data stores,
         // so IsMain is true and cleanup will close the connections.
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pmspedfiscalc176( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// These constructors share the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open and the caller's open output file usable.
      /// </summary>
      public pmspedfiscalc176( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmspedfiscalc176( IGxContext context ,
                               int remoteHandle ,
                               ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; every resource is freed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is passed by ref. The two counters, the error-report code and count, the
      /// flag value and achou01 come back changed, so callers can thread running totals through
      /// repeated calls.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref DateTime aP2_lfdtcon2 ,
                           ref string aP3_mprocod ,
                           ref short aP4_gera176 ,
                           ref long aP5_qtdeRegC176 ,
                           ref long aP6_qtdeRegBlocoC ,
                           ref long aP7_codRelErros ,
                           ref long aP8_qtdeErros ,
                           ref long aP9_txflag ,
                           ref short aP10_achou01 ,
                           ref long aP11_lfdoc )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV15dempGrupo = aP1_dempGrupo;
         this.AV11lfdtcon2 = aP2_lfdtcon2;
         this.AV12mprocod = aP3_mprocod;
         this.AV13gera176 = aP4_gera176;
         this.AV24qtdeRegC176 = aP5_qtdeRegC176;
         this.AV25qtdeRegBlocoC = aP6_qtdeRegBlocoC;
         this.AV33codRelErros = aP7_codRelErros;
         this.AV31qtdeErros = aP8_qtdeErros;
         this.AV32txflag = aP9_txflag;
         this.AV36achou01 = aP10_achou01;
         this.AV37lfdoc = aP11_lfdoc;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV15dempGrupo;
         aP2_lfdtcon2=this.AV11lfdtcon2;
         aP3_mprocod=this.AV12mprocod;
         aP4_gera176=this.AV13gera176;
         aP5_qtdeRegC176=this.AV24qtdeRegC176;
         aP6_qtdeRegBlocoC=this.AV25qtdeRegBlocoC;
         aP7_codRelErros=this.AV33codRelErros;
         aP8_qtdeErros=this.AV31qtdeErros;
         aP9_txflag=this.AV32txflag;
         aP10_achou01=this.AV36achou01;
         aP11_lfdoc=this.AV37lfdoc;
      }

      /// <summary>
      /// Same flow as execute, but it also returns AV37lfdoc, the document number that was used.
      /// </summary>
      public long executeUdp( ref short aP0_dempcod ,
                              ref short aP1_dempGrupo ,
                              ref DateTime aP2_lfdtcon2 ,
                              ref string aP3_mprocod ,
                              ref short aP4_gera176 ,
                              ref long aP5_qtdeRegC176 ,
                              ref long aP6_qtdeRegBlocoC ,
                              ref long aP7_codRelErros ,
                              ref long aP8_qtdeErros ,
                              ref long aP9_txflag ,
                              ref short aP10_achou01 )
      {
         // AV37lfdoc is taken from the aP11_lfdoc field rather than from an argument, because this
         // overload has no eleventh parameter.
         this.AV10dempcod = aP0_dempcod;
         this.AV15dempGrupo = aP1_dempGrupo;
         this.AV11lfdtcon2 = aP2_lfdtcon2;
         this.AV12mprocod = aP3_mprocod;
         this.AV13gera176 = aP4_gera176;
         this.AV24qtdeRegC176 = aP5_qtdeRegC176;
         this.AV25qtdeRegBlocoC = aP6_qtdeRegBlocoC;
         this.AV33codRelErros = aP7_codRelErros;
         this.AV31qtdeErros = aP8_qtdeErros;
         this.AV32txflag = aP9_txflag;
         this.AV36achou01 = aP10_achou01;
         this.AV37lfdoc = aP11_lfdoc;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV15dempGrupo;
         aP2_lfdtcon2=this.AV11lfdtcon2;
         aP3_mprocod=this.AV12mprocod;
         aP4_gera176=this.AV13gera176;
         aP5_qtdeRegC176=this.AV24qtdeRegC176;
         aP6_qtdeRegBlocoC=this.AV25qtdeRegBlocoC;
         aP7_codRelErros=this.AV33codRelErros;
         aP8_qtdeErros=this.AV31qtdeErros;
         aP9_txflag=this.AV32txflag;
         aP10_achou01=this.AV36achou01;
         aP11_lfdoc=this.AV37lfdoc;
         return AV37lfdoc ;
      }

      /// <summary>
      /// Runs a fresh copy of the procedure on a thread-pool thread and returns at once. The ref
      /// arguments are refilled from this instance's fields, not from the background run, so the
      /// counters the background work produces never reach the caller.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempGrupo ,
                                 ref DateTime aP2_lfdtcon2 ,
                                 ref string aP3_mprocod ,
                                 ref short aP4_gera176 ,
                                 ref long aP5_qtdeRegC176 ,
                                 ref long aP6_qtdeRegBlocoC ,
                                 ref long aP7_codRelErros ,
                                 ref long aP8_qtdeErros ,
                                 ref long aP9_txflag ,
                                 ref short aP10_achou01 ,
                                 ref long aP11_lfdoc )
      {
         pmspedfiscalc176 objpmspedfiscalc176;
         objpmspedfiscalc176 = new pmspedfiscalc176();
         objpmspedfiscalc176.AV10dempcod = aP0_dempcod;
         objpmspedfiscalc176.AV15dempGrupo = aP1_dempGrupo;
         objpmspedfiscalc176.AV11lfdtcon2 = aP2_lfdtcon2;
         objpmspedfiscalc176.AV12mprocod = aP3_mprocod;
         objpmspedfiscalc176.AV13gera176 = aP4_gera176;
         objpmspedfiscalc176.AV24qtdeRegC176 = aP5_qtdeRegC176;
         objpmspedfiscalc176.AV25qtdeRegBlocoC = aP6_qtdeRegBlocoC;
         objpmspedfiscalc176.AV33codRelErros = aP7_codRelErros;
         objpmspedfiscalc176.AV31qtdeErros = aP8_qtdeErros;
         objpmspedfiscalc176.AV32txflag = aP9_txflag;
         objpmspedfiscalc176.AV36achou01 = aP10_achou01;
         objpmspedfiscalc176.AV37lfdoc = aP11_lfdoc;
         // Gives the new instance's own context the submit settings taken from this context before
         // initialize builds its cursors.
         objpmspedfiscalc176.context.SetSubmitInitialConfig(context);
         objpmspedfiscalc176.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpmspedfiscalc176);
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV15dempGrupo;
         aP2_lfdtcon2=this.AV11lfdtcon2;
         aP3_mprocod=this.AV12mprocod;
         aP4_gera176=this.AV13gera176;
         aP5_qtdeRegC176=this.AV24qtdeRegC176;
         aP6_qtdeRegBlocoC=this.AV25qtdeRegBlocoC;
         aP7_codRelErros=this.AV33codRelErros;
         aP8_qtdeErros=this.AV31qtdeErros;
         aP9_txflag=this.AV32txflag;
         aP10_achou01=this.AV36achou01;
         aP11_lfdoc=this.AV37lfdoc;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmspedfiscalc176)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed source label, then rethrows it
            // unchanged.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Processes only the first row the cursor returns, because the loop always ends with break.
      /// AV40GXLvl3 records whether that row existed.
      /// </summary>
      protected void executePrivate( )
      {
         // Reset on every call, so achou01 becomes 1 only if this call sees code 060 in mode 1 or
         // 2.
         AV36achou01 = 0 ;
         AV40GXLvl3 = 0;
         // Passes the filter arguments, the current column fields and a parallel array of type
         // codes, so the cursor can choose its condition variant before it runs. execute then
         // binds the values in a fixed order: the date twice, then the document, product, company
         // and group.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV15dempGrupo ,
                                              A823dempcod ,
                                              AV10dempcod ,
                                              A2947dempGrupo ,
                                              A2172lfdtcon ,
                                              AV11lfdtcon2 ,
                                              A2163lfdoc ,
                                              AV37lfdoc ,
                                              A2162lfES ,
                                              A7463lfProduto ,
                                              AV12mprocod } ,
                                              new int[]{
                                              2, 2, 2, 2, 8, 8, 4, 4, 7, 7, 7
                                              }
         });
         /* Using cursor P00Q72 */
         pr_default.execute(0, new Object[] {AV11lfdtcon2, AV11lfdtcon2, AV37lfdoc, AV12mprocod, AV10dempcod, AV15dempGrupo});
         // Status 101 means the cursor has no more rows. If there is no row at all, the body never
         // runs and AV40GXLvl3 stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the one-element buffers filled by the cursor, in the
            // binding order set up in initialize.
            A2162lfES = P00Q72_A2162lfES[0];
            A7463lfProduto = P00Q72_A7463lfProduto[0];
            A2163lfdoc = P00Q72_A2163lfdoc[0];
            A2172lfdtcon = P00Q72_A2172lfdtcon[0];
            A2947dempGrupo = P00Q72_A2947dempGrupo[0];
            A823dempcod = P00Q72_A823dempcod[0];
            A2171lfespecie = P00Q72_A2171lfespecie[0];
            A2167lfcgc = P00Q72_A2167lfcgc[0];
            A4175lfProQtde = P00Q72_A4175lfProQtde[0];
            A4176lfProPrtot = P00Q72_A4176lfProPrtot[0];
            A2165lfclifor = P00Q72_A2165lfclifor[0];
            A2164lfserie = P00Q72_A2164lfserie[0];
            A4172lfProCt = P00Q72_A4172lfProCt[0];
            A6343lfNFeID = P00Q72_A6343lfNFeID[0];
            A6175lfProSeqItem = P00Q72_A6175lfProSeqItem[0];
            A2726lfCliforTipo = P00Q72_A2726lfCliforTipo[0];
            A2947dempGrupo = P00Q72_A2947dempGrupo[0];
            A2172lfdtcon = P00Q72_A2172lfdtcon[0];
            A2171lfespecie = P00Q72_A2171lfespecie[0];
            A2167lfcgc = P00Q72_A2167lfcgc[0];
            A6343lfNFeID = P00Q72_A6343lfNFeID[0];
            A2726lfCliforTipo = P00Q72_A2726lfCliforTipo[0];
            AV40GXLvl3 = 1;
            // Mode 0 builds and writes one C176 line for this row.
            if ( AV13gera176 == 0 )
            {
               // The model defaults to "01" and becomes "55" or "65" only when the row's especie
               // matches exactly. Any other especie, such as "57", stays "01".
               AV14cod_modelo = "01";
               if ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 )
               {
                  AV14cod_modelo = "55";
               }
               if ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 )
               {
                  AV14cod_modelo = "65";
               }
               // pconvertedatastr splits the row date into day, month and year strings, which are
               // joined with no separator. For example, parts "05", "03" and "2018" give
               // "05032018".
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV16xDia, ref  AV17Xmes, ref  AV18Xano) ;
               AV19xdataCon = AV16xDia + AV17Xmes + AV18Xano;
               AV26lfcgc = A2167lfcgc;
               AV20xCodigo = AV26lfcgc;
               // Unit price is total divided by quantity, only when both are nonzero. For example,
               // 150.00 / 3 = 50. Otherwise an error is logged and the line is still written, with
               // AV21prLiq left at whatever value it already holds (zero on a fresh instance).
               if ( ( A4176lfProPrtot != Convert.ToDecimal( 0 )) && ( A4175lfProQtde != Convert.ToDecimal( 0 )) )
               {
                  AV21prLiq = A4176lfProPrtot/ (decimal)(A4175lfProQtde);
               }
               else
               {
                  AV30xmsg = "O Lan\u00e7amento: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " ES=" + A2162lfES + " est\u00e1 com Pr.Total ou Qtde = 0 ! Erro !!";
                  // S111 records the message. If it signals an early return, the cursor is closed
                  // before cleanup so that no cursor stays open.
                  S111( ) ;
                  if (returnInSub) {
                     pr_default.close(0);
                     cleanup();
                     return  ;
                  }
               }
               // The second price field repeats the unit price, except that code 040 forces it to
               // zero.
               AV35prLiq2 = AV21prLiq;
               if ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 )
               {
                  AV35prLiq2 = 0;
               }
               // Fields are appended in a fixed order, each followed by "|". Numbers are formatted
               // with three decimals and trimmed, so 50 becomes "50.000".
               AV22Texto = "|C176|";
               AV22Texto = AV22Texto + StringUtil.Trim( AV14cod_modelo) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( A2164lfserie) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( AV19xdataCon) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( AV20xCodigo) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( A4175lfProQtde, 17, 3)) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( AV21prLiq, 17, 3)) + "|";
               AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( AV35prLiq2, 17, 3)) + "|";
               // Only when the date argument is on or after 01/01/2017 are seventeen extra fields
               // appended: the NFe ID, the item sequence and fifteen constant values, three of
               // which are empty.
               if ( AV11lfdtcon2 >= context.localUtil.CToD( "01/01/2017", 2) )
               {
                  AV22Texto = AV22Texto + StringUtil.Trim( A6343lfNFeID) + "|";
                  AV22Texto = AV22Texto + StringUtil.Trim( StringUtil.Str( (decimal)(A6175lfProSeqItem), 10, 0)) + "|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "1|";
                  AV22Texto = AV22Texto + "9|";
                  AV22Texto = AV22Texto + "|";
                  AV22Texto = AV22Texto + "|";
                  AV22Texto = AV22Texto + "|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "0|";
                  AV22Texto = AV22Texto + "|";
               }
               // Every "." in the finished line becomes ",", so "50.000" is written as "50,000".
               // Dots inside text fields such as series or the NFe ID are replaced too.
               AV22Texto = StringUtil.StringReplace( AV22Texto, ".", ",");
               // Writes the text and then ends the record in the delimited file held by the
               // context's FileIOInstance. This code neither opens nor closes that file, so the
               // caller must have it open. The return codes are not checked.
               AV23ret = context.FileIOInstance.dfwptxt( AV22Texto, 0);
               AV23ret = context.FileIOInstance.dfwnext();
               // Each written line adds one to both the C176 count and the block count.
               AV24qtdeRegC176 = (long)(AV24qtdeRegC176+1);
               AV25qtdeRegBlocoC = (long)(AV25qtdeRegBlocoC+1);
            }
            // Mode 1 sends rows with code 040 or 060 to pgravatabtmp5. It passes the flag, the
            // CGC, the party type, the company code, the document and the party number as amounts,
            // a fixed 176, the ES value and the series. The GXt_ temporaries carry the constant
            // arguments.
            if ( AV13gera176 == 1 )
            {
               if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) )
               {
                  AV26lfcgc = A2167lfcgc;
                  AV27txqtde = (decimal)(A823dempcod);
                  AV28txVr1 = (decimal)(A2163lfdoc);
                  AV29txVr2 = (decimal)(A2165lfclifor);
                  GXt_char1 = "";
                  GXt_decimal2 = 0;
                  GXt_decimal3 = 176;
                  GXt_decimal4 = 0;
                  GXt_decimal5 = 0;
                  GXt_decimal6 = 0;
                  GXt_decimal7 = 0;
                  GXt_int8 = 0;
                  GXt_int9 = 0;
                  GXt_int10 = 1;
                  GXt_int11 = 0;
                  new pgravatabtmp5(context, remoteHandle, jContext ).execute( ref  AV32txflag, ref  AV26lfcgc, ref  GXt_char1, ref  A2726lfCliforTipo, ref  AV27txqtde, ref  GXt_decimal2, ref  AV28txVr1, ref  AV29txVr2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  A2162lfES, ref  A2164lfserie) ;
               }
               // Code 060 also marks achou01, whether or not the row was sent to the temporary
               // table.
               if ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 )
               {
                  AV36achou01 = 1;
               }
            }
            // Mode 2 writes nothing and only reports through achou01 whether the first row had
            // code 060.
            if ( AV13gera176 == 2 )
            {
               if ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 )
               {
                  AV36achou01 = 1;
               }
            }
            break;
         }
         pr_default.close(0);
         // With no matching row, modes below 2 log a "not found" message naming the product and
         // the date. Mode 2, and any mode above it, stays silent.
         if ( AV40GXLvl3 == 0 )
         {
            if ( AV13gera176 < 2 )
            {
               AV30xmsg = "N\u00e3o encontrado lan\u00e7to Nota de Entrada para o Produto: " + AV12mprocod + " nos dias anteriores \u00e0 " + context.localUtil.DToC( AV11lfdtcon2, 2, "/");
               S111( ) ;
               if (returnInSub) {
                  cleanup();
                  return  ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Adds one to the error count before writing, so the count passed to pgravatabtmp is this
      /// error's sequence number. For example, after two earlier errors, this one is written with
      /// 3. The report code, the message and the count go out together with fixed zero or empty
      /// values.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA RELATORIO DE ERROS' Routine */
         AV31qtdeErros = (long)(AV31qtdeErros+1);
         GXt_char1 = "";
         GXt_char12 = "";
         GXt_decimal7 = 0;
         GXt_decimal6 = 0;
         GXt_decimal5 = 0;
         GXt_decimal4 = 0;
         GXt_decimal3 = 0;
         GXt_decimal2 = 0;
         GXt_decimal13 = 0;
         GXt_int11 = 0;
         GXt_int10 = 0;
         GXt_int9 = 1;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV33codRelErros, ref  GXt_char1, ref  GXt_char12, ref  AV30xmsg, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_decimal13, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9, ref  AV31qtdeErros) ;
      }

      /// <summary>
      /// Reports the fixed output type constant used by the report runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The cursor is closed by executePrivate before it calls cleanup. Connections are closed
      /// here only when this instance owns its context.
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
      /// Resets the working strings and the date, creates a one-element buffer for each column and
      /// binds those buffers, in this order, to the cursor defined by pmspedfiscalc176__default.
      /// The order must match the row copy in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A2172lfdtcon = DateTime.MinValue;
         A2162lfES = "";
         A7463lfProduto = "";
         P00Q72_A2162lfES = new string[] {""} ;
         P00Q72_A7463lfProduto = new string[] {""} ;
         P00Q72_A2163lfdoc = new long[1] ;
         P00Q72_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00Q72_A2947dempGrupo = new short[1] ;
         P00Q72_A823dempcod = new short[1] ;
         P00Q72_A2171lfespecie = new string[] {""} ;
         P00Q72_A2167lfcgc = new string[] {""} ;
         P00Q72_A4175lfProQtde = new decimal[1] ;
         P00Q72_A4176lfProPrtot = new decimal[1] ;
         P00Q72_A2165lfclifor = new int[1] ;
         P00Q72_A2164lfserie = new string[] {""} ;
         P00Q72_A4172lfProCt = new string[] {""} ;
         P00Q72_A6343lfNFeID = new string[] {""} ;
         P00Q72_A6175lfProSeqItem = new int[1] ;
         P00Q72_A2726lfCliforTipo = new string[] {""} ;
         A2171lfespecie = "";
         A2167lfcgc = "";
         A2164lfserie = "";
         A4172lfProCt = "";
         A6343lfNFeID = "";
         A2726lfCliforTipo = "";
         AV14cod_modelo = "";
         AV16xDia = "";
         AV17Xmes = "";
         AV18Xano = "";
         AV19xdataCon = "";
         AV26lfcgc = "";
         AV20xCodigo = "";
         AV30xmsg = "";
         AV22Texto = "";
         GXt_char1 = "";
         GXt_char12 = "";
         pr_default = new DataStoreProvider(context, new pmspedfiscalc176__default(),
            new Object[][] {
                new Object[] {
               P00Q72_A2162lfES, P00Q72_A7463lfProduto, P00Q72_A2163lfdoc, P00Q72_A2172lfdtcon, P00Q72_A2947dempGrupo, P00Q72_A823dempcod, P00Q72_A2171lfespecie, P00Q72_A2167lfcgc, P00Q72_A4175lfProQtde, P00Q72_A4176lfProPrtot,
               P00Q72_A2165lfclifor, P00Q72_A2164lfserie, P00Q72_A4172lfProCt, P00Q72_A6343lfNFeID, P00Q72_A6175lfProSeqItem, P00Q72_A2726lfCliforTipo
               }
            }
         );
         // Clears the context error code so that each run starts without a stale error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code and group used to filter the cursor.
      /// </summary>
      private short AV10dempcod ;
      private short AV15dempGrupo ;
      /// <summary>
      /// Mode selector: 0 writes the line, 1 fills the temporary table, 2 only checks for code 060.
      /// </summary>
      private short AV13gera176 ;
      /// <summary>
      /// Set to 1 when the first row has code 060 in mode 1 or 2.
      /// </summary>
      private short AV36achou01 ;
      /// <summary>
      /// Flag that is 1 once a cursor row has been read; it drives the "not found" message.
      /// </summary>
      private short AV40GXLvl3 ;
      private short A823dempcod ;
      private short A2947dempGrupo ;
      /// <summary>
      /// Holds the latest file-write return code.
      /// </summary>
      private short AV23ret ;
      private short GXt_int8 ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private int A2165lfclifor ;
      private int A6175lfProSeqItem ;
      /// <summary>
      /// Running totals passed in by the caller and returned with one added per written C176 line.
      /// </summary>
      private long AV24qtdeRegC176 ;
      private long AV25qtdeRegBlocoC ;
      /// <summary>
      /// Error-report code and error count shared with S111 and returned to the caller.
      /// </summary>
      private long AV33codRelErros ;
      private long AV31qtdeErros ;
      private long AV32txflag ;
      private long AV37lfdoc ;
      private long A2163lfdoc ;
      private long GXt_int11 ;
      private decimal A4175lfProQtde ;
      private decimal A4176lfProPrtot ;
      /// <summary>
      /// Unit price and its copy for the second price field, which is zero for code 040.
      /// </summary>
      private decimal AV21prLiq ;
      private decimal AV35prLiq2 ;
      private decimal AV27txqtde ;
      private decimal AV28txVr1 ;
      private decimal AV29txVr2 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal13 ;
      /// <summary>
      /// Product code used as a filter and shown in the "not found" message.
      /// </summary>
      private string AV12mprocod ;
      private string scmdbuf ;
      private string A2162lfES ;
      private string A7463lfProduto ;
      private string A2171lfespecie ;
      private string A2167lfcgc ;
      private string A2164lfserie ;
      private string A4172lfProCt ;
      private string A6343lfNFeID ;
      private string A2726lfCliforTipo ;
      private string AV14cod_modelo ;
      private string AV16xDia ;
      private string AV17Xmes ;
      private string AV18Xano ;
      private string AV19xdataCon ;
      private string AV26lfcgc ;
      private string AV20xCodigo ;
      private string AV30xmsg ;
      private string GXt_char1 ;
      private string GXt_char12 ;
      /// <summary>
      /// Cutoff date used for the cursor filter and for the choice of the extended field layout.
      /// </summary>
      private DateTime AV11lfdtcon2 ;
      private DateTime A2172lfdtcon ;
      /// <summary>
      /// Read after each S111 call to decide whether to stop early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The C176 line being built; it is rebuilt from "|C176|" for each written row.
      /// </summary>
      private string AV22Texto ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share the parameter names; the entry points use their arguments instead,
      /// except executeUdp, which reads aP11_lfdoc from here.
      /// </summary>
      private short aP0_dempcod ;
      private short aP1_dempGrupo ;
      private DateTime aP2_lfdtcon2 ;
      private string aP3_mprocod ;
      private short aP4_gera176 ;
      private long aP5_qtdeRegC176 ;
      private long aP6_qtdeRegBlocoC ;
      private long aP7_codRelErros ;
      private long aP8_qtdeErros ;
      private long aP9_txflag ;
      private short aP10_achou01 ;
      private long aP11_lfdoc ;
      /// <summary>
      /// Cursor provider created in initialize. Cursor 0 fills the P00Q72 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the cursor fills with the current row. Index 0 is the only slot
      /// read.
      /// </summary>
      private string[] P00Q72_A2162lfES ;
      private string[] P00Q72_A7463lfProduto ;
      private long[] P00Q72_A2163lfdoc ;
      private DateTime[] P00Q72_A2172lfdtcon ;
      private short[] P00Q72_A2947dempGrupo ;
      private short[] P00Q72_A823dempcod ;
      private string[] P00Q72_A2171lfespecie ;
      private string[] P00Q72_A2167lfcgc ;
      private decimal[] P00Q72_A4175lfProQtde ;
      private decimal[] P00Q72_A4176lfProPrtot ;
      private int[] P00Q72_A2165lfclifor ;
      private string[] P00Q72_A2164lfserie ;
      private string[] P00Q72_A4172lfProCt ;
      private string[] P00Q72_A6343lfNFeID ;
      private int[] P00Q72_A6175lfProSeqItem ;
      private string[] P00Q72_A2726lfCliforTipo ;
   }

}
