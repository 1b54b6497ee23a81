/*
 * Reports whether the tdempcontabil record being edited differs from a second copy of its values.
 * Each A-prefixed field holds the working value and its Z-prefixed twin holds the baseline it is
 * compared against. isModified checks these pairs in a fixed sequence and stops at the first
 * mismatch. Both sets of fields belong to the partial class, so the answer is only meaningful when
 * the Z fields hold the baseline for the same record as the A fields.
 */
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Returns an int flag rather than a bool: 1 as soon as any listed pair differs, 0 only when
      /// every pair matches. Only the pairs written out below are checked. A field added to the
      /// class without a matching check here will not count as a change.
      /// </summary>
      public int isModified( )
      {
         // Text fields go through StringUtil.StrCmp, and any nonzero result counts as a change.
         // For example, if dempnome is "ACME" while its baseline is "ACME LTDA", the method
         // returns 1 here and checks nothing further.
         if ( StringUtil.StrCmp(A825dempnome, Z825dempnome) != 0 )
         {
            return 1 ;
         }
         // All other fields are compared with the plain != operator of their own type. Any
         // inequality returns 1 immediately.
         if ( A910dempRHcon != Z910dempRHcon )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3235dempPFtipo, Z3235dempPFtipo) != 0 )
         {
            return 1 ;
         }
         if ( A3236dempPFcifVr != Z3236dempPFcifVr )
         {
            return 1 ;
         }
         if ( A3237dempPFcifP != Z3237dempPFcifP )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3238dempPFbCIF, Z3238dempPFbCIF) != 0 )
         {
            return 1 ;
         }
         if ( A3239dempPFencG != Z3239dempPFencG )
         {
            return 1 ;
         }
         if ( A3240dempPFencM != Z3240dempPFencM )
         {
            return 1 ;
         }
         if ( A3671dempPFiCIF != Z3671dempPFiCIF )
         {
            return 1 ;
         }
         if ( A3673dempPFbCusto != Z3673dempPFbCusto )
         {
            return 1 ;
         }
         // The tax-table code is compared as text, but the two rates that follow it are compared
         // with !=. Changing the code alone, the rates alone, or both is enough to report a
         // change.
         if ( StringUtil.StrCmp(A6083dempTabPIS, Z6083dempTabPIS) != 0 )
         {
            return 1 ;
         }
         if ( A3799dempTabPISaliq != Z3799dempTabPISaliq )
         {
            return 1 ;
         }
         if ( A3800dempTabCOFINSaliq != Z3800dempTabCOFINSaliq )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4292dempGerNome, Z4292dempGerNome) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4293dempGerfuncao, Z4293dempGerfuncao) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4294dempGerCPF, Z4294dempGerCPF) != 0 )
         {
            return 1 ;
         }
         if ( A3674dempPFpar1 != Z3674dempPFpar1 )
         {
            return 1 ;
         }
         if ( A2945dempPar11 != Z2945dempPar11 )
         {
            return 1 ;
         }
         if ( A2946dempPar12 != Z2946dempPar12 )
         {
            return 1 ;
         }
         if ( A2947dempGrupo != Z2947dempGrupo )
         {
            return 1 ;
         }
         if ( A2948dempPar14 != Z2948dempPar14 )
         {
            return 1 ;
         }
         if ( A2949dempPar15 != Z2949dempPar15 )
         {
            return 1 ;
         }
         if ( A3676dempPar16 != Z3676dempPar16 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5021dempIndSitEsp, Z5021dempIndSitEsp) != 0 )
         {
            return 1 ;
         }
         if ( A5142dempGeraCredIPI != Z5142dempGeraCredIPI )
         {
            return 1 ;
         }
         if ( A5143dempGeraCredICMS != Z5143dempGeraCredICMS )
         {
            return 1 ;
         }
         if ( A5656dempCMV != Z5656dempCMV )
         {
            return 1 ;
         }
         // This field does not share the demp naming of its neighbours. It is still compared
         // against its own Z twin in the same way.
         if ( A4460gcPMcod != Z4460gcPMcod )
         {
            return 1 ;
         }
         if ( A5890dempGCemp != Z5890dempGCemp )
         {
            return 1 ;
         }
         if ( A5889dempGCfilial != Z5889dempGCfilial )
         {
            return 1 ;
         }
         if ( A5917dempLFdep != Z5917dempLFdep )
         {
            return 1 ;
         }
         if ( A5918dempLFdepEst != Z5918dempLFdepEst )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6939dempSuframa, Z6939dempSuframa) != 0 )
         {
            return 1 ;
         }
         // This value is compared with != like the numeric fields, so any difference in the stored
         // value counts as a change.
         if ( A6940dempSuframaDtval != Z6940dempSuframaDtval )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6941dempINDPERFIL, Z6941dempINDPERFIL) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7085dempANP, Z7085dempANP) != 0 )
         {
            return 1 ;
         }
         if ( A7193dempCAGED1dec != Z7193dempCAGED1dec )
         {
            return 1 ;
         }
         if ( A7194dempCAGEDaltera != Z7194dempCAGEDaltera )
         {
            return 1 ;
         }
         if ( A7195dempCAGEDporteEmp != Z7195dempCAGEDporteEmp )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7531dempIndNatPJ, Z7531dempIndNatPJ) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7532dempIndAtiv, Z7532dempIndAtiv) != 0 )
         {
            return 1 ;
         }
         if ( A7350demppar55 != Z7350demppar55 )
         {
            return 1 ;
         }
         // The book number and page pairs from here onward are each checked on their own. A change
         // to only a page, with its number left the same, still returns 1.
         if ( A921dempLivroDiarioPag != Z921dempLivroDiarioPag )
         {
            return 1 ;
         }
         if ( A920dempLivroDiarioNr != Z920dempLivroDiarioNr )
         {
            return 1 ;
         }
         if ( A7983dempLivroEntradaNr != Z7983dempLivroEntradaNr )
         {
            return 1 ;
         }
         if ( A7984dempLivroEntradaPag != Z7984dempLivroEntradaPag )
         {
            return 1 ;
         }
         if ( A7985dempLivroSaidaNr != Z7985dempLivroSaidaNr )
         {
            return 1 ;
         }
         if ( A7986dempLivroSaidaPag != Z7986dempLivroSaidaPag )
         {
            return 1 ;
         }
         if ( A7987dempLivroApuraICMSnr != Z7987dempLivroApuraICMSnr )
         {
            return 1 ;
         }
         if ( A7988dempLivroApuraICMSpag != Z7988dempLivroApuraICMSpag )
         {
            return 1 ;
         }
         if ( A7989dempLivroApuraIPInr != Z7989dempLivroApuraIPInr )
         {
            return 1 ;
         }
         if ( A7990dempLivroApuraIPIpag != Z7990dempLivroApuraIPIpag )
         {
            return 1 ;
         }
         if ( A7991dempLivroApuraISSnr != Z7991dempLivroApuraISSnr )
         {
            return 1 ;
         }
         if ( A7992dempLivroApuraISSpag != Z7992dempLivroApuraISSpag )
         {
            return 1 ;
         }
         if ( A7993dempLivroInvNr != Z7993dempLivroInvNr )
         {
            return 1 ;
         }
         if ( A7994dempLivroInvPag != Z7994dempLivroInvPag )
         {
            return 1 ;
         }
         if ( A7995dempLivroEstoqueNr != Z7995dempLivroEstoqueNr )
         {
            return 1 ;
         }
         if ( A7996dempLivroEstoquePag != Z7996dempLivroEstoquePag )
         {
            return 1 ;
         }
         if ( A7997dempLivroLMCnr != Z7997dempLivroLMCnr )
         {
            return 1 ;
         }
         if ( A7998dempLivroMLCpag != Z7998dempLivroMLCpag )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4748dempGerContato, Z4748dempGerContato) != 0 )
         {
            return 1 ;
         }
         // This is the last pair in the sequence. Because the checks short-circuit, reordering
         // them does not change the result, only how many comparisons run before a mismatch is
         // found.
         if ( A7775dempRegime != Z7775dempRegime )
         {
            return 1 ;
         }
         // This line is reached only when every pair above compared equal, so the record counts as
         // unchanged.
         return 0 ;
      }

   }

}
