/*
 * Works out, for one tax code, an ICMS percentage, a destination CST code and an index string, and
 * reports failure by setting the error output to 9. It reads the MCT row for the code and maps its
 * one-letter situation code to a two-digit CST and, for most letters, a fixed index. When NCM and
 * both UF values are given, a matching MMVA row can replace the percentage and CST. Letters with
 * no fixed index, such as "T" and "A", are resolved by asking pecfimpcomandos for its "ALIQUOTAS"
 * list and finding the slot that holds the percentage. Each entry point copies the inputs into
 * fields, calls initialize to build the cursors, then runs or queues executePrivate, and every
 * path of executePrivate ends in cleanup.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public class pecfaliquotas : GXWinProcedure
   {
      /// <summary>
      /// Standalone run that creates its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public pecfaliquotas( int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pecfaliquotas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pecfaliquotas( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pecfaliquotas( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs and outputs pass through fields because executePrivate reads and writes only
      /// fields. initialize must run first, since it builds pr_default and the row buffers. With
      /// impMod 0 the outputs come back as mctcodDest equal to the input code, Indice empty,
      /// percentage 0 and error 0.
      /// </summary>
      public void execute( short aP0_impMod ,
                           string aP1_mproNCM ,
                           string aP2_ufEMP ,
                           string aP3_ufCLI ,
                           string aP4_mctcod ,
                           out string aP5_mctcodDest ,
                           out string aP6_Indice ,
                           out decimal aP7_mctPerICMSecf ,
                           out short aP8_Erro09 )
      {
         this.AV8impMod = aP0_impMod;
         this.AV27mproNCM = aP1_mproNCM;
         this.AV29ufEMP = aP2_ufEMP;
         this.AV30ufCLI = aP3_ufCLI;
         this.AV9mctcod = aP4_mctcod;
         this.AV34mctcodDest = "" ;
         this.AV10Indice = "" ;
         this.AV12mctPerICMSecf = 0 ;
         this.AV22Erro09 = 0 ;
         initialize();
         executePrivate();
         aP5_mctcodDest=this.AV34mctcodDest;
         aP6_Indice=this.AV10Indice;
         aP7_mctPerICMSecf=this.AV12mctPerICMSecf;
         aP8_Erro09=this.AV22Erro09;
      }

      /// <summary>
      /// Same as execute, but the error flag (0 or 9) is the return value instead of an out
      /// parameter.
      /// </summary>
      public short executeUdp( short aP0_impMod ,
                               string aP1_mproNCM ,
                               string aP2_ufEMP ,
                               string aP3_ufCLI ,
                               string aP4_mctcod ,
                               out string aP5_mctcodDest ,
                               out string aP6_Indice ,
                               out decimal aP7_mctPerICMSecf )
      {
         execute(aP0_impMod, aP1_mproNCM, aP2_ufEMP, aP3_ufCLI, aP4_mctcod, out aP5_mctcodDest, out aP6_Indice, out aP7_mctPerICMSecf, out aP8_Erro09);
         return AV22Erro09 ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread against a fresh instance that gets its own context
      /// and copies of the inputs.
      /// </summary>
      public void executeSubmit( short aP0_impMod ,
                                 string aP1_mproNCM ,
                                 string aP2_ufEMP ,
                                 string aP3_ufCLI ,
                                 string aP4_mctcod ,
                                 out string aP5_mctcodDest ,
                                 out string aP6_Indice ,
                                 out decimal aP7_mctPerICMSecf ,
                                 out short aP8_Erro09 )
      {
         pecfaliquotas objpecfaliquotas;
         objpecfaliquotas = new pecfaliquotas();
         objpecfaliquotas.AV8impMod = aP0_impMod;
         objpecfaliquotas.AV27mproNCM = aP1_mproNCM;
         objpecfaliquotas.AV29ufEMP = aP2_ufEMP;
         objpecfaliquotas.AV30ufCLI = aP3_ufCLI;
         objpecfaliquotas.AV9mctcod = aP4_mctcod;
         objpecfaliquotas.AV34mctcodDest = "" ;
         objpecfaliquotas.AV10Indice = "" ;
         objpecfaliquotas.AV12mctPerICMSecf = 0 ;
         objpecfaliquotas.AV22Erro09 = 0 ;
         // The new instance's context takes its settings from this caller's context before the run
         // is queued.
         objpecfaliquotas.context.SetSubmitInitialConfig(context);
         objpecfaliquotas.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpecfaliquotas);
         // These out values are copied from this instance's fields, which the queued run does not
         // write.
         aP5_mctcodDest=this.AV34mctcodDest;
         aP6_Indice=this.AV10Indice;
         aP7_mctPerICMSecf=this.AV12mctPerICMSecf;
         aP8_Erro09=this.AV22Erro09;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: it records any exception in the event log under a
      /// fixed label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pecfaliquotas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// The steps run in a fixed order: MCT read and checks, letter-to-CST mapping, optional MMVA
      /// override, fixed-index exit, error exit, and finally the search of the "ALIQUOTAS" list.
      /// </summary>
      private void executePrivate( )
      {
         // This default is kept only on the impMod 0 exit; every other path replaces it with the
         // trimmed CST code.
         AV34mctcodDest = AV9mctcod ;
         AV10Indice = "" ;
         AV13mctcodST = "" ;
         AV22Erro09 = 0 ;
         AV11ok01 = 0 ;
         // impMod 0 means there is nothing to resolve, so the run returns the defaults set above.
         if ( AV8impMod == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV38GXLvl13 = 0 ;
         /* Using cursor P00QT2 */
         pr_default.execute(0, new Object[] {AV9mctcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1313mctcod = P00QT2_A1313mctcod[0] ;
            A1476mctPerICMS = P00QT2_A1476mctPerICMS[0] ;
            A5659mctPerICMSecf = P00QT2_A5659mctPerICMSecf[0] ;
            A5869mctcodST = P00QT2_A5869mctcodST[0] ;
            A6796mctOrigem01 = P00QT2_A6796mctOrigem01[0] ;
            AV38GXLvl13 = 1 ;
            AV12mctPerICMSecf = A5659mctPerICMSecf ;
            AV13mctcodST = A5869mctcodST ;
            AV32mctOrigem01 = A6796mctOrigem01 ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // When no row is found, mctcodST stays empty, so the blank-code check below also fires
         // and its message replaces this one.
         if ( AV38GXLvl13 == 0 )
         {
            AV26xmsg = "Código de Tributação (MCT) não encontrado!!! -> CT: " + StringUtil.Trim( AV9mctcod) ;
            AV22Erro09 = 9 ;
         }
         // A taxed letter ("T" or "A") with a 0 percentage cannot be matched to a slot in the
         // list, so it counts as an error.
         if ( (AV12mctPerICMSecf == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV13mctcodST, "T") == 0 ) || ( StringUtil.StrCmp(AV13mctcodST, "A") == 0 ) ) )
         {
            AV26xmsg = "Erro... Informe %ICMS para ECF na Tab.de Tributação (MCT) para Prod.Tributados!!! -> CT: " + StringUtil.Trim( AV9mctcod) ;
            AV22Erro09 = 9 ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV13mctcodST), "") == 0 )
         {
            AV26xmsg = "Erro... Informe Situação Tributária BASE/ECF para ECF na Tab.de Tributação (MCT)!!! -> CT: " + StringUtil.Trim( AV9mctcod) ;
            AV22Erro09 = 9 ;
         }
         // Letters that set ok01 = 1 get a fixed index and skip the list search. "T" maps to CST
         // "00" but leaves ok01 at 0, so its index comes from the list. For example, "6" gives
         // Indice "FF" and CST "60".
         if ( StringUtil.StrCmp(AV13mctcodST, "T") == 0 )
         {
            AV31mmvaST = "00" ;
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "1") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "FF" ;
            AV31mmvaST = "10" ;
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "I") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "II" ;
            AV31mmvaST = "40" ;
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "N") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "NN" ;
            AV31mmvaST = "41" ;
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "6") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "FF" ;
            AV31mmvaST = "60" ;
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "9") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "NN" ;
            AV31mmvaST = "90" ;
         }
         // "B", "C" and "D" pick the index by impMod. For "B", impMod 2 or 3 gives "IS1", 4 gives
         // "IS" and any other value gives "SI". These letters set no CST, so the MMVA lookup below
         // is skipped.
         if ( StringUtil.StrCmp(AV13mctcodST, "B") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "SI" ;
            if ( ( AV8impMod == 2 ) || ( AV8impMod == 3 ) )
            {
               AV10Indice = "IS1" ;
            }
            if ( AV8impMod == 4 )
            {
               AV10Indice = "IS" ;
            }
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "C") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "SN" ;
            if ( ( AV8impMod == 2 ) || ( AV8impMod == 3 ) )
            {
               AV10Indice = "NS1" ;
            }
            if ( AV8impMod == 4 )
            {
               AV10Indice = "NS" ;
            }
         }
         if ( StringUtil.StrCmp(AV13mctcodST, "D") == 0 )
         {
            AV11ok01 = 1 ;
            AV10Indice = "SF" ;
            if ( ( AV8impMod == 2 ) || ( AV8impMod == 3 ) )
            {
               AV10Indice = "FS1" ;
            }
            if ( AV8impMod == 4 )
            {
               AV10Indice = "FS" ;
            }
         }
         // This is empty for "A", "B", "C", "D" and for unmapped letters, because they leave
         // mmvaST blank.
         AV34mctcodDest = StringUtil.Trim( AV31mmvaST) ;
         // The MMVA override is tried only when NCM, both UFs and the derived CST are all
         // non-blank.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV27mproNCM), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV29ufEMP), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV30ufCLI), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV31mmvaST), "") != 0 ) )
         {
            AV35achou01 = 0 ;
            /* Using cursor P00QT3 */
            pr_default.execute(1, new Object[] {AV27mproNCM, AV29ufEMP, AV30ufCLI, AV31mmvaST});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7433mmvaST = P00QT3_A7433mmvaST[0] ;
               A7424mmvaUFdes = P00QT3_A7424mmvaUFdes[0] ;
               A29dufcod = P00QT3_A29dufcod[0] ;
               A6135mproNCM = P00QT3_A6135mproNCM[0] ;
               A7438mmvaST2 = P00QT3_A7438mmvaST2[0] ;
               A7615mmvaCodST = P00QT3_A7615mmvaCodST[0] ;
               A7458mmvaICMS = P00QT3_A7458mmvaICMS[0] ;
               // A row counts only if its CST is non-blank. Its ICMS value then replaces the MCT
               // percentage, even if that value is 0.
               if ( StringUtil.StrCmp(StringUtil.Trim( A7615mmvaCodST), "") != 0 )
               {
                  AV12mctPerICMSecf = A7458mmvaICMS ;
                  AV33mmvaCodST = StringUtil.Trim( A7615mmvaCodST) ;
                  AV35achou01 = 1 ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // A found row decides the result from scratch. Its CST becomes mctcodDest and is
            // mapped back to a letter and fixed index. "00" becomes "T" and still needs the list
            // search.
            if ( AV35achou01 == 1 )
            {
               AV11ok01 = 0 ;
               AV13mctcodST = "" ;
               AV10Indice = "" ;
               AV34mctcodDest = StringUtil.Trim( AV33mmvaCodST) ;
               if ( StringUtil.StrCmp(AV33mmvaCodST, "00") == 0 )
               {
                  AV13mctcodST = "T" ;
               }
               if ( StringUtil.StrCmp(AV33mmvaCodST, "10") == 0 )
               {
                  AV11ok01 = 1 ;
                  AV10Indice = "FF" ;
                  AV13mctcodST = "1" ;
               }
               if ( StringUtil.StrCmp(AV33mmvaCodST, "40") == 0 )
               {
                  AV11ok01 = 1 ;
                  AV10Indice = "II" ;
                  AV13mctcodST = "I" ;
               }
               if ( StringUtil.StrCmp(AV33mmvaCodST, "41") == 0 )
               {
                  AV11ok01 = 1 ;
                  AV10Indice = "NN" ;
                  AV13mctcodST = "N" ;
               }
               if ( StringUtil.StrCmp(AV33mmvaCodST, "60") == 0 )
               {
                  AV11ok01 = 1 ;
                  AV10Indice = "FF" ;
                  AV13mctcodST = "6" ;
               }
               if ( StringUtil.StrCmp(AV33mmvaCodST, "90") == 0 )
               {
                  AV11ok01 = 1 ;
                  AV10Indice = "NN" ;
                  AV13mctcodST = "9" ;
               }
               // Errors flagged in the MCT stage stay set, because nothing here resets the flag to
               // 0.
               if ( (AV12mctPerICMSecf == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV13mctcodST, "T") == 0 ) || ( StringUtil.StrCmp(AV13mctcodST, "A") == 0 ) ) )
               {
                  AV26xmsg = "Erro... Informe Alíquota ICMS na Tab.de Tributação (MVA) para Prod.Tributados!!! -> NCM: " + StringUtil.Trim( AV27mproNCM) + " UF Origem: " + StringUtil.Trim( AV29ufEMP) + " UF Destino: " + StringUtil.Trim( AV30ufCLI) + " CST Origem: " + StringUtil.Trim( AV31mmvaST) ;
                  AV22Erro09 = 9 ;
               }
               // A CST outside 00, 10, 40, 41, 60 and 90 leaves the letter empty and is reported
               // as an error.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13mctcodST), "") == 0 )
               {
                  AV26xmsg = "Erro... Informe CST Destino (00,10,40,41,60,90) na Tab.de Tributação (MVA)!!! ->  -> NCM: " + StringUtil.Trim( AV27mproNCM) + " UF Origem: " + StringUtil.Trim( AV29ufEMP) + " UF Destino: " + StringUtil.Trim( AV30ufCLI) + " CST Origem: " + StringUtil.Trim( AV31mmvaST) ;
                  AV22Erro09 = 9 ;
               }
            }
         }
         // A fixed index is final: the run returns before the error block and the list search.
         if ( AV11ok01 == 1 )
         {
            cleanup();
            if (true) return;
         }
         // On error it sends "TECLADO" with "ON" through pecfimpcomandos, logs the message under
         // the program name, shows it, and returns with Erro09 = 9.
         if ( AV22Erro09 == 9 )
         {
            GXt_char1 = "TECLADO";
            GXt_char2 = "";
            GXt_char3 = "ON";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_decimal7 = 0;
            GXt_decimal8 = 0;
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_int12 = 0;
            GXt_int13 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref  GXt_char1, ref  AV8impMod, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  GXt_int13) ;
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV40Pgmname,  AV26xmsg) ;
            GXUtil.Msg( this, StringUtil.Trim( AV26xmsg)) ;
            cleanup();
            if (true) return;
         }
         // Only the "T" and "A" letters, or an unmapped letter, reach this point. The "ALIQUOTAS"
         // reply comes back through the fourth by-ref argument into AV19xitem.
         GXt_char14 = "ALIQUOTAS";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_decimal19 = 0;
         GXt_decimal20 = 0;
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_int24 = 0;
         new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref  GXt_char14, ref  AV8impMod, ref  GXt_char15, ref  AV19xitem, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_int24, ref  AV17ErroECF09) ;
         AV20xAliquotas = StringUtil.Trim( AV19xitem) ;
         // For "A", a second command fills AV19xitem with a list of index entries spaced three
         // characters apart. The first entry is read as a two-digit number.
         if ( StringUtil.StrCmp(AV13mctcodST, "A") == 0 )
         {
            GXt_char23 = "INDICE_ALIQ_ISS";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_int24 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref  GXt_char23, ref  AV8impMod, ref  GXt_char22, ref  AV19xitem, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_int24, ref  AV17ErroECF09) ;
            AV24PosicaoISS = 1 ;
            AV18AliqISS = (short)(NumberUtil.Val( StringUtil.Substring( AV19xitem, (int)(AV24PosicaoISS), 2), ".")) ;
            AV23xIndicesAliqISS = AV19xitem ;
         }
         // contador is 1-based, except for impMod 4, where it starts at 0.
         AV14PosicaoI = 1 ;
         AV15contador = 1 ;
         if ( AV8impMod == 4 )
         {
            AV15contador = 0 ;
         }
         // Builds the value to search for. For example, 18 gives "18.00", which becomes "18,00"
         // for the message and "1800" for matching; 7 gives "7.00", then "700", then "0700".
         AV16xPercAliq = StringUtil.Trim( StringUtil.Str( AV12mctPerICMSecf, 6, 2)) ;
         AV25xPercAliq2 = StringUtil.StringReplace( AV16xPercAliq, ".", ",") ;
         AV16xPercAliq = StringUtil.StringReplace( AV16xPercAliq, ".", "") ;
         AV16xPercAliq = StringUtil.PadL( StringUtil.Trim( AV16xPercAliq), 4, "0") ;
         // The reply is read as four-character slots starting at positions 1, 6, 11, … 76, which
         // makes 16 slots. Each slot is trimmed and left-padded to four zeros before it is
         // compared.
         while ( AV14PosicaoI < 79 )
         {
            AV21vaux = StringUtil.Substring( AV20xAliquotas, (int)(AV14PosicaoI), 4) ;
            AV21vaux = StringUtil.PadL( StringUtil.Trim( AV21vaux), 4, "0") ;
            if ( StringUtil.StrCmp(AV21vaux, AV16xPercAliq) == 0 )
            {
               // For "A", a matching slot is accepted only when its counter equals the current ISS
               // index. A counter past that index moves to the next entry one step per match. For
               // example, with list "04 07" and the rate in slots 2 and 7, slot 2 is rejected and
               // slot 7 moves the index to 07 and is accepted.
               if ( AV18AliqISS > 0 )
               {
                  if ( AV15contador > AV18AliqISS )
                  {
                     AV24PosicaoISS = (short)(AV24PosicaoISS+3) ;
                     AV18AliqISS = (short)(NumberUtil.Val( StringUtil.Substring( AV19xitem, (int)(AV24PosicaoISS), 2), ".")) ;
                  }
                  if ( AV15contador == AV18AliqISS )
                  {
                     AV11ok01 = 1 ;
                  }
               }
               else
               {
                  AV11ok01 = 1 ;
               }
            }
            // For impMod 4 the counter is bumped once on a match, so the index is 1-based in both
            // modes. For example, a match in the third slot gives "03" either way. The ISS
            // comparison above, however, sees the zero-based value.
            if ( AV11ok01 == 1 )
            {
               if ( AV8impMod == 4 )
               {
                  AV15contador = (short)(AV15contador+1) ;
               }
               // The slot number becomes a zero-padded index of at least two digits.
               AV10Indice = StringUtil.Trim( StringUtil.Str( (decimal)(AV15contador), 10, 0)) ;
               AV10Indice = StringUtil.PadL( AV10Indice, 2, "0") ;
               if (true) break;
            }
            AV14PosicaoI = (short)(AV14PosicaoI+5) ;
            AV15contador = (short)(AV15contador+1) ;
         }
         // If no slot holds the percentage, it turns on "TECLADO", shows the percentage with a
         // comma decimal and the code, and returns error 9 without writing a log entry.
         if ( AV11ok01 == 0 )
         {
            GXt_char23 = "TECLADO";
            GXt_char22 = "";
            GXt_char21 = "ON";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_decimal20 = 0;
            GXt_decimal19 = 0;
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_char11 = "";
            GXt_int24 = 0;
            GXt_int13 = 0;
            new pecfimpcomandos(context, remoteHandle, jContext ).execute(  ref  GXt_char23, ref  AV8impMod, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char15, ref  GXt_char14, ref  GXt_char11, ref  GXt_int24, ref  GXt_int13) ;
            GXUtil.Msg( this, "Alíquota de " + StringUtil.Trim( AV25xPercAliq2) + "% não programada no ECF!!! (MCT = " + StringUtil.Trim( AV9mctcod) + ")") ;
            AV22Erro09 = 9 ;
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain).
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
      /// Resets the working fields and buffers so that each run starts from empty values. It must
      /// be called before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV13mctcodST = "" ;
         scmdbuf = "" ;
         P00QT2_A1313mctcod = new string[] {""} ;
         P00QT2_A1476mctPerICMS = new decimal[1] ;
         P00QT2_A5659mctPerICMSecf = new decimal[1] ;
         P00QT2_A5869mctcodST = new string[] {""} ;
         P00QT2_A6796mctOrigem01 = new short[1] ;
         A1313mctcod = "" ;
         A5869mctcodST = "" ;
         AV26xmsg = "" ;
         AV31mmvaST = "" ;
         P00QT3_A7433mmvaST = new string[] {""} ;
         P00QT3_A7424mmvaUFdes = new string[] {""} ;
         P00QT3_A29dufcod = new string[] {""} ;
         P00QT3_A6135mproNCM = new string[] {""} ;
         P00QT3_A7438mmvaST2 = new decimal[1] ;
         P00QT3_A7615mmvaCodST = new string[] {""} ;
         P00QT3_A7458mmvaICMS = new decimal[1] ;
         A7433mmvaST = "" ;
         A7424mmvaUFdes = "" ;
         A29dufcod = "" ;
         A6135mproNCM = "" ;
         A7615mmvaCodST = "" ;
         AV33mmvaCodST = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         AV40Pgmname = "" ;
         AV19xitem = "" ;
         AV20xAliquotas = "" ;
         AV23xIndicesAliqISS = "" ;
         AV16xPercAliq = "" ;
         AV25xPercAliq2 = "" ;
         AV21vaux = "" ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char11 = "" ;
         // The buffer groups are listed in cursor order (0, then 1), and within each group in
         // column order. getResults fills them by these same positions, and the fields above read
         // element [0] after each fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pecfaliquotas__default(),
            new Object[][] {
                new Object[] {
               P00QT2_A1313mctcod, P00QT2_A1476mctPerICMS, P00QT2_A5659mctPerICMSecf, P00QT2_A5869mctcodST, P00QT2_A6796mctOrigem01
               }
               , new Object[] {
               P00QT3_A7433mmvaST, P00QT3_A7424mmvaUFdes, P00QT3_A29dufcod, P00QT3_A6135mproNCM, P00QT3_A7438mmvaST2, P00QT3_A7615mmvaCodST, P00QT3_A7458mmvaICMS
               }
            }
         );
         // Program name passed to pgeralog as the source of the error entry.
         AV40Pgmname = "PECFaliquotas" ;
         /* GeneXus formulas. */
         AV40Pgmname = "PECFaliquotas" ;
         context.Gx_err = 0 ;
      }

      private short AV8impMod ;
      private short AV22Erro09 ;
      /// <summary>
      /// Set to 1 once the index is settled, either fixed by the letter or found in the list.
      /// </summary>
      private short AV11ok01 ;
      /// <summary>
      /// 1 when the MCT cursor returned a row.
      /// </summary>
      private short AV38GXLvl13 ;
      private short A6796mctOrigem01 ;
      private short AV32mctOrigem01 ;
      /// <summary>
      /// 1 when an MMVA row with a non-blank CST was found.
      /// </summary>
      private short AV35achou01 ;
      private short GXt_int12 ;
      private short AV17ErroECF09 ;
      /// <summary>
      /// 1-based position of the current entry in the ISS index list.
      /// </summary>
      private short AV24PosicaoISS ;
      /// <summary>
      /// Current ISS index that a matching slot must reach. At 0, any matching slot is accepted.
      /// </summary>
      private short AV18AliqISS ;
      /// <summary>
      /// 1-based start of the current four-character slot in the list reply.
      /// </summary>
      private short AV14PosicaoI ;
      /// <summary>
      /// Slot number checked against the ISS index and written as Indice.
      /// </summary>
      private short AV15contador ;
      private short GXt_int24 ;
      private short GXt_int13 ;
      private decimal A1476mctPerICMS ;
      private decimal A5659mctPerICMSecf ;
      private decimal AV12mctPerICMSecf ;
      private decimal A7438mmvaST2 ;
      private decimal A7458mmvaICMS ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal20 ;
      private decimal GXt_decimal19 ;
      private string AV27mproNCM ;
      private string AV29ufEMP ;
      private string AV30ufCLI ;
      private string AV9mctcod ;
      private string AV34mctcodDest ;
      private string AV10Indice ;
      private string AV13mctcodST ;
      private string scmdbuf ;
      private string A1313mctcod ;
      private string A5869mctcodST ;
      private string AV26xmsg ;
      private string AV31mmvaST ;
      private string A7433mmvaST ;
      private string A7424mmvaUFdes ;
      private string A29dufcod ;
      private string A6135mproNCM ;
      private string A7615mmvaCodST ;
      private string AV33mmvaCodST ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string AV40Pgmname ;
      private string AV19xitem ;
      private string AV20xAliquotas ;
      private string AV23xIndicesAliqISS ;
      private string AV16xPercAliq ;
      private string AV25xPercAliq2 ;
      private string AV21vaux ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char11 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00QT2_A1313mctcod ;
      private decimal[] P00QT2_A1476mctPerICMS ;
      private decimal[] P00QT2_A5659mctPerICMSecf ;
      private string[] P00QT2_A5869mctcodST ;
      private short[] P00QT2_A6796mctOrigem01 ;
      private string[] P00QT3_A7433mmvaST ;
      private string[] P00QT3_A7424mmvaUFdes ;
      private string[] P00QT3_A29dufcod ;
      private string[] P00QT3_A6135mproNCM ;
      private decimal[] P00QT3_A7438mmvaST2 ;
      private string[] P00QT3_A7615mmvaCodST ;
      private decimal[] P00QT3_A7458mmvaICMS ;
      private string aP5_mctcodDest;
      private string aP6_Indice;
      private decimal aP7_mctPerICMSecf;
      private short aP8_Erro09;
   }

}
