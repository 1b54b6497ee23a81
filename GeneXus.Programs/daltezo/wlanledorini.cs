/*
 * Keeps one stored file record per machine name: the user picks a machine, the panel shows that
 * machine's stored document, and the user can pick a new .ini file, save it, delete the record or
 * hand it to an editor panel. Every handler first copies the controls into the AV fields
 * (ControlsToVariables) and writes changed fields back to the controls by hand, so the AV fields
 * are the state shared between handlers. The lookup key is fixed in E12VT22 and feeds both the
 * cursor read in E17VT22 and the pmicrodoc calls. AV19flag01 links the handlers: save only runs
 * after E16VT22 or E18VT22 has set it to 1. initialize enables and disables controls that screen
 * creates, so screen has to run first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel that runs as a window: screen builds the controls, and the dispatch overrides
   /// route button, focus and key events to the E1xVT22 handlers.
   /// </summary>
   public class wlanledorini : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes this context's connections.
      /// </summary>
      public wlanledorini( int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context with no frame handle. IsMain is false, so cleanup leaves
      /// the shared connections open for the caller.
      /// </summary>
      public wlanledorini( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a frame handle and model context to the
      /// base panel.
      /// </summary>
      public wlanledorini( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WLanleDorINI";
      }

      public override String getFrmTitle( )
      {
         return "Carrega o arquivo lanledor.ini para maquinas especificas";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the 791 x 362 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 791;
      }

      public override int getFrmHeight( )
      {
         return 362;
      }

      public override String getHelpId( )
      {
         return "HLP_WLanleDorINI.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

      /// <summary>
      /// Reports the IsMain value set by whichever constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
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
         return true;
      }

      /// <summary>
      /// Runs the panel through the base start() by way of executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine E11VT22 only calls the empty nextLoad, so a refresh loads no data. It
      /// only moves values between the controls and the variables.
      /// </summary>
      public override void standAlone( )
      {
         E11VT22( ) ;
      }

      /// <summary>
      /// Pulls the current control values first, so that the refresh works on what the user typed
      /// and then pushes the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine once. The returnInSub check lets a start routine end the panel
      /// through cleanup when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VT22 */
         E12VT22 ();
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
      /// Sets the button captions and fixes the record key for the whole session: company 9999,
      /// document code 1, sequence 0 and type "local". E17VT22 passes these values to cursor 0, and
      /// the save and delete handlers pass them to pmicrodoc.
      /// </summary>
      protected void E12VT22( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_vedir.setCaption( "Selecionar Arquivo");
         bttBtn_enter.setCaption( "Salvar INI");
         // pdtsrv fills AV34datasrv by reference. E17VT22 later uses this date as the default when
         // a machine has no stored record.
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV34datasrv );
         AV5dempcod = (short)(9999);
         AV25docEcodigo = 1;
         AV26docEseq = 0;
         AV28docEtipo = "local";
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VT22 */
         E13VT22 ();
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
      /// Save handler, run by the Enter button or the Enter key. It needs a machine name and
      /// AV19flag01 equal to 1. Only a successful .ini pick in E16VT22 or the Editar handler
      /// E18VT22 sets that flag.
      /// </summary>
      protected void E13VT22( )
      {
         /* 'SALVAR LANLEDOR.INI' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11IdMaq, "") != 0 )
         {
            if ( AV19flag01 == 1 )
            {
               // The save call passes 0 in this by-reference argument, where the delete handler
               // passes 9. The value reaches pmicrodoc through the temporary GXt_int1.
               GXt_int1 = (short)(0);
               // All key and data fields go by reference, so pmicrodoc can change them. The
               // following setValue calls show whatever values it returns.
               new pmicrodoc(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV11IdMaq, ref  AV25docEcodigo, ref  AV28docEtipo, ref  AV26docEseq, ref  AV23docEnome, ref  AV21docEextensao, ref  AV20docEdados, ref  AV22docEdata, ref  GXt_int1, ref  AV7OK01) ;
               cmbavIdmaq.setValue( AV11IdMaq );
               edtavDocenome.setValue( AV23docEnome );
               cmbavDoceextensao.setValue( AV21docEextensao );
               edtavDocedados.setValue( AV20docEdados );
               edtavDocedata.setValue( AV22docEdata );
               GXutil.msg( me(), "Arquivo gravado com sucesso !") ;
               // After the message, the form is cleared and AV19flag01 goes back to 0. Saving
               // again therefore needs a new file selection or another Editar.
               AV11IdMaq = "";
               cmbavIdmaq.setValue( AV11IdMaq );
               AV26docEseq = 0;
               AV23docEnome = "";
               edtavDocenome.setValue( AV23docEnome );
               AV21docEextensao = "";
               cmbavDoceextensao.setValue( AV21docEextensao );
               AV20docEdados = "";
               edtavDocedados.setValue( AV20docEdados );
               // DateTime.MinValue is the empty date here, the same value initialize uses.
               AV22docEdata = (DateTime)(DateTime.MinValue);
               edtavDocedata.setValue( AV22docEdata );
               AV19flag01 = 0;
               setFocus(cmbavIdmaq);
            }
            else
            {
               // The machine name is set but no file was accepted since the last save or clear, so
               // nothing is written.
               GXutil.msg( me(), "Nenhum arquivo novo foi selecionado ") ;
            }
         }
         else
         {
            // An empty machine name stops the save before any call. Focus returns to the machine
            // combo.
            GXutil.msg( me(), "Favor Informar o nome do computador !") ;
            setFocus(cmbavIdmaq);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F2 in keyEventDispatch. It only acts when the cursor is on the control bound to
      /// AV11IdMaq. The selection panel then returns the chosen machine name by reference.
      /// </summary>
      protected void E14VT22( )
      {
         /* 'OBTER LANLEDOR' Routine */
         eventLevelContext();
         if ( GXCursor("AV11IdMaq") )
         {
            new wlanledorinisel(context, remoteHandle, base.context).execute( ref  AV11IdMaq ) ;
            cmbavIdmaq.setValue( AV11IdMaq );
            setFocus(cmbavIdmaq);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete handler. It calls pmicrodoc with 9 in the argument where save passes 0, and it does
      /// not check the machine name first.
      /// </summary>
      protected void E15VT22( )
      {
         /* 'DELETAR LANLEDOR' Routine */
         eventLevelContext();
         GXt_int1 = (short)(9);
         // AV7OK01 comes back by reference. The form is cleared below only when it equals 1;
         // otherwise the returned field values stay on screen.
         new pmicrodoc(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV11IdMaq, ref  AV25docEcodigo, ref  AV28docEtipo, ref  AV26docEseq, ref  AV23docEnome, ref  AV21docEextensao, ref  AV20docEdados, ref  AV22docEdata, ref  GXt_int1, ref  AV7OK01) ;
         cmbavIdmaq.setValue( AV11IdMaq );
         edtavDocenome.setValue( AV23docEnome );
         cmbavDoceextensao.setValue( AV21docEextensao );
         edtavDocedados.setValue( AV20docEdados );
         edtavDocedata.setValue( AV22docEdata );
         if ( AV7OK01 == 1 )
         {
            // Clears all fields and resets AV19flag01 to 0, the same clear the save handler does.
            AV11IdMaq = "";
            cmbavIdmaq.setValue( AV11IdMaq );
            AV26docEseq = 0;
            AV23docEnome = "";
            edtavDocenome.setValue( AV23docEnome );
            AV21docEextensao = "";
            cmbavDoceextensao.setValue( AV21docEextensao );
            AV20docEdados = "";
            edtavDocedados.setValue( AV20docEdados );
            AV22docEdata = (DateTime)(DateTime.MinValue);
            edtavDocedata.setValue( AV22docEdata );
            AV19flag01 = 0;
            setFocus(cmbavIdmaq);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// File selection handler. It loops on the file dialog until it gets an .ini file (flag 1) or
      /// a name of 3 characters or fewer (flag 2).
      /// </summary>
      protected void E16VT22( )
      {
         /* 'SELECIONAR DOC. ELETRONICO' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11IdMaq, "") != 0 )
         {
            // The dialog starts in an "imagens" folder relative to the working directory.
            AV12defpath = ".\\imagens";
            AV14caption = "Select a directory";
            AV14caption = "Doc-Eletrônico";
            AV15buttcap = "Select";
            // AV19flag01 states inside the loop: 0 means ask again, 1 means an .ini was accepted,
            // 2 means the dialog returned an empty or too-short name.
            AV19flag01 = 0;
            while ( AV19flag01 == 0 )
            {
               // Reset on every pass because the previous pass overwrote AV13extens with the
               // uppercased tail of the chosen name.
               AV13extens = "ini";
               GxCommonDialogs.GxSelFile( out  AV17nomeArq, AV12defpath, AV13extens, AV14caption, AV15buttcap, (int)(AV16butttype)) ;
               // Subtracting 3 from the trimmed length gives the 1-based start of the last four
               // characters, where a three-letter extension and its dot would sit. For
               // "C:\a\lanledor.ini" (17 characters) this is 14, and the four characters read are
               // ".ini". A name of 3 characters or fewer, including the empty name from a
               // cancelled dialog, gives 0 or less and ends the loop.
               AV18tam = (int)(StringUtil.Len( StringUtil.Trim( AV17nomeArq))-3);
               if ( AV18tam > 0 )
               {
                  // Takes the last four characters and sets AV30ext01 to 1. If the first of them
                  // is not a dot, the block below retries one character earlier.
                  AV13extens = StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV17nomeArq), AV18tam, 4));
                  AV30ext01 = 1;
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV13extens, 1, 1), ".") != 0 )
                  {
                     // Tries a four-letter extension. For "C:\x\a.html" (11 characters), the first
                     // try reads "html" from position 8. This try reads ".html" from position 7,
                     // which passes the dot check, but "HTM" is not "INI", so the loop asks again.
                     AV18tam = (int)(StringUtil.Len( StringUtil.Trim( AV17nomeArq))-4);
                     AV13extens = StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV17nomeArq), AV18tam, 5));
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV13extens, 1, 1), ".") != 0 )
                     {
                        // Neither a three- nor a four-letter extension was found, so AV30ext01
                        // becomes 0 and the loop asks again.
                        GXutil.msg( me(), "Tipo de Arquivo Inválido!") ;
                        AV30ext01 = 0;
                     }
                  }
                  if ( AV30ext01 == 1 )
                  {
                     AV27foto = "";
                     // Compares the three characters after the dot, already uppercased, so ".ini"
                     // and ".INI" are both accepted.
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV13extens, 2, 3), "INI") == 0 )
                     {
                        AV19flag01 = 1;
                     }
                     if ( AV19flag01 == 0 )
                     {
                        GXutil.msg( me(), "Tipo de Arquivo Inválido!") ;
                     }
                  }
               }
               else
               {
                  // An empty or very short name ends the loop without changing the current file
                  // fields.
                  AV19flag01 = 2;
               }
            }
            // Only an accepted file updates the form: the full chosen path goes into the path
            // field.
            if ( AV19flag01 == 1 )
            {
               AV20docEdados = AV17nomeArq;
               edtavDocedados.setValue( AV20docEdados );
               // Characters 2 to 4 drop the leading dot, so the extension combo receives "INI".
               AV21docEextensao = StringUtil.Substring( AV13extens, 2, 3);
               cmbavDoceextensao.setValue( AV21docEextensao );
            }
         }
         else
         {
            GXutil.msg( me(), "Favor Informar o nome do computador !") ;
            setFocus(cmbavIdmaq);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the machine combo. It loads the first stored record
      /// matching the fixed key and the entered machine name into the form.
      /// </summary>
      protected void E17VT22( )
      {
         /* User Defined Event 'E17VT22' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11IdMaq, "") != 0 )
         {
            // Becomes 1 when the cursor returns a row, so the code after the loop can tell "found"
            // from "not found".
            AV39GXLvl153 = 0;
            /* Using cursor W00T22 */
            pr_default.execute(0, new Object[] {AV5dempcod, AV11IdMaq, AV25docEcodigo, AV28docEtipo, AV26docEseq});
            // The loop body runs at most once because of the break. Status 101 ends it before the
            // body when no row is returned.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The W00T22 arrays are one-element buffers registered with pr_default in
               // initialize. Index 0 holds the current row.
               A6036docEseq = W00T22_A6036docEseq[0] ;
               A6035docEtipo = W00T22_A6035docEtipo[0] ;
               A6034docEcodigo = W00T22_A6034docEcodigo[0] ;
               A6033docEmodulo = W00T22_A6033docEmodulo[0] ;
               A823dempcod = W00T22_A823dempcod[0] ;
               A6046docEusr = W00T22_A6046docEusr[0] ;
               A6037docEnome = W00T22_A6037docEnome[0] ;
               A6039docEextensao = W00T22_A6039docEextensao[0] ;
               A6041docEdata = W00T22_A6041docEdata[0] ;
               A6040docEdados = W00T22_A6040docEdados[0] ;
               AV39GXLvl153 = 1;
               AV23docEnome = A6037docEnome;
               edtavDocenome.setValue( AV23docEnome );
               AV21docEextensao = A6039docEextensao;
               cmbavDoceextensao.setValue( AV21docEextensao );
               AV20docEdados = A6040docEdados;
               edtavDocedados.setValue( AV20docEdados );
               AV22docEdata = A6041docEdata;
               edtavDocedata.setValue( AV22docEdata );
               /* Exiting from a For First loop. */
               break;
            }
            // Closed on both paths, so cursor 0 can be opened again the next time focus leaves the
            // combo.
            pr_default.close(0);
            // No stored record: the fields are cleared and the date defaults to the server date
            // read at start.
            if ( AV39GXLvl153 == 0 )
            {
               AV23docEnome = "";
               edtavDocenome.setValue( AV23docEnome );
               AV21docEextensao = "";
               cmbavDoceextensao.setValue( AV21docEextensao );
               AV20docEdados = "";
               edtavDocedados.setValue( AV20docEdados );
               AV22docEdata = AV34datasrv;
               edtavDocedata.setValue( AV22docEdata );
            }
         }
      }

      /// <summary>
      /// Editar handler. It makes sure the path in AV20docEdados ends in an extension, then opens
      /// the editor panel on that path. It sets AV19flag01 to 1, so the Enter button can save
      /// afterwards.
      /// </summary>
      protected void E18VT22( )
      {
         /* 'EDITAR LANLEDOR' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11IdMaq, "") != 0 )
         {
            AV19flag01 = 1;
            // Same tail arithmetic as the file selection handler, applied to the stored path
            // instead of a dialog result.
            AV18tam = (int)(StringUtil.Len( StringUtil.Trim( AV20docEdados))-3);
            if ( AV18tam > 0 )
            {
               AV13extens = StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV20docEdados), AV18tam, 4));
               // If the path has no dot before its last three characters, the file is copied to
               // path + "." + extension. Example: "C:\d\cfg" with extension "INI" gives a tail of
               // "\cfg", so the copy goes to "C:\d\cfg.INI".
               if ( StringUtil.StrCmp(StringUtil.Substring( AV13extens, 1, 1), ".") != 0 )
               {
                  AV31origem = StringUtil.Trim( AV20docEdados);
                  AV32destino = StringUtil.Trim( AV20docEdados)+"."+StringUtil.Trim( AV21docEextensao);
                  AV36File.Source = AV31origem;
                  AV36File.Copy(AV32destino);
               }
               else
               {
                  // The path already ends in a dot and three characters, so it is used without
                  // copying.
                  AV32destino = StringUtil.Trim( AV20docEdados);
               }
            }
            else
            {
               // A path of 3 characters or fewer, including an empty one when no record was found,
               // falls back to a relative lanledor.ini under "imagens" with extension "INI".
               AV20docEdados = ".\\imagens\\lanledor.ini";
               edtavDocedados.setValue( AV20docEdados );
               AV21docEextensao = "INI";
               cmbavDoceextensao.setValue( AV21docEextensao );
               AV32destino = StringUtil.Trim( AV20docEdados);
            }
            // The path field now holds the destination, so a save after editing stores the path
            // the editor worked on.
            AV20docEdados = AV32destino;
            edtavDocedados.setValue( AV20docEdados );
            // Company, path and machine go by reference. Only the machine name is pushed back to
            // its control afterwards.
            new wlanledoriniedit(context, remoteHandle, base.context).execute( ref  AV5dempcod, ref  AV32destino, ref  AV11IdMaq) ;
            cmbavIdmaq.setValue( AV11IdMaq );
         }
         else
         {
            GXutil.msg( me(), "Favor , digitar o nome da máquina !") ;
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine reached through standAlone. It has nothing to load.
      /// </summary>
      protected void E11VT22( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 791 x 362 panel and its controls. Each bound control carries the name of its AV
      /// variable, for example "AV11IdMaq", which E14VT22 checks with GXCursor.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3,0,791,362);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The machine combo is filled with a single fixed item here.
         cmbavIdmaq = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 197, 62, 269, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV11IdMaq");
         ((GXComboBox)cmbavIdmaq.getGXComponent()).addItem("MREC", "Contas a Receber");
         cmbavIdmaq.addFocusListener( this);
         cmbavIdmaq.addItemListener( this);
         cmbavIdmaq.getGXComponent().setHelpId("HLP_WLanleDorINI.htm");
         // Date field with an 8-digit "99/99/9999" mask. initialize disables it, so only code
         // fills it.
         edtavDocedata = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 198, 114, 98, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false,true), GXPanel1, 198, 114, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22docEdata");
         ((GXEdit)edtavDocedata.getGXComponent()).setAlignment(0);
         edtavDocedata.addFocusListener( this);
         edtavDocedata.getGXComponent().setHelpId("HLP_WLanleDorINI.htm");
         edtavDocenome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 187, 213, 442, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false,true), GXPanel1, 187, 213, 442, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV23docEnome");
         ((GXEdit)edtavDocenome.getGXComponent()).setAlignment(0);
         edtavDocenome.addFocusListener( this);
         edtavDocenome.getGXComponent().setHelpId("HLP_WLanleDorINI.htm");
         // The extension combo lists fixed codes, and "@" marks an undefined type. An accepted
         // file sets it to "INI", which is not one of these items.
         cmbavDoceextensao = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 186, 255, 215, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV21docEextensao");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("DOC", "Documento Word");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("XLS", "Planilha Excel");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("JPG", "Imagem JPG");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("PNG", "Imagem PNG");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("TXT", "Documento Texto");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("ZIP", "Arquivo ZIP");
         ((GXComboBox)cmbavDoceextensao.getGXComponent()).addItem("@", "Não Definido");
         cmbavDoceextensao.addFocusListener( this);
         cmbavDoceextensao.addItemListener( this);
         cmbavDoceextensao.getGXComponent().setHelpId("HLP_WLanleDorINI.htm");
         // Path field holding up to 128 characters, filled by file selection, lookup or Editar.
         edtavDocedados = new GUIObjectString( new GXEdit(128, "", UIFactory.getFont("Arial", 0, 11), 186, 298, 440, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false,true), GXPanel1, 186, 298, 440, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV20docEdados");
         ((GXEdit)edtavDocedados.getGXComponent()).setAlignment(0);
         edtavDocedados.addFocusListener( this);
         edtavDocedados.getGXComponent().setHelpId("HLP_WLanleDorINI.htm");
         // Enter button. Its caption is replaced in E12VT22, and actionEventDispatch routes it to
         // the save handler.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 671 , 54 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_vedir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )) , 540 , 55 , 88 , 44 );
         bttBtn_vedir.setTooltip("Verifica Arquivo");
         bttBtn_vedir.addActionListener(this);
         bttBtn_vedir.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Editar" , 540 , 126 , 88 , 44 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Editar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 671 , 126 , 88 , 49 );
         bttBtn_delete.setTooltip("btn_delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 671 , 197 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 671 , 269 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome da máquina :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 45, 67, 134, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 47, 118, 45, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Desc. do Documento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 35, 217, 148, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Tipo de Arquivo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 67, 258, 115, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Local do Arquivo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 61, 300, 131, 18);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 30, 189, 612, 152, Integer.MAX_VALUE, UIFactory.getColor(5), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 661, 33, 108, 307, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 30, 32, 611, 154, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Sets the tab order: the data fields first, then the six buttons.
         focusManager.setControlList(new IFocusableControl[] {
         cmbavIdmaq,
         edtavDocedata,
         edtavDocenome,
         cmbavDoceextensao,
         edtavDocedados,
         bttBtn_enter,
         bttBtn_vedir,
         bttButtonelement1,
         bttBtn_delete,
         bttBtn_help1,
         bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus goes to the machine combo, the field every handler needs first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavIdmaq, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all five bound variables to their controls. The refresh path calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDocedata.setValue( AV22docEdata );
         edtavDocenome.setValue( AV23docEnome );
         cmbavIdmaq.setValue( AV11IdMaq );
         edtavDocedados.setValue( AV20docEdados );
         cmbavDoceextensao.setValue( AV21docEextensao );
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value in the
      /// form the variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22docEdata = edtavDocedata.getValue();
         edtavDocedata.setValue( AV22docEdata );
         AV23docEnome = edtavDocenome.getValue();
         edtavDocenome.setValue( AV23docEnome );
         AV11IdMaq = cmbavIdmaq.getValue();
         cmbavIdmaq.setValue( AV11IdMaq );
         AV20docEdados = edtavDocedados.getValue();
         edtavDocedados.setValue( AV20docEdados );
         AV21docEextensao = cmbavDoceextensao.getValue();
         cmbavDoceextensao.setValue( AV21docEextensao );
      }

      /// <summary>
      /// Start routines and event handlers both begin by copying all controls into the variables.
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
      /// Maps buttons to handlers: Close runs cleanup when allowed, Help shows help, Enter saves,
      /// the select button picks a file, Delete removes the record and Editar opens the editor.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VT22 ();
         }
         else if ( bttBtn_vedir.isEventSource(eventSource) ) {
            E16VT22 ();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            E15VT22 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VT22 ();
         }
      }

      /// <summary>
      /// Records the cursor of whichever bound control raised the event. More than one check could
      /// match only if controls shared a source.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDocedata.isEventSource(eventSource) ) {
            setGXCursor( edtavDocedata.getGXCursor() );
         }
         if ( edtavDocenome.isEventSource(eventSource) ) {
            setGXCursor( edtavDocenome.getGXCursor() );
         }
         if ( cmbavIdmaq.isEventSource(eventSource) ) {
            setGXCursor( cmbavIdmaq.getGXCursor() );
         }
         if ( edtavDocedados.isEventSource(eventSource) ) {
            setGXCursor( edtavDocedados.getGXCursor() );
         }
         if ( cmbavDoceextensao.isEventSource(eventSource) ) {
            setGXCursor( cmbavDoceextensao.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the machine combo reacts to this focus event, triggering the record lookup in
      /// E17VT22.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( cmbavIdmaq.isEventSource(eventSource) ) {
            /* User Defined Event 'E17VT22' */
            E17VT22 ();
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all five.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDocedata.isEventSource(eventSource) ) {
            AV22docEdata = edtavDocedata.getValue();
         }
         if ( edtavDocenome.isEventSource(eventSource) ) {
            AV23docEnome = edtavDocenome.getValue();
         }
         if ( cmbavIdmaq.isEventSource(eventSource) ) {
            AV11IdMaq = cmbavIdmaq.getValue();
         }
         if ( edtavDocedados.isEventSource(eventSource) ) {
            AV20docEdados = edtavDocedados.getValue();
         }
         if ( cmbavDoceextensao.isEventSource(eventSource) ) {
            AV21docEextensao = cmbavDoceextensao.getValue();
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
      /// F2 is checked before Enter, so F2 always runs the machine selection. Returning true marks
      /// the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2())
         {
            /* 'OBTER LANLEDOR' */
            E14VT22 ();
            return true;
         }
         if ( triggerEventEnter( eventSource , keyCode ))
         {
            /* Execute user event: E13VT22 */
            E13VT22 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the base panel. Connections are closed only
      /// when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable, then creates the one-row buffers and registers them with pr_default
      /// in the column order cursor 0 returns.
      /// </summary>
      public override void initialize( )
      {
         AV34datasrv = (DateTime)(DateTime.MinValue);
         AV28docEtipo = "";
         AV11IdMaq = "";
         AV23docEnome = "";
         AV21docEextensao = "";
         AV20docEdados = "";
         AV22docEdata = (DateTime)(DateTime.MinValue);
         AV12defpath = "";
         AV14caption = "";
         AV15buttcap = "";
         AV13extens = "";
         AV17nomeArq = "";
         AV27foto = "";
         scmdbuf = "";
         W00T22_A6036docEseq = new int[1] ;
         W00T22_A6035docEtipo = new string[] {""} ;
         W00T22_A6034docEcodigo = new long[1] ;
         W00T22_A6033docEmodulo = new string[] {""} ;
         W00T22_A823dempcod = new short[1] ;
         W00T22_A6046docEusr = new short[1] ;
         W00T22_A6037docEnome = new string[] {""} ;
         W00T22_A6039docEextensao = new string[] {""} ;
         W00T22_A6041docEdata = new DateTime[] {DateTime.MinValue} ;
         W00T22_A6040docEdados = new string[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6037docEnome = "";
         A6039docEextensao = "";
         A6041docEdata = DateTime.MinValue;
         A6040docEdados = "";
         AV31origem = "";
         AV32destino = "";
         AV36File = new GxFile("");
         // The buffer order here must match the order in which E17VT22 reads the W00T22 arrays,
         // one array per column of cursor 0.
         pr_default = new DataStoreProvider(context, new wlanledorini__default(),
            new Object[][] {
            new Object[] {
            W00T22_A6036docEseq, W00T22_A6035docEtipo, W00T22_A6034docEcodigo, W00T22_A6033docEmodulo, W00T22_A823dempcod, W00T22_A6046docEusr, W00T22_A6037docEnome, W00T22_A6039docEextensao, W00T22_A6041docEdata, W00T22_A6040docEdados
            }
         }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // Date, path and extension are disabled for input. They change only through lookup, file
         // selection, Editar or clearing.
         edtavDocedata.setEnabled( 0);
         edtavDocedados.setEnabled( 0);
         cmbavDoceextensao.setEnabled( 0);
      }

      protected short AV5dempcod ;
      protected short AV19flag01 ;
      protected short AV7OK01 ;
      protected short GXt_int1 ;
      protected short AV16butttype ;
      protected short AV30ext01 ;
      protected short AV39GXLvl153 ;
      protected short A823dempcod ;
      protected short A6046docEusr ;
      protected int AV26docEseq ;
      protected int AV18tam ;
      protected int A6036docEseq ;
      protected long AV25docEcodigo ;
      protected long A6034docEcodigo ;
      protected String AV28docEtipo ;
      protected String AV11IdMaq ;
      protected String AV23docEnome ;
      protected String AV21docEextensao ;
      protected String AV12defpath ;
      protected String AV14caption ;
      protected String AV15buttcap ;
      protected String AV13extens ;
      protected String AV17nomeArq ;
      protected String scmdbuf ;
      protected String A6035docEtipo ;
      protected String A6033docEmodulo ;
      protected String A6037docEnome ;
      protected String A6039docEextensao ;
      protected String AV31origem ;
      protected String AV32destino ;
      protected DateTime AV34datasrv ;
      protected DateTime AV22docEdata ;
      protected DateTime A6041docEdata ;
      protected bool returnInSub ;
      protected String AV27foto ;
      protected String AV20docEdados ;
      protected String A6040docEdados ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected IDataStoreProvider pr_default ;
      protected int[] W00T22_A6036docEseq ;
      protected String[] W00T22_A6035docEtipo ;
      protected long[] W00T22_A6034docEcodigo ;
      protected String[] W00T22_A6033docEmodulo ;
      protected short[] W00T22_A823dempcod ;
      protected short[] W00T22_A6046docEusr ;
      protected String[] W00T22_A6037docEnome ;
      protected String[] W00T22_A6039docEextensao ;
      protected DateTime[] W00T22_A6041docEdata ;
      protected String[] W00T22_A6040docEdados ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavIdmaq ;
      protected GUIObjectDatetime edtavDocedata ;
      protected GUIObjectString edtavDocenome ;
      protected GUIObjectString cmbavDoceextensao ;
      protected GUIObjectString edtavDocedados ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_vedir ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GxFile AV36File ;
   }

}
