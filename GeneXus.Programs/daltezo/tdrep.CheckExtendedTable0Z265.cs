/*
 * Validates, loads, browses and inserts rows of the drep representative/seller table behind a
 * form, keeping screen values in A fields and the last-read values in Z fields. The button
 * handlers (enter, delete, get, first, previous, next, last, select) choose a record key and a
 * mode (INS, UPD, DSP) and then call getByPrimaryKey to fill the form. Insert0Z265 runs the
 * before/validate/after hooks in a fixed order, and each step runs only while AnyError is still 0.
 * Every database access goes through numbered pr_default cursors that are opened, read through
 * T000Z*_ result arrays, and closed again. A status of 101 is taken to mean no row was found.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.XPath;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdrep : com.genexus.ui.GXTransaction
   {
      protected void CheckExtendedTable0Z265( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         // Each failed check pushes its message and sets AnyError, and checking goes on, so one
         // pass can report several problems at once.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1036dreptipofj)) )
         {
            pushError("O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( cmbdreptipofj) ;
         }
         // Types J and C send the document number to pvercgc and type F sends it to pvercpf, both
         // passing A1037drepcgccpf and AV7flag by ref. Any other type calls neither, so AV7flag
         // keeps whatever value it already had.
         if ( ( StringUtil.StrCmp(A1036dreptipofj, "J") == 0 ) || ( StringUtil.StrCmp(A1036dreptipofj, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context).execute( ref  A1037drepcgccpf, ref  AV7flag) ;
         }
         if ( StringUtil.StrCmp(A1036dreptipofj, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context).execute( ref  A1037drepcgccpf, ref  AV7flag) ;
         }
         // Raises an error only when the flag is "S", the trimmed number is not empty and the type
         // matches, so a blank number never reports a wrong document. J and C share the C.G.C.
         // message and F uses the C.P.F. one.
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A1037drepcgccpf)) > 0 ) && ( StringUtil.StrCmp(A1036dreptipofj, "J") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1 ;
            setNextFocus( edtdrepcgccpf) ;
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A1037drepcgccpf)) > 0 ) && ( StringUtil.StrCmp(A1036dreptipofj, "C") == 0 ) )
         {
            pushError("C.G.C. Errado!");
            AnyError = 1 ;
            setNextFocus( edtdrepcgccpf) ;
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ( StringUtil.Len( StringUtil.RTrim( A1037drepcgccpf)) > 0 ) && ( StringUtil.StrCmp(A1036dreptipofj, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1 ;
            setNextFocus( edtdrepcgccpf) ;
         }
         // A zero code counts as not filled, so 0 can never be saved as a key through this check.
         if ( (0==A1022drepcod) )
         {
            pushError("O Código do Rep/Vendedor deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( edtdrepcod) ;
         }
         // An empty date (DateTime.MinValue) is accepted. Any other date must fall on or after
         // 1753-01-01, so 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A1039drepdtcad) || ( A1039drepdtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt. Cadastro fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtdrepdtcad) ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A26drepnome)) )
         {
            pushError("O Nome do Rep/Vendedor deve ser Preenchido!");
            AnyError = 1 ;
            setNextFocus( edtdrepnome) ;
         }
         /* Using cursor T000Z6 */
         pr_default.execute(4, new Object[] {A1030drepmd});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'drep - Mala Direta'.");
            AnyError = 1 ;
            setNextFocus( dyndrepmd) ;
         }
         pr_default.close(4);
         /* Using cursor T000Z3 */
         pr_default.execute(1, new Object[] {n1021drepest, A1021drepest});
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ! ( (0==A1021drepest) ) )
            {
               pushError("Não existe 'drep - Estabelecimento'.");
               AnyError = 1 ;
               setNextFocus( edtdrepest) ;
            }
         }
         pr_default.close(1);
         /* Using cursor T000Z4 */
         pr_default.execute(2, new Object[] {A1026drepcep});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'drep - CEP - vendedores'.");
            AnyError = 1 ;
            setNextFocus( edtdrepcep) ;
         }
         // The IBGE code and its null flag are taken from the first slot of cursor 2's result
         // buffer and become the parameters for cursor 3.
         A3232dcepIBGE = T000Z4_A3232dcepIBGE[0] ;
         n3232dcepIBGE = T000Z4_n3232dcepIBGE[0] ;
         pr_default.close(2);
         /* Using cursor T000Z5 */
         pr_default.execute(3, new Object[] {n3232dcepIBGE, A3232dcepIBGE});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // When the IBGE code is null, having no row is not an error. The focus stays where it
            // is because no single form field holds this code.
            if ( ! n3232dcepIBGE )
            {
               pushError("Não existe 'd IBGE'.");
               AnyError = 1 ;
               keepFocus();
            }
         }
         A36dcepcid = T000Z5_A36dcepcid[0] ;
         A37dceppais = T000Z5_A37dceppais[0] ;
         pr_default.close(3);
         // The city and country from the CEP lookup overwrite the representative's own fields and
         // the visible edit boxes. For example, a CEP whose IBGE row names a given city shows that
         // city no matter what was typed.
         A1027drepcid = A36dcepcid ;
         edtdrepcid.setValue(A1027drepcid);
         A1029dreppais = A37dceppais ;
         edtdreppais.setValue(A1029dreppais);
      }

      /// <summary>
      /// Closes the four lookup cursors that CheckExtendedTable0Z265 uses. Insert0Z265 calls it at
      /// the end in every case, so the cursors are released even when validation stopped early.
      /// </summary>
      protected void CloseExtendedTableCursors0Z265( )
      {
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists and sets RcdFound265 to 1 or 0. It
      /// loads no columns.
      /// </summary>
      protected void GetKey0Z265( )
      {
         pr_default.execute(8, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound265 = 1;
         }
         else
         {
            RcdFound265 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the row for A1022drepcod through cursor 6 and copies every column into the A fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000Z8 */
         pr_default.execute(6, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Runs before the columns are copied, using the values the fields still hold.
            ZM0Z265( 34) ;
            RcdFound265 = 1;
            A1022drepcod = T000Z8_A1022drepcod[0] ;
            A3814drepRPL = T000Z8_A3814drepRPL[0] ;
            A1055drepusr = T000Z8_A1055drepusr[0] ;
            A1027drepcid = T000Z8_A1027drepcid[0] ;
            A1029dreppais = T000Z8_A1029dreppais[0] ;
            A26drepnome = T000Z8_A26drepnome[0] ;
            A1023drepfan = T000Z8_A1023drepfan[0] ;
            A1024drepend = T000Z8_A1024drepend[0] ;
            A6590dreppendNr = T000Z8_A6590dreppendNr[0] ;
            A6591drependCompl = T000Z8_A6591drependCompl[0] ;
            A1025drepbai = T000Z8_A1025drepbai[0] ;
            A1031drepddd = T000Z8_A1031drepddd[0] ;
            A1032dreptel = T000Z8_A1032dreptel[0] ;
            A1033drepfax = T000Z8_A1033drepfax[0] ;
            A1034drepemail = T000Z8_A1034drepemail[0] ;
            A1035drepsite = T000Z8_A1035drepsite[0] ;
            A1036dreptipofj = T000Z8_A1036dreptipofj[0] ;
            A1037drepcgccpf = T000Z8_A1037drepcgccpf[0] ;
            A1038drepinscest = T000Z8_A1038drepinscest[0] ;
            A1039drepdtcad = T000Z8_A1039drepdtcad[0] ;
            A1040drepcoma = T000Z8_A1040drepcoma[0] ;
            A1041drepcomb = T000Z8_A1041drepcomb[0] ;
            A1042drepcomc = T000Z8_A1042drepcomc[0] ;
            A1043drepcomd = T000Z8_A1043drepcomd[0] ;
            A1044drepcome = T000Z8_A1044drepcome[0] ;
            A1045drepcoma2 = T000Z8_A1045drepcoma2[0] ;
            A1046drepcomb2 = T000Z8_A1046drepcomb2[0] ;
            A1047drepcomc2 = T000Z8_A1047drepcomc2[0] ;
            A1048drepcomd2 = T000Z8_A1048drepcomd2[0] ;
            A1049drepcome2 = T000Z8_A1049drepcome2[0] ;
            A507dreplimdes = T000Z8_A507dreplimdes[0] ;
            A1050drepobs = T000Z8_A1050drepobs[0] ;
            A1051drepdtcx = T000Z8_A1051drepdtcx[0] ;
            A1052drepNrCx = T000Z8_A1052drepNrCx[0] ;
            A1053drepcxAF = T000Z8_A1053drepcxAF[0] ;
            A2732drepAtivo = T000Z8_A2732drepAtivo[0] ;
            A3680drepEmpB = T000Z8_A3680drepEmpB[0] ;
            A4263drepFoto = T000Z8_A4263drepFoto[0] ;
            A5270drepFotoBext = T000Z8_A5270drepFotoBext[0] ;
            A5958drepCC = T000Z8_A5958drepCC[0] ;
            A5959drepDepto = T000Z8_A5959drepDepto[0] ;
            A7118drepContato = T000Z8_A7118drepContato[0] ;
            A7119drepGPcredenicada = T000Z8_A7119drepGPcredenicada[0] ;
            A7120dreppar10 = T000Z8_A7120dreppar10[0] ;
            A7121dreppar11 = T000Z8_A7121dreppar11[0] ;
            A7122dreppar12 = T000Z8_A7122dreppar12[0] ;
            A7123dreppar13 = T000Z8_A7123dreppar13[0] ;
            A7124drepar14 = T000Z8_A7124drepar14[0] ;
            A6055drepRPLb = T000Z8_A6055drepRPLb[0] ;
            A1054drepdtalt = T000Z8_A1054drepdtalt[0] ;
            A1021drepest = T000Z8_A1021drepest[0] ;
            n1021drepest = T000Z8_n1021drepest[0] ;
            A1026drepcep = T000Z8_A1026drepcep[0] ;
            A1030drepmd = T000Z8_A1030drepmd[0] ;
            A5033drepFotoB = T000Z8_A5033drepFotoB[0] ;
            // Remembers the key that was loaded. btn_enter and btn_delete compare the on-screen
            // key with this value to spot a key edited after loading.
            Z1022drepcod = A1022drepcod;
            // The mode is switched to DSP only while standaloneModal and Load0Z265 run, then put
            // back, so the caller's INS or UPD choice survives the reload.
            sMode265 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0Z265( ) ;
            // If Load0Z265 flags an error, the row is treated as not found and its non-key fields
            // are reset.
            if ( AnyError == 1 )
            {
               RcdFound265 = 0;
               InitializeNonKey0Z265( ) ;
            }
            Gx_mode = sMode265 ;
         }
         else
         {
            // When no row matches, the non-key fields are reset but the typed key stays, so the
            // form is ready for a new record with that key.
            RcdFound265 = 0;
            InitializeNonKey0Z265( ) ;
            sMode265 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode265 ;
         }
         // K1022drepcod always ends up holding the key that was looked up, whether or not a row
         // was found.
         K1022drepcod = A1022drepcod;
         pr_default.close(6);
      }

      /// <summary>
      /// The mode follows existence: a missing key means INS and an existing key means UPD. The
      /// record is then loaded or its fields cleared.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0Z265( ) ;
         if ( RcdFound265 == 0 )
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
      /// Takes the first row from cursor 9 whose key is greater than the current one. For example,
      /// with rows 3 and 8 and a current key of 5, the loop skips 3 and then takes 8.
      /// </summary>
      protected void move_next( )
      {
         RcdFound265 = 0;
         /* Using cursor T000Z11 */
         pr_default.execute(9, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T000Z11_A1022drepcod[0] < A1022drepcod ) ) )
            {
               pr_default.readNext(9);
            }
            // If the first row left after skipping has a key equal to the current one, nothing is
            // taken and RcdFound265 stays 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( T000Z11_A1022drepcod[0] > A1022drepcod ) ) )
            {
               A1022drepcod = T000Z11_A1022drepcod[0];
               RcdFound265 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirrors move_next: it skips rows with larger keys and takes the first key that is smaller
      /// than the current one. For example, rows 8 then 3 with a current key of 5 give 3.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound265 = 0;
         /* Using cursor T000Z12 */
         pr_default.execute(10, new Object[] {A1022drepcod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T000Z12_A1022drepcod[0] > A1022drepcod ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T000Z12_A1022drepcod[0] < A1022drepcod ) ) )
            {
               A1022drepcod = T000Z12_A1022drepcod[0];
               RcdFound265 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// nKeyPressed is set to 1 here, while the browse and get buttons set it to 2.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0Z265( ) ;
         // In INS mode the insert is attempted at once. Any duplicate key is left to the database
         // insert and its status.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtdrepcod) ;
            Insert0Z265( ) ;
         }
         else
         {
            if ( RcdFound265 == 1 )
            {
               // The record exists, but the key was changed since loading. The key is put back and
               // the update is refused so that a different row is not overwritten.
               if ( A1022drepcod != Z1022drepcod )
               {
                  A1022drepcod = Z1022drepcod;
                  edtdrepcod.setValue(A1022drepcod);
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus( edtdrepcod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update0Z265( ) ;
                  setNextFocus( edtdrepcod) ;
               }
            }
            else
            {
               // The key was changed to one that does not exist, so the form is saved as a new
               // record.
               if ( A1022drepcod != Z1022drepcod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtdrepcod) ;
                  Insert0Z265( ) ;
               }
               else
               {
                  // The loaded key no longer exists. In UPD mode this means the row was deleted by
                  // someone else, so it is reported rather than silently inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( edtdrepcod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtdrepcod) ;
                     Insert0Z265( ) ;
                  }
               }
            }
         }
         // Errors are handled once after the save and again after AfterTrn when sanomodError is 0.
         // AnyError is then cleared so the next action starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup( );
      }

      public override void btn_delete( )
      {
         // A delete is refused when the key on screen differs from the loaded one, which prevents
         // removing a record the user has not displayed.
         if ( A1022drepcod != Z1022drepcod )
         {
            A1022drepcod = Z1022drepcod;
            edtdrepcod.setValue(A1022drepcod);
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtdrepcod) ;
         }
         else
         {
            // The user is asked to confirm, and nothing is deleted unless GXutil.Confirmed is set.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtdrepcod) ;
            }
         }
         // On error the form stays in UPD mode. Otherwise getByPrimaryKey reads the key again to
         // refresh the form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // After getEqualNoModal the mode is UPD for an existing key. For a missing key it is INS,
         // and the not-found message is shown as well.
         getEqualNoModal( ) ;
         if ( RcdFound265 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtdrepcod) ;
         }
         setNextFocus( edtdrepnome) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // RcdFound265 from the scan decides whether there is anything to browse. ScanEnd0Z265
         // closes the scan before getByPrimaryKey loads the row.
         ScanStart0Z265( ) ;
         if ( RcdFound265 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdrepnome) ;
         ScanEnd0Z265( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound265 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdrepnome) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound265 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdrepnome) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0Z265( ) ;
         if ( RcdFound265 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Advances the scan until it reports no more rows. getByPrimaryKey then loads whatever
            // key A1022drepcod holds at that point.
            while ( RcdFound265 != 0 )
            {
               ScanNext0Z265( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdrepnome) ;
         ScanEnd0Z265( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // The selection prompt writes the chosen code directly into A1022drepcod. The value is
         // shown in the edit box and then loaded with the same rules as a get.
         new gx07d0w(context, remoteHandle, base.context).execute( out  A1022drepcod) ;
         edtdrepcod.setValue(A1022drepcod);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it reads the stored row again through cursor 5 and compares
      /// every column with the Z values captured when the record was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency0Z265( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000Z7 */
            pr_default.execute(5, new Object[] {A1022drepcod});
            // Status 103 is reported as a lock on drep, and no column comparison is done in that
            // case.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"drep"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // The comparison is split across several if statements. Once Gx_longc is true, each
               // later test short-circuits on it, so any single difference, or a missing row
               // (status 101), reaches the final check.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( Z3814drepRPL != T000Z7_A3814drepRPL[0] ) || ( Z1055drepusr != T000Z7_A1055drepusr[0] ) || ( StringUtil.StrCmp(Z1027drepcid, T000Z7_A1027drepcid[0]) != 0 ) || ( StringUtil.StrCmp(Z1029dreppais, T000Z7_A1029dreppais[0]) != 0 ) || ( StringUtil.StrCmp(Z26drepnome, T000Z7_A26drepnome[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1023drepfan, T000Z7_A1023drepfan[0]) != 0 ) || ( StringUtil.StrCmp(Z1024drepend, T000Z7_A1024drepend[0]) != 0 ) || ( StringUtil.StrCmp(Z6590dreppendNr, T000Z7_A6590dreppendNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6591drependCompl, T000Z7_A6591drependCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z1025drepbai, T000Z7_A1025drepbai[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1031drepddd, T000Z7_A1031drepddd[0]) != 0 ) || ( Z1032dreptel != T000Z7_A1032dreptel[0] ) || ( Z1033drepfax != T000Z7_A1033drepfax[0] ) || ( StringUtil.StrCmp(Z1034drepemail, T000Z7_A1034drepemail[0]) != 0 ) || ( StringUtil.StrCmp(Z1035drepsite, T000Z7_A1035drepsite[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1036dreptipofj, T000Z7_A1036dreptipofj[0]) != 0 ) || ( StringUtil.StrCmp(Z1037drepcgccpf, T000Z7_A1037drepcgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z1038drepinscest, T000Z7_A1038drepinscest[0]) != 0 ) || ( Z1039drepdtcad != T000Z7_A1039drepdtcad[0] ) || ( Z1040drepcoma != T000Z7_A1040drepcoma[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1041drepcomb != T000Z7_A1041drepcomb[0] ) || ( Z1042drepcomc != T000Z7_A1042drepcomc[0] ) || ( Z1043drepcomd != T000Z7_A1043drepcomd[0] ) || ( Z1044drepcome != T000Z7_A1044drepcome[0] ) || ( Z1045drepcoma2 != T000Z7_A1045drepcoma2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1046drepcomb2 != T000Z7_A1046drepcomb2[0] ) || ( Z1047drepcomc2 != T000Z7_A1047drepcomc2[0] ) || ( Z1048drepcomd2 != T000Z7_A1048drepcomd2[0] ) || ( Z1049drepcome2 != T000Z7_A1049drepcome2[0] ) || ( Z507dreplimdes != T000Z7_A507dreplimdes[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1050drepobs, T000Z7_A1050drepobs[0]) != 0 ) || ( Z1051drepdtcx != T000Z7_A1051drepdtcx[0] ) || ( Z1052drepNrCx != T000Z7_A1052drepNrCx[0] ) || ( StringUtil.StrCmp(Z1053drepcxAF, T000Z7_A1053drepcxAF[0]) != 0 ) || ( Z2732drepAtivo != T000Z7_A2732drepAtivo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3680drepEmpB != T000Z7_A3680drepEmpB[0] ) || ( StringUtil.StrCmp(Z4263drepFoto, T000Z7_A4263drepFoto[0]) != 0 ) || ( StringUtil.StrCmp(Z5270drepFotoBext, T000Z7_A5270drepFotoBext[0]) != 0 ) || ( Z5958drepCC != T000Z7_A5958drepCC[0] ) || ( Z5959drepDepto != T000Z7_A5959drepDepto[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7118drepContato, T000Z7_A7118drepContato[0]) != 0 ) || ( Z7119drepGPcredenicada != T000Z7_A7119drepGPcredenicada[0] ) || ( Z7120dreppar10 != T000Z7_A7120dreppar10[0] ) || ( Z7121dreppar11 != T000Z7_A7121dreppar11[0] ) || ( Z7122dreppar12 != T000Z7_A7122dreppar12[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7123dreppar13 != T000Z7_A7123dreppar13[0] ) || ( StringUtil.StrCmp(Z7124drepar14, T000Z7_A7124drepar14[0]) != 0 ) || ( Z6055drepRPLb != T000Z7_A6055drepRPLb[0] ) || ( Z1054drepdtalt != T000Z7_A1054drepdtalt[0] ) || ( Z1021drepest != T000Z7_A1021drepest[0] ) )
               {
                  Gx_longc = true;
               }
               // A changed or vanished row stops the save with a was-changed message, so one
               // user's edits do not overwrite another's.
               if ( Gx_longc || ( Z1026drepcep != T000Z7_A1026drepcep[0] ) || ( Z1030drepmd != T000Z7_A1030drepmd[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"drep"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Every stage runs only if AnyError is still 0, in this order: BeforeValidate, extended
      /// checks, concurrency, AfterConfirm, BeforeInsert, then the insert itself.
      /// </summary>
      protected void Insert0Z265( )
      {
         BeforeValidate0Z265( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z265( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs just before the concurrency check and the insert.
            ZM0Z265( 0) ;
            CheckOptimisticConcurrency0Z265( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z265( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Z265( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000Z13 */
                     pr_default.execute(11, new Object[] {A1022drepcod, A3814drepRPL, A1055drepusr, A1027drepcid, A1029dreppais, A26drepnome, A1023drepfan, A1024drepend, A6590dreppendNr, A6591drependCompl, A1025drepbai, A1031drepddd, A1032dreptel, A1033drepfax, A1034drepemail, A1035drepsite, A1036dreptipofj, A1037drepcgccpf, A1038drepinscest, A1039drepdtcad, A1040drepcoma, A1041drepcomb, A1042drepcomc, A1043drepcomd, A1044drepcome, A1045drepcoma2, A1046drepcomb2, A1047drepcomc2, A1048drepcomd2, A1049drepcome2, A507dreplimdes, A1050drepobs, A1051drepdtcx, A1052drepNrCx, A1053drepcxAF, A2732drepAtivo, A3680drepEmpB, A4263drepFoto, A5033drepFotoB, A5270drepFotoBext, A5958drepCC, A5959drepDepto, A7118drepContato, A7119drepGPcredenicada, A7120dreppar10, A7121dreppar11, A7122dreppar12, A7123dreppar13, A7124drepar14, A6055drepRPLb, A1054drepdtalt, n1021drepest, A1021drepest, A1026drepcep, A1030drepmd});
                     pr_default.close(11);
                     // Marks drep as updated in the smart cache right after the insert, whatever
                     // the insert's status was.
                     dsDefault.SmartCacheProvider.SetUpdated("drep");
                     // A status of 1 from the insert is reported as a no-update error.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption0Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again so the form reflects
               // what is stored.
               Load0Z265( ) ;
            }
            EndLevel0Z265( ) ;
         }
         // Runs on every path, including early validation failures, so the lookup cursors are
         // always closed.
         CloseExtendedTableCursors0Z265( ) ;
      }
   }
}
