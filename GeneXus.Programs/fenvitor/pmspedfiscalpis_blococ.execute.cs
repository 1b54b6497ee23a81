/*
 * Writes one block of a pipe-delimited record file and keeps its record counters. Each entry point
 * copies its by-reference arguments into instance fields, runs the work, and copies the fields
 * back, so callers receive updated counts and flags. The work walks a database cursor over
 * companies whose dempcgc lies in the cgcI..cgcF range, one group per dempcgc value. For each
 * group it reserves a TABTMP serial, writes a temporary-table row, and runs subroutines S111,
 * S191, S241 and, for some AV123incTrib values, S261, with start and end log messages around each.
 * It then ends the block with a C001 line if none was counted and a C990 line carrying the block's
 * record total.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	using System.Threading;

	#pragma warning disable CS1591

	public partial class pmspedfiscalpis_blococ: GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Synchronous entry point. Every argument is ref: its value is stored in the matching
		/// field before initialize and executePrivate run, and read back afterwards. Counters such
		/// as aP13_qtdeRegBlocoC therefore return raised by the records this run wrote. Arguments
		/// the run does not touch come back as passed.
		/// </summary>
		public void execute( ref short aP0_destcodTABTMP, ref short aP1_destcod, ref short aP2_dempcod, ref short aP3_dempGrupo, ref long aP4_cgcI ,
							 ref long aP5_cgcF, ref DateTime aP6_dataInicial, ref DateTime aP7_dataFinal, ref long aP8_codRelErros, ref long aP9_qtdeErros ,
							 ref long aP10_txFlagParticipante, ref long aP11_txflagM400, ref long aP12_txflagM410, ref long aP13_qtdeRegBlocoC, ref long aP14_qtdeRegC001 ,
							 ref long aP15_qtdeRegC010, ref long aP16_qtdeRegC100, ref long aP17_qtdeRegC110, ref long aP18_qtdeRegC170, ref long aP19_qtdeRegC175 ,
							 ref long aP20_qtdeRegC190, ref long aP21_qtdeRegC380, ref long aP22_qtdeRegC381, ref long aP23_qtdeRegC385, ref long aP24_qtdeRegC395 ,
							 ref long aP25_qtdeRegC396, ref long aP26_qtdeRegC400, ref long aP27_qtdeRegC405, ref long aP28_qtdeRegC481, ref long aP29_qtdeRegC485 ,
							 ref long aP30_qtdeRegC500, ref long aP31_qtdeRegC501, ref long aP32_qtdeRegC505, ref long aP33_qtdeRegC990, ref short aP34_indRegCum ,
							 ref long aP35_txFlag1900, ref long aP36_txFlag0450, ref short aP37_incTrib )
		{
			// The fields must hold the inputs before executePrivate runs, because the cursor,
			// subroutines and counters read them from the fields and not from the parameters.
			this.AV104destcodTABTMP = aP0_destcodTABTMP;
			this.AV9destcod = aP1_destcod;
			this.AV10dempcod = aP2_dempcod;
			this.AV11dempGrupo = aP3_dempGrupo;
			this.AV93cgcI = aP4_cgcI;
			this.AV94cgcF = aP5_cgcF;
			this.AV12dataInicial = aP6_dataInicial;
			this.AV13dataFinal = aP7_dataFinal;
			this.AV20codRelErros = aP8_codRelErros;
			this.AV90qtdeErros = aP9_qtdeErros;
			this.AV18txFlagParticipante = aP10_txFlagParticipante;
			this.AV100txflagM400 = aP11_txflagM400;
			this.AV101txflagM410 = aP12_txflagM410;
			this.AV24qtdeRegBlocoC = aP13_qtdeRegBlocoC;
			this.AV23qtdeRegC001 = aP14_qtdeRegC001;
			this.AV25qtdeRegC010 = aP15_qtdeRegC010;
			this.AV35qtdeRegC100 = aP16_qtdeRegC100;
			this.AV45qtdeRegC110 = aP17_qtdeRegC110;
			this.AV46qtdeRegC170 = aP18_qtdeRegC170;
			this.AV130qtdeRegC175 = aP19_qtdeRegC175;
			this.AV47qtdeRegC190 = aP20_qtdeRegC190;
			this.AV69qtdeRegC380 = aP21_qtdeRegC380;
			this.AV70qtdeRegC381 = aP22_qtdeRegC381;
			this.AV73qtdeRegC385 = aP23_qtdeRegC385;
			this.AV75qtdeRegC395 = aP24_qtdeRegC395;
			this.AV76qtdeRegC396 = aP25_qtdeRegC396;
			this.AV78qtdeRegC400 = aP26_qtdeRegC400;
			this.AV84qtdeRegC405 = aP27_qtdeRegC405;
			this.AV83qtdeRegC481 = aP28_qtdeRegC481;
			this.AV82qtdeRegC485 = aP29_qtdeRegC485;
			this.AV89qtdeRegC500 = aP30_qtdeRegC500;
			this.AV86qtdeRegC501 = aP31_qtdeRegC501;
			this.AV87qtdeRegC505 = aP32_qtdeRegC505;
			this.AV88qtdeRegC990 = aP33_qtdeRegC990;
			this.AV116indRegCum = aP34_indRegCum;
			this.AV117txFlag1900 = aP35_txFlag1900;
			this.AV119txFlag0450 = aP36_txFlag0450;
			this.AV123incTrib = aP37_incTrib;
			initialize();
			executePrivate();
			// Copy-back: callers see the field values as executePrivate left them, including
			// counters the subroutines increased.
			aP0_destcodTABTMP=this.AV104destcodTABTMP;
			aP1_destcod=this.AV9destcod;
			aP2_dempcod=this.AV10dempcod;
			aP3_dempGrupo=this.AV11dempGrupo;
			aP4_cgcI=this.AV93cgcI;
			aP5_cgcF=this.AV94cgcF;
			aP6_dataInicial=this.AV12dataInicial;
			aP7_dataFinal=this.AV13dataFinal;
			aP8_codRelErros=this.AV20codRelErros;
			aP9_qtdeErros=this.AV90qtdeErros;
			aP10_txFlagParticipante=this.AV18txFlagParticipante;
			aP11_txflagM400=this.AV100txflagM400;
			aP12_txflagM410=this.AV101txflagM410;
			aP13_qtdeRegBlocoC=this.AV24qtdeRegBlocoC;
			aP14_qtdeRegC001=this.AV23qtdeRegC001;
			aP15_qtdeRegC010=this.AV25qtdeRegC010;
			aP16_qtdeRegC100=this.AV35qtdeRegC100;
			aP17_qtdeRegC110=this.AV45qtdeRegC110;
			aP18_qtdeRegC170=this.AV46qtdeRegC170;
			aP19_qtdeRegC175=this.AV130qtdeRegC175;
			aP20_qtdeRegC190=this.AV47qtdeRegC190;
			aP21_qtdeRegC380=this.AV69qtdeRegC380;
			aP22_qtdeRegC381=this.AV70qtdeRegC381;
			aP23_qtdeRegC385=this.AV73qtdeRegC385;
			aP24_qtdeRegC395=this.AV75qtdeRegC395;
			aP25_qtdeRegC396=this.AV76qtdeRegC396;
			aP26_qtdeRegC400=this.AV78qtdeRegC400;
			aP27_qtdeRegC405=this.AV84qtdeRegC405;
			aP28_qtdeRegC481=this.AV83qtdeRegC481;
			aP29_qtdeRegC485=this.AV82qtdeRegC485;
			aP30_qtdeRegC500=this.AV89qtdeRegC500;
			aP31_qtdeRegC501=this.AV86qtdeRegC501;
			aP32_qtdeRegC505=this.AV87qtdeRegC505;
			aP33_qtdeRegC990=this.AV88qtdeRegC990;
			aP34_indRegCum=this.AV116indRegCum;
			aP35_txFlag1900=this.AV117txFlag1900;
			aP36_txFlag0450=this.AV119txFlag0450;
			aP37_incTrib=this.AV123incTrib;
		}

		/// <summary>
		/// Same store, initialize, run and copy-back sequence as execute, but it also returns the
		/// final AV123incTrib, so the call can be used as a value.
		/// </summary>
		public short executeUdp(ref short aP0_destcodTABTMP, ref short aP1_destcod, ref short aP2_dempcod, ref short aP3_dempGrupo, ref long aP4_cgcI
							,ref long aP5_cgcF, ref DateTime aP6_dataInicial, ref DateTime aP7_dataFinal, ref long aP8_codRelErros, ref long aP9_qtdeErros
							,ref long aP10_txFlagParticipante, ref long aP11_txflagM400, ref long aP12_txflagM410, ref long aP13_qtdeRegBlocoC, ref long aP14_qtdeRegC001
							,ref long aP15_qtdeRegC010, ref long aP16_qtdeRegC100, ref long aP17_qtdeRegC110, ref long aP18_qtdeRegC170, ref long aP19_qtdeRegC175
							,ref long aP20_qtdeRegC190, ref long aP21_qtdeRegC380, ref long aP22_qtdeRegC381, ref long aP23_qtdeRegC385, ref long aP24_qtdeRegC395
							,ref long aP25_qtdeRegC396, ref long aP26_qtdeRegC400, ref long aP27_qtdeRegC405, ref long aP28_qtdeRegC481, ref long aP29_qtdeRegC485
							,ref long aP30_qtdeRegC500, ref long aP31_qtdeRegC501, ref long aP32_qtdeRegC505, ref long aP33_qtdeRegC990, ref short aP34_indRegCum
							,ref long aP35_txFlag1900, ref long aP36_txFlag0450)
		{
			this.AV104destcodTABTMP = aP0_destcodTABTMP;
			this.AV9destcod = aP1_destcod;
			this.AV10dempcod = aP2_dempcod;
			this.AV11dempGrupo = aP3_dempGrupo;
			this.AV93cgcI = aP4_cgcI;
			this.AV94cgcF = aP5_cgcF;
			this.AV12dataInicial = aP6_dataInicial;
			this.AV13dataFinal = aP7_dataFinal;
			this.AV20codRelErros = aP8_codRelErros;
			this.AV90qtdeErros = aP9_qtdeErros;
			this.AV18txFlagParticipante = aP10_txFlagParticipante;
			this.AV100txflagM400 = aP11_txflagM400;
			this.AV101txflagM410 = aP12_txflagM410;
			this.AV24qtdeRegBlocoC = aP13_qtdeRegBlocoC;
			this.AV23qtdeRegC001 = aP14_qtdeRegC001;
			this.AV25qtdeRegC010 = aP15_qtdeRegC010;
			this.AV35qtdeRegC100 = aP16_qtdeRegC100;
			this.AV45qtdeRegC110 = aP17_qtdeRegC110;
			this.AV46qtdeRegC170 = aP18_qtdeRegC170;
			this.AV130qtdeRegC175 = aP19_qtdeRegC175;
			this.AV47qtdeRegC190 = aP20_qtdeRegC190;
			this.AV69qtdeRegC380 = aP21_qtdeRegC380;
			this.AV70qtdeRegC381 = aP22_qtdeRegC381;
			this.AV73qtdeRegC385 = aP23_qtdeRegC385;
			this.AV75qtdeRegC395 = aP24_qtdeRegC395;
			this.AV76qtdeRegC396 = aP25_qtdeRegC396;
			this.AV78qtdeRegC400 = aP26_qtdeRegC400;
			this.AV84qtdeRegC405 = aP27_qtdeRegC405;
			this.AV83qtdeRegC481 = aP28_qtdeRegC481;
			this.AV82qtdeRegC485 = aP29_qtdeRegC485;
			this.AV89qtdeRegC500 = aP30_qtdeRegC500;
			this.AV86qtdeRegC501 = aP31_qtdeRegC501;
			this.AV87qtdeRegC505 = aP32_qtdeRegC505;
			this.AV88qtdeRegC990 = aP33_qtdeRegC990;
			this.AV116indRegCum = aP34_indRegCum;
			this.AV117txFlag1900 = aP35_txFlag1900;
			this.AV119txFlag0450 = aP36_txFlag0450;
			this.AV123incTrib = aP37_incTrib;
			initialize();
			executePrivate();
			aP0_destcodTABTMP=this.AV104destcodTABTMP;
			aP1_destcod=this.AV9destcod;
			aP2_dempcod=this.AV10dempcod;
			aP3_dempGrupo=this.AV11dempGrupo;
			aP4_cgcI=this.AV93cgcI;
			aP5_cgcF=this.AV94cgcF;
			aP6_dataInicial=this.AV12dataInicial;
			aP7_dataFinal=this.AV13dataFinal;
			aP8_codRelErros=this.AV20codRelErros;
			aP9_qtdeErros=this.AV90qtdeErros;
			aP10_txFlagParticipante=this.AV18txFlagParticipante;
			aP11_txflagM400=this.AV100txflagM400;
			aP12_txflagM410=this.AV101txflagM410;
			aP13_qtdeRegBlocoC=this.AV24qtdeRegBlocoC;
			aP14_qtdeRegC001=this.AV23qtdeRegC001;
			aP15_qtdeRegC010=this.AV25qtdeRegC010;
			aP16_qtdeRegC100=this.AV35qtdeRegC100;
			aP17_qtdeRegC110=this.AV45qtdeRegC110;
			aP18_qtdeRegC170=this.AV46qtdeRegC170;
			aP19_qtdeRegC175=this.AV130qtdeRegC175;
			aP20_qtdeRegC190=this.AV47qtdeRegC190;
			aP21_qtdeRegC380=this.AV69qtdeRegC380;
			aP22_qtdeRegC381=this.AV70qtdeRegC381;
			aP23_qtdeRegC385=this.AV73qtdeRegC385;
			aP24_qtdeRegC395=this.AV75qtdeRegC395;
			aP25_qtdeRegC396=this.AV76qtdeRegC396;
			aP26_qtdeRegC400=this.AV78qtdeRegC400;
			aP27_qtdeRegC405=this.AV84qtdeRegC405;
			aP28_qtdeRegC481=this.AV83qtdeRegC481;
			aP29_qtdeRegC485=this.AV82qtdeRegC485;
			aP30_qtdeRegC500=this.AV89qtdeRegC500;
			aP31_qtdeRegC501=this.AV86qtdeRegC501;
			aP32_qtdeRegC505=this.AV87qtdeRegC505;
			aP33_qtdeRegC990=this.AV88qtdeRegC990;
			aP34_indRegCum=this.AV116indRegCum;
			aP35_txFlag1900=this.AV117txFlag1900;
			aP36_txFlag0450=this.AV119txFlag0450;
			aP37_incTrib=this.AV123incTrib;
			// The return value is the field after the run, so a subroutine change to AV123incTrib
			// is visible here as well as through the ref argument.
			return AV123incTrib ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate instance, gives it the inputs,
		/// initializes it, and queues its executePrivate on the thread pool. It returns without
		/// waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcodTABTMP, ref short aP1_destcod, ref short aP2_dempcod, ref short aP3_dempGrupo, ref long aP4_cgcI ,
								   ref long aP5_cgcF, ref DateTime aP6_dataInicial, ref DateTime aP7_dataFinal, ref long aP8_codRelErros, ref long aP9_qtdeErros ,
								   ref long aP10_txFlagParticipante, ref long aP11_txflagM400, ref long aP12_txflagM410, ref long aP13_qtdeRegBlocoC, ref long aP14_qtdeRegC001 ,
								   ref long aP15_qtdeRegC010, ref long aP16_qtdeRegC100, ref long aP17_qtdeRegC110, ref long aP18_qtdeRegC170, ref long aP19_qtdeRegC175 ,
								   ref long aP20_qtdeRegC190, ref long aP21_qtdeRegC380, ref long aP22_qtdeRegC381, ref long aP23_qtdeRegC385, ref long aP24_qtdeRegC395 ,
								   ref long aP25_qtdeRegC396, ref long aP26_qtdeRegC400, ref long aP27_qtdeRegC405, ref long aP28_qtdeRegC481, ref long aP29_qtdeRegC485 ,
								   ref long aP30_qtdeRegC500, ref long aP31_qtdeRegC501, ref long aP32_qtdeRegC505, ref long aP33_qtdeRegC990, ref short aP34_indRegCum ,
								   ref long aP35_txFlag1900, ref long aP36_txFlag0450, ref short aP37_incTrib )
		{
			// A fresh object is used so the background run has its own fields and cursor state,
			// separate from this instance.
			pmspedfiscalpis_blococ objpmspedfiscalpis_blococ;
			objpmspedfiscalpis_blococ = new pmspedfiscalpis_blococ();
			objpmspedfiscalpis_blococ.AV104destcodTABTMP = aP0_destcodTABTMP;
			objpmspedfiscalpis_blococ.AV9destcod = aP1_destcod;
			objpmspedfiscalpis_blococ.AV10dempcod = aP2_dempcod;
			objpmspedfiscalpis_blococ.AV11dempGrupo = aP3_dempGrupo;
			objpmspedfiscalpis_blococ.AV93cgcI = aP4_cgcI;
			objpmspedfiscalpis_blococ.AV94cgcF = aP5_cgcF;
			objpmspedfiscalpis_blococ.AV12dataInicial = aP6_dataInicial;
			objpmspedfiscalpis_blococ.AV13dataFinal = aP7_dataFinal;
			objpmspedfiscalpis_blococ.AV20codRelErros = aP8_codRelErros;
			objpmspedfiscalpis_blococ.AV90qtdeErros = aP9_qtdeErros;
			objpmspedfiscalpis_blococ.AV18txFlagParticipante = aP10_txFlagParticipante;
			objpmspedfiscalpis_blococ.AV100txflagM400 = aP11_txflagM400;
			objpmspedfiscalpis_blococ.AV101txflagM410 = aP12_txflagM410;
			objpmspedfiscalpis_blococ.AV24qtdeRegBlocoC = aP13_qtdeRegBlocoC;
			objpmspedfiscalpis_blococ.AV23qtdeRegC001 = aP14_qtdeRegC001;
			objpmspedfiscalpis_blococ.AV25qtdeRegC010 = aP15_qtdeRegC010;
			objpmspedfiscalpis_blococ.AV35qtdeRegC100 = aP16_qtdeRegC100;
			objpmspedfiscalpis_blococ.AV45qtdeRegC110 = aP17_qtdeRegC110;
			objpmspedfiscalpis_blococ.AV46qtdeRegC170 = aP18_qtdeRegC170;
			objpmspedfiscalpis_blococ.AV130qtdeRegC175 = aP19_qtdeRegC175;
			objpmspedfiscalpis_blococ.AV47qtdeRegC190 = aP20_qtdeRegC190;
			objpmspedfiscalpis_blococ.AV69qtdeRegC380 = aP21_qtdeRegC380;
			objpmspedfiscalpis_blococ.AV70qtdeRegC381 = aP22_qtdeRegC381;
			objpmspedfiscalpis_blococ.AV73qtdeRegC385 = aP23_qtdeRegC385;
			objpmspedfiscalpis_blococ.AV75qtdeRegC395 = aP24_qtdeRegC395;
			objpmspedfiscalpis_blococ.AV76qtdeRegC396 = aP25_qtdeRegC396;
			objpmspedfiscalpis_blococ.AV78qtdeRegC400 = aP26_qtdeRegC400;
			objpmspedfiscalpis_blococ.AV84qtdeRegC405 = aP27_qtdeRegC405;
			objpmspedfiscalpis_blococ.AV83qtdeRegC481 = aP28_qtdeRegC481;
			objpmspedfiscalpis_blococ.AV82qtdeRegC485 = aP29_qtdeRegC485;
			objpmspedfiscalpis_blococ.AV89qtdeRegC500 = aP30_qtdeRegC500;
			objpmspedfiscalpis_blococ.AV86qtdeRegC501 = aP31_qtdeRegC501;
			objpmspedfiscalpis_blococ.AV87qtdeRegC505 = aP32_qtdeRegC505;
			objpmspedfiscalpis_blococ.AV88qtdeRegC990 = aP33_qtdeRegC990;
			objpmspedfiscalpis_blococ.AV116indRegCum = aP34_indRegCum;
			objpmspedfiscalpis_blococ.AV117txFlag1900 = aP35_txFlag1900;
			objpmspedfiscalpis_blococ.AV119txFlag0450 = aP36_txFlag0450;
			objpmspedfiscalpis_blococ.AV123incTrib = aP37_incTrib;
			// Passes the caller's context to the new instance's context before initialize runs on
			// it.
			objpmspedfiscalpis_blococ.context.SetSubmitInitialConfig(context);
			objpmspedfiscalpis_blococ.initialize();
			// The new instance is the state object; executePrivateCatch casts it back and runs
			// executePrivate on it, not on this instance.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmspedfiscalpis_blococ);
			// These reads come from this instance's fields, not from the queued object. The ref
			// arguments therefore get this instance's current values and never the counts produced
			// by the background run.
			aP0_destcodTABTMP=this.AV104destcodTABTMP;
			aP1_destcod=this.AV9destcod;
			aP2_dempcod=this.AV10dempcod;
			aP3_dempGrupo=this.AV11dempGrupo;
			aP4_cgcI=this.AV93cgcI;
			aP5_cgcF=this.AV94cgcF;
			aP6_dataInicial=this.AV12dataInicial;
			aP7_dataFinal=this.AV13dataFinal;
			aP8_codRelErros=this.AV20codRelErros;
			aP9_qtdeErros=this.AV90qtdeErros;
			aP10_txFlagParticipante=this.AV18txFlagParticipante;
			aP11_txflagM400=this.AV100txflagM400;
			aP12_txflagM410=this.AV101txflagM410;
			aP13_qtdeRegBlocoC=this.AV24qtdeRegBlocoC;
			aP14_qtdeRegC001=this.AV23qtdeRegC001;
			aP15_qtdeRegC010=this.AV25qtdeRegC010;
			aP16_qtdeRegC100=this.AV35qtdeRegC100;
			aP17_qtdeRegC110=this.AV45qtdeRegC110;
			aP18_qtdeRegC170=this.AV46qtdeRegC170;
			aP19_qtdeRegC175=this.AV130qtdeRegC175;
			aP20_qtdeRegC190=this.AV47qtdeRegC190;
			aP21_qtdeRegC380=this.AV69qtdeRegC380;
			aP22_qtdeRegC381=this.AV70qtdeRegC381;
			aP23_qtdeRegC385=this.AV73qtdeRegC385;
			aP24_qtdeRegC395=this.AV75qtdeRegC395;
			aP25_qtdeRegC396=this.AV76qtdeRegC396;
			aP26_qtdeRegC400=this.AV78qtdeRegC400;
			aP27_qtdeRegC405=this.AV84qtdeRegC405;
			aP28_qtdeRegC481=this.AV83qtdeRegC481;
			aP29_qtdeRegC485=this.AV82qtdeRegC485;
			aP30_qtdeRegC500=this.AV89qtdeRegC500;
			aP31_qtdeRegC501=this.AV86qtdeRegC501;
			aP32_qtdeRegC505=this.AV87qtdeRegC505;
			aP33_qtdeRegC990=this.AV88qtdeRegC990;
			aP34_indRegCum=this.AV116indRegCum;
			aP35_txFlag1900=this.AV117txFlag1900;
			aP36_txFlag0450=this.AV119txFlag0450;
			aP37_incTrib=this.AV123incTrib;
		}

		/// <summary>
		/// Thread-pool callback. The cast sits inside the try, so a state object of the wrong type
		/// is logged the same way as a failure inside executePrivate.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pmspedfiscalpis_blococ)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Any exception is saved to the event log under this fixed label and then
				// rethrown. On a thread-pool thread a rethrown exception is unhandled, and by
				// default .NET ends the process.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main work: the optional per-company pass over the cursor, then the closing C001/C990
		/// lines. A subroutine that sets returnInSub stops the whole run, and the closing lines are
		/// not written on that path.
		/// </summary>
		void executePrivate()
		{
			// These working fields are reset at the start of every run, so values left by an
			// earlier call on the same instance do not carry over.
			AV15achou01 = 0;
			AV16dempcod2 = 0;
			AV95dempcgc2 = 0;
			AV122txt = "Início trecho PMSPEDFiscalPIS_BlocoC 01 Com lentidão de processamento";
			// pgeralog receives two empty strings and the message. The numbered Início/Fim
			// messages bracket each section so the log shows where time is spent.
			new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
			// The cursor pass runs only when AV116indRegCum is 0 or 9. Any other value, for
			// example 1, goes straight to the closing C001/C990 lines.
			if ( ( AV116indRegCum == 0 ) || ( AV116indRegCum == 9 ) )
			{
				/* Using cursor P00SC2 */
				pr_default.execute(0, new Object[] {AV93cgcI, AV94cgcF});
				// Status 101 means the cursor has no more rows. Each pass of this loop handles one
				// dempcgc group.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// BRKSC2 false means the current row has not yet been consumed by a readNext.
					BRKSC2 = false;
					A5875dempAtiva01 = P00SC2_A5875dempAtiva01[0] ;
					A866dempcgc = P00SC2_A866dempcgc[0] ;
					A829dempend = P00SC2_A829dempend[0] ;
					A823dempcod = P00SC2_A823dempcod[0] ;
					// Consumes every consecutive row with the same dempcgc, so the A fields end up
					// holding the group's last row. For rows (cgc 100, cod 1), (100, 2), (200, 3),
					// the first group ends with A823dempcod = 2 and the cursor on the cgc 200 row.
					// This grouping works only if rows with equal dempcgc arrive next to each
					// other.
					while ( (pr_default.getStatus(0) != 101) && ( P00SC2_A866dempcgc[0] == A866dempcgc ) )
					{
						BRKSC2 = false;
						A5875dempAtiva01 = P00SC2_A5875dempAtiva01[0] ;
						A829dempend = P00SC2_A829dempend[0] ;
						A823dempcod = P00SC2_A823dempcod[0] ;
						// Set after the readNext so the outer loop knows the cursor has already
						// moved past this group.
						BRKSC2 = true;
						pr_default.readNext(0);
					}
					// The group's last company code and its dempcgc are copied into fields that
					// the later steps of this pass can read.
					AV16dempcod2 = A823dempcod;
					AV96dempCGC3 = A866dempcgc;
					GXt_char1 = "TABTMP";
					// pserial10 takes the destination code and the literal TABTMP by reference and
					// fills AV36txFlag. GXt_char1 exists only because a ref argument needs a
					// variable.
					new pserial10(context, remoteHandle, jContext ).execute( ref  AV104destcodTABTMP, ref  GXt_char1, ref  AV36txFlag) ;
					// The temporaries are reset before each call because they are passed by ref
					// and the previous call may have changed them.
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_decimal5 = 0;
					GXt_decimal6 = 0;
					GXt_decimal7 = 0;
					GXt_decimal8 = 0;
					GXt_decimal9 = 0;
					GXt_decimal10 = 0;
					GXt_decimal11 = 0;
					GXt_int12 = 0;
					GXt_int13 = 0;
					GXt_int14 = 9;
					GXt_int15 = 0;
					// Writes one temporary-table row keyed by the serial in AV36txFlag. All other
					// values are empty or zero except GXt_int14, which is 9.
					new pgravatabtmp(context, remoteHandle, jContext ).execute(  ref  AV36txFlag, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15) ;
					AV122txt = "Início trecho PMSPEDFiscalPIS_BlocoC 02 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					// If the subroutine sets returnInSub, the cursor is closed, cleanup runs, and
					// the method returns at once. S191, S241 and S261 are then skipped, along with
					// the C001/C990 lines.
					S111 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV122txt = "Fim trecho PMSPEDFiscalPIS_BlocoC 02 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					AV122txt = "Início trecho PMSPEDFiscalPIS_BlocoC 03 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					S191 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV122txt = "Fim trecho PMSPEDFiscalPIS_BlocoC 03 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					AV122txt = "Início trecho PMSPEDFiscalPIS_BlocoC 04 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					S241 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV122txt = "Fim trecho PMSPEDFiscalPIS_BlocoC 04 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					AV122txt = "Início trecho PMSPEDFiscalPIS_BlocoC 05 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					// S261 runs only when AV123incTrib is 1 or 3. A value of 2, for example, skips
					// it.
					if ( ( AV123incTrib == 1 ) || ( AV123incTrib == 3 ) )
					{
						S261 ();
						if (returnInSub)
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
					AV122txt = "Fim trecho PMSPEDFiscalPIS_BlocoC 05 Com lentidão de processamento";
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
					// Advances only if the inner loop did not, so the row already fetched for the
					// next group is not skipped by a second readNext.
					if ( ! BRKSC2 )
					{
						BRKSC2 = true;
						pr_default.readNext(0);
					}
				}
				// Closed after the last group; the early-return paths above close it themselves.
				pr_default.close(0);
			}
			// This end message is logged whether or not the cursor section ran.
			AV122txt = "Fim trecho PMSPEDFiscalPIS_BlocoC 01 Com lentidão de processamento";
			new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV122txt) ;
			// A C001 line is written only when that counter is still 0 at this point. Both its own
			// counter and the block total then grow by 1.
			if ( AV23qtdeRegC001 == 0 )
			{
				AV22Texto = "|C001|1|";
				AV21ret = (short)(context.FileIOInstance.dfwptxt(AV22Texto, 0));
				AV21ret = (short)(context.FileIOInstance.dfwnext());
				AV23qtdeRegC001 = (long)(AV23qtdeRegC001+1);
				AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
			}
			// The C990 line counts itself, so the block total is raised before it is written. With
			// C001 already counted and a total of 5, the line reads |C990|6|. Starting from both
			// counters at 0, C001 brings the total to 1, and the line reads |C990|2|.
			AV24qtdeRegBlocoC = (long)(AV24qtdeRegBlocoC+1);
			AV88qtdeRegC990 = (long)(AV88qtdeRegC990+1);
			// StringUtil.Str with 10 digits and 0 decimals gives a padded integer text, and Trim
			// removes the padding, so 6 becomes just 6 between the pipes.
			AV22Texto = "|C990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24qtdeRegBlocoC), 10, 0)) + "|";
			// dfwptxt puts the text into the current record of the open output file, and dfwnext
			// ends that record. Their return codes are only stored in AV21ret.
			AV21ret = (short)(context.FileIOInstance.dfwptxt(AV22Texto, 0));
			AV21ret = (short)(context.FileIOInstance.dfwnext());
			// cleanup runs on the normal path as well as on each early return above.
			cleanup();
		}
	}

}
