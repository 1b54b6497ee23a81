/*
 * Implements the validation and event handlers of a header-and-grid form, where each grid row is
 * edited through the current element of subSfl_1. Each Valid_* method checks or derives one row
 * field. Lookups either call helper routines that return values and an AV18Ok01 flag by ref, or
 * read cursor T002A2. The results are pushed back into the row, and a failure sets AnyError and
 * cancels the row move. Valid_Cglvrpg keeps the header total A3958cgLFttlan in step with each
 * row's signed amount, using the O* snapshots that Validv_Nomecc refreshes. The E* handlers run
 * startup access checks and prompts, and ZM2A91 fills the Z* field snapshot from either the T002A6
 * cursor buffers or the current values.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tmchlan : GXTransaction
   {
      /// <summary>
      /// Chooses the lookup by the range of A1876cglseqH. Below 900 the A3978cgLdest field is
      /// checked. When A3778cgLfor is positive, pvefor is used below 700 and pvecli for 700 to 899.
      /// For example, 650 runs the pveestab and pvefor checks, 750 runs pveestab and pvecli, and
      /// 950 runs neither. AV18Ok01 is shared by all three calls, so each error test reads the flag
      /// left by the call just before it.
      /// </summary>
      protected void Valid_Cgldest( )
      {
         if ( A1876cglseqH < 900 )
         {
            // pveestab may rewrite A3978cgLdest and sets AV20destfan and AV18Ok01 through ref,
            // which is why the values are copied back to the row below.
            new pveestab(context, remoteHandle, base.context ).execute( ref  A3978cgLdest, ref  AV20destfan, ref  AV18Ok01) ;
            // The row element is written only when the grid is not loading; refreshLineValue and
            // repaint then show the new value in the selected line. The same pattern repeats
            // throughout.
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdest( A3978cgLdest );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVOk01( AV18Ok01 );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVdestfan( AV20destfan );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         // A zero flag means the lookup failed. The message, AnyError = 1 and cancelSubfileMove
         // together keep the user on this row.
         if ( A1876cglseqH < 900 && AV18Ok01 == 0 )
         {
            GXutil.msg( me(), "Estabelecimento Não Cadastrado !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( A3778cgLfor > 0 && A1876cglseqH < 700 )
         {
            new pvefor(context, remoteHandle, base.context ).execute( ref  A3778cgLfor, ref  A1878cglsacH, ref  AV18Ok01) ;
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLfor( A3778cgLfor );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglsacH( A1878cglsacH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
         }
         if ( A3778cgLfor > 0 && AV18Ok01 == 0 && A1876cglseqH < 700 )
         {
            GXutil.msg( me(), "Fornecedor Não Cadastrado/Inavito !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( A3778cgLfor > 0 && ( A1876cglseqH >= 700 && A1876cglseqH < 900 ) )
         {
            GXt_int1 = 0;
            // pvecli takes a leading value passed by ref, which is reset to 0 in GXt_int1 before
            // each call.
            new pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  A3778cgLfor, ref  A1878cglsacH, ref  AV18Ok01) ;
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLfor( A3778cgLfor );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglsacH( A1878cglsacH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
         }
         if ( A3778cgLfor > 0 && AV18Ok01 == 0 && ( A1876cglseqH >= 700 && A1876cglseqH < 900 ) )
         {
            GXutil.msg( me(), "Cliente Não Cadastrado !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// A MinValue date is treated as empty and skipped. Any other date earlier than 1753-01-01 is
      /// rejected.
      /// </summary>
      protected void Valid_Cgldth( )
      {
         if ( ! ( DateTime.MinValue == A1879cgldtH ) )
         {
            if ( ! ( A1879cgldtH >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( me(), "Campo Dt. do Documento do Copia-CH fora do intervalo");
               AnyError = 1;
               subSfl_1.cancelSubfileMove();
            }
         }
      }

      /// <summary>
      /// Derives the signed row amount, then adjusts the header total by the change from the
      /// previous signed amount. For example, take an old total of 1000 and an old signed amount of
      /// 200. In INS or UPD mode, a new amount of 300 gives 1000 + 300 - 200 = 1100. In DLT mode
      /// the total becomes 1000 - 200 = 800.
      /// </summary>
      protected void Valid_Cglvrpg( )
      {
         // Rows with A1876cglseqH below 700 keep the sign of A3780cgLvrPG, and all others negate
         // it. For example, 150 at seq 750 becomes -150.
         if ( A1876cglseqH < 700 )
         {
            A4915cgLFvrpg = A3780cgLvrPG;
         }
         else
         {
            A4915cgLFvrpg = (decimal)(A3780cgLvrPG*new decimal(-1));
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLFvrpg( A4915cgLFvrpg );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         // O3958cgLFttlan and O4915cgLFvrpg must hold the values captured before this edit, as
         // Validv_Nomecc sets them. Otherwise the delta would be counted twice.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
            edtcgLFttlan.setValue( A3958cgLFttlan);
            n3958cgLFttlan = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
               edtcgLFttlan.setValue( A3958cgLFttlan);
               n3958cgLFttlan = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3958cgLFttlan = (decimal)(O3958cgLFttlan-O4915cgLFvrpg);
                  edtcgLFttlan.setValue( A3958cgLFttlan);
                  n3958cgLFttlan = false ;
               }
            }
         }
         // Writes the total to the field once more, so the field also shows the current value in
         // any mode other than the three tested.
         edtcgLFttlan.setValue( A3958cgLFttlan);
      }

      /// <summary>
      /// Looks up A304catrans with cursor T002A2 to fill A309catnome and A314catbxpag. It then
      /// applies transaction-code rules to the paid amount and to A3778cgLfor.
      /// </summary>
      protected void Valid_Catrans( )
      {
         /* Using cursor T002A2 */
         pr_default.execute(0, new Object[] {A304catrans});
         // Status 101 from the cursor means no row matched the code.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'CA-Transações (RPL*)'.");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         A309catnome = T002A2_A309catnome[0];
         A314catbxpag = T002A2_A314catbxpag[0];
         pr_default.close(0);
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcatnome( A309catnome );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcatbxpag( A314catbxpag );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         // For codes 211 and 111, A3780cgLvrPG must stay below A1880cglvrH. With an open value of
         // 100, a paid amount of 150 fails the second test and 50 passes. With an open value of
         // -100, -150 fails this test and -50 passes.
         if ( A304catrans == 211 && A3780cgLvrPG <= A1880cglvrH && A3780cgLvrPG < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "O Vr.Baixado Parcialmente/Tr:211 deve ser MENOR que o Vr.em Aberto!!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( A304catrans == 211 && A3780cgLvrPG >= A1880cglvrH && A3780cgLvrPG >= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "O Vr.Baixado Parcialmente/Tr:211 deve ser MENOR que o Vr.em Aberto!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( A304catrans == 111 && A3780cgLvrPG <= A1880cglvrH && A3780cgLvrPG < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "O Vr.Baixado Parcialmente/Tr:111 deve ser MENOR que o Vr.em Aberto!!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( A304catrans == 111 && A3780cgLvrPG >= A1880cglvrH && A3780cgLvrPG >= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "O Vr.Baixado Parcialmente/Tr:111 deve ser MENOR que o Vr.em Aberto!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         // Below seq 900, a code must be 110, 111, 115, or 201 and above. For example, 105 is
         // rejected and 205 is accepted.
         if ( ( A304catrans != 111 ) && ( A304catrans != 115 ) && ( A304catrans != 110 ) && ( A304catrans < 201 ) && A1876cglseqH < 900 )
         {
            GXutil.msg( me(), "Transação deve ser MAIOR do que 200(saida) ou 110 .   Erro!!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         // Codes 210 and 211, and any code whose A314catbxpag is "S", need a nonzero A3778cgLfor
         // when seq is below 900.
         if ( ( ( A304catrans == 210 ) || ( A304catrans == 211 ) || ( StringUtil.StrCmp(A314catbxpag, "S") == 0 ) ) && ( A3778cgLfor == 0 ) && A1876cglseqH < 900 )
         {
            GXutil.msg( me(), "Informe Fornecedor !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// pveccdepto checks A3943cgLcc and A3944cgLdepto together and returns their names through
      /// AV19nomecc and AV23dccdnome. All four values are copied into the row before the AV18Ok01
      /// flag is tested.
      /// </summary>
      protected void Valid_Cgldepto( )
      {
         new pveccdepto(context, remoteHandle, base.context ).execute(  ref A3943cgLcc, ref  AV19nomecc, ref  A3944cgLdepto, ref  AV23dccdnome, ref  AV18Ok01) ;
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLcc( A3943cgLcc );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVnomecc( AV19nomecc );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdepto( A3944cgLdepto );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVdccdnome( AV23dccdnome );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( ! subSfl_1.isLoading() )
         {
            ((subtmchlan46)subSfl_1.getCurrentElement()).setVnomecc( AV19nomecc );
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1.repaint() ;
         }
         if ( AV18Ok01 == 0 )
         {
            GXutil.msg( me(), "C.Custo/Departamento Não Cadastrado!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Reloads the row, then records the current signed amount and header total as the O*
      /// baseline. The next Valid_Cglvrpg computes its delta from these values, so this must run
      /// before the amount is edited.
      /// </summary>
      protected void Validv_Nomecc( )
      {
         reloadGridRow();
         O4915cgLFvrpg = A4915cgLFvrpg;
         ((subtmchlan46)subSfl_1.getCurrentElement()).setOcgLFvrpg( O4915cgLFvrpg );
         O3958cgLFttlan = A3958cgLFttlan;
         n3958cgLFttlan = false ;
      }

      /// <summary>
      /// Runs the row's derivations as a deletion. Gx_mode is switched to DLT and then restored
      /// from sMode92 at the end, so the caller's mode is unchanged.
      /// </summary>
      protected void validate_on_delete92( )
      {
         sMode92 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Column 5 is disabled for seq 500 to 999 and enabled otherwise. For example, 600
            // disables it and 1000 enables it.
            if ( A1876cglseqH > 499 && A1876cglseqH < 1000 )
            {
               subSfl_1.getColumn(5).setEnabled( 0);
            }
            else
            {
               subSfl_1.getColumn(5).setEnabled( 1);
            }
            // Column 2 is disabled whenever A3778cgLfor is positive.
            if ( A3778cgLfor > 0 )
            {
               subSfl_1.getColumn(2).setEnabled( 0);
            }
            else
            {
               subSfl_1.getColumn(2).setEnabled( 1);
            }
            if ( A1876cglseqH < 700 )
            {
               A4915cgLFvrpg = A3780cgLvrPG;
            }
            else
            {
               A4915cgLFvrpg = (decimal)(A3780cgLvrPG*new decimal(-1));
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg);
               edtcgLFttlan.setValue( A3958cgLFttlan);
               n3958cgLFttlan = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
                  edtcgLFttlan.setValue( A3958cgLFttlan);
                  n3958cgLFttlan = false ;
               }
               else
               {
                  // With the mode set to DLT above, the total loses the row's old signed amount.
                  // For example, 1000 - 200 = 800.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3958cgLFttlan = (decimal)(O3958cgLFttlan-O4915cgLFvrpg);
                     edtcgLFttlan.setValue( A3958cgLFttlan);
                     n3958cgLFttlan = false ;
                  }
               }
            }
            /* Using cursor T002A2 */
            pr_default.execute(0, new Object[] {A304catrans});
            A309catnome = T002A2_A309catnome[0];
            A314catbxpag = T002A2_A314catbxpag[0];
            pr_default.close(0);
         }
         Gx_mode = sMode92;
      }

      /// <summary>
      /// Runs at startup. pglobal fills AV14usr, then psenhan is called with "CC-GC" and that user
      /// to obtain AV13nivel. A zero AV13nivel closes the form through cleanup. Any other value
      /// sets up defaults and focus.
      /// </summary>
      protected void E122A2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "CC-GC";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV13nivel) ;
         if ( AV13nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // AV24caixa defaults to 500 and is replaced by AV25vr8 only when AV26param01 is 1 and
            // the value lies in 1..9999. For example, 1200 is used, while 12000 or 0 keeps 500.
            // The upper bound keeps the short cast in range.
            AV24caixa = 500;
            GXt_char6 = "P-MCHEQUECX";
            GXt_char5 = "";
            GXt_char4 = "";
            new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV26param01, ref  GXt_char5, ref  GXt_char4, ref  AV25vr8) ;
            if ( ( AV25vr8 > 0 ) && ( AV25vr8 <= 9999 ) && ( AV26param01 == 1 ) )
            {
               AV24caixa = (short)(AV25vr8);
            }
            // pveest fills AV9destcod, which the routines called later in E132A2, E142A2 and
            // E152A2 receive.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
            bttBtn_enter.setCaption( "&Confirma");
            setFocus( edtcglnrlan);
         }
      }

      /// <summary>
      /// Acts on the field reported by GXCursor. On A304catrans it opens the gx00b0w prompt for the
      /// code. On the A3978cgLdest, A3778cgLfor and A1877cgldocH fields it calls pcglan2, which
      /// fills most row fields at once. On A1876cglseqH it calls wmchlanincluititmpag and reloads
      /// the record.
      /// </summary>
      protected void E132A2( )
      {
         eventLevelContext();
         if ( GXCursor("A304catrans") )
         {
            new gx00b0w(context, remoteHandle, base.context ).execute( out  A304catrans) ;
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcatrans( A304catrans );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            // After the prompt fills the code, focus moves to grid column 9.
            setFocus( subSfl_1.getColumn(9));
         }
         if ( GXCursor("A3978cgLdest") || GXCursor("A3778cgLfor") || GXCursor("A1877cgldocH") )
         {
            // The constant 9 goes into GXt_int1 because pcglan2 takes that argument by ref.
            GXt_int1 = 9;
            // Every ref value that pcglan2 returns is copied into the row below, in the same order
            // as the argument list.
            new pcglan2(context, remoteHandle, base.context ).execute( ref  A1876cglseqH, ref  A3978cgLdest, ref  A3778cgLfor, ref  A1878cglsacH, ref  A1877cgldocH, ref  A3779cgLser, ref  A1879cgldtH, ref  A1880cglvrH, ref  A3780cgLvrPG, ref  GXt_int1, ref  A304catrans, ref  A3943cgLcc, ref  A3944cgLdepto, ref  AV27vrtit, ref  AV18Ok01) ;
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglseqH( A1876cglseqH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdest( A3978cgLdest );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLfor( A3778cgLfor );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglsacH( A1878cglsacH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgldocH( A1877cgldocH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLser( A3779cgLser );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgldtH( A1879cgldtH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcglvrH( A1880cglvrH );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLvrPG( A3780cgLvrPG );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcatrans( A304catrans );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLcc( A3943cgLcc );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
            if ( ! subSfl_1.isLoading() )
            {
               ((subtmchlan46)subSfl_1.getCurrentElement()).setcgLdepto( A3944cgLdepto );
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1.repaint() ;
            }
         }
         if ( GXCursor("A1876cglseqH") )
         {
            // The routine may change the three key fields. After they are written to the edit
            // fields, getEqualNoModal reloads the record for those keys.
            new wmchlanincluititmpag(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A1865cglnrlan, ref  AV9destcod) ;
            edtdbcocod.setValue( (long)(A324dbcocod));
            edtcccon.setValue( (long)(A325cccon));
            edtcglnrlan.setValue( (long)(A1865cglnrlan));
            getEqualNoModal( ) ;
         }
      }

      protected void E142A2( )
      {
         eventLevelContext();
         // The routine runs only for an A1865cglnrlan from 1 to 99999998. getEqualNoModal then
         // reloads the record whether or not the routine ran.
         if ( ( A1865cglnrlan > 0 ) && ( A1865cglnrlan < 99999999 ) )
         {
            new wmchlanincluititmpag(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A1865cglnrlan, ref  AV9destcod) ;
            edtdbcocod.setValue( (long)(A324dbcocod));
            edtcccon.setValue( (long)(A325cccon));
            edtcglnrlan.setValue( (long)(A1865cglnrlan));
         }
         getEqualNoModal( ) ;
      }

      protected void E152A2( )
      {
         eventLevelContext();
         if ( ( A1865cglnrlan > 0 ) && ( A1865cglnrlan < 99999999 ) )
         {
            // Same flow as E142A2, but it calls wmchlanincluititmrec instead of the "pag" routine.
            new wmchlanincluititmrec(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A1865cglnrlan, ref  AV9destcod) ;
            edtdbcocod.setValue( (long)(A324dbcocod));
            edtcccon.setValue( (long)(A325cccon));
            edtcglnrlan.setValue( (long)(A1865cglnrlan));
         }
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Closes the form when canCleanup allows it. returnInSub is set first, as in E122A2.
      /// </summary>
      protected void E112A2( )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Initializes the form in a fixed order: non-modal setup, then the record fetch, then modal
      /// setup. This runs only while AnyError is 0. Caption and bitmap setup always run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In INS mode the current values of five fields are saved in the i* fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1867cgldtlan = A1867cgldtlan;
               i1866cgldtcx = A1866cgldtcx;
               i1874cgldtalt = A1874cgldtalt;
               i1864cglcx = A1864cglcx;
               i1871cglcontaD = A1871cglcontaD;
            }
         }
         set_caption();
         // Saves the enter button's bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter.getBitmap() ;
      }

      /// <summary>
      /// Always reports zero.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the Z* snapshot according to GX_JID. A value of 57 or 0 copies the non-key fields.
      /// Outside INS mode they come from the T002A6 cursor buffers, so that cursor must already be
      /// read; in INS mode they come from the current A* fields. A value of -57 copies everything
      /// from the A* fields, including keys, related fields and the total.
      /// </summary>
      protected void ZM2A91( short GX_JID )
      {
         if ( ( GX_JID == 57 ) || ( GX_JID == 0 ) )
         {
            // Reading element 0 of the T002A6 arrays assumes that the cursor has just fetched the
            // record.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1875cglusr = T002A6_A1875cglusr[0];
               Z1864cglcx = T002A6_A1864cglcx[0];
               Z1866cgldtcx = T002A6_A1866cgldtcx[0];
               Z1867cgldtlan = T002A6_A1867cgldtlan[0];
               Z1868cglvrlan = T002A6_A1868cglvrlan[0];
               Z1869cglbenef = T002A6_A1869cglbenef[0];
               Z1870cgLhis = T002A6_A1870cgLhis[0];
               Z1871cglcontaD = T002A6_A1871cglcontaD[0];
               Z1872cglcontaC = T002A6_A1872cglcontaC[0];
               Z1873cgllan05 = T002A6_A1873cgllan05[0];
               Z4929cgLdestcod = T002A6_A4929cgLdestcod[0];
               Z5228cgLdtcomp = T002A6_A5228cgLdtcomp[0];
               Z5821cgLrpl = T002A6_A5821cgLrpl[0];
               Z1874cgldtalt = T002A6_A1874cgldtalt[0];
            }
            else
            {
               Z1875cglusr = A1875cglusr;
               Z1864cglcx = A1864cglcx;
               Z1866cgldtcx = A1866cgldtcx;
               Z1867cgldtlan = A1867cgldtlan;
               Z1868cglvrlan = A1868cglvrlan;
               Z1869cglbenef = A1869cglbenef;
               Z1870cgLhis = A1870cgLhis;
               Z1871cglcontaD = A1871cglcontaD;
               Z1872cglcontaC = A1872cglcontaC;
               Z1873cgllan05 = A1873cgllan05;
               Z4929cgLdestcod = A4929cgLdestcod;
               Z5228cgLdtcomp = A5228cgLdtcomp;
               Z5821cgLrpl = A5821cgLrpl;
               Z1874cgldtalt = A1874cgldtalt;
            }
         }
         if ( GX_JID == -57 )
         {
            // Only the -57 case copies the key A1865cglnrlan, the A324dbcocod and A325cccon fields
            // and their related values, and the total A3958cgLFttlan.
            Z1865cglnrlan = A1865cglnrlan;
            Z1875cglusr = A1875cglusr;
            Z1864cglcx = A1864cglcx;
            Z1866cgldtcx = A1866cgldtcx;
            Z1867cgldtlan = A1867cgldtlan;
            Z1868cglvrlan = A1868cglvrlan;
            Z1869cglbenef = A1869cglbenef;
            Z1870cgLhis = A1870cgLhis;
            Z1871cglcontaD = A1871cglcontaD;
            Z1872cglcontaC = A1872cglcontaC;
            Z1873cgllan05 = A1873cgllan05;
            Z4929cgLdestcod = A4929cgLdestcod;
            Z5228cgLdtcomp = A5228cgLdtcomp;
            Z5821cgLrpl = A5821cgLrpl;
            Z1874cgldtalt = A1874cgldtalt;
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z613dbconome = A613dbconome;
            Z657ccdv = A657ccdv;
            Z368ccnome = A368ccnome;
            Z718cccontabil = A718cccontabil;
            Z5378ccDestcod = A5378ccDestcod;
            Z3958cgLFttlan = A3958cgLFttlan;
         }
      }
   }
}
