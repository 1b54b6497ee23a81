/*
 * Runs a modal desktop form that gathers the parameters for a PIS/COFINS digital tax file, passes
 * them to the pmspedfiscalpis01 procedure and then hands that call's error code to rmspedrel.
 * GXStart runs E12VUD2 first. It checks the user's access level through psenha5, closing the form
 * when the level is zero, and otherwise fills in the default company and the previous month's
 * period. After that, focus events on the company, group, month, year, file-type and incidence
 * controls run E14VUD2 to E19VUD2, which look up companies through three cursors, derive a CNPJ
 * root range and preset or enable combos. The Enter button, or the Enter key, runs E13VUD2, which
 * validates the choices before generating. All handlers from E12VUD2 to E19VUD2 first copy the
 * controls into the AV fields, which hold all shared state, and push changed values back to the
 * controls themselves.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
   using System.Web;
   using System.Security.Principal;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using com.genexus.reports;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using System.Xml.Xsl;
   using System.Data.SqlClient;
   using System.Data.Common;
   using GeneXus.Utils.SilverDataTypes;
   using GeneXus.Programs;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Keeps every form variable as a field, so the event handlers, the sync methods and the called
   /// procedures all work on one copy of the state. Values move between these fields and the screen
   /// only through ControlsToVariables, VariablesToControls, updateAttributes and explicit setValue
   /// calls.
   /// </summary>
   public class wmspedfiscalpis : GXWorkpanel
   {
      protected short AV20MenuFiscalPAF01 ;
      /// <summary>
      /// User code filled by pglobal in E12VUD2 and then passed to psenha5 for the access check.
      /// </summary>
      protected short AV5usr ;
      /// <summary>
      /// Access level returned by psenha5. Zero makes E12VUD2 close the form before any defaults
      /// are set.
      /// </summary>
      protected short AV6nivel ;
      /// <summary>
      /// Company code returned by pveest. It is copied into AV7dempcod as the starting company.
      /// </summary>
      protected short AV14destcod ;
      protected short AV7dempcod ;
      protected short AV16Mes ;
      protected short AV17Ano ;
      /// <summary>
      /// Shared flag with two roles. In E13VUD2 a 1 means a validation message was already shown,
      /// so later checks stay silent. In E14VUD2 and E15VUD2 a 1 means the cursor returned a row.
      /// </summary>
      protected short AV9ok01 ;
      /// <summary>
      /// 0 is an original file and 1 is a rectification, matching the combo items built in
      /// screen(). A value of 1 makes E13VUD2 require AV21nrRecAnt.
      /// </summary>
      protected short AV11TipoRemessa ;
      /// <summary>
      /// Zero in incidence, credit method or contribution type means nothing is chosen. Those
      /// combos only offer 1 to 3 or 1 to 2, E14VUD2 resets all three to zero, and E13VUD2 will not
      /// generate while any of them is zero.
      /// </summary>
      protected short AV22incTrib ;
      protected short AV23aproCred ;
      protected short AV24tipoCont ;
      /// <summary>
      /// Holds the company code across the generator call. That call takes AV7dempcod by reference,
      /// and E13VUD2 restores the code from here afterwards.
      /// </summary>
      protected short AV31dempcod2 ;
      /// <summary>
      /// Group code from a one-digit edit. E15VUD2 also copies it into AV7dempcod.
      /// </summary>
      protected short AV18dempGrupo ;
      /// <summary>
      /// Set to 9 and enabled by E19VUD2 when incidence is 2, or to 1 by E14VUD2 for companies with
      /// dempsimples 4. In other cases it is 0, which the combo shows as its blank item.
      /// </summary>
      protected short AV25indRegCum ;
      protected short A823dempcod ;
      protected short A2836dempsimples ;
      /// <summary>
      /// Scratch values passed by reference to procedures. Each is set just before a call, so
      /// nothing after the call depends on what the callee leaves in it.
      /// </summary>
      protected short GXt_int7 ;
      protected short GXt_int1 ;
      /// <summary>
      /// Reset to 0 before generation and passed by reference to pmspedfiscalpis01. The value it
      /// holds afterwards is what rmspedrel receives.
      /// </summary>
      protected long AV19codRelErros ;
      /// <summary>
      /// Lower and upper bounds of the CNPJ root range computed by E14VUD2. For a root of 12345678
      /// they become 12345678000000 and 12345678999999.
      /// </summary>
      protected long AV26cgcI ;
      protected long AV27cgcF ;
      protected long A866dempcgc ;
      protected long AV30RaizN ;
      /// <summary>
      /// Scratch strings for the pglobal and psenha5 calls. They are cleared or set right before
      /// use.
      /// </summary>
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      /// <summary>
      /// Fixed at "002" by E12VUD2 and passed to the generator.
      /// </summary>
      protected String AV10versao ;
      protected String AV21nrRecAnt ;
      protected String AV15arq ;
      protected String scmdbuf ;
      protected String A825dempnome ;
      protected String AV8dempnome ;
      protected String AV28vaux ;
      protected String AV29Raiz ;
      /// <summary>
      /// Period bounds shown on screen. Both are recomputed by pconvertediadata whenever E12VUD2,
      /// E16VUD2 or E17VUD2 runs.
      /// </summary>
      protected DateTime AV12dataInicial ;
      protected DateTime AV13dataFinal ;
      /// <summary>
      /// Set when E12VUD2 closes the form for a zero access level. GXStart and GXEnter check it to
      /// end the form.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. cleanup uses it to decide
      /// whether to close database connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_MenuFiscalPAF01 ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor indexes 0, 1 and 2 are the ones E14VUD2 and
      /// E15VUD2 pass to execute, getStatus and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, bound by position in initialize to cursor 0 (W00UD2), 1
      /// (W00UD3) and 2 (W00UD4). Each fetch fills element 0, which the read loops copy into the A
      /// fields.
      /// </summary>
      protected short[] W00UD2_A823dempcod ;
      protected String[] W00UD2_A825dempnome ;
      protected long[] W00UD2_A866dempcgc ;
      protected short[] W00UD2_A2836dempsimples ;
      protected short[] W00UD3_A823dempcod ;
      protected short[] W00UD4_A823dempcod ;
      protected String[] W00UD4_A825dempnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDempnome ;
      protected GUIObjectShort edtavDempcod ;
      protected GUIObjectShort edtavDempgrupo ;
      protected GUIObjectShort cmbavTiporemessa ;
      protected GUIObjectString edtavNrrecant ;
      protected GUIObjectShort cmbavInctrib ;
      protected GUIObjectShort cmbavIndregcum ;
      protected GUIObjectShort cmbavAprocred ;
      protected GUIObjectShort cmbavTipocont ;
      protected GUIObjectShort edtavMes ;
      protected GUIObjectShort edtavAno ;
      protected GUIObjectDatetime edtavDatainicial ;
      protected GUIObjectDatetime edtavDatafinal ;
      protected GUIObjectString edtavRaiz ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement10 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXImage imgImageelement2 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry. It creates and owns a new context, loads its data stores and sets a
      /// default theme, so IsMain is true and cleanup later closes the connections.
      /// </summary>
      public wmspedfiscalpis( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from other code. It reuses the caller's context and only fetches the Default store,
      /// so the caller keeps ownership of the connections.
      /// </summary>
      public wmspedfiscalpis( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base work panel.
      /// </summary>
      public wmspedfiscalpis( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WMSPEDFiscalPIS";
      }

      public override String getFrmTitle( )
      {
         return "SPED Fiscal - Sistema Público de Escrituração Digital PIS/COFINS";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 829 by 549 panel that screen() creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override String getHelpId( )
      {
         return "HLP_WMSPEDFiscalPIS.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the calling window waits while this form is open.
      /// </summary>
      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the by-reference argument into AV20MenuFiscalPAF01, runs the form through start(),
      /// and then writes the field back to the caller's variable.
      /// </summary>
      public void execute( ref short aP0_MenuFiscalPAF01 )
      {
         this.AV20MenuFiscalPAF01 = aP0_MenuFiscalPAF01;
         executePrivate();
         aP0_MenuFiscalPAF01=this.AV20MenuFiscalPAF01;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every refresh through GXRefreshCommand. E11VUD2 only calls the empty nextLoad, so
      /// a refresh in effect just resynchronizes the controls.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event */
         E11VUD2 ();
      }

      /// <summary>
      /// Reads the screen into the fields first so standAlone sees current input, then repaints the
      /// controls from the fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start-up hook. E12VUD2 does the access check and fills the defaults.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event */
         E12VUD2 ();
         // returnInSub is true only when E12VUD2 found access level zero. The form is then closed
         // if the framework allows it.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start-up event. It resolves the current user and access level, and when access is granted
      /// it fills in the default company, the file version and the period.
      /// </summary>
      protected void E12VUD2( )
      {
         eventNoLevelContext();
         // Renames the Enter button, whose action runs E13VUD2.
         bttBtn_enter.setCaption( "&Gerar");
         // pglobal fills AV5usr. The other outputs land in the scratch variables, which are
         // emptied first, and are not used afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "MSPEDFISCALPIS";
         // Checks the user against the program name given here. The returned AV6nivel decides
         // whether the form stays open.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // Zero means no access. The form closes and none of the default values below are
         // computed.
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The company returned here becomes the initial AV7dempcod. Its name and root are only
            // looked up once focus events on the code field run E14VUD2.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV14destcod) ;
            AV7dempcod = AV14destcod;
            edtavDempcod.setValue( (long)AV7dempcod );
            AV10versao = "002";
            // pdtsrv supplies the reference date. The final date starts as a copy of it, and both
            // are recomputed below.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12dataInicial) ;
            edtavDatainicial.setValue( AV12dataInicial );
            AV13dataFinal = AV12dataInicial;
            edtavDatafinal.setValue( AV13dataFinal );
            // Defaults to the month before the reference date. For a date in March, Mes becomes 2
            // and Ano stays the same year.
            AV16Mes = (short)(DateTimeUtil.Month( AV12dataInicial)-1);
            edtavMes.setValue( (long)AV16Mes );
            AV17Ano = (short)(DateTimeUtil.Year( AV12dataInicial));
            edtavAno.setValue( (long)AV17Ano );
            // A January date would give month 0, so it is replaced by month 12 of the previous
            // year. For a date in January of year Y, this gives Mes 12 and Ano Y-1.
            if ( DateTimeUtil.Month( AV12dataInicial) == 1 )
            {
               AV16Mes = 12;
               edtavMes.setValue( (long)AV16Mes );
               AV17Ano = (short)(DateTimeUtil.Year( AV12dataInicial)-1);
               edtavAno.setValue( (long)AV17Ano );
            }
            // Mode 1 is used for the initial date and mode 99 for the final date. Date, mode,
            // month and year are all passed by reference, so every control is refreshed from them
            // after each call.
            GXt_int1 = 1;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV12dataInicial, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
            GXt_int7 = 99;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV13dataFinal, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
            // Starts with the receipt field and the regime combo disabled. This matches the
            // default file type 0 and the blank incidence, and E18VUD2 and E19VUD2 later re-enable
            // them.
            edtavNrrecant.setEnabled( 0);
            cmbavIndregcum.setEnabled( 0);
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event */
         E13VUD2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event. It checks the required choices in a fixed order and, when all pass, runs the
      /// file generator followed by the error report.
      /// </summary>
      protected void E13VUD2( )
      {
         eventLevelContext();
         AV9ok01 = 0;
         // A rectification (type 1) needs the previous receipt number. Blank or whitespace-only
         // text fails, since it is trimmed before the comparison.
         if ( ( AV11TipoRemessa == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV21nrRecAnt), "") == 0 ) )
         {
            AV9ok01 = 1;
            com.genexus.GXutil.msg( me(), "Informe o Nr de Recibo Anterior para Arquivo de Retificação !!!");
            setFocus(edtavNrrecant);
         }
         // Each later check also needs AV9ok01 to still be 0. This way only the first missing
         // field produces a message and receives focus.
         if ( ( AV22incTrib == 0 ) && ( AV9ok01 == 0 ) )
         {
            AV9ok01 = 1;
            com.genexus.GXutil.msg( me(), "Selecione o Tipo de Incidência Tributária !!!");
            setFocus(cmbavInctrib);
         }
         if ( ( AV23aproCred == 0 ) && ( AV9ok01 == 0 ) )
         {
            AV9ok01 = 1;
            com.genexus.GXutil.msg( me(), "Selecione o Método Apropriação de Créditos !!!");
            setFocus(cmbavAprocred);
         }
         if ( ( AV24tipoCont == 0 ) && ( AV9ok01 == 0 ) )
         {
            AV9ok01 = 1;
            com.genexus.GXutil.msg( me(), "Selecione o Tipo de Contribuição !!!");
            setFocus(cmbavTipocont);
         }
         // Generation only runs when none of the four checks failed.
         if ( AV9ok01 == 0 )
         {
            AV19codRelErros = 0;
            // The generator receives the company code by reference. Saving it here lets the code
            // be put back afterwards, whatever the call leaves in AV7dempcod.
            AV31dempcod2 = AV7dempcod;
            // Every argument is passed by reference, including the date range and the CNPJ bounds
            // from E14VUD2. The controls below are refreshed from the values that come back.
            new pmspedfiscalpis01(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV18dempGrupo, ref  AV10versao, ref  AV11TipoRemessa, ref  AV21nrRecAnt, ref  AV12dataInicial, ref  AV13dataFinal, ref  AV22incTrib, ref  AV25indRegCum, ref  AV23aproCred, ref  AV24tipoCont, ref  AV15arq, ref  AV19codRelErros, ref  AV26cgcI, ref  AV27cgcF) ;
            edtavDempcod.setValue( (long)AV7dempcod );
            edtavDempgrupo.setValue( (long)AV18dempGrupo );
            cmbavTiporemessa.setValue( (long)AV11TipoRemessa );
            edtavNrrecant.setValue( AV21nrRecAnt );
            edtavDatainicial.setValue( AV12dataInicial );
            edtavDatafinal.setValue( AV13dataFinal );
            cmbavInctrib.setValue( (long)AV22incTrib );
            cmbavIndregcum.setValue( (long)AV25indRegCum );
            cmbavAprocred.setValue( (long)AV23aproCred );
            cmbavTipocont.setValue( (long)AV24tipoCont );
            // Receives the error code that the generator left in AV19codRelErros.
            new rmspedrel(context, remoteHandle, base.context ).execute( ref  AV19codRelErros) ;
            // Restores the company code saved before generation and shows it again.
            AV7dempcod = AV31dempcod2;
            edtavDempcod.setValue( (long)AV7dempcod );
         }
         // eventLevelResetContext has an empty body.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on focus events of the company code field. It loads the company's name and CNPJ,
      /// derives the CNPJ root and its numeric range, and presets the tax combos from the company's
      /// dempsimples value.
      /// </summary>
      protected void E14VUD2( )
      {
         eventLevelContext();
         // A zero code skips the lookup completely, so no "not registered" message appears and the
         // earlier name and root stay on screen.
         if ( AV7dempcod > 0 )
         {
            AV9ok01 = 0;
            /* Using cursor W00UD2 */
            pr_default.execute(0, new Object[] {AV7dempcod});
            // Status 101 ends the loop. If the first fetch already reports it, no row exists and
            // AV9ok01 stays 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A823dempcod = W00UD2_A823dempcod[0];
               A825dempnome = W00UD2_A825dempnome[0];
               A866dempcgc = W00UD2_A866dempcgc[0];
               A2836dempsimples = W00UD2_A2836dempsimples[0];
               AV8dempnome = A825dempnome;
               edtavDempnome.setValue( AV8dempnome );
               // Converts the CNPJ number to text. Trim removes any padding added by the
               // 14-character Str, and pmcgccpf then rewrites AV28vaux by reference.
               AV28vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
               new pmcgccpf(context, remoteHandle, base.context ).execute( ref  AV28vaux) ;
               // The root is the first 10 characters of the text pmcgccpf left, and it fits the
               // 10-character root field.
               AV29Raiz = StringUtil.Substring( AV28vaux, 1, 10);
               edtavRaiz.setValue( AV29Raiz );
               // Dots are removed before the text is turned into numbers. Appending six zeros or
               // six nines gives the lowest and highest 14-digit CNPJ with that root, for example
               // 12345678 gives 12345678000000 to 12345678999999.
               AV28vaux = StringUtil.StringReplace( AV29Raiz, ".", "");
               AV30RaizN = (long)(NumberUtil.Val( AV28vaux, "."));
               AV26cgcI = (long)(NumberUtil.Val( AV28vaux+"000000", "."));
               AV27cgcF = (long)(NumberUtil.Val( AV28vaux+"999999", "."));
               AV9ok01 = 1;
               // Clears the three choices first, so a company whose dempsimples is neither 3 nor 4
               // leaves them at zero. E13VUD2 then makes the user pick them.
               AV22incTrib = 0;
               cmbavInctrib.setValue( (long)AV22incTrib );
               AV23aproCred = 0;
               cmbavAprocred.setValue( (long)AV23aproCred );
               AV24tipoCont = 0;
               cmbavTipocont.setValue( (long)AV24tipoCont );
               // dempsimples 4 presets incidence 2 and enables the regime combo with value 1.
               // Credit method and contribution type are both set to 1.
               if ( A2836dempsimples == 4 )
               {
                  AV22incTrib = 2;
                  cmbavInctrib.setValue( (long)AV22incTrib );
                  cmbavIndregcum.setEnabled( 1);
                  AV25indRegCum = 1;
                  cmbavIndregcum.setValue( (long)AV25indRegCum );
                  AV23aproCred = 1;
                  cmbavAprocred.setValue( (long)AV23aproCred );
                  AV24tipoCont = 1;
                  cmbavTipocont.setValue( (long)AV24tipoCont );
               }
               // dempsimples 3 presets incidence 1, sets credit method and contribution type to 1,
               // and disables the regime combo. AV25indRegCum itself is left unchanged.
               if ( A2836dempsimples == 3 )
               {
                  AV22incTrib = 1;
                  cmbavInctrib.setValue( (long)AV22incTrib );
                  AV23aproCred = 1;
                  cmbavAprocred.setValue( (long)AV23aproCred );
                  AV24tipoCont = 1;
                  cmbavTipocont.setValue( (long)AV24tipoCont );
                  cmbavIndregcum.setEnabled( 0);
               }
               // Only the first row is used. The loop exits after one pass, and the cursor is
               // closed right after.
               if (true) break;
            }
            pr_default.close(0);
            // Shown only when no row was found.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Empresa NÃO Cadastrada!");
               setFocus(edtavDempcod);
            }
         }
      }

      /// <summary>
      /// Runs on focus events of the group field. It checks that the group exists and then treats
      /// the group value as a company code, showing that company's name.
      /// </summary>
      protected void E15VUD2( )
      {
         eventLevelContext();
         if ( AV18dempGrupo > 0 )
         {
            AV9ok01 = 0;
            /* Using cursor W00UD3 */
            pr_default.execute(1, new Object[] {AV18dempGrupo});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A823dempcod = W00UD3_A823dempcod[0];
               AV9ok01 = 1;
               if (true) break;
            }
            pr_default.close(1);
            // No return follows this message, so the company code is replaced by the group value
            // and looked up even when the group check failed.
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Grupo de Empresa NAO Cadastrada!");
               setFocus(edtavDempgrupo);
            }
            // Overwrites the company code with the group number. The name lookup below uses this
            // value, and E13VUD2 later sends it to the generator.
            AV7dempcod = AV18dempGrupo;
            edtavDempcod.setValue( (long)AV7dempcod );
            AV9ok01 = 0;
            /* Using cursor W00UD4 */
            pr_default.execute(2, new Object[] {AV7dempcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A823dempcod = W00UD4_A823dempcod[0];
               A825dempnome = W00UD4_A825dempnome[0];
               AV8dempnome = A825dempnome;
               edtavDempnome.setValue( AV8dempnome );
               AV9ok01 = 1;
               if (true) break;
            }
            pr_default.close(2);
            if ( AV9ok01 == 0 )
            {
               com.genexus.GXutil.msg( me(), "Empresa NAO Cadastrada!");
               setFocus(edtavDempcod);
            }
         }
      }

      /// <summary>
      /// Runs on focus events of the month field. When company, month and year are all positive, it
      /// recomputes both period dates in the same way as E12VUD2.
      /// </summary>
      protected void E16VUD2( )
      {
         eventLevelContext();
         // Any of the three being zero, such as a cleared month field, leaves the dates unchanged.
         if ( ( AV7dempcod > 0 ) && ( AV16Mes > 0 ) && ( AV17Ano > 0 ) )
         {
            // Mode 1 is used for the initial date and 99 for the final one. Month and year are
            // passed by reference as well, so their controls are refreshed after each call.
            GXt_int7 = 1;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV12dataInicial, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
            GXt_int1 = 99;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV13dataFinal, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
         }
      }

      /// <summary>
      /// Same recomputation as E16VUD2, run when the year field reports a focus event. Either field
      /// can therefore update the period.
      /// </summary>
      protected void E17VUD2( )
      {
         eventLevelContext();
         if ( ( AV7dempcod > 0 ) && ( AV16Mes > 0 ) && ( AV17Ano > 0 ) )
         {
            GXt_int7 = 1;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV12dataInicial, ref  GXt_int7, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatainicial.setValue( AV12dataInicial );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
            GXt_int1 = 99;
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV13dataFinal, ref  GXt_int1, ref  AV16Mes, ref  AV17Ano) ;
            edtavDatafinal.setValue( AV13dataFinal );
            edtavMes.setValue( (long)AV16Mes );
            edtavAno.setValue( (long)AV17Ano );
         }
      }

      /// <summary>
      /// Runs on focus events of the file-type combo. The receipt field is editable only for a
      /// rectification.
      /// </summary>
      protected void E18VUD2( )
      {
         eventLevelContext();
         if ( AV11TipoRemessa == 1 )
         {
            edtavNrrecant.setEnabled( 1);
            setFocus(edtavNrrecant);
         }
         else
         {
            edtavNrrecant.setEnabled( 0);
            // Leaving rectification clears the receipt number, so an earlier entry is not passed
            // to the generator for an original file.
            AV21nrRecAnt = "";
            edtavNrrecant.setValue( AV21nrRecAnt );
         }
      }

      /// <summary>
      /// Runs on focus events of the incidence combo. The cumulative-regime combo is used only for
      /// incidence 2.
      /// </summary>
      protected void E19VUD2( )
      {
         eventLevelContext();
         if ( AV22incTrib == 2 )
         {
            cmbavIndregcum.setEnabled( 1);
            // Picking incidence 2 here defaults the regime to 9. For companies with dempsimples 4,
            // E14VUD2 presets 1 instead.
            AV25indRegCum = 9;
            cmbavIndregcum.setValue( (long)AV25indRegCum );
            setFocus(cmbavIndregcum);
         }
         else
         {
            cmbavIndregcum.setEnabled( 0);
            // Zero matches the blank item added to the regime combo in screen(), so the combo
            // shows no choice.
            AV25indRegCum = 0;
            cmbavIndregcum.setValue( (long)AV25indRegCum );
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine run by standAlone. It only calls the empty nextLoad.
      /// </summary>
      protected void E11VUD2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole window. Each control is tied to the name of the AV field it shows, and
      /// combo item values are the codes checked by the event handlers.
      /// </summary>
      public override void screen( )
      {
         // Panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name edit, 40 characters. initialize disables it because E14VUD2 and E15VUD2
         // fill it.
         edtavDempnome = new GUIObjectString((com.genexus.ui.GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 164, 52, 384, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 164, 52, 384, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8dempnome");
         ((GXEdit) edtavDempnome.getGXComponent()).setAlignment(0);
         edtavDempnome.addFocusListener(this);
         edtavDempnome.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // The "ZZZ9" picture allows up to four digits, so the value fits the short cast in
         // ControlsToVariables.
         edtavDempcod = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 116, 53, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 116, 53, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7dempcod");
         ((GXEdit) edtavDempcod.getGXComponent()).setAlignment(1);
         edtavDempcod.addFocusListener(this);
         edtavDempcod.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // One-digit group field ("9"), so group codes range from 0 to 9.
         edtavDempgrupo = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 11), 659, 53, 16, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 659, 53, 16, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV18dempGrupo");
         ((GXEdit) edtavDempgrupo.getGXComponent()).setAlignment(1);
         edtavDempgrupo.addFocusListener(this);
         edtavDempgrupo.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Item listeners are added to this combo and the others, but itemEventDispatch is empty.
         // Their handlers run through focusEventDispatch instead.
         cmbavTiporemessa = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 224, 96, 450, 21, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV11TipoRemessa");
         ((GXComboBox) cmbavTiporemessa.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Remessa do arquivo Original");
         ((GXComboBox) cmbavTiporemessa.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Remessa do arquivo Retificação");
         cmbavTiporemessa.addFocusListener(this);
         cmbavTiporemessa.addItemListener(this);
         cmbavTiporemessa.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Receipt number edit, 41 characters. E12VUD2 disables it until E18VUD2 sees a
         // rectification.
         edtavNrrecant = new GUIObjectString((com.genexus.ui.GXComponent)(new GXEdit(41, "@!", UIFactory.getFont("Arial", 0, 10), 224, 122, 450, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 224, 122, 450, 19, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV21nrRecAnt");
         ((GXEdit) edtavNrrecant.getGXComponent()).setAlignment(0);
         edtavNrrecant.addFocusListener(this);
         edtavNrrecant.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         cmbavInctrib = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 224, 157, 450, 19, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV22incTrib");
         ((GXComboBox) cmbavInctrib.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Escrituração de operações com incidência exclusivamente no regime não-cumulativo");
         ((GXComboBox) cmbavInctrib.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Escrituração de operações com incidência exclusivamente no regime cumulativo");
         ((GXComboBox) cmbavInctrib.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Escrituração de operações com incidência nos regimes não-cumulativo e cumulativo");
         cmbavInctrib.addFocusListener(this);
         cmbavInctrib.addItemListener(this);
         cmbavInctrib.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // The last item has value 0 and an empty label. It is what the combo shows when E19VUD2
         // or the initial state sets the regime to 0.
         cmbavIndregcum = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 224, 185, 450, 19, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV25indRegCum");
         ((GXComboBox) cmbavIndregcum.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Regime de Caixa - Escrituração consolidada (Registro F500)");
         ((GXComboBox) cmbavIndregcum.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Regime de Competência - Escrituração consolidada (Registro F550)");
         ((GXComboBox) cmbavIndregcum.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Regime de Competência - Escrituração detalhada com base nos registros dos Blocos 'A', 'C', 'D' e 'F'");
         ((GXComboBox) cmbavIndregcum.getGXComponent()).addItem(new java.lang.Short((short)0), "");
         cmbavIndregcum.addFocusListener(this);
         cmbavIndregcum.addItemListener(this);
         cmbavIndregcum.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         cmbavAprocred = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 224, 211, 450, 18, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV23aproCred");
         ((GXComboBox) cmbavAprocred.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Método de Apropriação Direta");
         ((GXComboBox) cmbavAprocred.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Método de Rateio Proporcional (Receita Bruta)");
         cmbavAprocred.addFocusListener(this);
         cmbavAprocred.addItemListener(this);
         cmbavAprocred.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         cmbavTipocont = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 224, 237, 450, 18, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV24tipoCont");
         ((GXComboBox) cmbavTipocont.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Apuração da Contribuição Exclusivamente a Alíquota Básica");
         ((GXComboBox) cmbavTipocont.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Apuração da Contribuição a Alíquotas Específicas");
         cmbavTipocont.addFocusListener(this);
         cmbavTipocont.addItemListener(this);
         cmbavTipocont.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Month edit with a two-digit "Z9" picture. Its focus event runs E16VUD2.
         edtavMes = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 223, 271, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 223, 271, 26, 23, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV16Mes");
         ((GXEdit) edtavMes.getGXComponent()).setAlignment(1);
         edtavMes.addFocusListener(this);
         edtavMes.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         edtavAno = new GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 313, 271, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 313, 271, 44, 23, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV17Ano");
         ((GXEdit) edtavAno.getGXComponent()).setAlignment(1);
         edtavAno.addFocusListener(this);
         edtavAno.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Date edits use the "99/99/9999" picture. Both are refreshed after every
         // pconvertediadata call.
         edtavDatainicial = new GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 458, 271, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 458, 271, 88, 23, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV12dataInicial");
         ((GXEdit) edtavDatainicial.getGXComponent()).setAlignment(0);
         edtavDatainicial.addFocusListener(this);
         edtavDatainicial.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         edtavDatafinal = new GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 586, 271, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 586, 271, 88, 23, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV13dataFinal");
         ((GXEdit) edtavDatafinal.getGXComponent()).setAlignment(0);
         edtavDatafinal.addFocusListener(this);
         edtavDatafinal.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Read-only root field. Its 10-character length matches the substring taken in E14VUD2.
         edtavRaiz = new GUIObjectString((com.genexus.ui.GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 616, 519, 58, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 616, 519, 58, 18, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV29Raiz");
         ((GXEdit) edtavRaiz.getGXComponent()).setAlignment(0);
         edtavRaiz.addFocusListener(this);
         edtavRaiz.getGXComponent().setHelpId("HLP_WMSPEDFiscalPIS.htm");
         // Button images are resolved through the current theme by identifier.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 716, 162, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 716, 252, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close do not fire form events. actionEventDispatch still handles their clicks
         // directly.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716, 342, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 47, 56, 59, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Grupo Emp:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 570, 56, 81, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tipo de Arquivo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 115, 99, 105, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nr.Recibo Anterior:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 99, 124, 120, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ind.Incidência Tributária:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 160, 143, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Ind.Regime Cumulativo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 185, 134, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Método Apropriação de Créditos:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 214, 186, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo de Contribuição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 97, 240, 122, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Mês:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 182, 274, 37, 19);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Ano:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 276, 274, 37, 19);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Período:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 386, 274, 66, 19);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 557, 276, 18, 16);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "COFINS", 0, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 18), false, 0, 583, 312, 91, 29);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "P I S", 0, int.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 18), false, 0, 33, 314, 50, 29);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Diretório:  C:\\Txt\\SPEDfiscalPIS.txt", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 38, 520, 162, 14);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Raiz do CNPJ:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 540, 521, 67, 14);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 653, 505, int.MaxValue, UIFactory.getColor(128, 0, 0), 1);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 149, 653, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 653, 57, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 516, 653, 22, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 500, int.MaxValue, UIFactory.getColor(8), 1);
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "652c1446-fc78-431e-b79e-f227eb288975", "", context.GetTheme( )) , 28, 309, 321, 204);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "652c1446-fc78-431e-b79e-f227eb288975", "", context.GetTheme( )) , 360, 309, 321, 204);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 263, 653, 39, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // The order of this array is the order of controls handed to the focus manager.
         focusManager.setControlList(new IFocusableControl[] {edtavDempnome, edtavDempcod, edtavDempgrupo, cmbavTiporemessa, edtavNrrecant, cmbavInctrib, cmbavIndregcum, cmbavAprocred, cmbavTipocont, edtavMes, edtavAno, edtavDatainicial, edtavDatafinal, edtavRaiz, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// Targets the company name field, the first entry in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {setFocus(edtavDempnome, true);}

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every field to its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDempcod.setValue( (long)AV7dempcod );
         edtavDempnome.setValue( AV8dempnome );
         cmbavTiporemessa.setValue( (long)AV11TipoRemessa );
         edtavDempgrupo.setValue( (long)AV18dempGrupo );
         edtavNrrecant.setValue( AV21nrRecAnt );
         cmbavAprocred.setValue( (long)AV23aproCred );
         cmbavTipocont.setValue( (long)AV24tipoCont );
         cmbavInctrib.setValue( (long)AV22incTrib );
         cmbavIndregcum.setValue( (long)AV25indRegCum );
         edtavRaiz.setValue( AV29Raiz );
         edtavDatainicial.setValue( AV12dataInicial );
         edtavDatafinal.setValue( AV13dataFinal );
         edtavMes.setValue( (long)AV16Mes );
         edtavAno.setValue( (long)AV17Ano );
      }

      /// <summary>
      /// Reads each control into its field and writes the result straight back, so the control
      /// shows the value as stored. For numeric edits this is the value after the short cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7dempcod = (short)(edtavDempcod.getValue());
         edtavDempcod.setValue( (long)AV7dempcod );
         AV8dempnome = edtavDempnome.getValue();
         edtavDempnome.setValue( AV8dempnome );
         AV11TipoRemessa = (short)(cmbavTiporemessa.getValue());
         cmbavTiporemessa.setValue( (long)AV11TipoRemessa );
         AV18dempGrupo = (short)(edtavDempgrupo.getValue());
         edtavDempgrupo.setValue( (long)AV18dempGrupo );
         AV21nrRecAnt = edtavNrrecant.getValue();
         edtavNrrecant.setValue( AV21nrRecAnt );
         AV23aproCred = (short)(cmbavAprocred.getValue());
         cmbavAprocred.setValue( (long)AV23aproCred );
         AV24tipoCont = (short)(cmbavTipocont.getValue());
         cmbavTipocont.setValue( (long)AV24tipoCont );
         AV22incTrib = (short)(cmbavInctrib.getValue());
         cmbavInctrib.setValue( (long)AV22incTrib );
         AV25indRegCum = (short)(cmbavIndregcum.getValue());
         cmbavIndregcum.setValue( (long)AV25indRegCum );
         AV29Raiz = edtavRaiz.getValue();
         edtavRaiz.setValue( AV29Raiz );
         AV12dataInicial = edtavDatainicial.getValue();
         edtavDatainicial.setValue( AV12dataInicial );
         AV13dataFinal = edtavDatafinal.getValue();
         edtavDatafinal.setValue( AV13dataFinal );
         AV16Mes = (short)(edtavMes.getValue());
         edtavMes.setValue( (long)AV16Mes );
         AV17Ano = (short)(edtavAno.getValue());
         edtavAno.setValue( (long)AV17Ano );
      }

      /// <summary>
      /// Both context methods run at the start of the E handlers, so each handler works on what is
      /// currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close ends the form only when canCleanup allows it. Help opens the help page, and Enter
      /// runs the same event as the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VUD2 ();
         }
      }

      /// <summary>
      /// Makes the cursor of the control that raised the event the current one. The buttons are not
      /// included.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDempcod.getGXCursor() );
         }
         else if ( edtavDempnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDempnome.getGXCursor() );
         }
         else if ( cmbavTiporemessa.isEventSource(eventSource) ) {
            setGXCursor( cmbavTiporemessa.getGXCursor() );
         }
         else if ( edtavDempgrupo.isEventSource(eventSource) ) {
            setGXCursor( edtavDempgrupo.getGXCursor() );
         }
         else if ( edtavNrrecant.isEventSource(eventSource) ) {
            setGXCursor( edtavNrrecant.getGXCursor() );
         }
         else if ( cmbavAprocred.isEventSource(eventSource) ) {
            setGXCursor( cmbavAprocred.getGXCursor() );
         }
         else if ( cmbavTipocont.isEventSource(eventSource) ) {
            setGXCursor( cmbavTipocont.getGXCursor() );
         }
         else if ( cmbavInctrib.isEventSource(eventSource) ) {
            setGXCursor( cmbavInctrib.getGXCursor() );
         }
         else if ( cmbavIndregcum.isEventSource(eventSource) ) {
            setGXCursor( cmbavIndregcum.getGXCursor() );
         }
         else if ( edtavRaiz.isEventSource(eventSource) ) {
            setGXCursor( edtavRaiz.getGXCursor() );
         }
         else if ( edtavDatainicial.isEventSource(eventSource) ) {
            setGXCursor( edtavDatainicial.getGXCursor() );
         }
         else if ( edtavDatafinal.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafinal.getGXCursor() );
         }
         else if ( edtavMes.isEventSource(eventSource) ) {
            setGXCursor( edtavMes.getGXCursor() );
         }
         else if ( edtavAno.isEventSource(eventSource) ) {
            setGXCursor( edtavAno.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty, so gaining focus triggers nothing. The lookups and recalculations run from
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus events to the field handlers: company code to E14VUD2, group to E15VUD2,
      /// month and year to the date recalculation, and the file-type and incidence combos to their
      /// enable logic.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            E14VUD2 ();
         }
         else if ( edtavDempgrupo.isEventSource(eventSource) ) {
            E15VUD2 ();
         }
         else if ( edtavMes.isEventSource(eventSource) ) {
            E16VUD2 ();
         }
         else if ( edtavAno.isEventSource(eventSource) ) {
            E17VUD2 ();
         }
         else if ( cmbavTiporemessa.isEventSource(eventSource) ) {
            E18VUD2 ();
         }
         else if ( cmbavInctrib.isEventSource(eventSource) ) {
            E19VUD2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. This is a narrower version
      /// of ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            AV7dempcod = (short)(edtavDempcod.getValue());
         }
         else if ( edtavDempnome.isEventSource(eventSource) ) {
            AV8dempnome = edtavDempnome.getValue();
         }
         else if ( cmbavTiporemessa.isEventSource(eventSource) ) {
            AV11TipoRemessa = (short)(cmbavTiporemessa.getValue());
         }
         else if ( edtavDempgrupo.isEventSource(eventSource) ) {
            AV18dempGrupo = (short)(edtavDempgrupo.getValue());
         }
         else if ( edtavNrrecant.isEventSource(eventSource) ) {
            AV21nrRecAnt = edtavNrrecant.getValue();
         }
         else if ( cmbavAprocred.isEventSource(eventSource) ) {
            AV23aproCred = (short)(cmbavAprocred.getValue());
         }
         else if ( cmbavTipocont.isEventSource(eventSource) ) {
            AV24tipoCont = (short)(cmbavTipocont.getValue());
         }
         else if ( cmbavInctrib.isEventSource(eventSource) ) {
            AV22incTrib = (short)(cmbavInctrib.getValue());
         }
         else if ( cmbavIndregcum.isEventSource(eventSource) ) {
            AV25indRegCum = (short)(cmbavIndregcum.getValue());
         }
         else if ( edtavRaiz.isEventSource(eventSource) ) {
            AV29Raiz = edtavRaiz.getValue();
         }
         else if ( edtavDatainicial.isEventSource(eventSource) ) {
            AV12dataInicial = edtavDatainicial.getValue();
         }
         else if ( edtavDatafinal.isEventSource(eventSource) ) {
            AV13dataFinal = edtavDatafinal.getValue();
         }
         else if ( edtavMes.isEventSource(eventSource) ) {
            AV16Mes = (short)(edtavMes.getValue());
         }
         else if ( edtavAno.isEventSource(eventSource) ) {
            AV17Ano = (short)(edtavAno.getValue());
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// When the framework reports the key as Enter, it runs E13VUD2 and returns true so the key
      /// counts as handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource , keyCode))
         {
            E13VUD2 ();
            /*Execute user event: Enter */
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Exposes the Close button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and runs the application and base cleanup. The exitExecuted
      /// flag is set only once.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only a form that built its own context closes its connections. Forms given a caller's
         // context leave them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty or minimum value, allocates the fetch buffers and builds the
      /// cursor provider. The E14VUD2 and E15VUD2 lookups depend on this setup.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV10versao = "";
         // DateTime.MinValue stands for no date until pdtsrv or pconvertediadata supplies one.
         AV12dataInicial = DateTime.MinValue;
         AV13dataFinal = DateTime.MinValue;
         AV21nrRecAnt = "";
         AV15arq = "";
         scmdbuf = "";
         W00UD2_A823dempcod = new short[1] ;
         W00UD2_A825dempnome = new String[] {""} ;
         W00UD2_A866dempcgc = new long[1] ;
         W00UD2_A2836dempsimples = new short[1] ;
         A825dempnome = "";
         AV8dempnome = "";
         AV28vaux = "";
         AV29Raiz = "";
         W00UD3_A823dempcod = new short[1] ;
         W00UD4_A823dempcod = new short[1] ;
         W00UD4_A825dempnome = new String[] {""} ;
         // The three buffer groups are bound by position. Group 0 is the cursor used by E14VUD2,
         // and groups 1 and 2 are the two cursors in E15VUD2, so their order must match those
         // indexes.
         pr_default = new DataStoreProvider(context, new wmspedfiscalpis__default(),
            new Object[][] {
                new Object[] {
               W00UD2_A823dempcod, W00UD2_A825dempnome, W00UD2_A866dempcgc, W00UD2_A2836dempsimples
               }
               , new Object[] {
               W00UD3_A823dempcod
               }
               , new Object[] {
               W00UD4_A823dempcod, W00UD4_A825dempnome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Name and root are derived by the lookups, so they are read-only. These calls use
         // controls created in screen() and rely on it having run first.
         edtavDempnome.setEnabled( 0);
         edtavRaiz.setEnabled( 0);
      }

   }

}
