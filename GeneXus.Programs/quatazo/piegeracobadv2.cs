/*
 * Generates monthly receivable titles for the students of one course or of every course, applying
 * discounts, and prints a report line for each title written. The execute entry points copy the
 * caller's parameters into fields, initialize builds the fetch buffers and the cursor provider,
 * and executePrivate reads the destination settings, then loops over the students. For each
 * student it prices the course (S171 and the discount branches), skips students who already have a
 * title in the due month (S181), and writes one title per installment through S111 and S121. S121
 * may add a financed-share title (S151), and its number is checked or built by S131 or S141. S161
 * then updates and commits the student. Nearly all state lives in fields shared by these
 * subroutines, above all AV53dtvenc, which S111 moves forward and the loop resets, and the flags
 * AV56OK01 and AV117OK02.
 */
using System;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
namespace GeneXus.Programs {
    /// <summary>
    /// Gx_line, Gx_page, P_lines, lineHeight and the printer come from the base procedure class.
    /// They hold the report's vertical position, page count and page size, which H8T0 and every
    /// print block read and advance.
    /// </summary>
    public class piegeracobadv2 : GeneXus.Windows.GXWinProcedure {
        /// <summary>
        /// Destination code from the caller. pveest receives it by reference before any query runs,
        /// and it then keys the destination read, the month scan in S181, serial numbering and
        /// every inserted title.
        /// </summary>
        private short AV13destcod ;
        /// <summary>
        /// First course code of the range passed to cursor 1. Zero widens the range to every code
        /// up to 9999. The page header also prints it.
        /// </summary>
        private short AV98eCcodI ;
        /// <summary>
        /// Number of installments written per student. A course with a positive installment count
        /// overwrites it, and execute hands the final value back to the caller.
        /// </summary>
        private short AV89qtdeBloq ;
        /// <summary>
        /// Emission mode for the inserted titles. 9 forces status "10" with bank 0, and 1 stores
        /// the caller's status and bank.
        /// </summary>
        private short AV57emiBloq ;
        private short AV54banco ;
        /// <summary>
        /// Zero numbers titles from the "RTIT" serial. Any other value builds the number from the
        /// student code and month in S141.
        /// </summary>
        private short AV65codmens ;
        private short AV86cc ;
        private short AV85depto ;
        /// <summary>
        /// Scratch holders for pglobal's outputs. Only AV63usr is kept from that call.
        /// </summary>
        private short GXt_int1 ;
        private short AV63usr ;
        /// <summary>
        /// Upper course bound passed to cursor 1. It equals AV98eCcodI, or 9999 when that is zero.
        /// </summary>
        private short AV99ecCodF ;
        /// <summary>
        /// A-prefixed fields act as the record buffer. Cursor reads copy into them, and the title
        /// inserts take their parameters from them.
        /// </summary>
        private short A1destcod ;
        private short A2954destAEcent ;
        /// <summary>
        /// Rounding flag from the destination. When it is 1, each discounted amount is rounded to
        /// whole units after truncation, so 323.75 becomes 324.
        /// </summary>
        private short AV84arred01 ;
        private short A802dcliGrec ;
        private short A803eCcod ;
        private short A1985eCPeriodo ;
        private short A3087eCqtMens ;
        /// <summary>
        /// Student's due day from cursor 1. It is copied into AV96diaBase just before S111.
        /// </summary>
        private short A70dclibco2 ;
        /// <summary>
        /// Course of the current student. It is the first key of the S171 price lookup and is
        /// stored in every title's A1790rtitrep.
        /// </summary>
        private short AV28eCcod ;
        /// <summary>
        /// Period of the current student's course, used as the second key of the price lookup in
        /// S171.
        /// </summary>
        private short AV109eCserie ;
        /// <summary>
        /// Set to 1 by S181 when a title of the student already falls in the due month. The main
        /// loop then writes nothing for that student.
        /// </summary>
        private short AV111vetit01 ;
        /// <summary>
        /// Due-day override. Values 1 to 31 set the day of each installment, and S121 can lower it
        /// to 28 for February.
        /// </summary>
        private short AV96diaBase ;
        /// <summary>
        /// Shared status flag. In S131 it drives the collision loop, S121 and S151 set it to 1
        /// after a duplicate insert, and S111 finally copies AV117OK02 into it.
        /// </summary>
        private short AV56OK01 ;
        /// <summary>
        /// Becomes 1 once any installment of the current student hits a duplicate and stays 1. S111
        /// resets it at the start of each student.
        /// </summary>
        private short AV117OK02 ;
        /// <summary>
        /// Print switch tested before the per-student line and the totals block. Only the value 99
        /// prints them.
        /// </summary>
        private short AV87naoimp ;
        /// <summary>
        /// Start position used to take the last two characters of a zero-padded day.
        /// </summary>
        private short AV83tam ;
        /// <summary>
        /// Day of the first due date. It is passed to pgeradata when stepping to later
        /// installments.
        /// </summary>
        private short AV92dia ;
        private short A1723rtitbco ;
        private short A1720rtitlan05 ;
        private short A1817rtitcc ;
        private short A1818rtitdepto ;
        private short A1821rtitusr ;
        /// <summary>
        /// Hold the course and period while S171 copies the price row. They are then written back
        /// into the A fields.
        /// </summary>
        private short W803eCcod ;
        private short W1985eCPeriodo ;
        private int AV33dclicod ;
        private int M_top ;
        private int M_bot ;
        private int Line ;
        /// <summary>
        /// A positive value makes H8T0 start or finish a page even when the next block would fit.
        /// </summary>
        private int ToSkip ;
        private int PrtOffset ;
        /// <summary>
        /// Totals printed in the final block. Both are set to zero before the student loop.
        /// </summary>
        private int AV49ttalunos ;
        /// <summary>
        /// Count of students with no title in the due month. A student is counted whether or not a
        /// title was written.
        /// </summary>
        private int AV45alunos ;
        private int A5dclicod ;
        /// <summary>
        /// Number of the title being written. It comes from the serial, from S131's collision loop,
        /// or from S141.
        /// </summary>
        private int AV51doc ;
        private int Gx_OldLine ;
        private int AV91x ;
        private int GX_INS88 ;
        private int A1712rtitcod ;
        private int A1803rtitaviso ;
        private int A1813rtitbor ;
        private int A1790rtitrep ;
        private int A1819rtitCCcon ;
        private long A39dclitel ;
        private long AV35dclitel ;
        /// <summary>
        /// Amount used instead of the course value when AV58docTipo is "SD".
        /// </summary>
        private decimal AV79vrtitSD ;
        private decimal A953destPmora ;
        private decimal A2927destPdescto ;
        /// <summary>
        /// Late-fee rate from the destination, copied into every title.
        /// </summary>
        private decimal AV64permora ;
        /// <summary>
        /// Destination discount percent. It is applied after the student discount, and when it is
        /// positive it also blocks the financing percent step.
        /// </summary>
        private decimal AV80Pdescto ;
        private decimal AV46ttsaldo ;
        /// <summary>
        /// Running sum of the amounts due of the counted students.
        /// </summary>
        private decimal AV48ttmensal ;
        private decimal A1117eCVrMes ;
        private decimal A2319eCvrMesdtV ;
        private decimal A2985eCperFIES ;
        private decimal A120dclidesctoNF ;
        private decimal A85dclirenda ;
        /// <summary>
        /// Course monthly values from the student row. They are used when S171 finds no price row
        /// for the period.
        /// </summary>
        private decimal AV107eCVrMes ;
        private decimal AV108eCvrMesdtV ;
        /// <summary>
        /// Course financing percent. It applies only to "S" students and only while AV80Pdescto is
        /// zero.
        /// </summary>
        private decimal AV82perFIES ;
        /// <summary>
        /// Full course value for the period. It is the base of the title value and of AV104vrab.
        /// </summary>
        private decimal AV47vrcurso ;
        /// <summary>
        /// Value payable by the due date. It is the base of the student's percentage discount.
        /// </summary>
        private decimal AV81vrcursoV ;
        /// <summary>
        /// Student's own discount percent, printed with four decimals on each row.
        /// </summary>
        private decimal AV50descto ;
        /// <summary>
        /// Title value before S121 subtracts the financed share. S161 also adds it to the student
        /// record.
        /// </summary>
        private decimal AV76vrtit ;
        /// <summary>
        /// Amount due by the due date after all discounts. It is stored as A3034rtitvrateV, printed
        /// and summed.
        /// </summary>
        private decimal AV44vrmensal ;
        /// <summary>
        /// Financed share written as its own title by S151. It is zero unless the "S" branch with a
        /// student discount ran.
        /// </summary>
        private decimal AV103vrabt ;
        /// <summary>
        /// Discounted full value, stored as A1721rtitvrab.
        /// </summary>
        private decimal AV104vrab ;
        /// <summary>
        /// Amount held before the destination discount. A positive value lets S121 call S151, and
        /// S151 prints it on the financed line.
        /// </summary>
        private decimal AV101vrmensal2 ;
        private decimal A367rtitvrtit ;
        private decimal A1721rtitvrab ;
        private decimal A1797rtitvrabt ;
        private decimal A3034rtitvrateV ;
        private decimal A371rtitpercom ;
        private decimal A1811rtitperlucro ;
        private decimal A1810rtitpermora ;
        private decimal A3447eCPvrmes ;
        private decimal A3448eCPvrmesV ;
        /// <summary>
        /// History text stored on titles of "SD" documents.
        /// </summary>
        private string AV78hisP ;
        /// <summary>
        /// Class parameter. It is copied in and handed back unchanged by execute.
        /// </summary>
        private string AV112eTurma ;
        private string AV55situacao ;
        private string AV58docTipo ;
        private string GXt_char2 ;
        private string GXt_char3 ;
        private string GXt_char4 ;
        /// <summary>
        /// Logo path from pve_logo. AV9logo holds the same path and is what the page header draws.
        /// </summary>
        private string AV113pathLogo ;
        private string AV116Logo_GXI ;
        private string scmdbuf ;
        private string A294destfan ;
        private string AV8fan ;
        private string AV12horasrv ;
        private string A5296dcliAEturma ;
        private string A798dcliSitCPDF ;
        private string A1116eCnome ;
        private string A6dclinome ;
        private string A38dcliddd ;
        private string A119dclicasaP ;
        private string AV31eCnome ;
        private string AV34dclinome ;
        private string AV37dcliSit ;
        private string AV36dcliddd ;
        /// <summary>
        /// Copy of A119dclicasaP. "S" selects the financed branches and the extra title written in
        /// S151.
        /// </summary>
        private string AV105FIES ;
        /// <summary>
        /// Series of the title number. It is empty for serial numbering and holds two year digits
        /// in S141.
        /// </summary>
        private string AV66ser ;
        /// <summary>
        /// History stored on the title. It stays empty unless an "SD" document or a discount branch
        /// sets it.
        /// </summary>
        private string AV77his ;
        /// <summary>
        /// Day, month and year strings of a due date, filled by pconvertedatastr.
        /// </summary>
        private string AV72Xdia ;
        private string AV74Xmes ;
        private string AV73Xano ;
        /// <summary>
        /// Scratch string for the padded day in S111 and S121 and for the number text in S141.
        /// </summary>
        private string AV68vaux ;
        /// <summary>
        /// Rebuilt day/month/year string that is parsed back into a date.
        /// </summary>
        private string AV95xdtvenc ;
        private string A1713rtitser ;
        private string A241rdoctipo ;
        private string A1722rtitsit ;
        private string A1804rtitemidup ;
        private string A1812rtithis ;
        private string Gx_emsg ;
        private string GXt_char5 ;
        private string AV70vdoc ;
        private string AV9logo ;
        private string Logo ;
        /// <summary>
        /// Server timestamp stored as each title's change date.
        /// </summary>
        private DateTime AV59datasrvH ;
        private DateTime A1820rtitdtalt ;
        private DateTime AV52dtemi ;
        /// <summary>
        /// Working due date. S111 moves it forward for each installment, and it is reset from
        /// AV97Pdtvenc after every counted student.
        /// </summary>
        private DateTime AV53dtvenc ;
        /// <summary>
        /// Caller's due date, kept so each student and the final hand-back start from the same
        /// value.
        /// </summary>
        private DateTime AV97Pdtvenc ;
        /// <summary>
        /// Server date and time drawn in the page header.
        /// </summary>
        private DateTime AV11datasrv ;
        private DateTime A66dclidtnas ;
        private DateTime AV43dclidtnas ;
        /// <summary>
        /// Due date stored on the title. It differs from AV53dtvenc only when AV96diaBase overrides
        /// the day.
        /// </summary>
        private DateTime AV106dtvenc2 ;
        private DateTime A1717rtitdtemi ;
        private DateTime A1718rtitdtven ;
        /// <summary>
        /// Null indicators paired with the fields of the same number. The inserts read n1723rtitbco
        /// as the bank's null flag.
        /// </summary>
        private bool n5296dcliAEturma ;
        private bool n803eCcod ;
        private bool n1985eCPeriodo ;
        /// <summary>
        /// Checked after every subroutine call. When it is true, the run closes cursor 1 and ends
        /// through cleanup.
        /// </summary>
        private bool returnInSub ;
        private bool n1723rtitbco ;
        /// <summary>
        /// Default data store. Its smart cache is told which tables the inserts and updates
        /// changed.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDefault ;
        /// <summary>
        /// These fields share names with the execute methods' parameters, so inside those methods
        /// the parameters shadow them.
        /// </summary>
        private short aP0_destcod ;
        private int aP1_dclicod ;
        private short aP2_eCcodI ;
        private string aP3_eTurma ;
        private DateTime aP4_dtemi ;
        private DateTime aP5_dtvenc ;
        private short aP6_qtdeBloq ;
        private short aP7_emiBloq ;
        private short aP8_banco ;
        private string aP9_situacao ;
        private string aP10_docTipo ;
        private short aP11_codmens ;
        private decimal aP12_vrtitSD ;
        private string aP13_hisP ;
        private short aP14_cc ;
        private short aP15_depto ;
        /// <summary>
        /// Cursor provider indexed by position. 0 feeds the destination settings and 1 the student
        /// loop. 2 and 3 are the inserts in S121 and S151, 4 the number check in S131 and 5 the
        /// update in S161. 6 is the price lookup in S171 and 7 the month scan in S181.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        /// <summary>
        /// One-element fetch buffers. Each fetched row lands at index 0, and the reading loops copy
        /// from there into the A fields.
        /// </summary>
        private short[] P008T2_A1destcod ;
        private string[] P008T2_A294destfan ;
        private decimal[] P008T2_A953destPmora ;
        private decimal[] P008T2_A2927destPdescto ;
        private short[] P008T2_A2954destAEcent ;
        private string[] P008T3_A5296dcliAEturma ;
        private bool[] P008T3_n5296dcliAEturma ;
        private short[] P008T3_A802dcliGrec ;
        private string[] P008T3_A798dcliSitCPDF ;
        private short[] P008T3_A803eCcod ;
        private bool[] P008T3_n803eCcod ;
        private string[] P008T3_A1116eCnome ;
        private decimal[] P008T3_A1117eCVrMes ;
        private decimal[] P008T3_A2319eCvrMesdtV ;
        private decimal[] P008T3_A2985eCperFIES ;
        private short[] P008T3_A1985eCPeriodo ;
        private bool[] P008T3_n1985eCPeriodo ;
        private short[] P008T3_A3087eCqtMens ;
        private int[] P008T3_A5dclicod ;
        private string[] P008T3_A6dclinome ;
        private DateTime[] P008T3_A66dclidtnas ;
        private long[] P008T3_A39dclitel ;
        private string[] P008T3_A38dcliddd ;
        private decimal[] P008T3_A120dclidesctoNF ;
        private string[] P008T3_A119dclicasaP ;
        private decimal[] P008T3_A85dclirenda ;
        private short[] P008T3_A70dclibco2 ;
        private string[] P008T6_A1713rtitser ;
        private int[] P008T6_A1712rtitcod ;
        private short[] P008T6_A1destcod ;
        private DateTime[] P008T6_A1717rtitdtemi ;
        private short[] P008T8_A1985eCPeriodo ;
        private bool[] P008T8_n1985eCPeriodo ;
        private short[] P008T8_A803eCcod ;
        private bool[] P008T8_n803eCcod ;
        private decimal[] P008T8_A3447eCPvrmes ;
        private decimal[] P008T8_A3448eCPvrmesV ;
        private int[] P008T9_A5dclicod ;
        private short[] P008T9_A1destcod ;
        private int[] P008T9_A1712rtitcod ;
        private DateTime[] P008T9_A1718rtitdtven ;
        private string[] P008T9_A1713rtitser ;
        /// <summary>
        /// Standalone constructor. It builds a fresh context, loads the data stores and sets
        /// IsMain, so cleanup closes the connections.
        /// </summary>
        public piegeracobadv2( int hnd ,  com.genexus.ModelContext jContext )
           :base( hnd ,  jContext )
        {
           IsMain = true;
           context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
           GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
           context.SetDefaultTheme("BelleVolassic");
           dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless standalone form. executeSubmit uses it to create the instance that runs in
        /// the background.
        /// </summary>
        public piegeracobadv2( )
        {
           context = ( GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
           GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
           dsDefault = context.GetDataStore("Default");
           IsMain = true ;
           context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Nested form. It shares the caller's context, so cleanup's commit applies to that shared
        /// context, and IsMain false keeps cleanup from closing its connections.
        /// </summary>
        public piegeracobadv2( GeneXus.Application.IGxContext context )
           :base(-1, (com.genexus.ModelContext)null)
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the nested form above, but also passes the host handle and model context to the
        /// base class.
        /// </summary>
        public piegeracobadv2( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext     )
           :base( hnd ,  jContext )
        {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Has an empty body, so calling it releases nothing.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry. It copies the 16 parameters in, runs, and copies the fields back. The
        /// caller therefore sees AV13destcod as pveest left it, AV89qtdeBloq after any course
        /// overwrite, status and bank forced by mode 9, and AV33dclicod as the last student read.
        /// </summary>
        public void execute( ref short aP0_destcod ,
                             ref int aP1_dclicod ,
                             ref short aP2_eCcodI ,
                             ref string aP3_eTurma ,
                             ref DateTime aP4_dtemi ,
                             ref DateTime aP5_dtvenc ,
                             ref short aP6_qtdeBloq ,
                             ref short aP7_emiBloq ,
                             ref short aP8_banco ,
                             ref string aP9_situacao ,
                             ref string aP10_docTipo ,
                             ref short aP11_codmens ,
                             ref decimal aP12_vrtitSD ,
                             ref string aP13_hisP ,
                             ref short aP14_cc ,
                             ref short aP15_depto )
        {
           this.AV13destcod = aP0_destcod;
           this.AV33dclicod = aP1_dclicod;
           this.AV98eCcodI = aP2_eCcodI;
           this.AV112eTurma = aP3_eTurma;
           this.AV52dtemi = aP4_dtemi;
           this.AV53dtvenc = aP5_dtvenc;
           this.AV89qtdeBloq = aP6_qtdeBloq;
           this.AV57emiBloq = aP7_emiBloq;
           this.AV54banco = aP8_banco;
           this.AV55situacao = aP9_situacao;
           this.AV58docTipo = aP10_docTipo;
           this.AV65codmens = aP11_codmens;
           this.AV79vrtitSD = aP12_vrtitSD;
           this.AV78hisP = aP13_hisP;
           this.AV86cc = aP14_cc;
           this.AV85depto = aP15_depto;
           // initialize has to run first, because it allocates the fetch buffers and builds
           // pr_default, which executePrivate reads from.
           initialize();
           executePrivate();
           aP0_destcod=this.AV13destcod;
           aP1_dclicod=this.AV33dclicod;
           aP2_eCcodI=this.AV98eCcodI;
           aP3_eTurma=this.AV112eTurma;
           aP4_dtemi=this.AV52dtemi;
           aP5_dtvenc=this.AV53dtvenc;
           aP6_qtdeBloq=this.AV89qtdeBloq;
           aP7_emiBloq=this.AV57emiBloq;
           aP8_banco=this.AV54banco;
           aP9_situacao=this.AV55situacao;
           aP10_docTipo=this.AV58docTipo;
           aP11_codmens=this.AV65codmens;
           aP12_vrtitSD=this.AV79vrtitSD;
           aP13_hisP=this.AV78hisP;
           aP14_cc=this.AV86cc;
           aP15_depto=this.AV85depto;
        }

        /// <summary>
        /// Same run as execute with 15 by-reference parameters. The department is read from a field
        /// and returned as the result.
        /// </summary>
        public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_dclicod ,
                                 ref short aP2_eCcodI ,
                                 ref string aP3_eTurma ,
                                 ref DateTime aP4_dtemi ,
                                 ref DateTime aP5_dtvenc ,
                                 ref short aP6_qtdeBloq ,
                                 ref short aP7_emiBloq ,
                                 ref short aP8_banco ,
                                 ref string aP9_situacao ,
                                 ref string aP10_docTipo ,
                                 ref short aP11_codmens ,
                                 ref decimal aP12_vrtitSD ,
                                 ref string aP13_hisP ,
                                 ref short aP14_cc )
        {
           this.AV13destcod = aP0_destcod;
           this.AV33dclicod = aP1_dclicod;
           this.AV98eCcodI = aP2_eCcodI;
           this.AV112eTurma = aP3_eTurma;
           this.AV52dtemi = aP4_dtemi;
           this.AV53dtvenc = aP5_dtvenc;
           this.AV89qtdeBloq = aP6_qtdeBloq;
           this.AV57emiBloq = aP7_emiBloq;
           this.AV54banco = aP8_banco;
           this.AV55situacao = aP9_situacao;
           this.AV58docTipo = aP10_docTipo;
           this.AV65codmens = aP11_codmens;
           this.AV79vrtitSD = aP12_vrtitSD;
           this.AV78hisP = aP13_hisP;
           this.AV86cc = aP14_cc;
           // No parameter here is named aP15_depto, so this reads the field of that name, which
           // the code shown does not assign.
           this.AV85depto = aP15_depto;
           initialize();
           executePrivate();
           aP0_destcod=this.AV13destcod;
           aP1_dclicod=this.AV33dclicod;
           aP2_eCcodI=this.AV98eCcodI;
           aP3_eTurma=this.AV112eTurma;
           aP4_dtemi=this.AV52dtemi;
           aP5_dtvenc=this.AV53dtvenc;
           aP6_qtdeBloq=this.AV89qtdeBloq;
           aP7_emiBloq=this.AV57emiBloq;
           aP8_banco=this.AV54banco;
           aP9_situacao=this.AV55situacao;
           aP10_docTipo=this.AV58docTipo;
           aP11_codmens=this.AV65codmens;
           aP12_vrtitSD=this.AV79vrtitSD;
           aP13_hisP=this.AV78hisP;
           aP14_cc=this.AV86cc;
           aP15_depto=this.AV85depto;
           return AV85depto ;
        }

        /// <summary>
        /// Background entry. It prepares a new instance, queues its run on the thread pool and
        /// returns at once.
        /// </summary>
        public void executeSubmit( ref short aP0_destcod ,
                                   ref int aP1_dclicod ,
                                   ref short aP2_eCcodI ,
                                   ref string aP3_eTurma ,
                                   ref DateTime aP4_dtemi ,
                                   ref DateTime aP5_dtvenc ,
                                   ref short aP6_qtdeBloq ,
                                   ref short aP7_emiBloq ,
                                   ref short aP8_banco ,
                                   ref string aP9_situacao ,
                                   ref string aP10_docTipo ,
                                   ref short aP11_codmens ,
                                   ref decimal aP12_vrtitSD ,
                                   ref string aP13_hisP ,
                                   ref short aP14_cc ,
                                   ref short aP15_depto )
        {
           piegeracobadv2 objpiegeracobadv2;
           objpiegeracobadv2 = new piegeracobadv2();
           objpiegeracobadv2.AV13destcod = aP0_destcod;
           objpiegeracobadv2.AV33dclicod = aP1_dclicod;
           objpiegeracobadv2.AV98eCcodI = aP2_eCcodI;
           objpiegeracobadv2.AV112eTurma = aP3_eTurma;
           objpiegeracobadv2.AV52dtemi = aP4_dtemi;
           objpiegeracobadv2.AV53dtvenc = aP5_dtvenc;
           objpiegeracobadv2.AV89qtdeBloq = aP6_qtdeBloq;
           objpiegeracobadv2.AV57emiBloq = aP7_emiBloq;
           objpiegeracobadv2.AV54banco = aP8_banco;
           objpiegeracobadv2.AV55situacao = aP9_situacao;
           objpiegeracobadv2.AV58docTipo = aP10_docTipo;
           objpiegeracobadv2.AV65codmens = aP11_codmens;
           objpiegeracobadv2.AV79vrtitSD = aP12_vrtitSD;
           objpiegeracobadv2.AV78hisP = aP13_hisP;
           objpiegeracobadv2.AV86cc = aP14_cc;
           objpiegeracobadv2.AV85depto = aP15_depto;
           // Passes the caller's context to the new instance's context before the run leaves the
           // calling thread.
           objpiegeracobadv2.context.SetSubmitInitialConfig(context);
           objpiegeracobadv2.initialize();
           // The callback belongs to this instance, but it casts the state object and runs the new
           // instance's executePrivate.
           System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpiegeracobadv2);
           // These values come from this instance's fields, not from the queued instance, so they
           // do not carry the background run's results.
           aP0_destcod=this.AV13destcod;
           aP1_dclicod=this.AV33dclicod;
           aP2_eCcodI=this.AV98eCcodI;
           aP3_eTurma=this.AV112eTurma;
           aP4_dtemi=this.AV52dtemi;
           aP5_dtvenc=this.AV53dtvenc;
           aP6_qtdeBloq=this.AV89qtdeBloq;
           aP7_emiBloq=this.AV57emiBloq;
           aP8_banco=this.AV54banco;
           aP9_situacao=this.AV55situacao;
           aP10_docTipo=this.AV58docTipo;
           aP11_codmens=this.AV65codmens;
           aP12_vrtitSD=this.AV79vrtitSD;
           aP13_hisP=this.AV78hisP;
           aP14_cc=this.AV86cc;
           aP15_depto=this.AV85depto;
        }

        /// <summary>
        /// Runs on a thread-pool thread. Any exception is written to the event log under a fixed
        /// source text and then rethrown.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
           try
           {
              ((piegeracobadv2)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
              throw e;
           }
        }

        /// <summary>
        /// Main run: it sets up the printer and reads the destination, then loops over the students
        /// and prints the totals. The finally block ends the document even when a
        /// ProcessInterruptedException stops the loop.
        /// </summary>
        void executePrivate( )
        {
           M_top = 0;
           M_bot = 0;
           // Provisional page length. It is replaced by gxYPage once the printer is initialized.
           P_lines = (int)(70-(M_bot));
           getPrinter().GxClearAttris() ;
           lineHeight = 15 ;
           PrtOffset = 0 ;
           gxXPage = 100 ;
           gxYPage = 100 ;
           getPrinter().GxPrintMax() ;
           getPrinter().GxPrintOnTop() ;
           try
           {
              Gx_out = "SCR";
              // Opens screen output with the given page setup. If that fails, cleanup commits and
              // exits before any data is read.
              if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
              {
                 cleanup();
                 return  ;
              }
              getPrinter().GxSetDocName("EDI-Gera Matrícula / Adv(Finaliza)") ;
              getPrinter().setModal(true) ;
              P_lines = (int)(gxYPage);
              // Starting one unit past the page end makes the first H8T0 call open a page with its
              // header. Example: P_lines 100 gives Gx_line 101, and 101 + 18 exceeds 100.
              Gx_line = (int)(P_lines+1);
              getPrinter().setPageLines(P_lines);
              getPrinter().setLineHeight(lineHeight);
              getPrinter().setM_top(M_top);
              getPrinter().setM_bot(M_bot);
              // pveest receives the destination by reference, so every later read and insert uses
              // the code as it returns.
              new pveest(context, remoteHandle, jContext ).execute( ref  AV13destcod) ;
              GXt_int1 = 0;
              GXt_char2 = "";
              GXt_char3 = "";
              GXt_char4 = "";
              GXt_char5 = "";
              // Of pglobal's outputs only AV63usr is kept, and it is stored as the user on each
              // title.
              new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV63usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
              new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV113pathLogo) ;
              AV9logo = AV113pathLogo;
              AV116Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( AV113pathLogo);
              // AV98eCcodI zero selects all courses, with the upper bound set to 9999. Otherwise
              // only the one course is read.
              AV99ecCodF = AV98eCcodI;
              if ( AV99ecCodF == 0 )
              {
                 AV99ecCodF = 9999;
              }
              AV97Pdtvenc = AV53dtvenc;
              // Only the first destination row is used. Without one, the late-fee rate, discount
              // and rounding flag stay at their defaults.
              pr_default.execute(0, new Object[] {AV13destcod});
              while ( (pr_default.getStatus(0) != 101) )
              {
                 A1destcod = P008T2_A1destcod[0];
                 A294destfan = P008T2_A294destfan[0];
                 A953destPmora = P008T2_A953destPmora[0];
                 A2927destPdescto = P008T2_A2927destPdescto[0];
                 A2954destAEcent = P008T2_A2954destAEcent[0];
                 AV8fan = A294destfan;
                 AV64permora = A953destPmora;
                 AV80Pdescto = A2927destPdescto;
                 AV84arred01 = A2954destAEcent;
                 break;
              }
              // Closes cursor 0 whether the loop took the first row or found none.
              pr_default.close(0);
              AV49ttalunos = 0 ;
              AV46ttsaldo = 0 ;
              // AV57emiBloq 9 forces status "10" and bank 0 for the whole run, including the
              // printed columns.
              if ( AV57emiBloq == 9 )
              {
                 AV55situacao = "10";
                 AV54banco = 0 ;
              }
              // The date and time shown in the header come from this call. The timestamp for the
              // titles comes from pdtsrvh below.
              new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
              new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV59datasrvH) ;
              AV45alunos = 0 ;
              AV48ttmensal = 0 ;
              // Opens cursor 1 with the course range. Each fetched row fills the P008T3 buffers,
              // which are copied into the A fields below.
              pr_default.execute(1, new Object[] {AV98eCcodI, AV99ecCodF});
              while ( (pr_default.getStatus(1) != 101) )
              {
                 A5296dcliAEturma = P008T3_A5296dcliAEturma[0];
                 n5296dcliAEturma = P008T3_n5296dcliAEturma[0];
                 A802dcliGrec = P008T3_A802dcliGrec[0];
                 A798dcliSitCPDF = P008T3_A798dcliSitCPDF[0];
                 A803eCcod = P008T3_A803eCcod[0];
                 n803eCcod = P008T3_n803eCcod[0];
                 A1116eCnome = P008T3_A1116eCnome[0];
                 A1117eCVrMes = P008T3_A1117eCVrMes[0];
                 A2319eCvrMesdtV = P008T3_A2319eCvrMesdtV[0];
                 A2985eCperFIES = P008T3_A2985eCperFIES[0];
                 A1985eCPeriodo = P008T3_A1985eCPeriodo[0];
                 n1985eCPeriodo = P008T3_n1985eCPeriodo[0];
                 A3087eCqtMens = P008T3_A3087eCqtMens[0];
                 A5dclicod = P008T3_A5dclicod[0];
                 A6dclinome = P008T3_A6dclinome[0];
                 A66dclidtnas = P008T3_A66dclidtnas[0];
                 A39dclitel = P008T3_A39dclitel[0];
                 A38dcliddd = P008T3_A38dcliddd[0];
                 A120dclidesctoNF = P008T3_A120dclidesctoNF[0];
                 A119dclicasaP = P008T3_A119dclicasaP[0];
                 A85dclirenda = P008T3_A85dclirenda[0];
                 A70dclibco2 = P008T3_A70dclibco2[0];
                 A803eCcod = P008T3_A803eCcod[0];
                 n803eCcod = P008T3_n803eCcod[0];
                 A1985eCPeriodo = P008T3_A1985eCPeriodo[0];
                 n1985eCPeriodo = P008T3_n1985eCPeriodo[0];
                 A1116eCnome = P008T3_A1116eCnome[0];
                 A1117eCVrMes = P008T3_A1117eCVrMes[0];
                 A2319eCvrMesdtV = P008T3_A2319eCvrMesdtV[0];
                 A2985eCperFIES = P008T3_A2985eCperFIES[0];
                 A3087eCqtMens = P008T3_A3087eCqtMens[0];
                 // Course values are copied before S171, so its lookup and the fallback after it
                 // use this student's course.
                 AV28eCcod = A803eCcod;
                 AV31eCnome = A1116eCnome;
                 AV107eCVrMes = A1117eCVrMes;
                 AV108eCvrMesdtV = A2319eCvrMesdtV;
                 AV82perFIES = A2985eCperFIES;
                 AV109eCserie = A1985eCPeriodo;
                 // S171 sets both price values to zero first, so a price from the previous student
                 // cannot carry over.
                 S171 ();
                 if (returnInSub) {
                    pr_default.close(1);
                    cleanup();
                    if (true) return;
                 }
                 // S171 leaves both values at zero when the course has no price row for this
                 // period. The course's own monthly values are then used instead.
                 if ( AV47vrcurso == Convert.ToDecimal( 0 ) )
                 {
                    AV47vrcurso = AV107eCVrMes;
                    AV81vrcursoV = AV108eCvrMesdtV;
                 }
                 // A zero value-by-due-date falls back to the full value, so later discount steps
                 // never start from zero.
                 if ( AV81vrcursoV == Convert.ToDecimal( 0 ) )
                 {
                    AV81vrcursoV = AV47vrcurso;
                 }
                 // A positive course count replaces AV89qtdeBloq. The replacement persists for
                 // later students whose course has zero.
                 if ( A3087eCqtMens > 0 )
                 {
                    // Example: a course count of 12 replaces a caller value of 10, and later
                    // students with a zero count keep 12.
                    AV89qtdeBloq = A3087eCqtMens;
                 }
                 // From here AV33dclicod keys S181, the inserts and the S161 update for this
                 // student.
                 AV33dclicod = A5dclicod;
                 AV34dclinome = A6dclinome;
                 AV37dcliSit = A798dcliSitCPDF;
                 AV43dclidtnas = A66dclidtnas;
                 AV35dclitel = A39dclitel;
                 AV36dcliddd = A38dcliddd;
                 AV50descto = A120dclidesctoNF;
                 // This comparison reassigns zero to a value that is already zero, so it has no
                 // effect.
                 if ( Convert.ToDecimal( 0) == AV50descto )
                 {
                    AV50descto = 0;
                 }
                 // Starting values before the discount steps. Example: a price row of 1000.00 with
                 // a due-date value of 950.00 starts with title 1000.00, amount due 950.00,
                 // AV104vrab 1000.00 and no financed share.
                 AV76vrtit = AV47vrcurso;
                 AV44vrmensal = AV81vrcursoV;
                 AV103vrabt = 0;
                 AV101vrmensal2 = 0;
                 AV104vrab = AV47vrcurso;
                 AV77his = "";
                 AV105FIES = A119dclicasaP;
                 // For "SD" documents the caller's amount and history replace the course-based
                 // values. Every discount branch below excludes "SD".
                 if ( StringUtil.StrCmp(AV58docTipo, "SD") == 0 )
                 {
                    AV77his = AV78hisP;
                    AV44vrmensal = AV79vrtitSD;
                    AV76vrtit = AV79vrtitSD;
                    AV104vrab = AV79vrtitSD;
                 }
                 // Student discount for students who are not "S", taken from the due-date value.
                 // With AV50descto zero the branch is skipped and the amount stays at
                 // AV81vrcursoV.
                 if ( (Convert.ToDecimal(0)!=AV50descto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")!=0) )
                 {
                    // Percentage discount truncated to cents after adding half a cent, so it
                    // rounds half up. Example: 350.00 at 7.5 percent gives 323.75 + 0.005,
                    // truncated to 323.75; 333.33 at 10 percent gives 299.997 + 0.005 = 300.002,
                    // truncated to 300.00.
                    AV44vrmensal = (decimal)(NumberUtil.Trunc( AV81vrcursoV-(AV81vrcursoV*AV50descto/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    // The history shows the amount with two decimals and a comma separator.
                    // Example: 323.75 is written as 323,75.
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                    AV101vrmensal2 = AV44vrmensal;
                 }
                 if ( (Convert.ToDecimal(0)<AV80Pdescto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")!=0) )
                 {
                    // AV101vrmensal2 keeps the amount from before this discount. It is printed on
                    // the financed-share line and gates whether S151 runs.
                    AV101vrmensal2 = AV44vrmensal;
                    // This second discount is applied on top of the value already in AV44vrmensal,
                    // so both discounts compound. Example: 300.00 after 10 percent, then 5
                    // percent, gives 285.00, not 255.00.
                    AV44vrmensal = (decimal)(NumberUtil.Trunc( AV44vrmensal-(AV44vrmensal*AV80Pdescto/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                 }
                 // No percentage discount applies here, but the value due by the due date differs
                 // from the full course value. The amount is only rounded and described.
                 if ( (Convert.ToDecimal(0)==AV80Pdescto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")!=0) && ( AV47vrcurso != AV81vrcursoV ))
                 {
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                    AV101vrmensal2 = AV44vrmensal;
                 }
                 // This is the same student discount as above, for students with AV105FIES = "S".
                 // AV104vrab takes the discounted full value. AV103vrabt keeps the difference from
                 // AV47vrcurso, and that difference becomes the separate financed receivable in
                 // S151.
                 if ( (Convert.ToDecimal(0)!=AV50descto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")==0) )
                 {
                    // Due-date value with the student discount, using the same half-cent
                    // truncation as the first branch.
                    AV44vrmensal = (decimal)(NumberUtil.Trunc( AV81vrcursoV-(AV81vrcursoV*AV50descto/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    // Full value with the same discount. It becomes the stored AV104vrab, and the
                    // difference from AV47vrcurso becomes the financed share.
                    AV104vrab = (decimal)(NumberUtil.Trunc( AV47vrcurso-(AV47vrcurso*AV50descto/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    // Example: course 1000.00 with 40 percent gives AV104vrab 600.00 and
                    // AV103vrabt 400.00. S121 then records 1000.00 - 400.00 = 600.00 as the title
                    // value.
                    AV103vrabt = AV47vrcurso-AV104vrab;
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                    AV101vrmensal2 = AV44vrmensal;
                 }
                 // Destination discount for "S" students. AV101vrmensal2 keeps the pre-discount
                 // amount, which is the gate S121 checks before calling S151.
                 if ( (Convert.ToDecimal(0)<AV80Pdescto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")==0) )
                 {
                    AV101vrmensal2 = AV44vrmensal;
                    AV44vrmensal = (decimal)(NumberUtil.Trunc( AV44vrmensal-(AV44vrmensal*AV80Pdescto/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    // Unlike the other branches, this history text keeps the decimal point and
                    // does not swap it for a comma.
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.Str( AV44vrmensal, 10, 2);
                 }
                 if ( (Convert.ToDecimal(0)==AV80Pdescto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")==0) && ( AV47vrcurso != AV81vrcursoV ))
                 {
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.Str( AV44vrmensal, 10, 2);
                    AV101vrmensal2 = AV44vrmensal;
                 }
                 // The financing percentage reduces the amount only when AV80Pdescto is zero. The
                 // step runs after the branches above, so it stacks on any student discount
                 // already applied.
                 if ( (Convert.ToDecimal(0)==AV80Pdescto) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) && (StringUtil.StrCmp(AV105FIES, "S")==0) && ( AV82perFIES != Convert.ToDecimal( 0 )) )
                 {
                    // Example: 600.00 with a financing percent of 50 gives 300.00 + 0.005,
                    // truncated to 300.00.
                    AV44vrmensal = (decimal)(NumberUtil.Trunc( AV44vrmensal-(AV44vrmensal*AV82perFIES/ (decimal)(100))+ (decimal)(5)/ (decimal)(1000), 2));
                    if ( AV84arred01 == 1 )
                    {
                       AV44vrmensal = (decimal)(NumberUtil.Round( AV44vrmensal, 0));
                    }
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                    AV101vrmensal2 = AV44vrmensal;
                 }
                 // A positive A85dclirenda overrides every computed amount except on "SD"
                 // documents. When AV80Pdescto is zero it also resets the title value, the
                 // financed share and the history text. AV101vrmensal2 is left as it was.
                 if ( ( A85dclirenda > Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(AV58docTipo, "SD")!=0) )
                 {
                    // Example: A85dclirenda 500.00 with AV80Pdescto zero sets the amount due,
                    // title value and AV104vrab to 500.00 and the financed share to zero. If
                    // AV101vrmensal2 is still positive, S151 then writes a financed title of 0.
                    AV44vrmensal = A85dclirenda;
                    AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:"+StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
                    if ( Convert.ToDecimal(0)==AV80Pdescto )
                    {
                       AV76vrtit = AV44vrmensal;
                       AV103vrabt = 0;
                       AV104vrab = AV44vrmensal;
                       AV77his = "";
                    }
                 }
                 S181 ();
                 if (returnInSub) {
                    pr_default.close(1);
                    cleanup();
                    if (true) return;
                 }
                 // S181 sets AV111vetit01 when the student already has a title due in the month of
                 // AV53dtvenc. Such students get nothing generated and are left out of the totals.
                 if ( AV111vetit01 == 0 )
                 {
                    // The balance update in S161 runs only when every title insert succeeded,
                    // since AV56OK01 is 1 after a duplicate.
                    if ( AV44vrmensal > Convert.ToDecimal( 0 ) )
                    {
                       // The student's due day becomes the override that S111 and S121 read.
                       AV96diaBase = A70dclibco2;
                       // S111 writes every installment. Afterwards AV56OK01 is 1 if any of them
                       // hit a duplicate.
                       S111 ();
                       if (returnInSub) {
                          pr_default.close(1);
                          cleanup();
                          if (true) return;
                       }
                       // Example: with three installments and a duplicate on the second, the first
                       // and third are inserted, but S161 is skipped. Those inserts stay pending
                       // until the next commit in S161 or cleanup.
                       if ( AV56OK01 == 0 )
                       {
                          S161 ();
                          if (returnInSub) {
                             pr_default.close(1);
                             cleanup();
                             if (true) return;
                          }
                       }
                    }
                    // S111 moves AV53dtvenc forward month by month. It is reset here so each
                    // student starts from the caller's due date.
                    AV53dtvenc = AV97Pdtvenc;
                    // AV87naoimp is never set to 99 in the code shown, so these print blocks run
                    // only if it is set elsewhere.
                    if ( AV87naoimp == 99 )
                    {
                       // Per-student line. It has the layout of the row S121 prints after a
                       // successful insert, with the course code added in the first column.
                       H8T0( false, 18) ;
                       getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0) ;
                       getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
                       getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33dclicod), "ZZZZZ9")), 319, Gx_line, 358, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclinome, "@!")), 32, Gx_line, 311, Gx_line+15, 0, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dcliddd, "")), 374, Gx_line, 417, Gx_line+16, 256, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line, 513, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44vrmensal, "ZZZZZZZZZZ9.99")), 692, Gx_line, 781, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50descto, "ZZ9.9999")), 635, Gx_line, 686, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55situacao, "")), 483, Gx_line, 505, Gx_line+16, 256, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 514, Gx_line, 540, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 604, Gx_line, 626, Gx_line+16, 256, 0, 0, 0) ;
                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28eCcod), "ZZZ9")), 4, Gx_line, 30, Gx_line+16, 258, 0, 0, 0) ;
                       getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                       getPrinter().GxDrawText("(", 368, Gx_line, 373, Gx_line+15, 256, 0, 0, 0) ;
                       getPrinter().GxDrawText(")", 417, Gx_line, 422, Gx_line+15, 256, 0, 0, 0) ;
                       Gx_OldLine = Gx_line;
                       Gx_line = (int)(Gx_line+18);
                    }
                    // Counted only when no title was found in the due month, even if the amount
                    // was zero and nothing was inserted.
                    AV45alunos = (int)(AV45alunos+1);
                    AV48ttmensal = (decimal)(AV48ttmensal+AV44vrmensal);
                 }
                 // Moves cursor 1 to the next student. The loop ends when the status reaches 101.
                 pr_default.readNext(1);
              }
              pr_default.close(1);
              if ( AV87naoimp == 99 )
              {
                 // Totals block. It is drawn only under the same AV87naoimp switch as the
                 // per-student line.
                 H8T0( false, 33) ;
                 getPrinter().GxDrawLine(1, Gx_line+32, 786, Gx_line+32, 1, 0, 0, 0, 0) ;
                 getPrinter().GxDrawRect(8, Gx_line+4, 782, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                 getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+33, 1, 0, 0, 0, 0) ;
                 getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+33, 1, 0, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("Alunos:", 321, Gx_line+8, 371, Gx_line+25, 256, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46ttsaldo, "ZZZZZZZZZZZZ9.99")), 646, Gx_line+7, 780, Gx_line+26, 258, 0, 0, 0) ;
                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49ttalunos), "ZZZZZ9")), 371, Gx_line+7, 422, Gx_line+26, 258, 0, 0, 0) ;
                 getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("TOTAL do CURSO", 36, Gx_line+8, 170, Gx_line+26, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Vr.das Mensalidades:", 491, Gx_line+8, 649, Gx_line+26, 256, 0, 0, 0) ;
                 Gx_OldLine = Gx_line;
                 Gx_line = (int)(Gx_line+33);
              }
              // Hands the caller's original due date back through the execute methods.
              AV53dtvenc = AV97Pdtvenc;
              // With ToSkip past the page length, H8T0 moves down one unit at a time until the
              // page is full, then ends the page and returns because bFoot is true. If no page was
              // ever started, it opens one with its header instead.
              ToSkip = P_lines+1;
              H8T0( true, 0) ;
           }
           catch ( ProcessInterruptedException )
           {
           }
           finally
           {
              try
              {
                 // Ends the last page and the document. An interruption here is ignored, so
                 // endPrinter still releases the printer.
                 getPrinter().GxEndPage();
                 getPrinter().GxEndDocument();
              }
              catch ( ProcessInterruptedException )
              {
              }
              endPrinter();
           }
           // Runs after the printer is closed, committing pending work and leaving the program.
           cleanup();
        }

        /// <summary>
        /// Sets the first due date from the student's due day, then writes AV89qtdeBloq
        /// installments through S121. It leaves AV53dtvenc on the date after the last one.
        /// </summary>
        protected void S111( )
        {
            // AV96diaBase comes from A70dclibco2. Values 1 to 31 replace the day of the due date,
            // and any other value keeps the caller's day.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV53dtvenc, ref  AV72Xdia, ref  AV74Xmes, ref  AV73Xano) ;
            if ( (AV96diaBase > 0) && (AV96diaBase < 32) )
            {
               // Left pads with zeros and keeps the last two characters. Example: 5 gives "005",
               // so "05". 17 gives "0017", so "17". A day past the end of the month becomes its
               // last day.
               AV68vaux = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( (int)AV96diaBase, DateTime.DaysInMonth( AV53dtvenc.Year, AV53dtvenc.Month))), 10, 0));
               // StringUtil.Substring counts from 1, so starting at the length minus one takes the
               // final two characters.
               AV83tam = (short)(StringUtil.Len( AV68vaux)-1);
               AV72Xdia = StringUtil.Substring( AV68vaux, AV83tam, 2);
            }
            // AV72Xdia holds the caller's day unless the override branch replaced it.
            AV95xdtvenc = AV72Xdia+"/"+AV74Xmes+"/"+AV73Xano;
            // The date is rebuilt as a day/month/year string.
            AV53dtvenc = context.localUtil.CToD( AV95xdtvenc, 2);
            // The day is read back from the parsed date, so it equals the override, capped to the
            // month, or the caller's day.
            AV92dia = (short)(DateTimeUtil.Day( AV53dtvenc));
            // The installment counter starts at 1. With AV89qtdeBloq at zero no title is written,
            // AV56OK01 ends at 0, and S161 still runs.
            AV91x = 1;
            AV117OK02 = 0;
            // This loop creates one receivable per installment. pgeradata advances AV53dtvenc
            // using AV92dia, the first due day.
            while ( AV89qtdeBloq >= AV91x )
            {
               S121 ();
               if (returnInSub) return;
               // pgeradata receives the date and first due day by reference, and the next S121
               // reads the moved date.
               new pgeradata(context, remoteHandle, jContext ).execute( ref  AV53dtvenc, ref  AV92dia) ;
               AV91x = (int)(AV91x+1);
            }
            // At exit AV56OK01 reports the student's overall result, not just the last
            // installment.
            AV56OK01 = AV117OK02;
        }

        /// <summary>
        /// Writes one title for the installment date in AV53dtvenc, prints its row or a duplicate
        /// notice, and may add the financed title.
        /// </summary>
        protected void S121( )
        {
            // Without an override, the stored due date is the working date unchanged.
            AV106dtvenc2 = AV53dtvenc;
            if ( (AV96diaBase > 0) && (AV96diaBase < 32) )
            {
               // Splits the current installment date again, since pgeradata has moved it since the
               // last split.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV53dtvenc, ref  AV72Xdia, ref  AV74Xmes, ref  AV73Xano) ;
               // In February the day is capped at 28. The cap is written back to AV96diaBase, so
               // later months of the same student also use 28. In other months a day past the
               // month's end becomes the month's last day.
               if ( (AV96diaBase > 28) && (StringUtil.StrCmp(AV74Xmes, "02")==0) )
               {
                  AV96diaBase = 28;
               }
               // Example: an override of 31 in a 30-day month gives 30 for that installment only,
               // while AV96diaBase keeps 31.
               AV68vaux = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( (int)AV96diaBase, DateTime.DaysInMonth( AV53dtvenc.Year, AV53dtvenc.Month))), 10, 0));
               AV83tam = (short)(StringUtil.Len( AV68vaux)-1);
               AV72Xdia = StringUtil.Substring( AV68vaux, AV83tam, 2);
               AV95xdtvenc = AV72Xdia+"/"+AV74Xmes+"/"+AV73Xano;
               // Only AV106dtvenc2 gets the adjusted day. AV53dtvenc stays as pgeradata left it.
               AV106dtvenc2 = context.localUtil.CToD( AV95xdtvenc, 2);
            }
            AV51doc = 0;
            AV66ser = "";
            // When AV65codmens is zero, the number comes from the "RTIT" serial and S131 skips
            // numbers already used. Otherwise S141 builds the number from the student code and
            // month.
            if ( AV65codmens == 0 )
            {
               GXt_char5 = "RTIT";
               // pserial takes the destination and the key "RTIT" and returns the next number in
               // AV51doc, with the series left empty.
               new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV51doc) ;
               S131 ();
               if (returnInSub) return;
            }
            else
            {
               // S141's number depends only on the student and month, and it is not checked for
               // collisions before the insert.
               S141 ();
               if (returnInSub) return;
            }
            // Clears a duplicate mark left by an earlier installment before this insert. AV117OK02
            // keeps the student-wide mark.
            AV56OK01 = 0;
            A1712rtitcod = AV51doc;
            A1713rtitser = AV66ser;
            A1destcod = AV13destcod;
            A5dclicod = AV33dclicod;
            // Every installment carries the caller's emission date.
            A1717rtitdtemi = AV52dtemi;
            A1718rtitdtven = AV106dtvenc2;
            // The financed share is subtracted so this title holds only the part the student pays.
            // AV103vrabt is zero outside the financed branch.
            A367rtitvrtit = AV76vrtit-AV103vrabt;
            // The remaining amount fields start at zero on a new title.
            A1721rtitvrab = AV104vrab;
            A1797rtitvrabt = 0;
            A3034rtitvrateV = AV44vrmensal;
            A241rdoctipo = AV58docTipo;
            // AV57emiBloq 9 stores status "10" with no bank and no duplicate emission. AV57emiBloq
            // 1 uses the caller's status and bank. Any other value leaves the previous status and
            // bank in the A fields.
            if ( AV57emiBloq == 9 )
            {
               A1722rtitsit = "10";
               A1723rtitbco = 0;
               n1723rtitbco = false;
               A1804rtitemidup = "N";
            }
            if ( AV57emiBloq == 1 )
            {
               A1722rtitsit = AV55situacao;
               A1723rtitbco = AV54banco;
               n1723rtitbco = false;
               A1804rtitemidup = "S";
            }
            // Fixed defaults for the other title columns. The course code goes in A1790rtitrep,
            // and the cost centre and department come from the caller.
            A1803rtitaviso = 0;
            A1813rtitbor = 0;
            A1790rtitrep = AV28eCcod;
            A1720rtitlan05 = 0;
            A371rtitpercom = 0;
            A1811rtitperlucro = 0;
            A1810rtitpermora = AV64permora;
            A1817rtitcc = AV86cc;
            A1818rtitdepto = AV85depto;
            A1812rtithis = AV77his;
            A1820rtitdtalt = AV59datasrvH;
            A1821rtitusr = AV63usr;
            A1819rtitCCcon = 0;
            // Inserts the title through cursor 2, with the A fields passed in this order.
            pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
            pr_default.close(2);
            // Marks the "rtit" table as updated in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            // Status 1 after the insert marks a duplicate key. It is reported on the printout and
            // processing continues with the next installment.
            if ( (pr_default.getStatus(2) == 1) )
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
               // Reserves 16 units for the notice. H8T0 starts a new page with its header if they
               // would not fit.
               H8T0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 208, Gx_line+1, 473, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 540, Gx_line, 591, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 597, Gx_line, 619, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Doc:", 510, Gx_line, 535, Gx_line+15, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
               // Marks the failed installment and the whole student, which stops the S161 update
               // for this student.
               AV56OK01 = 1;
               AV117OK02 = 1;
            }
            else
            {
               // Success row. The status and bank columns show the run's AV55situacao and
               // AV54banco, not the A1722rtitsit stored on the title.
               H8T0( false, 18) ;
               getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33dclicod), "ZZZZZ9")), 319, Gx_line, 358, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclinome, "@!")), 5, Gx_line, 311, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dcliddd, "")), 374, Gx_line, 417, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line, 513, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44vrmensal, "ZZZZZZZZZZ9.99")), 692, Gx_line, 781, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50descto, "ZZ9.9999")), 635, Gx_line, 686, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 547, Gx_line, 598, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55situacao, "")), 483, Gx_line, 505, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 514, Gx_line, 540, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 604, Gx_line, 626, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(", 368, Gx_line, 373, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(")", 417, Gx_line, 422, Gx_line+15, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            // A second receivable for the financed share is written only for AV105FIES "S"
            // students with a positive AV101vrmensal2. This holds even when AV103vrabt is zero.
            if ( ( StringUtil.StrCmp(AV105FIES, "S")==0 ) && ( AV101vrmensal2 > Convert.ToDecimal( 0 ) ) )
            {
               S151 ();
               if (returnInSub) return;
            }
        }

        /// <summary>
        /// Writes the financed-share receivable with value AV103vrabt, history "FIES" and the same
        /// due date as the main title. With AV57emiBloq 1 the status is "99".
        /// </summary>
        protected void S151( )
        {
            // The financed title is always numbered from the serial and checked by S131, whatever
            // AV65codmens holds.
            AV51doc = 0;
            AV66ser = "";
            GXt_char5 = "RTIT";
            new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV51doc) ;
            S131 ();
            if (returnInSub) return;
            AV56OK01 = 0;
            A1712rtitcod = AV51doc;
            A1713rtitser = AV66ser;
            A1destcod = AV13destcod;
            A5dclicod = AV33dclicod;
            A1717rtitdtemi = AV52dtemi;
            A1718rtitdtven = AV106dtvenc2;
            // All three amounts of the financed title equal AV103vrabt.
            A367rtitvrtit = AV103vrabt;
            A1721rtitvrab = AV103vrabt;
            A1797rtitvrabt = 0;
            A3034rtitvrateV = AV103vrabt;
            A241rdoctipo = AV58docTipo;
            // Mode 9 stores the same status "10", bank 0 and "N" as the main title.
            if ( AV57emiBloq == 9 )
            {
               A1722rtitsit = "10";
               A1723rtitbco = 0;
               n1723rtitbco = false;
               A1804rtitemidup = "N";
            }
            if ( AV57emiBloq == 1 )
            {
               A1722rtitsit = "99";
               A1723rtitbco = AV54banco;
               n1723rtitbco = false;
               A1804rtitemidup = "N";
            }
            A1803rtitaviso = 0;
            A1813rtitbor = 0;
            A1790rtitrep = AV28eCcod;
            A1720rtitlan05 = 0;
            A371rtitpercom = 0;
            A1811rtitperlucro = 0;
            A1810rtitpermora = AV64permora;
            A1817rtitcc = AV86cc;
            A1818rtitdepto = AV85depto;
            A1812rtithis = "FIES";
            A1820rtitdtalt = AV59datasrvH;
            A1821rtitusr = AV63usr;
            // Inserts through cursor 3. Unlike cursor 2, its parameter list has no A1819rtitCCcon.
            pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // A duplicate here sets the same flags as in S121, so the student's S161 update is
            // skipped.
            if ( context.Gx_err != 0 )
            {
               H8T0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 219, Gx_line+1, 484, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 552, Gx_line, 603, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 609, Gx_line, 631, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Doc:", 521, Gx_line, 546, Gx_line+15, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
               AV56OK01 = 1;
               AV117OK02 = 1;
            }
            else
            {
               H8T0( false, 19) ;
               getPrinter().GxDrawLine(0, Gx_line+17, 784, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The amount column shows AV101vrmensal2, while the title stores AV103vrabt.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrmensal2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 691, Gx_line, 798, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 546, Gx_line, 597, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 513, Gx_line, 539, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 603, Gx_line, 625, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("FIES:", 440, Gx_line, 466, Gx_line+15, 256, 0, 0, 0) ;
               // The text "99" is drawn in the status column whatever AV57emiBloq is.
               getPrinter().GxDrawText("99", 490, Gx_line, 504, Gx_line+15, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
        }

        /// <summary>
        /// Repeats until the number AV51doc / AV66ser is unused for this destination, taking a new
        /// serial on each collision. This loop never ends if pserial keeps returning a used number.
        /// </summary>
        protected void S131( )
        {
            // Starting at 1 makes the loop check the number at least once.
            AV56OK01 = 1;
            while ( AV56OK01 == 1 )
            {
               AV56OK01 = 0;
               // Any row for this destination, number and series means the number is taken.
               pr_default.execute(4, new Object[] {AV13destcod, AV51doc, AV66ser});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1713rtitser = P008T6_A1713rtitser[0];
                  A1712rtitcod = P008T6_A1712rtitcod[0];
                  A1destcod = P008T6_A1destcod[0];
                  A1717rtitdtemi = P008T6_A1717rtitdtemi[0];
                  AV56OK01 = 1;
                  GXt_char5 = "RTIT";
                  // A fresh serial replaces AV51doc, and the next pass checks the new number.
                  new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV51doc) ;
                  break;
               }
               // Cursor 4 is closed before the next pass reopens it with the new number.
               pr_default.close(4);
            }
        }

        /// <summary>
        /// Adds AV76vrtit together with AV89qtdeBloq to the student's record and commits. Each
        /// student's inserts and balance update are committed together here.
        /// </summary>
        protected void S161( )
        {
            // Passes the title value before the financed share, the installment count and the
            // student code to cursor 5.
            pr_default.execute(5, new Object[] {AV76vrtit, AV89qtdeBloq, AV33dclicod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            // Committing here makes each student's titles and balance update durable together,
            // before the next student.
            context.CommitDataStores("PieGeraCobAdv2");
        }

        /// <summary>
        /// Document series is two characters of the year from position 3. Document number is the
        /// student code followed by the two-digit month. Example: student 1234 in month "03" of
        /// "2024" gives 123403, series "24".
        /// </summary>
        protected void S141( )
        {
            // Uses the current installment's date, so each installment gets its own month in the
            // number.
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV53dtvenc, ref  AV72Xdia, ref  AV74Xmes, ref  AV73Xano) ;
            AV66ser = StringUtil.Substring( AV73Xano, 3, 2);
            // Str pads the code to width 10, and Trim removes the padding before the month is
            // appended.
            AV70vdoc = StringUtil.Str( (decimal)(AV33dclicod), 10, 0);
            AV68vaux = StringUtil.Trim( AV70vdoc)+StringUtil.Trim( AV74Xmes);
            // Large student codes can make this concatenation exceed the int range.
            AV51doc = (int)(NumberUtil.Val( AV68vaux, "."));
        }

        /// <summary>
        /// Reads the course price for the period. When no row is found, both values stay zero and
        /// the course defaults are used by the caller.
        /// </summary>
        protected void S171( )
        {
            AV47vrcurso = 0;
            AV81vrcursoV = 0;
            // Opens cursor 6 with the course and period, and takes only the first row.
            pr_default.execute(6, new Object[] {AV28eCcod, AV109eCserie});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1985eCPeriodo = P008T8_A1985eCPeriodo[0];
               n1985eCPeriodo = P008T8_n1985eCPeriodo[0];
               A803eCcod = P008T8_A803eCcod[0];
               n803eCcod = P008T8_n803eCcod[0];
               A3447eCPvrmes = P008T8_A3447eCPvrmes[0];
               A3448eCPvrmesV = P008T8_A3448eCPvrmesV[0];
               // The W copies put the same course and period back into the A fields with their
               // null flags cleared.
               W803eCcod = A803eCcod;
               n803eCcod = false;
               W1985eCPeriodo = A1985eCPeriodo;
               n1985eCPeriodo = false;
               AV47vrcurso = A3447eCPvrmes;
               AV81vrcursoV = A3448eCPvrmesV;
               A803eCcod = W803eCcod;
               n803eCcod = false;
               A1985eCPeriodo = W1985eCPeriodo;
               n1985eCPeriodo = false;
               break;
            }
            pr_default.close(6);
        }

        /// <summary>
        /// Scans the student's titles for any that share year and month with AV53dtvenc. It uses
        /// the caller's date, since this runs before S111 moves it.
        /// </summary>
        protected void S181( )
        {
            AV111vetit01 = 0;
            // Opens cursor 7 for the destination and student. The loop has no break, so every
            // title returned is compared.
            pr_default.execute(7, new Object[] {AV13destcod, AV33dclicod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A5dclicod = P008T9_A5dclicod[0];
               A1destcod = P008T9_A1destcod[0];
               A1712rtitcod = P008T9_A1712rtitcod[0];
               A1718rtitdtven = P008T9_A1718rtitdtven[0];
               A1713rtitser = P008T9_A1713rtitser[0];
               // Matches on year and month only. A title on any day of the due month counts.
               if ( ( DateTimeUtil.Year( A1718rtitdtven) == DateTimeUtil.Year( AV53dtvenc) ) && ( DateTimeUtil.Month( A1718rtitdtven) == DateTimeUtil.Month( AV53dtvenc) ) )
               {
                  AV111vetit01 = 1;
               }
               pr_default.readNext(7);
            }
            pr_default.close(7);
        }

        /// <summary>
        /// Starts a new page with the header when ToSkip is set or when Inc more units would pass
        /// P_lines. With bFoot true it only closes the current page.
        /// </summary>
        protected void H8T0( bool bFoot ,
                             int Inc )
        {
           // Loops while a skip is pending or the next block of Inc units would pass the page end.
           while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
           {
              // No room left. Example: P_lines 100, Gx_line 90 and Inc 18 give 108, so a new page
              // starts.
              if ( ! ( ( Gx_line + Inc < P_lines ) ) )
              {
                 // The first page has no previous page to end. Later pages first end the current
                 // one.
                 if ( Gx_page > 0 )
                 {
                    Gx_line = P_lines;
                    getPrinter().GxEndPage();
                    // A footer call only closes the page and does not start another.
                    if ( bFoot )
                    {
                       return  ;
                    }
                 }
                 ToSkip = 0 ;
                 Gx_line = 0 ;
                 Gx_page = (int)(Gx_page+1);
                 // M_top is zero, so the header starts at the top of the page.
                 Gx_line = (int)(Gx_line+M_top*lineHeight);
                 getPrinter().GxStartPage() ;
                 // Outer and inner header frames and the column-title band.
                 getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                 getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                 getPrinter().GxDrawRect(1, Gx_line+102, 786, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("Data...:", 670, Gx_line+10, 706, Gx_line+25, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 258, 0, 0, 0) ;
                 getPrinter().GxDrawText("Página:", 670, Gx_line+46, 707, Gx_line+61, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
                 getPrinter().GxDrawText("Hora...:", 670, Gx_line+28, 707, Gx_line+43, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
                 getPrinter().GxDrawText("Matrícula", 311, Gx_line+104, 357, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Curso", 4, Gx_line+104, 35, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Sit", 490, Gx_line+104, 504, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Telefone", 436, Gx_line+104, 480, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Vr.Mensalidade", 701, Gx_line+104, 779, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("% Descto", 636, Gx_line+104, 686, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Título", 571, Gx_line+104, 598, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Bco", 518, Gx_line+104, 539, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Ser", 604, Gx_line+104, 623, Gx_line+119, 256, 0, 0, 0) ;
                 getPrinter().GxDrawText("Nome do Aluno", 43, Gx_line+104, 119, Gx_line+119, 256, 0, 0, 0) ;
                 // Draws the logo from AV9logo between the title and the date box.
                 getPrinter().GxDrawBitMap(AV9logo, 550, Gx_line+9, 661, Gx_line+59) ;
                 getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("Vr.Curso/Mens:", 549, Gx_line+80, 647, Gx_line+97, 256, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 // The course name and value in the header belong to the student being processed
                 // when the page break happened.
                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31eCnome, "")), 141, Gx_line+76, 725, Gx_line+96, 256, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("REL. MENSALIDADES  GERADAS - Advance", 11, Gx_line+7, 363, Gx_line+27, 257, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fan, "")), 11, Gx_line+41, 262, Gx_line+62, 256, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 // Prints the first course of the range, which is zero when every course was
                 // selected.
                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98eCcodI), "ZZZ9")), 74, Gx_line+74, 121, Gx_line+98, 258, 0, 0, 0) ;
                 getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47vrcurso, "ZZZZZZZZZZ9.99")), 652, Gx_line+74, 781, Gx_line+97, 2, 0, 0, 0) ;
                 getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 416, Gx_line+59, 256, 0, 0, 0) ;
                 getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                 getPrinter().GxDrawText("Curso:", 3, Gx_line+72, 68, Gx_line+97, 256, 0, 0, 0) ;
                 Gx_OldLine = Gx_line;
                 // The header takes 120 units, so rows start below the column titles.
                 Gx_line = (int)(Gx_line+120);
                 break;
              }
              else
              {
                 // There is still room, so each pass moves down one unit while ToSkip counts down.
                 PrtOffset = 0 ;
                 Gx_line = (int)(Gx_line+1);
              }
              ToSkip = (int)(ToSkip-1);
           }
           // Reports the current page number to the printer after each call.
           getPrinter().setPage(Gx_page);
        }

        public override int getOutputType( )
        {
           // The output goes to the report viewer.
           return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Ends every run: it commits the data stores, closes cursors and, for standalone
        /// instances, closes connections before exiting.
        /// </summary>
        public override void cleanup( )
        {
            // Commits any pending work before closing, including the inserts of a run that stopped
            // in a subroutine.
            context.CommitDataStores("PieGeraCobAdv2");
            // Its body is empty, so nothing more is closed here.
            CloseOpenCursors();
            // IsMain is true only for the two standalone constructors. The nested constructors
            // leave connections to their caller.
            if ( IsMain )
            {
               context.CloseConnections() ;
            }
            // Ends the program through the base class after the commit and closes.
            exitApplication();
        }

        protected void CloseOpenCursors( )
        {
        }

        /// <summary>
        /// Resets the strings and dates, allocates the one-element fetch buffers and builds the
        /// cursor provider from them. The buffers are created before the provider because the
        /// provider receives these same array references.
        /// </summary>
        public override void initialize( )
        {
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            AV113pathLogo = "";
            AV9logo = "";
            AV116Logo_GXI = "";
            AV97Pdtvenc = (DateTime)(DateTime.MinValue);
            scmdbuf = "";
            P008T2_A1destcod = new short[1] ;
            P008T2_A294destfan = new string[] {""} ;
            P008T2_A953destPmora = new decimal[1] ;
            P008T2_A2927destPdescto = new decimal[1] ;
            P008T2_A2954destAEcent = new short[1] ;
            A294destfan = "";
            AV8fan = "";
            AV11datasrv = (DateTime)(DateTime.MinValue);
            AV12horasrv = "";
            AV59datasrvH = (DateTime)(DateTime.MinValue);
            P008T3_A5296dcliAEturma = new string[] {""} ;
            P008T3_n5296dcliAEturma = new bool[] {false} ;
            P008T3_A802dcliGrec = new short[1] ;
            P008T3_A798dcliSitCPDF = new string[] {""} ;
            P008T3_A803eCcod = new short[1] ;
            P008T3_n803eCcod = new bool[] {false} ;
            P008T3_A1116eCnome = new string[] {""} ;
            P008T3_A1117eCVrMes = new decimal[1] ;
            P008T3_A2319eCvrMesdtV = new decimal[1] ;
            P008T3_A2985eCperFIES = new decimal[1] ;
            P008T3_A1985eCPeriodo = new short[1] ;
            P008T3_n1985eCPeriodo = new bool[] {false} ;
            P008T3_A3087eCqtMens = new short[1] ;
            P008T3_A5dclicod = new int[1] ;
            P008T3_A6dclinome = new string[] {""} ;
            P008T3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
            P008T3_A39dclitel = new long[1] ;
            P008T3_A38dcliddd = new string[] {""} ;
            P008T3_A120dclidesctoNF = new decimal[1] ;
            P008T3_A119dclicasaP = new string[] {""} ;
            P008T3_A85dclirenda = new decimal[1] ;
            P008T3_A70dclibco2 = new short[1] ;
            A5296dcliAEturma = "";
            A798dcliSitCPDF = "";
            A1116eCnome = "";
            A6dclinome = "";
            A66dclidtnas = (DateTime)(DateTime.MinValue);
            A38dcliddd = "";
            A119dclicasaP = "";
            AV31eCnome = "";
            AV34dclinome = "";
            AV37dcliSit = "";
            AV43dclidtnas = (DateTime)(DateTime.MinValue);
            AV36dcliddd = "";
            AV77his = "";
            AV105FIES = "";
            AV66ser = "";
            AV72Xdia = "";
            AV74Xmes = "";
            AV73Xano = "";
            AV68vaux = "";
            AV95xdtvenc = "";
            AV106dtvenc2 = (DateTime)(DateTime.MinValue);
            A1713rtitser = "";
            A1717rtitdtemi = (DateTime)(DateTime.MinValue);
            A1718rtitdtven = (DateTime)(DateTime.MinValue);
            A241rdoctipo = "";
            A1722rtitsit = "";
            A1804rtitemidup = "";
            A1812rtithis = "";
            A1820rtitdtalt = (DateTime)(DateTime.MinValue);
            Gx_emsg = "";
            P008T6_A1713rtitser = new string[] {""} ;
            P008T6_A1712rtitcod = new int[1] ;
            P008T6_A1destcod = new short[1] ;
            P008T6_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
            GXt_char5 = "";
            AV70vdoc = "";
            P008T8_A1985eCPeriodo = new short[1] ;
            P008T8_n1985eCPeriodo = new bool[] {false} ;
            P008T8_A803eCcod = new short[1] ;
            P008T8_n803eCcod = new bool[] {false} ;
            P008T8_A3447eCPvrmes = new decimal[1] ;
            P008T8_A3448eCPvrmesV = new decimal[1] ;
            P008T9_A5dclicod = new int[1] ;
            P008T9_A1destcod = new short[1] ;
            P008T9_A1712rtitcod = new int[1] ;
            P008T9_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
            P008T9_A1713rtitser = new string[] {""} ;
            AV9logo = "";
            // One array group per cursor index. Indexes 2, 3 and 5 get empty groups, since their
            // statements return no columns.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.piegeracobadv2__default(),
               new Object[][] {
               new Object[] {
               P008T2_A1destcod, P008T2_A294destfan, P008T2_A953destPmora, P008T2_A2927destPdescto, P008T2_A2954destAEcent
               }
               , new Object[] {
               P008T3_A5296dcliAEturma, P008T3_n5296dcliAEturma, P008T3_A802dcliGrec, P008T3_A798dcliSitCPDF, P008T3_A803eCcod, P008T3_n803eCcod, P008T3_A1116eCnome, P008T3_A1117eCVrMes, P008T3_A2319eCvrMesdtV, P008T3_A2985eCperFIES,
               P008T3_A1985eCPeriodo, P008T3_n1985eCPeriodo, P008T3_A3087eCqtMens, P008T3_A5dclicod, P008T3_A6dclinome, P008T3_A66dclidtnas, P008T3_A39dclitel, P008T3_A38dcliddd, P008T3_A120dclidesctoNF, P008T3_A119dclicasaP,
               P008T3_A85dclirenda, P008T3_A70dclibco2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008T6_A1713rtitser, P008T6_A1712rtitcod, P008T6_A1destcod, P008T6_A1717rtitdtemi
               }
               , new Object[] {
               }
               , new Object[] {
               P008T8_A1985eCPeriodo, P008T8_A803eCcod, P008T8_A3447eCPvrmes, P008T8_A3448eCPvrmesV
               }
               , new Object[] {
               P008T9_A5dclicod, P008T9_A1destcod, P008T9_A1712rtitcod, P008T9_A1718rtitdtven, P008T9_A1713rtitser
               }
            }
         );
         // Starts the line counter at zero. executePrivate then sets it past the page end before
         // the first print.
         Gx_line = 0 ;
         // Clears the error code that S121 and S151 set after each insert.
         context.Gx_err = 0 ;
      }
   }

}
