/*
 * Detects whether the record held by the tdcli transaction differs from a second copy of the same
 * fields. Each A-prefixed field is compared with the Z-prefixed field of the same name, and the
 * checks form one if/else-if chain. The method returns 1 as soon as one pair differs and 0 only
 * when every listed pair matches. String fields go through StringUtil.StrCmp, and the other fields
 * use the != operator. A field left out of the chain is never compared, so a change to it alone
 * yields 0.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns an int flag rather than a bool: 1 for a difference, 0 for none. It reads the
		/// paired fields of this partial class and changes nothing, so callers can use it as a
		/// query at any point. The checks run in a fixed order, but any mismatch gives the same
		/// result. Order only decides how many comparisons run before the method returns.
		/// </summary>
		public int isModified( )
		{
			// The first pair uses a plain != on the field values. Checks of this kind are used for
			// the fields that are not compared through StrCmp.
			if ( ( A1destcod != Z1destcod ) )
			{
				// This return and each like it end the method at the first mismatch, so the pairs
				// below it are not examined.
				return 1 ;
			}
			else if ( ( A30dcepcod != Z30dcepcod ) )
			{
				return 1 ;
			}
			else if ( ( A31dclimd != Z31dclimd ) )
			{
				return 1 ;
			}
			else if ( ( A32dclirep != Z32dclirep ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A2231dclinomeH, Z2231dclinomeH) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A6358dcliendNR, Z6358dcliendNR) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A6359dcliendCompl, Z6359dcliendCompl) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A39dclitel != Z39dclitel ) )
			{
				return 1 ;
			}
			else if ( ( A40dclifax != Z40dclifax ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A42dcliemailfat, Z42dcliemailfat) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A45dcliinscest, Z45dcliinscest) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A46dcliinscmun, Z46dcliinscmun) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A47dcliicms, Z47dcliicms) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A48dcliipi, Z48dcliipi) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A6360dcliendcobNR, Z6360dcliendcobNR) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A59dclicepcob != Z59dclicepcob ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A61dclitelcob != Z61dclitelcob ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A63dclisuframa, Z63dclisuframa) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A64dclidtsuframa != Z64dclidtsuframa ) )
			{
				return 1 ;
			}
			else if ( ( A66dclidtnas != Z66dclidtnas ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A2227dclilocnas, Z2227dclilocnas) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A76dcliqtpro != Z76dcliqtpro ) )
			{
				return 1 ;
			}
			else if ( ( A77dclidtpro != Z77dclidtpro ) )
			{
				return 1 ;
			}
			else if ( ( A78dclipervis != Z78dclipervis ) )
			{
				return 1 ;
			}
			else if ( ( A79dclidtvis != Z79dclidtvis ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A80dcliecivil, Z80dcliecivil) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A81dclipai, Z81dclipai) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A82dclimae, Z82dclimae) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A83dclicon, Z83dclicon) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A84dcliprof, Z84dcliprof) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A85dclirenda != Z85dclirenda ) )
			{
				return 1 ;
			}
			else if ( ( A86dclirendac != Z86dclirendac ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A87dclici, Z87dclici) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A88dcliciorgemi, Z88dcliciorgemi) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A89dclicidtemi != Z89dclicidtemi ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A90dcliloctra, Z90dcliloctra) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A91dcliendtra, Z91dcliendtra) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A92dclibaitra, Z92dclibaitra) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A93dclicidtra, Z93dclicidtra) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A96dclidddtra, Z96dclidddtra) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A97dcliteltra != Z97dcliteltra ) )
			{
				return 1 ;
			}
			else if ( ( A99dclidtadm != Z99dclidtadm ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A100dclificha, Z100dclificha) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A101dcliref1, Z101dcliref1) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A102dcliref2, Z102dcliref2) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A103dcliref3, Z103dcliref3) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A104dclirefD1 != Z104dclirefD1 ) )
			{
				return 1 ;
			}
			else if ( ( A105dclirefD2 != Z105dclirefD2 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A108dcliconspc, Z108dcliconspc) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A112dcliaval, Z112dcliaval) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A113dclicontato, Z113dclicontato) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A114dclimsgfat, Z114dclimsgfat) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A119dclicasaP, Z119dclicasaP) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A120dclidesctoNF != Z120dclidesctoNF ) )
			{
				return 1 ;
			}
			else if ( ( A121dclitipocre != Z121dclitipocre ) )
			{
				return 1 ;
			}
			else if ( ( A122dclicredito != Z122dclicredito ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A130dcliProd, Z130dcliProd) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A145dcliTcob, Z145dcliTcob) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A2728dclimsg1fat != Z2728dclimsg1fat ) )
			{
				return 1 ;
			}
			else if ( ( A2729dclimsg2fat != Z2729dclimsg2fat ) )
			{
				return 1 ;
			}
			else if ( ( A2730dclimsg3fat != Z2730dclimsg3fat ) )
			{
				return 1 ;
			}
			else if ( ( A2941drotacod != Z2941drotacod ) )
			{
				return 1 ;
			}
			else if ( ( A115dclirotaSeq != Z115dclirotaSeq ) )
			{
				return 1 ;
			}
			else if ( ( A3919dcliEmiBloq != Z3919dcliEmiBloq ) )
			{
				return 1 ;
			}
			else if ( ( A1984dclidtconcl != Z1984dclidtconcl ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A5585dcliCPFconj, Z5585dcliCPFconj) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A2230dclilocTE, Z2230dclilocTE) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A799dcliVrAluguel != Z799dcliVrAluguel ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A793dcliteleitor, Z793dcliteleitor) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A508dclidiasfat != Z508dclidiasfat ) )
			{
				return 1 ;
			}
			else if ( ( A5737dcliTransp != Z5737dcliTransp ) )
			{
				return 1 ;
			}
			else if ( ( A5742dcliTxAdm != Z5742dcliTxAdm ) )
			{
				return 1 ;
			}
			else if ( ( A802dcliGrec != Z802dcliGrec ) )
			{
				return 1 ;
			}
			else if ( ( A790dcli2ano != Z790dcli2ano ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A6344dcliNFeEmail, Z6344dcliNFeEmail) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A6636dcliGeraNFfatura != Z6636dcliGeraNFfatura ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A2228dcliciuf, Z2228dcliciuf) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A7935dcliID10, Z7935dcliID10) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A8158dcliIndIEDest != Z8158dcliIndIEDest ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A796dclisexo, Z796dclisexo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A789dcli2grau, Z789dcli2grau) != 0 ) )
			{
				return 1 ;
			}
			// This return is reached only when every pair above matched. With all A and Z values
			// equal, the result is 0.
			return 0 ;
		}
	}
}
