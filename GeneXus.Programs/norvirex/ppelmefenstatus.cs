/*
 * Queries a status string through AV180SytaTro and uses it to update nozzle statuses. destCBC
 * picks the query method: apcomvw for 1, apcomhorus for 2, apcom for 0. A non-blank c00 asks for
 * one nozzle, whose status comes back in st00. Otherwise every slot's status is written into st99
 * and into the matching SDT_gpBico items. When a nozzle's old or new status is F, S111 updates its
 * gpBico row and may raise FalhaInicio or FalhaFim, which the end of executePrivate turns into
 * gpBico updates and report lines sent through ppelmefenmensagens. Funcao59 9 only reloads st99
 * from tabtmp through S151, while 5 saves st99 there through S141 after a full poll.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus procedure. The constructors differ in whether they build their own
   /// GxContext (IsMain true) or reuse the caller's (IsMain false), and that flag decides whether
   /// cleanup closes the connections.
   /// </summary>
   public class ppelmefenstatus : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a remote handle: builds and loads its own context, so IsMain is true
      /// and cleanup closes the connections this instance opened.
      /// </summary>
      public ppelmefenstatus( int hnd ,
                             ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless standalone form; executeSubmit uses it to build the instance that runs on
      /// the thread pool.
      /// </summary>
      public ppelmefenstatus( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Nested-call form: shares the caller's context and connections, so IsMain is false and
      /// cleanup leaves them open for the caller.
      /// </summary>
      public ppelmefenstatus( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Nested-call form that also passes a handle to the base class; as above, the caller's
      /// context is reused and its connections stay open.
      /// </summary>
      public ppelmefenstatus( IGxContext context ,
                             int hnd ,
                             ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies all nine ref arguments into fields, runs the procedure and writes the fields back.
      /// The collection and the st99 array are reference objects that executePrivate never
      /// replaces, so changes to their items are already visible to the caller. The copy-back
      /// matters for the strings and shorts, chiefly st00 and Lan09.
      /// </summary>
      public void execute( ref string aP0_c00 ,
                           ref string aP1_st00 ,
                           ref IGxCollection aP2_SDT_gpBico ,
                           ref string[] aP3_st99 ,
                           ref short aP4_destCBC ,
                           ref short aP5_simulador09 ,
                           ref short aP6_Lan09 ,
                           ref short aP7_Funcao59 ,
                           ref short aP8_modo059 )
      {
         this.AV27c00 = aP0_c00;
         this.AV28st00 = aP1_st00;
         this.AV159SDT_gpBico = aP2_SDT_gpBico;
         this.AV150st99 = aP3_st99;
         this.AV127destCBC = aP4_destCBC;
         this.AV102simulador09 = aP5_simulador09;
         this.AV158Lan09 = aP6_Lan09;
         this.AV108Funcao59 = aP7_Funcao59;
         this.AV179modo059 = aP8_modo059;
         // initialize must come before executePrivate, because it creates AV180SytaTro, the cursor
         // buffers and pr_default, which executePrivate uses.
         initialize();
         executePrivate();
         aP0_c00=this.AV27c00;
         aP1_st00=this.AV28st00;
         aP2_SDT_gpBico=this.AV159SDT_gpBico;
         aP3_st99=this.AV150st99;
         aP4_destCBC=this.AV127destCBC;
         aP5_simulador09=this.AV102simulador09;
         aP6_Lan09=this.AV158Lan09;
         aP7_Funcao59=this.AV108Funcao59;
         aP8_modo059=this.AV179modo059;
      }

      /// <summary>
      /// Same flow as execute, but it takes eight arguments and returns the modo059 value held
      /// after the run.
      /// </summary>
      public short executeUdp( ref string aP0_c00 ,
                               ref string aP1_st00 ,
                               ref IGxCollection aP2_SDT_gpBico ,
                               ref string[] aP3_st99 ,
                               ref short aP4_destCBC ,
                               ref short aP5_simulador09 ,
                               ref short aP6_Lan09 ,
                               ref short aP7_Funcao59 )
      {
         this.AV27c00 = aP0_c00;
         this.AV28st00 = aP1_st00;
         this.AV159SDT_gpBico = aP2_SDT_gpBico;
         this.AV150st99 = aP3_st99;
         this.AV127destCBC = aP4_destCBC;
         this.AV102simulador09 = aP5_simulador09;
         this.AV158Lan09 = aP6_Lan09;
         this.AV108Funcao59 = aP7_Funcao59;
         this.AV179modo059 = aP8_modo059;
         initialize();
         executePrivate();
         aP0_c00=this.AV27c00;
         aP1_st00=this.AV28st00;
         aP2_SDT_gpBico=this.AV159SDT_gpBico;
         aP3_st99=this.AV150st99;
         aP4_destCBC=this.AV127destCBC;
         aP5_simulador09=this.AV102simulador09;
         aP6_Lan09=this.AV158Lan09;
         aP7_Funcao59=this.AV108Funcao59;
         aP8_modo059=this.AV179modo059;
         return AV179modo059 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance that gets copies of the
      /// arguments. The call returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref string aP0_c00 ,
                                 ref string aP1_st00 ,
                                 ref IGxCollection aP2_SDT_gpBico ,
                                 ref string[] aP3_st99 ,
                                 ref short aP4_destCBC ,
                                 ref short aP5_simulador09 ,
                                 ref short aP6_Lan09 ,
                                 ref short aP7_Funcao59 ,
                                 ref short aP8_modo059 )
      {
         ppelmefenstatus objppelmefenstatus;
         objppelmefenstatus = new ppelmefenstatus();
         objppelmefenstatus.AV27c00 = aP0_c00;
         objppelmefenstatus.AV28st00 = aP1_st00;
         objppelmefenstatus.AV159SDT_gpBico = aP2_SDT_gpBico;
         objppelmefenstatus.AV150st99 = aP3_st99;
         objppelmefenstatus.AV127destCBC = aP4_destCBC;
         objppelmefenstatus.AV102simulador09 = aP5_simulador09;
         objppelmefenstatus.AV158Lan09 = aP6_Lan09;
         objppelmefenstatus.AV108Funcao59 = aP7_Funcao59;
         objppelmefenstatus.AV179modo059 = aP8_modo059;
         // Called before initialize, so the new instance's context is already configured when
         // initialize builds pr_default on it.
         objppelmefenstatus.context.SetSubmitInitialConfig(context);
         objppelmefenstatus.initialize();
         // executePrivateCatch is the callback; it receives the new instance as its state object
         // and runs executePrivate on it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objppelmefenstatus);
         // These values come from this instance's fields, not from the queued instance. Only the
         // background run's changes to the shared collection items and st99 array reach the
         // caller, and only as that run makes them.
         aP0_c00=this.AV27c00;
         aP1_st00=this.AV28st00;
         aP2_SDT_gpBico=this.AV159SDT_gpBico;
         aP3_st99=this.AV150st99;
         aP4_destCBC=this.AV127destCBC;
         aP5_simulador09=this.AV102simulador09;
         aP6_Lan09=this.AV158Lan09;
         aP7_Funcao59=this.AV108Funcao59;
         aP8_modo059=this.AV179modo059;
      }

      /// <summary>
      /// Thread-pool callback: writes any exception from the background run to the event log under
      /// a fixed source label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppelmefenstatus)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Fixed slot count for every per-slot status loop and for S141. The clearing loops cover
         // 99 entries instead.
         AV154nrBicos = 64;
         // Function 9 only restores st99 from tabtmp through S151 and ends the run; no device
         // query is made.
         if ( AV108Funcao59 == 9 )
         {
            /* Execute user subroutine: 'VERIFICA POSICAO DO BICO' */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            this.cleanup();
            if (true) return;
         }
         else
         {
            // destCBC holds one value, so at most one of the three protocol blocks runs. Any value
            // other than 0, 1 or 2 skips polling and goes straight to the Funcao59 and failure
            // checks.
            if ( AV127destCBC == 1 )
            {
               // In the apcomvw reply each slot takes three characters: a two-digit channel
               // followed by one status character. Slot 1 reads its channel at position 5 and its
               // status at 7, slot 2 at 8 and 10, and slot 64 at 194 and 196.
               AV24posicao = 5;
               AV18posicaoF = 7;
               GXt_char1 = "STATUS";
               GXt_char2 = "";
               // The STATUS request sends its reply back through AV23Parm1, which the loops below
               // parse; the result code goes to AV20Ok01.
               AV180SytaTro.apcomvw( ref  GXt_char1, ref  AV23Parm1, ref  GXt_char2, out  AV20Ok01) ;
               // A non-blank c00 asks for one nozzle. The loop finds the slot whose channel equals
               // c00, puts that slot's status in st00 and leaves st99 and the collection
               // untouched. If no slot matches, st00 keeps the value the caller passed.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV27c00), "") != 0 )
               {
                  AV151cont = 1;
                  while ( AV151cont <= AV154nrBicos )
                  {
                     AV11x1 = (short)(NumberUtil.Val( StringUtil.Substring( AV23Parm1, AV24posicao, 2), "."));
                     // The compare is numeric, so a c00 of "7" matches the channel "07".
                     if ( (Convert.ToDecimal(AV11x1)==NumberUtil.Val( AV27c00, ".")) )
                     {
                        AV19status = StringUtil.Substring( AV23Parm1, AV18posicaoF, 1);
                        // A lower-case e is stored as F, so the F tests below treat both alike.
                        if ( StringUtil.StrCmp(AV19status, "e") == 0 )
                        {
                           AV19status = "F";
                        }
                        AV28st00 = AV19status;
                        // Stops at the first matching slot, so if the reply repeats a channel, its
                        // earliest status wins.
                        if (true) break;
                     }
                     AV24posicao = (short)(AV24posicao+3);
                     AV18posicaoF = (short)(AV18posicaoF+3);
                     AV151cont = (short)(AV151cont+1);
                  }
                  // Returns right after the slot search, so single-nozzle queries skip the
                  // Funcao59 step and both failure reports.
                  this.cleanup();
                  if (true) return;
               }
               else
               {
                  // Full poll: for each of the 64 slots, the first collection item whose gpbcanal
                  // numerically equals the slot's channel gets the new status. Items that match no
                  // slot keep their old status.
                  AV151cont = 1;
                  while ( AV151cont <= AV154nrBicos )
                  {
                     AV11x1 = (short)(NumberUtil.Val( StringUtil.Substring( AV23Parm1, AV24posicao, 2), "."));
                     AV183GXV1 = 1;
                     while ( AV183GXV1 <= AV159SDT_gpBico.Count )
                     {
                        AV160SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV159SDT_gpBico.Item(AV183GXV1));
                        // destcod and gpbico are copied before S111 can run, because S111 selects
                        // the gpBico row by AV128destcod and AV162bico and reads AV19status.
                        AV128destcod = AV160SDT_gpBicoItem.gxTpr_Destcod;
                        AV162bico = AV160SDT_gpBicoItem.gxTpr_Gpbico;
                        AV161statusAnt = AV160SDT_gpBicoItem.gxTpr_Status;
                        if ( (Convert.ToDecimal(AV11x1)==NumberUtil.Val( AV160SDT_gpBicoItem.gxTpr_Gpbcanal, ".")) )
                        {
                           AV19status = StringUtil.Substring( AV23Parm1, AV18posicaoF, 1);
                           if ( StringUtil.StrCmp(AV19status, "e") == 0 )
                           {
                              AV19status = "F";
                           }
                           // With the next test, S111 runs exactly once whenever the old or the
                           // new status is F. A change into or out of F passes this test, and F
                           // staying F passes the next. Example: old F and new F skips this test
                           // and calls S111 below; old A and new B calls neither.
                           if ( (StringUtil.StrCmp(AV19status, AV161statusAnt) != 0) && ( (StringUtil.StrCmp(AV19status, "F") == 0) || (StringUtil.StrCmp(AV161statusAnt, "F") == 0) ) )
                           {
                              /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           if ( (StringUtil.StrCmp(AV19status, "F") == 0) && (StringUtil.StrCmp(AV161statusAnt, "F") == 0) )
                           {
                              /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // codtmp is a 1-based index into st99, so it must lie between 1 and the
                           // array's length.
                           AV150st99[AV160SDT_gpBicoItem.gxTpr_Codtmp-1] = AV19status;
                           AV160SDT_gpBicoItem.gxTpr_Status = AV19status;
                           // Only the first matching item is updated; a later item with the same
                           // gpbcanal keeps its old status.
                           if (true) break;
                        }
                        AV183GXV1 = (int)(AV183GXV1+1);
                     }
                     AV24posicao = (short)(AV24posicao+3);
                     AV18posicaoF = (short)(AV18posicaoF+3);
                     AV151cont = (short)(AV151cont+1);
                  }
               }
            }
            if ( AV127destCBC == 2 )
            {
               // The apcomhorus reply holds one status character per slot, starting at position 9,
               // and the slot number itself is the channel. Slot 1 reads position 9 and slot 64
               // reads position 72.
               AV24posicao = 9;
               GXt_char2 = "STATUS";
               GXt_char1 = "";
               // AV158Lan09 is passed by reference, so whatever apcomhorus leaves there goes back
               // to the caller through aP6_Lan09.
               AV180SytaTro.apcomhorus( ref  GXt_char2, ref  AV23Parm1, ref  GXt_char1, ref  AV158Lan09, out  AV20Ok01) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV27c00), "") != 0 )
               {
                  AV151cont = 1;
                  while ( AV151cont <= AV154nrBicos )
                  {
                     // c00 is compared numerically with the slot counter; for example, c00 "12"
                     // takes the character at position 20.
                     if ( (Convert.ToDecimal(AV151cont)==NumberUtil.Val( AV27c00, ".")) )
                     {
                        AV19status = StringUtil.Substring( AV23Parm1, AV24posicao, 1);
                        AV28st00 = AV19status;
                        if (true) break;
                     }
                     AV24posicao = (short)(AV24posicao+1);
                     AV151cont = (short)(AV151cont+1);
                  }
                  // As with apcomvw, a single-nozzle query returns here and skips the Funcao59 and
                  // failure steps.
                  this.cleanup();
                  if (true) return;
               }
               else
               {
                  AV151cont = 1;
                  while ( AV151cont <= AV154nrBicos )
                  {
                     AV184GXV2 = 1;
                     while ( AV184GXV2 <= AV159SDT_gpBico.Count )
                     {
                        AV160SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV159SDT_gpBico.Item(AV184GXV2));
                        AV128destcod = AV160SDT_gpBicoItem.gxTpr_Destcod;
                        AV162bico = AV160SDT_gpBicoItem.gxTpr_Gpbico;
                        AV161statusAnt = AV160SDT_gpBicoItem.gxTpr_Status;
                        if ( (Convert.ToDecimal(AV151cont)==NumberUtil.Val( AV160SDT_gpBicoItem.gxTpr_Gpbcanal, ".")) )
                        {
                           // This protocol has no e-to-F mapping; the status character is used as
                           // received.
                           AV19status = StringUtil.Substring( AV23Parm1, AV24posicao, 1);
                           if ( (StringUtil.StrCmp(AV19status, AV161statusAnt) != 0) && ( (StringUtil.StrCmp(AV19status, "F") == 0) || (StringUtil.StrCmp(AV161statusAnt, "F") == 0) ) )
                           {
                              /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           if ( (StringUtil.StrCmp(AV19status, "F") == 0) && (StringUtil.StrCmp(AV161statusAnt, "F") == 0) )
                           {
                              /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                              S111 ();
                              if ( returnInSub )
                              {
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // Same 1-based codtmp indexing into st99 as in the apcomvw branch.
                           AV150st99[AV160SDT_gpBicoItem.gxTpr_Codtmp-1] = AV19status;
                           AV160SDT_gpBicoItem.gxTpr_Status = AV19status;
                           if (true) break;
                        }
                        AV184GXV2 = (int)(AV184GXV2+1);
                     }
                     AV24posicao = (short)(AV24posicao+1);
                     AV151cont = (short)(AV151cont+1);
                  }
               }
            }
            if ( AV127destCBC == 0 )
            {
               GXt_char2 = "STATUS";
               GXt_char1 = "";
               // In the apcom reply, the first two characters are skipped and each character from
               // position 3 on is one status. S131 turns each position into up to four channel
               // codes.
               AV180SytaTro.apcom( ref  GXt_char2, ref  AV23Parm1, ref  GXt_char1, out  AV20Ok01) ;
               AV20Ok01 = 0;
               // Trailing blanks are trimmed, so the scan ends at the last non-blank character.
               AV9His = StringUtil.RTrim( AV23Parm1);
               AV10tamanho = StringUtil.Len( AV9His);
               // All 99 entries are cleared first, so any slot that no reply position reaches
               // comes back blank.
               GX_I = 1;
               while ( GX_I <= 99 )
               {
                  AV150st99[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // Position 3 is the first status character. AV8contador is also the key that S131
               // maps to channel codes.
               AV8contador = 3;
               while ( AV8contador <= AV10tamanho )
               {
                  AV19status = StringUtil.Substring( AV9His, AV8contador, 1);
                  /* Execute user subroutine: 'ATRIBUI POSICAO BICO' */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The single-nozzle check sits inside the full scan. Positions before the match
                  // still update st99 and the matching items, and may run S111, before the match
                  // returns. c00 is compared as a string, so it must use the same two-character
                  // form as the codes, such as "0A".
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( AV27c00), "") != 0 ) && ( (StringUtil.StrCmp(AV105canal1, AV27c00) == 0) || (StringUtil.StrCmp(AV25canal2, AV27c00) == 0) || (StringUtil.StrCmp(AV103canal3, AV27c00) == 0) || (StringUtil.StrCmp(AV104canal4, AV27c00) == 0) ) )
                  {
                     AV28st00 = AV19status;
                     AV106xvar60 = AV23Parm1;
                     // Returning here skips the Funcao59 and failure steps, as in the other
                     // protocols.
                     this.cleanup();
                     if (true) return;
                  }
                  // There is no break in this loop: every item whose gpbcanal equals any of the
                  // four codes for this position is updated, so one status character can change
                  // several items.
                  AV185GXV3 = 1;
                  while ( AV185GXV3 <= AV159SDT_gpBico.Count )
                  {
                     AV160SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV159SDT_gpBico.Item(AV185GXV3));
                     AV128destcod = AV160SDT_gpBicoItem.gxTpr_Destcod;
                     AV162bico = AV160SDT_gpBicoItem.gxTpr_Gpbico;
                     AV174gpBcanal = AV160SDT_gpBicoItem.gxTpr_Gpbcanal;
                     AV161statusAnt = AV160SDT_gpBicoItem.gxTpr_Status;
                     if ( (StringUtil.StrCmp(AV105canal1, AV174gpBcanal) == 0) || (StringUtil.StrCmp(AV25canal2, AV174gpBcanal) == 0) || (StringUtil.StrCmp(AV103canal3, AV174gpBcanal) == 0) || (StringUtil.StrCmp(AV104canal4, AV174gpBcanal) == 0) )
                     {
                        // Same rule as the other protocols: S131 has already set the codes, and
                        // S111 runs once whenever the old or new status is F.
                        if ( (StringUtil.StrCmp(AV19status, AV161statusAnt) != 0) && ( (StringUtil.StrCmp(AV19status, "F") == 0) || (StringUtil.StrCmp(AV161statusAnt, "F") == 0) ) )
                        {
                           /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                           S111 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              if (true) return;
                           }
                        }
                        if ( (StringUtil.StrCmp(AV19status, "F") == 0) && (StringUtil.StrCmp(AV161statusAnt, "F") == 0) )
                        {
                           /* Execute user subroutine: 'APAGA DESLOCAMENTOS RELATIVOS' */
                           S111 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              if (true) return;
                           }
                        }
                        // A nozzle reporting A whose item has Trocacpu09 set to 9 is sent a MODO
                        // command with S on its own channel, and a blocking notice goes to
                        // ppelmefenmensagens.
                        if ( ( StringUtil.StrCmp(AV19status, "A") == 0 ) && ( AV160SDT_gpBicoItem.gxTpr_Trocacpu09 == 9 ) )
                        {
                           GXt_char2 = "MODO";
                           GXt_char1 = "S";
                           AV180SytaTro.apcom( ref  GXt_char2, ref  AV174gpBcanal, ref  GXt_char1, out  AV20Ok01) ;
                           // Str and Trim drop the padding, so bico 3 gives "Bico: 3 BLOQUEADO
                           // ...".
                           AV165xmsg = "Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV162bico), 10, 0)) + " BLOQUEADO para abastecimento até que sejam resolvidas todas as pendências !!!";
                           GXt_char2 = "G";
                           GXt_int3 = 0;
                           GXt_int4 = (short)(0);
                           GXt_int5 = 0;
                           GXt_char1 = "";
                           GXt_decimal6 = 0m ;
                           GXt_int7 = (short)(0);
                           new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int7) ;
                           // The balloon popup is shown only when modo059 is 0; otherwise the
                           // notice goes only to ppelmefenmensagens.
                           if ( AV179modo059 == 0 )
                           {
                              GXt_int7 = 9;
                              new pexibebaloon(context, remoteHandle, jContext ).execute( ref  AV165xmsg, ref  GXt_int7) ;
                           }
                        }
                        AV150st99[AV160SDT_gpBicoItem.gxTpr_Codtmp-1] = AV19status;
                        AV160SDT_gpBicoItem.gxTpr_Status = AV19status;
                     }
                     AV185GXV3 = (int)(AV185GXV3+1);
                  }
                  AV8contador = (int)(AV8contador+1);
               }
            }
            // Function 5 saves st99 to tabtmp after a full poll, so a later call with function 9
            // can restore it through S151.
            if ( AV108Funcao59 == 5 )
            {
               /* Execute user subroutine: 'TABELA TEMPORARIA' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // FalhaFim and FalhaInicio start at zero and are raised only inside S111, which also
            // fills AV163dtSrvH. So these report blocks run only when S111 ran during this call,
            // and the FIM and TEMPO lines use the server time S111 read. Both blocks filter by
            // AV128destcod, which still holds the destcod of the last collection item read in the
            // scan.
            if ( AV169FalhaFim > 0 )
            {
               // First pass: for each gpBico row that cursor 0 returns, S121 reads that nozzle's
               // counter and cursor 1 stores it in gpBpar3. The pass is committed before cursor 2
               // reads the values back for the report.
               pr_default.execute(0, new Object[] {AV128destcod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3156gpBpar1 = P00FQ2_A3156gpBpar1[0];
                  A1destcod = P00FQ2_A1destcod[0];
                  A2213gpBcanal = P00FQ2_A2213gpBcanal[0];
                  A4126gpBpar3 = P00FQ2_A4126gpBpar3[0];
                  A2292gpBico = P00FQ2_A2292gpBico[0];
                  // S121 takes its channel from AV174gpBcanal, so the channel must be set before
                  // the call.
                  AV174gpBcanal = A2213gpBcanal;
                  /* Execute user subroutine: 'LE CONTADOR EM LTAG' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // AV175EncLT is 0 when the counter read does not return Ok01 1, so a failed read
                  // stores 0.
                  A4126gpBpar3 = AV175EncLT;
                  pr_default.execute(1, new Object[] {A4126gpBpar3, A1destcod, A2292gpBico});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               context.CommitDataStores( "PPelmeFenSTATUS");
               pr_default.execute(2, new Object[] {AV128destcod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A4126gpBpar3 = P00FQ4_A4126gpBpar3[0];
                  A3156gpBpar1 = P00FQ4_A3156gpBpar1[0];
                  A1destcod = P00FQ4_A1destcod[0];
                  A2292gpBico = P00FQ4_A2292gpBico[0];
                  A475mpronome = P00FQ4_A475mpronome[0];
                  A474mprocod = P00FQ4_A474mprocod[0];
                  A3094gpBdtIpro = P00FQ4_A3094gpBdtIpro[0];
                  A475mpronome = P00FQ4_A475mpronome[0];
                  // AV170impCab09 is 0 until the first row, so the alert header is written once
                  // per block. The #EOP line below is written only if at least one row was
                  // reported.
                  if ( AV170impCab09 == 0 )
                  {
                     AV170impCab09 = 9;
                     AV165xmsg = "ALERTA: RETORNO DE COMUNICACAO";
                     GXt_char2 = "G";
                     GXt_int7 = (short)(0);
                     GXt_int5 = 0;
                     GXt_int4 = (short)(9);
                     GXt_char1 = "";
                     GXt_decimal6 = 0m ;
                     GXt_int3 = 0;
                     new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  }
                  // The nozzle number is left-padded to two digits: bico 3 gives "B03 Codigo "
                  // followed by the product code and name.
                  AV166vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
                  AV166vaux = StringUtil.PadL( AV166vaux, 2, "0");
                  AV165xmsg = "B" + AV166vaux + " Codigo " + StringUtil.Trim( A474mprocod) + " " + StringUtil.Trim( A475mpronome);
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "INICIO:";
                  AV165xmsg = AV166vaux;
                  // Hours are not padded but minutes and seconds are, as in 9:05:07.
                  AV171xHora = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A3094gpBdtIpro)), 10, 0));
                  AV172xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A3094gpBdtIpro)), 10, 0));
                  AV172xMinuto = StringUtil.PadL( AV172xMinuto, 2, "0");
                  AV173xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A3094gpBdtIpro)), 10, 0));
                  AV173xSegundo = StringUtil.PadL( AV173xSegundo, 2, "0");
                  AV165xmsg = AV165xmsg + AV171xHora + ":" + AV172xMinuto + ":" + AV173xSegundo;
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "FIM:";
                  AV165xmsg = AV166vaux;
                  AV171xHora = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV163dtSrvH)), 10, 0));
                  AV172xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV163dtSrvH)), 10, 0));
                  AV172xMinuto = StringUtil.PadL( AV172xMinuto, 2, "0");
                  AV173xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV163dtSrvH)), 10, 0));
                  AV173xSegundo = StringUtil.PadL( AV173xSegundo, 2, "0");
                  AV165xmsg = AV165xmsg + AV171xHora + ":" + AV172xMinuto + ":" + AV173xSegundo;
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "TEMPO:";
                  AV165xmsg = AV166vaux;
                  // Elapsed seconds from gpBdtIpro to the server time, split into parts. Example:
                  // 3725 seconds gives 1 hour with 125 seconds left, then 2 minutes with 5 seconds
                  // left, printed as 1:02:05.
                  AV178Segundos = (int)(DateTimeUtil.TDiff( AV163dtSrvH, A3094gpBdtIpro));
                  AV176Horas = (int)(NumberUtil.Int( (long)(NumberUtil.Div( (decimal)(AV178Segundos), 3600))));
                  AV178Segundos = (int)(AV178Segundos-(AV176Horas*3600));
                  AV177Minutos = (short)(NumberUtil.Int( (long)(NumberUtil.Div( (decimal)(AV178Segundos), 60))));
                  AV178Segundos = (int)(AV178Segundos-(AV177Minutos*60));
                  AV171xHora = StringUtil.Trim( StringUtil.Str( (decimal)(AV176Horas), 10, 0));
                  AV172xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(AV177Minutos), 10, 0));
                  AV172xMinuto = StringUtil.PadL( AV172xMinuto, 2, "0");
                  AV173xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(AV178Segundos), 10, 0));
                  AV173xSegundo = StringUtil.PadL( AV173xSegundo, 2, "0");
                  AV165xmsg = AV165xmsg + AV171xHora + ":" + AV172xMinuto + ":" + AV173xSegundo;
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "#RC:B";
                  AV165xmsg = AV166vaux;
                  AV166vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
                  AV166vaux = StringUtil.PadL( AV166vaux, 2, "0");
                  AV165xmsg = AV165xmsg + AV166vaux + " EF";
                  // The counter is formatted with three decimals, left-padded with zeros to 10
                  // characters, with a comma as decimal mark. For example, 1234.5 becomes
                  // "1234.500", then "001234.500", then "001234,500", giving "#RC:B03
                  // EF001234,500" for bico 3.
                  AV166vaux = StringUtil.Trim( StringUtil.Str( A4126gpBpar3, 15, 3));
                  AV166vaux = StringUtil.PadL( AV166vaux, 10, "0");
                  AV166vaux = StringUtil.StringReplace( AV166vaux, ".", ",");
                  AV165xmsg = AV165xmsg + AV166vaux;
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  // The row is reset: stage gpBpar1 back to 0, counter to 0 and start time
                  // cleared, so S111 begins the next cycle from scratch. Cursor 3 writes these
                  // values.
                  A3156gpBpar1 = 0;
                  A4126gpBpar3 = 0m ;
                  A3094gpBdtIpro = DateTime.MinValue;
                  AV165xmsg = StringUtil.PadR( "", 48, "-");
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  pr_default.execute(3, new Object[] {A4126gpBpar3, A3156gpBpar1, A3094gpBdtIpro, A1destcod, A2292gpBico});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               context.CommitDataStores( "PPelmeFenSTATUS");
               if ( AV170impCab09 == 9 )
               {
                  GXt_char2 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char1 = "";
                  GXt_decimal6 = 0m ;
                  GXt_char8 = "#EOP";
                  GXt_int3 = 0;
                  // #EOP follows the last report line and is sent only when this block printed a
                  // header.
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char1, ref  GXt_decimal6, ref  GXt_char8, ref  GXt_int3) ;
               }
            }
            // The loss report resets impCab09, so it writes its own header even if the return
            // report above printed one.
            if ( AV168FalhaInicio > 0 )
            {
               AV170impCab09 = 0;
               pr_default.execute(4, new Object[] {AV128destcod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3156gpBpar1 = P00FQ6_A3156gpBpar1[0];
                  A1destcod = P00FQ6_A1destcod[0];
                  A2292gpBico = P00FQ6_A2292gpBico[0];
                  A475mpronome = P00FQ6_A475mpronome[0];
                  A474mprocod = P00FQ6_A474mprocod[0];
                  A3094gpBdtIpro = P00FQ6_A3094gpBdtIpro[0];
                  A2627gpBencONlt = P00FQ6_A2627gpBencONlt[0];
                  A475mpronome = P00FQ6_A475mpronome[0];
                  if ( AV170impCab09 == 0 )
                  {
                     AV170impCab09 = 9;
                     AV165xmsg = "ALERTA: PERDA DE COMUNICACAO";
                     GXt_char8 = "G";
                     GXt_int7 = (short)(0);
                     GXt_int5 = 0;
                     GXt_int4 = (short)(9);
                     GXt_char2 = "";
                     GXt_decimal6 = 0m ;
                     GXt_int3 = 0;
                     new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  }
                  AV166vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
                  AV166vaux = StringUtil.PadL( AV166vaux, 2, "0");
                  AV165xmsg = "B" + AV166vaux + " Codigo " + StringUtil.Trim( A474mprocod) + " " + StringUtil.Trim( A475mpronome);
                  GXt_char8 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char2 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "INICIO:";
                  AV165xmsg = AV166vaux;
                  AV171xHora = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( A3094gpBdtIpro)), 10, 0));
                  AV172xMinuto = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( A3094gpBdtIpro)), 10, 0));
                  AV172xMinuto = StringUtil.PadL( AV172xMinuto, 2, "0");
                  AV173xSegundo = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( A3094gpBdtIpro)), 10, 0));
                  AV173xSegundo = StringUtil.PadL( AV173xSegundo, 2, "0");
                  AV165xmsg = AV165xmsg + AV171xHora + ":" + AV172xMinuto + ":" + AV173xSegundo;
                  GXt_char8 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char2 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  AV166vaux = "#PC:B";
                  AV165xmsg = AV166vaux;
                  AV166vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0));
                  AV166vaux = StringUtil.PadL( AV166vaux, 2, "0");
                  AV165xmsg = AV165xmsg + AV166vaux + " EF";
                  // Same 10-character comma format as the #RC line, but taken from gpBencONlt.
                  AV166vaux = StringUtil.Trim( StringUtil.Str( A2627gpBencONlt, 15, 3));
                  AV166vaux = StringUtil.PadL( AV166vaux, 10, "0");
                  AV166vaux = StringUtil.StringReplace( AV166vaux, ".", ",");
                  AV165xmsg = AV165xmsg + AV166vaux;
                  GXt_char8 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char2 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  // Stage 5 marks the loss as reported. When the nozzle later leaves F, S111 turns
                  // 5 into 9 and raises FalhaFim.
                  A3156gpBpar1 = 5;
                  AV165xmsg = StringUtil.PadR( "", 48, "-");
                  GXt_char8 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char2 = "";
                  GXt_decimal6 = 0m ;
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  AV165xmsg, ref  GXt_int3) ;
                  pr_default.execute(5, new Object[] {A3156gpBpar1, A1destcod, A2292gpBico});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               context.CommitDataStores( "PPelmeFenSTATUS");
               // #EOP is sent only when the loss report printed at least one row.
               if ( AV170impCab09 == 9 )
               {
                  GXt_char8 = "G";
                  GXt_int7 = (short)(0);
                  GXt_int5 = 0;
                  GXt_int4 = (short)(9);
                  GXt_char2 = "";
                  GXt_decimal6 = 0m ;
                  GXt_char1 = "#EOP";
                  GXt_int3 = 0;
                  new ppelmefenmensagens(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_decimal6, ref  GXt_char1, ref  GXt_int3) ;
               }
            }
            // Normal end of the non-9 path; every earlier return in this method also calls cleanup
            // first.
            this.cleanup();
         }
      }

      /// <summary>
      /// Updates the first gpBico row that cursor 6 returns for AV128destcod and AV162bico, based
      /// on AV19status. gpBdtIpro holds the time F was first seen, and gpBpar1 holds a stage value
      /// of 0, 1, 5 or 9. The loop breaks after one write, so only one row is handled.
      /// </summary>
      protected void S111( )
      {
         /* 'APAGA DESLOCAMENTOS RELATIVOS' Routine */
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV163dtSrvH ) ;
         // TAdd counts in seconds, so this is the server time minus 600 seconds, ten minutes
         // earlier.
         AV164dtSrvH2 = DateTimeUtil.TAdd( AV163dtSrvH, -600);
         pr_default.execute(6, new Object[] {AV128destcod, AV162bico});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2292gpBico = P00FQ8_A2292gpBico[0];
            A1destcod = P00FQ8_A1destcod[0];
            A2213gpBcanal = P00FQ8_A2213gpBcanal[0];
            A3094gpBdtIpro = P00FQ8_A3094gpBdtIpro[0];
            A3156gpBpar1 = P00FQ8_A3156gpBpar1[0];
            // Example: F is first seen at 10:00:00 and that time is stored. A poll at 10:10:00 has
            // AV164dtSrvH2 at 10:00:00, which is not earlier, so stage 0 becomes 1 and FalhaInicio
            // is raised. The first poll never raises it, because the stored time is later than now
            // minus 600 seconds.
            if ( StringUtil.StrCmp(AV19status, "F") == 0 )
            {
               if ( DateTime.MinValue == A3094gpBdtIpro )
               {
                  A3094gpBdtIpro = AV163dtSrvH;
               }
               if ( ( AV164dtSrvH2 >= A3094gpBdtIpro ) )
               {
                  if ( A3156gpBpar1 == 0 )
                  {
                     A3156gpBpar1 = 1;
                     AV168FalhaInicio = 1;
                  }
               }
            }
            else
            {
               // Leaving F with a start time set: stage 5 becomes 9 and raises FalhaFim, and stage
               // 0 only clears the start time. Stage 1 is written back unchanged.
               if ( ! ( DateTime.MinValue == A3094gpBdtIpro ) )
               {
                  if ( A3156gpBpar1 == 5 )
                  {
                     AV169FalhaFim = 1;
                     A3156gpBpar1 = 9;
                  }
                  if ( A3156gpBpar1 == 0 )
                  {
                     A3094gpBdtIpro = DateTime.MinValue;
                  }
               }
            }
            // The write-back runs for the row reached even when no value changed.
            pr_default.execute(7, new Object[] {A3094gpBdtIpro, A3156gpBpar1, A1destcod, A2292gpBico});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
            if (true) break;
         }
         pr_default.close(6);
         // Each S111 call commits its own row update.
         context.CommitDataStores( "PPelmeFenSTATUS");
      }

      /// <summary>
      /// Reads one nozzle's counter for AV174gpBcanal with the T command on the protocol chosen by
      /// destCBC. It cuts the number out of the reply and stores it, divided by 100, in AV175EncLT,
      /// which stays 0 unless AV20Ok01 comes back as 1. It overwrites AV23Parm1; the STATUS reply
      /// is fully parsed before this routine is reached.
      /// </summary>
      protected void S121( )
      {
         /* 'LE CONTADOR EM LTAG' Routine */
         AV175EncLT = 0m ;
         if ( AV127destCBC == 0 )
         {
            // For apcom, the channel is wrapped as &T<channel>l, and the counter is the ten
            // characters from position 6 of the reply.
            AV23Parm1 = "&T" + AV174gpBcanal + "l";
            GXt_char8 = "T";
            GXt_char2 = "";
            AV180SytaTro.apcom( ref  GXt_char8, ref  AV23Parm1, ref  GXt_char2, out  AV20Ok01) ;
            AV23Parm1 = StringUtil.Substring( AV23Parm1, 6, 10);
         }
         if ( AV127destCBC == 1 )
         {
            AV23Parm1 = AV174gpBcanal;
            GXt_char8 = "T";
            GXt_char2 = "";
            AV180SytaTro.apcomvw( ref  GXt_char8, ref  AV23Parm1, ref  GXt_char2, out  AV20Ok01) ;
            // For apcomvw, the counter field is the eight characters from position 4.
            AV23Parm1 = StringUtil.Substring( AV23Parm1, 4, 8);
         }
         if ( AV127destCBC == 2 )
         {
            AV23Parm1 = AV174gpBcanal;
            GXt_char8 = "T";
            GXt_char2 = "";
            AV180SytaTro.apcomhorus( ref  GXt_char8, ref  AV23Parm1, ref  GXt_char2, ref  AV158Lan09, out  AV20Ok01) ;
            // For apcomhorus, the counter field is the ten characters from position 13.
            AV23Parm1 = StringUtil.Substring( AV23Parm1, 13, 10);
         }
         if ( AV20Ok01 == 1 )
         {
            // The field has two implied decimals: "0000123456" gives 1234.56.
            AV175EncLT = (decimal)(NumberUtil.Val( AV23Parm1, "."))/ (decimal)(100);
         }
      }

      /// <summary>
      /// Maps the reply position AV8contador to the channel codes that executePrivate compares with
      /// c00 and gpbcanal. Positions with no matching case keep the codes already held.
      /// </summary>
      protected void S131( )
      {
         /* 'ATRIBUI POSICAO BICO' Routine */
         if ( AV102simulador09 == 9 )
         {
            // With simulador09 set to 9, only canal1 is set: the two base-16 digits of the
            // position minus 2. For example, 3 gives "01", 12 gives "0A" and 53 gives "33".
            if ( AV8contador == 3 )
            {
               AV105canal1 = "01";
            }
            if ( AV8contador == 4 )
            {
               AV105canal1 = "02";
            }
            if ( AV8contador == 5 )
            {
               AV105canal1 = "03";
            }
            if ( AV8contador == 6 )
            {
               AV105canal1 = "04";
            }
            if ( AV8contador == 7 )
            {
               AV105canal1 = "05";
            }
            if ( AV8contador == 8 )
            {
               AV105canal1 = "06";
            }
            if ( AV8contador == 9 )
            {
               AV105canal1 = "07";
            }
            if ( AV8contador == 10 )
            {
               AV105canal1 = "08";
            }
            if ( AV8contador == 11 )
            {
               AV105canal1 = "09";
            }
            if ( AV8contador == 12 )
            {
               AV105canal1 = "0A";
            }
            if ( AV8contador == 13 )
            {
               AV105canal1 = "0B";
            }
            if ( AV8contador == 14 )
            {
               AV105canal1 = "0C";
            }
            if ( AV8contador == 15 )
            {
               AV105canal1 = "0D";
            }
            if ( AV8contador == 16 )
            {
               AV105canal1 = "0E";
            }
            if ( AV8contador == 17 )
            {
               AV105canal1 = "0F";
            }
            if ( AV8contador == 18 )
            {
               AV105canal1 = "10";
            }
            if ( AV8contador == 19 )
            {
               AV105canal1 = "11";
            }
            if ( AV8contador == 20 )
            {
               AV105canal1 = "12";
            }
            if ( AV8contador == 21 )
            {
               AV105canal1 = "13";
            }
            if ( AV8contador == 22 )
            {
               AV105canal1 = "14";
            }
            if ( AV8contador == 23 )
            {
               AV105canal1 = "15";
            }
            if ( AV8contador == 24 )
            {
               AV105canal1 = "16";
            }
            if ( AV8contador == 25 )
            {
               AV105canal1 = "17";
            }
            if ( AV8contador == 26 )
            {
               AV105canal1 = "18";
            }
            if ( AV8contador == 27 )
            {
               AV105canal1 = "19";
            }
            if ( AV8contador == 28 )
            {
               AV105canal1 = "1A";
            }
            if ( AV8contador == 29 )
            {
               AV105canal1 = "1B";
            }
            if ( AV8contador == 30 )
            {
               AV105canal1 = "1C";
            }
            if ( AV8contador == 31 )
            {
               AV105canal1 = "1D";
            }
            if ( AV8contador == 32 )
            {
               AV105canal1 = "1E";
            }
            if ( AV8contador == 33 )
            {
               AV105canal1 = "1F";
            }
            if ( AV8contador == 34 )
            {
               AV105canal1 = "20";
            }
            if ( AV8contador == 35 )
            {
               AV105canal1 = "21";
            }
            if ( AV8contador == 36 )
            {
               AV105canal1 = "22";
            }
            if ( AV8contador == 37 )
            {
               AV105canal1 = "23";
            }
            if ( AV8contador == 38 )
            {
               AV105canal1 = "24";
            }
            if ( AV8contador == 39 )
            {
               AV105canal1 = "25";
            }
            if ( AV8contador == 40 )
            {
               AV105canal1 = "26";
            }
            if ( AV8contador == 41 )
            {
               AV105canal1 = "27";
            }
            if ( AV8contador == 42 )
            {
               AV105canal1 = "28";
            }
            if ( AV8contador == 43 )
            {
               AV105canal1 = "29";
            }
            if ( AV8contador == 44 )
            {
               AV105canal1 = "2A";
            }
            if ( AV8contador == 45 )
            {
               AV105canal1 = "2B";
            }
            if ( AV8contador == 46 )
            {
               AV105canal1 = "2C";
            }
            if ( AV8contador == 47 )
            {
               AV105canal1 = "2D";
            }
            if ( AV8contador == 48 )
            {
               AV105canal1 = "2E";
            }
            if ( AV8contador == 49 )
            {
               AV105canal1 = "2F";
            }
            if ( AV8contador == 50 )
            {
               AV105canal1 = "30";
            }
            if ( AV8contador == 51 )
            {
               AV105canal1 = "31";
            }
            if ( AV8contador == 52 )
            {
               AV105canal1 = "32";
            }
            if ( AV8contador == 53 )
            {
               AV105canal1 = "33";
            }
         }
         else
         {
            // Otherwise four codes are set from the two base-16 digits of the position plus 1,
            // with 00, 40, 80 and C0 added. For example, 3 gives 04, 44, 84 and C4, and 34 gives
            // 23, 63, A3 and E3.
            if ( AV8contador == 3 )
            {
               AV105canal1 = "04";
               AV25canal2 = "44";
               AV103canal3 = "84";
               AV104canal4 = "C4";
            }
            if ( AV8contador == 4 )
            {
               AV105canal1 = "05";
               AV25canal2 = "45";
               AV103canal3 = "85";
               AV104canal4 = "C5";
            }
            if ( AV8contador == 5 )
            {
               AV105canal1 = "06";
               AV25canal2 = "46";
               AV103canal3 = "86";
               AV104canal4 = "C6";
            }
            if ( AV8contador == 6 )
            {
               AV105canal1 = "07";
               AV25canal2 = "47";
               AV103canal3 = "87";
               AV104canal4 = "C7";
            }
            if ( AV8contador == 7 )
            {
               AV105canal1 = "08";
               AV25canal2 = "48";
               AV103canal3 = "88";
               AV104canal4 = "C8";
            }
            if ( AV8contador == 8 )
            {
               AV105canal1 = "09";
               AV25canal2 = "49";
               AV103canal3 = "89";
               AV104canal4 = "C9";
            }
            if ( AV8contador == 9 )
            {
               AV105canal1 = "0A";
               AV25canal2 = "4A";
               AV103canal3 = "8A";
               AV104canal4 = "CA";
            }
            if ( AV8contador == 10 )
            {
               AV105canal1 = "0B";
               AV25canal2 = "4B";
               AV103canal3 = "8B";
               AV104canal4 = "CB";
            }
            if ( AV8contador == 11 )
            {
               AV105canal1 = "0C";
               AV25canal2 = "4C";
               AV103canal3 = "8C";
               AV104canal4 = "CC";
            }
            if ( AV8contador == 12 )
            {
               AV105canal1 = "0D";
               AV25canal2 = "4D";
               AV103canal3 = "8D";
               AV104canal4 = "CD";
            }
            if ( AV8contador == 13 )
            {
               AV105canal1 = "0E";
               AV25canal2 = "4E";
               AV103canal3 = "8E";
               AV104canal4 = "CE";
            }
            if ( AV8contador == 14 )
            {
               AV105canal1 = "0F";
               AV25canal2 = "4F";
               AV103canal3 = "8F";
               AV104canal4 = "CF";
            }
            if ( AV8contador == 15 )
            {
               AV105canal1 = "10";
               AV25canal2 = "50";
               AV103canal3 = "90";
               AV104canal4 = "D0";
            }
            if ( AV8contador == 16 )
            {
               AV105canal1 = "11";
               AV25canal2 = "51";
               AV103canal3 = "91";
               AV104canal4 = "D1";
            }
            if ( AV8contador == 17 )
            {
               AV105canal1 = "12";
               AV25canal2 = "52";
               AV103canal3 = "92";
               AV104canal4 = "D2";
            }
            if ( AV8contador == 18 )
            {
               AV105canal1 = "13";
               AV25canal2 = "53";
               AV103canal3 = "93";
               AV104canal4 = "D3";
            }
            if ( AV8contador == 19 )
            {
               AV105canal1 = "14";
               AV25canal2 = "54";
               AV103canal3 = "94";
               AV104canal4 = "D4";
            }
            if ( AV8contador == 20 )
            {
               AV105canal1 = "15";
               AV25canal2 = "55";
               AV103canal3 = "95";
               AV104canal4 = "D5";
            }
            if ( AV8contador == 21 )
            {
               AV105canal1 = "16";
               AV25canal2 = "56";
               AV103canal3 = "96";
               AV104canal4 = "D6";
            }
            if ( AV8contador == 22 )
            {
               AV105canal1 = "17";
               AV25canal2 = "57";
               AV103canal3 = "97";
               AV104canal4 = "D7";
            }
            if ( AV8contador == 23 )
            {
               AV105canal1 = "18";
               AV25canal2 = "58";
               AV103canal3 = "98";
               AV104canal4 = "D8";
            }
            if ( AV8contador == 24 )
            {
               AV105canal1 = "19";
               AV25canal2 = "59";
               AV103canal3 = "99";
               AV104canal4 = "D9";
            }
            if ( AV8contador == 25 )
            {
               AV105canal1 = "1A";
               AV25canal2 = "5A";
               AV103canal3 = "9A";
               AV104canal4 = "DA";
            }
            if ( AV8contador == 26 )
            {
               AV105canal1 = "1B";
               AV25canal2 = "5B";
               AV103canal3 = "9B";
               AV104canal4 = "DB";
            }
            if ( AV8contador == 27 )
            {
               AV105canal1 = "1C";
               AV25canal2 = "5C";
               AV103canal3 = "9C";
               AV104canal4 = "DC";
            }
            if ( AV8contador == 28 )
            {
               AV105canal1 = "1D";
               AV25canal2 = "5D";
               AV103canal3 = "9D";
               AV104canal4 = "DD";
            }
            if ( AV8contador == 29 )
            {
               AV105canal1 = "1E";
               AV25canal2 = "5E";
               AV103canal3 = "9E";
               AV104canal4 = "DE";
            }
            if ( AV8contador == 30 )
            {
               AV105canal1 = "1F";
               AV25canal2 = "5F";
               AV103canal3 = "9F";
               AV104canal4 = "DF";
            }
            if ( AV8contador == 31 )
            {
               AV105canal1 = "20";
               AV25canal2 = "60";
               AV103canal3 = "A0";
               AV104canal4 = "E0";
            }
            if ( AV8contador == 32 )
            {
               AV105canal1 = "21";
               AV25canal2 = "61";
               AV103canal3 = "A1";
               AV104canal4 = "E1";
            }
            if ( AV8contador == 33 )
            {
               AV105canal1 = "22";
               AV25canal2 = "62";
               AV103canal3 = "A2";
               AV104canal4 = "E2";
            }
            if ( AV8contador == 34 )
            {
               AV105canal1 = "23";
               AV25canal2 = "63";
               AV103canal3 = "A3";
               AV104canal4 = "E3";
            }
         }
      }

      /// <summary>
      /// Concatenates the first 64 st99 entries into txnome. It stores txnome in every row cursor 8
      /// returns, or inserts a row with txflag 99 and txref "PELMEFEN" if none exists. S151 reads
      /// the string back one character per nozzle, so entries must be single characters for that to
      /// line up.
      /// </summary>
      protected void S141( )
      {
         /* 'TABELA TEMPORARIA' Routine */
         AV107txnome = "";
         AV151cont = 1;
         while ( AV151cont <= AV154nrBicos )
         {
            AV107txnome += AV150st99[AV151cont-1];
            AV151cont = (short)(AV151cont+1);
         }
         // Set to 1 when cursor 8 returns a row; it decides between updating the existing rows and
         // inserting a new one.
         AV190GXLvl1075 = 0;
         pr_default.execute(8);
         while ( (pr_default.getStatus(8) != 101) )
         {
            A3502txref = P00FQ10_A3502txref[0];
            A3501txflag = P00FQ10_A3501txflag[0];
            A3503txnome = P00FQ10_A3503txnome[0];
            A3609txgr = P00FQ10_A3609txgr[0];
            A5985txref2 = P00FQ10_A5985txref2[0];
            AV190GXLvl1075 = 1;
            A3503txnome = AV107txnome;
            // Cursor 9 writes the new txnome back, with the row's other values passed as they were
            // read.
            pr_default.execute(9, new Object[] {A3503txnome, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         if ( AV190GXLvl1075 == 0 )
         {
            A3501txflag = 99;
            A3502txref = "PELMEFEN";
            A3503txnome = AV107txnome;
            pr_default.execute(10, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
            // An insert status of 1 is reported as Gx_err 1 with the GXM_noupdate message; any
            // other status clears both.
            if ( (pr_default.getStatus(10) == 1) )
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
         // Commits both the update and the insert path before returning.
         context.CommitDataStores( "PPelmeFenSTATUS");
      }

      /// <summary>
      /// Reads the tabtmp rows from cursor 11 and keeps the txnome of the last row read, then
      /// rebuilds st99 from it. All 99 entries are cleared, and character k goes into entry k for k
      /// up to 64, stopping at the first blank character. Example: "AAF B" fills entries 1 to 3
      /// with A, A and F and leaves the rest blank. With no row, every entry stays blank.
      /// </summary>
      protected void S151( )
      {
         /* 'VERIFICA POSICAO DO BICO' Routine */
         AV107txnome = "";
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            A3502txref = P00FQ13_A3502txref[0];
            A3501txflag = P00FQ13_A3501txflag[0];
            A3503txnome = P00FQ13_A3503txnome[0];
            A3609txgr = P00FQ13_A3609txgr[0];
            A5985txref2 = P00FQ13_A5985txref2[0];
            AV107txnome = A3503txnome;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV150st99[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV151cont = 1;
         while ( AV151cont <= AV154nrBicos )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV107txnome, AV151cont, 1)), "") == 0 )
            {
               // This return leaves S151 only; executePrivate then calls cleanup.
               if (true) return;
            }
            AV150st99[AV151cont-1] = StringUtil.Substring( AV107txnome, AV151cont, 1);
            AV151cont = (short)(AV151cont+1);
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that built its own context (IsMain); nested calls
      /// leave them to the caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain) { context.CloseConnections();}
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the device object, clears the working strings and allocates one-element output
      /// buffers per cursor. The provider fills element 0 on each execute or readNext, which is why
      /// the loops read index 0. The provider's table is indexed by cursor number 0 to 11. Cursors
      /// 0, 2, 4, 6, 8 and 11 are reads with buffers. Cursors 1, 3, 5, 7, 9 and 10 have no buffers
      /// and are only executed with parameters to write rows.
      /// </summary>
      public override void initialize( )
      {
         AV180SytaTro = new SdtSytaTro(context) ;
         AV23Parm1 = "";
         AV19status = "";
         AV160SDT_gpBicoItem = new SdtSDT_gpBico_SDT_gpBicoItem(context);
         AV161statusAnt = "";
         AV9His = "";
         AV105canal1 = "";
         AV25canal2 = "";
         AV103canal3 = "";
         AV104canal4 = "";
         AV106xvar60 = "";
         AV174gpBcanal = "";
         AV165xmsg = "";
         scmdbuf = "";
         P00FQ2_A3156gpBpar1 = new short[1] ;
         P00FQ2_A1destcod = new short[1] ;
         P00FQ2_A2213gpBcanal = new String[] {""} ;
         P00FQ2_A4126gpBpar3 = new decimal[1] ;
         P00FQ2_A2292gpBico = new short[1] ;
         A2213gpBcanal = "";
         P00FQ4_A4126gpBpar3 = new decimal[1] ;
         P00FQ4_A3156gpBpar1 = new short[1] ;
         P00FQ4_A1destcod = new short[1] ;
         P00FQ4_A2292gpBico = new short[1] ;
         P00FQ4_A475mpronome = new String[] {""} ;
         P00FQ4_A474mprocod = new string[] {""} ;
         P00FQ4_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
         A475mpronome = "";
         A474mprocod = "";
         A3094gpBdtIpro = (DateTime)(DateTime.MinValue);
         AV166vaux = "";
         AV171xHora = "";
         AV172xMinuto = "";
         AV173xSegundo = "";
         AV163dtSrvH = DateTime.MinValue;
         P00FQ6_A3156gpBpar1 = new short[1] ;
         P00FQ6_A1destcod = new short[1] ;
         P00FQ6_A2292gpBico = new short[1] ;
         P00FQ6_A475mpronome = new String[] {""} ;
         P00FQ6_A474mprocod = new string[] {""} ;
         P00FQ6_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
         P00FQ6_A2627gpBencONlt = new decimal[1] ;
         GXt_char1 = "";
         AV164dtSrvH2 = (DateTime)(DateTime.MinValue);
         P00FQ8_A2292gpBico = new short[1] ;
         P00FQ8_A1destcod = new short[1] ;
         P00FQ8_A2213gpBcanal = new String[] {""} ;
         P00FQ8_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
         P00FQ8_A3156gpBpar1 = new short[1] ;
         GXt_char8 = "";
         GXt_char2 = "";
         AV107txnome = "";
         P00FQ10_A3502txref = new String[] {""} ;
         P00FQ10_A3501txflag = new long[1] ;
         P00FQ10_A3503txnome = new String[] {""} ;
         P00FQ10_A3609txgr = new String[] {""} ;
         P00FQ10_A5985txref2 = new long[1] ;
         A3502txref = "";
         A3503txnome = "";
         A3609txgr = "";
         Gx_emsg = "";
         P00FQ13_A3502txref = new String[] {""} ;
         P00FQ13_A3501txflag = new long[1] ;
         P00FQ13_A3503txnome = new String[] {""} ;
         P00FQ13_A3609txgr = new String[] {""} ;
         P00FQ13_A5985txref2 = new long[1] ;
         pr_default = new DataStoreProvider(context, new ppelmefenstatus__default(),
            new Object[][] {
                new Object[] {
               P00FQ2_A3156gpBpar1, P00FQ2_A1destcod, P00FQ2_A2213gpBcanal, P00FQ2_A4126gpBpar3, P00FQ2_A2292gpBico
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ4_A4126gpBpar3, P00FQ4_A3156gpBpar1, P00FQ4_A1destcod, P00FQ4_A2292gpBico, P00FQ4_A475mpronome, P00FQ4_A474mprocod, P00FQ4_A3094gpBdtIpro
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ6_A3156gpBpar1, P00FQ6_A1destcod, P00FQ6_A2292gpBico, P00FQ6_A475mpronome, P00FQ6_A474mprocod, P00FQ6_A3094gpBdtIpro, P00FQ6_A2627gpBencONlt
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ8_A2292gpBico, P00FQ8_A1destcod, P00FQ8_A2213gpBcanal, P00FQ8_A3094gpBdtIpro, P00FQ8_A3156gpBpar1
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ10_A3502txref, P00FQ10_A3501txflag, P00FQ10_A3503txnome, P00FQ10_A3609txgr, P00FQ10_A5985txref2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ13_A3502txref, P00FQ13_A3501txflag, P00FQ13_A3503txnome, P00FQ13_A3609txgr, P00FQ13_A5985txref2
               }
            }
         );
         // Gx_err starts at 0; S141 sets it to 1 only when its insert returns status 1.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Protocol selector: 0 for apcom, 1 for apcomvw, 2 for apcomhorus; any other value skips
      /// polling.
      /// </summary>
      private short AV127destCBC ;
      private short AV102simulador09 ;
      private short AV158Lan09 ;
      private short AV108Funcao59 ;
      private short AV179modo059 ;
      /// <summary>
      /// Slot count, set to 64 at the start of executePrivate.
      /// </summary>
      private short AV154nrBicos ;
      /// <summary>
      /// Reply position of the current slot's channel for destCBC 1, or of its status for destCBC
      /// 2.
      /// </summary>
      private short AV24posicao ;
      /// <summary>
      /// Reply position of the current slot's status for destCBC 1; it starts two past AV24posicao
      /// and steps by the same 3.
      /// </summary>
      private short AV18posicaoF ;
      private short AV20Ok01 ;
      private short AV151cont ;
      private short AV11x1 ;
      private short AV128destcod ;
      private short AV162bico ;
      /// <summary>
      /// Set to 1 by S111 when a nozzle at stage 5 leaves F; it triggers the return report.
      /// </summary>
      private short AV169FalhaFim ;
      /// <summary>
      /// Stage of the current gpBico row. S111 sets 1 after ten minutes in F and 9 on leaving stage
      /// 5, the loss report sets 5, and the return report resets it to 0.
      /// </summary>
      private short A3156gpBpar1 ;
      private short A1destcod ;
      private short A2292gpBico ;
      /// <summary>
      /// 0 until a report block writes its header, then 9; it also gates the #EOP line.
      /// </summary>
      private short AV170impCab09 ;
      private short AV177Minutos ;
      /// <summary>
      /// Set to 1 by S111 when F has lasted 600 seconds at stage 0; it triggers the loss report.
      /// </summary>
      private short AV168FalhaInicio ;
      private short GXt_int7 ;
      private short GXt_int5 ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short AV190GXLvl1075 ;
      private int AV183GXV1 ;
      private int AV184GXV2 ;
      private int AV10tamanho ;
      private int GX_I ;
      private int AV8contador ;
      private int AV185GXV3 ;
      private int AV178Segundos ;
      private int AV176Horas ;
      private int GX_INS479 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private decimal A4126gpBpar3 ;
      private decimal AV175EncLT ;
      private decimal A2627gpBencONlt ;
      private decimal GXt_decimal6 ;
      private string AV27c00 ;
      private string AV28st00 ;
      /// <summary>
      /// Caller's status array with one entry per slot, indexed by codtmp minus 1. The clearing
      /// loops write 99 entries, so it needs at least 99.
      /// </summary>
      private string[] AV150st99 ;
      private string AV23Parm1 ;
      private string AV19status ;
      private string AV161statusAnt ;
      /// <summary>
      /// Channel codes that S131 gives the current reply position; they are compared as strings
      /// with c00 and gpbcanal.
      /// </summary>
      private string AV105canal1 ;
      private string AV25canal2 ;
      private string AV103canal3 ;
      private string AV104canal4 ;
      private string AV106xvar60 ;
      private string AV174gpBcanal ;
      private string AV165xmsg ;
      private string scmdbuf ;
      private string A2213gpBcanal ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string AV166vaux ;
      private string AV171xHora ;
      private string AV172xMinuto ;
      private string AV173xSegundo ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string GXt_char2 ;
      private string A3502txref ;
      private string A3609txgr ;
      private string Gx_emsg ;
      private DateTime A3094gpBdtIpro ;
      /// <summary>
      /// Server time read by pdtsrvh in S111; the FIM and TEMPO report lines use it.
      /// </summary>
      private DateTime AV163dtSrvH ;
      /// <summary>
      /// AV163dtSrvH minus 600 seconds, the threshold S111 compares with gpBdtIpro.
      /// </summary>
      private DateTime AV164dtSrvH2 ;
      private bool returnInSub ;
      private string AV9His ;
      /// <summary>
      /// The joined slot statuses that S141 stores and S151 reads back from tabtmp.
      /// </summary>
      private string AV107txnome ;
      private string A3503txnome ;
      private IGxDataStore dsDefault ;
      private string aP0_c00 ;
      private string aP1_st00 ;
      private IGxCollection aP2_SDT_gpBico ;
      private string[] aP3_st99 ;
      private short aP4_destCBC ;
      private short aP5_simulador09 ;
      private short aP6_Lan09 ;
      private short aP7_Funcao59 ;
      private short aP8_modo059 ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers index the buffer table given there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00FQ2_A3156gpBpar1 ;
      private short[] P00FQ2_A1destcod ;
      private string[] P00FQ2_A2213gpBcanal ;
      private decimal[] P00FQ2_A4126gpBpar3 ;
      private short[] P00FQ2_A2292gpBico ;
      private decimal[] P00FQ4_A4126gpBpar3 ;
      private short[] P00FQ4_A3156gpBpar1 ;
      private short[] P00FQ4_A1destcod ;
      private short[] P00FQ4_A2292gpBico ;
      private string[] P00FQ4_A475mpronome ;
      private string[] P00FQ4_A474mprocod ;
      private DateTime[] P00FQ4_A3094gpBdtIpro ;
      private short[] P00FQ6_A3156gpBpar1 ;
      private short[] P00FQ6_A1destcod ;
      private short[] P00FQ6_A2292gpBico ;
      private string[] P00FQ6_A475mpronome ;
      private string[] P00FQ6_A474mprocod ;
      private DateTime[] P00FQ6_A3094gpBdtIpro ;
      private decimal[] P00FQ6_A2627gpBencONlt ;
      private short[] P00FQ8_A2292gpBico ;
      private short[] P00FQ8_A1destcod ;
      private string[] P00FQ8_A2213gpBcanal ;
      private DateTime[] P00FQ8_A3094gpBdtIpro ;
      private short[] P00FQ8_A3156gpBpar1 ;
      private string[] P00FQ10_A3502txref ;
      private long[] P00FQ10_A3501txflag ;
      private string[] P00FQ10_A3503txnome ;
      private string[] P00FQ10_A3609txgr ;
      private long[] P00FQ10_A5985txref2 ;
      private string[] P00FQ13_A3502txref ;
      private long[] P00FQ13_A3501txflag ;
      private string[] P00FQ13_A3503txnome ;
      private string[] P00FQ13_A3609txgr ;
      private long[] P00FQ13_A5985txref2 ;
      [ObjectCollection(ItemType=typeof( SdtSDT_gpBico_SDT_gpBicoItem ))]
      private IGxCollection AV159SDT_gpBico ;
      private SdtSDT_gpBico_SDT_gpBicoItem AV160SDT_gpBicoItem ;
      private SdtSytaTro AV180SytaTro ;
   }

}
