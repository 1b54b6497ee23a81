/*
 * Generates receivable titles (rtit rows) for the students of a course period and prints a report
 * of what was generated. executePrivate reads the establishment and course settings, then walks
 * each class of the period and each student in it. For each student it derives the monthly value
 * from course, class and student figures and from the discount and FIES options, then calls S111
 * once per requested title. S111 chooses a document number and series, checks paid titles, inserts
 * the row, prints a report line and may add a second FIES title through S151; after a successful
 * title S161 raises the student's balance. The subroutines share all state through fields,
 * AV57OK01 above all, and H850 handles page breaks and headers before every printed block.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// Runs as a report procedure: the public execute entry points copy their arguments into AV fields,
/// executePrivate does the work, and the fields are copied back to the caller's ref arguments.
/// </summary>
public class piegeracobae : GXWinProcedure
{

  /// <summary>
  /// Standalone constructor: builds its own GxContext and loads the data stores. IsMain is true, so
  /// cleanup also closes the connections.
  /// </summary>
  public piegeracobae( int hnd , ModelContext jContext ) : base( hnd , jContext )
  {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
  }

  /// <summary>
  /// Parameterless standalone variant, also used by executeSubmit to make the separate instance
  /// that runs on the thread pool. It sets up the same context and data store as the handle-taking
  /// constructor.
  /// </summary>
  public piegeracobae( )
  {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
  }

  /// <summary>
  /// Called from another program: it reuses the caller's context and sets IsMain to false, so
  /// cleanup commits but leaves the caller's connections open.
  /// </summary>
  public piegeracobae( IGxContext context ) : base( -1 , (ModelContext)null )
  {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
  }

  /// <summary>
  /// Like the context-only constructor, but it also passes a handle and model context to the base
  /// class. IsMain stays false.
  /// </summary>
  public piegeracobae( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
  {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
  }

  public void release( )
  {
  }

  /// <summary>
  /// Synchronous entry point. All sixteen arguments are ref because executePrivate can change some
  /// of them and the changes go back to the caller. With emiBloq 9, situacao comes back as "10" and
  /// banco as 0, and eTurma comes back as the last class that cursor 2 read.
  /// </summary>
  public void execute( ref short aP0_eCcod ,
                       ref short aP1_eCPeriodo ,
                       ref String aP2_eTurma ,
                       ref DateTime aP3_dtemi ,
                       ref DateTime aP4_dtvenc ,
                       ref short aP5_emiBloq ,
                       ref short aP6_banco ,
                       ref String aP7_situacao ,
                       ref String aP8_docTipo ,
                       ref int aP9_dclicodI ,
                       ref short aP10_codmens ,
                       ref decimal aP11_vrtitSD ,
                       ref String aP12_hisP ,
                       ref short aP13_cc ,
                       ref short aP14_depto ,
                       ref short aP15_qtdeBloq )
  {
    this.AV29eCcod = aP0_eCcod;
    this.AV114eCPeriodo = aP1_eCPeriodo;
    this.AV107eTurma = aP2_eTurma;
    this.AV53dtemi = aP3_dtemi;
    this.AV54dtvenc = aP4_dtvenc;
    this.AV58emiBloq = aP5_emiBloq;
    this.AV55banco = aP6_banco;
    this.AV56situacao = aP7_situacao;
    this.AV59docTipo = aP8_docTipo;
    this.AV61dclicodI = aP9_dclicodI;
    this.AV69codmens = aP10_codmens;
    this.AV83vrtitSD = aP11_vrtitSD;
    this.AV82hisP = aP12_hisP;
    this.AV90cc = aP13_cc;
    this.AV89depto = aP14_depto;
    this.AV10qtdeBloq = aP15_qtdeBloq;
    // initialize must run before executePrivate because it allocates the row buffers and the data
    // store provider that every cursor call uses.
    initialize();
    executePrivate();
    aP0_eCcod=this.AV29eCcod;
    aP1_eCPeriodo=this.AV114eCPeriodo;
    aP2_eTurma=this.AV107eTurma;
    aP3_dtemi=this.AV53dtemi;
    aP4_dtvenc=this.AV54dtvenc;
    aP5_emiBloq=this.AV58emiBloq;
    aP6_banco=this.AV55banco;
    aP7_situacao=this.AV56situacao;
    aP8_docTipo=this.AV59docTipo;
    aP9_dclicodI=this.AV61dclicodI;
    aP10_codmens=this.AV69codmens;
    aP11_vrtitSD=this.AV83vrtitSD;
    aP12_hisP=this.AV82hisP;
    aP13_cc=this.AV90cc;
    aP14_depto=this.AV89depto;
    aP15_qtdeBloq=this.AV10qtdeBloq;
  }

  /// <summary>
  /// Same flow as execute, but the number of titles per student is also returned as the result
  /// value.
  /// </summary>
  public short executeUdp( ref short aP0_eCcod ,
                           ref short aP1_eCPeriodo ,
                           ref String aP2_eTurma ,
                           ref DateTime aP3_dtemi ,
                           ref DateTime aP4_dtvenc ,
                           ref short aP5_emiBloq ,
                           ref short aP6_banco ,
                           ref String aP7_situacao ,
                           ref String aP8_docTipo ,
                           ref int aP9_dclicodI ,
                           ref short aP10_codmens ,
                           ref decimal aP11_vrtitSD ,
                           ref String aP12_hisP ,
                           ref short aP13_cc ,
                           ref short aP14_depto )
  {
    this.AV29eCcod = aP0_eCcod;
    this.AV114eCPeriodo = aP1_eCPeriodo;
    this.AV107eTurma = aP2_eTurma;
    this.AV53dtemi = aP3_dtemi;
    this.AV54dtvenc = aP4_dtvenc;
    this.AV58emiBloq = aP5_emiBloq;
    this.AV55banco = aP6_banco;
    this.AV56situacao = aP7_situacao;
    this.AV59docTipo = aP8_docTipo;
    this.AV61dclicodI = aP9_dclicodI;
    this.AV69codmens = aP10_codmens;
    this.AV83vrtitSD = aP11_vrtitSD;
    this.AV82hisP = aP12_hisP;
    this.AV90cc = aP13_cc;
    this.AV89depto = aP14_depto;
    this.AV10qtdeBloq = aP15_qtdeBloq;
    initialize();
    executePrivate();
    aP0_eCcod=this.AV29eCcod;
    aP1_eCPeriodo=this.AV114eCPeriodo;
    aP2_eTurma=this.AV107eTurma;
    aP3_dtemi=this.AV53dtemi;
    aP4_dtvenc=this.AV54dtvenc;
    aP5_emiBloq=this.AV58emiBloq;
    aP6_banco=this.AV55banco;
    aP7_situacao=this.AV56situacao;
    aP8_docTipo=this.AV59docTipo;
    aP9_dclicodI=this.AV61dclicodI;
    aP10_codmens=this.AV69codmens;
    aP11_vrtitSD=this.AV83vrtitSD;
    aP12_hisP=this.AV82hisP;
    aP13_cc=this.AV90cc;
    aP14_depto=this.AV89depto;
    aP15_qtdeBloq=this.AV10qtdeBloq;
    return AV10qtdeBloq ;
  }

  /// <summary>
  /// Asynchronous entry point. It fills a fresh instance with the arguments, gives it the submit
  /// configuration of the current context and initializes it. It then queues that instance's
  /// executePrivate on a thread-pool thread, so the call returns before any title is generated.
  /// </summary>
  public void executeSubmit( ref short aP0_eCcod ,
                             ref short aP1_eCPeriodo ,
                             ref String aP2_eTurma ,
                             ref DateTime aP3_dtemi ,
                             ref DateTime aP4_dtvenc ,
                             ref short aP5_emiBloq ,
                             ref short aP6_banco ,
                             ref String aP7_situacao ,
                             ref String aP8_docTipo ,
                             ref int aP9_dclicodI ,
                             ref short aP10_codmens ,
                             ref decimal aP11_vrtitSD ,
                             ref String aP12_hisP ,
                             ref short aP13_cc ,
                             ref short aP14_depto ,
                             ref short aP15_qtdeBloq )
  {
    piegeracobae objpiegeracobae;
    objpiegeracobae = new piegeracobae();
    objpiegeracobae.AV29eCcod = aP0_eCcod;
    objpiegeracobae.AV114eCPeriodo = aP1_eCPeriodo;
    objpiegeracobae.AV107eTurma = aP2_eTurma;
    objpiegeracobae.AV53dtemi = aP3_dtemi;
    objpiegeracobae.AV54dtvenc = aP4_dtvenc;
    objpiegeracobae.AV58emiBloq = aP5_emiBloq;
    objpiegeracobae.AV55banco = aP6_banco;
    objpiegeracobae.AV56situacao = aP7_situacao;
    objpiegeracobae.AV59docTipo = aP8_docTipo;
    objpiegeracobae.AV61dclicodI = aP9_dclicodI;
    objpiegeracobae.AV69codmens = aP10_codmens;
    objpiegeracobae.AV83vrtitSD = aP11_vrtitSD;
    objpiegeracobae.AV82hisP = aP12_hisP;
    objpiegeracobae.AV90cc = aP13_cc;
    objpiegeracobae.AV89depto = aP14_depto;
    objpiegeracobae.AV10qtdeBloq = aP15_qtdeBloq;
    // The new instance takes its submit settings from this context before initialize, so the
    // worker thread does not share this instance's open cursors.
    objpiegeracobae.context.SetSubmitInitialConfig(context);
    objpiegeracobae.initialize();
    System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpiegeracobae);
    aP0_eCcod=this.AV29eCcod;
    aP1_eCPeriodo=this.AV114eCPeriodo;
    aP2_eTurma=this.AV107eTurma;
    aP3_dtemi=this.AV53dtemi;
    aP4_dtvenc=this.AV54dtvenc;
    aP5_emiBloq=this.AV58emiBloq;
    aP6_banco=this.AV55banco;
    aP7_situacao=this.AV56situacao;
    aP8_docTipo=this.AV59docTipo;
    aP9_dclicodI=this.AV61dclicodI;
    aP10_codmens=this.AV69codmens;
    aP11_vrtitSD=this.AV83vrtitSD;
    aP12_hisP=this.AV82hisP;
    aP13_cc=this.AV90cc;
    aP14_depto=this.AV89depto;
    aP15_qtdeBloq=this.AV10qtdeBloq;
  }

  /// <summary>
  /// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception is
  /// written to the event log under a fixed source text and then rethrown.
  /// </summary>
  private void executePrivateCatch( Object stateInfo )
  {
    try
    {
      ((piegeracobae)stateInfo).executePrivate();
    }
    catch ( Exception e )
    {
      GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
      throw e;
    }
  }

  /// <summary>
  /// Main flow: printer setup, then settings lookup, the class loop and the student loop (titles
  /// are created inside S111), and finally the period totals. The finally block closes the page,
  /// the document and the printer even when a step returns early.
  /// </summary>
  void executePrivate( )
  {
    /* Output device settings */
    M_top = 0;
    M_bot = 0;
    // A provisional page length. It is replaced by gxYPage once initPrinter succeeds.
    P_lines = (int)(70-M_bot);
    getPrinter().GxClearAttris() ;
    lineHeight = 15;
    PrtOffset = 0 ;
    gxXPage = 100 ;
    gxYPage = 100 ;
    getPrinter().GxPrintMax() ;
    getPrinter().GxPrintOnTop() ;
    try
    {
       Gx_out = "SCR";
       // Output goes to the screen viewer ("SCR"). If the printer cannot be initialized, the
       // procedure commits through cleanup and returns before anything is read or written.
       if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",2, 1,1,15840,12240,0,1,1,0,1,1))
       {
          cleanup();
          return  ;
       }
       getPrinter().GxSetDocName("EDI-Gera Cobrança / AE - Mens") ;
       getPrinter().setModal(true) ;
       P_lines = (int)(gxYPage);
       // Starting one past the page length makes the first H850 call open page 1 and draw the
       // header, because Gx_line+Inc exceeds P_lines while Gx_page is still 0.
       Gx_line = (int)(P_lines+1) ;
       getPrinter().setPageLines(P_lines);
       getPrinter().setLineHeight(lineHeight);
       getPrinter().setM_top(M_top);
       getPrinter().setM_bot(M_bot);
       GXt_int1 = 0;
       GXt_char2 = "";
       GXt_char3 = "";
       GXt_char4 = "";
       GXt_char5 = "";
       // Of pglobal's outputs only AV67usr is kept. It is stamped on every inserted title as the
       // user. The other outputs go into throwaway temporaries.
       new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV67usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
       // AV13destcod is the establishment key. It filters cursor 0, is the owner key of every
       // title number from pserial, and is stored on every rtit row.
       new pveestb(context, remoteHandle, jContext ).execute( ref  AV13destcod) ;
       new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV116pathLogo) ;
       AV9logo = AV116pathLogo;
       AV119Logo_GXI = GXDbFile.PathToUrl( AV116pathLogo);
       /* Using cursor P00852 */
       pr_default.execute(0, new Object[] {AV13destcod});
       while ( (pr_default.getStatus(0) != 101) )
       {
          A1destcod = P00852_A1destcod[0] ;
          A294destfan = P00852_A294destfan[0] ;
          A953destPmora = P00852_A953destPmora[0] ;
          A2927destPdescto = P00852_A2927destPdescto[0] ;
          A2954destAEcent = P00852_A2954destAEcent[0] ;
          AV8fan = A294destfan;
          AV68permora = A953destPmora;
          AV84Pdescto = A2927destPdescto;
          AV88arred01 = A2954destAEcent;
          if (true) break;
       }
       pr_default.close(0);
       AV50ttalunos = 0;
       AV113ttsaldo = 0;
       // Mode 9 forces situation "10" and bank 0 before any title is built. Because these are the
       // ref arguments, the caller sees the forced values.
       if ( AV58emiBloq == 9 )
       {
          AV56situacao = "10";
          AV55banco = 0;
       }
       // AV11datasrv and AV12horasrv are printed in each page header. AV60datasrvH is stored on
       // every title as the change date.
       new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
       new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV60datasrvH) ;
       /* Using cursor P00853 */
       pr_default.execute(1, new Object[] {AV29eCcod});
       while ( (pr_default.getStatus(1) != 101) )
       {
          A803eCcod = P00853_A803eCcod[0] ;
          A1116eCnome = P00853_A1116eCnome[0] ;
          A1117eCVrMes = P00853_A1117eCVrMes[0] ;
          A2319eCvrMesdtV = P00853_A2319eCvrMesdtV[0] ;
          A2985eCperFIES = P00853_A2985eCperFIES[0] ;
          AV33eCnome = A1116eCnome;
          AV100eCVrMes = A1117eCVrMes;
          AV101eCvrMesdtV = A2319eCvrMesdtV;
          AV86perFIES = A2985eCperFIES;
          if ( AV101eCvrMesdtV == Convert.ToDecimal(0) )
          {
             AV101eCvrMesdtV = AV100eCVrMes;
          }
          if (true) break;
       }
       pr_default.close(1);
       // Hands the filter values for cursor 2 to the provider before execute(2) runs. The class
       // and period arguments decide which classes of course AV29eCcod are read.
       pr_default.dynParam(2, new Object[]{ new Object[]{
                                            AV107eTurma ,
                                            AV114eCPeriodo ,
                                            A5273eTurma ,
                                            A1985eCPeriodo ,
                                            A803eCcod ,
                                            AV29eCcod ,
                                            A5379eTstatus } ,
                                            new int[]{
                                            7, 2, 7, 2, 2, 2, 2
                                            }
       });
       /* Using cursor P00854 */
       pr_default.execute(2, new Object[] {AV29eCcod, AV107eTurma, AV114eCPeriodo});
       // One pass per class. Each pass resets the class counters, generates titles for its
       // students and, when no single student was requested, adds the class counts into the period
       // totals.
       while ( (pr_default.getStatus(2) != 101) )
       {
          A5379eTstatus = P00854_A5379eTstatus[0] ;
          A1985eCPeriodo = P00854_A1985eCPeriodo[0] ;
          A803eCcod = P00854_A803eCcod[0] ;
          A5273eTurma = P00854_A5273eTurma[0] ;
          A1184eTobs = P00854_A1184eTobs[0] ;
          A5439eTensino = P00854_A5439eTensino[0] ;
          // The period code of the class drives S171, and eTensino (AV115eTtipo01) selects the
          // pricing rules below: value 5 uses the due-date value and a student's own value
          // differently from every other value.
          AV15eCserie = A1985eCPeriodo;
          AV107eTurma = A5273eTurma;
          AV115eTtipo01 = A5439eTensino;
          // S171 loads the period's values into AV48vrcurso and AV85vrcursoV, or leaves both zero
          // when the period has no row.
          S171 ();
          if ( returnInSub )
          {
             pr_default.close(2);
             cleanup();
             if (true) return;
          }
          // Fallback chain. Period values come first, then the course values. If the due-date
          // value is still zero it takes the full value. Example: period row missing, course
          // 500/450 gives vrcurso 500 and vrcursoV 450; a period row of 480/0 gives 480/480.
          if ( AV48vrcurso == Convert.ToDecimal(0) )
          {
             AV48vrcurso = AV100eCVrMes;
             AV85vrcursoV = AV101eCvrMesdtV;
          }
          if ( AV85vrcursoV == Convert.ToDecimal(0) )
          {
             AV85vrcursoV = AV48vrcurso;
          }
          // Keeps the class values in AV105vrcursoV2 and AV106vrcurso2 so that each student starts
          // from them again. A student's own value written over AV48 or AV85 must not carry over
          // to the next student.
          AV105vrcursoV2 = AV85vrcursoV;
          AV106vrcurso2 = AV48vrcurso;
          AV47alunos = 0;
          AV49ttmensal = 0;
          AV108dcliAEturma = A5273eTurma;
          // Filter values for the student cursor: a non-zero AV61dclicodI narrows the run to one
          // student. The class key goes in AV108dcliAEturma.
          pr_default.dynParam(3, new Object[]{ new Object[]{
                                               AV61dclicodI ,
                                               A5dclicod ,
                                               A5296dcliAEturma ,
                                               AV108dcliAEturma ,
                                               A798dcliSitCPDF } ,
                                               new int[]{
                                               3, 3, 7, 10, 7, 7
                                               }
          });
          /* Using cursor P00855 */
          pr_default.execute(3, new Object[] {AV108dcliAEturma, AV61dclicodI});
          // One pass per student of the class. Each pass resets the prices, applies the student's
          // discount and FIES setting, and then creates up to AV10qtdeBloq titles.
          while ( (pr_default.getStatus(3) != 101) )
          {
             A798dcliSitCPDF = P00855_A798dcliSitCPDF[0] ;
             A5dclicod = P00855_A5dclicod[0] ;
             A5296dcliAEturma = P00855_A5296dcliAEturma[0] ;
             n5296dcliAEturma = P00855_n5296dcliAEturma[0] ;
             A66dclidtnas = P00855_A66dclidtnas[0] ;
             A39dclitel = P00855_A39dclitel[0] ;
             A38dcliddd = P00855_A38dcliddd[0] ;
             A120dclidesctoNF = P00855_A120dclidesctoNF[0] ;
             A134dcliVrprod = P00855_A134dcliVrprod[0] ;
             A119dclicasaP = P00855_A119dclicasaP[0] ;
             A70dclibco2 = P00855_A70dclibco2[0] ;
             A1destcod = P00855_A1destcod[0] ;
             A6dclinome = P00855_A6dclinome[0] ;
             AV35dclicod = A5dclicod;
             AV36dclinome = A6dclinome;
             AV39dcliSit = A798dcliSitCPDF;
             AV45dclidtnas = A66dclidtnas;
             AV37dclitel = A39dclitel;
             AV38dcliddd = A38dcliddd;
             AV85vrcursoV = AV105vrcursoV2;
             AV48vrcurso = AV106vrcurso2;
             // dclidesctoNF is the student's discount percentage, used in the formulas below and
             // printed in the "% Descto" column.
             AV51descto = A120dclidesctoNF;
             if ( Convert.ToDecimal(0) == AV51descto )
             {
                AV51descto = 0;
             }
             // A positive student value overrides the class price. With eTensino 5 it replaces
             // both the full and the due-date value. Otherwise it replaces only the due-date
             // value, and the full value stays the class value.
             if ( A134dcliVrprod > Convert.ToDecimal(0) )
             {
                if ( AV115eTtipo01 == 5 )
                {
                   AV48vrcurso = A134dcliVrprod;
                   AV85vrcursoV = A134dcliVrprod;
                }
                else
                {
                   AV85vrcursoV = A134dcliVrprod;
                }
             }
             // With no price found at any level, the run prints a warning and ends the whole
             // procedure, not just this student. cleanup commits what was already written, and the
             // finally block still closes the report.
             if ( AV48vrcurso == Convert.ToDecimal(0) )
             {
                H850( false, 43) ;
                getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
                getPrinter().GxDrawText("NÃO Foram definidos os valores do Curso/Período !!!", 170, Gx_line+13, 646, Gx_line+36, 0+256, 0, 0, 0) ;
                Gx_OldLine = Gx_line;
                Gx_line = (int)(Gx_line+43);
                pr_default.close(3);
                cleanup();
                return;
             }
             // The title value is the due-date value for eTensino 5 and the full value otherwise.
             // AV46vrmensal, the amount payable up to the due date, starts as the due-date value.
             if ( AV115eTtipo01 == 5 )
             {
                AV80vrtit = AV85vrcursoV;
             }
             else
             {
                AV80vrtit = AV48vrcurso;
             }
             // Defaults for the FIES split: no separate amount (AV98vrabt 0) and a base amount
             // equal to the full value. An empty history is the default unless a branch below sets
             // one.
             AV46vrmensal = AV85vrcursoV;
             AV98vrabt = 0;
             AV97vrab = AV48vrcurso;
             AV81his = "";
             AV99FIES = A119dclicasaP;
             // Document type "SD" ignores the computed prices and uses the caller's AV83vrtitSD
             // for title value, payable value and base amount, with the caller's history text. The
             // discount and FIES branches below all exclude "SD".
             if ( StringUtil.StrCmp(AV59docTipo, "SD") == 0 )
             {
                AV81his = AV82hisP;
                AV46vrmensal = AV83vrtitSD;
                AV80vrtit = AV83vrtitSD;
                AV97vrab = AV83vrtitSD;
             }
             // Discount without FIES applies to the full value. Adding 0.005 before truncating to
             // two places rounds half up to the cent. Example: 500 at 12.345% gives
             // 500-61.725+0.005 = 438.28. If AV88arred01 is 1 the result is rounded to whole
             // units, giving 438.
             if ( ( AV51descto != Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV59docTipo, "SD") != 0 ) && ( StringUtil.StrCmp(AV99FIES, "S") != 0 ) )
             {
                AV46vrmensal = NumberUtil.Trunc( AV48vrcurso-AV48vrcurso*AV51descto/ (decimal)(100)+(decimal)(5)/ (decimal)(1000), 2);
                if ( AV88arred01 == 1 )
                {
                   AV46vrmensal = NumberUtil.Round( AV46vrmensal, 0);
                }
                AV95vrmensal2 = AV46vrmensal;
             }
             // Discount with FIES: the payable value is discounted from the due-date value,
             // AV97vrab from the full value, and AV98vrabt keeps the difference for a separate
             // FIES title. Example: 500/450 at 10% gives vrmensal 405.00, vrab 450.00, vrabt
             // 50.00.
             if ( ( AV51descto != Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV59docTipo, "SD") != 0 ) && ( StringUtil.StrCmp(AV99FIES, "S") == 0 ) )
             {
                AV46vrmensal = NumberUtil.Trunc( AV85vrcursoV-AV85vrcursoV*AV51descto/ (decimal)(100)+(decimal)(5)/ (decimal)(1000), 2);
                AV97vrab = NumberUtil.Trunc( AV48vrcurso-AV48vrcurso*AV51descto/ (decimal)(100)+(decimal)(5)/ (decimal)(1000), 2);
                AV98vrabt = AV48vrcurso - AV97vrab;
                if ( AV88arred01 == 1 )
                {
                   AV46vrmensal = NumberUtil.Round( AV46vrmensal, 0);
                }
                AV95vrmensal2 = AV46vrmensal;
             }
             // FIES with no discount and a non-zero course FIES percentage reduces the payable
             // value by that percentage with the same half-up cent rounding. Example: 450 at 20%
             // gives 360.00. AV98vrabt stays 0, so no FIES title follows.
             if ( ( AV51descto == Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV59docTipo, "SD") != 0 ) && ( StringUtil.StrCmp(AV99FIES, "S") == 0 ) && ( AV86perFIES != Convert.ToDecimal(0) ) )
             {
                AV46vrmensal = NumberUtil.Trunc( AV46vrmensal-AV46vrmensal*AV86perFIES/ (decimal)(100)+(decimal)(5)/ (decimal)(1000), 2);
                if ( AV88arred01 == 1 )
                {
                   AV46vrmensal = NumberUtil.Round( AV46vrmensal, 0);
                }
                AV95vrmensal2 = AV46vrmensal;
             }
             // The history shows the payable value with a comma decimal separator, for example
             // 438.28 becomes "438,28" after the padded Str output. It applies to every eTensino
             // other than 5, and to 5 only with a positive discount, and it replaces any "SD"
             // history set above.
             if ( ( AV115eTtipo01 != 5 ) || ( ( AV51descto > Convert.ToDecimal( 0 )) && ( AV115eTtipo01 == 5 ) ) )
             {
                AV81his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV46vrmensal, 10, 2), ".", ",");
             }
             // Set to zero just before it is tested, so the title block is reached whenever the
             // payable value is positive.
             AV104vetit01 = 0;
             if ( AV104vetit01 == 0 )
             {
                // A zero or negative payable value creates no titles and no balance change for
                // this student.
                if ( AV46vrmensal > Convert.ToDecimal( 0 ) )
                {
                   // Builds AV10qtdeBloq titles, numbered from 1. The first is due on the caller's
                   // due date. Each later one passes the date and the base day to pgeradata, whose
                   // result replaces AV110dataVenc. A zero or negative count creates nothing.
                   AV109contador = 1;
                   AV110dataVenc = AV54dtvenc;
                   AV93diaBase = (short)(DateTimeUtil.Day( AV54dtvenc));
                   while ( AV109contador <= AV10qtdeBloq )
                   {
                      // A positive dclibco2 on the student replaces the base day taken from the
                      // caller's due date. It is read on every pass but does not change inside the
                      // loop.
                      if ( A70dclibco2 > 0 )
                      {
                         AV93diaBase = A70dclibco2;
                      }
                      if ( AV109contador > 1 )
                      {
                         new pgeradata(context, remoteHandle, jContext ).execute( ref  AV110dataVenc, ref  AV93diaBase) ;
                      }
                      /* Execute user subroutine: S111 */
                      S111 ();
                      if ( returnInSub )
                      {
                         pr_default.close(3);
                         cleanup();
                         if (true) return;
                      }
                      // The student's balance rises only for passes whose title was written.
                      // Failed passes print an error line and skip S161.
                      if ( AV57OK01 == 0 )
                      {
                         /* Execute user subroutine: S161 */
                         S161 ();
                         if ( returnInSub )
                         {
                            pr_default.close(3);
                            cleanup();
                            if (true) return;
                         }
                      }
                      AV109contador = (short)(AV109contador+1);
                   }
                }
             }
             pr_default.readNext(3);
          }
          pr_default.close(3);
          // Class counts are added to the period totals only when no single student was requested,
          // so a one-student run prints a zero quantity and a zero "até vencto" total.
          // AV112ttsaldo2 is summed inside S111 and is filled either way.
          if ( ( AV61dclicodI == 0 ) && ( AV47alunos > 0 ) )
          {
             AV50ttalunos = (int)(AV50ttalunos+AV47alunos);
             AV113ttsaldo = (decimal)(AV113ttsaldo+AV49ttmensal);
          }
          pr_default.readNext(2);
       }
       pr_default.close(2);
       // Period footer: quantity and the AV112ttsaldo2 total of title values on the first row, the
       // AV113ttsaldo total of payable values on the second.
       H850( false, 55) ;
       getPrinter().GxDrawLine(1, Gx_line+54, 786, Gx_line+54, 1, 0, 0, 0, 0) ;
       getPrinter().GxDrawRect(8, Gx_line+4, 782, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
       getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+55, 1, 0, 0, 0, 0) ;
       getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+55, 1, 0, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113ttsaldo, "ZZ,ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+27, 778, Gx_line+44, 2, 0, 0, 0) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112ttsaldo2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+7, 778, Gx_line+24, 2, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Qtde:", 343, Gx_line+8, 379, Gx_line+25, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50ttalunos, "ZZZZZ9")), 393, Gx_line+7, 444, Gx_line+26, 2+256, 0, 0, 0) ;
       getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("TOTAL do PERÍODO", 22, Gx_line+8, 172, Gx_line+26, 0+256, 0, 0, 0) ;
       getPrinter().GxDrawText("Vr.das Mensalidades Até Vencto:", 396, Gx_line+29, 637, Gx_line+47, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114eCPeriodo, "Z9")), 177, Gx_line+8, 195, Gx_line+26, 2+256, 0, 0, 0) ;
       getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Vr.das Mensalidades:", 478, Gx_line+7, 636, Gx_line+25, 0+256, 0, 0, 0) ;
       Gx_OldLine = Gx_line;
       Gx_line = (int)(Gx_line+55);
       // Setting ToSkip past the page length makes H850 use up the rest of the page. With bFoot
       // true it returns right after ending the page, so no blank page with a header follows.
       ToSkip = (int)(P_lines+1);
       H850( true, 0) ;
    }
    catch ( GeneXus.Printer.ProcessInterruptedException e )
    {
    }
    finally
    {
       try
       {
          getPrinter().GxEndPage() ;
          getPrinter().GxEndDocument() ;
       }
       catch ( GeneXus.Printer.ProcessInterruptedException e )
       {
       }
       endPrinter();
    }
    this.cleanup();
  }

  /// <summary>
  /// Builds and writes one title for the current student and due date. In order, it works out the
  /// due date, picks a number and series, checks paid titles, inserts, prints, and adds a FIES
  /// title when needed. AV57OK01 tells the caller whether to update the balance.
  /// </summary>
  protected void S111( )
  {
    /* 'EXECUTAR' Routine */
    AV91dtvenc2 = AV110dataVenc;
    if ( ( AV93diaBase > 0 ) && ( AV93diaBase < 32 ) )
    {
       new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV110dataVenc, ref  AV76Xdia, ref  AV78Xmes, ref  AV77Xano) ;
       // In February any day above 28 is capped at 28 so that the built date string can be parsed.
       // For other months a day that does not exist, such as 31 in a 30-day month, is capped at the
       // last day of that month. The cap applies to this month only.
       short diaVenc = AV93diaBase;
       if ( ( diaVenc > 28 ) && ( StringUtil.StrCmp(AV78Xmes, "02") == 0 ) )
       {
          diaVenc = 28;
       }
       if ( diaVenc > DateTime.DaysInMonth( AV110dataVenc.Year, AV110dataVenc.Month ) )
       {
          diaVenc = (short)(DateTime.DaysInMonth( AV110dataVenc.Year, AV110dataVenc.Month ));
       }
       // Pads the day to two digits: "00"+"5" is "005", length 3, so two characters from position
       // 2 give "05". For 30 the text is "0030" and two characters from position 3 give "30". The
       // text is then rebuilt as day/month/year and parsed.
       AV72vaux = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(diaVenc), 10, 0));
       AV87tam = (short)(StringUtil.Len( AV72vaux)-1);
       AV76Xdia = StringUtil.Substring( AV72vaux, AV87tam, 2);
       AV94xdtvenc = AV76Xdia+"/"+AV78Xmes+"/"+AV77Xano;
       AV91dtvenc2 = context.localUtil.CToD( AV94xdtvenc, 2);
    }
    // Document type 0 takes the next serial number for "RTIT" and moves past numbers already in
    // use with an empty series. Any other type builds the number from the student code and the
    // month, with no check for existing titles.
    AV52doc = 0;
    AV70ser = "";
    if ( AV69codmens == 0 )
    {
       GXt_char5 = "RTIT" ;
       new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV52doc) ;
       /* Execute user subroutine: S121 */
       S121 ();
       if (returnInSub) return;
    }
    else
    {
       /* Execute user subroutine: S131 */
       S131 ();
       if (returnInSub) return;
    }
    // Cleared here because S121 leaves the flag in its own state. From this point it only reports
    // this title's outcome.
    AV57OK01 = 0;
    /* Execute user subroutine: S141 */
    S141 ();
    if (returnInSub) return;
    // A paid-title match stops the insert and prints an error line instead. AV57OK01 becomes 1, so
    // S161 is skipped for this pass.
    if ( AV111titRPAG == 0 )
    {
       A1712rtitcod = AV52doc;
       A1713rtitser = AV70ser;
       A1destcod = AV13destcod;
       A5dclicod = AV35dclicod;
       A1717rtitdtemi = AV53dtemi;
       A1718rtitdtven = AV91dtvenc2;
       // The stored value is the title value minus the FIES part. Example from the FIES discount
       // case: 500 - 50 = 450, and the 50 goes into a separate title in S151.
       A367rtitvrtit = (decimal)(AV80vrtit-AV98vrabt);
       A1721rtitvrab = AV97vrab;
       A1797rtitvrabt = 0;
       A3034rtitvrateV = AV46vrmensal;
       A241rdoctipo = AV59docTipo;
       // Only emission modes 9 and 1 set situation, bank and duplicate flag. For any other value
       // these fields keep what the previous insert or initialize left.
       if ( AV58emiBloq == 9 )
       {
          A1722rtitsit = "10";
          A1723rtitbco = 0;
          n1723rtitbco = false;
          A1804rtitemidup = "N";
       }
       if ( AV58emiBloq == 1 )
       {
          A1722rtitsit = AV56situacao;
          A1723rtitbco = AV55banco;
          n1723rtitbco = false;
          A1804rtitemidup = "S";
       }
       A1803rtitaviso = 0;
       A1813rtitbor = 0;
       A1790rtitrep = AV29eCcod;
       A1720rtitlan05 = 0;
       A371rtitpercom = 0;
       A1811rtitperlucro = 0;
       A1810rtitpermora = AV68permora;
       A1817rtitcc = AV90cc;
       A1818rtitdepto = AV89depto;
       A1812rtithis = AV81his;
       A1820rtitdtalt = AV60datasrvH;
       A1821rtitusr = AV67usr;
       A1819rtitCCcon = 0;
       /* Using cursor P00856 */
       pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
       pr_default.close(4);
       // Marks the rtit table as changed so the smart cache does not serve stale rows on later
       // reads.
       dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
       if ( pr_default.getStatus(4) == 1 )
       {
          context.Gx_err = 1;
          Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
       }
       else
       {
          context.Gx_err = 0;
          Gx_emsg = "";
       }
       if ( context.Gx_err != 0 )
       {
          H850( false, 16) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 208, Gx_line+1, 473, Gx_line+16, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52doc, "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ser, "@!")), 604, Gx_line, 626, Gx_line+16, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Doc:", 510, Gx_line, 535, Gx_line+15, 0+256, 0, 0, 0) ;
          Gx_OldLine = Gx_line;
          Gx_line = (int)(Gx_line+16);
          AV57OK01 = 1;
       }
       else
       {
          // Counts the student and adds the payable value and the title value to the class and
          // period totals only after a successful insert. Failed titles never enter the footer
          // figures.
          AV47alunos = (int)(AV47alunos+1);
          AV49ttmensal = (decimal)(AV49ttmensal+AV46vrmensal);
          AV112ttsaldo2 = (decimal)(AV112ttsaldo2+AV80vrtit);
          H850( false, 18) ;
          getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35dclicod, "ZZZZZ9")), 319, Gx_line, 358, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dclinome, "@!")), 5, Gx_line, 311, Gx_line+15, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38dcliddd, "")), 374, Gx_line, 417, Gx_line+16, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37dclitel, "ZZZZZZZZ-ZZZ9")), 424, Gx_line, 513, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 692, Gx_line, 799, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51descto, "ZZ9.9999")), 635, Gx_line, 686, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52doc, "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56situacao, "")), 483, Gx_line, 505, Gx_line+16, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55banco, "ZZZ9")), 514, Gx_line, 540, Gx_line+16, 2+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ser, "@!")), 604, Gx_line, 626, Gx_line+16, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("(", 368, Gx_line, 373, Gx_line+15, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(")", 417, Gx_line, 422, Gx_line+15, 0+256, 0, 0, 0) ;
          Gx_OldLine = Gx_line;
          Gx_line = (int)(Gx_line+18);
       }
       // A FIES title is added only for a student marked "S" who has a positive FIES difference,
       // and only after a main insert that did not hit a paid title. It runs even when the main
       // insert failed.
       if ( ( StringUtil.StrCmp(AV99FIES, "S") == 0 ) && ( AV98vrabt > Convert.ToDecimal( 0 )) )
       {
          /* Execute user subroutine: S151 */
          S151 ();
          if (returnInSub) return;
       }
    }
    else
    {
       H850( false, 16) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - O Título já consta em TÍTULOS PAGOS !", 102, Gx_line+1, 504, Gx_line+16, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ser, "@!")), 604, Gx_line, 626, Gx_line+16, 0+256, 0, 0, 0) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52doc, "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 2+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Doc:", 510, Gx_line, 535, Gx_line+15, 0+256, 0, 0, 0) ;
       Gx_OldLine = Gx_line;
       Gx_line = (int)(Gx_line+16);
       AV57OK01 = 1;
    }
  }

  /// <summary>
  /// Inserts the separate FIES title for the difference AV98vrabt, using the same due date and
  /// fields as the main title and the history "FIES". It always takes a serial number regardless of
  /// AV69codmens and commits right after, so the pair is not rolled back together.
  /// </summary>
  protected void S151( )
  {
    /* 'GRAVA FIES' Routine */
    short okPrincipal = AV57OK01;
    // The series is always empty here and S121 moves the serial number past any existing
    // empty-series title, so the FIES title never reuses the main title's number.
    AV52doc = 0;
    AV70ser = "";
    GXt_char5 = "RTIT" ;
    new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV52doc) ;
    /* Execute user subroutine: S121 */
    S121 ();
    if (returnInSub) return;
    // OK01 is restored here because the S121 search overwrites it. A failure below sets it again,
    // which also skips the balance update for the month.
    AV57OK01 = okPrincipal;
    A1712rtitcod = AV52doc;
    A1713rtitser = AV70ser;
    A1destcod = AV13destcod;
    A5dclicod = AV35dclicod;
    A1717rtitdtemi = AV53dtemi;
    A1718rtitdtven = AV91dtvenc2;
    A367rtitvrtit = AV98vrabt;
    A1721rtitvrab = (decimal)AV98vrabt;
    A1797rtitvrabt = 0;
    A3034rtitvrateV = (decimal)(AV98vrabt);
    A241rdoctipo = AV59docTipo;
    if ( AV58emiBloq == 9 )
    {
       A1722rtitsit = "10";
       A1723rtitbco = 0;
       n1723rtitbco = false;
       A1804rtitemidup = "N";
    }
    if ( AV58emiBloq == 1 )
    {
       // In mode 1 the FIES title gets the fixed situation "99" and no duplicate flag, unlike the
       // main title, which takes the caller's situation and "S". The printed line shows "99" as
       // well.
       A1722rtitsit = "99";
       A1723rtitbco = AV55banco;
       n1723rtitbco = false;
       A1804rtitemidup = "N";
    }
    A1803rtitaviso = 0;
    A1813rtitbor = 0;
    A1790rtitrep = AV29eCcod;
    A1720rtitlan05 = 0;
    A371rtitpercom = 0;
    A1811rtitperlucro = 0;
    A1810rtitpermora = AV68permora;
    A1817rtitcc = AV90cc;
    A1818rtitdepto = AV89depto;
    A1812rtithis = "FIES";
    A1820rtitdtalt = AV60datasrvH;
    A1821rtitusr = AV67usr;
    /* Using cursor P00857 */
    pr_default.execute(5, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
    pr_default.close(5);
    dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
    if ( pr_default.getStatus(5) == 1 )
    {
       context.Gx_err = 1;
       Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
    }
    else
    {
       context.Gx_err = 0;
       Gx_emsg = "";
    }
    if ( context.Gx_err != 0 )
    {
       H850( false, 16) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 208, Gx_line+1, 473, Gx_line+16, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52doc, "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 2+256, 0, 0, 0) ;
       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ser, "@!")), 604, Gx_line, 626, Gx_line+16, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("Doc:", 510, Gx_line, 535, Gx_line+15, 0+256, 0, 0, 0) ;
       Gx_OldLine = Gx_line;
       Gx_line = (int)(Gx_line+16);
       AV57OK01 = 1;
    }
    else
    {
       H850( false, 18) ;
       getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0) ;
       getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
       getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrabt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 692, Gx_line, 799, Gx_line+16, 2+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52doc, "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 2+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55banco, "ZZZ9")), 514, Gx_line, 540, Gx_line+16, 2+256, 0, 0, 0) ;
       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ser, "@!")), 604, Gx_line, 626, Gx_line+16, 0+256, 0, 0, 0) ;
       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
       getPrinter().GxDrawText("FIES:", 441, Gx_line, 467, Gx_line+15, 0+256, 0, 0, 0) ;
       getPrinter().GxDrawText("99", 492, Gx_line, 506, Gx_line+15, 0+256, 0, 0, 0) ;
       Gx_OldLine = Gx_line;
       Gx_line = (int)(Gx_line+18);
    }
    context.CommitDataStores("PieGeraCobAE");
  }

  /// <summary>
  /// Finds a free document number. It looks up a title with the current establishment, number and
  /// series. If one exists it takes the next serial number and tries again, until no match is
  /// found. It ends with AV57OK01 at 0. If every lookup matched it would never stop.
  /// </summary>
  protected void S121( )
  {
    /* 'PROXIMO DOC' Routine */
    AV57OK01 = 1;
    while ( AV57OK01 == 1 )
    {
       AV57OK01 = 0;
       /* Using cursor P00858 */
       pr_default.execute(6, new Object[] {AV13destcod, AV52doc, AV70ser});
       while ( (pr_default.getStatus(6) != 101) )
       {
          A1713rtitser = P00858_A1713rtitser[0] ;
          A1712rtitcod = P00858_A1712rtitcod[0] ;
          A1destcod = P00858_A1destcod[0] ;
          A1717rtitdtemi = P00858_A1717rtitdtemi[0] ;
          AV57OK01 = 1;
          GXt_char5 = "RTIT" ;
          new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV52doc) ;
          if (true) break;
       }
       pr_default.close(6);
    }
  }

  /// <summary>
  /// Adds the full title value AV80vrtit, before the FIES part is subtracted, to the student's
  /// balance in the first matching row and writes it back. Department 9900 also sets dcliGrec to 1,
  /// and the change is committed at once.
  /// </summary>
  protected void S161( )
  {
    /* 'ATUALIZA SALDO' Routine */
    /* Using cursor P00859 */
    pr_default.execute(7, new Object[] {AV35dclicod});
    while ( (pr_default.getStatus(7) != 101) )
    {
       A5dclicod = P00859_A5dclicod[0] ;
       A123dclisaldodv = P00859_A123dclisaldodv[0] ;
       A802dcliGrec = P00859_A802dcliGrec[0] ;
       A123dclisaldodv = (decimal)(A123dclisaldodv+AV80vrtit);
       if ( AV89depto == 9900 )
       {
          A802dcliGrec = 1;
       }
       /* Using cursor P008510 */
       pr_default.execute(8, new Object[] {A123dclisaldodv, A802dcliGrec, A5dclicod});
       pr_default.close(8);
       dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
       if (true) break;
    }
    pr_default.close(7);
    context.CommitDataStores("PieGeraCobAE");
  }

  /// <summary>
  /// Derives number and series from the due date. The series is characters 3 and 4 of the year
  /// string, the last two for a four-character year. The number is the student code followed by the
  /// month, for example student 1234 in month "03" gives 123403.
  /// </summary>
  protected void S131( )
  {
    new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV110dataVenc, ref  AV76Xdia, ref  AV78Xmes, ref  AV77Xano) ;
    AV70ser = StringUtil.Substring( AV77Xano, 3, 2);
    AV74vdoc = StringUtil.Str( (decimal)(AV35dclicod), 10, 0);
    AV72vaux = StringUtil.Trim( AV74vdoc) + StringUtil.Trim( AV78Xmes);
    AV52doc = (int)(NumberUtil.Val( AV72vaux, "."));
  }

  /// <summary>
  /// Loads the full and due-date price of the current period from the first matching row. Both are
  /// reset to zero first, so a period without a row leaves zeros and executePrivate falls back to
  /// the course values.
  /// </summary>
  protected void S171( )
  {
    /* 'ACERTA VR CURSO' Routine */
    AV48vrcurso = 0;
    AV85vrcursoV = 0;
    /* Using cursor P008511 */
    pr_default.execute(9, new Object[] {AV29eCcod, AV15eCserie});
    while ( (pr_default.getStatus(9) != 101) )
    {
       A1985eCPeriodo = P008511_A1985eCPeriodo[0] ;
       A803eCcod = P008511_A803eCcod[0] ;
       A3447eCPvrmes = P008511_A3447eCPvrmes[0] ;
       A3448eCPvrmesV = P008511_A3448eCPvrmesV[0] ;
       AV48vrcurso = A3447eCPvrmes;
       AV85vrcursoV = A3448eCPvrmesV;
       if (true) break;
    }
    pr_default.close(9);
  }

  /// <summary>
  /// Sets AV111titRPAG to 1 when any paid-title row has the same establishment, number and series
  /// as the title about to be inserted. It reads every match but only the flag is used.
  /// </summary>
  protected void S141( )
  {
    /* 'VERIFICA RECEBIMENTO' Routine */
    AV111titRPAG = 0;
    /* Using cursor P008512 */
    pr_default.execute(10, new Object[] {AV13destcod, AV52doc, AV70ser});
    while ( (pr_default.getStatus(10) != 101) )
    {
       A1763rpagser = P008512_A1763rpagser[0] ;
       A1762rpagtit = P008512_A1762rpagtit[0] ;
       A1destcod = P008512_A1destcod[0] ;
       A1764rpagtipo = P008512_A1764rpagtipo[0] ;
       A1715rparcod = P008512_A1715rparcod[0] ;
       AV111titRPAG = 1;
       pr_default.readNext(10);
    }
    pr_default.close(10);
  }

  /// <summary>
  /// Page control before drawing a block of Inc units. While ToSkip is positive and the block fits,
  /// it advances one unit at a time. When it does not fit, it ends the current page (except before
  /// page 1), returns there if bFoot, otherwise starts a new page and draws the header.
  /// </summary>
  protected void H850( bool bFoot ,
                       int Inc )
  {
    while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
    {
       if ( ( (Gx_line+Inc) < P_lines ) )
       {
          PrtOffset = 0;
          Gx_line = (int)(Gx_line+1);
          ToSkip = (int)(ToSkip-1);
       }
       else
       {
          if ( Gx_page > 0 )
          {
             Gx_line = P_lines;
             getPrinter().GxEndPage() ;
             if ( bFoot )
             {
                return  ;
             }
          }
          ToSkip = 0;
          Gx_line = 0;
          Gx_page = (int)(Gx_page+1);
          // Gx_line restarts at the top margin times the line height. M_top is 0, so the header
          // starts at the top of the page.
          Gx_line = (int)(Gx_line+(M_top*lineHeight));
          getPrinter().GxStartPage() ;
          getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
          getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
          getPrinter().GxDrawRect(1, Gx_line+102, 786, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Data...:", 670, Gx_line+10, 706, Gx_line+25, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 2+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Página:", 670, Gx_line+46, 707, Gx_line+61, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
          getPrinter().GxDrawText("Hora...:", 670, Gx_line+28, 707, Gx_line+43, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
          getPrinter().GxDrawBitMap(AV9logo, 550, Gx_line+9, 661, Gx_line+59) ;
          getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Matrícula", 304, Gx_line+104, 357, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Nome do Aluno", 4, Gx_line+104, 93, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Sit", 490, Gx_line+104, 506, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Telefone", 389, Gx_line+104, 440, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Vr.Mensalidade", 690, Gx_line+104, 779, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("% Descto", 633, Gx_line+104, 686, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Título", 563, Gx_line+104, 596, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Bco", 518, Gx_line+104, 540, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxDrawText("Ser", 604, Gx_line+104, 625, Gx_line+119, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Vr.Curso/Mens:", 549, Gx_line+80, 647, Gx_line+97, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("RELATÓRIO DE MENSALIDADES - Geradas", 11, Gx_line+7, 356, Gx_line+27, 1+0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          // The header repeats the establishment name, course name and the course value current
          // when the page starts. Pages started later in the run show whichever value AV48vrcurso
          // holds then.
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fan, "")), 11, Gx_line+41, 262, Gx_line+62, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33eCnome, "")), 74, Gx_line+74, 544, Gx_line+97, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48vrcurso, "ZZZZZZZZZZ9.99")), 652, Gx_line+74, 781, Gx_line+97, 2, 0, 0, 0) ;
          getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 416, Gx_line+59, 0+256, 0, 0, 0) ;
          getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Curso:", 3, Gx_line+72, 68, Gx_line+97, 0+256, 0, 0, 0) ;
          Gx_OldLine = Gx_line;
          // The header takes 120 units, and the break leaves the loop right after one header is
          // drawn.
          Gx_line = (int)(Gx_line+120);
          if ( true )
          {
             break;
          }
       }
    }
    getPrinter().setPage(Gx_page);
  }

  /// <summary>
  /// Tells the framework to show the report in the viewer.
  /// </summary>
  public override int getOutputType( )
  {
     return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
  }

  /// <summary>
  /// Ends the run: commits pending work, closes the connections only when this instance owns them
  /// (IsMain) and exits. executePrivate calls it on its early exits and at the end.
  /// </summary>
  public override void cleanup( )
  {
    context.CommitDataStores( "PieGeraCobAE");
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
  /// Allocates the one-element buffers into which the provider copies each fetched row. The
  /// Object[][] order must match the cursor numbers used in execute(n). Slots 4, 5 and 8 are empty
  /// because the two inserts and the balance update return no columns.
  /// </summary>
  public override void initialize( )
  {
    GXt_char2 = "";
    GXt_char3 = "";
    GXt_char4 = "";
    AV116pathLogo = "";
    AV9logo = "";
    AV119Logo_GXI = "";
    scmdbuf = "";
    P00852_A1destcod = new short[1] ;
    P00852_A294destfan = new String[] {""} ;
    P00852_A953destPmora = new decimal[1] ;
    P00852_A2927destPdescto = new decimal[1] ;
    P00852_A2954destAEcent = new short[1] ;
    A294destfan = "";
    AV8fan = "";
    AV11datasrv = DateTime.MinValue;
    AV12horasrv = "";
    AV60datasrvH = DateTime.MinValue;
    P00853_A803eCcod = new short[1] ;
    P00853_A1116eCnome = new String[] {""} ;
    P00853_A1117eCVrMes = new decimal[1] ;
    P00853_A2319eCvrMesdtV = new decimal[1] ;
    P00853_A2985eCperFIES = new decimal[1] ;
    A1116eCnome = "";
    AV33eCnome = "";
    A5273eTurma = "";
    P00854_A5379eTstatus = new short[1] ;
    P00854_A1985eCPeriodo = new short[1] ;
    P00854_A803eCcod = new short[1] ;
    P00854_A5273eTurma = new String[] {""} ;
    P00854_A1184eTobs = new String[] {""} ;
    P00854_A5439eTensino = new short[1] ;
    A1184eTobs = "";
    AV108dcliAEturma = "";
    A5296dcliAEturma = "";
    A798dcliSitCPDF = "";
    P00855_A798dcliSitCPDF = new String[] {""} ;
    P00855_A5dclicod = new int[1] ;
    P00855_A5296dcliAEturma = new String[] {""} ;
    P00855_n5296dcliAEturma = new bool[] {false} ;
    P00855_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
    P00855_A39dclitel = new long[1] ;
    P00855_A38dcliddd = new String[] {""} ;
    P00855_A120dclidesctoNF = new decimal[1] ;
    P00855_A134dcliVrprod = new decimal[1] ;
    P00855_A119dclicasaP = new String[] {""} ;
    P00855_A70dclibco2 = new short[1] ;
    P00855_A1destcod = new short[1] ;
    P00855_A6dclinome = new String[] {""} ;
    A66dclidtnas = DateTime.MinValue;
    A38dcliddd = "";
    A119dclicasaP = "";
    A6dclinome = "";
    AV36dclinome = "";
    AV39dcliSit = "";
    AV45dclidtnas = DateTime.MinValue;
    AV38dcliddd = "";
    AV81his = "";
    AV99FIES = "";
    AV110dataVenc = DateTime.MinValue;
    AV91dtvenc2 = DateTime.MinValue;
    AV76Xdia = "";
    AV78Xmes = "";
    AV77Xano = "";
    AV72vaux = "";
    AV94xdtvenc = "";
    AV70ser = "";
    A1713rtitser = "";
    A1717rtitdtemi = DateTime.MinValue;
    A1718rtitdtven = DateTime.MinValue;
    A241rdoctipo = "";
    A1722rtitsit = "";
    A1804rtitemidup = "";
    A1812rtithis = "";
    A1820rtitdtalt = DateTime.MinValue;
    Gx_emsg = "";
    P00858_A1713rtitser = new String[] {""} ;
    P00858_A1712rtitcod = new int[1] ;
    P00858_A1destcod = new short[1] ;
    P00858_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
    GXt_char5 = "";
    P00859_A5dclicod = new int[1] ;
    P00859_A123dclisaldodv = new decimal[1] ;
    P00859_A802dcliGrec = new short[1] ;
    AV74vdoc = "";
    P008511_A1985eCPeriodo = new short[1] ;
    P008511_A803eCcod = new short[1] ;
    P008511_A3447eCPvrmes = new decimal[1] ;
    P008511_A3448eCPvrmesV = new decimal[1] ;
    P008512_A1763rpagser = new String[] {""} ;
    P008512_A1762rpagtit = new int[1] ;
    P008512_A1destcod = new short[1] ;
    P008512_A1764rpagtipo = new String[] {""} ;
    P008512_A1715rparcod = new int[1] ;
    A1763rpagser = "";
    A1764rpagtipo = "";
    AV9logo = "";
    pr_default = new DataStoreProvider(context, new piegeracobae__default(),
       new Object[][] {
           new Object[] {
           P00852_A1destcod, P00852_A294destfan, P00852_A953destPmora, P00852_A2927destPdescto, P00852_A2954destAEcent
           }
         , new Object[] {
           P00853_A803eCcod, P00853_A1116eCnome, P00853_A1117eCVrMes, P00853_A2319eCvrMesdtV, P00853_A2985eCperFIES
           }
         , new Object[] {
           P00854_A5379eTstatus, P00854_A1985eCPeriodo, P00854_A803eCcod, P00854_A5273eTurma, P00854_A1184eTobs, P00854_A5439eTensino
           }
         , new Object[] {
           P00855_A798dcliSitCPDF, P00855_A5dclicod, P00855_A5296dcliAEturma, P00855_n5296dcliAEturma, P00855_A66dclidtnas, P00855_A39dclitel, P00855_A38dcliddd, P00855_A120dclidesctoNF, P00855_A134dcliVrprod, P00855_A119dclicasaP,
           P00855_A70dclibco2, P00855_A1destcod, P00855_A6dclinome
           }
         , new Object[] {
           }
         , new Object[] {
           }
         , new Object[] {
           P00858_A1713rtitser, P00858_A1712rtitcod, P00858_A1destcod, P00858_A1717rtitdtemi
           }
         , new Object[] {
           P00859_A5dclicod, P00859_A123dclisaldodv, P00859_A802dcliGrec
           }
         , new Object[] {
           }
         , new Object[] {
           P008511_A1985eCPeriodo, P008511_A803eCcod, P008511_A3447eCPvrmes, P008511_A3448eCPvrmesV
           }
         , new Object[] {
           P008512_A1763rpagser, P008512_A1762rpagtit, P008512_A1destcod, P008512_A1764rpagtipo, P008512_A1715rparcod
           }
       }
    );
    Gx_line = 0;
    context.Gx_err = 0;
  }

  private short AV29eCcod ;
  private short AV114eCPeriodo ;
  private short AV58emiBloq ;
  private short AV55banco ;
  private short AV69codmens ;
  private short AV90cc ;
  private short AV89depto ;
  /// <summary>
  /// Number of titles to create per student, one per due date.
  /// </summary>
  private short AV10qtdeBloq ;
  private short GXt_int1 ;
  private short AV67usr ;
  private short AV13destcod ;
  private short A1destcod ;
  private short A2954destAEcent ;
  /// <summary>
  /// Copy of the establishment's destAEcent. A value of 1 rounds each discounted payable value to
  /// whole units.
  /// </summary>
  private short AV88arred01 ;
  private short A803eCcod ;
  private short A1985eCPeriodo ;
  private short A5379eTstatus ;
  private short A5439eTensino ;
  private short AV15eCserie ;
  private short AV115eTtipo01 ;
  private short A70dclibco2 ;
  private short AV104vetit01 ;
  private short AV109contador ;
  private short AV93diaBase ;
  /// <summary>
  /// Shared outcome flag. S121 uses it as its retry flag, S111 and S151 set it to 1 on failure, and
  /// executePrivate runs S161 only when it is 0.
  /// </summary>
  private short AV57OK01 ;
  private short AV87tam ;
  /// <summary>
  /// Set by S141. A value of 1 means a paid title with the same number and series exists, and the
  /// insert is skipped.
  /// </summary>
  private short AV111titRPAG ;
  private short A1723rtitbco ;
  private short A1720rtitlan05 ;
  private short A1817rtitcc ;
  private short A1818rtitdepto ;
  private short A1821rtitusr ;
  private short A802dcliGrec ;
  private int AV61dclicodI ;
  private int M_top ;
  private int M_bot ;
  private int Line ;
  private int ToSkip ;
  private int PrtOffset ;
  private int AV50ttalunos ;
  private int AV47alunos ;
  private int A5dclicod ;
  private int AV35dclicod ;
  private int Gx_OldLine ;
  private int AV52doc ;
  private int GX_INS88 ;
  private int A1712rtitcod ;
  private int A1803rtitaviso ;
  private int A1813rtitbor ;
  private int A1790rtitrep ;
  private int A1819rtitCCcon ;
  private int A1762rpagtit ;
  private int A1715rparcod ;
  private long A39dclitel ;
  private long AV37dclitel ;
  private decimal AV83vrtitSD ;
  private decimal A953destPmora ;
  private decimal A2927destPdescto ;
  private decimal AV68permora ;
  private decimal AV84Pdescto ;
  private decimal AV113ttsaldo ;
  private decimal A1117eCVrMes ;
  private decimal A2319eCvrMesdtV ;
  private decimal A2985eCperFIES ;
  private decimal AV100eCVrMes ;
  private decimal AV101eCvrMesdtV ;
  private decimal AV86perFIES ;
  /// <summary>
  /// Full and due-date price for the current student. Each student starts from the class copies in
  /// AV106vrcurso2 and AV105vrcursoV2.
  /// </summary>
  private decimal AV48vrcurso ;
  private decimal AV85vrcursoV ;
  private decimal AV105vrcursoV2 ;
  private decimal AV106vrcurso2 ;
  private decimal AV49ttmensal ;
  private decimal A120dclidesctoNF ;
  private decimal A134dcliVrprod ;
  private decimal AV51descto ;
  private decimal AV80vrtit ;
  /// <summary>
  /// Payable value up to the due date. It is printed in the history text and summed into the class
  /// and period payable totals.
  /// </summary>
  private decimal AV46vrmensal ;
  /// <summary>
  /// FIES difference between the full value and the discounted base amount. When positive for a
  /// FIES student it is split off into its own title by S151.
  /// </summary>
  private decimal AV98vrabt ;
  private decimal AV97vrab ;
  private decimal AV95vrmensal2 ;
  private decimal AV112ttsaldo2 ;
  private decimal A367rtitvrtit ;
  private decimal A1721rtitvrab ;
  private decimal A1797rtitvrabt ;
  private decimal A3034rtitvrateV ;
  private decimal A371rtitpercom ;
  private decimal A1811rtitperlucro ;
  private decimal A1810rtitpermora ;
  private decimal A123dclisaldodv ;
  private decimal A3447eCPvrmes ;
  private decimal A3448eCPvrmesV ;
  private String AV107eTurma ;
  private String AV56situacao ;
  private String AV59docTipo ;
  private String GXt_char2 ;
  private String GXt_char3 ;
  private String GXt_char4 ;
  private String AV116pathLogo ;
  private String scmdbuf ;
  private String A294destfan ;
  private String AV8fan ;
  private String AV12horasrv ;
  private String A1116eCnome ;
  private String AV33eCnome ;
  private String A5273eTurma ;
  private String AV108dcliAEturma ;
  private String A5296dcliAEturma ;
  private String A798dcliSitCPDF ;
  private String A38dcliddd ;
  private String A119dclicasaP ;
  private String A6dclinome ;
  private String AV36dclinome ;
  private String AV39dcliSit ;
  private String AV38dcliddd ;
  private String AV99FIES ;
  private String AV76Xdia ;
  private String AV78Xmes ;
  private String AV77Xano ;
  private String AV72vaux ;
  private String AV94xdtvenc ;
  private String AV70ser ;
  private String A1713rtitser ;
  private String A241rdoctipo ;
  private String A1722rtitsit ;
  private String A1804rtitemidup ;
  private String Gx_emsg ;
  private String GXt_char5 ;
  private String AV74vdoc ;
  private String A1763rpagser ;
  private String A1764rpagtipo ;
  private DateTime AV60datasrvH ;
  private DateTime A1820rtitdtalt ;
  private DateTime AV53dtemi ;
  private DateTime AV54dtvenc ;
  private DateTime AV11datasrv ;
  private DateTime A66dclidtnas ;
  private DateTime AV45dclidtnas ;
  private DateTime AV110dataVenc ;
  private DateTime AV91dtvenc2 ;
  private DateTime A1717rtitdtemi ;
  private DateTime A1718rtitdtven ;
  /// <summary>
  /// Checked after each subroutine call. When true, the caller closes its open cursor, calls
  /// cleanup and returns.
  /// </summary>
  private bool returnInSub ;
  private bool n5296dcliAEturma ;
  /// <summary>
  /// Sent to the inserts together with the bank value. It is set to false whenever emission mode 9
  /// or 1 assigns a bank.
  /// </summary>
  private bool n1723rtitbco ;
  private String AV82hisP ;
  private String AV119Logo_GXI ;
  private String A1184eTobs ;
  private String AV81his ;
  private String A1812rtithis ;
  private String AV9logo ;
  private String Logo ;
  private IGxDataStore dsDefault ;
  private short aP0_eCcod ;
  private short aP1_eCPeriodo ;
  private String aP2_eTurma ;
  private DateTime aP3_dtemi ;
  private DateTime aP4_dtvenc ;
  private short aP5_emiBloq ;
  private short aP6_banco ;
  private String aP7_situacao ;
  private String aP8_docTipo ;
  private int aP9_dclicodI ;
  private short aP10_codmens ;
  private decimal aP11_vrtitSD ;
  private String aP12_hisP ;
  private short aP13_cc ;
  private short aP14_depto ;
  private short aP15_qtdeBloq ;
  private IDataStoreProvider pr_default ;
  private short[] P00852_A1destcod ;
  private String[] P00852_A294destfan ;
  private decimal[] P00852_A953destPmora ;
  private decimal[] P00852_A2927destPdescto ;
  private short[] P00852_A2954destAEcent ;
  private short[] P00853_A803eCcod ;
  private String[] P00853_A1116eCnome ;
  private decimal[] P00853_A1117eCVrMes ;
  private decimal[] P00853_A2319eCvrMesdtV ;
  private decimal[] P00853_A2985eCperFIES ;
  private short[] P00854_A5379eTstatus ;
  private short[] P00854_A1985eCPeriodo ;
  private short[] P00854_A803eCcod ;
  private String[] P00854_A5273eTurma ;
  private String[] P00854_A1184eTobs ;
  private short[] P00854_A5439eTensino ;
  private String[] P00855_A798dcliSitCPDF ;
  private int[] P00855_A5dclicod ;
  private String[] P00855_A5296dcliAEturma ;
  private bool[] P00855_n5296dcliAEturma ;
  private DateTime[] P00855_A66dclidtnas ;
  private long[] P00855_A39dclitel ;
  private String[] P00855_A38dcliddd ;
  private decimal[] P00855_A120dclidesctoNF ;
  private decimal[] P00855_A134dcliVrprod ;
  private String[] P00855_A119dclicasaP ;
  private short[] P00855_A70dclibco2 ;
  private short[] P00855_A1destcod ;
  private String[] P00855_A6dclinome ;
  private String[] P00858_A1713rtitser ;
  private int[] P00858_A1712rtitcod ;
  private short[] P00858_A1destcod ;
  private DateTime[] P00858_A1717rtitdtemi ;
  private int[] P00859_A5dclicod ;
  private decimal[] P00859_A123dclisaldodv ;
  private short[] P00859_A802dcliGrec ;
  private short[] P008511_A1985eCPeriodo ;
  private short[] P008511_A803eCcod ;
  private decimal[] P008511_A3447eCPvrmes ;
  private decimal[] P008511_A3448eCPvrmesV ;
  private String[] P008512_A1763rpagser ;
  private int[] P008512_A1762rpagtit ;
  private short[] P008512_A1destcod ;
  private String[] P008512_A1764rpagtipo ;
  private int[] P008512_A1715rparcod ;
}
}
