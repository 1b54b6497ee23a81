/*
 * Loads, checks and steps through one record keyed by A324dbcocod for a transaction form, and
 * fills five child grids beneath it. getEqualNoModal probes the key with GetKey0M21, picks insert
 * or update mode, then calls getByPrimaryKey. getByPrimaryKey reads the row into the A* fields,
 * snapshots old values into the Z* fields through ZM0M21, reloads through Load0M21 and then scans
 * each child grid. RcdFound21 is the shared found flag that each read sets and later steps branch
 * on, and Gx_mode is switched to "DSP" or "INS" around nested calls and restored afterwards.
 * CheckExtendedTable0M21 gathers field errors through pushError and AnyError, and move_next
 * advances the key to the next larger one the cursor returns.
 */
using System;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public partial class tdbco : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Fills the Z* old-value fields from one of two sources chosen by GX_JID. With 26 or 0, any
      /// mode other than "INS" copies from the buffers of cursor T000M13 just read by
      /// getByPrimaryKey, while "INS" copies the current A* values; neither branch touches
      /// Z324dbcocod or Z7337dbcoLogoB. With -26, as called from Load0M21, every A* value including
      /// the key and A7337dbcoLogoB is copied. Any other GX_JID leaves the Z* fields unchanged.
      /// </summary>
      protected void ZM0M21( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the snapshot comes from index 0 of the T000M13 buffers, the row most
            // recently fetched by cursor 11, not from the A* fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3796dbcoRPL = T000M13_A3796dbcoRPL[0] ;
               Z714dbcousr = T000M13_A714dbcousr[0] ;
               Z613dbconome = T000M13_A613dbconome[0] ;
               Z5589dbcoDv = T000M13_A5589dbcoDv[0] ;
               Z703dbcod1 = T000M13_A703dbcod1[0] ;
               Z3794dbcobase = T000M13_A3794dbcobase[0] ;
               Z705dbcoident = T000M13_A705dbcoident[0] ;
               Z706dbcoarq = T000M13_A706dbcoarq[0] ;
               Z707dbcoseqarq = T000M13_A707dbcoseqarq[0] ;
               Z708dbconrbco = T000M13_A708dbconrbco[0] ;
               Z2463dbcocart = T000M13_A2463dbcocart[0] ;
               Z709dbcodtger = T000M13_A709dbcodtger[0] ;
               Z710dbcocontato = T000M13_A710dbcocontato[0] ;
               Z711dbcoPerCob = T000M13_A711dbcoPerCob[0] ;
               Z712dbcoAtraso = T000M13_A712dbcoAtraso[0] ;
               Z2751dbcoLag = T000M13_A2751dbcoLag[0] ;
               Z2752dbcoLagDv = T000M13_A2752dbcoLagDv[0] ;
               Z2753dbcoLproduto = T000M13_A2753dbcoLproduto[0] ;
               Z2754dbcoLcon = T000M13_A2754dbcoLcon[0] ;
               Z2755dbcoLconDv = T000M13_A2755dbcoLconDv[0] ;
               Z2756dbcoLCarteira = T000M13_A2756dbcoLCarteira[0] ;
               Z2757dbcoLnNRseq = T000M13_A2757dbcoLnNRseq[0] ;
               Z3795dbcoLdestcod = T000M13_A3795dbcoLdestcod[0] ;
               Z2759dbcoLxnNR = T000M13_A2759dbcoLxnNR[0] ;
               Z2938dbcoLtipoCob = T000M13_A2938dbcoLtipoCob[0] ;
               Z2760dbcoGjr = T000M13_A2760dbcoGjr[0] ;
               Z2761dbcoJRatraso = T000M13_A2761dbcoJRatraso[0] ;
               Z2939dbcoEDIenv = T000M13_A2939dbcoEDIenv[0] ;
               Z2940dbcoEDIret = T000M13_A2940dbcoEDIret[0] ;
               Z3219dbco9000 = T000M13_A3219dbco9000[0] ;
               Z3220dbcopar1 = T000M13_A3220dbcopar1[0] ;
               Z3221dbcoLnNRseqF = T000M13_A3221dbcoLnNRseqF[0] ;
               Z3902dbcoPar3q = T000M13_A3902dbcoPar3q[0] ;
               Z5619dbcoCob1Vencto = T000M13_A5619dbcoCob1Vencto[0] ;
               Z5620dbcoCob2Vencto = T000M13_A5620dbcoCob2Vencto[0] ;
               Z5621dbcoCob3Vencto = T000M13_A5621dbcoCob3Vencto[0] ;
               Z5622dbcoCobVariacao = T000M13_A5622dbcoCobVariacao[0] ;
               Z5623dbcoCobDiasProtesto = T000M13_A5623dbcoCobDiasProtesto[0] ;
               Z5624dbcoCob1COM = T000M13_A5624dbcoCob1COM[0] ;
               Z5625dbcoCob2COM = T000M13_A5625dbcoCob2COM[0] ;
               Z5626dbcoCob3COM = T000M13_A5626dbcoCob3COM[0] ;
               Z5628dbcoCob5COM = T000M13_A5628dbcoCob5COM[0] ;
               Z5627dbcoCob4COM = T000M13_A5627dbcoCob4COM[0] ;
               Z7628dbcoPar54 = T000M13_A7628dbcoPar54[0] ;
               Z7627dbcoPar53 = T000M13_A7627dbcoPar53[0] ;
               Z5629dbcoAtivo01 = T000M13_A5629dbcoAtivo01[0] ;
               Z7338dbcoLogoBext = T000M13_A7338dbcoLogoBext[0] ;
               Z7624dbcoPar50 = T000M13_A7624dbcoPar50[0] ;
               Z7625dbcoPar51 = T000M13_A7625dbcoPar51[0] ;
               Z7626dbcoPar52 = T000M13_A7626dbcoPar52[0] ;
               Z7629dbcoPar55 = T000M13_A7629dbcoPar55[0] ;
               Z7630dbcoPar56 = T000M13_A7630dbcoPar56[0] ;
               Z7631dbcoPar57 = T000M13_A7631dbcoPar57[0] ;
               Z7632dbcoPar58 = T000M13_A7632dbcoPar58[0] ;
               Z7633dbcoPar59 = T000M13_A7633dbcoPar59[0] ;
               Z7634dbcoPar60 = T000M13_A7634dbcoPar60[0] ;
               Z713dbcodtalt = T000M13_A713dbcodtalt[0] ;
            }
            else
            {
               Z3796dbcoRPL = A3796dbcoRPL ;
               Z714dbcousr = A714dbcousr ;
               Z613dbconome = A613dbconome ;
               Z5589dbcoDv = A5589dbcoDv ;
               Z703dbcod1 = A703dbcod1 ;
               Z3794dbcobase = A3794dbcobase ;
               Z705dbcoident = A705dbcoident ;
               Z706dbcoarq = A706dbcoarq ;
               Z707dbcoseqarq = A707dbcoseqarq ;
               Z708dbconrbco = A708dbconrbco ;
               Z2463dbcocart = A2463dbcocart ;
               Z709dbcodtger = A709dbcodtger ;
               Z710dbcocontato = A710dbcocontato ;
               Z711dbcoPerCob = A711dbcoPerCob ;
               Z712dbcoAtraso = A712dbcoAtraso ;
               Z2751dbcoLag = A2751dbcoLag ;
               Z2752dbcoLagDv = A2752dbcoLagDv ;
               Z2753dbcoLproduto = A2753dbcoLproduto ;
               Z2754dbcoLcon = A2754dbcoLcon ;
               Z2755dbcoLconDv = A2755dbcoLconDv ;
               Z2756dbcoLCarteira = A2756dbcoLCarteira ;
               Z2757dbcoLnNRseq = A2757dbcoLnNRseq ;
               Z3795dbcoLdestcod = A3795dbcoLdestcod ;
               Z2759dbcoLxnNR = A2759dbcoLxnNR ;
               Z2938dbcoLtipoCob = A2938dbcoLtipoCob ;
               Z2760dbcoGjr = A2760dbcoGjr ;
               Z2761dbcoJRatraso = A2761dbcoJRatraso ;
               Z2939dbcoEDIenv = A2939dbcoEDIenv ;
               Z2940dbcoEDIret = A2940dbcoEDIret ;
               Z3219dbco9000 = A3219dbco9000 ;
               Z3220dbcopar1 = A3220dbcopar1 ;
               Z3221dbcoLnNRseqF = A3221dbcoLnNRseqF ;
               Z3902dbcoPar3q = A3902dbcoPar3q ;
               Z5619dbcoCob1Vencto = A5619dbcoCob1Vencto ;
               Z5620dbcoCob2Vencto = A5620dbcoCob2Vencto ;
               Z5621dbcoCob3Vencto = A5621dbcoCob3Vencto ;
               Z5622dbcoCobVariacao = A5622dbcoCobVariacao ;
               Z5623dbcoCobDiasProtesto = A5623dbcoCobDiasProtesto ;
               Z5624dbcoCob1COM = A5624dbcoCob1COM ;
               Z5625dbcoCob2COM = A5625dbcoCob2COM ;
               Z5626dbcoCob3COM = A5626dbcoCob3COM ;
               Z5628dbcoCob5COM = A5628dbcoCob5COM ;
               Z5627dbcoCob4COM = A5627dbcoCob4COM ;
               Z7628dbcoPar54 = A7628dbcoPar54 ;
               Z7627dbcoPar53 = A7627dbcoPar53 ;
               Z5629dbcoAtivo01 = A5629dbcoAtivo01 ;
               Z7338dbcoLogoBext = A7338dbcoLogoBext ;
               Z7624dbcoPar50 = A7624dbcoPar50 ;
               Z7625dbcoPar51 = A7625dbcoPar51 ;
               Z7626dbcoPar52 = A7626dbcoPar52 ;
               Z7629dbcoPar55 = A7629dbcoPar55 ;
               Z7630dbcoPar56 = A7630dbcoPar56 ;
               Z7631dbcoPar57 = A7631dbcoPar57 ;
               Z7632dbcoPar58 = A7632dbcoPar58 ;
               Z7633dbcoPar59 = A7633dbcoPar59 ;
               Z7634dbcoPar60 = A7634dbcoPar60 ;
               Z713dbcodtalt = A713dbcodtalt ;
            }
         }
         // Unlike the branch above, -26 also takes the key and A7337dbcoLogoB, so afterwards every
         // Z* field listed here matches its A* field.
         if ( GX_JID == -26 )
         {
            Z324dbcocod = A324dbcocod ;
            Z3796dbcoRPL = A3796dbcoRPL ;
            Z714dbcousr = A714dbcousr ;
            Z613dbconome = A613dbconome ;
            Z5589dbcoDv = A5589dbcoDv ;
            Z703dbcod1 = A703dbcod1 ;
            Z3794dbcobase = A3794dbcobase ;
            Z705dbcoident = A705dbcoident ;
            Z706dbcoarq = A706dbcoarq ;
            Z707dbcoseqarq = A707dbcoseqarq ;
            Z708dbconrbco = A708dbconrbco ;
            Z2463dbcocart = A2463dbcocart ;
            Z709dbcodtger = A709dbcodtger ;
            Z710dbcocontato = A710dbcocontato ;
            Z711dbcoPerCob = A711dbcoPerCob ;
            Z712dbcoAtraso = A712dbcoAtraso ;
            Z2751dbcoLag = A2751dbcoLag ;
            Z2752dbcoLagDv = A2752dbcoLagDv ;
            Z2753dbcoLproduto = A2753dbcoLproduto ;
            Z2754dbcoLcon = A2754dbcoLcon ;
            Z2755dbcoLconDv = A2755dbcoLconDv ;
            Z2756dbcoLCarteira = A2756dbcoLCarteira ;
            Z2757dbcoLnNRseq = A2757dbcoLnNRseq ;
            Z3795dbcoLdestcod = A3795dbcoLdestcod ;
            Z2759dbcoLxnNR = A2759dbcoLxnNR ;
            Z2938dbcoLtipoCob = A2938dbcoLtipoCob ;
            Z2760dbcoGjr = A2760dbcoGjr ;
            Z2761dbcoJRatraso = A2761dbcoJRatraso ;
            Z2939dbcoEDIenv = A2939dbcoEDIenv ;
            Z2940dbcoEDIret = A2940dbcoEDIret ;
            Z3219dbco9000 = A3219dbco9000 ;
            Z3220dbcopar1 = A3220dbcopar1 ;
            Z3221dbcoLnNRseqF = A3221dbcoLnNRseqF ;
            Z3902dbcoPar3q = A3902dbcoPar3q ;
            Z5619dbcoCob1Vencto = A5619dbcoCob1Vencto ;
            Z5620dbcoCob2Vencto = A5620dbcoCob2Vencto ;
            Z5621dbcoCob3Vencto = A5621dbcoCob3Vencto ;
            Z5622dbcoCobVariacao = A5622dbcoCobVariacao ;
            Z5623dbcoCobDiasProtesto = A5623dbcoCobDiasProtesto ;
            Z5624dbcoCob1COM = A5624dbcoCob1COM ;
            Z5625dbcoCob2COM = A5625dbcoCob2COM ;
            Z5626dbcoCob3COM = A5626dbcoCob3COM ;
            Z5628dbcoCob5COM = A5628dbcoCob5COM ;
            Z5627dbcoCob4COM = A5627dbcoCob4COM ;
            Z7628dbcoPar54 = A7628dbcoPar54 ;
            Z7627dbcoPar53 = A7627dbcoPar53 ;
            Z5629dbcoAtivo01 = A5629dbcoAtivo01 ;
            Z7337dbcoLogoB = A7337dbcoLogoB ;
            Z7338dbcoLogoBext = A7338dbcoLogoBext ;
            Z7624dbcoPar50 = A7624dbcoPar50 ;
            Z7625dbcoPar51 = A7625dbcoPar51 ;
            Z7626dbcoPar52 = A7626dbcoPar52 ;
            Z7629dbcoPar55 = A7629dbcoPar55 ;
            Z7630dbcoPar56 = A7630dbcoPar56 ;
            Z7631dbcoPar57 = A7631dbcoPar57 ;
            Z7632dbcoPar58 = A7632dbcoPar58 ;
            Z7633dbcoPar59 = A7633dbcoPar59 ;
            Z7634dbcoPar60 = A7634dbcoPar60 ;
            Z713dbcodtalt = A713dbcodtalt ;
         }
      }

      /// <summary>
      /// Makes edtdbcodtalt and edtdbcousr read-only on the form and resets Gx_BScreen, which
      /// CheckExtendedTable0M21 sets to 1.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtdbcodtalt.setEnabled( 0 );
         edtdbcousr.setEnabled( 0 );
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Empty, but getByPrimaryKey and CheckExtendedTable0M21 call it at fixed points, so code
      /// placed here would also run under the temporary "DSP" mode.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for A324dbcocod through cursor 12 (T000M14) into the A* fields and, when
      /// found, aligns the whole Z* snapshot with them via ZM0M21(-26). When no row comes back,
      /// RcdFound21 and the A* fields keep whatever values they already had, so callers must set
      /// the flag beforehand. OnLoadActions0M21, currently empty, runs on both paths.
      /// </summary>
      protected void Load0M21( )
      {
         /* Using cursor T000M14 */
         pr_default.execute(12, new Object[] {A324dbcocod});
         // Status 101 is treated as "no row"; any other status counts as a hit.
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound21 = 1;
            A3796dbcoRPL = T000M14_A3796dbcoRPL[0] ;
            A714dbcousr = T000M14_A714dbcousr[0] ;
            A613dbconome = T000M14_A613dbconome[0] ;
            A5589dbcoDv = T000M14_A5589dbcoDv[0] ;
            A703dbcod1 = T000M14_A703dbcod1[0] ;
            A3794dbcobase = T000M14_A3794dbcobase[0] ;
            A705dbcoident = T000M14_A705dbcoident[0] ;
            A706dbcoarq = T000M14_A706dbcoarq[0] ;
            A707dbcoseqarq = T000M14_A707dbcoseqarq[0] ;
            A708dbconrbco = T000M14_A708dbconrbco[0] ;
            A2463dbcocart = T000M14_A2463dbcocart[0] ;
            A709dbcodtger = T000M14_A709dbcodtger[0] ;
            A710dbcocontato = T000M14_A710dbcocontato[0] ;
            A711dbcoPerCob = T000M14_A711dbcoPerCob[0] ;
            A712dbcoAtraso = T000M14_A712dbcoAtraso[0] ;
            A2751dbcoLag = T000M14_A2751dbcoLag[0] ;
            A2752dbcoLagDv = T000M14_A2752dbcoLagDv[0] ;
            A2753dbcoLproduto = T000M14_A2753dbcoLproduto[0] ;
            A2754dbcoLcon = T000M14_A2754dbcoLcon[0] ;
            A2755dbcoLconDv = T000M14_A2755dbcoLconDv[0] ;
            A2756dbcoLCarteira = T000M14_A2756dbcoLCarteira[0] ;
            A2757dbcoLnNRseq = T000M14_A2757dbcoLnNRseq[0] ;
            A3795dbcoLdestcod = T000M14_A3795dbcoLdestcod[0] ;
            A2759dbcoLxnNR = T000M14_A2759dbcoLxnNR[0] ;
            A2938dbcoLtipoCob = T000M14_A2938dbcoLtipoCob[0] ;
            A2760dbcoGjr = T000M14_A2760dbcoGjr[0] ;
            A2761dbcoJRatraso = T000M14_A2761dbcoJRatraso[0] ;
            A2939dbcoEDIenv = T000M14_A2939dbcoEDIenv[0] ;
            A2940dbcoEDIret = T000M14_A2940dbcoEDIret[0] ;
            A3219dbco9000 = T000M14_A3219dbco9000[0] ;
            A3220dbcopar1 = T000M14_A3220dbcopar1[0] ;
            A3221dbcoLnNRseqF = T000M14_A3221dbcoLnNRseqF[0] ;
            A3902dbcoPar3q = T000M14_A3902dbcoPar3q[0] ;
            A5619dbcoCob1Vencto = T000M14_A5619dbcoCob1Vencto[0] ;
            A5620dbcoCob2Vencto = T000M14_A5620dbcoCob2Vencto[0] ;
            A5621dbcoCob3Vencto = T000M14_A5621dbcoCob3Vencto[0] ;
            A5622dbcoCobVariacao = T000M14_A5622dbcoCobVariacao[0] ;
            A5623dbcoCobDiasProtesto = T000M14_A5623dbcoCobDiasProtesto[0] ;
            A5624dbcoCob1COM = T000M14_A5624dbcoCob1COM[0] ;
            A5625dbcoCob2COM = T000M14_A5625dbcoCob2COM[0] ;
            A5626dbcoCob3COM = T000M14_A5626dbcoCob3COM[0] ;
            A5628dbcoCob5COM = T000M14_A5628dbcoCob5COM[0] ;
            A5627dbcoCob4COM = T000M14_A5627dbcoCob4COM[0] ;
            A7628dbcoPar54 = T000M14_A7628dbcoPar54[0] ;
            A7627dbcoPar53 = T000M14_A7627dbcoPar53[0] ;
            A5629dbcoAtivo01 = T000M14_A5629dbcoAtivo01[0] ;
            A7338dbcoLogoBext = T000M14_A7338dbcoLogoBext[0] ;
            A7624dbcoPar50 = T000M14_A7624dbcoPar50[0] ;
            A7625dbcoPar51 = T000M14_A7625dbcoPar51[0] ;
            A7626dbcoPar52 = T000M14_A7626dbcoPar52[0] ;
            A7629dbcoPar55 = T000M14_A7629dbcoPar55[0] ;
            A7630dbcoPar56 = T000M14_A7630dbcoPar56[0] ;
            A7631dbcoPar57 = T000M14_A7631dbcoPar57[0] ;
            A7632dbcoPar58 = T000M14_A7632dbcoPar58[0] ;
            A7633dbcoPar59 = T000M14_A7633dbcoPar59[0] ;
            A7634dbcoPar60 = T000M14_A7634dbcoPar60[0] ;
            A713dbcodtalt = T000M14_A713dbcodtalt[0] ;
            // A7337dbcoLogoB is read here but is absent from the JID 26 branch of ZM0M21, so its
            // old value is only set through the -26 call below.
            A7337dbcoLogoB = T000M14_A7337dbcoLogoB[0] ;
            ZM0M21( -26) ;
         }
         // The cursor is closed on both the found and not-found paths before the load hook runs.
         pr_default.close(12);
         OnLoadActions0M21( ) ;
      }

      protected void OnLoadActions0M21( )
      {
      }

      /// <summary>
      /// Validates the current A* values; each failed rule calls pushError, sets AnyError to 1 and
      /// moves focus to the offending control. Every rule runs, so several errors can be reported
      /// at once. The two GXutil.msg checks at the end only show a notice and leave AnyError alone.
      /// </summary>
      protected void CheckExtendedTable0M21( )
      {
         // Marks that validation is running; standaloneNotModal puts it back to 0.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Values up to and including 9 pass: 9 is accepted and 10 raises the error.
         if ( A703dbcod1 > 9 )
         {
            pushError("Informe D1/D2/D3 ... MENOR do que 9 . Erro !!!");
            AnyError = 1 ;
            setNextFocus( edtdbcod1 );
         }
         // A key of 0 counts as unfilled, so a row with key 0 never passes this check.
         if ( A324dbcocod == 0 )
         {
            pushError("O Código do Banco deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( edtdbcocod );
         }
         // A blank date (DateTime.MinValue) passes; any other value must be on or after 1753-01-01
         // 00:00:00.
         if ( ! ( (DateTime.MinValue==A709dbcodtger) || ( A709dbcodtger >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError("Campo Dt. Geração Cob. Escritural fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtdbcodtger );
         }
         // RTrim makes a name made only of spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A613dbconome)) )
         {
            pushError("O Nome do Banco deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( edtdbconome );
         }
         // For charge types 1 and 2 the days value must fall between 1 and 99: this rule catches 0
         // and the next one catches 100 and above.
         if ( ( A2938dbcoLtipoCob == 1 || A2938dbcoLtipoCob == 2 ) && ( A5623dbcoCobDiasProtesto == 0 ) )
         {
            pushError("Informe Nr. Dias para Protesto !!!");
            AnyError = 1 ;
            setNextFocus( cmbdbcoLtipoCob );
         }
         if ( ( A2938dbcoLtipoCob == 1 || A2938dbcoLtipoCob == 2 ) && ( A5623dbcoCobDiasProtesto > 99 ) )
         {
            pushError("Informe Nr. Dias para Protesto Menor que 99 !!!");
            AnyError = 1 ;
            setNextFocus( cmbdbcoLtipoCob );
         }
         // For type 1, days from 1 to 5 bring only a notice; 0 was already flagged as an error
         // above, and 6 or more shows nothing.
         if ( A2938dbcoLtipoCob == 1 )
         {
            if ( A5623dbcoCobDiasProtesto < 6 )
            {
               GXutil.msg( me(), "Para protesto com 5 dias ou menos, o Tipo de Cobrança tem que ser: REGISTRADA - O Protesto será em Dias Úteis!!!");
            }
         }
         // Types 1 and 3 with A5621dbcoCob3Vencto at 0 get a notice but are not blocked from
         // saving.
         if ( ( A2938dbcoLtipoCob == 1 ) || ( A2938dbcoLtipoCob == 3 ) )
         {
            if ( A5621dbcoCob3Vencto == 0 )
            {
               GXutil.msg( me(), "Cobrança REGISTRADA , informe DIAS para a BAIXA, caso não seja paga!!!");
            }
         }
      }

      protected void CloseExtendedTableCursors0M21( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for A324dbcocod, through cursor 13, and sets RcdFound21
      /// to 1 or 0 without copying any columns.
      /// </summary>
      protected void GetKey0M21( )
      {
         /* Using cursor T000M15 */
         pr_default.execute(13, new Object[] {A324dbcocod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound21 = 1 ;
         }
         else
         {
            RcdFound21 = 0 ;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the record for A324dbcocod and then loads the five child grids. On a hit it
      /// snapshots Z* with ZM0M21(26) before overwriting the A* fields, then reloads through
      /// Load0M21; on a miss it clears the non-key fields. Each grid is then built the same way.
      /// Child rows are scanned into a fresh subfile object. endLoad is then handed a second fresh
      /// object filled by variablesToSubfile* from initialized variables, and afterwards the
      /// scanned object is restored into the field.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000M13 */
         pr_default.execute(11, new Object[] {A324dbcocod});
         // A hit copies every column, the key included, from the T000M13 buffers into the A*
         // fields.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Runs before the A* fields are overwritten, so in "INS" mode Z* receives the values
            // held before this read.
            ZM0M21( 26) ;
            RcdFound21 = 1 ;
            A324dbcocod = T000M13_A324dbcocod[0] ;
            A3796dbcoRPL = T000M13_A3796dbcoRPL[0] ;
            A714dbcousr = T000M13_A714dbcousr[0] ;
            A613dbconome = T000M13_A613dbconome[0] ;
            A5589dbcoDv = T000M13_A5589dbcoDv[0] ;
            A703dbcod1 = T000M13_A703dbcod1[0] ;
            A3794dbcobase = T000M13_A3794dbcobase[0] ;
            A705dbcoident = T000M13_A705dbcoident[0] ;
            A706dbcoarq = T000M13_A706dbcoarq[0] ;
            A707dbcoseqarq = T000M13_A707dbcoseqarq[0] ;
            A708dbconrbco = T000M13_A708dbconrbco[0] ;
            A2463dbcocart = T000M13_A2463dbcocart[0] ;
            A709dbcodtger = T000M13_A709dbcodtger[0] ;
            A710dbcocontato = T000M13_A710dbcocontato[0] ;
            A711dbcoPerCob = T000M13_A711dbcoPerCob[0] ;
            A712dbcoAtraso = T000M13_A712dbcoAtraso[0] ;
            A2751dbcoLag = T000M13_A2751dbcoLag[0] ;
            A2752dbcoLagDv = T000M13_A2752dbcoLagDv[0] ;
            A2753dbcoLproduto = T000M13_A2753dbcoLproduto[0] ;
            A2754dbcoLcon = T000M13_A2754dbcoLcon[0] ;
            A2755dbcoLconDv = T000M13_A2755dbcoLconDv[0] ;
            A2756dbcoLCarteira = T000M13_A2756dbcoLCarteira[0] ;
            A2757dbcoLnNRseq = T000M13_A2757dbcoLnNRseq[0] ;
            A3795dbcoLdestcod = T000M13_A3795dbcoLdestcod[0] ;
            A2759dbcoLxnNR = T000M13_A2759dbcoLxnNR[0] ;
            A2938dbcoLtipoCob = T000M13_A2938dbcoLtipoCob[0] ;
            A2760dbcoGjr = T000M13_A2760dbcoGjr[0] ;
            A2761dbcoJRatraso = T000M13_A2761dbcoJRatraso[0] ;
            A2939dbcoEDIenv = T000M13_A2939dbcoEDIenv[0] ;
            A2940dbcoEDIret = T000M13_A2940dbcoEDIret[0] ;
            A3219dbco9000 = T000M13_A3219dbco9000[0] ;
            A3220dbcopar1 = T000M13_A3220dbcopar1[0] ;
            A3221dbcoLnNRseqF = T000M13_A3221dbcoLnNRseqF[0] ;
            A3902dbcoPar3q = T000M13_A3902dbcoPar3q[0] ;
            A5619dbcoCob1Vencto = T000M13_A5619dbcoCob1Vencto[0] ;
            A5620dbcoCob2Vencto = T000M13_A5620dbcoCob2Vencto[0] ;
            A5621dbcoCob3Vencto = T000M13_A5621dbcoCob3Vencto[0] ;
            A5622dbcoCobVariacao = T000M13_A5622dbcoCobVariacao[0] ;
            A5623dbcoCobDiasProtesto = T000M13_A5623dbcoCobDiasProtesto[0] ;
            A5624dbcoCob1COM = T000M13_A5624dbcoCob1COM[0] ;
            A5625dbcoCob2COM = T000M13_A5625dbcoCob2COM[0] ;
            A5626dbcoCob3COM = T000M13_A5626dbcoCob3COM[0] ;
            A5628dbcoCob5COM = T000M13_A5628dbcoCob5COM[0] ;
            A5627dbcoCob4COM = T000M13_A5627dbcoCob4COM[0] ;
            A7628dbcoPar54 = T000M13_A7628dbcoPar54[0] ;
            A7627dbcoPar53 = T000M13_A7627dbcoPar53[0] ;
            A5629dbcoAtivo01 = T000M13_A5629dbcoAtivo01[0] ;
            A7338dbcoLogoBext = T000M13_A7338dbcoLogoBext[0] ;
            A7624dbcoPar50 = T000M13_A7624dbcoPar50[0] ;
            A7625dbcoPar51 = T000M13_A7625dbcoPar51[0] ;
            A7626dbcoPar52 = T000M13_A7626dbcoPar52[0] ;
            A7629dbcoPar55 = T000M13_A7629dbcoPar55[0] ;
            A7630dbcoPar56 = T000M13_A7630dbcoPar56[0] ;
            A7631dbcoPar57 = T000M13_A7631dbcoPar57[0] ;
            A7632dbcoPar58 = T000M13_A7632dbcoPar58[0] ;
            A7633dbcoPar59 = T000M13_A7633dbcoPar59[0] ;
            A7634dbcoPar60 = T000M13_A7634dbcoPar60[0] ;
            A713dbcodtalt = T000M13_A713dbcodtalt[0] ;
            A7337dbcoLogoB = T000M13_A7337dbcoLogoB[0] ;
            // Set here because ZM0M21(26) does not copy the key.
            Z324dbcocod = A324dbcocod ;
            // Mode is forced to "DSP" only while standaloneModal and Load0M21 run, then restored
            // from sMode21, so the caller's mode (for example "UPD" from getEqualNoModal)
            // survives.
            sMode21 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0M21( ) ;
            // An error during the load discards the row: the flag drops to 0 and non-key fields
            // are reset, so the child scans below are skipped.
            if ( AnyError == 1 )
            {
               RcdFound21 = 0 ;
               InitializeNonKey0M21( ) ;
            }
            Gx_mode = sMode21 ;
         }
         else
         {
            // Not found: non-key fields are reset while the requested key stays in A324dbcocod.
            RcdFound21 = 0 ;
            InitializeNonKey0M21( ) ;
            sMode21 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode21 ;
         }
         // K324dbcocod records the key just looked up, whether or not a row was found.
         K324dbcocod = A324dbcocod;
         pr_default.close(11);
         // hasData tracks whether the scan added at least one child row; it is reset before each
         // of the five grids.
         hasData = 0;
         subGridelement1.startLoad();
         subtdbco116 = new GeneXus.Programs.subtdbco116();
         if ( RcdFound21 == 1 )
         {
            ScanStart0M14( ) ;
            // Child rows are scanned only when the header row exists; each pass reads a row,
            // appends it with AddRow0M14 and advances until RcdFound14 reaches 0.
            while ( RcdFound14 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0M14( ) ;
               AddRow0M14( ) ;
               ScanNext0M14( ) ;
            }
            ScanEnd0M14( ) ;
         }
         // The filled subfile object is parked in a local while a second, empty one receives the
         // template row, and is put back after endLoad.
         GeneXus.Programs.subtdbco116 subtdbco116_bak9 = subtdbco116;
         subtdbco116 = new GeneXus.Programs.subtdbco116();
         oldMode = Gx_mode;
         // With no child rows, InitAll0M14 and standaloneModal0M14 run under "INS"; oldMode
         // restores the header mode right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0M14( ) ;
         standaloneModal0M14( ) ;
         variablesToSubfile116( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(subtdbco116);
         subtdbco116 = subtdbco116_bak9;
         hasData = 0;
         // Grids 2, 3, 5 and 4 follow the same pattern in that order, each with its own
         // ScanStart/ScanNext/ScanEnd set and subfile class.
         subGridelement2.startLoad();
         subtdbco137 = new GeneXus.Programs.subtdbco137();
         if ( RcdFound21 == 1 )
         {
            ScanStart0M22( ) ;
            while ( RcdFound22 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0M22( ) ;
               AddRow0M22( ) ;
               ScanNext0M22( ) ;
            }
            ScanEnd0M22( ) ;
         }
         GeneXus.Programs.subtdbco137 subtdbco137_bak9 = subtdbco137;
         subtdbco137 = new GeneXus.Programs.subtdbco137();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0M22( ) ;
         standaloneModal0M22( ) ;
         variablesToSubfile137( ) ;
         Gx_mode = oldMode;
         subGridelement2.endLoad(subtdbco137);
         subtdbco137 = subtdbco137_bak9;
         hasData = 0;
         subGridelement3.startLoad();
         subtdbco143 = new GeneXus.Programs.subtdbco143();
         if ( RcdFound21 == 1 )
         {
            ScanStart0M23( ) ;
            while ( RcdFound23 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0M23( ) ;
               AddRow0M23( ) ;
               ScanNext0M23( ) ;
            }
            ScanEnd0M23( ) ;
         }
         GeneXus.Programs.subtdbco143 subtdbco143_bak9 = subtdbco143;
         subtdbco143 = new GeneXus.Programs.subtdbco143();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0M23( ) ;
         standaloneModal0M23( ) ;
         variablesToSubfile143( ) ;
         Gx_mode = oldMode;
         subGridelement3.endLoad(subtdbco143);
         subtdbco143 = subtdbco143_bak9;
         hasData = 0;
         // Grid element 5 is loaded before element 4; the element numbers do not follow call
         // order.
         subGridelement5.startLoad();
         subtdbco152 = new GeneXus.Programs.subtdbco152();
         if ( RcdFound21 == 1 )
         {
            ScanStart0M24( ) ;
            while ( RcdFound24 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0M24( ) ;
               AddRow0M24( ) ;
               ScanNext0M24( ) ;
            }
            ScanEnd0M24( ) ;
         }
         GeneXus.Programs.subtdbco152 subtdbco152_bak9 = subtdbco152;
         subtdbco152 = new GeneXus.Programs.subtdbco152();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0M24( ) ;
         standaloneModal0M24( ) ;
         variablesToSubfile152( ) ;
         Gx_mode = oldMode;
         subGridelement5.endLoad(subtdbco152);
         subtdbco152 = subtdbco152_bak9;
         hasData = 0;
         subGridelement4.startLoad();
         subtdbco149 = new GeneXus.Programs.subtdbco149();
         if ( RcdFound21 == 1 )
         {
            ScanStart0M25( ) ;
            while ( RcdFound25 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0M25( ) ;
               AddRow0M25( ) ;
               ScanNext0M25( ) ;
            }
            ScanEnd0M25( ) ;
         }
         GeneXus.Programs.subtdbco149 subtdbco149_bak9 = subtdbco149;
         subtdbco149 = new GeneXus.Programs.subtdbco149();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0M25( ) ;
         standaloneModal0M25( ) ;
         variablesToSubfile149( ) ;
         Gx_mode = oldMode;
         subGridelement4.endLoad(subtdbco149);
         subtdbco149 = subtdbco149_bak9;
      }

      /// <summary>
      /// Sets the mode from existence before reading: a missing key gives "INS" and an existing one
      /// "UPD", and getByPrimaryKey then does the full read with that mode in place.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0M21( ) ;
         if ( RcdFound21 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the following record by key. Cursor 14 rows are skipped while their key is below
      /// the current one, and the first row with a larger key becomes the new A324dbcocod. Example:
      /// with current key 10 and rows 4, 12, the result is 12 and RcdFound21 = 1. If the first row
      /// not below 10 is 10 itself, or no rows remain, the key stays 10 and RcdFound21 stays 0.
      /// Only the key changes here; no other field is read.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so every path that does not find a larger key reports not found.
         RcdFound21 = 0 ;
         /* Using cursor T000M16 */
         pr_default.execute(14, new Object[] {A324dbcocod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Stops at the first row whose key is not below A324dbcocod, or when the cursor
            // reports status 101.
            while ( (pr_default.getStatus(14) != 101) && ( T000M16_A324dbcocod[0] < A324dbcocod ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T000M16_A324dbcocod[0] > A324dbcocod ) )
            {
               // Only a strictly larger key is adopted; an equal key leaves the position
               // unchanged.
               A324dbcocod = T000M16_A324dbcocod[0] ;
               RcdFound21 = 1 ;
            }
         }
         pr_default.close(14);
      }

   }

}
