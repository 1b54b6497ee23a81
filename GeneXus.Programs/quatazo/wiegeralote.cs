/*
 * Builds a Windows work panel that gathers filters for an EDI receivables batch and passes them by
 * ref to piegeralote (Confirma) or to the rrtit report (Rel.Conferência). On start E12V8U2 reads
 * the user, checks the access level, fills defaults and reads the interest rate. When the batch,
 * course and instruction 2 fields lose focus, E13V8U2, E14V8U2 and E17V8U2 run and read bank and
 * course rows through pr_default cursor slots 0 to 4. Each event routine except the refresh first
 * copies every control into its AV variable. After a called program returns, the variables it may
 * have changed are written back to their controls. pr_default is built in initialize with one
 * row-buffer group per cursor slot, and E12V8U2 needs it to read slot 0.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that builds an EDI receivables batch from an accounting batch, date ranges,
   /// status, bank, client and course. Access is checked on start, a check report can be printed,
   /// and controls and AV variables are kept in step in both directions.
   /// </summary>
   public class wiegeralote : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It creates its own context and loads the data stores, so cleanup
      /// closes the connections only when IsMain is true.
      /// </summary>
      public wiegeralote( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         // A new context is created here and jContext is only passed to the base panel. This makes
         // the panel the owner of the connections opened through this context.
         context = new GxContext();
         // The data stores are loaded into the new context before GetDataStore asks it for
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so only this constructor makes the panel report itself
         // as the main program.
         IsMain = true;
         // Only the standalone constructor sets a theme. The embedded constructors keep the
         // caller's theme, which screen reads through context.GetTheme() to find the button
         // images.
         context.SetDefaultTheme("BelleVolassic");
      }
      /// <summary>
      /// Used when the panel is opened from another object. The caller's context and connections
      /// are reused, so IsMain is false and cleanup leaves the connections open.
      /// </summary>
      public wiegeralote( IGxContext context ) : base(-1, null)
      {
         // The caller's context is kept in the field that shadows the base one. GetDataStore, the
         // called programs and cleanup all use it.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the embedded constructor, but it also takes a window handle and model context for
      /// the base panel.
      /// </summary>
      public wiegeralote( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         // Same as the two-argument constructor, but hnd and jContext still reach the base panel,
         // unlike the -1 and null used there.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// This name matches the help file returned by getHelpId and set on each control in screen.
      /// </summary>
      public override String getObjectName( )
      {
         return "WieGeraLote";
      }

      /// <summary>
      /// The title is a fixed string. Nothing in this class changes it at run time.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "EDI-Gera Lote  / Lançamentos" ;
      }

      /// <summary>
      /// A new bbinfo menu bar is built on each call, with this panel and its context.
      /// menuActionPerformed below handles no menu actions itself.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
      }

      /// <summary>
      /// Top and left are both 0. getAutocenter returns true, so these values are not the only
      /// thing that decides where the form appears.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width 829 and the height below, 549, are the same size given to GXPanel1 in screen.
      /// Changing the form size means changing both places.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WieGeraLote.htm";
      }

      /// <summary>
      /// Color index 15 is also passed to setIBackground in screen, and index 8 is used for the
      /// foreground and most control text.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns true only when the standalone constructor was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is not modal, so the caller is not blocked while it is open.
      /// </summary>
      public override bool isModal( )
      {
         return false ;
      }

      /// <summary>
      /// Always true. This panel reads tables through pr_default.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways true. The base panel
      /// interprets these values.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// True, so painting follows the start event. That lets the defaults set in E12V8U2 show on
      /// the first paint.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// The numeric border style is read by the base panel. Along with the max, min and
      /// control-box flags below, it sets the window frame.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      /// <summary>
      /// An empty icon path means the form names no icon file of its own.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate to the base start(), which drives the
      /// panel's life cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Only calls start(). It takes no parameters, and no result comes back to the caller.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh routine. E11V8U2 only calls nextLoad, which is empty, so a refresh changes no
      /// variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V8U2 ();
      }

      /// <summary>
      /// Reads the controls into variables before refreshing, so values typed since the last event
      /// are not overwritten by VariablesToControls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         // The refresh itself runs standAlone first and then writes all variables back to the
         // controls.
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone runs before VariablesToControls, so anything the refresh routine changed
         // would be shown. Today nextLoad is empty, so the controls just get their own values
         // back.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start event. If E12V8U2 set returnInSub (user with access level 0), the panel is cleaned
      /// up and closed right away.
      /// </summary>
      public override void GXStart( )
      {
         // E12V8U2 may close the panel itself. In that case returnInSub is true when it returns.
         E12V8U2 ();
         // returnInSub stays false when the access level was not 0. It also stays false when
         // canCleanup refused in E12V8U2, and then the panel stays open.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the user and checks access to "EDI-LOTE", then fills the defaults
      /// for issuing dates, status and bank data.
      /// </summary>
      protected void E12V8U2( )
      {
         // Every control is copied into its variable first. The defaults assigned below then
         // overwrite whatever the controls held.
         eventNoLevelContext();
         // GXt_int1 and GXt_char2 to GXt_char6 are shared scratch slots. E16V8U2 uses GXt_int1,
         // GXt_char5 and GXt_char6 again, so each call resets the slots it passes by ref.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV20usr is used from this call. The other ref arguments are scratch values reset
         // to zero or empty just above.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV20usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The access key is placed in a variable because psenhan takes it by ref. E16V8U2 later
         // sets GXt_char6 to "" before its own call.
         GXt_char6 = "EDI-LOTE";
         // AV21nivel receives the access level for the "EDI-LOTE" key. Zero means no access, and
         // the panel closes.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV20usr, ref  AV21nivel) ;
         // Only exactly 0 denies access. Any other level, including a negative one, takes the else
         // branch and gets the defaults. For example, level 1 opens the panel with batch 1 and
         // status "11".
         if ( AV21nivel == 0 )
         {
            // If canCleanup returns false here, neither branch sets defaults, so the panel stays
            // open with empty filters.
            if ( canCleanup() )
            {
               // returnInSub tells GXStart that the panel was already closed here.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // AV15destcod is filled here. It is later the key for the interest lookup and is
            // passed to the batch generator.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV15destcod) ;
            // Default filters: client status "T", collection status 11, accounting batch 1, title
            // status 10, document type "BL", emit bill "N".
            AV27dclisit = "T";
            // "11" must match one of the cmbavSit items built in screen ("11", "12", "51"). If it
            // matched none, the combo would have no item for it.
            AV30Sit = "11";
            // Each default is written to its control at once. Otherwise the next
            // ControlsToVariables, run at the start of any event, would copy the old control value
            // back over the default.
            cmbavSit.setValue( AV30Sit );
            AV36rtitlote = 1;
            edtavRtitlote.setValue( AV36rtitlote );
            // "10" is the first item of cmbavSituacao, "10 - Carteira".
            AV12Situacao = "10";
            cmbavSituacao.setValue( AV12Situacao );
            // The document-type edit holds 2 characters with picture "@!". "BL" fills it exactly.
            AV13doctipo = "BL";
            edtavDoctipo.setValue( AV13doctipo );
            // "N" matches the "Não" item of cmbavRtitemidup. E15V8U2 rejects only a blank value,
            // so this default passes that check.
            AV29rtitemidup = "N";
            cmbavRtitemidup.setValue( AV29rtitemidup );
            // Focus goes to the batch field so that leaving it fires E13V8U2 and loads the bank
            // data.
            setFocus(edtavRtitlote);
            // Both issuing dates start on the same day from pdtsrv, so the default range covers
            // one day.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5DtEmiI) ;
            // The date edits use the "99/99/9999" picture. The value from pdtsrv is shown in the
            // initial issuing-date field.
            edtavDtemii.setValue( AV5DtEmiI );
            AV6DtEmiF = AV5DtEmiI;
            edtavDtemif.setValue( AV6DtEmiF );
            // The button's caption is set at run time. In screen it is built only with an image.
            bttBtn_enter.setCaption( "Confirma");
            /* Using cursor W008U2 */
            pr_default.execute(0, new Object[] {AV15destcod});
            // Reads only the first row: the loop breaks after one pass. If no row is found,
            // AV31jrmora keeps its current value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The data store puts the row into the one-element buffers created in initialize,
               // so index 0 always holds the current row.
               A1destcod = W008U2_A1destcod[0];
               A953destPmora = W008U2_A953destPmora[0];
               // The interest rate is shown in an edit with picture "ZZ9.99". For example, 2.5
               // appears as 2.50, and the largest value it can show is 999.99.
               AV31jrmora = A953destPmora;
               edtavJrmora.setValue( AV31jrmora );
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Every cursor is closed after its single read so its slot can be run again with new
            // parameters.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Runs when the accounting-batch field loses focus. It validates the batch and fills the
      /// bank, account, protest terms and both collection instructions from that bank's setup.
      /// </summary>
      protected void E13V8U2( )
      {
         // Controls are copied first, so AV36rtitlote holds the number typed just before focus
         // left the field.
         eventLevelContext();
         // Zero or a negative number skips the lookup. E15V8U2 still rejects zero when the batch
         // is confirmed.
         if ( AV36rtitlote > 0 )
         {
            // pvelote may change AV36rtitlote and returns the batch's bank, account and AV25Ok01.
            // AV25Ok01 is 0 when the batch does not exist.
            new pvelote(context, remoteHandle, base.context ).execute( ref  AV36rtitlote, ref  AV37rpardesc, ref  AV44BancoL, ref  AV45ContaL, ref  AV25Ok01) ;
            // The batch field is refreshed because pvelote takes the number by ref and may return
            // a different one.
            edtavRtitlote.setValue( AV36rtitlote );
            // The account is shown even when the batch is not found. In that case the bank fields
            // below are not touched.
            edtavContal.setValue( AV45ContaL );
            // When the batch is missing, the bank, protest and instruction fields keep whatever an
            // earlier valid batch put into them.
            if ( AV25Ok01 == 0 )
            {
               GXutil.msg( me(), "Lote Contábil NÃO Cadastrado!!!");
               // Focus goes back to the batch field, so leaving it again runs this routine again
               // with the corrected number.
               setFocus(edtavRtitlote);
            }
            else
            {
               // The batch's bank is copied to both bank fields. Those fields are disabled in
               // initialize, so the batch is the only way they get a value.
               AV14Banco = AV44BancoL;
               dynavBanco.setValue( AV14Banco );
               // The second bank field always gets the same value as the bank combo. Both come
               // from AV44BancoL.
               AV46Banco2 = AV44BancoL;
               edtavBanco2.setValue( AV46Banco2 );
               /* Using cursor W008U3 */
               pr_default.execute(1, new Object[] {AV14Banco});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A324dbcocod = W008U3_A324dbcocod[0];
                  A2938dbcoLtipoCob = W008U3_A2938dbcoLtipoCob[0];
                  A5623dbcoCobDiasProtesto = W008U3_A5623dbcoCobDiasProtesto[0];
                  A2939dbcoEDIenv = W008U3_A2939dbcoEDIenv[0];
                  A7625dbcoPar51 = W008U3_A7625dbcoPar51[0];
                  // The protest type comes from dbcoLtipoCob. Only 0 to 3 have items in
                  // cmbavCodprotesto, so any other stored value has no matching item.
                  AV48codProtesto = A2938dbcoLtipoCob;
                  cmbavCodprotesto.setValue( AV48codProtesto );
                  AV49DiasProtesto = A5623dbcoCobDiasProtesto;
                  edtavDiasprotesto.setValue( AV49DiasProtesto );
                  // AV50enviotxt has no control. It is only passed to piegeralote, as its last
                  // argument, when the batch is confirmed.
                  AV50enviotxt = A2939dbcoEDIenv;
                  // Instruction 1 is always set to 91 when the bank has a setup row. Its text is
                  // then read from cursor W008U4.
                  AV51instrucao1 = 91;
                  edtavInstrucao1.setValue( AV51instrucao1 );
                  // Instruction 2 comes from the bank's dbcoPar51 column.
                  AV34instrucao2 = A7625dbcoPar51;
                  edtavInstrucao2.setValue( AV34instrucao2 );
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               /* Using cursor W008U4 */
               pr_default.execute(2, new Object[] {AV14Banco, AV51instrucao1});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A766dbcoins = W008U4_A766dbcoins[0];
                  A324dbcocod = W008U4_A324dbcocod[0];
                  A767dbcoInome = W008U4_A767dbcoInome[0];
                  AV53dbcoInome1 = A767dbcoInome;
                  edtavDbcoinome1.setValue( AV53dbcoInome1 );
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               /* Using cursor W008U5 */
               pr_default.execute(3, new Object[] {AV14Banco, AV34instrucao2});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // A766dbcoins, A324dbcocod and A767dbcoInome are shared with slot 2 and slot 1.
                  // Only AV52dbcoInome2 carries this read's result out of the loop.
                  A766dbcoins = W008U5_A766dbcoins[0];
                  A324dbcocod = W008U5_A324dbcocod[0];
                  A767dbcoInome = W008U5_A767dbcoInome[0];
                  AV52dbcoInome2 = A767dbcoInome;
                  edtavDbcoinome2.setValue( AV52dbcoInome2 );
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
            }
         }
      }

      /// <summary>
      /// Runs when the course field loses focus. It looks up the course name, then checks that the
      /// user may use the course.
      /// </summary>
      protected void E14V8U2( )
      {
         // Controls are copied first, so AV22eCcod is the course the user just typed.
         eventLevelContext();
         // AV25Ok01 is reset because it still holds the result of the batch check from E13V8U2.
         AV25Ok01 = 0;
         // Course 0 skips the lookup and means no course filter, so no "not registered" message is
         // shown.
         if ( AV22eCcod > 0 )
         {
            /* Using cursor W008U6 */
            pr_default.execute(4, new Object[] {AV22eCcod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A803eCcod = W008U6_A803eCcod[0];
               A1116eCnome = W008U6_A1116eCnome[0];
               // If the course is not found, AV24eCnome is not cleared, so the name of the
               // previous course stays on screen.
               AV24eCnome = A1116eCnome;
               edtavEcnome.setValue( AV24eCnome );
               // AV25Ok01 becomes 1 only when the row is read. The test after the loop relies on
               // this.
               AV25Ok01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            if ( AV25Ok01 == 0 )
            {
               // The message does not stop the access check below, which runs for the same course
               // code.
               GXutil.msg( me(), "Curso NAO Cadastrado!");
               setFocus(edtavEccod);
            }
         }
         // Runs even for course 0. pveusrcurso may change AV22eCcod, which is why the field is
         // refreshed from it.
         new pveusrcurso(context, remoteHandle, base.context ).execute( ref  AV22eCcod, ref  AV20usr, ref  AV28flag01) ;
         // The course field is written back before the access test below. That test then checks
         // the value pveusrcurso returned.
         edtavEccod.setValue( AV22eCcod );
         // The "access denied" message applies only to a non-zero course. Focus moves back to the
         // field, but confirming is not blocked.
         if ( AV22eCcod > 0 )
         {
            // A flag of 0 from pveusrcurso means the course is not allowed for this user. For
            // example, course 5 with flag 0 shows the message.
            if ( AV28flag01 == 0 )
            {
               GXutil.msg( me(), "Acesso NÃO Permitido a este CURSO!!!");
               setFocus(edtavEccod);
            }
         }
      }

      /// <summary>
      /// "Confirma" button. It checks the required fields, then calls piegeralote with every filter
      /// and refreshes the fields it may have changed.
      /// </summary>
      protected void E15V8U2( )
      {
         eventLevelContext();
         // AV28flag01 is reused here as an error flag. Each missing field shows its own message,
         // so the user sees all problems at once.
         AV28flag01 = 0;
         // AV14Banco stays 0 until E13V8U2 has found a valid batch, because the bank combo is
         // disabled.
         if ( AV14Banco == 0 )
         {
            GXutil.msg( me(), "Informe Banco de Destino!!!");
            AV28flag01 = 1;
         }
         // RTrim makes a value of only blanks count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV29rtitemidup)) )
         {
            GXutil.msg( me(), "Informe: EMITE Bloqueto/Duplicata ");
            AV28flag01 = 1;
         }
         // Only exactly 0 is rejected here. A negative batch number, for which E13V8U2 does no
         // lookup, still passes this check.
         if ( AV36rtitlote == 0 )
         {
            GXutil.msg( me(), "Informe Lote Contábil!!!");
            AV28flag01 = 1;
         }
         // The batch is generated only when bank, emit option and accounting batch are all given.
         // No other check is made, and dates, course and access are not checked here.
         if ( AV28flag01 == 0 )
         {
            // All arguments are by ref, so piegeralote may change any of them. The setValue calls
            // below show those changes on screen.
            new piegeralote(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV5DtEmiI, ref  AV6DtEmiF, ref  AV8DtVencI, ref  AV9DtVencF, ref  AV10RepI, ref  AV11repF, ref  AV12Situacao, ref  AV13doctipo, ref  AV7Md, ref  AV43dbcocod, ref  AV16ccI, ref  AV17ccF, ref  AV19dclicod, ref  AV22eCcod, ref  AV23eCserie, ref  AV26tipo, ref  AV27dclisit, ref  AV29rtitemidup, ref  AV30Sit, ref  AV51instrucao1, ref  AV34instrucao2, ref  AV36rtitlote, ref  AV31jrmora, ref  AV14Banco, ref  AV48codProtesto, ref  AV49DiasProtesto, ref  AV39drotacod, ref  AV50enviotxt) ;
            // Only variables that have a control are written back. AV46Banco2, AV45ContaL,
            // AV24eCnome and both instruction texts are not refreshed after the call.
            edtavDtemii.setValue( AV5DtEmiI );
            edtavDtemif.setValue( AV6DtEmiF );
            edtavDtvenci.setValue( AV8DtVencI );
            edtavDtvencf.setValue( AV9DtVencF );
            cmbavSituacao.setValue( AV12Situacao );
            edtavDoctipo.setValue( AV13doctipo );
            edtavMd.setValue( AV7Md );
            edtavDbcocod.setValue( AV43dbcocod );
            edtavDclicod.setValue( AV19dclicod );
            edtavEccod.setValue( AV22eCcod );
            edtavEcserie.setValue( AV23eCserie );
            cmbavRtitemidup.setValue( AV29rtitemidup );
            cmbavSit.setValue( AV30Sit );
            edtavInstrucao1.setValue( AV51instrucao1 );
            edtavInstrucao2.setValue( AV34instrucao2 );
            edtavRtitlote.setValue( AV36rtitlote );
            edtavJrmora.setValue( AV31jrmora );
            dynavBanco.setValue( AV14Banco );
            cmbavCodprotesto.setValue( AV48codProtesto );
            edtavDiasprotesto.setValue( AV49DiasProtesto );
            edtavDrotacod.setValue( AV39drotacod );
         }
         // The reset routine is empty. The call closes the event in the same way as E16V8U2.
         eventLevelResetContext();
      }

      /// <summary>
      /// "Rel.Conferência" button. It prints the check report with the current filters and fixed
      /// values in the scratch arguments.
      /// </summary>
      protected void E16V8U2( )
      {
         /* 'Enter2' Routine */
         eventLevelContext();
         // AV38Lan056 is always 6 for this report call. It is set right before the call.
         AV38Lan056 = 6;
         // Every scratch slot passed to rrtit is reset before the call, because rrtit takes them
         // by ref and may have changed them on an earlier print.
         GXt_int1 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         // Only this scratch argument is 1. The others in the block are zero or empty.
         GXt_int9 = 1;
         GXt_int10 = 0;
         GXt_int11 = 0;
         GXt_int12 = 0;
         GXt_int13 = 0;
         GXt_int14 = 0;
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_int15 = 0;
         // Unlike E15V8U2, the report runs with no check of bank, batch or emit option. AV40Cccon
         // and AV42dcepcod have no control, so they reach rrtit with whatever value they hold, 0
         // unless a called program changed them.
         new rrtit(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15destcod, ref  AV5DtEmiI, ref  AV6DtEmiF, ref  AV8DtVencI, ref  AV9DtVencF, ref  AV10RepI, ref  AV11repF, ref  AV12Situacao, ref  AV13doctipo, ref  AV7Md, ref  AV43dbcocod, ref  AV16ccI, ref  GXt_int7, ref  AV18NOMEI, ref  AV19dclicod, ref  AV35bordero, ref  AV38Lan056, ref  AV39drotacod, ref  AV40Cccon, ref  AV41turma, ref  AV42dcepcod, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_char6, ref  GXt_char5, ref  GXt_int15) ;
         // The report's by-ref results are written back for the filter fields it shares with the
         // screen. This list includes the bordero but, unlike E15V8U2, no course or bank fields.
         edtavDtemii.setValue( AV5DtEmiI );
         edtavDtemif.setValue( AV6DtEmiF );
         edtavDtvenci.setValue( AV8DtVencI );
         edtavDtvencf.setValue( AV9DtVencF );
         cmbavSituacao.setValue( AV12Situacao );
         edtavDoctipo.setValue( AV13doctipo );
         edtavMd.setValue( AV7Md );
         edtavDbcocod.setValue( AV43dbcocod );
         edtavDclicod.setValue( AV19dclicod );
         edtavBordero.setValue( AV35bordero );
         edtavDrotacod.setValue( AV39drotacod );
         // Same empty reset call as at the end of E15V8U2.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when instruction 2 loses focus. It only shows a warning: a non-zero instruction 2
      /// replaces the title's own history text.
      /// </summary>
      protected void E17V8U2( )
      {
         // Controls are copied first, so AV34instrucao2 is the code just typed.
         eventLevelContext();
         // Only a positive code warns. The warning shows each time focus leaves the field while
         // the code is non-zero. The code is not looked up again, so AV52dbcoInome2 keeps the text
         // read by E13V8U2.
         if ( AV34instrucao2 > 0 )
         {
            GXutil.msg( me(), "Foi Informado Instrução 02, portanto será desconsiderado o histórico no cad. do Título!!!");
         }
      }

      /// <summary>
      /// Empty. A refresh therefore loads nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called only from standAlone.
      /// </summary>
      protected void E11V8U2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form, the controls and their tab order. Control names map to AV variables
      /// through the last constructor argument.
      /// </summary>
      public override void screen( )
      {
         // The panel is 829 by 549, the same size as getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3,0,829,549);
         // The same color indexes as getFrmBackground and getFrmForeground.
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // Layout positions are given for 96 pixels per inch.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The GXEdit and its wrapper get the same position. The last argument names the variable
         // that the control is bound to.
         edtavRtitlote = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 121, 33, 46, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 121, 33, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV36rtitlote");
         ((GXEdit)edtavRtitlote.getGXComponent()).setAlignment(1);
         // This panel is the focus listener. focusEventDispatch decides which control runs a
         // routine when focus leaves it.
         edtavRtitlote.addFocusListener(this);
         edtavRtitlote.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The decimal wrapper holds AV31jrmora. Its "ZZ9.99" picture allows up to three integer
         // digits and two decimals.
         edtavJrmora = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 369, 33, 63, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 369, 33, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV31jrmora");
         ((GXEdit)edtavJrmora.getGXComponent()).setAlignment(1);
         edtavJrmora.addFocusListener(this);
         edtavJrmora.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The account edit holds up to 8 digits and is bound to the int AV45ContaL. initialize
         // disables it.
         edtavContal = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 369, 60, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 60, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV45ContaL");
         ((GXEdit)edtavContal.getGXComponent()).setAlignment(1);
         edtavContal.addFocusListener(this);
         edtavContal.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Bank combo with dynamic list id 49. reloadDynamicLists fills it from the bank table
         // when called with 49 or 0.
         dynavBanco = new GUIObjectShort(new GXComboBox(GXPanel1, this, 49), GXPanel1, 121, 61, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14Banco");
         // The combo gets both focus and item listeners. itemEventDispatch is empty, so picking an
         // item runs no routine.
         dynavBanco.addFocusListener(this);
         dynavBanco.addItemListener(this);
         dynavBanco.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Date edits start at DateTime.MinValue from initialize. E12V8U2 replaces only the
         // issuing dates, so the due dates stay at that value until typed.
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 121, 183, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 121, 183, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5DtEmiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 231, 183, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 231, 183, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6DtEmiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         edtavDtvenci = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 429, 183, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 429, 183, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8DtVencI");
         ((GXEdit)edtavDtvenci.getGXComponent()).setAlignment(0);
         edtavDtvenci.addFocusListener(this);
         edtavDtvenci.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         edtavDtvencf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 545, 183, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 545, 183, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9DtVencF");
         ((GXEdit)edtavDtvencf.getGXComponent()).setAlignment(0);
         edtavDtvencf.addFocusListener(this);
         edtavDtvencf.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The "@!" picture on the 2-character document type takes the value typed in the field.
         edtavDoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 121, 256, 43, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 121, 256, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13doctipo");
         ((GXEdit)edtavDoctipo.getGXComponent()).setAlignment(0);
         edtavDoctipo.addFocusListener(this);
         edtavDoctipo.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Title status filter. The values are stored as text codes, so AV12Situacao keeps "10",
         // not a number.
         cmbavSituacao = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 239, 256, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV12Situacao");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("10", "10 - Carteira");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("11", "11 - Cob.Simples");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("12", "12 - Cob.Escritural");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("51", "51 - Descontada");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("31", "31 - Vinculada");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("52", "52 - Desc.VENDOR");
         ((GXComboBox)cmbavSituacao.getGXComponent()).addItem("99", "99 - O u t r a s");
         cmbavSituacao.addFocusListener(this);
         cmbavSituacao.addItemListener(this);
         cmbavSituacao.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // This bank code is a separate filter bound to AV43dbcocod. It is not the bank combo
         // AV14Banco.
         edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 332, 256, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 256, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV43dbcocod");
         ((GXEdit)edtavDbcocod.getGXComponent()).setAlignment(1);
         edtavDbcocod.addFocusListener(this);
         edtavDbcocod.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The mailing field is bound to the int AV7Md and uses the "ZZ9" picture.
         edtavMd = new GUIObjectInt(new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 10), 437, 256, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 437, 256, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7Md");
         ((GXEdit)edtavMd.getGXComponent()).setAlignment(1);
         edtavMd.addFocusListener(this);
         edtavMd.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The client code filter takes up to six digits ("ZZZZZ9") into AV19dclicod.
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 545, 256, 63, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 256, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The bordero is passed only to the rrtit report. E15V8U2 does not send it to
         // piegeralote.
         edtavBordero = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 545, 284, 63, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 284, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35bordero");
         ((GXEdit)edtavBordero.getGXComponent()).setAlignment(1);
         edtavBordero.addFocusListener(this);
         edtavBordero.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The route code is an int shown with the four-digit picture "ZZZ9".
         edtavDrotacod = new GUIObjectInt(new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 121, 285, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 121, 285, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39drotacod");
         ((GXEdit)edtavDrotacod.getGXComponent()).setAlignment(1);
         edtavDrotacod.addFocusListener(this);
         edtavDrotacod.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Leaving this field runs E14V8U2 through focusEventDispatch.
         edtavEccod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 121, 312, 43, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 121, 312, 43, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22eCcod");
         ((GXEdit)edtavEccod.getGXComponent()).setAlignment(1);
         edtavEccod.addFocusListener(this);
         edtavEccod.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The course name holds up to 80 characters and is filled by E14V8U2. Unlike the other
         // edits, it passes false just before its variable name.
         edtavEcnome = new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 171, 312, 311, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 171, 312, 311, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV24eCnome");
         ((GXEdit)edtavEcnome.getGXComponent()).setAlignment(0);
         edtavEcnome.addFocusListener(this);
         edtavEcnome.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The course period uses picture "Z9", so it holds values up to 99.
         edtavEcserie = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 545, 312, 63, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 312, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23eCserie");
         ((GXEdit)edtavEcserie.getGXComponent()).setAlignment(1);
         edtavEcserie.addFocusListener(this);
         edtavEcserie.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The second bank field is a copy of the batch's bank, filled by E13V8U2 and disabled in
         // initialize.
         edtavBanco2 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 330, 409, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 330, 409, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV46Banco2");
         ((GXEdit)edtavBanco2.getGXComponent()).setAlignment(1);
         edtavBanco2.addFocusListener(this);
         edtavBanco2.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Collection status offers only 11, 12 and 51. The default is "11", set in E12V8U2.
         cmbavSit = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 148, 410, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30Sit");
         ((GXComboBox)cmbavSit.getGXComponent()).addItem("11", "11 - Cob.Simples");
         ((GXComboBox)cmbavSit.getGXComponent()).addItem("12", "12 - Cob.Registrada");
         ((GXComboBox)cmbavSit.getGXComponent()).addItem("51", "51 - Descontada");
         cmbavSit.addFocusListener(this);
         cmbavSit.addItemListener(this);
         cmbavSit.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Emit option combo. Its foreground is the RGB color 128,0,0 instead of color index 8,
         // and it stores "S" or "N".
         cmbavRtitemidup = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 615, 410, 45, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV29rtitemidup");
         ((GXComboBox)cmbavRtitemidup.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)cmbavRtitemidup.getGXComponent()).addItem("N", "Não");
         cmbavRtitemidup.addFocusListener(this);
         cmbavRtitemidup.addItemListener(this);
         cmbavRtitemidup.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Picture "99" shows two digits with a leading zero, so instruction 5 appears as 05.
         // E13V8U2 sets it to 91.
         edtavInstrucao1 = new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 196, 448, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 448, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV51instrucao1");
         ((GXEdit)edtavInstrucao1.getGXComponent()).setAlignment(1);
         edtavInstrucao1.addFocusListener(this);
         edtavInstrucao1.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Each instruction text holds up to 65 characters.
         edtavDbcoinome1 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), 225, 448, 431, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 225, 448, 431, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV53dbcoInome1");
         ((GXEdit)edtavDbcoinome1.getGXComponent()).setAlignment(0);
         edtavDbcoinome1.addFocusListener(this);
         edtavDbcoinome1.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // This is the only bank-derived field that initialize leaves enabled. Leaving it runs
         // E17V8U2.
         edtavInstrucao2 = new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Arial", 0, 8), 196, 472, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 472, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34instrucao2");
         ((GXEdit)edtavInstrucao2.getGXComponent()).setAlignment(1);
         edtavInstrucao2.addFocusListener(this);
         edtavInstrucao2.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         edtavDbcoinome2 = new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Arial", 0, 8), 225, 472, 431, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 225, 472, 431, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV52dbcoInome2");
         ((GXEdit)edtavDbcoinome2.getGXComponent()).setAlignment(0);
         edtavDbcoinome2.addFocusListener(this);
         edtavDbcoinome2.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // The protest type is a short 0..3. The default comes from the bank's dbcoLtipoCob in
         // E13V8U2.
         cmbavCodprotesto = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 196, 510, 239, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48codProtesto");
         ((GXComboBox)cmbavCodprotesto.getGXComponent()).addItem(new java.lang.Short(0), "SIMPLES (Sem Registro)");
         ((GXComboBox)cmbavCodprotesto.getGXComponent()).addItem(new java.lang.Short(1), "REGISTRADA - Protesto em dias corridos =>");
         ((GXComboBox)cmbavCodprotesto.getGXComponent()).addItem(new java.lang.Short(2), "REGISTRADA - Protesto em dias Úteis");
         ((GXComboBox)cmbavCodprotesto.getGXComponent()).addItem(new java.lang.Short(3), "REGISTRADA - Não Protestar");
         cmbavCodprotesto.addFocusListener(this);
         cmbavCodprotesto.addItemListener(this);
         cmbavCodprotesto.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Protest days use "Z9", so the field holds 0 to 99. The value comes from
         // dbcoCobDiasProtesto in E13V8U2.
         edtavDiasprotesto = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 615, 510, 42, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 615, 510, 42, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49DiasProtesto");
         ((GXEdit)edtavDiasprotesto.getGXComponent()).setAlignment(1);
         edtavDiasprotesto.addFocusListener(this);
         edtavDiasprotesto.getGXComponent().setHelpId("HLP_WieGeraLote.htm");
         // Text button. Clicks reach actionEventDispatch, which runs E16V8U2 for it.
         bttBtn_enter2 = UIFactory.getGXButton(GXPanel1, "Rel.Conferência", 717, 132, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter2.setTooltip("Rel.Conferência");
         bttBtn_enter2.addActionListener(this);
         bttBtn_enter2.setFiresEvents(false);
         // The confirm button gets its caption in E12V8U2. Its tooltip is still "rtit".
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 215, 88, 49);
         bttBtn_enter.setTooltip("rtit");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         // The Help button calls showHelp, which uses the help id set on the controls.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 298, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The Close button is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 381, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Nr.LOTE/Cob:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 37, 81, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "% JR.MORA:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 294, 38, 72, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "TIPO LANÇAMENTO:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 38, 121, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "1 => Transferência 11/12", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 562, 38, 121, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "0 => Transferência 51", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 562, 59, 104, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Conta:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 322, 63, 44, 16);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 64, 40, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt. Emissão", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 143, 160, 83, 16);
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Dt. Vencto", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 458, 160, 71, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 80, 186, 38, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 186, 31, 13);
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 186, 38, 13);
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 508, 186, 31, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo Doc.:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 259, 60, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Situação:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 181, 259, 54, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mala Dir.:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 259, 55, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 496, 259, 43, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289, 260, 40, 13);
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Rota:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 287, 31, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Borderô:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 491, 287, 48, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Curso:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 315, 36, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Período:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 315, 49, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Informações de Destino", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 41, 385, 164, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Sit. de Cobrança:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 413, 99, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289, 413, 40, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Emite Bloq/Dup.para os Títulos:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 413, 183, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Instrução 01 de Cobrança:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 450, 151, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Instrução 02 de Cobrança:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 474, 151, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Banco do Brasil (240 Bytes):", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 43, 495, 133, 13);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Nº Dias Para Protesto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 512, 128, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Tipo Cobrança:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 105, 513, 87, 13);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 371, 166, 244, 43, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 496, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 440, 657, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 62, 166, 244, 43, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 515, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 393, 657, 146, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 23, 657, 68, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 132, 657, 230, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 128, 128), 1);
         // Tab order follows this list. It includes display-only and disabled fields.
         focusManager.setControlList(new IFocusableControl[] {edtavRtitlote, edtavJrmora, edtavContal, dynavBanco, edtavDtemii, edtavDtemif, edtavDtvenci, edtavDtvencf, edtavDoctipo, cmbavSituacao, edtavDbcocod, edtavMd, edtavDclicod, edtavBordero, edtavDrotacod, edtavEccod, edtavEcnome, edtavEcserie, edtavBanco2, cmbavSit, cmbavRtitemidup, edtavInstrucao1, edtavDbcoinome1, edtavInstrucao2, edtavDbcoinome2, cmbavCodprotesto, edtavDiasprotesto, bttBtn_enter2, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// First focus goes to the batch field, the same field E12V8U2 focuses.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavRtitlote, true);
      }

      /// <summary>
      /// Fills the bank combo. Id 0 means every dynamic list and is used from initialize.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
         // 49 is the list id passed to the bank GXComboBox in screen. Id 0, used by initialize,
         // reloads every dynamic list.
         if ( ( id == 49 ) || ( id == 0 ) )
         {
            /* Using cursor W008U7 */
            pr_default.execute(5);
            while ( (pr_default.getStatus(5) != 101) )
            {
               ((GXComboBox)dynavBanco.getGXComponent()).addItem(W008U7_A324dbcocod[0], W008U7_A613dbconome[0], 0);
               pr_default.readNext(5);
            }
            // Closing frees slot 5 so the list can be read again.
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Writes every variable that has a control. Variables with no control, such as AV15destcod
      /// or AV10RepI, are never shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         // The order here does not matter. Each line sets one control from its own variable.
         edtavDtemii.setValue( AV5DtEmiI );
         edtavDtemif.setValue( AV6DtEmiF );
         cmbavRtitemidup.setValue( AV29rtitemidup );
         edtavInstrucao1.setValue( AV51instrucao1 );
         edtavInstrucao2.setValue( AV34instrucao2 );
         edtavMd.setValue( AV7Md );
         edtavDoctipo.setValue( AV13doctipo );
         edtavDclicod.setValue( AV19dclicod );
         edtavRtitlote.setValue( AV36rtitlote );
         cmbavSit.setValue( AV30Sit );
         edtavEccod.setValue( AV22eCcod );
         edtavEcserie.setValue( AV23eCserie );
         edtavEcnome.setValue( AV24eCnome );
         cmbavSituacao.setValue( AV12Situacao );
         edtavDbcocod.setValue( AV43dbcocod );
         edtavJrmora.setValue( AV31jrmora );
         dynavBanco.setValue( AV14Banco );
         edtavBanco2.setValue( AV46Banco2 );
         edtavContal.setValue( AV45ContaL );
         cmbavCodprotesto.setValue( AV48codProtesto );
         edtavDiasprotesto.setValue( AV49DiasProtesto );
         edtavBordero.setValue( AV35bordero );
         edtavDtvenci.setValue( AV8DtVencI );
         edtavDtvencf.setValue( AV9DtVencF );
         edtavDrotacod.setValue( AV39drotacod );
         edtavDbcoinome1.setValue( AV53dbcoInome1 );
         edtavDbcoinome2.setValue( AV52dbcoInome2 );
      }

      /// <summary>
      /// Copies each control into its variable and writes it back, so the control shows the stored
      /// form of the value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each value is read and then set back, so the control shows the value as the variable
         // stored it. For example, a code typed with leading blanks is redisplayed in the
         // picture's format.
         AV5DtEmiI = edtavDtemii.getValue();
         edtavDtemii.setValue( AV5DtEmiI );
         AV6DtEmiF = edtavDtemif.getValue();
         edtavDtemif.setValue( AV6DtEmiF );
         AV29rtitemidup = cmbavRtitemidup.getValue();
         cmbavRtitemidup.setValue( AV29rtitemidup );
         AV51instrucao1 = edtavInstrucao1.getValue();
         edtavInstrucao1.setValue( AV51instrucao1 );
         AV34instrucao2 = edtavInstrucao2.getValue();
         edtavInstrucao2.setValue( AV34instrucao2 );
         AV7Md = edtavMd.getValue();
         edtavMd.setValue( AV7Md );
         AV13doctipo = edtavDoctipo.getValue();
         edtavDoctipo.setValue( AV13doctipo );
         AV19dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( AV19dclicod );
         AV36rtitlote = edtavRtitlote.getValue();
         edtavRtitlote.setValue( AV36rtitlote );
         AV30Sit = cmbavSit.getValue();
         cmbavSit.setValue( AV30Sit );
         AV22eCcod = edtavEccod.getValue();
         edtavEccod.setValue( AV22eCcod );
         AV23eCserie = edtavEcserie.getValue();
         edtavEcserie.setValue( AV23eCserie );
         AV24eCnome = edtavEcnome.getValue();
         edtavEcnome.setValue( AV24eCnome );
         AV12Situacao = cmbavSituacao.getValue();
         cmbavSituacao.setValue( AV12Situacao );
         AV43dbcocod = edtavDbcocod.getValue();
         edtavDbcocod.setValue( AV43dbcocod );
         AV31jrmora = edtavJrmora.getValue();
         edtavJrmora.setValue( AV31jrmora );
         AV14Banco = dynavBanco.getValue();
         dynavBanco.setValue( AV14Banco );
         AV46Banco2 = edtavBanco2.getValue();
         edtavBanco2.setValue( AV46Banco2 );
         AV45ContaL = edtavContal.getValue();
         edtavContal.setValue( AV45ContaL );
         AV48codProtesto = cmbavCodprotesto.getValue();
         cmbavCodprotesto.setValue( AV48codProtesto );
         AV49DiasProtesto = edtavDiasprotesto.getValue();
         edtavDiasprotesto.setValue( AV49DiasProtesto );
         AV35bordero = edtavBordero.getValue();
         edtavBordero.setValue( AV35bordero );
         AV8DtVencI = edtavDtvenci.getValue();
         edtavDtvenci.setValue( AV8DtVencI );
         AV9DtVencF = edtavDtvencf.getValue();
         edtavDtvencf.setValue( AV9DtVencF );
         AV39drotacod = edtavDrotacod.getValue();
         edtavDrotacod.setValue( AV39drotacod );
         AV53dbcoInome1 = edtavDbcoinome1.getValue();
         edtavDbcoinome1.setValue( AV53dbcoInome1 );
         AV52dbcoInome2 = edtavDbcoinome2.getValue();
         edtavDbcoinome2.setValue( AV52dbcoInome2 );
      }

      /// <summary>
      /// Used only by E12V8U2. It does the same copy as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the start of each focus and button routine, so they work on the values currently
      /// on screen.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty. It is called at the end of E15V8U2 and E16V8U2.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Button dispatch. Cancel closes the panel, Help opens help, Enter confirms and Enter2
      /// prints the report.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // If canCleanup returns false, Close does nothing and the panel stays open.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            // Confirm runs the checks and the batch generation in E15V8U2.
            E15V8U2 ();
         }
         else if ( bttBtn_enter2.isEventSource(eventSource) ) {
            E16V8U2 ();
         }
      }

      /// <summary>
      /// Maps each bound control to its cursor, in the same order as VariablesToControls. A button
      /// matches no branch, so no cursor is set.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
         }
         else if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
         }
         else if ( cmbavRtitemidup.isEventSource(eventSource) ) {
            setGXCursor( cmbavRtitemidup.getGXCursor() );
         }
         else if ( edtavInstrucao1.isEventSource(eventSource) ) {
            setGXCursor( edtavInstrucao1.getGXCursor() );
         }
         else if ( edtavInstrucao2.isEventSource(eventSource) ) {
            setGXCursor( edtavInstrucao2.getGXCursor() );
         }
         else if ( edtavMd.isEventSource(eventSource) ) {
            setGXCursor( edtavMd.getGXCursor() );
         }
         else if ( edtavDoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipo.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( edtavRtitlote.isEventSource(eventSource) ) {
            setGXCursor( edtavRtitlote.getGXCursor() );
         }
         else if ( cmbavSit.isEventSource(eventSource) ) {
            setGXCursor( cmbavSit.getGXCursor() );
         }
         else if ( edtavEccod.isEventSource(eventSource) ) {
            setGXCursor( edtavEccod.getGXCursor() );
         }
         else if ( edtavEcserie.isEventSource(eventSource) ) {
            setGXCursor( edtavEcserie.getGXCursor() );
         }
         else if ( edtavEcnome.isEventSource(eventSource) ) {
            setGXCursor( edtavEcnome.getGXCursor() );
         }
         else if ( cmbavSituacao.isEventSource(eventSource) ) {
            setGXCursor( cmbavSituacao.getGXCursor() );
         }
         else if ( edtavDbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavDbcocod.getGXCursor() );
         }
         else if ( edtavJrmora.isEventSource(eventSource) ) {
            setGXCursor( edtavJrmora.getGXCursor() );
         }
         else if ( dynavBanco.isEventSource(eventSource) ) {
            setGXCursor( dynavBanco.getGXCursor() );
         }
         else if ( edtavBanco2.isEventSource(eventSource) ) {
            setGXCursor( edtavBanco2.getGXCursor() );
         }
         else if ( edtavContal.isEventSource(eventSource) ) {
            setGXCursor( edtavContal.getGXCursor() );
         }
         else if ( cmbavCodprotesto.isEventSource(eventSource) ) {
            setGXCursor( cmbavCodprotesto.getGXCursor() );
         }
         else if ( edtavDiasprotesto.isEventSource(eventSource) ) {
            setGXCursor( edtavDiasprotesto.getGXCursor() );
         }
         else if ( edtavBordero.isEventSource(eventSource) ) {
            setGXCursor( edtavBordero.getGXCursor() );
         }
         else if ( edtavDtvenci.isEventSource(eventSource) ) {
            setGXCursor( edtavDtvenci.getGXCursor() );
         }
         else if ( edtavDtvencf.isEventSource(eventSource) ) {
            setGXCursor( edtavDtvencf.getGXCursor() );
         }
         else if ( edtavDrotacod.isEventSource(eventSource) ) {
            setGXCursor( edtavDrotacod.getGXCursor() );
         }
         else if ( edtavDbcoinome1.isEventSource(eventSource) ) {
            setGXCursor( edtavDbcoinome1.getGXCursor() );
         }
         else if ( edtavDbcoinome2.isEventSource(eventSource) ) {
            setGXCursor( edtavDbcoinome2.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty, so gaining focus runs no routine for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-lost events. Only the batch, course and instruction 2 fields have validation
      /// routines.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // A source matches at most one control. Any other control losing focus runs nothing.
         if ( edtavRtitlote.isEventSource(eventSource) ) {
            E13V8U2 ();
         }
         else if ( edtavEccod.isEventSource(eventSource) ) {
            E14V8U2 ();
         }
         else if ( edtavInstrucao2.isEventSource(eventSource) ) {
            E17V8U2 ();
         }
      }

      /// <summary>
      /// Updates only the variable of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event. A new control must be added here and in
         // ControlsToVariables, VariablesToControls and setCurrentGXCursor.
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5DtEmiI = edtavDtemii.getValue();
         }
         else if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6DtEmiF = edtavDtemif.getValue();
         }
         else if ( cmbavRtitemidup.isEventSource(eventSource) ) {
            AV29rtitemidup = cmbavRtitemidup.getValue();
         }
         else if ( edtavInstrucao1.isEventSource(eventSource) ) {
            AV51instrucao1 = edtavInstrucao1.getValue();
         }
         else if ( edtavInstrucao2.isEventSource(eventSource) ) {
            AV34instrucao2 = edtavInstrucao2.getValue();
         }
         else if ( edtavMd.isEventSource(eventSource) ) {
            AV7Md = edtavMd.getValue();
         }
         else if ( edtavDoctipo.isEventSource(eventSource) ) {
            AV13doctipo = edtavDoctipo.getValue();
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            AV19dclicod = edtavDclicod.getValue();
         }
         else if ( edtavRtitlote.isEventSource(eventSource) ) {
            AV36rtitlote = edtavRtitlote.getValue();
         }
         else if ( cmbavSit.isEventSource(eventSource) ) {
            AV30Sit = cmbavSit.getValue();
         }
         else if ( edtavEccod.isEventSource(eventSource) ) {
            AV22eCcod = edtavEccod.getValue();
         }
         else if ( edtavEcserie.isEventSource(eventSource) ) {
            AV23eCserie = edtavEcserie.getValue();
         }
         else if ( edtavEcnome.isEventSource(eventSource) ) {
            AV24eCnome = edtavEcnome.getValue();
         }
         else if ( cmbavSituacao.isEventSource(eventSource) ) {
            AV12Situacao = cmbavSituacao.getValue();
         }
         else if ( edtavDbcocod.isEventSource(eventSource) ) {
            AV43dbcocod = edtavDbcocod.getValue();
         }
         else if ( edtavJrmora.isEventSource(eventSource) ) {
            AV31jrmora = edtavJrmora.getValue();
         }
         else if ( dynavBanco.isEventSource(eventSource) ) {
            AV14Banco = dynavBanco.getValue();
         }
         else if ( edtavBanco2.isEventSource(eventSource) ) {
            AV46Banco2 = edtavBanco2.getValue();
         }
         else if ( edtavContal.isEventSource(eventSource) ) {
            AV45ContaL = edtavContal.getValue();
         }
         else if ( cmbavCodprotesto.isEventSource(eventSource) ) {
            AV48codProtesto = cmbavCodprotesto.getValue();
         }
         else if ( edtavDiasprotesto.isEventSource(eventSource) ) {
            AV49DiasProtesto = edtavDiasprotesto.getValue();
         }
         else if ( edtavBordero.isEventSource(eventSource) ) {
            AV35bordero = edtavBordero.getValue();
         }
         else if ( edtavDtvenci.isEventSource(eventSource) ) {
            AV8DtVencI = edtavDtvenci.getValue();
         }
         else if ( edtavDtvencf.isEventSource(eventSource) ) {
            AV9DtVencF = edtavDtvencf.getValue();
         }
         else if ( edtavDrotacod.isEventSource(eventSource) ) {
            AV39drotacod = edtavDrotacod.getValue();
         }
         else if ( edtavDbcoinome1.isEventSource(eventSource) ) {
            AV53dbcoInome1 = edtavDbcoinome1.getValue();
         }
         else if ( edtavDbcoinome2.isEventSource(eventSource) ) {
            AV52dbcoInome2 = edtavDbcoinome2.getValue();
         }
      }

      /// <summary>
      /// Empty, so changing a combo's selection runs no routine, even though screen adds item
      /// listeners.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Empty, so mouse events run no routine.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter is handled by the base panel through triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returns true when triggerEventEnter has handled the key. Otherwise false lets the key
         // go on.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu action is handled here.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu action is handled here, including those from the bbinfo menu bar.
         return false;
      }

      /// <summary>
      /// The Close button acts as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty. This panel has no arrays to refresh.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Empty. This panel has no structured data types to refresh.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Other way of filling the bank combo. It clears the items first and then adds codes parsed
      /// back from the text list.
      /// </summary>
      protected void GXVvBANCO_htmlV8U1( )
      {
         // The text lists are filled before the combo is cleared. The combo is then rebuilt only
         // from those lists.
         GXDLVvBANCO_dataV8U1( ) ;
         // The index starts at 1 because the string collections are 1-based.
         gxdynajaxindex = 1 ;
         ((GXComboBox)dynavBanco.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The codes were turned into text with 4 digits in GXDLVvBANCO_dataV8U1. For example
            // "341" is parsed back to 341 and then cast to short.
            short value=(short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavBanco.getGXComponent()).addItem(value, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            // The collections are 1-based, so the index runs from 1 to Count inclusive.
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      protected void GXDLVvBANCO_dataV8U1( )
      {
         // Both lists are cleared so repeated calls do not add the banks twice. Code and name stay
         // at the same index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W008U8 */
         pr_default.execute(6);
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The code is written as a number with no decimals and at most 4 digits, with leading
            // blanks trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W008U8_A324dbcocod[0]), 4, 0, ".", "")));
            // Trailing blanks are trimmed from the bank name before it is stored as the item text.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W008U8_A613dbconome[0]));
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the panel. Connections are closed only when the panel owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup and stays true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the application and base cleanup.
         stopThreads();
         // Empty. Each cursor in this class is closed right after it is read.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // A panel built with a caller's context leaves the connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults and the row buffers for the cursors. The buffer groups must stay in cursor
      /// order 0..6, which is the number used in pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" so that no event, and no ref argument, gets a null.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV27dclisit = "";
         AV30Sit = "";
         AV12Situacao = "";
         AV13doctipo = "";
         AV29rtitemidup = "";
         // DateTime.MinValue stands for an empty date. E12V8U2 replaces both issuing dates.
         AV5DtEmiI = DateTime.MinValue;
         AV6DtEmiF = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer has one element because the data store gives one row at a time at index 0.
         W008U2_A1destcod = new short[1] ;
         W008U2_A953destPmora = new decimal[1] ;
         AV37rpardesc = "";
         W008U3_A324dbcocod = new short[1] ;
         W008U3_A2938dbcoLtipoCob = new short[1] ;
         W008U3_A5623dbcoCobDiasProtesto = new short[1] ;
         W008U3_A2939dbcoEDIenv = new short[1] ;
         W008U3_A7625dbcoPar51 = new short[1] ;
         W008U4_A766dbcoins = new short[1] ;
         W008U4_A324dbcocod = new short[1] ;
         W008U4_A767dbcoInome = new String[] {""} ;
         A767dbcoInome = "";
         AV53dbcoInome1 = "";
         W008U5_A766dbcoins = new short[1] ;
         W008U5_A324dbcocod = new short[1] ;
         W008U5_A767dbcoInome = new String[] {""} ;
         AV52dbcoInome2 = "";
         W008U6_A803eCcod = new short[1] ;
         W008U6_A1116eCnome = new String[] {""} ;
         A1116eCnome = "";
         AV24eCnome = "";
         AV8DtVencI = DateTime.MinValue;
         AV9DtVencF = DateTime.MinValue;
         AV18NOMEI = "";
         AV41turma = "";
         GXt_char6 = "";
         GXt_char5 = "";
         W008U7_A324dbcocod = new short[1] ;
         W008U7_A613dbconome = new String[] {""} ;
         // Parallel 1-based lists: entry n of each list is the code and the name of the same bank.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W008U8_A324dbcocod = new short[1] ;
         W008U8_A613dbconome = new String[] {""} ;
         // pr_default pairs the statements in wiegeralote__default with these buffer groups. Group
         // n receives the row of pr_default.execute(n).
         pr_default = new DataStoreProvider(context, new wiegeralote__default(),
            new Object[][] {
                new Object[] {
               W008U2_A1destcod, W008U2_A953destPmora
               }
               , new Object[] {
               W008U3_A324dbcocod, W008U3_A2938dbcoLtipoCob, W008U3_A5623dbcoCobDiasProtesto, W008U3_A2939dbcoEDIenv, W008U3_A7625dbcoPar51
               }
               , new Object[] {
               W008U4_A766dbcoins, W008U4_A324dbcocod, W008U4_A767dbcoInome
               }
               , new Object[] {
               W008U5_A766dbcoins, W008U5_A324dbcocod, W008U5_A767dbcoInome
               }
               , new Object[] {
               W008U6_A803eCcod, W008U6_A1116eCnome
               }
               , new Object[] {
               W008U7_A324dbcocod, W008U7_A613dbconome
               }
               , new Object[] {
               W008U8_A324dbcocod, W008U8_A613dbconome
               }
            }
         );
         // The bank combo is filled once here, after pr_default exists, because it needs cursor 5.
         reloadDynamicLists(0);
         // AV26tipo has no control. It is passed to piegeralote as 0 unless a called program
         // changes it.
         AV26tipo = 0 ;
         // The context error code is cleared before the panel starts.
         context.Gx_err = 0 ;
         // The bank-derived fields other than instruction 2 are display only. They are filled from
         // the accounting batch in E13V8U2, and instruction 2 can still be checked on focus loss.
         edtavInstrucao1.setEnabled( 0 );
         // Instruction 2 stays editable, so the code from dbcoPar51 can be replaced by hand.
         edtavInstrucao2.setEnabled( 1 );
         dynavBanco.setEnabled( 0 );
         edtavBanco2.setEnabled( 0 );
         edtavContal.setEnabled( 0 );
         cmbavCodprotesto.setEnabled( 0 );
         edtavDiasprotesto.setEnabled( 0 );
         edtavDbcoinome1.setEnabled( 0 );
         edtavDbcoinome2.setEnabled( 0 );
      }

      /// <summary>
      /// Access level from psenhan. Zero closes the panel in E12V8U2.
      /// </summary>
      private short AV21nivel ;
      /// <summary>
      /// Filled by pveest. It is the key for cursor slot 0 and the first argument to both called
      /// programs.
      /// </summary>
      private short AV15destcod ;
      private short AV36rtitlote ;
      private short A1destcod ;
      private short AV44BancoL ;
      /// <summary>
      /// Found flag shared by E13V8U2 (batch) and E14V8U2 (course). E14V8U2 resets it first.
      /// </summary>
      private short AV25Ok01 ;
      private short AV14Banco ;
      private short AV46Banco2 ;
      private short A324dbcocod ;
      private short A2938dbcoLtipoCob ;
      private short A5623dbcoCobDiasProtesto ;
      private short A2939dbcoEDIenv ;
      private short A7625dbcoPar51 ;
      private short AV48codProtesto ;
      private short AV49DiasProtesto ;
      private short AV50enviotxt ;
      private short AV51instrucao1 ;
      private short AV34instrucao2 ;
      private short A766dbcoins ;
      private short AV22eCcod ;
      private short A803eCcod ;
      /// <summary>
      /// Shared: E14V8U2 uses it for the course access result, and E15V8U2 uses it as its error
      /// flag.
      /// </summary>
      private short AV28flag01 ;
      private short AV43dbcocod ;
      private short AV16ccI ;
      private short AV17ccF ;
      private short AV23eCserie ;
      private short AV26tipo ;
      private short AV38Lan056 ;
      private short GXt_int1 ;
      private short GXt_int7 ;
      private short GXt_int8 ;
      private short GXt_int9 ;
      private short GXt_int11 ;
      private short GXt_int12 ;
      private short GXt_int13 ;
      private short GXt_int14 ;
      private short GXt_int15 ;
      /// <summary>
      /// User code from pglobal. psenhan and pveusrcurso check access with it.
      /// </summary>
      private short AV20usr ;
      private int AV45ContaL ;
      private int AV10RepI ;
      private int AV11repF ;
      private int AV7Md ;
      private int AV19dclicod ;
      private int AV39drotacod ;
      private int AV35bordero ;
      private int AV40Cccon ;
      private int AV42dcepcod ;
      /// <summary>
      /// 1-based index into gxdynajaxctrlcodr and gxdynajaxctrldescr.
      /// </summary>
      private int gxdynajaxindex ;
      /// <summary>
      /// The only long scratch slot. It goes into rrtit by ref and is reset to 0 before each call.
      /// </summary>
      private long GXt_int10 ;
      private decimal A953destPmora ;
      /// <summary>
      /// Interest rate read from destPmora by cursor slot 0 and passed to piegeralote.
      /// </summary>
      private decimal AV31jrmora ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String AV27dclisit ;
      private String AV30Sit ;
      private String AV12Situacao ;
      private String AV13doctipo ;
      private String AV29rtitemidup ;
      private String scmdbuf ;
      private String AV37rpardesc ;
      private String A767dbcoInome ;
      private String AV53dbcoInome1 ;
      private String AV52dbcoInome2 ;
      private String A1116eCnome ;
      private String AV24eCnome ;
      private String AV18NOMEI ;
      private String AV41turma ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private DateTime AV5DtEmiI ;
      private DateTime AV6DtEmiF ;
      private DateTime AV8DtVencI ;
      private DateTime AV9DtVencF ;
      /// <summary>
      /// Set only in E12V8U2 when the panel closes for access level 0. GXStart reads it.
      /// </summary>
      private bool returnInSub ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only from the standalone constructor. It decides isMainProgram and whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Created in initialize. Slots 0 to 6 map to the buffer groups in the same order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the data store. Each is read at index 0 after execute or readNext.
      /// </summary>
      private short[] W008U2_A1destcod ;
      private decimal[] W008U2_A953destPmora ;
      private short[] W008U3_A324dbcocod ;
      private short[] W008U3_A2938dbcoLtipoCob ;
      private short[] W008U3_A5623dbcoCobDiasProtesto ;
      private short[] W008U3_A2939dbcoEDIenv ;
      private short[] W008U3_A7625dbcoPar51 ;
      private short[] W008U4_A766dbcoins ;
      private short[] W008U4_A324dbcocod ;
      private String[] W008U4_A767dbcoInome ;
      private short[] W008U5_A766dbcoins ;
      private short[] W008U5_A324dbcocod ;
      private String[] W008U5_A767dbcoInome ;
      private short[] W008U6_A803eCcod ;
      private String[] W008U6_A1116eCnome ;
      /// <summary>
      /// Container for every control, label and rectangle built in screen.
      /// </summary>
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Bound input controls. Each matches the AV variable named in its constructor.
      /// </summary>
      private GUIObjectShort edtavRtitlote ;
      private GUIObjectDecimal2 edtavJrmora ;
      private GUIObjectInt edtavContal ;
      private GUIObjectShort dynavBanco ;
      private GUIObjectDatetime edtavDtemii ;
      private GUIObjectDatetime edtavDtemif ;
      private GUIObjectDatetime edtavDtvenci ;
      private GUIObjectDatetime edtavDtvencf ;
      private GUIObjectString edtavDoctipo ;
      private GUIObjectString cmbavSituacao ;
      private GUIObjectShort edtavDbcocod ;
      private GUIObjectInt edtavMd ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectInt edtavBordero ;
      private GUIObjectInt edtavDrotacod ;
      private GUIObjectShort edtavEccod ;
      private GUIObjectString edtavEcnome ;
      private GUIObjectShort edtavEcserie ;
      private GUIObjectShort edtavBanco2 ;
      private GUIObjectString cmbavSit ;
      private GUIObjectString cmbavRtitemidup ;
      private GUIObjectShort edtavInstrucao1 ;
      private GUIObjectString edtavDbcoinome1 ;
      private GUIObjectShort edtavInstrucao2 ;
      private GUIObjectString edtavDbcoinome2 ;
      private GUIObjectShort cmbavCodprotesto ;
      private GUIObjectShort edtavDiasprotesto ;
      /// <summary>
      /// Buttons dispatched by actionEventDispatch: report, confirm, help and close.
      /// </summary>
      private IGXButton bttBtn_enter2 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement30 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement28 ;
      private ILabel lblLabelelement29 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement31 ;
      private ILabel lblLabelelement27 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement26 ;
      private ILabel lblLabelelement25 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Buffers for the bank list: slot 5 fills the combo directly, and slot 6 fills the text
      /// lists.
      /// </summary>
      private short[] W008U7_A324dbcocod ;
      private String[] W008U7_A613dbconome ;
      private short[] W008U8_A324dbcocod ;
      private String[] W008U8_A613dbconome ;
   }

}
