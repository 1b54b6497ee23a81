/*
 * Drives a desktop form that writes outgoing bank collection files and reads return files. The
 * user enters an establishment and a bank code, and the form hands off to one procedure per bank
 * and record layout. The start routine fills in defaults, checks the user's access level and
 * closes the form when the level is zero. When the bank field loses focus, a single-row lookup
 * stores the layout codes, the carteira and a dispatch key in fields. The button and key handlers
 * read those fields later, so the lookup must run before either handler can choose the right
 * procedure. ControlsToVariables and VariablesToControls keep the screen and the fields in step.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Properties;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
/// <summary>
/// AV-prefixed fields are bound to controls or passed to procedures, A-prefixed fields take the
/// current row's columns, and the W008P2 arrays are the output buffers that cursor 0 fills.
/// </summary>
public class wiearqxxx : GXWorkpanel
{
   /// <summary>
   /// Standalone entry: it builds its own context and loads the data stores, so IsMain is true and
   /// cleanup closes this context's connections.
   /// </summary>
   public wiearqxxx( int hnd ,
                     ModelContext jContext )
      :base(  hnd ,  jContext )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      // The theme set here is the one that GetImagePath in screen resolves the button pictures
      // against.
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Used when another program calls this form: it reuses the caller's context and its Default
   /// store, and since IsMain is false, cleanup leaves those connections open.
   /// </summary>
   public wiearqxxx( IGxContext context )
      :base(-1,null)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only constructor, but it passes the window handle and model context on to
   /// the base form.
   /// </summary>
   public wiearqxxx( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      :base(  hnd ,  jContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public override string getObjectName( )
   {
      return "WieARQxxx";
   }

   public override string getFrmTitle( )
   {
      return "EDI-Cobrança Eletrônica  CNAB" ;
   }

   public override GXMenuBar getMenuBar( )
   {
      return new bbinfo(this.context, this);
   }

   public override int getFrmTop( )
   {
      return 0;
   }

   public override int getFrmLeft( )
   {
      return 0;
   }

   public override int getFrmWidth( )
   {
      return 829;
   }

   public override int getFrmHeight( )
   {
      return 499;
   }

   public override String getHelpId( )
   {
      return "HLP_WieARQxxx.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reflects the constructor used: true only for the constructor that creates its own context.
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
      return true ;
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
      return true;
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
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return true;
   }

   public void execute( )
   {
      executePrivate();
   }

   void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// standAlone runs only E11V8P2, whose body calls the empty nextLoad, so a refresh recomputes
   /// nothing.
   /// </summary>
   public override void standAlone( )
   {
      /* GeneXus formulas */
      E11V8P2 ();
   }

   /// <summary>
   /// Pulls typed values into the fields first, then reruns standAlone and pushes the fields back,
   /// so the screen and the fields agree after a refresh.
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
   /// returnInSub is set only when the access check in E12V8P2 fails; in that case cleanup is
   /// attempted again here if the base form allows it.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: E12V8P2 */
      E12V8P2 ();
      if (returnInSub)
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start routine: sets the default codes, runs the access check and, when access is granted,
   /// builds a default file name from the date that pdtsrv returns.
   /// </summary>
   protected void E12V8P2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The bank code defaults to 1 and is shown, but the lookup E13V8P2 does not run here, so
      // AV22envio, AV23retorno and AV24bcoBase stay at zero until the bank field loses focus.
      AV9dbcocod = 1;
      edtavDbcocod.setValue( (long)(AV9dbcocod));
      // pveest fills AV7destcod through ref, and the establishment field then shows it.
      new pveest(context, remoteHandle, base.context).execute( ref  AV7destcod) ;
      edtavDestcod.setValue( (long)(AV7destcod));
      setFocus(edtavDbcocod);
      bttBtn_vedir.setCaption( "Selecionar Arquivo") ;
      // The temporaries are reset because pglobal takes six ref arguments; of these, only the
      // second one, AV5usr, is read afterwards.
      GXt_int1 = 0;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      // A ref parameter needs a variable, so the literal "EDI-ARQ" goes through GXt_char6; psenhan
      // returns the access level in AV6nivel.
      GXt_char6 = "EDI-ARQ";
      new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
      // Level zero closes the form: returnInSub tells GXStart, and the default name and captions
      // below are skipped.
      if ( AV6nivel == 0 )
      {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // Both calls work through ref: pdtsrv fills AV27datasrv, and pconvertedatastr splits it
         // into the day, month and year strings.
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV27datasrv) ;
         new pconvertedatastr(context, remoteHandle, base.context).execute( ref  AV27datasrv, ref  AV28xdia, ref  AV29xmes, ref  AV30xano) ;
         // The parts are joined year, month, day with no separator; E14V8P2 later adds the envio
         // folder and the .txt suffix to this name.
         AV13NomeArq = AV30xano + AV29xmes + AV28xdia;
         edtavNomearq.setValue( AV13NomeArq);
         // These bitmap paths are relative, so they resolve against the process's current
         // directory at run time.
         bttBtn_leitura.setBitmap( ".\\IMAGENS\\edi_ler.jpg") ;
         bttBtn_leitura.setCaption( "Ler Retorno") ;
         bttBtn_geraremessa.setBitmap( ".\\IMAGENS\\edi_remessa.jpg") ;
         bttBtn_geraremessa.setCaption( "Gerar Remessa") ;
      }
   }

   /// <summary>
   /// Bank lookup, run when the bank field loses focus. It copies the first matching row into the
   /// fields that the Remessa and Retorno routines read. The loop body ends with break, so it uses
   /// at most one row.
   /// </summary>
   protected void E13V8P2( )
   {
      /* Dbcocod_Focusout Routine */
      eventLevelContext();
      if ( AV9dbcocod > 0 )
      {
         // AV12Ok01 is the found flag. It stays 0 when the cursor yields no row, and that shows
         // the message below.
         AV12Ok01 = 0;
         // Cursor 0 takes the bank code as its only parameter and writes each row into index 0 of
         // the W008P2 buffers allocated in initialize.
         pr_default.execute(0, new Object[] {AV9dbcocod});
         // Status 101 ends the loop before any buffer is read, which is the not-found path.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A324dbcocod = W008P2_A324dbcocod[0];
            A613dbconome = W008P2_A613dbconome[0];
            A2463dbcocart = W008P2_A2463dbcocart[0];
            A2756dbcoLCarteira = W008P2_A2756dbcoLCarteira[0];
            A2939dbcoEDIenv = W008P2_A2939dbcoEDIenv[0];
            A2940dbcoEDIret = W008P2_A2940dbcoEDIret[0];
            A3794dbcobase = W008P2_A3794dbcobase[0];
            AV10dbconome = A613dbconome;
            edtavDbconome.setValue( AV10dbconome);
            // The text column wins when it is not blank; otherwise the numeric column is formatted
            // and trimmed. Example: a blank text column and a numeric 109 give Str = "       109",
            // then "109", which E14V8P2 compares with "112", "109" and "102".
            AV11cartbco = StringUtil.Trim( A2463dbcocart);
            if ( StringUtil.StrCmp(StringUtil.Trim( AV11cartbco), "") == 0 )
            {
               AV11cartbco = StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0));
            }
            AV12Ok01 = 1;
            // These codes are kept for the later handlers: 4 selects the 400-byte procedures
            // there, and any other value, including 0, selects the 240-byte ones.
            AV22envio = A2939dbcoEDIenv;
            AV23retorno = A2940dbcoEDIret;
            // The label repeats the same test the handlers use, 4 against anything else, so the
            // displayed size matches the procedure that will run.
            if ( A2939dbcoEDIenv == 4 )
            {
               AV25xtamanhoEnv = "   Envio: 400-Bytes";
               edtavXtamanhoenv.setValue( AV25xtamanhoEnv);
            }
            else
            {
               AV25xtamanhoEnv = "   Envio: 240-Bytes";
               edtavXtamanhoenv.setValue( AV25xtamanhoEnv);
            }
            if ( A2940dbcoEDIret == 4 )
            {
               AV26xtamanhoRet = "Retorno: 400-Bytes";
               edtavXtamanhoret.setValue( AV26xtamanhoRet);
            }
            else
            {
               AV26xtamanhoRet = "Retorno: 240-Bytes";
               edtavXtamanhoret.setValue( AV26xtamanhoRet);
            }
            // The dispatch key is the bank's own code unless the base column is positive. Example:
            // bank code 5 with base 341 sets AV24bcoBase to 341, so that bank takes the 341
            // branches.
            AV24bcoBase = AV9dbcocod;
            if ( A3794dbcobase > 0 )
            {
               AV24bcoBase = A3794dbcobase;
            }
            break;
         }
         // The cursor is closed both after the break and when no row was found.
         pr_default.close(0);
         // On a failed lookup, AV22envio, AV23retorno, AV24bcoBase and AV11cartbco keep the values
         // from the last successful lookup, because they are assigned only inside the loop.
         if ( AV12Ok01 == 0 )
         {
            GXutil.msg( me(), "Banco NAO Cadastrado!");
            setFocus(edtavDbcocod);
         }
      }
   }

   /// <summary>
   /// Remittance routine, reached from the Gerar Remessa button and from F5. It builds the output
   /// path and calls one procedure chosen by layout code and dispatch key.
   /// </summary>
   protected void E14V8P2( )
   {
      /* 'Remessa' Routine */
      eventLevelContext();
      // A bank code of zero or below skips the whole routine without any message.
      if ( AV9dbcocod > 0 )
      {
         AV13NomeArq = StringUtil.Trim( AV13NomeArq);
         edtavNomearq.setValue( AV13NomeArq);
         // The folder is fixed and only the name varies. Example: a name field of " ABC " becomes
         // "ABC", and the path becomes c:\txt\envio\ABC.txt.
         AV14arq = "c:\\txt\\envio\\" + StringUtil.Trim( AV13NomeArq) + ".txt";
         // Only layout 4 looks at the dispatch key. The keys handled there are 1, 453, 341, 237,
         // 756 and 33; any other key calls nothing and shows nothing.
         if ( AV22envio == 4 )
         {
            if ( AV24bcoBase == 1 )
            {
               // Each procedure gets the establishment, bank code, path and AV8seq by ref. Both
               // code fields are shown again after the call so that any change made by the callee
               // is visible.
               new piearqenvia001(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
            }
            if ( AV24bcoBase == 453 )
            {
               new piearqenvia453(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
            }
            if ( AV24bcoBase == 341 )
            {
               // Key 341 also branches on the trimmed carteira from E13V8P2: "112" or "109" go to
               // piearqenvia341, "102" goes to piearqenvia34s1, a blank one shows a warning, and
               // any other value calls nothing.
               if ( StringUtil.StrCmp(AV11cartbco, "112") == 0 || StringUtil.StrCmp(AV11cartbco, "109") == 0 )
               {
                  new piearqenvia341(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
                  edtavDestcod.setValue( (long)(AV7destcod));
                  edtavDbcocod.setValue( (long)(AV9dbcocod));
               }
               if ( StringUtil.StrCmp(AV11cartbco, "102") == 0 )
               {
                  new piearqenvia34s1(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
                  edtavDestcod.setValue( (long)(AV7destcod));
                  edtavDbcocod.setValue( (long)(AV9dbcocod));
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV11cartbco), "") == 0 )
               {
                  GXutil.msg( me(), "NÃO foi informado Cod. da Carteira para Cobrança - EDI !!!");
               }
            }
            if ( AV24bcoBase == 237 )
            {
               new piearqenvia237(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
            }
            if ( AV24bcoBase == 756 )
            {
               new piearqenvia756(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
            }
            if ( AV24bcoBase == 33 )
            {
               new piearqenvia033(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
            }
         }
         else
         {
            // Every layout code other than 4 uses this one 240-byte procedure, whatever the
            // dispatch key is.
            new piearqenvia240(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV14arq, ref  AV8seq) ;
            edtavDestcod.setValue( (long)(AV7destcod));
            edtavDbcocod.setValue( (long)(AV9dbcocod));
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Return-file routine, reached from the Ler Retorno button and from F4. It makes the same
   /// layout and key checks as E14V8P2, but passes AV13NomeArq itself, with no folder or suffix
   /// added, as typed or as chosen in E17V8P2.
   /// </summary>
   protected void E15V8P2( )
   {
      /* 'Retorno' Routine */
      eventLevelContext();
      if ( AV9dbcocod > 0 )
      {
         AV13NomeArq = StringUtil.Trim( AV13NomeArq);
         edtavNomearq.setValue( AV13NomeArq);
         // For layout 4 the handled keys are 1, 33, 341, 1041, 237 and 756. This set differs from
         // the remittance one: 453 is absent and 1041 is present. Other keys call nothing.
         if ( AV23retorno == 4 )
         {
            if ( AV24bcoBase == 1 )
            {
               // The name field is also shown again, because the name goes by ref and the
               // procedure can change it.
               new piearqretorno001(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
            if ( AV24bcoBase == 33 )
            {
               new piearqretorno33(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
            if ( AV24bcoBase == 341 )
            {
               new piearqretorno341(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
            if ( AV24bcoBase == 1041 )
            {
               new piearqretorno104(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
            if ( AV24bcoBase == 237 )
            {
               new piearqretorno237(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
            if ( AV24bcoBase == 756 )
            {
               new piearqretorno756(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
               edtavDestcod.setValue( (long)(AV7destcod));
               edtavDbcocod.setValue( (long)(AV9dbcocod));
               edtavNomearq.setValue( AV13NomeArq);
            }
         }
         else
         {
            // Every layout code other than 4 reads through this one 240-byte procedure.
            new piearqretorno240(context, remoteHandle, base.context).execute( ref  AV7destcod, ref  AV9dbcocod, ref  AV13NomeArq, ref  AV8seq) ;
            edtavDestcod.setValue( (long)(AV7destcod));
            edtavDbcocod.setValue( (long)(AV9dbcocod));
            edtavNomearq.setValue( AV13NomeArq);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Cad.Bancos button: runs tdbco in the same context. The lookup is not rerun afterwards, so
   /// bank data changed there reaches this form only on the next focus-out of the bank field.
   /// </summary>
   protected void E16V8P2( )
   {
      /* 'E_dbco' Routine */
      eventLevelContext();
      new tdbco(context, remoteHandle, base.context).execute();
   }

   /// <summary>
   /// Opens a file picker that starts in c:\txt\retorno\ with the filter "*", and writes the chosen
   /// value into the name field, replacing whatever was typed.
   /// </summary>
   protected void E17V8P2( )
   {
      /* Bttbtn1_Click Routine */
      eventLevelContext();
      AV16defpath = "c:\\txt\\retorno\\";
      AV18caption = "Select a directory";
      AV20extens = "*";
      // This caption replaces the one assigned above it, so only "QUATAZO" is shown.
      AV18caption = "QUATAZO";
      AV19buttcap = "Select";
      // AV21buttType is never assigned in this class, so the dialog always receives its default of
      // zero.
      GxCommonDialogs.GxSelFile( out  AV15Selected,  AV16defpath,  AV20extens,  AV18caption,  AV19buttcap,  (int)(AV21buttType));
      AV13NomeArq = AV15Selected;
      edtavNomearq.setValue( AV13NomeArq);
      eventLevelResetContext();
   }

   /// <summary>
   /// Empty hook; it is reached through E11V8P2 on every standAlone.
   /// </summary>
   protected void nextLoad( )
   {
   }

   protected void E11V8P2( )
   {
      /* Dbcocod_Set Routine */
      nextLoad();
   }

   /// <summary>
   /// Builds every control at fixed pixel positions inside the 829 by 499 panel. The binding names,
   /// such as "AV9dbcocod", match the fields that ControlsToVariables and VariablesToControls sync.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      edtavDestcod = new GUIObjectShort( new GXEdit((int)(2), "Z9", UIFactory.getFont("Arial", 0, 11), 147, 43, 24, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 43, 24, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7destcod");
      ((GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
      // The form listens for focus on each edit; this is how leaving the bank field reaches
      // focusEventDispatch and the lookup.
      edtavDestcod.addFocusListener(this);
      edtavDestcod.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      edtavDbconome = new GUIObjectString( new GXEdit((int)(30), "", UIFactory.getFont("Arial", 0, 11), 205, 94, 422, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 205, 94, 422, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV10dbconome");
      ((GXEdit)edtavDbconome.getGXComponent()).setAlignment(0);
      edtavDbconome.addFocusListener(this);
      edtavDbconome.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      // The picture "ZZZ9" allows up to four digits, which fits the short field it feeds.
      edtavDbcocod = new GUIObjectShort( new GXEdit((int)(4), "ZZZ9", UIFactory.getFont("Arial", 0, 11), 147, 95, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 95, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV9dbcocod");
      ((GXEdit)edtavDbcocod.getGXComponent()).setAlignment(1);
      edtavDbcocod.addFocusListener(this);
      edtavDbcocod.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      edtavNomearq = new GUIObjectString( new GXEdit((int)(255), "", UIFactory.getFont("Arial", 0, 12), 147, 179, 480, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 179, 480, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13NomeArq");
      ((GXEdit)edtavNomearq.getGXComponent()).setAlignment(0);
      edtavNomearq.addFocusListener(this);
      edtavNomearq.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      edtavXtamanhoenv = new GUIObjectString( new GXEdit((int)(20), "", UIFactory.getFont("Arial", 0, 8), 78, 374, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 78, 374, 108, 18, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25xtamanhoEnv");
      ((GXEdit)edtavXtamanhoenv.getGXComponent()).setAlignment(0);
      edtavXtamanhoenv.addFocusListener(this);
      edtavXtamanhoenv.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      edtavXtamanhoret = new GUIObjectString( new GXEdit((int)(20), "", UIFactory.getFont("Arial", 0, 8), 79, 430, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 79, 430, 108, 18, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26xtamanhoRet");
      ((GXEdit)edtavXtamanhoret.getGXComponent()).setAlignment(0);
      edtavXtamanhoret.addFocusListener(this);
      edtavXtamanhoret.getGXComponent().setHelpId("HLP_WieARQxxx.htm");
      // The image buttons take their pictures from the theme by identifier. E12V8P2 later sets the
      // caption of this button and the bitmaps and captions of the leitura and geraremessa
      // buttons.
      bttBtn_vedir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ddbf1c0f-2c2d-e864-f852-fe00545686bc", "", context.GetTheme( )),717,59,88,54);
      bttBtn_vedir.setTooltip("Verifica Arquivo");
      bttBtn_vedir.addActionListener(this);
      bttBtn_vedir.setFiresEvents(false);
      bttBtn_leitura = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a82b4791-83a7-473b-8d45-136a5caf62d9", "", context.GetTheme( )),717,136,88,54);
      bttBtn_leitura.setTooltip("Lê Arquivo");
      bttBtn_leitura.addActionListener(this);
      bttBtn_leitura.setFiresEvents(false);
      bttBtn_geraremessa = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "55d1bb54-f7aa-2651-cc9c-cfa4777a4998", "", context.GetTheme( )),717,213,88,54);
      bttBtn_geraremessa.setTooltip("Gera Arquivo");
      bttBtn_geraremessa.addActionListener(this);
      bttBtn_geraremessa.setFiresEvents(false);
      bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),717,290,88,54);
      bttBtn_help2.setTooltip("Help");
      bttBtn_help2.addActionListener(this);
      bttBtn_help2.setFiresEvents(false);
      bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,366,88,54);
      bttBtn_cance2.setTooltip("Close");
      bttBtn_cance2.addActionListener(this);
      bttBtn_cance2.setFiresEvents(false);
      // A plain text button; its click runs E16V8P2.
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Cad.Bancos" ,287,420,107,26, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
      bttButtonelement1.setTooltip("Cad.Bancos");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Estab:", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 100,46,44,16);
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Banco:", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 96,98,48,16);
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "[ ARQUIVO ]", 0, Integer.MAX_VALUE,UIFactory.getColor(128, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 96,153,86,16);
      lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nome:", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 96,184,45,16);
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Envio:", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 101,264,37,16);
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "c:\\txt\\envio\\", 0, Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128),UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 150,264,67,16);
      lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "nome do arquivo", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 265,264,79,13);
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "(xxxxxx.TxT)", 0, Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128),UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 392,264,58,13);
      rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 26 , 249 , 644 , 0 ,UIFactory.getColor(255, 255, 255),UIFactory.getColor(128, 0, 0),0);
      rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 26 , 135 , 644 , 0 ,UIFactory.getColor(255, 255, 255),UIFactory.getColor(128, 0, 0),0);
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 23 , 110 , 454 ,Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 26 , 26 , 644 , 265 ,UIFactory.getColor(192, 192, 192),UIFactory.getColor(128, 0, 0),1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 26 , 342 , 644 , 135 ,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // Tab order. It starts with the establishment edit, which setFocusFirst also targets, though
      // E12V8P2 then moves focus to the bank code.
      focusManager.setControlList(new IFocusableControl[] {edtavDestcod, edtavDbconome, edtavDbcocod, edtavNomearq, edtavXtamanhoenv, edtavXtamanhoret, bttBtn_vedir, bttBtn_leitura, bttBtn_geraremessa, bttBtn_help2, bttBtn_cance2, bttButtonelement1});
   }

   public override void setFocusFirst( )
   {
      setFocus(edtavDestcod, true);
   }

   public override void reloadDynamicLists(int id)
   {
      /* No dynamic lists. */
   }

   /// <summary>
   /// Pushes the six bound fields to their controls; the routines call setValue directly after
   /// their own changes.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavDbcocod.setValue( (long)(AV9dbcocod));
      edtavDbconome.setValue( AV10dbconome);
      edtavNomearq.setValue( AV13NomeArq);
      edtavXtamanhoenv.setValue( AV25xtamanhoEnv);
      edtavXtamanhoret.setValue( AV26xtamanhoRet);
      edtavDestcod.setValue( (long)(AV7destcod));
   }

   /// <summary>
   /// Each field is read from its control and written straight back, so the control shows the value
   /// as the field now holds it, for example after conversion to short.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV9dbcocod = edtavDbcocod.getValue();
      edtavDbcocod.setValue( (long)(AV9dbcocod));
      AV10dbconome = edtavDbconome.getValue();
      edtavDbconome.setValue( AV10dbconome);
      AV13NomeArq = edtavNomearq.getValue();
      edtavNomearq.setValue( AV13NomeArq);
      AV25xtamanhoEnv = edtavXtamanhoenv.getValue();
      edtavXtamanhoenv.setValue( AV25xtamanhoEnv);
      AV26xtamanhoRet = edtavXtamanhoret.getValue();
      edtavXtamanhoret.setValue( AV26xtamanhoRet);
      AV7destcod = edtavDestcod.getValue();
      edtavDestcod.setValue( (long)(AV7destcod));
   }

   /// <summary>
   /// Both context hooks only pull the control values, so every event routine starts from what is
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
   /// Maps each button to its action. Close cleans up when the base form allows it, Help shows the
   /// help page, and the others run their event routines. Any other source is ignored.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cance2.isEventSource(eventSource) ) {
         if (canCleanup())
         {
            cleanup();
         }
         return;
      }
      if ( bttBtn_help2.isEventSource(eventSource) ) {
         showHelp();
         return;
      }
      if ( bttBtn_geraremessa.isEventSource(eventSource) ) {
         E14V8P2 ();
         return;
      }
      if ( bttBtn_leitura.isEventSource(eventSource) ) {
         E15V8P2 ();
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         E16V8P2 ();
         return;
      }
      if ( bttBtn_vedir.isEventSource(eventSource) ) {
         E17V8P2 ();
         return;
      }
   }

   /// <summary>
   /// Passes the cursor of whichever edit raised the event on to the form; buttons are not matched
   /// here.
   /// </summary>
   public override void setCurrentGXCursor(Object eventSource)
   {
      if ( edtavDbcocod.isEventSource(eventSource) ) {
         setGXCursor( edtavDbcocod.getGXCursor() );
         return;
      }
      if ( edtavDbconome.isEventSource(eventSource) ) {
         setGXCursor( edtavDbconome.getGXCursor() );
         return;
      }
      if ( edtavNomearq.isEventSource(eventSource) ) {
         setGXCursor( edtavNomearq.getGXCursor() );
         return;
      }
      if ( edtavXtamanhoenv.isEventSource(eventSource) ) {
         setGXCursor( edtavXtamanhoenv.getGXCursor() );
         return;
      }
      if ( edtavXtamanhoret.isEventSource(eventSource) ) {
         setGXCursor( edtavXtamanhoret.getGXCursor() );
         return;
      }
      if ( edtavDestcod.isEventSource(eventSource) ) {
         setGXCursor( edtavDestcod.getGXCursor() );
         return;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Only the bank code edit has a focus event, and this is the sole path into the lookup E13V8P2.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      if ( edtavDbcocod.isEventSource(eventSource) ) {
         E13V8P2 ();
         return;
      }
   }

   /// <summary>
   /// Copies only the changed control's value into its field, without the write-back that
   /// ControlsToVariables performs.
   /// </summary>
   public override void updateAttributes(Object eventSource)
   {
      if ( edtavDbcocod.isEventSource(eventSource) ) {
         AV9dbcocod = edtavDbcocod.getValue();
         return;
      }
      if ( edtavDbconome.isEventSource(eventSource) ) {
         AV10dbconome = edtavDbconome.getValue();
         return;
      }
      if ( edtavNomearq.isEventSource(eventSource) ) {
         AV13NomeArq = edtavNomearq.getValue();
         return;
      }
      if ( edtavXtamanhoenv.isEventSource(eventSource) ) {
         AV25xtamanhoEnv = edtavXtamanhoenv.getValue();
         return;
      }
      if ( edtavXtamanhoret.isEventSource(eventSource) ) {
         AV26xtamanhoRet = edtavXtamanhoret.getValue();
         return;
      }
      if ( edtavDestcod.isEventSource(eventSource) ) {
         AV7destcod = edtavDestcod.getValue();
         return;
      }
   }

   public override void itemEventDispatch(Object eventSource)
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// F5 runs the remittance and F4 the return reading, matching the two buttons; both report the
   /// key as handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF5() ) {
         E14V8P2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
         E15V8P2 ();
         return true;
      }
      // All other keys go to the base form's Enter handling, whose result is returned.
      return triggerEventEnter(eventSource, keyCode) ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      /* No UI Elements */
      return false ;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   /// <summary>
   /// Gives the base form the Close button as the cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance2;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Stops threads, runs the cursor hook (empty here) and lets the framework and the base release
   /// the form. Connections are closed only by the form that created its own context.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
      base.cleanup();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the strings and allocates the one-element buffers before the data store provider is
   /// built from them. The provider writes cursor 0 rows into these exact arrays, so they must not
   /// be replaced after this point.
   /// </summary>
   public override void initialize( )
   {
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      AV27datasrv = DateTime.MinValue;
      AV28xdia = "";
      AV29xmes = "";
      AV30xano = "";
      AV13NomeArq = "";
      scmdbuf = "";
      W008P2_A324dbcocod = new short[1] ;
      W008P2_A613dbconome = new String[] {""} ;
      W008P2_A2463dbcocart = new String[] {""} ;
      W008P2_A2756dbcoLCarteira = new short[1] ;
      W008P2_A2939dbcoEDIenv = new short[1] ;
      W008P2_A2940dbcoEDIret = new short[1] ;
      W008P2_A3794dbcobase = new short[1] ;
      A613dbconome = "";
      A2463dbcocart = "";
      AV10dbconome = "";
      AV11cartbco = "";
      AV25xtamanhoEnv = "";
      AV26xtamanhoRet = "";
      AV14arq = "";
      AV16defpath = "";
      AV18caption = "";
      AV20extens = "";
      AV19buttcap = "";
      AV15Selected = "";
      // The single inner array lists the output buffers for cursor 0 in column order: code, name,
      // text carteira, numeric carteira, envio code, retorno code, base.
      pr_default = new DataStoreProvider(context, new wiearqxxx__default(),
         new Object[][] {
             new Object[] {
            W008P2_A324dbcocod, W008P2_A613dbconome, W008P2_A2463dbcocart, W008P2_A2756dbcoLCarteira, W008P2_A2939dbcoEDIenv, W008P2_A2940dbcoEDIret, W008P2_A3794dbcobase
            }
         }
      );
      reloadDynamicLists(0);
      /* GeneXus formulas. */
      context.Gx_err = (short)(0);
      // The two layout-size edits are disabled, so only E13V8P2 sets their text.
      edtavXtamanhoenv.setEnabled( 0 );
      edtavXtamanhoret.setEnabled( 0 );
   }

   /// <summary>
   /// Bank code from the screen; it must be above zero for the lookup and for both file routines to
   /// act.
   /// </summary>
   private short AV9dbcocod ;
   private short AV7destcod ;
   private short GXt_int1 ;
   private short AV5usr ;
   private short AV6nivel ;
   /// <summary>
   /// Set to 1 only when the lookup reads a row.
   /// </summary>
   private short AV12Ok01 ;
   private short A324dbcocod ;
   private short A2756dbcoLCarteira ;
   private short A2939dbcoEDIenv ;
   private short A2940dbcoEDIret ;
   private short A3794dbcobase ;
   /// <summary>
   /// Layout codes copied from the bank row; 4 means the 400-byte branches and anything else the
   /// 240-byte ones.
   /// </summary>
   private short AV22envio ;
   private short AV23retorno ;
   /// <summary>
   /// Dispatch key for the per-bank procedures: the base column when it is positive, otherwise the
   /// bank code.
   /// </summary>
   private short AV24bcoBase ;
   /// <summary>
   /// Passed by ref to every envia and retorno procedure; this class never assigns it, so it starts
   /// at zero.
   /// </summary>
   private short AV8seq ;
   private short AV21buttType ;
   private String GXt_char2 ;
   private String GXt_char3 ;
   private String GXt_char4 ;
   private String GXt_char5 ;
   private String GXt_char6 ;
   private String AV28xdia ;
   private String AV29xmes ;
   private String AV30xano ;
   private String AV13NomeArq ;
   private String scmdbuf ;
   private String A613dbconome ;
   private String A2463dbcocart ;
   private String AV10dbconome ;
   private String AV11cartbco ;
   private String AV25xtamanhoEnv ;
   private String AV26xtamanhoRet ;
   private String AV14arq ;
   private String AV16defpath ;
   private String AV18caption ;
   private String AV20extens ;
   private String AV19buttcap ;
   private String AV15Selected ;
   private DateTime AV27datasrv ;
   /// <summary>
   /// Set only when the access check fails; GXStart reads it after the start routine.
   /// </summary>
   private bool returnInSub ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private GeneXus.Application.IGxContext context;
   private bool IsMain;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that cursor 0 fills; E13V8P2 reads index 0 of each.
   /// </summary>
   private short[] W008P2_A324dbcocod ;
   private String[] W008P2_A613dbconome ;
   private String[] W008P2_A2463dbcocart ;
   private short[] W008P2_A2756dbcoLCarteira ;
   private short[] W008P2_A2939dbcoEDIenv ;
   private short[] W008P2_A2940dbcoEDIret ;
   private short[] W008P2_A3794dbcobase ;
   private GXPanel GXPanel1 ;
   private GUIObjectShort edtavDestcod ;
   private GUIObjectString edtavDbconome ;
   private GUIObjectShort edtavDbcocod ;
   private GUIObjectString edtavNomearq ;
   private GUIObjectString edtavXtamanhoenv ;
   private GUIObjectString edtavXtamanhoret ;
   private IGXButton bttBtn_vedir ;
   private IGXButton bttBtn_leitura ;
   private IGXButton bttBtn_geraremessa ;
   private IGXButton bttBtn_help2 ;
   private IGXButton bttBtn_cance2 ;
   private IGXButton bttButtonelement1 ;
   private ILabel lblLabelelement8 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement2 ;
   private ILabel lblLabelelement6 ;
   private ILabel lblLabelelement5 ;
   private ILabel lblLabelelement3 ;
   private ILabel lblLabelelement7 ;
   private ILabel lblLabelelement4 ;
   private IGXRectangle rctLineelement2 ;
   private IGXRectangle rctLineelement1 ;
   private IGXRectangle rctRectelement3 ;
   private IGXRectangle rctRectelement2 ;
   private IGXRectangle rctRectelement1 ;
}

}
