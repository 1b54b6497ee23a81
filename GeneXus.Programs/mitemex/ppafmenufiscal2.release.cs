/*
 * Builds fixed-width text lines for an export file, and the option string chooses which lines.
 * "REGISTROS_PAFECF" writes one U1 line, "ESTOQUE" writes E2 stock lines followed by one E3 line,
 * and "TABPROD" writes one P2 line per qualifying product; any other option only cleans up.
 * execute and executeUdp copy the ref arguments into AV fields, call initialize to bind the cursor
 * buffers, run executePrivate, and copy the fields back. Each branch calls S121 to load and check
 * the header data for AV9destcod, and the U1 branch also calls S111 to set an audit flag. All
 * steps share one DataStoreProvider and many fields, so cursor numbers, buffers and the 0/9 error
 * flags set by ppafmd5 carry over from one subroutine to the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// A GeneXus Windows procedure. The IsMain value chosen by each constructor later decides whether
/// cleanup closes the database connections.
/// </summary>
public class ppafmenufiscal2 : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone entry with a handle and model context. It creates its own GxContext, loads the
   /// data stores, sets the default theme and takes the "Default" store, and sets IsMain so that
   /// cleanup closes the connections it opened.
   /// </summary>
   public ppafmenufiscal2( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless standalone constructor, also used by executeSubmit for its worker instance. It
   /// does the same setup as the handle constructor, in a slightly different order, and also marks
   /// the instance as main.
   /// </summary>
   public ppafmenufiscal2( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      this.IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Nested-call constructor. It reuses the caller's context and clears IsMain, so cleanup leaves
   /// the caller's connections open. The base class receives -1 and a null model context.
   /// </summary>
   public ppafmenufiscal2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      this.IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nested-call constructor that also passes a handle and model context to the base class. It
   /// shares the caller's context and does not own its connections.
   /// </summary>
   public ppafmenufiscal2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      this.IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has an empty body. Nothing here needs releasing, because cleanup already closes the cursors
   /// and connections.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. initialize must run before executePrivate, because it creates
   /// pr_default and the arrays that each cursor fills. All nine ref arguments are written back, so
   /// the caller sees the file name built in the U1 branch, the AV193p01/AV194p02 values
   /// overwritten by the ESTOQUE loop, and AV64ok01, which S121 sets to 0 when a header check
   /// fails.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref String aP1_xopcao ,
                        ref DateTime aP2_dtInicial ,
                        ref DateTime aP3_dtFinal ,
                        ref String aP4_ECFnrSerieP ,
                        ref String aP5_p01 ,
                        ref String aP6_p02 ,
                        ref String aP7_arqRetorno ,
                        ref short aP8_ok01 )
   {
      this.AV9destcod = aP0_destcod;
      this.AV91xopcao = aP1_xopcao;
      this.AV43dtInicial = aP2_dtInicial;
      this.AV42dtFinal = aP3_dtFinal;
      this.AV200ECFnrSerieP = aP4_ECFnrSerieP;
      this.AV193p01 = aP5_p01;
      this.AV194p02 = aP6_p02;
      this.AV49arqRetorno = aP7_arqRetorno;
      this.AV64ok01 = aP8_ok01;
      // Resets every working field and rebinds the cursor buffers, so a reused instance starts
      // each run from the same empty state.
      initialize();
      executePrivate();
      aP0_destcod=this.AV9destcod;
      aP1_xopcao=this.AV91xopcao;
      aP2_dtInicial=this.AV43dtInicial;
      aP3_dtFinal=this.AV42dtFinal;
      aP4_ECFnrSerieP=this.AV200ECFnrSerieP;
      aP5_p01=this.AV193p01;
      aP6_p02=this.AV194p02;
      aP7_arqRetorno=this.AV49arqRetorno;
      aP8_ok01=this.AV64ok01;
   }

   /// <summary>
   /// Same flow as execute, but the status comes back as the return value instead of a ninth ref
   /// argument.
   /// </summary>
   public short executeUdp( ref short aP0_destcod ,
                            ref String aP1_xopcao ,
                            ref DateTime aP2_dtInicial ,
                            ref DateTime aP3_dtFinal ,
                            ref String aP4_ECFnrSerieP ,
                            ref String aP5_p01 ,
                            ref String aP6_p02 ,
                            ref String aP7_arqRetorno )
   {
      this.AV9destcod = aP0_destcod;
      this.AV91xopcao = aP1_xopcao;
      this.AV43dtInicial = aP2_dtInicial;
      this.AV42dtFinal = aP3_dtFinal;
      this.AV200ECFnrSerieP = aP4_ECFnrSerieP;
      this.AV193p01 = aP5_p01;
      this.AV194p02 = aP6_p02;
      this.AV49arqRetorno = aP7_arqRetorno;
      this.AV64ok01 = aP8_ok01;
      initialize();
      executePrivate();
      aP0_destcod=this.AV9destcod;
      aP1_xopcao=this.AV91xopcao;
      aP2_dtInicial=this.AV43dtInicial;
      aP3_dtFinal=this.AV42dtFinal;
      aP4_ECFnrSerieP=this.AV200ECFnrSerieP;
      aP5_p01=this.AV193p01;
      aP6_p02=this.AV194p02;
      aP7_arqRetorno=this.AV49arqRetorno;
      aP8_ok01=this.AV64ok01;
      // The returned value is AV64ok01, which S121 sets to 0 when the CNPJ or the state
      // registration check fails.
      return AV64ok01 ;
   }

   /// <summary>
   /// Asynchronous entry point. It fills a fresh instance with the inputs, initializes it and
   /// queues executePrivateCatch on the thread pool, then returns at once. The ref arguments
   /// written back afterwards come from this instance's fields, not from the worker's results.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref String aP1_xopcao ,
                              ref DateTime aP2_dtInicial ,
                              ref DateTime aP3_dtFinal ,
                              ref String aP4_ECFnrSerieP ,
                              ref String aP5_p01 ,
                              ref String aP6_p02 ,
                              ref String aP7_arqRetorno ,
                              ref short aP8_ok01 )
   {
      ppafmenufiscal2 objppafmenufiscal2;
      objppafmenufiscal2 = new ppafmenufiscal2();
      objppafmenufiscal2.AV9destcod = aP0_destcod;
      objppafmenufiscal2.AV91xopcao = aP1_xopcao;
      objppafmenufiscal2.AV43dtInicial = aP2_dtInicial;
      objppafmenufiscal2.AV42dtFinal = aP3_dtFinal;
      objppafmenufiscal2.AV200ECFnrSerieP = aP4_ECFnrSerieP;
      objppafmenufiscal2.AV193p01 = aP5_p01;
      objppafmenufiscal2.AV194p02 = aP6_p02;
      objppafmenufiscal2.AV49arqRetorno = aP7_arqRetorno;
      objppafmenufiscal2.AV64ok01 = aP8_ok01;
      // Copies the submit settings from this context into the worker's own context before its
      // initialize binds the cursors.
      objppafmenufiscal2.context.SetSubmitInitialConfig(context);
      objppafmenufiscal2.initialize();
      // The worker instance is passed as the state object, so executePrivateCatch runs
      // executePrivate on that instance and not on this one.
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objppafmenufiscal2 );
      aP0_destcod=this.AV9destcod;
      aP1_xopcao=this.AV91xopcao;
      aP2_dtInicial=this.AV43dtInicial;
      aP3_dtFinal=this.AV42dtFinal;
      aP4_ECFnrSerieP=this.AV200ECFnrSerieP;
      aP5_p01=this.AV193p01;
      aP6_p02=this.AV194p02;
      aP7_arqRetorno=this.AV49arqRetorno;
      aP8_ok01=this.AV64ok01;
   }

   /// <summary>
   /// Thread-pool callback. Any exception from the worker run is written to the event log and then
   /// rethrown on the pool thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ppafmenufiscal2)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the exception under the fixed source label shown, before the rethrow.
         GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6" ,  e );
         throw e;
      }
   }

   /// <summary>
   /// Chooses the branch by exact comparison with AV91xopcao. The ESTOQUE and TABPROD branches
   /// return after their own cleanup, and the U1 branch falls through to the cleanup at the end.
   /// Each exit goes through cleanup, which ends with exitApplication.
   /// </summary>
   void executePrivate( )
   {
      // U1 branch: header data from S121 and the audit result from S111 become a single line in a
      // file opened in overwrite mode.
      if ( StringUtil.StrCmp(AV91xopcao, "REGISTROS_PAFECF") == 0 )
      {
         this.jContext.msgStatus("Aguarde... O arquivo está sendo gerado...( Registro Tipo: U1 )");
         // S121 must run first. It fills AV85xdempcgc, AV39dempinscest, AV40dempinscmun and
         // AV41dempnome for the U1 line, and it sets returnInSub when the header data is rejected.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The file name is built only when a serial was passed. Otherwise the AV49arqRetorno
         // value supplied by the caller is used unchanged as the output path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV200ECFnrSerieP), "") != 0 )
         {
            /* Using cursor P00U42 */
            pr_default.execute(0, new Object[] {AV200ECFnrSerieP});
            // Every matching row is read and each one overwrites AV201ECFCodCNIE, so when several
            // rows match, the last one read supplies the code.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6302ECFNrSerie = P00U42_A6302ECFNrSerie[0];
               A6308ECFCodCNIE = P00U42_A6308ECFCodCNIE[0];
               A6312ECFdestcod = P00U42_A6312ECFdestcod[0];
               A6313ECFSeq = P00U42_A6313ECFSeq[0];
               AV201ECFCodCNIE = A6308ECFCodCNIE;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // A blank code, or one whose trimmed length is not 6, only shows a message. The file
            // is still named with that value and written.
            if ( (StringUtil.StrCmp(StringUtil.Trim( AV201ECFCodCNIE), "") == 0) || ( StringUtil.Len( StringUtil.Trim( AV201ECFCodCNIE)) != 6 ) )
            {
               com.genexus.GXutil.msg( this, "Código Nacional de Identificação do ECF Inválido para o ECF: " + AV200ECFnrSerieP + " (rever o cadastro de ECF - CNIE) !!!");
            }
            AV94ECFnrSerie = StringUtil.Trim( AV200ECFnrSerieP);
            AV74tam = (short)(StringUtil.Len( AV94ECFnrSerie));
            // Keeps only the last 14 characters of a longer serial. For a 20-character serial,
            // AV74tam becomes 20 - 13 = 7, and with the 1-based start used by the GeneXus string
            // functions, the substring covers characters 7 to 20.
            if ( AV74tam > 14 )
            {
               AV74tam = (short)(AV74tam-13);
               AV94ECFnrSerie = StringUtil.Substring( AV94ECFnrSerie, AV74tam, 14);
            }
            // pconvertedatastr fills the three text parts from AV43dtInicial through its ref
            // arguments. They are joined in the order AV86xDia, AV89xMes, AV81xAno.
            new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV43dtInicial, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
            AV82xdata = AV86xDia + AV89xMes + AV81xAno;
            // The path is the fixed folder followed by the code, the serial (at most 14
            // characters) and the date text, with a .txt extension.
            AV49arqRetorno = "c:\\txt\\" + AV201ECFCodCNIE + AV94ECFnrSerie + StringUtil.Trim( AV82xdata) + ".txt";
         }
         // Opened with the fourth argument 0, unlike the 1 used in the other two branches. The
         // delimited-file API treats that argument as its append flag, so this branch replaces any
         // existing file.
         AV73ret = (short)(context.FileIOInstance.dfwopen( AV49arqRetorno, "", "", 0, "UTF-8"));
         // S111 runs after the file is open and leaves AV202erroAuditoria09 at 0 or 9 for the next
         // step.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // When the audit flag is 9, the trailing blanks of the name are replaced by '?'. A
         // 4-character name becomes those 4 characters followed by 46 '?', still 50 characters
         // long.
         if ( AV202erroAuditoria09 == 9 )
         {
            AV41dempnome = StringUtil.PadR( StringUtil.Trim( AV41dempnome), 50, "?");
         }
         // U1 layout: the tag, then the 14-digit value padded in S121, the 14-character state
         // registration, the 14-character municipal registration and the 50-character name.
         AV77vaux = "U1";
         AV77vaux += AV85xdempcgc;
         AV77vaux += AV39dempinscest;
         AV77vaux += AV40dempinscmun;
         AV77vaux += AV41dempnome;
         // Writes the buffer, ends the line and closes the file. AV73ret receives each call's
         // return code.
         AV73ret = (short)(context.FileIOInstance.dfwptxt( AV77vaux, 0));
         AV73ret = (short)(context.FileIOInstance.dfwnext());
         AV73ret = (short)(context.FileIOInstance.dfwclose());
      }
      // ESTOQUE branch: E2 stock lines, then one E3 line describing the serial, all appended to
      // AV49arqRetorno.
      if ( StringUtil.StrCmp(AV91xopcao, "ESTOQUE") == 0 )
      {
         GXt_int1 = 0;
         // pveconfpaf returns a profile value through AV206perfilPAF. "X" ends the run before any
         // file is opened or written.
         new GeneXus.Programs.pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int1, ref  AV206perfilPAF) ;
         if ( StringUtil.StrCmp(AV206perfilPAF, "X") == 0 )
         {
            cleanup();
            return;
         }
         this.jContext.msgStatus("Aguarde... O arquivo está sendo gerado...( Registro Tipo: E2 )");
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The numeric value of AV193p01 becomes AV116txFlag, and that value controls the loop
         // below. Zero or less gives one unfiltered pass, and a positive value drives a pass per
         // row read through P00U44.
         AV116txFlag = (long)(NumberUtil.Val( AV193p01, "."));
         // Append mode. Here the file is opened after S121 has succeeded, so a rejected header
         // leaves the file untouched.
         AV73ret = (short)(context.FileIOInstance.dfwopen( AV49arqRetorno, "", "", 1, "UTF-8"));
         AV121achou01 = 0;
         AV13flag01 = 0;
         AV172xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
         /* Using cursor P00U43 */
         pr_default.execute(1, new Object[] {AV9destcod});
         // Takes only the first row. Its date, serial and stock timestamp seed AV195lfIdata,
         // AV189lfIdecfNrSerie and AV191dthEstoque, which E3 still uses if no E2 row is found
         // later.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A7929lfIDpar1 = P00U43_A7929lfIDpar1[0];
            A823dempcod = P00U43_A823dempcod[0];
            A7867lfIDecfNrSerie = P00U43_A7867lfIDecfNrSerie[0];
            A7868lfIDecfDataEstoque = P00U43_A7868lfIDecfDataEstoque[0];
            A6938lfIdata = P00U43_A6938lfIdata[0];
            AV195lfIdata = A6938lfIdata;
            AV189lfIdecfNrSerie = A7867lfIDecfNrSerie;
            AV191dthEstoque = A7868lfIDecfDataEstoque;
            if (true) break;
         }
         pr_default.close(1);
         // Date text passed to every E2 ppafmd5 call together with AV172xdestcod.
         AV196xlfIdata = context.localUtil.DToC( AV195lfIdata, 2, "/");
         // AV199sai01 starts at 0 from field initialization. With AV116txFlag = 0, the else branch
         // sets it to 9 but does not break, so P00U45 runs once with empty filters and the while
         // test then ends the loop. With a positive flag, each pass reads one P00U44 row.
         while ( AV199sai01 == 0 )
         {
            AV193p01 = "";
            AV194p02 = "";
            // AV193p01 and AV194p02 are cleared above on every pass, so at most one of them
            // carries a name into the P00U45 filter.
            if ( AV116txFlag > 0 )
            {
               AV211GXLvl98 = 0;
               /* Using cursor P00U44 */
               pr_default.execute(2, new Object[] {AV116txFlag});
               // Takes only the first row. A zero quantity puts the name into AV193p01, otherwise
               // into AV194p02, and AV124txRef2 is kept for the pgravatabtmp call at the end of
               // the pass.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3501txflag = P00U44_A3501txflag[0];
                  A3505txqtde1 = P00U44_A3505txqtde1[0];
                  A3503txnome = P00U44_A3503txnome[0];
                  A5985txref2 = P00U44_A5985txref2[0];
                  A3609txgr = P00U44_A3609txgr[0];
                  A3502txref = P00U44_A3502txref[0];
                  AV211GXLvl98 = 1;
                  if ( A3505txqtde1 == 0 )
                  {
                     AV193p01 = StringUtil.Trim( A3503txnome);
                  }
                  else
                  {
                     AV194p02 = StringUtil.Trim( A3503txnome);
                  }
                  AV124txRef2 = A5985txref2;
                  if (true) break;
               }
               pr_default.close(2);
               // No row means nothing is left to process for this flag, which ends the loop
               // through the break below.
               if ( AV211GXLvl98 == 0 )
               {
                  AV199sai01 = 9;
               }
            }
            else
            {
               AV199sai01 = 9;
            }
            // The break applies only with a positive flag. In the zero-flag case the single
            // unfiltered pass still has to run.
            if ( (AV199sai01 == 9) && ( AV116txFlag > 0 ) )
            {
               if (true) break;
            }
            /* Using cursor P00U45 */
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV193p01 ,
                                                 AV194p02 ,
                                                 A2154lfImpro ,
                                                 A2155lfInome ,
                                                 A823dempcod ,
                                                 AV9destcod ,
                                                 A6938lfIdata ,
                                                 AV195lfIdata } ,
                                                 new int[] { 7, 7, 7, 7, 2, 2, 8, 8 }
                                                 });
            // dynParam above passes the same values that cursor 3 takes here, including AV193p01
            // and AV194p02, so the statement actually run depends on which of them is empty.
            pr_default.execute(3, new Object[] {AV9destcod, AV195lfIdata, AV193p01, AV194p02});
            // Each row becomes one E2 line, and AV121achou01 records that at least one row was
            // found.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2155lfInome = P00U45_A2155lfInome[0];
               A2154lfImpro = P00U45_A2154lfImpro[0];
               A6938lfIdata = P00U45_A6938lfIdata[0];
               A823dempcod = P00U45_A823dempcod[0];
               A1311mumcod = P00U45_A1311mumcod[0];
               A2157lfIqtfis = P00U45_A2157lfIqtfis[0];
               A7867lfIDecfNrSerie = P00U45_A7867lfIDecfNrSerie[0];
               A7868lfIDecfDataEstoque = P00U45_A7868lfIDecfDataEstoque[0];
               A7867lfIDecfNrSerie = P00U45_A7867lfIDecfNrSerie[0];
               A7868lfIDecfDataEstoque = P00U45_A7868lfIDecfDataEstoque[0];
               AV121achou01 = 1;
               // E2 layout: the tag, the 14-digit value from S121, the 14-character item code, the
               // 50-character name, the 6-character unit, a sign and 9 digits.
               AV77vaux = "E2";
               AV77vaux += AV85xdempcgc;
               AV77vaux += StringUtil.PadR( StringUtil.Trim( A2154lfImpro), 14, " ");
               AV77vaux += StringUtil.PadR( StringUtil.Trim( A2155lfInome), 50, " ");
               AV62mprocod = A2154lfImpro;
               GXt_char2 = "LFINV-E2";
               GXt_int1 = 0;
               GXt_int3 = 0;
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               GXt_char8 = "";
               GXt_char9 = "";
               GXt_char10 = "";
               // The call may set AV171erroValida09, which the unit padding below tests against 9
               // together with the header flag from S121.
               new GeneXus.Programs.ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int1, ref  GXt_int3, ref  AV171erroValida09, ref  AV172xdestcod, ref  AV196xlfIdata, ref  AV62mprocod, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
               AV186mumcod = A1311mumcod;
               // Two unit codes are rewritten before output. "CB" becomes "LT" and "SE" becomes
               // "UN"; all others pass through unchanged.
               if ( StringUtil.StrCmp(AV186mumcod, "CB") == 0 )
               {
                  AV186mumcod = "LT";
               }
               if ( StringUtil.StrCmp(AV186mumcod, "SE") == 0 )
               {
                  AV186mumcod = "UN";
               }
               // When either flag is 9, '?' fills the unit instead of blanks, so "UN" becomes
               // "UN????".
               if ( (AV171erroValida09 == 9) || (AV205erroValidaDEMP09 == 9) )
               {
                  AV186mumcod = StringUtil.PadR( StringUtil.Trim( AV186mumcod), 6, "?");
               }
               AV77vaux += StringUtil.PadR( StringUtil.Trim( AV186mumcod), 6, " ");
               AV69qtdeDis = A2157lfIqtfis;
               // The sign goes in front and the magnitude is written without a decimal point. For
               // -12.5, "-" is added, Str with 3 decimals gives "12.500", removing the point gives
               // "12500", and left-padding to 9 gives "000012500".
               if ( AV69qtdeDis >= System.Convert.ToDecimal(0) )
               {
                  AV77vaux += "+";
               }
               else
               {
                  AV77vaux += "-";
                  AV69qtdeDis = (decimal)(AV69qtdeDis*(new decimal(-1)));
               }
               AV92xvr = StringUtil.Trim( StringUtil.Str( AV69qtdeDis, 10, 3));
               AV92xvr = StringUtil.StringReplace( AV92xvr, ".", "");
               AV77vaux += StringUtil.PadL( StringUtil.Trim( AV92xvr), 9, "0");
               AV73ret = (short)(context.FileIOInstance.dfwptxt( AV77vaux, 0));
               AV73ret = (short)(context.FileIOInstance.dfwnext());
               AV33cont = (int)(AV33cont+1);
               // Keeps the values of the last row written, so E3 describes the serial and
               // timestamp of the final E2 row.
               AV195lfIdata = A6938lfIdata;
               AV189lfIdecfNrSerie = A7867lfIDecfNrSerie;
               AV191dthEstoque = A7868lfIDecfDataEstoque;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Called after every pass with a positive flag, with AV124txRef2 from P00U44.
            // AV116txFlag never changes between passes, so the loop ends only once P00U44 returns
            // no row.
            if ( AV116txFlag > 0 )
            {
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_decimal15 = 0;
               GXt_decimal16 = 0;
               GXt_decimal17 = 0;
               GXt_int18 = 0;
               GXt_int3 = 0;
               GXt_int1 = 9;
               new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV116txFlag, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_int18, ref  GXt_int3, ref  GXt_int1, ref  AV124txRef2) ;
            }
         }
         // Shows a message only when a positive flag produced no E2 line at all. E3 is still
         // written.
         if ( (AV121achou01 == 0) && ( AV116txFlag > 0 ) )
         {
            com.genexus.GXutil.msg( this, "Não foram encontrados produtos com os dados informados !");
         }
         // The E3 line begins with the serial padded to 20 characters. P00U46 then adds its
         // columns and the date and time are appended last.
         AV77vaux = "E3";
         AV77vaux += StringUtil.PadR( StringUtil.Trim( AV189lfIdecfNrSerie), 20, " ");
         GXt_char10 = "LFINV-E3";
         GXt_int3 = 0;
         GXt_int1 = 0;
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char19 = "";
         // The first check may set AV171erroValida09. The "ECF" check on the serial runs only
         // while that flag is still 0, so whichever check fails first leaves it at 9.
         new GeneXus.Programs.ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int3, ref  GXt_int1, ref  AV171erroValida09, ref  AV172xdestcod, ref  AV196xlfIdata, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  GXt_char19) ;
         if ( AV171erroValida09 == 0 )
         {
            GXt_char19 = "ECF";
            GXt_int3 = 0;
            GXt_int1 = 0;
            GXt_char10 = "";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char2 = "";
            GXt_char20 = "";
            new GeneXus.Programs.ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char19, ref  GXt_int3, ref  GXt_int1, ref  AV171erroValida09, ref  GXt_char10, ref  GXt_char9, ref  AV189lfIdecfNrSerie, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  GXt_char20) ;
         }
         /* Using cursor P00U46 */
         pr_default.execute(4, new Object[] {AV189lfIdecfNrSerie});
         // Each matching row appends its columns to AV77vaux, so the E3 line is written only once,
         // after this loop.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A7247ECFnrSeriePAF = P00U46_A7247ECFnrSeriePAF[0];
            A6302ECFNrSerie = P00U46_A6302ECFNrSerie[0];
            A7833ECFmfAdicional = P00U46_A7833ECFmfAdicional[0];
            A6303ECFTipo = P00U46_A6303ECFTipo[0];
            A6304ECFMarca = P00U46_A6304ECFMarca[0];
            A6305ECFModelo = P00U46_A6305ECFModelo[0];
            A6312ECFdestcod = P00U46_A6312ECFdestcod[0];
            A6313ECFSeq = P00U46_A6313ECFSeq[0];
            AV77vaux += StringUtil.PadR( StringUtil.Trim( A7833ECFmfAdicional), 1, " ");
            // Types 0, 1 and 2 map to 7-character labels, padded with a blank where needed. Any
            // other type value appends nothing, which shortens the line.
            if ( A6303ECFTipo == 0 )
            {
               AV77vaux += "ECF-IF ";
            }
            if ( A6303ECFTipo == 1 )
            {
               AV77vaux += "ECF-PDV";
            }
            if ( A6303ECFTipo == 2 )
            {
               AV77vaux += "ECF-MR ";
            }
            AV77vaux += StringUtil.PadR( StringUtil.Trim( A6304ECFMarca), 20, " ");
            AV97ECFmodelo = StringUtil.PadR( StringUtil.Trim( A6305ECFModelo), 20, " ");
            // After a failed check, trailing blanks of the 20-character model are replaced by '?'.
            if ( AV171erroValida09 == 9 )
            {
               AV97ECFmodelo = StringUtil.PadR( StringUtil.Trim( AV97ECFmodelo), 20, "?");
            }
            AV77vaux += AV97ECFmodelo;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The stock timestamp is reduced to its date for pconvertedatastr. Its parts are appended
         // as year, month, day, the reverse of the order used in the U1 file name.
         GXt_date21 = DateTimeUtil.ResetTime( AV191dthEstoque);
         new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date21, ref  AV86xDia, ref  AV89xMes, ref  AV81xAno) ;
         AV191dthEstoque = DateTimeUtil.ResetTime( GXt_date21 );
         AV77vaux = AV77vaux + AV81xAno + AV89xMes + AV86xDia;
         // Takes the time text of AV191dthEstoque, drops the ':' separators and pads it to 6
         // characters, so 09:05:30 would become "090530".
         AV17hora = context.localUtil.TToC( AV191dthEstoque, 0, 8, 0, 3, "/", ":", " ");
         AV17hora = StringUtil.StringReplace( AV17hora, ":", "");
         AV77vaux += StringUtil.PadR( StringUtil.Trim( AV17hora), 6, " ");
         // Writes the single E3 line and closes the file before cleanup.
         AV73ret = (short)(context.FileIOInstance.dfwptxt( AV77vaux, 0));
         AV73ret = (short)(context.FileIOInstance.dfwnext());
         AV73ret = (short)(context.FileIOInstance.dfwclose());
         cleanup();
         return;
      }
      // TABPROD branch: one P2 line for each product row whose trimmed code is shorter than 15
      // characters.
      if ( StringUtil.StrCmp(AV91xopcao, "TABPROD") == 0 )
      {
         GXt_int3 = 0;
         new GeneXus.Programs.pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int3, ref  AV206perfilPAF) ;
         if ( StringUtil.StrCmp(AV206perfilPAF, "X") == 0 )
         {
            cleanup();
            return;
         }
         this.jContext.msgStatus("Aguarde... O arquivo está sendo gerado...( Registro Tipo: P2 )");
         AV33cont = 0;
         // Append mode. This branch opens the file before S121 checks the header.
         AV73ret = (short)(context.FileIOInstance.dfwopen( AV49arqRetorno, "", "", 1, "UTF-8"));
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Using cursor P00U47 */
         pr_default.execute(5);
         // Cursor 5 takes no parameters and every row is visited. The code filter below decides
         // which rows are written.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1313mctcod = P00U47_A1313mctcod[0];
            A1584mproativo = P00U47_A1584mproativo[0];
            A474mprocod = P00U47_A474mprocod[0];
            A1311mumcod = P00U47_A1311mumcod[0];
            A475mpronome = P00U47_A475mpronome[0];
            A3984mproIAT = P00U47_A3984mproIAT[0];
            A1624mprocompro = P00U47_A1624mprocompro[0];
            A5869mctcodST = P00U47_A5869mctcodST[0];
            A5659mctPerICMSecf = P00U47_A5659mctPerICMSecf[0];
            A476mproprven = P00U47_A476mproprven[0];
            A5869mctcodST = P00U47_A5869mctcodST[0];
            A5659mctPerICMSecf = P00U47_A5659mctPerICMSecf[0];
            // Codes of 15 or more characters after trimming are skipped, because the P2 layout
            // holds only 14.
            if ( StringUtil.Len( StringUtil.Trim( A474mprocod)) < 15 )
            {
               AV186mumcod = A1311mumcod;
               if ( StringUtil.StrCmp(AV186mumcod, "CB") == 0 )
               {
                  AV186mumcod = "LT";
               }
               if ( StringUtil.StrCmp(AV186mumcod, "SE") == 0 )
               {
                  AV186mumcod = "UN";
               }
               GXt_char20 = "MPRO";
               GXt_int3 = 0;
               GXt_int1 = 0;
               GXt_char19 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char2 = "";
               // The "MPRO" check on the product code may set AV171erroValida09, which decides the
               // '?' padding of the unit below.
               new GeneXus.Programs.ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  GXt_int3, ref  GXt_int1, ref  AV171erroValida09, ref  A474mprocod, ref  GXt_char19, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2) ;
               if ( (AV171erroValida09 == 9) || (AV205erroValidaDEMP09 == 9) )
               {
                  AV186mumcod = StringUtil.PadR( StringUtil.Trim( AV186mumcod), 6, "?");
               }
               // P2 layout: the tag, the 14-digit value, a 14-character code, a 50-character name,
               // a 6-character unit, two one-letter flags, a one-letter tax code, 4 rate digits
               // and 12 price digits.
               AV77vaux = "P2";
               AV77vaux += AV85xdempcgc;
               AV77vaux += StringUtil.PadR( StringUtil.Trim( A474mprocod), 14, " ");
               AV77vaux += StringUtil.PadR( StringUtil.Trim( A475mpronome), 50, " ");
               AV77vaux += StringUtil.PadR( StringUtil.Trim( AV186mumcod), 6, " ");
               // Zero in A3984mproIAT gives "T" and any other value gives "A".
               if ( A3984mproIAT == 0 )
               {
                  AV77vaux += "T";
               }
               else
               {
                  AV77vaux += "A";
               }
               // Only "P" is copied through; every other value, including blank, becomes "T".
               if ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 )
               {
                  AV77vaux += A1624mprocompro;
               }
               else
               {
                  AV77vaux += "T";
               }
               // Maps source codes to output letters: "6" and "1" become "F", "9" becomes "N", and
               // "A" to "D" become "S". Other values pass through and are cut or padded to one
               // character.
               AV188mctcodST = A5869mctcodST;
               if ( (StringUtil.StrCmp(AV188mctcodST, "6") == 0) || (StringUtil.StrCmp(AV188mctcodST, "1") == 0) )
               {
                  AV188mctcodST = "F";
               }
               if ( StringUtil.StrCmp(AV188mctcodST, "9") == 0 )
               {
                  AV188mctcodST = "N";
               }
               if ( (StringUtil.StrCmp(AV188mctcodST, "A") == 0) || (StringUtil.StrCmp(AV188mctcodST, "B") == 0) || (StringUtil.StrCmp(AV188mctcodST, "C") == 0) || (StringUtil.StrCmp(AV188mctcodST, "D") == 0) )
               {
                  AV188mctcodST = "S";
               }
               AV77vaux += StringUtil.PadR( StringUtil.Trim( AV188mctcodST), 1, " ");
               // Only "T" and "S" carry a rate, written as hundredths in 4 digits. 18 gives 1800,
               // written "1800", and 7 gives 700, written "0700". Every other code gets "0000".
               if ( (StringUtil.StrCmp(AV188mctcodST, "T") == 0) || (StringUtil.StrCmp(AV188mctcodST, "S") == 0) )
               {
                  AV78vrInteiro = (long)(A5659mctPerICMSecf*Convert.ToDecimal(100));
                  AV92xvr = StringUtil.Str( (decimal)(AV78vrInteiro), 4, 0);
                  AV77vaux += StringUtil.PadL( StringUtil.Trim( AV92xvr), 4, "0");
               }
               else
               {
                  AV77vaux += "0000";
               }
               // The price is written in cents without a point. 19.9 gives Str "19.90", then
               // "1990", and padding to 12 gives "000000001990".
               AV92xvr = StringUtil.Trim( StringUtil.Str( A476mproprven, 14, 2));
               AV92xvr = StringUtil.StringReplace( AV92xvr, ".", "");
               AV77vaux += StringUtil.PadL( StringUtil.Trim( AV92xvr), 12, "0");
               AV73ret = (short)(context.FileIOInstance.dfwptxt( AV77vaux, 0));
               AV73ret = (short)(context.FileIOInstance.dfwnext());
               AV33cont = (int)(AV33cont+1);
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         AV73ret = (short)(context.FileIOInstance.dfwclose());
         cleanup();
         return;
      }
      // Reached only by the U1 branch or by an unmatched option, both of which end here.
      cleanup();
      return;
   }

   /// <summary>
   /// Sets AV202erroAuditoria09 to 9 if any of several existence checks finds a row, and otherwise
   /// leaves it at 0. Each check reads only its first row. The counter used here is AV33cont, the
   /// same field that the ESTOQUE branch uses to count lines.
   /// </summary>
   protected void S111( )
   {
      AV202erroAuditoria09 = 0;
      /* Using cursor P00U48 */
      pr_default.execute(6, new Object[] {AV9destcod});
      // First check, by AV9destcod only. A hit skips the numbered-table loop and the next two
      // checks.
      while ( (pr_default.getStatus(6) != 101) )
      {
         A3733taTab = P00U48_A3733taTab[0];
         A3959taDest = P00U48_A3959taDest[0];
         A4118taNome = P00U48_A4118taNome[0];
         A3734taDataH = P00U48_A3734taDataH[0];
         A6336taSEQ = P00U48_A6336taSEQ[0];
         AV202erroAuditoria09 = 9;
         if (true) break;
      }
      pr_default.close(6);
      // Tries the table names "PAF-LFLAN2" up to "PAF-LFLAN7" in order, each filtered by
      // AV9destcod, the date range and the serial. The loop stops at the first hit or after the
      // counter reaches 7.
      AV33cont = 2;
      while ( AV202erroAuditoria09 == 0 )
      {
         AV203taTab = "PAF-LFLAN" + StringUtil.Trim( StringUtil.Str( (decimal)(AV33cont), 10, 0));
         /* Using cursor P00U49 */
         pr_default.dynParam(7, new Object[]{ new Object[]{
                                              AV200ECFnrSerieP ,
                                              A4118taNome ,
                                              A3952tadtemi ,
                                              AV43dtInicial ,
                                              AV42dtFinal ,
                                              AV9destcod ,
                                              AV203taTab ,
                                              A3959taDest ,
                                              A3733taTab } ,
                                              new int[] { 7, 7, 8, 8, 8, 2, 7, 2, 7 }
                                              });
         pr_default.execute(7, new Object[] {AV9destcod, AV203taTab, AV43dtInicial, AV42dtFinal, AV200ECFnrSerieP});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A4118taNome = P00U49_A4118taNome[0];
            A3952tadtemi = P00U49_A3952tadtemi[0];
            A3733taTab = P00U49_A3733taTab[0];
            A3959taDest = P00U49_A3959taDest[0];
            A3734taDataH = P00U49_A3734taDataH[0];
            A6336taSEQ = P00U49_A6336taSEQ[0];
            AV202erroAuditoria09 = 9;
            if (true) break;
         }
         pr_default.close(7);
         // This exit test comes before the increment, so the last name tried is the one for
         // counter value 7.
         if ( ( AV202erroAuditoria09 == 9 ) || ( AV33cont == 7 ) )
         {
            if (true) break;
         }
         AV33cont = (int)(AV33cont+1);
      }
      // Runs only when nothing has been found so far. The first row of cursor 8 supplies the date,
      // without its time, that cursor 9 checks.
      if ( AV202erroAuditoria09 == 0 )
      {
         /* Using cursor P00U410 */
         pr_default.execute(8, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A7929lfIDpar1 = P00U410_A7929lfIDpar1[0];
            A823dempcod = P00U410_A823dempcod[0];
            A7867lfIDecfNrSerie = P00U410_A7867lfIDecfNrSerie[0];
            A6938lfIdata = P00U410_A6938lfIdata[0];
            // If cursor 8 returns no row, AV204taLFINVdataH keeps its earlier value, which is
            // DateTime.MinValue after initialize, and cursor 9 is queried with that.
            AV204taLFINVdataH = DateTimeUtil.ResetTime( A6938lfIdata);
            if (true) break;
         }
         pr_default.close(8);
         /* Using cursor P00U411 */
         pr_default.execute(9, new Object[] {AV9destcod, AV204taLFINVdataH});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A7949taLFINVdataH = P00U411_A7949taLFINVdataH[0];
            n7949taLFINVdataH = P00U411_n7949taLFINVdataH[0];
            A3733taTab = P00U411_A3733taTab[0];
            A3959taDest = P00U411_A3959taDest[0];
            A4118taNome = P00U411_A4118taNome[0];
            A3734taDataH = P00U411_A3734taDataH[0];
            A6336taSEQ = P00U411_A6336taSEQ[0];
            AV202erroAuditoria09 = 9;
            if (true) break;
         }
         pr_default.close(9);
      }
      // Parameterless check, also skipped once the flag is 9.
      if ( AV202erroAuditoria09 == 0 )
      {
         /* Using cursor P00U412 */
         pr_default.execute(10);
         while ( (pr_default.getStatus(10) != 101) )
         {
            A3733taTab = P00U412_A3733taTab[0];
            A4118taNome = P00U412_A4118taNome[0];
            A3959taDest = P00U412_A3959taDest[0];
            A3734taDataH = P00U412_A3734taDataH[0];
            A6336taSEQ = P00U412_A6336taSEQ[0];
            AV202erroAuditoria09 = 9;
            if (true) break;
         }
         pr_default.close(10);
      }
      /* Using cursor P00U413 */
      pr_default.execute(11, new Object[] {AV9destcod, AV43dtInicial, AV42dtFinal});
      // This last check runs whatever the earlier result was. It can only raise the flag to 9,
      // never clear it.
      while ( (pr_default.getStatus(11) != 101) )
      {
         A3952tadtemi = P00U413_A3952tadtemi[0];
         A3733taTab = P00U413_A3733taTab[0];
         A3959taDest = P00U413_A3959taDest[0];
         A4118taNome = P00U413_A4118taNome[0];
         A3734taDataH = P00U413_A3734taDataH[0];
         A6336taSEQ = P00U413_A6336taSEQ[0];
         AV202erroAuditoria09 = 9;
         if (true) break;
      }
      pr_default.close(11);
   }

   /// <summary>
   /// Loads the header row for AV9destcod, checks it and pads its values to fixed widths. It sets
   /// returnInSub and AV64ok01 = 0 on a failed check, and ends with the "DEMP" ppafmd5 call.
   /// </summary>
   protected void S121( )
   {
      // Padding first means that, if P00U414 returns no row, no check runs and AV85xdempcgc keeps
      // this padded form for every line written.
      AV85xdempcgc = StringUtil.PadL( StringUtil.Trim( AV85xdempcgc), 14, "0");
      /* Using cursor P00U414 */
      pr_default.execute(12, new Object[] {AV9destcod});
      // Handles only the first row. The break at the end of the body skips any further rows.
      while ( (pr_default.getStatus(12) != 101) )
      {
         A30dcepcod = P00U414_A30dcepcod[0];
         A3232dcepIBGE = P00U414_A3232dcepIBGE[0];
         A823dempcod = P00U414_A823dempcod[0];
         A829dempend = P00U414_A829dempend[0];
         A866dempcgc = P00U414_A866dempcgc[0];
         A867dempinscest = P00U414_A867dempinscest[0];
         A868dempinscmun = P00U414_A868dempinscmun[0];
         A825dempnome = P00U414_A825dempnome[0];
         A29dufcod = P00U414_A29dufcod[0];
         A3232dcepIBGE = P00U414_A3232dcepIBGE[0];
         A29dufcod = P00U414_A29dufcod[0];
         // The long value is turned into text without decimals. A numeric value of zero is
         // rejected with a message, AV64ok01 = 0, the cursor is closed and returnInSub is set, and
         // every caller then ends the run.
         AV85xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
         if ( NumberUtil.Val( AV85xdempcgc, ".") == Convert.ToDecimal( 0 ) )
         {
            com.genexus.GXutil.msg( this, "CNPJ não foi informado ! (DEMP - Empresa " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + ")");
            AV64ok01 = 0;
            pr_default.close(12);
            returnInSub = true;
            if (true) return;
         }
         // Left-pads with zeros to 14 characters, so 123456789 becomes "00000123456789".
         AV85xdempcgc = StringUtil.PadL( AV85xdempcgc, 14, "0");
         AV39dempinscest = A867dempinscest;
         // plimpastr rewrites the value through its ref argument. The length check runs on its
         // result, and more than 14 characters fails the same way as a zero value.
         new GeneXus.Programs.plimpastr(context, remoteHandle, jContext ).execute( ref  AV39dempinscest) ;
         if ( StringUtil.Len( StringUtil.Trim( AV39dempinscest)) > 14 )
         {
            com.genexus.GXutil.msg( this, "Inscrição Estadual inválida ! Máximo permitido: 14 posições. (DEMP - Empresa " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + ")");
            AV64ok01 = 0;
            pr_default.close(12);
            returnInSub = true;
            if (true) return;
         }
         AV39dempinscest = StringUtil.Trim( AV39dempinscest);
         AV39dempinscest = StringUtil.PadR( AV39dempinscest, 14, " ");
         // The municipal registration and the name are padded to fixed widths without a length
         // check.
         AV40dempinscmun = StringUtil.PadR( A868dempinscmun, 14, " ");
         AV41dempnome = StringUtil.PadR( A825dempnome, 50, " ");
         AV197uf = A29dufcod;
         if (true) break;
      }
      pr_default.close(12);
      // The "DEMP" check sets AV205erroValidaDEMP09, which the E2 and P2 unit padding later reads.
      AV172xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
      GXt_char20 = "DEMP";
      GXt_int3 = 0;
      GXt_int1 = 0;
      GXt_char19 = "";
      GXt_char10 = "";
      GXt_char9 = "";
      GXt_char8 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char2 = "";
      new GeneXus.Programs.ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char20, ref  GXt_int3, ref  GXt_int1, ref  AV205erroValidaDEMP09, ref  AV172xdestcod, ref  GXt_char19, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2) ;
   }

   /// <summary>
   /// Reports the report-viewer output type to the procedure framework.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes the cursors, closes the connections only when this instance created its own context,
   /// and then calls exitApplication.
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
   /// Empty because each cursor loop in this class closes its own cursor, including the early exits
   /// in S121.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Clears every field and allocates one-element arrays that receive each fetched row. Each
   /// cursor writes its current row into element [0] of the arrays bound to it.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00U42_A6302ECFNrSerie = new String[] {""} ;
      P00U42_A6308ECFCodCNIE = new String[] {""} ;
      P00U42_A6312ECFdestcod = new short[1] ;
      P00U42_A6313ECFSeq = new int[1] ;
      A6302ECFNrSerie = "";
      A6308ECFCodCNIE = "";
      AV201ECFCodCNIE = "";
      AV94ECFnrSerie = "";
      AV86xDia = "";
      AV89xMes = "";
      AV81xAno = "";
      AV82xdata = "";
      AV41dempnome = "";
      AV77vaux = "";
      AV85xdempcgc = "";
      AV39dempinscest = "";
      AV40dempinscmun = "";
      AV206perfilPAF = "";
      AV172xdestcod = "";
      P00U43_A7929lfIDpar1 = new short[1] ;
      P00U43_A823dempcod = new short[1] ;
      P00U43_A7867lfIDecfNrSerie = new String[] {""} ;
      P00U43_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
      P00U43_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
      A7867lfIDecfNrSerie = "";
      A7868lfIDecfDataEstoque = (DateTime)(DateTime.MinValue);
      A6938lfIdata = DateTime.MinValue;
      AV195lfIdata = DateTime.MinValue;
      AV189lfIdecfNrSerie = "";
      AV191dthEstoque = (DateTime)(DateTime.MinValue);
      AV196xlfIdata = "";
      P00U44_A3501txflag = new long[1] ;
      P00U44_A3505txqtde1 = new decimal[1] ;
      P00U44_A3503txnome = new String[] {""} ;
      P00U44_A5985txref2 = new long[1] ;
      P00U44_A3609txgr = new String[] {""} ;
      P00U44_A3502txref = new String[] {""} ;
      A3503txnome = "";
      A3609txgr = "";
      A3502txref = "";
      A2154lfImpro = "";
      A2155lfInome = "";
      P00U45_A2155lfInome = new String[] {""} ;
      P00U45_A2154lfImpro = new String[] {""} ;
      P00U45_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
      P00U45_A823dempcod = new short[1] ;
      P00U45_A1311mumcod = new String[] {""} ;
      P00U45_A2157lfIqtfis = new decimal[1] ;
      P00U45_A7867lfIDecfNrSerie = new String[] {""} ;
      P00U45_A7868lfIDecfDataEstoque = new DateTime[] {DateTime.MinValue} ;
      A1311mumcod = "";
      AV62mprocod = "";
      AV186mumcod = "";
      AV92xvr = "";
      P00U46_A7247ECFnrSeriePAF = new String[] {""} ;
      P00U46_A6302ECFNrSerie = new String[] {""} ;
      P00U46_A7833ECFmfAdicional = new String[] {""} ;
      P00U46_A6303ECFTipo = new short[1] ;
      P00U46_A6304ECFMarca = new String[] {""} ;
      P00U46_A6305ECFModelo = new String[] {""} ;
      P00U46_A6312ECFdestcod = new short[1] ;
      P00U46_A6313ECFSeq = new int[1] ;
      A7247ECFnrSeriePAF = "";
      A7833ECFmfAdicional = "";
      A6304ECFMarca = "";
      A6305ECFModelo = "";
      AV97ECFmodelo = "";
      GXt_date21 = DateTime.MinValue;
      AV17hora = "";
      P00U47_A1313mctcod = new String[] {""} ;
      P00U47_A1584mproativo = new String[] {""} ;
      P00U47_A474mprocod = new String[] {""} ;
      P00U47_A1311mumcod = new String[] {""} ;
      P00U47_A475mpronome = new String[] {""} ;
      P00U47_A3984mproIAT = new short[1] ;
      P00U47_A1624mprocompro = new String[] {""} ;
      P00U47_A5869mctcodST = new String[] {""} ;
      P00U47_A5659mctPerICMSecf = new decimal[1] ;
      P00U47_A476mproprven = new decimal[1] ;
      A1313mctcod = "";
      A1584mproativo = "";
      A474mprocod = "";
      A475mpronome = "";
      A1624mprocompro = "";
      A5869mctcodST = "";
      AV188mctcodST = "";
      P00U48_A3733taTab = new String[] {""} ;
      P00U48_A3959taDest = new short[1] ;
      P00U48_A4118taNome = new String[] {""} ;
      P00U48_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
      P00U48_A6336taSEQ = new int[1] ;
      A3733taTab = "";
      A4118taNome = "";
      A3734taDataH = (DateTime)(DateTime.MinValue);
      AV203taTab = "";
      A3952tadtemi = DateTime.MinValue;
      P00U49_A4118taNome = new String[] {""} ;
      P00U49_A3952tadtemi = new DateTime[] {DateTime.MinValue} ;
      P00U49_A3733taTab = new String[] {""} ;
      P00U49_A3959taDest = new short[1] ;
      P00U49_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
      P00U49_A6336taSEQ = new int[1] ;
      P00U410_A7929lfIDpar1 = new short[1] ;
      P00U410_A823dempcod = new short[1] ;
      P00U410_A7867lfIDecfNrSerie = new String[] {""} ;
      P00U410_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
      AV204taLFINVdataH = DateTime.MinValue;
      P00U411_A7949taLFINVdataH = new DateTime[] {DateTime.MinValue} ;
      P00U411_n7949taLFINVdataH = new bool[] {false} ;
      P00U411_A3733taTab = new String[] {""} ;
      P00U411_A3959taDest = new short[1] ;
      P00U411_A4118taNome = new String[] {""} ;
      P00U411_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
      P00U411_A6336taSEQ = new int[1] ;
      A7949taLFINVdataH = DateTime.MinValue;
      P00U412_A3733taTab = new String[] {""} ;
      P00U412_A4118taNome = new String[] {""} ;
      P00U412_A3959taDest = new short[1] ;
      P00U412_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
      P00U412_A6336taSEQ = new int[1] ;
      P00U413_A3952tadtemi = new DateTime[] {DateTime.MinValue} ;
      P00U413_A3733taTab = new String[] {""} ;
      P00U413_A3959taDest = new short[1] ;
      P00U413_A4118taNome = new String[] {""} ;
      P00U413_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
      P00U413_A6336taSEQ = new int[1] ;
      P00U414_A30dcepcod = new int[1] ;
      P00U414_A3232dcepIBGE = new int[1] ;
      P00U414_A823dempcod = new short[1] ;
      P00U414_A829dempend = new String[] {""} ;
      P00U414_A866dempcgc = new long[1] ;
      P00U414_A867dempinscest = new String[] {""} ;
      P00U414_A868dempinscmun = new String[] {""} ;
      P00U414_A825dempnome = new String[] {""} ;
      P00U414_A29dufcod = new String[] {""} ;
      A829dempend = "";
      A867dempinscest = "";
      A868dempinscmun = "";
      A825dempnome = "";
      A29dufcod = "";
      AV197uf = "";
      GXt_char20 = "";
      GXt_char19 = "";
      GXt_char10 = "";
      GXt_char9 = "";
      GXt_char8 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char2 = "";
      context.Gx_err = 0;
      // The position of each inner array is its cursor number: 0 is P00U42 and so on up to 12 for
      // P00U414. The values inside each array must stay in the order the cursor returns its
      // columns.
      pr_default = new DataStoreProvider(context, new ppafmenufiscal2__default(),
         new Object[][] {
             new Object[] {
            P00U42_A6302ECFNrSerie, P00U42_A6308ECFCodCNIE, P00U42_A6312ECFdestcod, P00U42_A6313ECFSeq
            }
            , new Object[] {
            P00U43_A7929lfIDpar1, P00U43_A823dempcod, P00U43_A7867lfIDecfNrSerie, P00U43_A7868lfIDecfDataEstoque, P00U43_A6938lfIdata
            }
            , new Object[] {
            P00U44_A3501txflag, P00U44_A3505txqtde1, P00U44_A3503txnome, P00U44_A5985txref2, P00U44_A3609txgr, P00U44_A3502txref
            }
            , new Object[] {
            P00U45_A2155lfInome, P00U45_A2154lfImpro, P00U45_A6938lfIdata, P00U45_A823dempcod, P00U45_A1311mumcod, P00U45_A2157lfIqtfis, P00U45_A7867lfIDecfNrSerie, P00U45_A7868lfIDecfDataEstoque
            }
            , new Object[] {
            P00U46_A7247ECFnrSeriePAF, P00U46_A6302ECFNrSerie, P00U46_A7833ECFmfAdicional, P00U46_A6303ECFTipo, P00U46_A6304ECFMarca, P00U46_A6305ECFModelo, P00U46_A6312ECFdestcod, P00U46_A6313ECFSeq
            }
            , new Object[] {
            P00U47_A1313mctcod, P00U47_A1584mproativo, P00U47_A474mprocod, P00U47_A1311mumcod, P00U47_A475mpronome, P00U47_A3984mproIAT, P00U47_A1624mprocompro, P00U47_A5869mctcodST, P00U47_A5659mctPerICMSecf, P00U47_A476mproprven
            }
            , new Object[] {
            P00U48_A3733taTab, P00U48_A3959taDest, P00U48_A4118taNome, P00U48_A3734taDataH, P00U48_A6336taSEQ
            }
            , new Object[] {
            P00U49_A4118taNome, P00U49_A3952tadtemi, P00U49_A3733taTab, P00U49_A3959taDest, P00U49_A3734taDataH, P00U49_A6336taSEQ
            }
            , new Object[] {
            P00U410_A7929lfIDpar1, P00U410_A823dempcod, P00U410_A7867lfIDecfNrSerie, P00U410_A6938lfIdata
            }
            , new Object[] {
            P00U411_A7949taLFINVdataH, P00U411_n7949taLFINVdataH, P00U411_A3733taTab, P00U411_A3959taDest, P00U411_A4118taNome, P00U411_A3734taDataH, P00U411_A6336taSEQ
            }
            , new Object[] {
            P00U412_A3733taTab, P00U412_A4118taNome, P00U412_A3959taDest, P00U412_A3734taDataH, P00U412_A6336taSEQ
            }
            , new Object[] {
            P00U413_A3952tadtemi, P00U413_A3733taTab, P00U413_A3959taDest, P00U413_A4118taNome, P00U413_A3734taDataH, P00U413_A6336taSEQ
            }
            , new Object[] {
            P00U414_A30dcepcod, P00U414_A3232dcepIBGE, P00U414_A823dempcod, P00U414_A829dempend, P00U414_A866dempcgc, P00U414_A867dempinscest, P00U414_A868dempinscmun, P00U414_A825dempnome, P00U414_A29dufcod
            }
         }
      );
   }

   private String scmdbuf ;
   private short AV9destcod ;
   private short AV64ok01 ;
   private short A6312ECFdestcod ;
   private short AV74tam ;
   private short AV73ret ;
   /// <summary>
   /// Audit flag set by S111: 0 means no check found a row and 9 means one did. Only the U1 branch
   /// reads it.
   /// </summary>
   private short AV202erroAuditoria09 ;
   private short AV121achou01 ;
   private short AV13flag01 ;
   private short A7929lfIDpar1 ;
   private short A823dempcod ;
   /// <summary>
   /// Loop exit flag for the ESTOQUE loop: 0 keeps looping and 9 stops.
   /// </summary>
   private short AV199sai01 ;
   private short AV211GXLvl98 ;
   /// <summary>
   /// Error flag that ppafmd5 writes through its ref argument and later steps test against 9. It is
   /// not reset between calls, so a 9 from one check remains for all later lines.
   /// </summary>
   private short AV171erroValida09 ;
   /// <summary>
   /// Header check result from the "DEMP" call at the end of S121. It is read for every E2 and P2
   /// unit.
   /// </summary>
   private short AV205erroValidaDEMP09 ;
   private short A6303ECFTipo ;
   private short A3984mproIAT ;
   private short A3959taDest ;
   private short GXt_int3 ;
   private short GXt_int1 ;
   private int A6313ECFSeq ;
   /// <summary>
   /// Shared counter: S111 uses it for the table-name suffix, the E2 loop counts written lines with
   /// it, and TABPROD resets it to 0 and counts P2 lines.
   /// </summary>
   private int AV33cont ;
   private int A6336taSEQ ;
   private int A30dcepcod ;
   private int A3232dcepIBGE ;
   /// <summary>
   /// Numeric value parsed from AV193p01 at the start of ESTOQUE. It decides between the single
   /// unfiltered pass and the P00U44-driven loop.
   /// </summary>
   private long AV116txFlag ;
   private long A3501txflag ;
   private long A5985txref2 ;
   private long AV124txRef2 ;
   private long GXt_int18 ;
   private long AV78vrInteiro ;
   private long A866dempcgc ;
   private decimal A3505txqtde1 ;
   private decimal A2157lfIqtfis ;
   private decimal AV69qtdeDis ;
   private decimal GXt_decimal11 ;
   private decimal GXt_decimal12 ;
   private decimal GXt_decimal13 ;
   private decimal GXt_decimal14 ;
   private decimal GXt_decimal15 ;
   private decimal GXt_decimal16 ;
   private decimal GXt_decimal17 ;
   private decimal A5659mctPerICMSecf ;
   private decimal A476mproprven ;
   private String AV91xopcao ;
   private String AV200ECFnrSerieP ;
   private String AV193p01 ;
   private String AV194p02 ;
   private String AV49arqRetorno ;
   private String A6302ECFNrSerie ;
   private String A6308ECFCodCNIE ;
   private String AV201ECFCodCNIE ;
   private String AV94ECFnrSerie ;
   private String AV86xDia ;
   private String AV89xMes ;
   private String AV81xAno ;
   private String AV82xdata ;
   private String AV41dempnome ;
   /// <summary>
   /// Line buffer. Each record is built in it and then written with dfwptxt followed by dfwnext.
   /// </summary>
   private String AV77vaux ;
   private String AV85xdempcgc ;
   private String AV39dempinscest ;
   private String AV40dempinscmun ;
   private String AV206perfilPAF ;
   private String AV172xdestcod ;
   private String A7867lfIDecfNrSerie ;
   private String AV189lfIdecfNrSerie ;
   private String AV196xlfIdata ;
   private String A3609txgr ;
   private String A3502txref ;
   private String A2154lfImpro ;
   private String A2155lfInome ;
   private String A1311mumcod ;
   private String AV62mprocod ;
   private String AV186mumcod ;
   private String AV92xvr ;
   private String A7247ECFnrSeriePAF ;
   private String A7833ECFmfAdicional ;
   private String A6304ECFMarca ;
   private String A6305ECFModelo ;
   private String AV97ECFmodelo ;
   private String AV17hora ;
   private String A1313mctcod ;
   private String A1584mproativo ;
   private String A474mprocod ;
   private String A475mpronome ;
   private String A1624mprocompro ;
   private String A5869mctcodST ;
   private String AV188mctcodST ;
   private String A3733taTab ;
   private String AV203taTab ;
   private String A829dempend ;
   private String A867dempinscest ;
   private String A868dempinscmun ;
   private String A825dempnome ;
   private String A29dufcod ;
   private String AV197uf ;
   private String GXt_char20 ;
   private String GXt_char19 ;
   private String GXt_char10 ;
   private String GXt_char9 ;
   private String GXt_char8 ;
   private String GXt_char7 ;
   private String GXt_char6 ;
   private String GXt_char5 ;
   private String GXt_char4 ;
   private String GXt_char2 ;
   private DateTime A7868lfIDecfDataEstoque ;
   private DateTime AV191dthEstoque ;
   private DateTime A3734taDataH ;
   private DateTime AV204taLFINVdataH ;
   private DateTime A7949taLFINVdataH ;
   private DateTime AV43dtInicial ;
   private DateTime AV42dtFinal ;
   private DateTime A6938lfIdata ;
   private DateTime AV195lfIdata ;
   private DateTime GXt_date21 ;
   private DateTime A3952tadtemi ;
   /// <summary>
   /// Set only by S121 when a header check fails. It tells executePrivate to clean up and return
   /// instead of writing output.
   /// </summary>
   private bool returnInSub ;
   private bool n7949taLFINVdataH ;
   private String A3503txnome ;
   private String A4118taNome ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private String aP1_xopcao ;
   private DateTime aP2_dtInicial ;
   private DateTime aP3_dtFinal ;
   private String aP4_ECFnrSerieP ;
   private String aP5_p01 ;
   private String aP6_p02 ;
   private String aP7_arqRetorno ;
   private short aP8_ok01 ;
   /// <summary>
   /// Data store provider for all thirteen cursors, created in initialize. Callers must open, read
   /// and close by cursor number.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers named after their cursor. The DataStoreProvider fills element [0] of each on
   /// every fetch, and the loops copy it into the matching A field.
   /// </summary>
   private String[] P00U42_A6302ECFNrSerie ;
   private String[] P00U42_A6308ECFCodCNIE ;
   private short[] P00U42_A6312ECFdestcod ;
   private int[] P00U42_A6313ECFSeq ;
   private short[] P00U43_A7929lfIDpar1 ;
   private short[] P00U43_A823dempcod ;
   private String[] P00U43_A7867lfIDecfNrSerie ;
   private DateTime[] P00U43_A7868lfIDecfDataEstoque ;
   private DateTime[] P00U43_A6938lfIdata ;
   private long[] P00U44_A3501txflag ;
   private decimal[] P00U44_A3505txqtde1 ;
   private String[] P00U44_A3503txnome ;
   private long[] P00U44_A5985txref2 ;
   private String[] P00U44_A3609txgr ;
   private String[] P00U44_A3502txref ;
   private String[] P00U45_A2155lfInome ;
   private String[] P00U45_A2154lfImpro ;
   private DateTime[] P00U45_A6938lfIdata ;
   private short[] P00U45_A823dempcod ;
   private String[] P00U45_A1311mumcod ;
   private decimal[] P00U45_A2157lfIqtfis ;
   private String[] P00U45_A7867lfIDecfNrSerie ;
   private DateTime[] P00U45_A7868lfIDecfDataEstoque ;
   private String[] P00U46_A7247ECFnrSeriePAF ;
   private String[] P00U46_A6302ECFNrSerie ;
   private String[] P00U46_A7833ECFmfAdicional ;
   private short[] P00U46_A6303ECFTipo ;
   private String[] P00U46_A6304ECFMarca ;
   private String[] P00U46_A6305ECFModelo ;
   private short[] P00U46_A6312ECFdestcod ;
   private int[] P00U46_A6313ECFSeq ;
   private String[] P00U47_A1313mctcod ;
   private String[] P00U47_A1584mproativo ;
   private String[] P00U47_A474mprocod ;
   private String[] P00U47_A1311mumcod ;
   private String[] P00U47_A475mpronome ;
   private short[] P00U47_A3984mproIAT ;
   private String[] P00U47_A1624mprocompro ;
   private String[] P00U47_A5869mctcodST ;
   private decimal[] P00U47_A5659mctPerICMSecf ;
   private decimal[] P00U47_A476mproprven ;
   private String[] P00U48_A3733taTab ;
   private short[] P00U48_A3959taDest ;
   private String[] P00U48_A4118taNome ;
   private DateTime[] P00U48_A3734taDataH ;
   private int[] P00U48_A6336taSEQ ;
   private String[] P00U49_A4118taNome ;
   private DateTime[] P00U49_A3952tadtemi ;
   private String[] P00U49_A3733taTab ;
   private short[] P00U49_A3959taDest ;
   private DateTime[] P00U49_A3734taDataH ;
   private int[] P00U49_A6336taSEQ ;
   private short[] P00U410_A7929lfIDpar1 ;
   private short[] P00U410_A823dempcod ;
   private String[] P00U410_A7867lfIDecfNrSerie ;
   private DateTime[] P00U410_A6938lfIdata ;
   private DateTime[] P00U411_A7949taLFINVdataH ;
   private bool[] P00U411_n7949taLFINVdataH ;
   private String[] P00U411_A3733taTab ;
   private short[] P00U411_A3959taDest ;
   private String[] P00U411_A4118taNome ;
   private DateTime[] P00U411_A3734taDataH ;
   private int[] P00U411_A6336taSEQ ;
   private String[] P00U412_A3733taTab ;
   private String[] P00U412_A4118taNome ;
   private short[] P00U412_A3959taDest ;
   private DateTime[] P00U412_A3734taDataH ;
   private int[] P00U412_A6336taSEQ ;
   private DateTime[] P00U413_A3952tadtemi ;
   private String[] P00U413_A3733taTab ;
   private short[] P00U413_A3959taDest ;
   private String[] P00U413_A4118taNome ;
   private DateTime[] P00U413_A3734taDataH ;
   private int[] P00U413_A6336taSEQ ;
   private int[] P00U414_A30dcepcod ;
   private int[] P00U414_A3232dcepIBGE ;
   private short[] P00U414_A823dempcod ;
   private String[] P00U414_A829dempend ;
   private long[] P00U414_A866dempcgc ;
   private String[] P00U414_A867dempinscest ;
   private String[] P00U414_A868dempinscmun ;
   private String[] P00U414_A825dempnome ;
   private String[] P00U414_A29dufcod ;
}
}
