/*
 * Loads, validates, inserts, updates and deletes the child rows of the tdempcontabil transaction
 * that belong to the "dempSocio" table, keyed by A823dempcod plus A7534dempScod, through numbered
 * cursors on pr_default. A-prefixed fields hold the values being edited, and ZM8I521 copies them
 * into Z-prefixed fields. CheckOptimisticConcurrency8I521 later compares that Z snapshot with a
 * fresh read to detect concurrent changes. Insert, update and delete each run a chain of steps
 * gated on AnyError, so a step that sets it to 1 stops the database write. Gx_mode drives several
 * branches and is switched to "DSP" or "DLT" around some calls, then restored.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Sets the enabled state of each listed header edit and combo control to 0, making those
      /// fields read-only; the grid columns of subGridelement1 are handled separately in
      /// standaloneNotModal8I521.
      /// </summary>
      protected void DisableAttributes8I32( )
      {
         edtdempcod.setEnabled(0);
         edtdempnome.setEnabled(0);
         edtgcPMcod.setEnabled(0);
         cmbdempRHcon.setEnabled(0);
         edtdempCMV.setEnabled(0);
         edtdempGCfilial.setEnabled(0);
         edtdempGCemp.setEnabled(0);
         edtdempPar14.setEnabled(0);
         edtdempLFdep.setEnabled(0);
         edtdempLFdepEst.setEnabled(0);
         cmbdempGeraCredIPI.setEnabled(0);
         cmbdempGeraCredICMS.setEnabled(0);
         edtdempGrupo.setEnabled(0);
         edtdempPar15.setEnabled(0);
         cmbdempPar12.setEnabled(0);
         cmbdempPar11.setEnabled(0);
         edtdempTabCOFINSaliq.setEnabled(0);
         edtdempTabPISaliq.setEnabled(0);
         cmbdempTabPIS.setEnabled(0);
         edtdempGerNome.setEnabled(0);
         edtdempGerfuncao.setEnabled(0);
         edtdempGerCPF.setEnabled(0);
         cmbdempPFtipo.setEnabled(0);
         edtdempPFcifVr.setEnabled(0);
         edtdempPFcifP.setEnabled(0);
         cmbdempPFbCIF.setEnabled(0);
         cmbdempPFbCusto.setEnabled(0);
         cmbdempPFiCIF.setEnabled(0);
         cmbdempPFpar1.setEnabled(0);
         edtdempPFencG.setEnabled(0);
         edtdempPFencM.setEnabled(0);
         edtdempGerContato.setEnabled(0);
         edtdempSuframa.setEnabled(0);
         edtdempSuframaDtval.setEnabled(0);
         edtdempANP.setEnabled(0);
         edtdempPar16.setEnabled(0);
         cmbdempCAGED1dec.setEnabled(0);
         cmbdempCAGEDaltera.setEnabled(0);
         cmbdempCAGEDporteEmp.setEnabled(0);
         cmbdempIndSitEsp.setEnabled(0);
         cmbdempIndNatPJ.setEnabled(0);
         cmbdempIndAtiv.setEnabled(0);
         edtdemppar55.setEnabled(0);
         cmbdempINDPERFIL.setEnabled(0);
         cmbdempRegime.setEnabled(0);
         edtdempLivroDiarioNr.setEnabled(0);
         edtdempLivroDiarioPag.setEnabled(0);
         edtdempLivroEntradaNr.setEnabled(0);
         edtdempLivroEntradaPag.setEnabled(0);
         edtdempLivroSaidaNr.setEnabled(0);
         edtdempLivroSaidaPag.setEnabled(0);
         edtdempLivroApuraICMSnr.setEnabled(0);
         edtdempLivroApuraICMSpag.setEnabled(0);
         edtdempLivroApuraIPInr.setEnabled(0);
         edtdempLivroApuraIPIpag.setEnabled(0);
         edtdempLivroApuraISSnr.setEnabled(0);
         edtdempLivroApuraISSpag.setEnabled(0);
         edtdempLivroInvNr.setEnabled(0);
         edtdempLivroInvPag.setEnabled(0);
         edtdempLivroEstoqueNr.setEnabled(0);
         edtdempLivroEstoquePag.setEnabled(0);
         edtdempLivroLMCnr.setEnabled(0);
         edtdempLivroMLCpag.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check. A GX_JID of 17 or 0 copies every
      /// non-key field, and -17 also copies both key parts. Callers are getByPrimaryKey8I521 (17,
      /// before the A fields are overwritten), Insert8I521 (0) and Load8I521 (-17, after the A
      /// fields are filled).
      /// </summary>
      protected void ZM8I521( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T008I6 buffers, which hold the row
            // last read by cursor 4; in insert mode no row was read, so the values being entered
            // are used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7533dempSnome = T008I6_A7533dempSnome[0];
               Z7535dempSend = T008I6_A7535dempSend[0];
               Z7536dempSbai = T008I6_A7536dempSbai[0];
               Z7537dempSnr = T008I6_A7537dempSnr[0];
               Z7538dempScompl = T008I6_A7538dempScompl[0];
               Z7539dempScep = T008I6_A7539dempScep[0];
               Z7540dempScpf = T008I6_A7540dempScpf[0];
               Z7541dempSddd = T008I6_A7541dempSddd[0];
               Z7542dempStel = T008I6_A7542dempStel[0];
               Z7545dempSdtnascto = T008I6_A7545dempSdtnascto[0];
               Z7543dempSusr = T008I6_A7543dempSusr[0];
               Z7546dempSativo = T008I6_A7546dempSativo[0];
               Z7548dempSdtentrada = T008I6_A7548dempSdtentrada[0];
               Z7549dempSparticipacao = T008I6_A7549dempSparticipacao[0];
               Z7550dempSgerente01 = T008I6_A7550dempSgerente01[0];
               Z7544dempSdtalt = T008I6_A7544dempSdtalt[0];
               Z7547dempSrpl = T008I6_A7547dempSrpl[0];
               Z8003dempSestadoCivil = T008I6_A8003dempSestadoCivil[0];
               Z8004dempSestadoCivilRegime = T008I6_A8004dempSestadoCivilRegime[0];
               Z8005dempSemail = T008I6_A8005dempSemail[0];
               Z8006dempSpar70 = T008I6_A8006dempSpar70[0];
               Z8007dempSpar71 = T008I6_A8007dempSpar71[0];
               Z8008dempSpar72 = T008I6_A8008dempSpar72[0];
               Z8009dempSpar73 = T008I6_A8009dempSpar73[0];
               Z8010dempSpar74 = T008I6_A8010dempSpar74[0];
               Z8011dempSpar75 = T008I6_A8011dempSpar75[0];
               Z8012dempSpar76 = T008I6_A8012dempSpar76[0];
               Z8013dempSpar77 = T008I6_A8013dempSpar77[0];
               Z8014dempSpar78 = T008I6_A8014dempSpar78[0];
            }
            else
            {
               Z7533dempSnome = A7533dempSnome;
               Z7535dempSend = A7535dempSend;
               Z7536dempSbai = A7536dempSbai;
               Z7537dempSnr = A7537dempSnr;
               Z7538dempScompl = A7538dempScompl;
               Z7539dempScep = A7539dempScep;
               Z7540dempScpf = A7540dempScpf;
               Z7541dempSddd = A7541dempSddd;
               Z7542dempStel = A7542dempStel;
               Z7545dempSdtnascto = A7545dempSdtnascto;
               Z7543dempSusr = A7543dempSusr;
               Z7546dempSativo = A7546dempSativo;
               Z7548dempSdtentrada = A7548dempSdtentrada;
               Z7549dempSparticipacao = A7549dempSparticipacao;
               Z7550dempSgerente01 = A7550dempSgerente01;
               Z7544dempSdtalt = A7544dempSdtalt;
               Z7547dempSrpl = A7547dempSrpl;
               Z8003dempSestadoCivil = A8003dempSestadoCivil;
               Z8004dempSestadoCivilRegime = A8004dempSestadoCivilRegime;
               Z8005dempSemail = A8005dempSemail;
               Z8006dempSpar70 = A8006dempSpar70;
               Z8007dempSpar71 = A8007dempSpar71;
               Z8008dempSpar72 = A8008dempSpar72;
               Z8009dempSpar73 = A8009dempSpar73;
               Z8010dempSpar74 = A8010dempSpar74;
               Z8011dempSpar75 = A8011dempSpar75;
               Z8012dempSpar76 = A8012dempSpar76;
               Z8013dempSpar77 = A8013dempSpar77;
               Z8014dempSpar78 = A8014dempSpar78;
            }
         }
         // Only this branch sets Z823dempcod and Z7534dempScod, so the key snapshot is refreshed
         // only through Load8I521.
         if ( GX_JID == -17 )
         {
            Z823dempcod = A823dempcod;
            Z7534dempScod = A7534dempScod;
            Z7533dempSnome = A7533dempSnome;
            Z7535dempSend = A7535dempSend;
            Z7536dempSbai = A7536dempSbai;
            Z7537dempSnr = A7537dempSnr;
            Z7538dempScompl = A7538dempScompl;
            Z7539dempScep = A7539dempScep;
            Z7540dempScpf = A7540dempScpf;
            Z7541dempSddd = A7541dempSddd;
            Z7542dempStel = A7542dempStel;
            Z7545dempSdtnascto = A7545dempSdtnascto;
            Z7543dempSusr = A7543dempSusr;
            Z7546dempSativo = A7546dempSativo;
            Z7548dempSdtentrada = A7548dempSdtentrada;
            Z7549dempSparticipacao = A7549dempSparticipacao;
            Z7550dempSgerente01 = A7550dempSgerente01;
            Z7544dempSdtalt = A7544dempSdtalt;
            Z7547dempSrpl = A7547dempSrpl;
            Z8003dempSestadoCivil = A8003dempSestadoCivil;
            Z8004dempSestadoCivilRegime = A8004dempSestadoCivilRegime;
            Z8005dempSemail = A8005dempSemail;
            Z8006dempSpar70 = A8006dempSpar70;
            Z8007dempSpar71 = A8007dempSpar71;
            Z8008dempSpar72 = A8008dempSpar72;
            Z8009dempSpar73 = A8009dempSpar73;
            Z8010dempSpar74 = A8010dempSpar74;
            Z8011dempSpar75 = A8011dempSpar75;
            Z8012dempSpar76 = A8012dempSpar76;
            Z8013dempSpar77 = A8013dempSpar77;
            Z8014dempSpar78 = A8014dempSpar78;
         }
      }

      /// <summary>
      /// Disables grid columns 14 and 13 of subGridelement1 by column index; renumbering the grid
      /// columns changes which cells become read-only.
      /// </summary>
      protected void standaloneNotModal8I521( )
      {
         subGridelement1.getColumn(14).setEnabled(0);
         subGridelement1.getColumn(13).setEnabled(0);
      }

      protected void standaloneModal8I521( )
      {
      }

      /// <summary>
      /// Reads the row for the current pair of keys through cursor 33 (T008I35). A status other
      /// than 101 is treated as a row found: the A fields are filled and ZM8I521(-17) snapshots
      /// them. When nothing is found, the A fields and RcdFound521 keep their earlier values.
      /// </summary>
      protected void Load8I521( )
      {
         /* Using cursor T008I35 */
         pr_default.execute(33, new Object[] {A823dempcod, A7534dempScod});
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound521 = 1;
            A7533dempSnome = T008I35_A7533dempSnome[0];
            A7535dempSend = T008I35_A7535dempSend[0];
            A7536dempSbai = T008I35_A7536dempSbai[0];
            A7537dempSnr = T008I35_A7537dempSnr[0];
            A7538dempScompl = T008I35_A7538dempScompl[0];
            A7539dempScep = T008I35_A7539dempScep[0];
            A7540dempScpf = T008I35_A7540dempScpf[0];
            A7541dempSddd = T008I35_A7541dempSddd[0];
            A7542dempStel = T008I35_A7542dempStel[0];
            A7545dempSdtnascto = T008I35_A7545dempSdtnascto[0];
            A7543dempSusr = T008I35_A7543dempSusr[0];
            A7546dempSativo = T008I35_A7546dempSativo[0];
            A7548dempSdtentrada = T008I35_A7548dempSdtentrada[0];
            A7549dempSparticipacao = T008I35_A7549dempSparticipacao[0];
            A7550dempSgerente01 = T008I35_A7550dempSgerente01[0];
            A7544dempSdtalt = T008I35_A7544dempSdtalt[0];
            A7547dempSrpl = T008I35_A7547dempSrpl[0];
            A8003dempSestadoCivil = T008I35_A8003dempSestadoCivil[0];
            A8004dempSestadoCivilRegime = T008I35_A8004dempSestadoCivilRegime[0];
            A8005dempSemail = T008I35_A8005dempSemail[0];
            A8006dempSpar70 = T008I35_A8006dempSpar70[0];
            A8007dempSpar71 = T008I35_A8007dempSpar71[0];
            A8008dempSpar72 = T008I35_A8008dempSpar72[0];
            A8009dempSpar73 = T008I35_A8009dempSpar73[0];
            A8010dempSpar74 = T008I35_A8010dempSpar74[0];
            A8011dempSpar75 = T008I35_A8011dempSpar75[0];
            A8012dempSpar76 = T008I35_A8012dempSpar76[0];
            A8013dempSpar77 = T008I35_A8013dempSpar77[0];
            A8014dempSpar78 = T008I35_A8014dempSpar78[0];
            ZM8I521( -17) ;
         }
         // The cursor is closed before the load hook runs, so OnLoadActions8I521 cannot read from
         // the T008I35 buffers through an open cursor.
         pr_default.close(33);
         OnLoadActions8I521( ) ;
      }

      protected void OnLoadActions8I521( )
      {
      }

      /// <summary>
      /// Checks the two dates of the current grid row. Each must be empty (DateTime.MinValue) or on
      /// or after 1753-01-01. For example, 1752-12-31 fails and pushes the error, while 1753-01-01
      /// passes. Both checks always run, so one call can push two errors.
      /// </summary>
      protected void CheckExtendedTable8I521( )
      {
         Gx_BScreen = 1;
         standaloneModal8I521( ) ;
         if ( ! ( (DateTime.MinValue==A7548dempSdtentrada) || ( A7548dempSdtentrada >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Entrada fora do intervalo");
            AnyError = 1;
            // The focus target is the current grid row (nGXsfl_67_idx minus one) at column 4; the
            // second check uses column 12.
            setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_67_idx - 1, 4));
         }
         if ( ! ( (DateTime.MinValue==A7545dempSdtnascto) || ( A7545dempSdtnascto >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_67_idx - 1, 12));
         }
      }

      protected void CloseExtendedTableCursors8I521( )
      {
      }

      protected void enableDisable8I521( )
      {
      }

      /// <summary>
      /// Existence check only: it runs cursor 34 (T008I36) with both keys and sets RcdFound521 to 1
      /// or 0, without loading any field.
      /// </summary>
      protected void GetKey8I521( )
      {
         /* Using cursor T008I36 */
         pr_default.execute(34, new Object[] {A823dempcod, A7534dempScod});
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound521 = 1;
         }
         else
         {
            RcdFound521 = 0;
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Reads the full row through cursor 4 (T008I6). ZM8I521(17) runs before the A fields are
      /// overwritten, so outside insert mode the snapshot is taken from the freshly read buffer.
      /// The row is then loaded again in display mode through Load8I521, which re-snapshots the
      /// keys. When no row is found, RcdFound521 becomes 0 and only the non-key initialisation
      /// runs.
      /// </summary>
      protected void getByPrimaryKey8I521( )
      {
         /* Using cursor T008I6 */
         pr_default.execute(4, new Object[] {A823dempcod, A7534dempScod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM8I521( 17) ;
            RcdFound521 = 1;
            InitializeNonKey8I521( ) ;
            A7534dempScod = T008I6_A7534dempScod[0];
            A7533dempSnome = T008I6_A7533dempSnome[0];
            A7535dempSend = T008I6_A7535dempSend[0];
            A7536dempSbai = T008I6_A7536dempSbai[0];
            A7537dempSnr = T008I6_A7537dempSnr[0];
            A7538dempScompl = T008I6_A7538dempScompl[0];
            A7539dempScep = T008I6_A7539dempScep[0];
            A7540dempScpf = T008I6_A7540dempScpf[0];
            A7541dempSddd = T008I6_A7541dempSddd[0];
            A7542dempStel = T008I6_A7542dempStel[0];
            A7545dempSdtnascto = T008I6_A7545dempSdtnascto[0];
            A7543dempSusr = T008I6_A7543dempSusr[0];
            A7546dempSativo = T008I6_A7546dempSativo[0];
            A7548dempSdtentrada = T008I6_A7548dempSdtentrada[0];
            A7549dempSparticipacao = T008I6_A7549dempSparticipacao[0];
            A7550dempSgerente01 = T008I6_A7550dempSgerente01[0];
            A7544dempSdtalt = T008I6_A7544dempSdtalt[0];
            A7547dempSrpl = T008I6_A7547dempSrpl[0];
            A8003dempSestadoCivil = T008I6_A8003dempSestadoCivil[0];
            A8004dempSestadoCivilRegime = T008I6_A8004dempSestadoCivilRegime[0];
            A8005dempSemail = T008I6_A8005dempSemail[0];
            A8006dempSpar70 = T008I6_A8006dempSpar70[0];
            A8007dempSpar71 = T008I6_A8007dempSpar71[0];
            A8008dempSpar72 = T008I6_A8008dempSpar72[0];
            A8009dempSpar73 = T008I6_A8009dempSpar73[0];
            A8010dempSpar74 = T008I6_A8010dempSpar74[0];
            A8011dempSpar75 = T008I6_A8011dempSpar75[0];
            A8012dempSpar76 = T008I6_A8012dempSpar76[0];
            A8013dempSpar77 = T008I6_A8013dempSpar77[0];
            A8014dempSpar78 = T008I6_A8014dempSpar78[0];
            Z823dempcod = A823dempcod;
            Z7534dempScod = A7534dempScod;
            // The current mode is saved so the display-mode calls cannot leave Gx_mode as "DSP";
            // any new path between this line and the restore must still reach the restore.
            sMode521 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8I521( ) ;
            Load8I521( ) ;
            Gx_mode = sMode521;
         }
         else
         {
            RcdFound521 = 0;
            InitializeNonKey8I521( ) ;
            sMode521 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8I521( ) ;
            Gx_mode = sMode521;
         }
         // K7534dempScod records the second key part after either branch, including when no row
         // was found.
         K7534dempScod = A7534dempScod;
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it re-reads the row through cursor 3 (T008I5). A status
      /// of 103 is treated as the row being locked. Otherwise each Z value is compared with the
      /// fresh value: strings through StrCmp, other types with !=. Example: if another session
      /// changed A8005dempSemail after this row was read, Z8005dempSemail differs, and "GXM_waschg"
      /// is pushed. Cursor 3 stays open here and is closed by EndLevel8I521.
      /// </summary>
      protected void CheckOptimisticConcurrency8I521( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008I5 */
            pr_default.execute(3, new Object[] {A823dempcod, A7534dempScod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"dempSocio"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A status of 101 means the row is gone, and it is handled the same as a changed
               // row. Gx_longc carries the result through the following conditions; each one
               // starts with Gx_longc, so once it is true it stays true.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z7533dempSnome, T008I5_A7533dempSnome[0]) != 0 ) || ( StringUtil.StrCmp(Z7535dempSend, T008I5_A7535dempSend[0]) != 0 ) || ( StringUtil.StrCmp(Z7536dempSbai, T008I5_A7536dempSbai[0]) != 0 ) || ( StringUtil.StrCmp(Z7537dempSnr, T008I5_A7537dempSnr[0]) != 0 ) || ( StringUtil.StrCmp(Z7538dempScompl, T008I5_A7538dempScompl[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7539dempScep != T008I5_A7539dempScep[0] ) || ( StringUtil.StrCmp(Z7540dempScpf, T008I5_A7540dempScpf[0]) != 0 ) || ( StringUtil.StrCmp(Z7541dempSddd, T008I5_A7541dempSddd[0]) != 0 ) || ( Z7542dempStel != T008I5_A7542dempStel[0] ) || ( Z7545dempSdtnascto != T008I5_A7545dempSdtnascto[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7543dempSusr != T008I5_A7543dempSusr[0] ) || ( Z7546dempSativo != T008I5_A7546dempSativo[0] ) || ( Z7548dempSdtentrada != T008I5_A7548dempSdtentrada[0] ) || ( Z7549dempSparticipacao != T008I5_A7549dempSparticipacao[0] ) || ( Z7550dempSgerente01 != T008I5_A7550dempSgerente01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7544dempSdtalt != T008I5_A7544dempSdtalt[0] ) || ( Z7547dempSrpl != T008I5_A7547dempSrpl[0] ) || ( StringUtil.StrCmp(Z8003dempSestadoCivil, T008I5_A8003dempSestadoCivil[0]) != 0 ) || ( StringUtil.StrCmp(Z8004dempSestadoCivilRegime, T008I5_A8004dempSestadoCivilRegime[0]) != 0 ) || ( StringUtil.StrCmp(Z8005dempSemail, T008I5_A8005dempSemail[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8006dempSpar70 != T008I5_A8006dempSpar70[0] ) || ( Z8007dempSpar71 != T008I5_A8007dempSpar71[0] ) || ( Z8008dempSpar72 != T008I5_A8008dempSpar72[0] ) || ( Z8009dempSpar73 != T008I5_A8009dempSpar73[0] ) || ( Z8010dempSpar74 != T008I5_A8010dempSpar74[0] ) )
               {
                  Gx_longc = true;
               }
               // This last comparison decides the outcome: any difference found in this or an
               // earlier condition rejects the write.
               if ( Gx_longc || ( Z8011dempSpar75 != T008I5_A8011dempSpar75[0] ) || ( StringUtil.StrCmp(Z8012dempSpar76, T008I5_A8012dempSpar76[0]) != 0 ) || ( StringUtil.StrCmp(Z8013dempSpar77, T008I5_A8013dempSpar77[0]) != 0 ) || ( Z8014dempSpar78 != T008I5_A8014dempSpar78[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"dempSocio"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: hooks, date checks, snapshot, concurrency check, AfterConfirm8I521,
      /// then cursor 35 (T008I37) with both keys followed by every non-key field. A failure in the
      /// concurrency check or AfterConfirm8I521 reloads the row instead of inserting.
      /// </summary>
      protected void Insert8I521( )
      {
         BeforeValidate8I521( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I521( ) ;
         }
         if ( AnyError == 0 )
         {
            // With GX_JID 0 in insert mode, the snapshot copies the values being entered; in other
            // modes it copies the T008I6 buffer.
            ZM8I521( 0) ;
            CheckOptimisticConcurrency8I521( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I521( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8I521( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I37 */
                     pr_default.execute(35, new Object[] {A823dempcod, A7534dempScod, A7533dempSnome, A7535dempSend, A7536dempSbai, A7537dempSnr, A7538dempScompl, A7539dempScep, A7540dempScpf, A7541dempSddd, A7542dempStel, A7545dempSdtnascto, A7543dempSusr, A7546dempSativo, A7548dempSdtentrada, A7549dempSparticipacao, A7550dempSgerente01, A7544dempSdtalt, A7547dempSrpl, A8003dempSestadoCivil, A8004dempSestadoCivilRegime, A8005dempSemail, A8006dempSpar70, A8007dempSpar71, A8008dempSpar72, A8009dempSpar73, A8010dempSpar74, A8011dempSpar75, A8012dempSpar76, A8013dempSpar77, A8014dempSpar78});
                     pr_default.close(35);
                     // The "dempSocio" cache entry is marked as updated before the status is
                     // examined, so it is marked even when the insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("dempSocio");
                     // A status of 1 from the insert cursor is treated as the row not being
                     // written, and is reported with "GXM_noupdate".
                     if ( (pr_default.getStatus(35) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert8I521 leaves AnyError set; the generic
                     // "GXM_unexp" message is pushed in addition to whatever error that hook
                     // raised.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // This else belongs to the concurrency check, so a lock error or a changed row
               // reloads the stored values into the A and Z fields instead of writing.
               Load8I521( ) ;
            }
            EndLevel8I521( ) ;
         }
         CloseExtendedTableCursors8I521( ) ;
      }

      /// <summary>
      /// Same chain as insert, but with no ZM8I521 call; it relies on the Z snapshot taken when the
      /// row was read. Cursor 36 (T008I38) receives the non-key fields first and the two keys last.
      /// On success, getByPrimaryKey8I521 re-reads the row, so the A and Z fields match what was
      /// stored.
      /// </summary>
      protected void Update8I521( )
      {
         BeforeValidate8I521( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I521( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I521( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I521( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8I521( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I38 */
                     pr_default.execute(36, new Object[] {A7533dempSnome, A7535dempSend, A7536dempSbai, A7537dempSnr, A7538dempScompl, A7539dempScep, A7540dempScpf, A7541dempSddd, A7542dempStel, A7545dempSdtnascto, A7543dempSusr, A7546dempSativo, A7548dempSdtentrada, A7549dempSparticipacao, A7550dempSgerente01, A7544dempSdtalt, A7547dempSrpl, A8003dempSestadoCivil, A8004dempSestadoCivilRegime, A8005dempSemail, A8006dempSpar70, A8007dempSpar71, A8008dempSpar72, A8009dempSpar73, A8010dempSpar74, A8011dempSpar75, A8012dempSpar76, A8013dempSpar77, A8014dempSpar78, A823dempcod, A7534dempScod});
                     pr_default.close(36);
                     dsDefault.SmartCacheProvider.SetUpdated("dempSocio");
                     // A status of 103 after the update is treated as a lock conflict.
                     if ( (pr_default.getStatus(36) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"dempSocio"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8I521( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey8I521( ) ;
                        }
                     }
                     else
                     {
                        // Runs whenever AnyError is set at this point, so a lock conflict ends
                        // with both "GXM_lock" and "GXM_unexp" on the message stack.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8I521( ) ;
         }
         CloseExtendedTableCursors8I521( ) ;
      }

      protected void DeferredUpdate8I521( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to "DLT" before any check, so the later save and restore around EndLevel8I521
      /// keeps "DLT". No date check runs on delete, but AfterConfirm8I521 still requires a nonzero
      /// A7534dempScod. Cursor 37 (T008I39) deletes by both keys, and its status is not examined.
      /// </summary>
      protected void Delete8I521( )
      {
         Gx_mode = "DLT";
         BeforeValidate8I521( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I521( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8I521( ) ;
            AfterConfirm8I521( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8I521( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008I39 */
                  pr_default.execute(37, new Object[] {A823dempcod, A7534dempScod});
                  pr_default.close(37);
                  dsDefault.SmartCacheProvider.SetUpdated("dempSocio");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode521 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8I521( ) ;
         Gx_mode = sMode521;
      }

      protected void OnDeleteControls8I521( )
      {
         standaloneModal8I521( ) ;
      }

      /// <summary>
      /// Closes cursor 3, which the concurrency check opens only outside insert mode; in insert
      /// mode that check returns before executing it.
      /// </summary>
      protected void EndLevel8I521( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Starts a walk over the child rows of one A823dempcod through cursor 38 (T008I40), filling
      /// only A7534dempScod from each row. Callers step with ScanNext8I521 until RcdFound521 is 0,
      /// then call ScanEnd8I521 to close the cursor.
      /// </summary>
      public void ScanStart8I521( )
      {
         /* Using cursor T008I40 */
         pr_default.execute(38, new Object[] {A823dempcod});
         RcdFound521 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound521 = 1;
            A7534dempScod = T008I40_A7534dempScod[0];
         }
      }

      protected void ScanNext8I521( )
      {
         // The next row comes from the same cursor 38, so calling this before ScanStart8I521 or
         // after ScanEnd8I521 reads from a cursor that is not open.
         pr_default.readNext(38);
         RcdFound521 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound521 = 1;
            A7534dempScod = T008I40_A7534dempScod[0];
         }
      }

      protected void ScanEnd8I521( )
      {
         pr_default.close(38);
      }

      /// <summary>
      /// Runs in insert, update and delete. A7534dempScod equal to 0 is treated as not informed: an
      /// error is pushed and focus moves to column 0 of the current row. Otherwise pdtsrvh receives
      /// A7544dempSdtalt by ref, so whatever value it leaves there is the value the following write
      /// uses.
      /// </summary>
      protected void AfterConfirm8I521( )
      {
         if ( A7534dempScod == 0 )
         {
            pushError( "Informe Código do Sócio !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_67_idx - 1, 0));
         }
         else
         {
            new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A7544dempSdtalt) ;
         }
      }

      /// <summary>
      /// Empty hooks, each called at its point in the chains above; as long as they leave AnyError
      /// at 0, the chain continues.
      /// </summary>
      protected void BeforeInsert8I521( )
      {
      }

      protected void BeforeUpdate8I521( )
      {
      }

      protected void BeforeDelete8I521( )
      {
      }

      protected void BeforeComplete8I521( )
      {
      }

      protected void BeforeValidate8I521( )
      {
      }

   }
}
