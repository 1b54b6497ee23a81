/*
 * Builds one separator-delimited text line per database row for two record types and hands each
 * line on to further subroutines. S261 walks cursor 9 and builds "DUSR" lines, and S291 walks
 * cursor 10 and builds "DREP" lines; both cursors are opened with AV33RPL as their only parameter.
 * Each loop copies the current row's columns out of the fetch buffers and builds the whole line in
 * AV10L6000. It then calls S122 and one or two more subroutines, and only after that advances the
 * cursor. The shared returnInSub flag stops a loop early: the routine closes its cursor, leaves
 * the flag set and returns, so the failure reaches its caller.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs

{
	public partial class pdralariogera01 : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Exports every row that cursor 9 returns for AV33RPL as one "DUSR" line. For each row it
		/// runs S122, then S2711 and S2811 with the row's code in AV81dusrcod. Stops at the first
		/// subroutine that sets returnInSub.
		/// </summary>
		protected void S261()
		{
			base.jContext.msgStatus(  "Gerando arquivo...  (DUSR)");
			// Clears the line buffer before the cursor opens, so AV10L6000 holds an empty string
			// rather than an older line if the cursor yields no rows.
			AV10L6000 = "";
			/* Using cursor P00ET11 */
			pr_default.execute(9, new Object[] {AV33RPL});
			// A status of 101 marks the end of the rows. This is the normal way out of the loop,
			// after which the cursor is closed at the bottom.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Copies every column of the current row from the element [0] fetch buffers into
				// the A fields, which the line-building steps below read. This must finish before
				// readNext overwrites the buffers.
				A3818dusrRPL = P00ET11_A3818dusrRPL[0];
				A3dusrcod = P00ET11_A3dusrcod[0];
				A4dusrnome = P00ET11_A4dusrnome[0];
				A1099dusrsenha = P00ET11_A1099dusrsenha[0];
				A1100dusrdtnas = P00ET11_A1100dusrdtnas[0];
				A1101dusrstabl = P00ET11_A1101dusrstabl[0];
				A1102dusrend = P00ET11_A1102dusrend[0];
				A1103dusrbai = P00ET11_A1103dusrbai[0];
				A1104dusrcid = P00ET11_A1104dusrcid[0];
				A1105dusrcep = P00ET11_A1105dusrcep[0];
				A1106dusrddd = P00ET11_A1106dusrddd[0];
				A1107dusrtel = P00ET11_A1107dusrtel[0];
				A1108dusresp = P00ET11_A1108dusresp[0];
				A1109dusrobs = P00ET11_A1109dusrobs[0];
				A1110dusrCPF = P00ET11_A1110dusrCPF[0];
				A1111dusrHab = P00ET11_A1111dusrHab[0];
				A1112dusrRepB = P00ET11_A1112dusrRepB[0];
				A1113dusrEstB = P00ET11_A1113dusrEstB[0];
				A1114dusrdtalt = P00ET11_A1114dusrdtalt[0];
				A1115dusrusr = P00ET11_A1115dusrusr[0];
				A2052dusrnomec = P00ET11_A2052dusrnomec[0];
				A2451dusrCaixa = P00ET11_A2451dusrCaixa[0];
				A2452dusrLocal = P00ET11_A2452dusrLocal[0];
				A2973dusrPar1 = P00ET11_A2973dusrPar1[0];
				A2974dusrPar2 = P00ET11_A2974dusrPar2[0];
				A2975dusrMsg = P00ET11_A2975dusrMsg[0];
				A2976dusrEspec = P00ET11_A2976dusrEspec[0];
				A3067dusrPdescto = P00ET11_A3067dusrPdescto[0];
				A3164dusrSerial = P00ET11_A3164dusrSerial[0];
				A3169dusrPar3 = P00ET11_A3169dusrPar3[0];
				A3816dusrpar4 = P00ET11_A3816dusrpar4[0];
				A3817dusrpar5 = P00ET11_A3817dusrpar5[0];
				A3942dusrXestB = P00ET11_A3942dusrXestB[0];
				A3956dusrEstB2 = P00ET11_A3956dusrEstB2[0];
				A3957dusrEstB3 = P00ET11_A3957dusrEstB3[0];
				A4287dusrMtip = P00ET11_A4287dusrMtip[0];
				A4749dusrUF = P00ET11_A4749dusrUF[0];
				A4750dusrHabVal = P00ET11_A4750dusrHabVal[0];
				A4751dusrPDV = P00ET11_A4751dusrPDV[0];
				A4881dusrdtacessoU = P00ET11_A4881dusrdtacessoU[0];
				A4919dusrnrECF = P00ET11_A4919dusrnrECF[0];
				A5012dusrXemp = P00ET11_A5012dusrXemp[0];
				A5257dusrGav01 = P00ET11_A5257dusrGav01[0];
				A5266dusrdtadm = P00ET11_A5266dusrdtadm[0];
				A5271dusrFotoBext = P00ET11_A5271dusrFotoBext[0];
				A5355dusrAEprof = P00ET11_A5355dusrAEprof[0];
				A5384dusrConect01 = P00ET11_A5384dusrConect01[0];
				A5515dusrAEacervoB = P00ET11_A5515dusrAEacervoB[0];
				A5516dusrXAEacervoB = P00ET11_A5516dusrXAEacervoB[0];
				A5731dusrCcusto = P00ET11_A5731dusrCcusto[0];
				A5961dusrCdepto = P00ET11_A5961dusrCdepto[0];
				A5986dusrTELMEREL = P00ET11_A5986dusrTELMEREL[0];
				A5989dusrMatTransfEst = P00ET11_A5989dusrMatTransfEst[0];
				A5990dusrMatTransfDep = P00ET11_A5990dusrMatTransfDep[0];
				A5997dusrMatGer = P00ET11_A5997dusrMatGer[0];
				A6282dusrSACGer = P00ET11_A6282dusrSACGer[0];
				A6604dusrEndNr = P00ET11_A6604dusrEndNr[0];
				A6605dusrEndCompl = P00ET11_A6605dusrEndCompl[0];
				A7389dusrDiasRetroativo = P00ET11_A7389dusrDiasRetroativo[0];
				A7390dusrDiasPosterior = P00ET11_A7390dusrDiasPosterior[0];
				A7614dusrPerfil = P00ET11_A7614dusrPerfil[0];
				// Each line starts with the record tag and "I", and every field after them,
				// including the last, is followed by AV115sep. So a line always ends with a
				// separator, and field positions are fixed by the order of these statements.
				AV10L6000 = "DUSR" + AV115sep + "I" + AV115sep;
				// Integer fields are formatted with Str to width 10 and no decimals, then trimmed
				// of padding. For example, code 15 gives "        15", which becomes "15" in the
				// line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3dusrcod), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4dusrnome) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1099dusrsenha) + AV115sep;
				// Date fields pass through DToC with a "/" separator and are not trimmed, unlike
				// the text and number fields around them.
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A1100dusrdtnas, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1101dusrstabl) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1102dusrend) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1103dusrbai) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1104dusrcid) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1105dusrcep), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1106dusrddd) + AV115sep;
				// The phone number uses width 14 instead of 10, so values longer than ten digits
				// still fit in the Str output.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1107dusrtel), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1108dusresp) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1109dusrobs) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1110dusrCPF) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1111dusrHab) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1112dusrRepB), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1113dusrEstB), 10, 0)) + AV115sep;
				// Datetime fields pass through TToC with "/" between date parts, ":" between time
				// parts and a space between date and time.
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A1114dusrdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1115dusrusr), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2052dusrnomec) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2451dusrCaixa), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2452dusrLocal), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2973dusrPar1), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2974dusrPar2), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2975dusrMsg) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2976dusrEspec) + AV115sep;
				// This percentage keeps four decimals: 12.5 formats as "12.5000" after trimming.
				// Changing the scale changes the text the reader of this file receives.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3067dusrPdescto, 9, 4)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3164dusrSerial), 10, 0)) + AV115sep;
				// Two decimals here, so 3 becomes "3.00".
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3169dusrPar3, 10, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3816dusrpar4), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3817dusrpar5) + AV115sep;
				// This field comes from procedure state, not from the row, so every DUSR line
				// built in one run carries the current AV39RPLseq at this position, between par5
				// and XestB.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3942dusrXestB), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3956dusrEstB2), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3957dusrEstB3), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4287dusrMtip) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4749dusrUF) + AV115sep;
				// A second date field in the same untrimmed DToC format as the one above.
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A4750dusrHabVal, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4751dusrPDV), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A4881dusrdtacessoU, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4919dusrnrECF), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5012dusrXemp), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5257dusrGav01), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A5266dusrdtadm, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5271dusrFotoBext) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5355dusrAEprof), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5384dusrConect01), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5515dusrAEacervoB), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5516dusrXAEacervoB), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5731dusrCcusto), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5961dusrCdepto), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5986dusrTELMEREL), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5989dusrMatTransfEst), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5990dusrMatTransfDep), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5997dusrMatGer), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6282dusrSACGer), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6604dusrEndNr) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6605dusrEndCompl) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7389dusrDiasRetroativo), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7390dusrDiasPosterior), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7614dusrPerfil), 10, 0)) + AV115sep;
				// S122 runs only after the whole line is in AV10L6000, so it sees the complete
				// line for this row.
				S122( ) ;
				// If S122 set returnInSub, cursor 9 is closed before returning so it is not left
				// open. The flag stays true so the caller also stops.
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				// Stores the current row's code before S2711 and S2811 run, so the value in
				// AV81dusrcod belongs to this row and not to the previous one.
				AV81dusrcod = A3dusrcod;
				// Same early-exit pattern as after S122: close cursor 9, keep the flag, return.
				S2711( ) ;
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				// S2811 runs after S2711 for the same row. A failure in either one skips the rest
				// of the rows.
				S2811( ) ;
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				// Fetches the next row only after every subroutine has finished with this one,
				// because the A fields and buffers are reloaded from the new fetch.
				pr_default.readNext(9);
			}
			// Normal-exit close once status 101 is reached. The early-exit paths close the cursor
			// themselves.
			pr_default.close(9);
		}

		/// <summary>
		/// Exports every row that cursor 10 returns for AV33RPL as one "DREP" line. It follows the
		/// same steps as S261, but for each row it calls S122 and then only S3012, with the row's
		/// code in AV82drepcod.
		/// </summary>
		protected void S291()
		{
			base.jContext.msgStatus(  "Gerando arquivo...  (DREP)");
			// Empties the line buffer so an empty cursor leaves AV10L6000 blank.
			AV10L6000 = "";
			/* Using cursor P00ET12 */
			pr_default.execute(10, new Object[] {AV33RPL});
			// Status 101 ends the loop normally.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3814drepRPL = P00ET12_A3814drepRPL[0];
				A1022drepcod = P00ET12_A1022drepcod[0];
				A1021drepest = P00ET12_A1021drepest[0];
				// The null indicator for drepest is loaded alongside its value, but the formatting
				// step below uses only A1021drepest.
				n1021drepest = P00ET12_n1021drepest[0];
				A26drepnome = P00ET12_A26drepnome[0];
				A1023drepfan = P00ET12_A1023drepfan[0];
				A1024drepend = P00ET12_A1024drepend[0];
				A1025drepbai = P00ET12_A1025drepbai[0];
				A1026drepcep = P00ET12_A1026drepcep[0];
				A1027drepcid = P00ET12_A1027drepcid[0];
				A1029dreppais = P00ET12_A1029dreppais[0];
				A1030drepmd = P00ET12_A1030drepmd[0];
				A1031drepddd = P00ET12_A1031drepddd[0];
				A1032dreptel = P00ET12_A1032dreptel[0];
				A1033drepfax = P00ET12_A1033drepfax[0];
				A1034drepemail = P00ET12_A1034drepemail[0];
				A1035drepsite = P00ET12_A1035drepsite[0];
				A1036dreptipofj = P00ET12_A1036dreptipofj[0];
				A1037drepcgccpf = P00ET12_A1037drepcgccpf[0];
				A1038drepinscest = P00ET12_A1038drepinscest[0];
				A1039drepdtcad = P00ET12_A1039drepdtcad[0];
				A1040drepcoma = P00ET12_A1040drepcoma[0];
				A1041drepcomb = P00ET12_A1041drepcomb[0];
				A1042drepcomc = P00ET12_A1042drepcomc[0];
				A1043drepcomd = P00ET12_A1043drepcomd[0];
				A1044drepcome = P00ET12_A1044drepcome[0];
				A1045drepcoma2 = P00ET12_A1045drepcoma2[0];
				A1046drepcomb2 = P00ET12_A1046drepcomb2[0];
				A1047drepcomc2 = P00ET12_A1047drepcomc2[0];
				A1048drepcomd2 = P00ET12_A1048drepcomd2[0];
				A1049drepcome2 = P00ET12_A1049drepcome2[0];
				A507dreplimdes = P00ET12_A507dreplimdes[0];
				A1050drepobs = P00ET12_A1050drepobs[0];
				A1051drepdtcx = P00ET12_A1051drepdtcx[0];
				A1052drepNrCx = P00ET12_A1052drepNrCx[0];
				A1053drepcxAF = P00ET12_A1053drepcxAF[0];
				A2732drepAtivo = P00ET12_A2732drepAtivo[0];
				A3680drepEmpB = P00ET12_A3680drepEmpB[0];
				A1054drepdtalt = P00ET12_A1054drepdtalt[0];
				A1055drepusr = P00ET12_A1055drepusr[0];
				A4263drepFoto = P00ET12_A4263drepFoto[0];
				A5270drepFotoBext = P00ET12_A5270drepFotoBext[0];
				A5958drepCC = P00ET12_A5958drepCC[0];
				A5959drepDepto = P00ET12_A5959drepDepto[0];
				A6590dreppendNr = P00ET12_A6590dreppendNr[0];
				A6591drependCompl = P00ET12_A6591drependCompl[0];
				A7118drepContato = P00ET12_A7118drepContato[0];
				A7119drepGPcredenicada = P00ET12_A7119drepGPcredenicada[0];
				A7120dreppar10 = P00ET12_A7120dreppar10[0];
				A7121dreppar11 = P00ET12_A7121dreppar11[0];
				A7122dreppar12 = P00ET12_A7122dreppar12[0];
				A7123dreppar13 = P00ET12_A7123dreppar13[0];
				A7124drepar14 = P00ET12_A7124drepar14[0];
				// The DREP layout is independent of DUSR. It uses the same tag, "I" and
				// trailing-separator rule, with its own field order.
				AV10L6000 = "DREP" + AV115sep + "I" + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1022drepcod), 10, 0)) + AV115sep;
				// The second field of every DREP line comes from drepest, formatted as a width-10
				// integer.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1021drepest), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A26drepnome) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1023drepfan) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1024drepend) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1025drepbai) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1026drepcep), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1027drepcid) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1029dreppais) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1030drepmd), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1031drepddd) + AV115sep;
				// Phone and fax both use width 14, like the DUSR phone field.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1032dreptel), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1033drepfax), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1034drepemail) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1035drepsite) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1036dreptipofj) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1037drepcgccpf) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1038drepinscest) + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A1039drepdtcad, 2, "/") + AV115sep;
				// The ten commission fields and the discount limit use width 6 with two decimals.
				// For example, 5 gives "5.00", and values too wide for six characters will not fit
				// the Str width.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1040drepcoma, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1041drepcomb, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1042drepcomc, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1043drepcomd, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1044drepcome, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1045drepcoma2, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1046drepcomb2, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1047drepcomc2, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1048drepcomd2, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1049drepcome2, 6, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A507dreplimdes, 6, 2)) + AV115sep;
				// The observation text is cut to its first 200 characters (1-based start, length
				// 200) before trimming, so longer notes lose their tail in the line.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Substring( A1050drepobs, 1, 200)) + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A1051drepdtcx, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1052drepNrCx), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A1053drepcxAF) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2732drepAtivo), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3680drepEmpB), 10, 0)) + AV115sep;
				// In DREP lines AV39RPLseq sits between EmpB and dtalt, a different position from
				// the one it has in DUSR lines.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
				// Change timestamp in the same TToC format as the DUSR datetime fields.
				AV10L6000 = AV10L6000 + context.localUtil.TToC( A1054drepdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1055drepusr), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A4263drepFoto) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5270drepFotoBext) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5958drepCC), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5959drepDepto), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6590dreppendNr) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6591drependCompl) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7118drepContato) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7119drepGPcredenicada), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7120dreppar10), 10, 0)) + AV115sep;
				// These two amounts allow width 15 with two decimals, which is wider than the
				// commission fields above.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7121dreppar11, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7122dreppar12, 15, 2)) + AV115sep;
				// A date parameter, formatted untrimmed like the other DToC fields.
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A7123dreppar13, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A7124drepar14) + AV115sep;
				// The line is complete here, and S122 is called with it in AV10L6000.
				S122( ) ;
				// On failure cursor 10 is closed, and returnInSub is kept true so the caller stops
				// as well.
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// Sets AV82drepcod to the current row's code before S3012 runs.
				AV82drepcod = A1022drepcod;
				// S3012 is the only per-row subroutine after S122 in this loop, and it uses the
				// same early-exit handling.
				S3012( ) ;
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// Advances cursor 10 only after this row's subroutines are done, since the next
				// fetch replaces the P00ET12_ buffers.
				pr_default.readNext(10);
			}
			// Closes cursor 10 on the normal path once no rows remain.
			pr_default.close(10);
		}

	}

}
