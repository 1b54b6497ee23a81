/*
 * Dispatches one incoming record to the handling for its kind, using the tag string in the retorno
 * argument to pick the kind and reading the record's fields from the texto argument. Each branch
 * calls pquebrastr repeatedly with texto and retorno by reference. After every call it reads
 * retorno as the next field, converts it to a number, date-time, trimmed string or fixed-width
 * slice, and stores it in an instance field. Once a branch has its fields it runs a subroutine
 * tied to that tag, which can end the run early through returnInSub. The work runs in place
 * through execute or executeUdp, or on a thread-pool thread through executeSubmit, and every
 * constructor binds dsDefault to the context's "Default" data store.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	public partial class pdralariole02 : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor. The base receives the given model context, but this.context is
		/// then replaced by a fresh GxContext, so the run works in a context of its own. Data
		/// stores are loaded into that new context before dsDefault is fetched from it, so the
		/// "Default" lookup has something to find.
		/// </summary>
		public pdralariole02( int remoteHandle ,
                           ModelContext context )
                      :base(remoteHandle,context)
          {
             IsMain = true ;
             this.context = new GeneXus.Application.GxContext();
             DataStoreUtil.LoadDataStores(this.context);
             this.context.SetDefaultTheme("BelleVolassic") ;
             dsDefault = this.context.GetDataStore("Default");
          }

          /// <summary>
          /// Parameterless top-level constructor with the same setup as the one above;
          /// executeSubmit uses it, so the queued instance gets its own context rather than sharing
          /// the caller's.
          /// </summary>
          public pdralariole02( )
          {
             context = new GeneXus.Application.GxContext();
             DataStoreUtil.LoadDataStores(context);
             dsDefault = context.GetDataStore("Default");
             IsMain = true ;
             context.SetDefaultTheme("BelleVolassic") ;
          }

          /// <summary>
          /// Nested constructor: it keeps the caller's context instead of creating one and sets no
          /// theme, and IsMain is false here, unlike the two constructors that build their own
          /// context. The base is given no model context.
          /// </summary>
          public pdralariole02( IGxContext context )
             : base( -1, (ModelContext)null )
          {
             this.context = context;
             IsMain = false ;
             dsDefault = context.GetDataStore("Default");
          }

          /// <summary>
          /// Same as the context-sharing constructor above, except that the remote handle and model
          /// context are also passed to the base.
          /// </summary>
          public pdralariole02( IGxContext context ,
                             int remoteHandle ,
                             ModelContext modelContext ) :base(remoteHandle,modelContext)
          {
             this.context = context;
             IsMain = false ;
             dsDefault = context.GetDataStore("Default");
          }

          /// <summary>
          /// Nothing is held that needs releasing; the body is empty.
          /// </summary>
          public void release( )
          {
          }

          /// <summary>
          /// Synchronous entry point. The ref arguments are copied into fields, the run works only
          /// on those fields, and the final values are copied back. The caller therefore sees texto
          /// and retorno in whatever state the pquebrastr calls left them, not as they were passed
          /// in.
          /// </summary>
          public  void execute( ref short aP0_Loja ,
                               ref short aP1_lojaOrigem ,
                               ref short aP2_RPLseq ,
                               ref String aP3_retorno ,
                               ref String aP4_texto )
          {
             // executePrivate reads the tag from AV12retorno and the record text from AV11texto,
             // so these two carry the real input; the three numeric arguments pass through and
             // come back unchanged unless a subroutine alters them.
             this.AV122Loja = aP0_Loja;
             this.AV77lojaOrigem = aP1_lojaOrigem;
             this.AV64RPLseq = aP2_RPLseq;
             this.AV12retorno = aP3_retorno;
             this.AV11texto = aP4_texto;
             initialize();
             executePrivate();
             aP0_Loja=this.AV122Loja;
             aP1_lojaOrigem=this.AV77lojaOrigem;
             aP2_RPLseq=this.AV64RPLseq;
             aP3_retorno=this.AV12retorno;
             aP4_texto=this.AV11texto;
          }

          /// <summary>
          /// Variant of execute that takes texto from this instance's aP4_texto member instead of a
          /// parameter, and gives back the final AV11texto as its return value.
          /// </summary>
          public String executeUdp( ref short aP0_Loja ,
                                    ref short aP1_lojaOrigem ,
                                    ref short aP2_RPLseq ,
                                    ref String aP3_retorno )
          {
             this.AV122Loja = aP0_Loja;
             this.AV77lojaOrigem = aP1_lojaOrigem;
             this.AV64RPLseq = aP2_RPLseq;
             this.AV12retorno = aP3_retorno;
             this.AV11texto = aP4_texto;
             initialize();
             executePrivate();
             aP0_Loja=this.AV122Loja;
             aP1_lojaOrigem=this.AV77lojaOrigem;
             aP2_RPLseq=this.AV64RPLseq;
             aP3_retorno=this.AV12retorno;
             aP4_texto=this.AV11texto;
             return AV11texto ;
          }

          /// <summary>
          /// Asynchronous entry point. A new instance receives copies of the arguments and a
          /// context configured from this one, and its run is queued on the thread pool, so this
          /// method returns before the record is processed.
          /// </summary>
          public void executeSubmit( ref short aP0_Loja ,
                                     ref short aP1_lojaOrigem ,
                                     ref short aP2_RPLseq ,
                                     ref String aP3_retorno ,
                                     ref String aP4_texto )
          {
             pdralariole02 objpdralariole02;
             objpdralariole02 = new pdralariole02();
             objpdralariole02.AV122Loja = aP0_Loja;
             objpdralariole02.AV77lojaOrigem = aP1_lojaOrigem;
             objpdralariole02.AV64RPLseq = aP2_RPLseq;
             objpdralariole02.AV12retorno = aP3_retorno;
             objpdralariole02.AV11texto = aP4_texto;
             // The new instance's context is configured from this instance's context before
             // initialize runs on it.
             objpdralariole02.context.SetSubmitInitialConfig(context);
             objpdralariole02.initialize();
             // The queued callback receives the new instance as its state object, so
             // executePrivate runs on that object and not on this one.
             ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpdralariole02);
             // These write back this instance's own fields. The queued instance's results are not
             // read here, and that instance may still be running when the method returns.
             aP0_Loja=this.AV122Loja;
             aP1_lojaOrigem=this.AV77lojaOrigem;
             aP2_RPLseq=this.AV64RPLseq;
             aP3_retorno=this.AV12retorno;
             aP4_texto=this.AV11texto;
          }

          /// <summary>
          /// Thread-pool callback: casts the state object back to pdralariole02 and runs its
          /// dispatch.
          /// </summary>
          private void executePrivateCatch( Object stateInfo )
          {
             try
             {
                ((pdralariole02)stateInfo).executePrivate();
             }
             catch ( Exception e )
             {
                // A failure is written to the event log under a fixed label and then rethrown, so
                // it is recorded and still propagates on the pool thread.
                GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
                throw e;
             }
          }

          /// <summary>
          /// Each tag test is a separate if rather than else-if, and each compares the trimmed
          /// AV12retorno exactly, so "AUDITORIA-OBS" does not match the "AUDITORIA" test. After a
          /// branch finishes without an early return, AV12retorno holds the last field that branch
          /// read, and the tests further down compare that value, not the original tag.
          /// </summary>
          void executePrivate( )
          {
             // Reads four fields in order into AV81tadest (number), AV82tatab (trimmed text),
             // AV83tadatah (date-time) and AV127taSEQ (number), then runs S111.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA") == 0 )
             {
                // The same texto and retorno are passed by reference to every call, and retorno is
                // read only after each call returns. The order of these calls therefore fixes
                // which field lands in which variable, and reordering them would shift every
                // field.
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                // Val parses with "." as the decimal separator and the cast drops any fraction
                // toward zero, so "12.7" becomes 12.
                AV81tadest = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV82tatab = StringUtil.Trim( AV12retorno);
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                // Converted through the context's localUtil, with 2 passed as the format argument.
                AV83tadatah = context.localUtil.CToT( AV12retorno, 2);
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV127taSEQ = (int)(NumberUtil.Val( AV12retorno, "."));
                // If S111 sets returnInSub, cleanup runs and no later tag is tested; the same
                // early-exit pattern, cleanup first and then return, follows every subroutine
                // below.
                S111 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // Parses the same four fields as the AUDITORIA branch into the same variables, but
             // hands them to S231.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA-OBS") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV81tadest = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV82tatab = StringUtil.Trim( AV12retorno);
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV83tadatah = context.localUtil.CToT( AV12retorno, 2);
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV127taSEQ = (int)(NumberUtil.Val( AV12retorno, "."));
                S231 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // A single numeric field goes into AV87dusrcod, as a short, before S241.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUSR") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV87dusrcod = (short)(NumberUtil.Val( AV12retorno, "."));
                S241 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // Like DUSR, but the single field is kept as an int in AV86drepcod for S251.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DREP") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV86drepcod = (int)(NumberUtil.Val( AV12retorno, "."));
                S251 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GCPLANO keeps only the first four characters of the first field before parsing it,
             // and up to fifteen characters of the second field as text.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GCPLANO") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                // Substring counts from 1, so a field "0012AB" gives "0012" and AV113gcPMcod
                // becomes 12; four digits cap the value at 9999, which fits in a short.
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
                AV113gcPMcod = (short)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV89gcPconta = StringUtil.Substring( AV12retorno, 1, 15);
                S261 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLAN and GPLAN-NEW share the same parsing and S271. The only difference is that
             // GPLAN-NEW first sets AV90gplrep to 999999, while plain GPLAN leaves AV90gplrep as
             // it was.
             if ( ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLAN") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLAN-NEW") == 0 ) )
             {
                // This test has to come before the first pquebrastr call, because that call
                // overwrites AV12retorno and the tag would be lost.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLAN-NEW") == 0 )
                {
                   AV90gplrep = 999999;
                }
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                S271 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLR reads the same first two fields as GPLAN into AV9destcod and AV91gplnrcx,
             // then three more (number, number, trimmed text), before S281.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLR") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV114gpLRdestcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV92gpLrtit = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV93gpLRser = StringUtil.Trim( AV12retorno);
                S281 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLB adds a third numeric field into AV94gpBico, the same variable the GPBICO
             // branch fills, before S291.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLB") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV94gpBico = (short)(NumberUtil.Val( AV12retorno, "."));
                S291 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLM reads four fields, keeping the fourth as trimmed text in AV95gpLmpro, and
             // then runs S301.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLM") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV115gpLMnrlan = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV95gpLmpro = StringUtil.Trim( AV12retorno);
                S301 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // Unlike the other GPLANL tags, GPLANLT cuts each field to a fixed width before
             // parsing it: 2, 8 and 6 characters.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLT") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
                AV9destcod = (short)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                // Eight characters give at most 99999999, within int range; a field "1234567890"
                // is cut to "12345678" before it is parsed.
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
                AV91gplnrcx = (int)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
                AV96gpLtseq = (int)(NumberUtil.Val( AV15vaux, "."));
                S311 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLC reads five fields, with the fourth kept as trimmed text in
             // AV123gpLCdoctipo, and then runs S321.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLC") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV97gpLCnrlan = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV123gpLCdoctipo = StringUtil.Trim( AV12retorno);
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV126gpLCseq = (int)(NumberUtil.Val( AV12retorno, "."));
                S321 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLA reads four fields, the last kept as trimmed text in AV98gpladoc, and then
             // runs S331.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLA") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV129gpLAfrentista = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV98gpladoc = StringUtil.Trim( AV12retorno);
                S331 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPLANLD reads three numeric fields, the last into AV128gpLDseq, and then runs S341.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLANLD") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV91gplnrcx = (int)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV128gpLDseq = (int)(NumberUtil.Val( AV12retorno, "."));
                S341 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPCH takes fixed-width slices of four, four, eight and fourteen characters and
             // parses each slice as a number.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPCH") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
                AV99gpchbco = (short)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
                AV100gpchag = (short)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
                AV101gpchnr = (int)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                // Fourteen characters can reach 99999999999999, which exceeds int but fits in the
                // long used here.
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
                AV102gpchcpfcgc = (long)(NumberUtil.Val( AV15vaux, "."));
                S351 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // GPBICO parses two fields but runs S361 only when the parsed AV9destcod differs from
             // AV122Loja. When the two match, nothing more happens for this tag and returnInSub is
             // not checked.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPBICO") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV94gpBico = (short)(NumberUtil.Val( AV12retorno, "."));
                if ( AV9destcod != AV122Loja )
                {
                   S361 ();
                   if ( returnInSub )
                   {
                      cleanup();
                      return;
                   }
                }
             }
             // GPTAN follows the same rule as GPBICO: S371 runs only when AV116gpTdestcod differs
             // from AV122Loja.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPTAN") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV116gpTdestcod = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV103gptan = (short)(NumberUtil.Val( AV12retorno, "."));
                if ( AV116gpTdestcod != AV122Loja )
                {
                   S371 ();
                   if ( returnInSub )
                   {
                      cleanup();
                      return;
                   }
                }
             }
             // GPPOLP cuts the first field to six characters, so at most 999999, for AV104gpPdcli,
             // and keeps up to fifteen characters of the second field as text.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPPOLP") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
                AV104gpPdcli = (int)(NumberUtil.Val( AV15vaux, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV105gpPmprocod = StringUtil.Substring( AV12retorno, 1, 15);
                S381 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // PARAMGC reads one numeric field and then up to ten characters of text into
             // AV124paramCod before S391.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PARAMGC") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV125paramPlano = (short)(NumberUtil.Val( AV12retorno, "."));
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV124paramCod = StringUtil.Substring( AV12retorno, 1, 10);
                S391 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // MGRADE reads a single field and parses only its first four characters into
             // AV119mgrade for S401.
             if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MGRADE") == 0 )
             {
                new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
                AV119mgrade = (short)(NumberUtil.Val( AV15vaux, "."));
                S401 ();
                if ( returnInSub )
                {
                   cleanup();
                   return;
                }
             }
             // Reached when no subroutine asked for an early return, including when the tag
             // matches none of the tests, so cleanup runs on every path that finishes without an
             // exception.
             cleanup();
          }

   }
}
