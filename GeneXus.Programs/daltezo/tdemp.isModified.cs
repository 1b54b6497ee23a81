/*
 * Tells whether a company record's listed fields differ from their Z-prefixed counterparts,
 * returning 1 if any pair differs and 0 if all pairs match. The one method walks a fixed
 * if/else-if chain over pairs such as A825dempnome and Z825dempnome. It compares text pairs with
 * StringUtil.StrCmp and all other pairs with the != operator. It only reads fields of the partial
 * tdemp class and assigns nothing, so repeated calls give the same answer while those fields are
 * unchanged.
 */
namespace GeneXus.Programs
{
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.db;
   using com.genexus.distributed;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Search;
   public partial class tdemp : GXTransaction
   {
      /// <summary>
      /// The result is an int flag, not a bool, so callers test for 1 or 0. Each branch returns, so
      /// the chain stops at the first mismatch and never compares the pairs below it. The order of
      /// the checks therefore changes only how many comparisons run, not the answer. Only fields
      /// named in this chain count; a field that is not paired here can change without this method
      /// noticing.
      /// </summary>
      public int isModified( )
      {
         // For text pairs, any nonzero StrCmp result means a change. Its sign, which would give
         // the sort order of the two strings, is ignored.
         if ( StringUtil.StrCmp(A825dempnome, Z825dempnome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A826dempfan, Z826dempfan) != 0 )
         {
            return 1 ;
         }
         else if ( A30dcepcod != Z30dcepcod )
         {
            // Non-text pairs such as A30dcepcod use != on the values themselves rather than
            // StrCmp, so any unequal value, however small the difference, returns 1.
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A827dempSIC, Z827dempSIC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A829dempend, Z829dempend) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2309dempEndNR, Z2309dempEndNR) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5020dempEndComp, Z5020dempEndComp) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A830dempbai, Z830dempbai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A831dempddd, Z831dempddd) != 0 )
         {
            return 1 ;
         }
         else if ( A832demptel != Z832demptel )
         {
            // Worked example: if A833dempfax is the only pair that differs, the ten pairs from
            // A825dempnome through A832demptel all compare equal. The next check, on the fax pair,
            // is then the one that returns 1, and the rest of the chain is skipped.
            return 1 ;
         }
         else if ( A833dempfax != Z833dempfax )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A834dempemail, Z834dempemail) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A835dempsite, Z835dempsite) != 0 )
         {
            return 1 ;
         }
         else if ( A836dempativid != Z836dempativid )
         {
            return 1 ;
         }
         else if ( A838dempregsci != Z838dempregsci )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A843dempmoeda, Z843dempmoeda) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A844dempsmoeda, Z844dempsmoeda) != 0 )
         {
            return 1 ;
         }
         else if ( A866dempcgc != Z866dempcgc )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A867dempinscest, Z867dempinscest) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A868dempinscmun, Z868dempinscmun) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A869dempinscsub, Z869dempinscsub) != 0 )
         {
            // This and the neighbouring checks repeat the same pattern, one pair per branch. A
            // mismatch in any one of them gives the same 1 as a mismatch anywhere else in the
            // chain, so callers cannot tell which field changed.
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A870dempmincra, Z870dempmincra) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A871dempmiapas, Z871dempmiapas) != 0 )
         {
            return 1 ;
         }
         else if ( A872demphstrames != Z872demphstrames )
         {
            return 1 ;
         }
         else if ( A873dempperqui != Z873dempperqui )
         {
            return 1 ;
         }
         else if ( A874demparred != Z874demparred )
         {
            return 1 ;
         }
         else if ( A875dempRHmes != Z875dempRHmes )
         {
            return 1 ;
         }
         else if ( A876dempRHano != Z876dempRHano )
         {
            return 1 ;
         }
         else if ( A877dempRHanu != Z877dempRHanu )
         {
            return 1 ;
         }
         else if ( A878dempRHtri != Z878dempRHtri )
         {
            return 1 ;
         }
         else if ( A879dempRHqui != Z879dempRHqui )
         {
            return 1 ;
         }
         else if ( A880dempnrpro != Z880dempnrpro )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A882dempfolq, Z882dempfolq) != 0 )
         {
            // These StrCmp checks cover a run of text pairs, A882dempfolq through A887dempfols.
            // Each is compared separately, so a change in any single one of them is enough to
            // report the record as modified.
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A883dempfolm, Z883dempfolm) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A884dempfol1, Z884dempfol1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A885dempfol2, Z885dempfol2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A886dempfolc, Z886dempfolc) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A887dempfols, Z887dempfols) != 0 )
         {
            return 1 ;
         }
         else if ( A888demprecemp != Z888demprecemp )
         {
            return 1 ;
         }
         else if ( A889demprecter != Z889demprecter )
         {
            return 1 ;
         }
         else if ( A891dempdedterc != Z891dempdedterc )
         {
            return 1 ;
         }
         else if ( A892dempfgts != Z892dempfgts )
         {
            return 1 ;
         }
         else if ( A893dempincra != Z893dempincra )
         {
            return 1 ;
         }
         else if ( A894dempsenai != Z894dempsenai )
         {
            return 1 ;
         }
         else if ( A895dempsesi != Z895dempsesi )
         {
            return 1 ;
         }
         else if ( A896dempsebrae != Z896dempsebrae )
         {
            return 1 ;
         }
         else if ( A897dempsaledu != Z897dempsaledu )
         {
            return 1 ;
         }
         else if ( A899dempnatrais != Z899dempnatrais )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A900dempnatjur, Z900dempnatjur) != 0 )
         {
            return 1 ;
         }
         else if ( A901dempmessin != Z901dempmessin )
         {
            return 1 ;
         }
         else if ( A902dempcodcid != Z902dempcodcid )
         {
            return 1 ;
         }
         else if ( A903dempcodfgts != Z903dempcodfgts )
         {
            return 1 ;
         }
         else if ( A904dempcodsat != Z904dempcodsat )
         {
            return 1 ;
         }
         else if ( A2833dempaliqSat != Z2833dempaliqSat )
         {
            // The numbers in the field names do not rise along the chain; for example,
            // A2833dempaliqSat sits between A904dempcodsat and A905dempcei. The answer does not
            // depend on which pair triggers it, so no ordering has to be kept when pairs are added
            // or moved.
            return 1 ;
         }
         else if ( A905dempcei != Z905dempcei )
         {
            return 1 ;
         }
         else if ( A906dempbcosal != Z906dempbcosal )
         {
            return 1 ;
         }
         else if ( A907dempgsal != Z907dempgsal )
         {
            return 1 ;
         }
         else if ( A908dempconsal != Z908dempconsal )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A909dempdigsal, Z909dempdigsal) != 0 )
         {
            return 1 ;
         }
         else if ( A2763dempnrcsal != Z2763dempnrcsal )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A918dempregjun, Z918dempregjun) != 0 )
         {
            return 1 ;
         }
         else if ( A919dempdtregjun != Z919dempdtregjun )
         {
            // To extend the check, add another else-if branch before the final return 0. Text
            // fields follow the StrCmp pattern and other values use !=, as the surrounding
            // branches do.
            return 1 ;
         }
         else if ( A2310dempNrFolhaE != Z2310dempNrFolhaE )
         {
            return 1 ;
         }
         else if ( A2311dempNrFolhaS != Z2311dempNrFolhaS )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2834dempInscFol, Z2834dempInscFol) != 0 )
         {
            return 1 ;
         }
         else if ( A2835dempCNAEf != Z2835dempCNAEf )
         {
            return 1 ;
         }
         else if ( A2836dempsimples != Z2836dempsimples )
         {
            return 1 ;
         }
         else if ( A2837dempcodGPS != Z2837dempcodGPS )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A926dempobs, Z926dempobs) != 0 )
         {
            return 1 ;
         }
         else if ( A2926dempFPAS != Z2926dempFPAS )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A865dempNFserie, Z865dempNFserie) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3234dempNFesp, Z3234dempNFesp) != 0 )
         {
            return 1 ;
         }
         else if ( A2762dempISS != Z2762dempISS )
         {
            return 1 ;
         }
         else if ( A852dempIRPJ != Z852dempIRPJ )
         {
            return 1 ;
         }
         else if ( A4745dempCSLL != Z4745dempCSLL )
         {
            return 1 ;
         }
         else if ( A4746dempICMSbase != Z4746dempICMSbase )
         {
            return 1 ;
         }
         else if ( A4747dempICMS != Z4747dempICMS )
         {
            return 1 ;
         }
         else if ( A3677dempPar17 != Z3677dempPar17 )
         {
            // A3677dempPar17 and the later A8161demppar80 through A8165demppar84 are checked like
            // every other pair. No field is skipped or given more weight, so any one of them can
            // decide the result on its own.
            return 1 ;
         }
         else if ( A5875dempAtiva01 != Z5875dempAtiva01 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8058dempNomeC, Z8058dempNomeC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8059dempNIRE, Z8059dempNIRE) != 0 )
         {
            return 1 ;
         }
         else if ( A8060dempNIREdata != Z8060dempNIREdata )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8061dempAtividade, Z8061dempAtividade) != 0 )
         {
            return 1 ;
         }
         else if ( A8062dempAtividadeDtInicio != Z8062dempAtividadeDtInicio )
         {
            return 1 ;
         }
         else if ( A8063dempAtividadeDtFim != Z8063dempAtividadeDtFim )
         {
            return 1 ;
         }
         else if ( A8065dempIRtipoCalc != Z8065dempIRtipoCalc )
         {
            return 1 ;
         }
         else if ( A7345dempFGTSaprendiz != Z7345dempFGTSaprendiz )
         {
            return 1 ;
         }
         else if ( A8169dempRepModelo != Z8169dempRepModelo )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8168dempRepIP, Z8168dempRepIP) != 0 )
         {
            return 1 ;
         }
         else if ( A8170dempRepPorta != Z8170dempRepPorta )
         {
            return 1 ;
         }
         else if ( A8161demppar80 != Z8161demppar80 )
         {
            return 1 ;
         }
         else if ( A8163demppar82 != Z8163demppar82 )
         {
            return 1 ;
         }
         else if ( A8165demppar84 != Z8165demppar84 )
         {
            // This is the last pair in the chain. If it also matches, control falls through to the
            // return 0 below.
            return 1 ;
         }
         // This line is reached only when every listed comparison found its two values equal. That
         // includes cases where both sides hold empty strings or default values, because matching
         // values on both sides never count as a change.
         return 0 ;
      }
   }

}
