/*
 * Runs one procedure through three entry points that differ in how the caller gets results back.
 * Every entry point copies each argument into a matching AV field, because executePrivate takes no
 * parameters and sees the arguments only through those fields. execute and executeUdp load the
 * fields, call initialize and then executePrivate on the current instance, and copy the fields
 * back into the ref arguments, so the caller sees whatever values the run left behind. executeUdp
 * also returns AV126incTrib. executeSubmit loads a separate instance and queues its run on the
 * thread pool, where executePrivateCatch logs any failure and rethrows it.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data.Types;

namespace GeneXus.Programs
{
   public partial class pmspedfiscalpis_blocosdfm1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Synchronous entry point. Every argument is ref and is copied both in and out, so each one
      /// acts as input and output whatever its name suggests. The order is fixed: all fields are
      /// set first, then initialize runs, then executePrivate, and the write-back happens only
      /// after executePrivate returns. The caller's variables are touched only in that final block.
      /// </summary>
      public void execute( ref short aP0_destcodTABTMP ,
                           ref short aP1_destcod ,
                           ref short aP2_dempcod ,
                           ref short aP3_dempGrupo ,
                           ref long aP4_cgcI ,
                           ref long aP5_cgcF ,
                           ref DateTime aP6_dataInicial ,
                           ref DateTime aP7_dataFinal ,
                           ref long aP8_codRelErros ,
                           ref long aP9_qtdeErros ,
                           ref long aP10_txFlagParticipante ,
                           ref long aP11_txflagM400 ,
                           ref long aP12_txflagM410 ,
                           ref long aP13_qtdeRegBlocoD ,
                           ref long aP14_qtdeRegD001 ,
                           ref long aP15_qtdeRegD010 ,
                           ref long aP16_qtdeRegD100 ,
                           ref long aP17_qtdeRegD101 ,
                           ref long aP18_qtdeRegD105 ,
                           ref long aP19_qtdeRegD200 ,
                           ref long aP20_qtdeRegD500 ,
                           ref long aP21_qtdeRegD501 ,
                           ref long aP22_qtdeRegD505 ,
                           ref long aP23_qtdeRegD990 ,
                           ref long aP24_qtdeRegBlocoF ,
                           ref long aP25_qtdeRegF001 ,
                           ref long aP26_qtdeRegF010 ,
                           ref long aP27_qtdeRegF100 ,
                           ref long aP28_qtdeRegF550 ,
                           ref long aP29_qtdeRegF990 ,
                           ref long aP30_qtdeRegBlocoM ,
                           ref long aP31_qtdeRegM001 ,
                           ref long aP32_qtdeRegM200 ,
                           ref long aP33_qtdeRegM400 ,
                           ref long aP34_qtdeRegM410 ,
                           ref long aP35_qtdeRegM600 ,
                           ref long aP36_qtdeRegM800 ,
                           ref long aP37_qtdeRegM810 ,
                           ref long aP38_qtdeRegM990 ,
                           ref long aP39_qtdeRegBlocoP ,
                           ref long aP40_qtdeRegP001 ,
                           ref long aP41_qtdeRegP010 ,
                           ref long aP42_qtdeRegP100 ,
                           ref long aP43_qtdeRegP200 ,
                           ref long aP44_qtdeRegP990 ,
                           ref long aP45_qtdeRegBloco1 ,
                           ref long aP46_qtdeReg1001 ,
                           ref long aP47_qtdeReg1900 ,
                           ref long aP48_qtdeReg1990 ,
                           ref short aP49_versao2012 ,
                           ref short aP50_indRegCum ,
                           ref long aP51_txflag1900 ,
                           ref short aP52_incTrib )
      {
         // Field numbers do not follow argument order (AV97, AV9, AV10, AV11, AV81 and so on).
         // When adding or moving a parameter, pair it with its field by name, not by position, or
         // values will land in the wrong field.
         this.AV97destcodTABTMP = aP0_destcodTABTMP;
         this.AV9destcod = aP1_destcod;
         this.AV10dempcod = aP2_dempcod;
         this.AV11dempGrupo = aP3_dempGrupo;
         // cgcI and cgcF arrive as longs and go in unchanged. Nothing here checks that cgcI is at
         // most cgcF, so a reversed pair reaches the run as given.
         this.AV81cgcI = aP4_cgcI;
         this.AV82cgcF = aP5_cgcF;
         // The two dates are copied as they are, with no check that dataInicial falls on or before
         // dataFinal and no handling of DateTime.MinValue. Any validation of the period has to
         // happen inside the run or before this call.
         this.AV12dataInicial = aP6_dataInicial;
         this.AV13dataFinal = aP7_dataFinal;
         this.AV14codRelErros = aP8_codRelErros;
         // AV53qtdeErros starts from the caller's value, not from zero. A caller that passes 3 has
         // the run begin with 3 in the field, unless initialize or executePrivate sets it again.
         this.AV53qtdeErros = aP9_qtdeErros;
         this.AV15txFlagParticipante = aP10_txFlagParticipante;
         this.AV91txflagM400 = aP11_txflagM400;
         this.AV92txflagM410 = aP12_txflagM410;
         // The qtdeReg values for block D are loaded exactly as passed, nonzero values included.
         // This method never resets them, so their starting value depends on the caller.
         this.AV23qtdeRegBlocoD = aP13_qtdeRegBlocoD;
         this.AV22qtdeRegD001 = aP14_qtdeRegD001;
         this.AV57qtdeRegD010 = aP15_qtdeRegD010;
         this.AV100qtdeRegD100 = aP16_qtdeRegD100;
         this.AV142qtdeRegD101 = aP17_qtdeRegD101;
         this.AV143qtdeRegD105 = aP18_qtdeRegD105;
         this.AV136qtdeRegD200 = aP19_qtdeRegD200;
         this.AV35qtdeRegD500 = aP20_qtdeRegD500;
         this.AV33qtdeRegD501 = aP21_qtdeRegD501;
         this.AV34qtdeRegD505 = aP22_qtdeRegD505;
         this.AV32qtdeRegD990 = aP23_qtdeRegD990;
         // The F, M, P and 1 groups that follow are loaded the same way as D: one argument to one
         // field, with no arithmetic between them at this point. Any relation among a block total
         // and its individual qtdeReg values is set by the run, not here.
         this.AV60qtdeRegBlocoF = aP24_qtdeRegBlocoF;
         this.AV59qtdeRegF001 = aP25_qtdeRegF001;
         this.AV85qtdeRegF010 = aP26_qtdeRegF010;
         this.AV101qtdeRegF100 = aP27_qtdeRegF100;
         this.AV75qtdeRegF550 = aP28_qtdeRegF550;
         this.AV61qtdeRegF990 = aP29_qtdeRegF990;
         this.AV64qtdeRegBlocoM = aP30_qtdeRegBlocoM;
         this.AV69qtdeRegM001 = aP31_qtdeRegM001;
         this.AV62qtdeRegM200 = aP32_qtdeRegM200;
         this.AV89qtdeRegM400 = aP33_qtdeRegM400;
         this.AV90qtdeRegM410 = aP34_qtdeRegM410;
         this.AV63qtdeRegM600 = aP35_qtdeRegM600;
         this.AV94qtdeRegM800 = aP36_qtdeRegM800;
         this.AV93qtdeRegM810 = aP37_qtdeRegM810;
         this.AV65qtdeRegM990 = aP38_qtdeRegM990;
         this.AV106qtdeRegBlocoP = aP39_qtdeRegBlocoP;
         this.AV105qtdeRegP001 = aP40_qtdeRegP001;
         this.AV108qtdeRegP010 = aP41_qtdeRegP010;
         this.AV109qtdeRegP100 = aP42_qtdeRegP100;
         this.AV110qtdeRegP200 = aP43_qtdeRegP200;
         this.AV111qtdeRegP990 = aP44_qtdeRegP990;
         this.AV67qtdeRegBloco1 = aP45_qtdeRegBloco1;
         this.AV66qtdeReg1001 = aP46_qtdeReg1001;
         this.AV113qtdeReg1900 = aP47_qtdeReg1900;
         this.AV68qtdeReg1990 = aP48_qtdeReg1990;
         // versao2012 and indRegCum are shorts carried the same way as the longs. No range check
         // is done here, so any short value, negative ones included, reaches the run.
         this.AV70versao2012 = aP49_versao2012;
         this.AV71indRegCum = aP50_indRegCum;
         this.AV112txflag1900 = aP51_txflag1900;
         this.AV126incTrib = aP52_incTrib;
         // Called on the same instance after the copy-in, so initialize and the run that follows
         // operate on an object whose AV fields already hold the caller's values.
         initialize();
         // Runs on the calling thread, so execute returns only after the run finishes. If the run
         // throws, the exception leaves before the write-back, and the caller's ref arguments keep
         // the values they had on entry.
         executePrivate();
         // The write-back uses the same pairs as the copy-in, so each argument receives its own
         // field's value after the run. This includes values such as destcod or dataInicial, which
         // come back unchanged unless the run changed them.
         aP0_destcodTABTMP=this.AV97destcodTABTMP;
         aP1_destcod=this.AV9destcod;
         aP2_dempcod=this.AV10dempcod;
         aP3_dempGrupo=this.AV11dempGrupo;
         aP4_cgcI=this.AV81cgcI;
         aP5_cgcF=this.AV82cgcF;
         aP6_dataInicial=this.AV12dataInicial;
         aP7_dataFinal=this.AV13dataFinal;
         aP8_codRelErros=this.AV14codRelErros;
         // aP9_qtdeErros gets the run's final AV53qtdeErros. For example, passing 0 and having the
         // run leave 2 in the field means the caller's variable reads 2 afterwards.
         aP9_qtdeErros=this.AV53qtdeErros;
         aP10_txFlagParticipante=this.AV15txFlagParticipante;
         aP11_txflagM400=this.AV91txflagM400;
         aP12_txflagM410=this.AV92txflagM410;
         // The block D values return in the same order they were loaded. A caller that passes the
         // same variables into a later call carries the values forward from one run to the next.
         aP13_qtdeRegBlocoD=this.AV23qtdeRegBlocoD;
         aP14_qtdeRegD001=this.AV22qtdeRegD001;
         aP15_qtdeRegD010=this.AV57qtdeRegD010;
         aP16_qtdeRegD100=this.AV100qtdeRegD100;
         aP17_qtdeRegD101=this.AV142qtdeRegD101;
         aP18_qtdeRegD105=this.AV143qtdeRegD105;
         aP19_qtdeRegD200=this.AV136qtdeRegD200;
         aP20_qtdeRegD500=this.AV35qtdeRegD500;
         aP21_qtdeRegD501=this.AV33qtdeRegD501;
         aP22_qtdeRegD505=this.AV34qtdeRegD505;
         aP23_qtdeRegD990=this.AV32qtdeRegD990;
         // The block F values come back the same way; nothing in this method changes them between
         // the run and the write-back.
         aP24_qtdeRegBlocoF=this.AV60qtdeRegBlocoF;
         aP25_qtdeRegF001=this.AV59qtdeRegF001;
         aP26_qtdeRegF010=this.AV85qtdeRegF010;
         aP27_qtdeRegF100=this.AV101qtdeRegF100;
         aP28_qtdeRegF550=this.AV75qtdeRegF550;
         aP29_qtdeRegF990=this.AV61qtdeRegF990;
         aP30_qtdeRegBlocoM=this.AV64qtdeRegBlocoM;
         aP31_qtdeRegM001=this.AV69qtdeRegM001;
         aP32_qtdeRegM200=this.AV62qtdeRegM200;
         aP33_qtdeRegM400=this.AV89qtdeRegM400;
         aP34_qtdeRegM410=this.AV90qtdeRegM410;
         aP35_qtdeRegM600=this.AV63qtdeRegM600;
         aP36_qtdeRegM800=this.AV94qtdeRegM800;
         aP37_qtdeRegM810=this.AV93qtdeRegM810;
         aP38_qtdeRegM990=this.AV65qtdeRegM990;
         aP39_qtdeRegBlocoP=this.AV106qtdeRegBlocoP;
         aP40_qtdeRegP001=this.AV105qtdeRegP001;
         aP41_qtdeRegP010=this.AV108qtdeRegP010;
         aP42_qtdeRegP100=this.AV109qtdeRegP100;
         aP43_qtdeRegP200=this.AV110qtdeRegP200;
         aP44_qtdeRegP990=this.AV111qtdeRegP990;
         aP45_qtdeRegBloco1=this.AV67qtdeRegBloco1;
         aP46_qtdeReg1001=this.AV66qtdeReg1001;
         aP47_qtdeReg1900=this.AV113qtdeReg1900;
         aP48_qtdeReg1990=this.AV68qtdeReg1990;
         // The two shorts and txflag1900 are written back last but are no different from the
         // others; the order of the write-back does not matter because each line touches a
         // separate argument.
         aP49_versao2012=this.AV70versao2012;
         aP50_indRegCum=this.AV71indRegCum;
         aP51_txflag1900=this.AV112txflag1900;
         aP52_incTrib=this.AV126incTrib;
      }

      /// <summary>
      /// Same copy-in, initialize, run and copy-out sequence as execute. After the write-back it
      /// also returns AV126incTrib as a short, so the caller can use the call directly in an
      /// expression.
      /// </summary>
      public short executeUdp( ref short aP0_destcodTABTMP ,
                               ref short aP1_destcod ,
                               ref short aP2_dempcod ,
                               ref short aP3_dempGrupo ,
                               ref long aP4_cgcI ,
                               ref long aP5_cgcF ,
                               ref DateTime aP6_dataInicial ,
                               ref DateTime aP7_dataFinal ,
                               ref long aP8_codRelErros ,
                               ref long aP9_qtdeErros ,
                               ref long aP10_txFlagParticipante ,
                               ref long aP11_txflagM400 ,
                               ref long aP12_txflagM410 ,
                               ref long aP13_qtdeRegBlocoD ,
                               ref long aP14_qtdeRegD001 ,
                               ref long aP15_qtdeRegD010 ,
                               ref long aP16_qtdeRegD100 ,
                               ref long aP17_qtdeRegD101 ,
                               ref long aP18_qtdeRegD105 ,
                               ref long aP19_qtdeRegD200 ,
                               ref long aP20_qtdeRegD500 ,
                               ref long aP21_qtdeRegD501 ,
                               ref long aP22_qtdeRegD505 ,
                               ref long aP23_qtdeRegD990 ,
                               ref long aP24_qtdeRegBlocoF ,
                               ref long aP25_qtdeRegF001 ,
                               ref long aP26_qtdeRegF010 ,
                               ref long aP27_qtdeRegF100 ,
                               ref long aP28_qtdeRegF550 ,
                               ref long aP29_qtdeRegF990 ,
                               ref long aP30_qtdeRegBlocoM ,
                               ref long aP31_qtdeRegM001 ,
                               ref long aP32_qtdeRegM200 ,
                               ref long aP33_qtdeRegM400 ,
                               ref long aP34_qtdeRegM410 ,
                               ref long aP35_qtdeRegM600 ,
                               ref long aP36_qtdeRegM800 ,
                               ref long aP37_qtdeRegM810 ,
                               ref long aP38_qtdeRegM990 ,
                               ref long aP39_qtdeRegBlocoP ,
                               ref long aP40_qtdeRegP001 ,
                               ref long aP41_qtdeRegP010 ,
                               ref long aP42_qtdeRegP100 ,
                               ref long aP43_qtdeRegP200 ,
                               ref long aP44_qtdeRegP990 ,
                               ref long aP45_qtdeRegBloco1 ,
                               ref long aP46_qtdeReg1001 ,
                               ref long aP47_qtdeReg1900 ,
                               ref long aP48_qtdeReg1990 ,
                               ref short aP49_versao2012 ,
                               ref short aP50_indRegCum ,
                               ref long aP51_txflag1900 )
      {
         // Copy-in identical to execute's. The same field-to-argument pairing applies, and any
         // change to one method's pairing has to be repeated here and in executeSubmit.
         this.AV97destcodTABTMP = aP0_destcodTABTMP;
         this.AV9destcod = aP1_destcod;
         this.AV10dempcod = aP2_dempcod;
         this.AV11dempGrupo = aP3_dempGrupo;
         this.AV81cgcI = aP4_cgcI;
         this.AV82cgcF = aP5_cgcF;
         this.AV12dataInicial = aP6_dataInicial;
         this.AV13dataFinal = aP7_dataFinal;
         this.AV14codRelErros = aP8_codRelErros;
         this.AV53qtdeErros = aP9_qtdeErros;
         this.AV15txFlagParticipante = aP10_txFlagParticipante;
         this.AV91txflagM400 = aP11_txflagM400;
         this.AV92txflagM410 = aP12_txflagM410;
         this.AV23qtdeRegBlocoD = aP13_qtdeRegBlocoD;
         this.AV22qtdeRegD001 = aP14_qtdeRegD001;
         this.AV57qtdeRegD010 = aP15_qtdeRegD010;
         this.AV100qtdeRegD100 = aP16_qtdeRegD100;
         this.AV142qtdeRegD101 = aP17_qtdeRegD101;
         this.AV143qtdeRegD105 = aP18_qtdeRegD105;
         this.AV136qtdeRegD200 = aP19_qtdeRegD200;
         this.AV35qtdeRegD500 = aP20_qtdeRegD500;
         this.AV33qtdeRegD501 = aP21_qtdeRegD501;
         this.AV34qtdeRegD505 = aP22_qtdeRegD505;
         this.AV32qtdeRegD990 = aP23_qtdeRegD990;
         this.AV60qtdeRegBlocoF = aP24_qtdeRegBlocoF;
         this.AV59qtdeRegF001 = aP25_qtdeRegF001;
         this.AV85qtdeRegF010 = aP26_qtdeRegF010;
         this.AV101qtdeRegF100 = aP27_qtdeRegF100;
         this.AV75qtdeRegF550 = aP28_qtdeRegF550;
         this.AV61qtdeRegF990 = aP29_qtdeRegF990;
         this.AV64qtdeRegBlocoM = aP30_qtdeRegBlocoM;
         this.AV69qtdeRegM001 = aP31_qtdeRegM001;
         this.AV62qtdeRegM200 = aP32_qtdeRegM200;
         this.AV89qtdeRegM400 = aP33_qtdeRegM400;
         this.AV90qtdeRegM410 = aP34_qtdeRegM410;
         this.AV63qtdeRegM600 = aP35_qtdeRegM600;
         this.AV94qtdeRegM800 = aP36_qtdeRegM800;
         this.AV93qtdeRegM810 = aP37_qtdeRegM810;
         this.AV65qtdeRegM990 = aP38_qtdeRegM990;
         this.AV106qtdeRegBlocoP = aP39_qtdeRegBlocoP;
         this.AV105qtdeRegP001 = aP40_qtdeRegP001;
         this.AV108qtdeRegP010 = aP41_qtdeRegP010;
         this.AV109qtdeRegP100 = aP42_qtdeRegP100;
         this.AV110qtdeRegP200 = aP43_qtdeRegP200;
         this.AV111qtdeRegP990 = aP44_qtdeRegP990;
         this.AV67qtdeRegBloco1 = aP45_qtdeRegBloco1;
         this.AV66qtdeReg1001 = aP46_qtdeReg1001;
         this.AV113qtdeReg1900 = aP47_qtdeReg1900;
         this.AV68qtdeReg1990 = aP48_qtdeReg1990;
         // As in execute, the shorts pass unchecked into their fields.
         this.AV70versao2012 = aP49_versao2012;
         this.AV71indRegCum = aP50_indRegCum;
         this.AV112txflag1900 = aP51_txflag1900;
         this.AV126incTrib = aP52_incTrib;
         // initialize runs only after every field is loaded, matching execute's order.
         initialize();
         // This runs synchronously, so the return value below reflects the finished run. An
         // exception here skips both the write-back and the return.
         executePrivate();
         // The write-back mirrors execute: each ref argument receives its own field's value after
         // the run.
         aP0_destcodTABTMP=this.AV97destcodTABTMP;
         aP1_destcod=this.AV9destcod;
         aP2_dempcod=this.AV10dempcod;
         aP3_dempGrupo=this.AV11dempGrupo;
         aP4_cgcI=this.AV81cgcI;
         aP5_cgcF=this.AV82cgcF;
         aP6_dataInicial=this.AV12dataInicial;
         aP7_dataFinal=this.AV13dataFinal;
         aP8_codRelErros=this.AV14codRelErros;
         aP9_qtdeErros=this.AV53qtdeErros;
         aP10_txFlagParticipante=this.AV15txFlagParticipante;
         aP11_txflagM400=this.AV91txflagM400;
         aP12_txflagM410=this.AV92txflagM410;
         aP13_qtdeRegBlocoD=this.AV23qtdeRegBlocoD;
         aP14_qtdeRegD001=this.AV22qtdeRegD001;
         aP15_qtdeRegD010=this.AV57qtdeRegD010;
         aP16_qtdeRegD100=this.AV100qtdeRegD100;
         aP17_qtdeRegD101=this.AV142qtdeRegD101;
         aP18_qtdeRegD105=this.AV143qtdeRegD105;
         aP19_qtdeRegD200=this.AV136qtdeRegD200;
         aP20_qtdeRegD500=this.AV35qtdeRegD500;
         aP21_qtdeRegD501=this.AV33qtdeRegD501;
         aP22_qtdeRegD505=this.AV34qtdeRegD505;
         aP23_qtdeRegD990=this.AV32qtdeRegD990;
         aP24_qtdeRegBlocoF=this.AV60qtdeRegBlocoF;
         aP25_qtdeRegF001=this.AV59qtdeRegF001;
         aP26_qtdeRegF010=this.AV85qtdeRegF010;
         aP27_qtdeRegF100=this.AV101qtdeRegF100;
         aP28_qtdeRegF550=this.AV75qtdeRegF550;
         aP29_qtdeRegF990=this.AV61qtdeRegF990;
         aP30_qtdeRegBlocoM=this.AV64qtdeRegBlocoM;
         aP31_qtdeRegM001=this.AV69qtdeRegM001;
         aP32_qtdeRegM200=this.AV62qtdeRegM200;
         aP33_qtdeRegM400=this.AV89qtdeRegM400;
         aP34_qtdeRegM410=this.AV90qtdeRegM410;
         aP35_qtdeRegM600=this.AV63qtdeRegM600;
         aP36_qtdeRegM800=this.AV94qtdeRegM800;
         aP37_qtdeRegM810=this.AV93qtdeRegM810;
         aP38_qtdeRegM990=this.AV65qtdeRegM990;
         aP39_qtdeRegBlocoP=this.AV106qtdeRegBlocoP;
         aP40_qtdeRegP001=this.AV105qtdeRegP001;
         aP41_qtdeRegP010=this.AV108qtdeRegP010;
         aP42_qtdeRegP100=this.AV109qtdeRegP100;
         aP43_qtdeRegP200=this.AV110qtdeRegP200;
         aP44_qtdeRegP990=this.AV111qtdeRegP990;
         aP45_qtdeRegBloco1=this.AV67qtdeRegBloco1;
         aP46_qtdeReg1001=this.AV66qtdeReg1001;
         aP47_qtdeReg1900=this.AV113qtdeReg1900;
         aP48_qtdeReg1990=this.AV68qtdeReg1990;
         aP49_versao2012=this.AV70versao2012;
         aP50_indRegCum=this.AV71indRegCum;
         aP51_txflag1900=this.AV112txflag1900;
         aP52_incTrib=this.AV126incTrib;
         // Returns the value the run left in AV126incTrib. For example, if the field held 0 before
         // the run and executePrivate stored 1, the call yields 1.
         return AV126incTrib ;
      }

      /// <summary>
      /// Asynchronous entry point. The work runs on a thread-pool thread against a separate
      /// instance, and this method returns as soon as the work is queued, without waiting for it to
      /// start or finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcodTABTMP ,
                                 ref short aP1_destcod ,
                                 ref short aP2_dempcod ,
                                 ref short aP3_dempGrupo ,
                                 ref long aP4_cgcI ,
                                 ref long aP5_cgcF ,
                                 ref DateTime aP6_dataInicial ,
                                 ref DateTime aP7_dataFinal ,
                                 ref long aP8_codRelErros ,
                                 ref long aP9_qtdeErros ,
                                 ref long aP10_txFlagParticipante ,
                                 ref long aP11_txflagM400 ,
                                 ref long aP12_txflagM410 ,
                                 ref long aP13_qtdeRegBlocoD ,
                                 ref long aP14_qtdeRegD001 ,
                                 ref long aP15_qtdeRegD010 ,
                                 ref long aP16_qtdeRegD100 ,
                                 ref long aP17_qtdeRegD101 ,
                                 ref long aP18_qtdeRegD105 ,
                                 ref long aP19_qtdeRegD200 ,
                                 ref long aP20_qtdeRegD500 ,
                                 ref long aP21_qtdeRegD501 ,
                                 ref long aP22_qtdeRegD505 ,
                                 ref long aP23_qtdeRegD990 ,
                                 ref long aP24_qtdeRegBlocoF ,
                                 ref long aP25_qtdeRegF001 ,
                                 ref long aP26_qtdeRegF010 ,
                                 ref long aP27_qtdeRegF100 ,
                                 ref long aP28_qtdeRegF550 ,
                                 ref long aP29_qtdeRegF990 ,
                                 ref long aP30_qtdeRegBlocoM ,
                                 ref long aP31_qtdeRegM001 ,
                                 ref long aP32_qtdeRegM200 ,
                                 ref long aP33_qtdeRegM400 ,
                                 ref long aP34_qtdeRegM410 ,
                                 ref long aP35_qtdeRegM600 ,
                                 ref long aP36_qtdeRegM800 ,
                                 ref long aP37_qtdeRegM810 ,
                                 ref long aP38_qtdeRegM990 ,
                                 ref long aP39_qtdeRegBlocoP ,
                                 ref long aP40_qtdeRegP001 ,
                                 ref long aP41_qtdeRegP010 ,
                                 ref long aP42_qtdeRegP100 ,
                                 ref long aP43_qtdeRegP200 ,
                                 ref long aP44_qtdeRegP990 ,
                                 ref long aP45_qtdeRegBloco1 ,
                                 ref long aP46_qtdeReg1001 ,
                                 ref long aP47_qtdeReg1900 ,
                                 ref long aP48_qtdeReg1990 ,
                                 ref short aP49_versao2012 ,
                                 ref short aP50_indRegCum ,
                                 ref long aP51_txflag1900 ,
                                 ref short aP52_incTrib )
      {
         // A fresh instance keeps the background run's AV fields apart from this object's, so the
         // queued run and any later call on this instance do not share state.
         pmspedfiscalpis_blocosdfm1 objpmspedfiscalpis_blocosdfm1;
         objpmspedfiscalpis_blocosdfm1 = new pmspedfiscalpis_blocosdfm1();
         // The arguments are loaded into the new object's fields, not this one's, using the same
         // name pairing as execute.
         objpmspedfiscalpis_blocosdfm1.AV97destcodTABTMP = aP0_destcodTABTMP;
         objpmspedfiscalpis_blocosdfm1.AV9destcod = aP1_destcod;
         objpmspedfiscalpis_blocosdfm1.AV10dempcod = aP2_dempcod;
         objpmspedfiscalpis_blocosdfm1.AV11dempGrupo = aP3_dempGrupo;
         objpmspedfiscalpis_blocosdfm1.AV81cgcI = aP4_cgcI;
         objpmspedfiscalpis_blocosdfm1.AV82cgcF = aP5_cgcF;
         objpmspedfiscalpis_blocosdfm1.AV12dataInicial = aP6_dataInicial;
         objpmspedfiscalpis_blocosdfm1.AV13dataFinal = aP7_dataFinal;
         objpmspedfiscalpis_blocosdfm1.AV14codRelErros = aP8_codRelErros;
         objpmspedfiscalpis_blocosdfm1.AV53qtdeErros = aP9_qtdeErros;
         objpmspedfiscalpis_blocosdfm1.AV15txFlagParticipante = aP10_txFlagParticipante;
         objpmspedfiscalpis_blocosdfm1.AV91txflagM400 = aP11_txflagM400;
         objpmspedfiscalpis_blocosdfm1.AV92txflagM410 = aP12_txflagM410;
         objpmspedfiscalpis_blocosdfm1.AV23qtdeRegBlocoD = aP13_qtdeRegBlocoD;
         objpmspedfiscalpis_blocosdfm1.AV22qtdeRegD001 = aP14_qtdeRegD001;
         objpmspedfiscalpis_blocosdfm1.AV57qtdeRegD010 = aP15_qtdeRegD010;
         objpmspedfiscalpis_blocosdfm1.AV100qtdeRegD100 = aP16_qtdeRegD100;
         objpmspedfiscalpis_blocosdfm1.AV142qtdeRegD101 = aP17_qtdeRegD101;
         objpmspedfiscalpis_blocosdfm1.AV143qtdeRegD105 = aP18_qtdeRegD105;
         objpmspedfiscalpis_blocosdfm1.AV136qtdeRegD200 = aP19_qtdeRegD200;
         objpmspedfiscalpis_blocosdfm1.AV35qtdeRegD500 = aP20_qtdeRegD500;
         objpmspedfiscalpis_blocosdfm1.AV33qtdeRegD501 = aP21_qtdeRegD501;
         objpmspedfiscalpis_blocosdfm1.AV34qtdeRegD505 = aP22_qtdeRegD505;
         objpmspedfiscalpis_blocosdfm1.AV32qtdeRegD990 = aP23_qtdeRegD990;
         objpmspedfiscalpis_blocosdfm1.AV60qtdeRegBlocoF = aP24_qtdeRegBlocoF;
         objpmspedfiscalpis_blocosdfm1.AV59qtdeRegF001 = aP25_qtdeRegF001;
         objpmspedfiscalpis_blocosdfm1.AV85qtdeRegF010 = aP26_qtdeRegF010;
         objpmspedfiscalpis_blocosdfm1.AV101qtdeRegF100 = aP27_qtdeRegF100;
         objpmspedfiscalpis_blocosdfm1.AV75qtdeRegF550 = aP28_qtdeRegF550;
         objpmspedfiscalpis_blocosdfm1.AV61qtdeRegF990 = aP29_qtdeRegF990;
         objpmspedfiscalpis_blocosdfm1.AV64qtdeRegBlocoM = aP30_qtdeRegBlocoM;
         objpmspedfiscalpis_blocosdfm1.AV69qtdeRegM001 = aP31_qtdeRegM001;
         objpmspedfiscalpis_blocosdfm1.AV62qtdeRegM200 = aP32_qtdeRegM200;
         objpmspedfiscalpis_blocosdfm1.AV89qtdeRegM400 = aP33_qtdeRegM400;
         objpmspedfiscalpis_blocosdfm1.AV90qtdeRegM410 = aP34_qtdeRegM410;
         objpmspedfiscalpis_blocosdfm1.AV63qtdeRegM600 = aP35_qtdeRegM600;
         objpmspedfiscalpis_blocosdfm1.AV94qtdeRegM800 = aP36_qtdeRegM800;
         objpmspedfiscalpis_blocosdfm1.AV93qtdeRegM810 = aP37_qtdeRegM810;
         objpmspedfiscalpis_blocosdfm1.AV65qtdeRegM990 = aP38_qtdeRegM990;
         objpmspedfiscalpis_blocosdfm1.AV106qtdeRegBlocoP = aP39_qtdeRegBlocoP;
         objpmspedfiscalpis_blocosdfm1.AV105qtdeRegP001 = aP40_qtdeRegP001;
         objpmspedfiscalpis_blocosdfm1.AV108qtdeRegP010 = aP41_qtdeRegP010;
         objpmspedfiscalpis_blocosdfm1.AV109qtdeRegP100 = aP42_qtdeRegP100;
         objpmspedfiscalpis_blocosdfm1.AV110qtdeRegP200 = aP43_qtdeRegP200;
         objpmspedfiscalpis_blocosdfm1.AV111qtdeRegP990 = aP44_qtdeRegP990;
         objpmspedfiscalpis_blocosdfm1.AV67qtdeRegBloco1 = aP45_qtdeRegBloco1;
         objpmspedfiscalpis_blocosdfm1.AV66qtdeReg1001 = aP46_qtdeReg1001;
         objpmspedfiscalpis_blocosdfm1.AV113qtdeReg1900 = aP47_qtdeReg1900;
         objpmspedfiscalpis_blocosdfm1.AV68qtdeReg1990 = aP48_qtdeReg1990;
         objpmspedfiscalpis_blocosdfm1.AV70versao2012 = aP49_versao2012;
         objpmspedfiscalpis_blocosdfm1.AV71indRegCum = aP50_indRegCum;
         objpmspedfiscalpis_blocosdfm1.AV112txflag1900 = aP51_txflag1900;
         objpmspedfiscalpis_blocosdfm1.AV126incTrib = aP52_incTrib;
         // Passes this instance's context to the new instance's context through
         // SetSubmitInitialConfig before initialize runs, so the new instance is set up from the
         // caller's context rather than left on its own defaults.
         objpmspedfiscalpis_blocosdfm1.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. A failure in it reaches the caller of
         // executeSubmit directly, while a failure in executePrivate happens later on the pool
         // thread.
         objpmspedfiscalpis_blocosdfm1.initialize();
         // executePrivateCatch is bound to this instance but receives the new object as its state,
         // and it runs executePrivate on that object, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpmspedfiscalpis_blocosdfm1);
         // This write-back reads this instance's fields, not the queued object's, and runs right
         // after queuing. The ref arguments therefore get values that do not come from the
         // background run, whose results stay in the new object that this method does not keep.
         aP0_destcodTABTMP=this.AV97destcodTABTMP;
         aP1_destcod=this.AV9destcod;
         aP2_dempcod=this.AV10dempcod;
         aP3_dempGrupo=this.AV11dempGrupo;
         aP4_cgcI=this.AV81cgcI;
         aP5_cgcF=this.AV82cgcF;
         aP6_dataInicial=this.AV12dataInicial;
         aP7_dataFinal=this.AV13dataFinal;
         aP8_codRelErros=this.AV14codRelErros;
         // For example, if this instance's AV53qtdeErros is 0 and the queued run later stores 5 in
         // its own AV53qtdeErros, aP9_qtdeErros still receives this instance's 0.
         aP9_qtdeErros=this.AV53qtdeErros;
         aP10_txFlagParticipante=this.AV15txFlagParticipante;
         aP11_txflagM400=this.AV91txflagM400;
         aP12_txflagM410=this.AV92txflagM410;
         aP13_qtdeRegBlocoD=this.AV23qtdeRegBlocoD;
         aP14_qtdeRegD001=this.AV22qtdeRegD001;
         aP15_qtdeRegD010=this.AV57qtdeRegD010;
         aP16_qtdeRegD100=this.AV100qtdeRegD100;
         aP17_qtdeRegD101=this.AV142qtdeRegD101;
         aP18_qtdeRegD105=this.AV143qtdeRegD105;
         aP19_qtdeRegD200=this.AV136qtdeRegD200;
         aP20_qtdeRegD500=this.AV35qtdeRegD500;
         aP21_qtdeRegD501=this.AV33qtdeRegD501;
         aP22_qtdeRegD505=this.AV34qtdeRegD505;
         aP23_qtdeRegD990=this.AV32qtdeRegD990;
         aP24_qtdeRegBlocoF=this.AV60qtdeRegBlocoF;
         aP25_qtdeRegF001=this.AV59qtdeRegF001;
         aP26_qtdeRegF010=this.AV85qtdeRegF010;
         aP27_qtdeRegF100=this.AV101qtdeRegF100;
         aP28_qtdeRegF550=this.AV75qtdeRegF550;
         aP29_qtdeRegF990=this.AV61qtdeRegF990;
         aP30_qtdeRegBlocoM=this.AV64qtdeRegBlocoM;
         aP31_qtdeRegM001=this.AV69qtdeRegM001;
         aP32_qtdeRegM200=this.AV62qtdeRegM200;
         aP33_qtdeRegM400=this.AV89qtdeRegM400;
         aP34_qtdeRegM410=this.AV90qtdeRegM410;
         aP35_qtdeRegM600=this.AV63qtdeRegM600;
         aP36_qtdeRegM800=this.AV94qtdeRegM800;
         aP37_qtdeRegM810=this.AV93qtdeRegM810;
         aP38_qtdeRegM990=this.AV65qtdeRegM990;
         aP39_qtdeRegBlocoP=this.AV106qtdeRegBlocoP;
         aP40_qtdeRegP001=this.AV105qtdeRegP001;
         aP41_qtdeRegP010=this.AV108qtdeRegP010;
         aP42_qtdeRegP100=this.AV109qtdeRegP100;
         aP43_qtdeRegP200=this.AV110qtdeRegP200;
         aP44_qtdeRegP990=this.AV111qtdeRegP990;
         aP45_qtdeRegBloco1=this.AV67qtdeRegBloco1;
         aP46_qtdeReg1001=this.AV66qtdeReg1001;
         aP47_qtdeReg1900=this.AV113qtdeReg1900;
         aP48_qtdeReg1990=this.AV68qtdeReg1990;
         aP49_versao2012=this.AV70versao2012;
         aP50_indRegCum=this.AV71indRegCum;
         aP51_txflag1900=this.AV112txflag1900;
         // After this line the method returns while the queued run may still be waiting or in
         // progress. The method offers no signal for when it ends.
         aP52_incTrib=this.AV126incTrib;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be a pmspedfiscalpis_blocosdfm1. Because the cast
      /// sits inside the try, an object of another type raises InvalidCastException there and is
      /// logged like any other failure.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The try covers only the cast and executePrivate. initialize already ran on the
         // submitting thread, so its failures never reach this handler.
         try
         {
            ((pmspedfiscalpis_blocosdfm1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed source label before rethrowing.
            // The entry is recorded even if the rethrow then stops the process.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            // The exception is rethrown out of the pool callback. With no handler above it on that
            // thread, the runtime treats it as unhandled, which by default terminates the process.
            throw e;
         }
      }

   }

}
